using System.Windows.Input;

using PrideZa.Common.PresentationLogic.ViewModels.Command;
using PrideZa.NotificationBase.Vm;

namespace PrideZa.AppShell.PresentationLogic.ViewModels.Ribbon;

/// <summary>
/// Adapter function around <see cref="ICommand"/>
/// Required for static button, that are not navigation commands and cannot be bundled into the ribbon
/// since they need a strong reference to the ICommand.
/// </summary>
internal sealed class CommandViewModelAdapter : BindableBase, ICommandViewModel
{
	public CommandViewModelAdapter(ICommand command)
	{
		Command = command;
		// Forwards every CanExecuteChanged as a change of IsEnabled, so bindings re-query
		// CanExecute with a null parameter.
		command.CanExecuteChanged += (_, _) => RaisePropertyChanged(nameof(IsEnabled));
	}

	public ICommand Command { get; }
	/// <summary>
	/// Evaluated on each read, so it reflects the command's current state without caching.
	/// </summary>
	public bool IsEnabled => Command.CanExecute(null);
}
