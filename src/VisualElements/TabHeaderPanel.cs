using System.Windows;
using System.Windows.Controls;
using DevExpress.Xpf.Layout.Core;
using DevExpress.Xpf.Core;
using DevExpress.Xpf.Bars;

namespace DevExpress.Xpf.Docking.VisualElements {
}
