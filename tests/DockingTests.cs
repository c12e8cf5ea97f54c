/*
 * Tests the docking types by letting the test class itself act as tab header, header info and
 * floating pane. Each test casts this to the interface it checks. xUnit builds a fresh instance
 * for every test, so the measured size and the property objects never carry over between tests.
 */
using System;
using System.Windows;
using DevExpress.Xpf.Docking;
using DevExpress.Xpf.Docking.Base;
using DevExpress.Xpf.Docking.ThemeKeys;
using DevExpress.Xpf.Docking.UIAutomation;
using DevExpress.Xpf.Docking.VisualElements;
using DevExpress.Xpf.Layout.Core;
using Xunit;

namespace Docking.Tests {
	public class DockingTests : ITabHeader, ITabHeaderInfo, IFloatingPane {
		/// <summary>
		/// Set by CreateInfo and read back by Apply through the info, which is this same object.
		/// </summary>
		Size measured;
		public Rect ArrangeRect { get; private set; }
		ITabHeaderInfo ITabHeader.CreateInfo(Size size) {
			measured = size;
			return this;
		}
		void ITabHeader.Apply(ITabHeaderInfo info) {
			// The cast holds because CreateInfo returned this, so 80 by 20 yields Rect(0, 0, 80,
			// 20).
			ArrangeRect = new Rect(((DockingTests)info).measured);
		}
		public DockLayoutManager Manager { get; } = new DockLayoutManager();
		public FloatGroup FloatGroup { get; } = new FloatGroup();

		[Fact]
		public void ThemeElementsAreFoundByName() {
			Assert.Equal(SeparatorControlElements.Template, Enum.Parse(typeof(SeparatorControlElements), "Template"));
			Assert.Equal(SplitterControlElements.Template, Enum.Parse(typeof(SplitterControlElements), "Template"));
			Assert.Equal(TabbedLayoutGroupPaneElements.Caption, Enum.Parse(typeof(TabbedLayoutGroupPaneElements), "Caption"));
			Assert.Equal(TabbedPaneElements.TabContainerTemplate, Enum.Parse(typeof(TabbedPaneElements), "TabContainerTemplate"));
			// TryParse returns false instead of throwing when the enum lacks the name. Caption
			// belongs to TabbedLayoutGroupPaneElements but not to TabbedPaneElements.
			Assert.False(Enum.TryParse("Caption", out TabbedPaneElements _));
		}
		[Fact]
		public void TreeItemStateIsDefaultAtZero() {
			// An enum's default is its zero value, so this passes only while Default equals zero.
			Assert.Equal(TreeItemState.Default, default(TreeItemState));
		}
		[Fact]
		public void HeaderIsMeasuredAndApplied() {
			ITabHeader header = this;
			header.Apply(header.CreateInfo(new Size(80, 20)));
			Assert.Equal(new Rect(0, 0, 80, 20), header.ArrangeRect);
		}
		[Fact]
		public void FloatingPaneGivesItsManagerAndGroup() {
			IFloatingPane pane = this;
			// Assert.Same compares references, so the getters must return the instances made at
			// construction.
			Assert.Same(Manager, pane.Manager);
			Assert.Same(FloatGroup, pane.FloatGroup);
		}
		[Fact]
		public void HandlersTakeTheirOwnArguments() {
			// Each handler overwrites got before its check, so a handler that never ran would
			// leave the earlier args in place and fail IsType.
			EventArgs got = null;
			new DockTypeEditorActivatingEventHandler((s, e) => got = e)(this, new DockTypeEditorActivatingEventArgs());
			Assert.IsType<DockTypeEditorActivatingEventArgs>(got);
			new HotItemChangedEventHandler((s, e) => got = e)(this, new HotItemChangedEventArgs());
			Assert.IsType<HotItemChangedEventArgs>(got);
			new PanelResizingEventHandler((s, e) => got = e)(this, new PanelResizingEventArgs());
			Assert.IsType<PanelResizingEventArgs>(got);
			new LayoutTabControlSelectionChangedEventHandler((s, e) => got = e)(this, new LayoutTabControlSelectionChangedEventArgs());
			Assert.IsType<LayoutTabControlSelectionChangedEventArgs>(got);
		}
	}
}
