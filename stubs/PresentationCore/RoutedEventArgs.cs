// Stand-in for WPF's System.Windows.RoutedEventArgs (PresentationCore) on Linux: the base of 009's
// spinner step request (NumberStepRequestEventArgs), which the number editors' step command takes.
namespace System.Windows;

public class RoutedEventArgs : EventArgs
{
}
