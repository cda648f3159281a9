using CommunityToolkit.Mvvm.Input;

namespace PrideZa.Mvvm.Command;

/// <summary>
/// An asynchronous command whose availability change can be announced by the caller.
/// </summary>
public interface IAsyncRelayCommandWithNotifyCanExecuteChanged : IAsyncRelayCommand
{
}
