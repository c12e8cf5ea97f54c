/*
 * Exposes two read-only values, a DockLayoutManager and a FloatGroup, so a caller holding one
 * implementing object reaches both; nothing here sets them.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Automation;
using System.Windows.Automation.Provider;
using DevExpress.Xpf.Docking.VisualElements;
using DevExpress.Xpf.Core.UIAutomation;
using DevExpress.Xpf.Docking.UIAutomation.Native;

namespace DevExpress.Xpf.Docking.UIAutomation {
	public interface IFloatingPane {
		DockLayoutManager Manager { get; }
		FloatGroup FloatGroup { get; }
	}
}
