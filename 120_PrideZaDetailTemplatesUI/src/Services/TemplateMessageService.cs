/*
 * Adapts MessageDialog to the message service: info and error pass straight through, and Confirm
 * turns the callback-based yes/no dialog into a bool.
 */
using SyneLin.Controls;

namespace PrideZa.DetailTemplates.UI.Services
{
	public class TemplateMessageService : ITemplateMessageService
	{
		public void ShowInfo(string message)
		{
			MessageDialog.Info(message);
		}

		public void ShowError(string message)
		{
			MessageDialog.Error(message);
		}

		public bool Confirm(string title, string message)
		{
			bool? confirmed = null;
			MessageDialog.YesNo(title, message, MessageDesign.Warning, result => confirmed = result);
			// Only a true passed to the callback confirms; false, null, or no callback before
			// YesNo returns all count as declined.
			return confirmed == true;
		}
	}
}
