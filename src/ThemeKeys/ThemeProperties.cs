/*
 * Four enums name the visual parts of a separator, a splitter and two kinds of tabbed pane. Each
 * enum starts with Template, so Template is each enum's zero value.
 */
using System.Windows;
using System.Windows.Markup;
using DevExpress.Xpf.Docking.VisualElements;
using DevExpress.Xpf.Core.Native;

namespace DevExpress.Xpf.Docking.ThemeKeys {
	public enum SeparatorControlElements {
		Template,
	}
	public enum SplitterControlElements {
		Template,
	}
	public enum TabbedLayoutGroupPaneElements {
		Template,
		Caption,
		Content,
		PageHeader,
	}
	public enum TabbedPaneElements {
		Template,
		TabbedTemplate,
		TabContainerTemplate,
		Content,
		PageHeader,
	}

}
