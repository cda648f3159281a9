/*
 * Enum with three named thread options, which take the default underlying values 0, 1 and 2 in
 * declaration order.
 */
namespace PrideZa.Mvvm.Messenger;

public enum ThreadOption
{
	PublisherThread,
	UiThread,
	AsyncBackgroundThread
}
