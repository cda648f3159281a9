/*
 * A distinct in-memory provider type with exactly the behavior of InMemoryProvider.
 */
namespace PrideZa.SharedSettings.Providers;

public class WindowUnsavedChangesProvider : InMemoryProvider
{
	public WindowUnsavedChangesProvider()
	{
	}
}
