/*
 * Exercises the docking API from a console entry point. It parses a theme element by name, runs a
 * tab header through its create-then-apply cycle, prints a floating pane's manager and group, and
 * calls a resizing handler directly. Header.Apply casts its argument back to the private Info
 * type, so it accepts only info made by Header.CreateInfo.
 */
using System;
using System.Windows;
using DevExpress.Xpf.Docking;
using DevExpress.Xpf.Docking.Base;
using DevExpress.Xpf.Docking.ThemeKeys;
using DevExpress.Xpf.Docking.UIAutomation;
using DevExpress.Xpf.Docking.VisualElements;
using DevExpress.Xpf.Layout.Core;

namespace Example {
	class Header : ITabHeader {
		class Info : ITabHeaderInfo {
			public Size Size;
		}
		public Rect ArrangeRect { get; private set; }
		public ITabHeaderInfo CreateInfo(Size size) {
			return new Info { Size = size };
		}
		public void Apply(ITabHeaderInfo info) {
			// A 120 by 24 size becomes a rect at 0,0 with width 120 and height 24.
			ArrangeRect = new Rect(((Info)info).Size);
		}
	}
	class Pane : IFloatingPane {
		public DockLayoutManager Manager { get; } = new DockLayoutManager();
		public FloatGroup FloatGroup { get; } = new FloatGroup();
	}
	static class Program {
		static void Main() {
			Console.WriteLine("Theme element: " + Enum.Parse(typeof(TabbedPaneElements), "PageHeader"));
			ITabHeader header = new Header();
			header.Apply(header.CreateInfo(new Size(120, 24)));
			Console.WriteLine("Header arranged in: " + header.ArrangeRect);
			IFloatingPane pane = new Pane();
			Console.WriteLine("Floating pane: " + pane.Manager + ", " + pane.FloatGroup);
			PanelResizingEventHandler resizing = (sender, e) => Console.WriteLine("Event raised: " + e);
			resizing(pane, new PanelResizingEventArgs());
		}
	}
}
