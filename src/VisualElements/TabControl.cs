/*
 * Declares a two-value drag cursor kind, for dragging an item or a panel, plus four event handler
 * delegates that each take a sender and a matching event-args type.
 */
using System.Windows;
using System.Windows.Controls;
using DevExpress.Xpf.Core;
using DevExpress.Xpf.Bars;
using DevExpress.Xpf.Layout.Core;
using DevExpress.Xpf.Layout.Core.Platform;
using DevExpress.Xpf.Docking.Base;
using System.ComponentModel.Design.Serialization;

namespace DevExpress.Xpf.Docking.VisualElements {
	/// <summary>
	/// Item is the zero value, so an unset field of this type reads as Item.
	/// </summary>
	public enum DragCursorType {
		Item,
		Panel
	}

	public delegate void DockTypeEditorActivatingEventHandler(object sender, DockTypeEditorActivatingEventArgs e);
	public delegate void HotItemChangedEventHandler(object sender, HotItemChangedEventArgs e);
	public delegate void PanelResizingEventHandler(object sender, PanelResizingEventArgs e);
	public delegate void LayoutTabControlSelectionChangedEventHandler(object sender, LayoutTabControlSelectionChangedEventArgs e);
}
