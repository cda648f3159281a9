// Stand-in for the behaviour base of Microsoft.Xaml.Behaviors.Wpf (the successor of Blend's
// interactivity library, not served here): the same base as System.Windows.Interactivity.Behavior<T>.
namespace Microsoft.Xaml.Behaviors
{
	public abstract class Behavior<T> : System.Windows.Interactivity.Behavior<T> where T : System.Windows.DependencyObject
	{
	}
}
