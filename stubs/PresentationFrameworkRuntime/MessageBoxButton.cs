// Stand-in for WPF's System.Windows.MessageBoxButton (PresentationFramework), for tests off Windows:
// the buttons a message box or message dialog offers (caller: 215's validation message dialogs, through GALVENO.UI).
namespace System.Windows;

public enum MessageBoxButton
{
	OK = 0,
	OKCancel = 1,
}
