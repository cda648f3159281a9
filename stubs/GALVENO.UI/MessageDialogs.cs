// Stand-in for the GALVENO UI engine's message dialogs: an error, a warning (with its buttons) or an
// information shown through the dialog service as the message dialog with its kind; the warning gives
// back the button the user chose (caller: 215's validation message dialogs). The dialog window itself
// is not rebuilt.
using System.Windows;
using Prism.Services.Dialogs;

namespace GALVENO.UI.Common.Dialogs
{
	public enum MessageDialogType
	{
		Error,
		Warning,
		Information,
	}

	public static class MessageDialogExtensions
	{
		/// <summary>The name of the message dialog in the dialog service.</summary>
		public const string MessageDialogName = "MessageDialog";

		public static void ShowError(this IDialogService dialogService, string message, string title)
			=> Show(dialogService, message, title, MessageDialogType.Error, MessageBoxButton.OK);

		public static ButtonResult ShowWarning(this IDialogService dialogService, string message, string title, MessageBoxButton buttons)
			=> Show(dialogService, message, title, MessageDialogType.Warning, buttons);

		public static void ShowInformation(this IDialogService dialogService, string message, string title)
			=> Show(dialogService, message, title, MessageDialogType.Information, MessageBoxButton.OK);

		private static ButtonResult Show(IDialogService dialogService, string message, string title, MessageDialogType type, MessageBoxButton buttons)
		{
			var parameters = new DialogParameters();
			parameters.Add("message", message);
			parameters.Add("title", title);
			parameters.Add("type", type);
			parameters.Add("buttons", buttons);
			ButtonResult result = ButtonResult.None;
			dialogService.ShowDialog(MessageDialogName, parameters, r => result = r.Result);
			return result;
		}
	}
}
