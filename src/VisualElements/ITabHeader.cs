/*
 * A tab header builds ITabHeaderInfo from a Size and takes such info back through Apply.
 */
using System.Windows;
using DevExpress.Xpf.Layout.Core;

namespace DevExpress.Xpf.Docking.VisualElements {
	public interface ITabHeader {
		ITabHeaderInfo CreateInfo(Size size);
		void Apply(ITabHeaderInfo info);
		Rect ArrangeRect { get; }
	}
}
