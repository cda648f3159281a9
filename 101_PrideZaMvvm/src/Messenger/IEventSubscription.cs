namespace PrideZa.Mvvm.Messenger;

/// <summary>
/// Defines the interface for a subscriber that listens for and responds to a particular topic.
/// </summary>
public interface IEventSubscription
{
	/// <summary>
	/// Gets a token that uniquely identifies this subscription.
	/// </summary>
	SubscriptionToken SubscriptionToken { get; set; }

	/// <summary>
	/// Gets the execution strategy to use when publishing.
	/// </summary>
	Action<object[]> GetExecutionStrategy();
}
