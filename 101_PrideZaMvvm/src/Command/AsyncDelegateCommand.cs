using CommunityToolkit.Mvvm.Input;
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;

namespace PrideZa.Mvvm.Command;

/// <summary>
/// Defines a generic command that uses a delegate that returns an object and uses another method to retrieve a value.
/// </summary>
public class AsyncDelegateCommand : IAsyncDelegateCommand
{
    /// <summary>
    /// All command behaviour is delegated to the toolkit's AsyncRelayCommand. This wrapper adds the
    /// IAsyncDelegateCommand surface and re-raises the inner CanExecuteChanged.
    /// </summary>
    readonly AsyncRelayCommand relayCommand;

    /// <summary>
    /// Initializes a new instance of the <see cref="AsyncDelegateCommand"/> class.
    /// </summary>
    /// <param name="execute"></param>
    public AsyncDelegateCommand(Func<Task> execute)
    {
        // With no canExecute delegate and default options, the toolkit command reports CanExecute
        // false while a run is in flight and true otherwise.
        relayCommand = new AsyncRelayCommand(execute);
        // The inner command's event holds a reference to this wrapper. The handler is attached
        // once, here, and never detached, so every constructor must do the same or forwarding
        // stops.
        relayCommand.CanExecuteChanged += this.RelayCommandOnCanExecuteChanged;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="AsyncDelegateCommand"/> class.
    /// </summary>
    /// <param name="execute"></param>
    /// <param name="canExecute"></param>
    public AsyncDelegateCommand(Func<Task> execute, Func<bool> canExecute)
    {
        // The canExecute result is combined with the toolkit's running check. Both must allow
        // execution for CanExecute to return true.
        relayCommand = new AsyncRelayCommand(execute, canExecute);
        relayCommand.CanExecuteChanged += this.RelayCommandOnCanExecuteChanged;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="AsyncDelegateCommand"/> class.
    /// </summary>
    /// <param name="execute"></param>
    /// <param name="allowConcurrentExecutions"></param>
    public AsyncDelegateCommand(Func<Task> execute, bool allowConcurrentExecutions)
    {
        // None keeps the default of one run at a time. AllowConcurrentExecutions lets Execute
        // start a new run while an earlier one is still going.
        relayCommand= new AsyncRelayCommand(execute, allowConcurrentExecutions ? AsyncRelayCommandOptions.AllowConcurrentExecutions : AsyncRelayCommandOptions.None);
        relayCommand.CanExecuteChanged += this.RelayCommandOnCanExecuteChanged;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="AsyncDelegateCommand"/> class.
    /// </summary>
    /// <param name="cancelableExecute"></param>
    public AsyncDelegateCommand(Func<CancellationToken, Task> cancelableExecute)
    {
        // The toolkit supplies a token that Cancel signals. Cancellation is cooperative: the
        // delegate must observe the token itself.
        relayCommand = new AsyncRelayCommand(cancelableExecute);
        relayCommand.CanExecuteChanged += this.RelayCommandOnCanExecuteChanged;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="AsyncDelegateCommand"/> class.
    /// </summary>
    /// <param name="cancelableExecute"></param>
    /// <param name="canExecute"></param>
    public AsyncDelegateCommand(Func<CancellationToken, Task> cancelableExecute, Func<bool> canExecute)
    {
        relayCommand = new AsyncRelayCommand(cancelableExecute, canExecute);
        relayCommand.CanExecuteChanged += this.RelayCommandOnCanExecuteChanged;
    }

    private void RelayCommandOnCanExecuteChanged(object? sender, EventArgs e)
    {
        // The handler is re-raised with the inner command as sender, not this wrapper. Handlers
        // that inspect the sender will see the AsyncRelayCommand instance.
        CanExecuteChanged?.Invoke(sender, e);
    }


    /// <summary>
    /// Optional method to check whether the command can execute or not in its current state.
    /// </summary>
    /// <param name="parameter">The parameter that will be passed to the scheduled operation.</param>
    /// <returns><code>true</code> if the command can execute in the scheduled action; otherwise <code>false</code>.</returns>
    public bool CanExecute(object? parameter)
    {
        return relayCommand.CanExecute(parameter);
    }

    /// <summary>
    /// Method to be scheduled for execution.
    /// </summary>
    /// <param name="parameter">The parameter that will be passed to the scheduled operation.</param>
    public void Execute(object? parameter)
    {
        // Execute starts the operation without returning its task. Use ExecuteAsync, or read
        // ExecutionTask, to await completion or observe a failure.
        relayCommand.Execute(parameter);
    }

    /// <summary>
    /// Executes the scheduled operation asynchronously.
    /// </summary>
    /// <param name="parameter">The parameter that will be passed to the scheduled operation.</param>
    /// <returns>A task representing the launched execution.</returns>
    public Task ExecuteAsync(object? parameter)
    {
        return relayCommand.ExecuteAsync(parameter);
    }

    /// <summary>
    /// Notifies when the <see cref="CanExecute"/> return value has (or may have) changed.
    /// </summary>
    public event EventHandler? CanExecuteChanged;

    /// <summary>
    /// Notifies any components that are registered to this event, that its value has changed.
    /// </summary>
    public void RaiseCanExecuteChanged()
    {
        // Raising on the inner command reaches this wrapper's subscribers through the forwarding
        // handler registered in the constructor.
        relayCommand.NotifyCanExecuteChanged();
    }

    /// <summary>
    /// Gets the <see cref="Task"/> of the last scheduled execution, if any.
    /// </summary>
    /// <remarks>
    /// The operation can be executed with the <see cref="ICommand.Execute"/> method.
    /// </remarks>
    public Task? ExecutionTask => relayCommand.ExecutionTask;

    /// <summary>
    /// Cancels the scheduled operation, if it supports cancellation.
    /// </summary>
    public void Cancel()
    {
        // Cancel only has an effect for the cancelable constructors. A plain Func<Task> receives
        // no token, so it keeps running.
        relayCommand.Cancel();
    }
}
/// <summary>
/// Describes a generic asynchronous operation, exposed as a <see cref="Task"/>, that operates on a parameter of type <typeparamref name="T"/>.
/// </summary>
/// <remarks>
///  The operation can be executed with the <see cref="ICommand.Execute"/> method.
/// </remarks>
public class AsyncDelegateCommand<T> : IAsyncDelegateCommand
{
    readonly AsyncRelayCommand<T> relayCommand;

    /// <summary>
    /// Initializes a new instance of the <see cref="AsyncDelegateCommand"/> class.
    /// </summary>
    /// <param name="execute"></param>
    public AsyncDelegateCommand(Func<T?, Task> execute)
    {
        // The generic command forwards everything to AsyncRelayCommand<T> in the same way as the
        // non-generic class above.
        relayCommand = new AsyncRelayCommand<T>(execute);
        relayCommand.CanExecuteChanged += this.RelayCommandOnCanExecuteChanged;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="AsyncDelegateCommand"/> class.
    /// </summary>
    /// <param name="execute"></param>
    /// <param name="canExecute"></param>
    public AsyncDelegateCommand(Func<T?, Task> execute, Predicate<T?> canExecute)
    {
        relayCommand = new AsyncRelayCommand<T>(execute, canExecute);
        relayCommand.CanExecuteChanged += this.RelayCommandOnCanExecuteChanged;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="AsyncDelegateCommand"/> class.
    /// </summary>
    /// <param name="cancelableExecute"></param>
    public AsyncDelegateCommand(Func<T?, CancellationToken, Task> cancelableExecute)
    {
        relayCommand = new AsyncRelayCommand<T>(cancelableExecute);
        relayCommand.CanExecuteChanged += this.RelayCommandOnCanExecuteChanged;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="AsyncDelegateCommand"/> class.
    /// </summary>
    /// <param name="cancelableExecute"></param>
    /// <param name="canExecute"></param>
    public AsyncDelegateCommand(Func<T?, CancellationToken, Task> cancelableExecute, Predicate<T?> canExecute)
    {
        relayCommand = new AsyncRelayCommand<T>(cancelableExecute, canExecute);
        relayCommand.CanExecuteChanged += this.RelayCommandOnCanExecuteChanged;
    }

    private void RelayCommandOnCanExecuteChanged(object? sender, EventArgs e)
    {
        // As in the non-generic class, the sender passed on is the inner command.
        CanExecuteChanged?.Invoke(sender, e);
    }


    /// <summary>
    /// Optional method to check whether the command can execute or not in its current state.
    /// </summary>
    /// <param name="parameter">The parameter that will be passed to the scheduled operation.</param>
    /// <returns><code>true</code> if the command can execute in the scheduled action; otherwise <code>false</code>.</returns>
    public bool CanExecute(object? parameter)
    {
        // The object parameter is converted to T by the toolkit, so callers must pass a T or a
        // null that T accepts.
        return relayCommand.CanExecute(parameter);
    }

    /// <summary>
    /// Executes the scheduled operation asynchronously.
    /// </summary>
    /// <param name="parameter">The parameter that will be passed to the scheduled operation.</param>
    /// <returns>A task representing the launched execution.</returns>
    public Task ExecuteAsync(object? parameter)
    {
        return relayCommand.ExecuteAsync(parameter);
    }

    /// <summary>
    /// Method to be scheduled for execution.
    /// </summary>
    /// <param name="parameter">The parameter that will be passed to the scheduled operation.</param>
    public void Execute(object? parameter)
    {
        relayCommand.Execute(parameter);
    }

    /// <summary>
    /// Notifies any components that are registered to this event, that its value has changed.
    /// </summary>
    public event EventHandler? CanExecuteChanged;

    /// <inheritdoc/>
    public void RaiseCanExecuteChanged()
    {
        relayCommand.NotifyCanExecuteChanged();
    }

    /// <inheritdoc/>
    public Task? ExecutionTask => relayCommand.ExecutionTask;
    
    /// <inheritdoc/>
    public void Cancel()
    {
        // Only the cancelable constructors give the delegate a token that Cancel can signal.
        relayCommand.Cancel();
    }
}
