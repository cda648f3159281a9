// Stand-in for Prism's dialog result (Prism.Services.Dialogs.DialogResult): the button the user
// chose and the parameters the dialog hands back (caller: 098's catalogue save dialogs).
namespace Prism.Services.Dialogs
{
	public class DialogResult : IDialogResult
	{
		public DialogResult(ButtonResult result)
		{
			Result = result;
		}

		public DialogResult(ButtonResult result, IDialogParameters parameters)
		{
			Result = result;
			Parameters = parameters;
		}

		public ButtonResult Result { get; private set; }

		public IDialogParameters Parameters { get; private set; } = new DialogParameters();
	}
}
