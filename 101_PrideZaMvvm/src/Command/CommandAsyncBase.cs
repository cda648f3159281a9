/*
 * Base class for asynchronous commands. Execute runs the abstract ExecuteAsync by awaiting it, and
 * sends any exception to the debug logger so it does not escape. CanExecuteChanged handlers are
 * stored in a notifier. RaiseCanExecuteChanged and NotifyCanExecuteChanged both raise that event
 * through it, passing RaiseContext. ExecutionTask, IsRunning and Cancel throw
 * NotSupportedException unless a subclass overrides them, while CanBeCanceled and
 * IsCancellationRequested report false. SetField and OnPropertyChanged let subclasses raise
 * PropertyChanged.
 */
using CommunityToolkit.Mvvm.Input;
using PrideZa.Diagnostics;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace PrideZa.Mvvm.Command;

public abstract class CommandAsyncBase : IAsyncRelayCommandWithNotifyCanExecuteChanged, IAsyncRelayCommand, INotifyPropertyChanged, ICommandWithRaiseCanExecuteChanged
{
	private readonly CanExecuteChangedNotifier canExecuteChanged = new CanExecuteChangedNotifier();

	private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("prideza.mvvm.command.commandasyncbase");

	public virtual Task ExecutionTask
	{
		get
		{
			throw new NotSupportedException();
		}
	}

	public virtual bool CanBeCanceled => false;

	public virtual bool IsCancellationRequested => false;

	public virtual bool IsRunning
	{
		get
		{
			throw new NotSupportedException();
		}
	}

	public event EventHandler? CanExecuteChanged
	{
		add
		{
			canExecuteChanged.Add(value);
		}
		remove
		{
			canExecuteChanged.Remove(value);
		}
	}

	public SynchronizationContext? RaiseContext { get; init; }

	public void RaiseCanExecuteChanged()
	{
		canExecuteChanged.Raise(this, RaiseContext);
	}

	/// <summary>
	/// Because this method is async void, the caller gets control back at the first await and
	/// cannot observe completion or failure. Any exception is logged at debug level and swallowed.
	/// </summary>
	public async void Execute(object? parameter)
	{
		try
		{
			await ExecuteAsync(parameter);
		}
		catch (Exception ex)
		{
			ideaLogger.LogDebug($"Exception occurred during command execution: {ex}");
		}
	}

	public virtual bool CanExecute(object? parameter)
	{
		return true;
	}

	public abstract Task ExecuteAsync(object? parameter);

	public virtual void Cancel()
	{
		throw new NotSupportedException();
	}

	public void NotifyCanExecuteChanged()
	{
		RaiseCanExecuteChanged();
	}

	public event PropertyChangedEventHandler? PropertyChanged;

	protected virtual void OnPropertyChanged([CallerMemberName] string? propertyName = null)
	{
		this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
	}

	protected bool SetField<T>(ref T field, T value, [CallerMemberName] string? propertyName = null)
	{
		// An equal value returns false and raises nothing. For example, storing 5 over 5 does
		// nothing. Storing 5 over 3 assigns 5, raises PropertyChanged for the calling member's
		// name and returns true.
		if (EqualityComparer<T>.Default.Equals(field, value))
		{
			return false;
		}
		field = value;
		OnPropertyChanged(propertyName);
		return true;
	}
}
