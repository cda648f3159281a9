namespace PrideZa.PropertyGrid.Common;

/// <summary>
/// Holds a state and sends each new one to its observers.
/// </summary>
public abstract class AbstractStore<T> : IObservable<T> where T : class
{
	private readonly List<IObserver<T>> _observers = [];

	public T State { get; protected set; } = null!;

	public IDisposable Subscribe(IObserver<T> observer)
	{
		_observers.Add(observer);
		return new Unsubscriber(() => _observers.Remove(observer));
	}

	/// <summary>Replaces the state and notifies a copy of the observer list.</summary>
	protected void UpdateState(T state)
	{
		State = state;
		foreach (var observer in _observers.ToArray())
		{
			observer.OnNext(state);
		}
	}

	private sealed class Unsubscriber(Action dispose) : IDisposable
	{
		public void Dispose() => dispose();
	}
}
