/*
 * Four tree item states; Default is zero, so unset values read Default.
 */
using System.Windows;
using System.Windows.Controls;

namespace DevExpress.Xpf.Docking.VisualElements {
	public enum TreeItemState {
		Default,
		Selected,
		Dragged,
		Hovered
	}
}
