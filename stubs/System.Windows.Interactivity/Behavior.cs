// Stand-in for Blend's behaviour base (System.Windows.Interactivity.Behavior<T>): attached to one
// object, it hooks it in OnAttached and unhooks it in OnDetaching.
namespace System.Windows.Interactivity
{
	public abstract class Behavior<T> : DependencyObject where T : DependencyObject
	{
		public T AssociatedObject { get; private set; }

		public void Attach(DependencyObject associatedObject)
		{
			if (AssociatedObject != null)
				throw new InvalidOperationException("The behavior is attached already.");
			AssociatedObject = (T)associatedObject;
			OnAttached();
		}

		public void Detach()
		{
			if (AssociatedObject == null)
				return;
			OnDetaching();
			AssociatedObject = null;
		}

		protected virtual void OnAttached()
		{
		}

		protected virtual void OnDetaching()
		{
		}
	}
}
