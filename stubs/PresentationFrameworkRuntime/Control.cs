// Stand-in for WPF's System.Windows.Controls.Control (PresentationFramework), for tests off
// Windows: the type that plug-in view models name in the signatures of their ribbon and data
// views (caller: 188's ConnectionExportVM, through SyneLin.PlugIn's VMController), so that the
// view model loads; no view is made in the tests.
namespace System.Windows.Controls;

public class Control
{
}
