namespace PrideZa.Mvvm.Messenger;

/// <summary>
/// Defines the interface that EventAggregator needs to implement based on the Mediator Pattern.
/// </summary>
public interface IEventAggregator
{
	/// <summary>
	/// Gets an instance of an EventType, where EventType derives from <see cref="T:PrideZa.Mvvm.Messenger.EventBase" />.
	/// </summary>
	/// <typeparam name="TEventType">The type of event.</typeparam>
	/// <returns>An instance of the EventType.</returns>
	TEventType GetEvent<TEventType>() where TEventType : EventBase, new();
}
