/*
 * User prompts during BIM sync: two yes/no questions that return a bool, and an error display.
 */
namespace PrideZa.Store.Validators
{
	using PrideZa.Plugin;
	using PrideZa.Store.States;
	using GALVENO.StructModel;

	public interface IBimImportInteractions
	{
		bool AskContinueSyncOrBreak(string message);
		bool AskSyncAllOrBreak(string message);
		void ShowError(string message);
	}
}
