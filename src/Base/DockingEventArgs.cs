/*
 * Argument types for docking events; none carries data, so only the type tells them apart.
 */
using System;

namespace DevExpress.Xpf.Docking.Base {
	public class DockTypeEditorActivatingEventArgs : EventArgs {
	}
	public class HotItemChangedEventArgs : EventArgs {
	}
	public class PanelResizingEventArgs : EventArgs {
	}
	public class LayoutTabControlSelectionChangedEventArgs : EventArgs {
	}
}
