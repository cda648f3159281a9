/*
 * Contract for objects that can start and stop listening to store changes.
 */
namespace PrideZa.Common.PresentationLogic.Redux
{
	public interface IReduxSubscribable
	{
		void SubscribeStoreChanges();

		void UnsubscribeStoreChanges();
	}
}
