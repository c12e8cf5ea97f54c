/*
 * Empty manager and float group classes, used only as object identities.
 */
namespace DevExpress.Xpf.Docking {
	public class DockLayoutManager {
	}
	public class FloatGroup {
	}
}
namespace DevExpress.Xpf.Docking.UIAutomation.Native {
}
