// Stand-in for the outside core, layout, bars, editors and utility libraries that can't be had
// here: only the header info type that ITabHeader passes, and the namespaces src/ imports.
namespace DevExpress.Xpf.Layout.Core {
	public interface ITabHeaderInfo {
	}
}
namespace DevExpress.Xpf.Layout.Core.Platform {
}
namespace DevExpress.Xpf.Core.Native {
}
namespace DevExpress.Xpf.Core.UIAutomation {
}
namespace DevExpress.Xpf.Core.HitTest {
}
namespace DevExpress.Xpf.Bars {
}
namespace DevExpress.Xpf.Editors.Helpers {
}
namespace DevExpress.Utils {
}
