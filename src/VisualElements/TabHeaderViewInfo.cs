using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using DevExpress.Xpf.Core;
using DevExpress.Xpf.Editors.Helpers;
using DevExpress.Xpf.Core.HitTest;
using DevExpress.Utils;
using DevExpress.Xpf.Layout.Core.Platform;
namespace DevExpress.Xpf.Docking.VisualElements {
}
