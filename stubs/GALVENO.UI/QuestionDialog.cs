// Stand-in for the GALVENO UI engine's question dialog and its texts: a yes/no question shown
// through the dialog service, the choice going to the caller's callback (caller: 038).
using System;
using Prism.Services.Dialogs;

namespace GALVENO.UI.Common.Dialogs
{
	public static class QuestionDialogExtensions
	{
		/// <summary>The name of the question dialog in the dialog service.</summary>
		public const string QuestionDialogName = "QuestionDialog";

		public static void ShowQuestion(this IDialogService dialogService, string message, string title, bool showCancel, Action<IDialogResult> callback)
		{
			var parameters = new DialogParameters();
			parameters.Add("message", message);
			parameters.Add("title", title);
			parameters.Add("showCancel", showCancel);
			dialogService.ShowDialog(QuestionDialogName, parameters, callback);
		}
	}
}

namespace GALVENO.UI.Common.Properties
{
	public static class AppStrings
	{
		public static string SaveModuleQuestion => "The module '{0}' has unsaved changes. Do you want to save them?";

		public static string CloseModuleQuestion => "The module '{0}' is running. Do you want to close it?";
	}
}
