using System.Windows.Input;

namespace GALVENO.UI.Common.Selection
{
	/// <summary>
	/// The commands that end a running selection (the selection toolbar binds them).
	/// </summary>
	public interface ISelectionControllerCommands
	{
		ICommand OKCommand { get; }

		ICommand CancelCommand { get; }
	}
}
