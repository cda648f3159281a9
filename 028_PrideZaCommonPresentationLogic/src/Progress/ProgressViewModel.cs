/*
 * Holds the bindable state of a progress dialog: title, message, percentage, indeterminate flag
 * and cancel-button state. When cancellation is supported it owns a CancellationTokenSource, and
 * the cancel command signals it through Token. ProgressReporter writes the progress values, and
 * TaskWithProgressFactory disposes the view model once the operation ends.
 */
using CommunityToolkit.Mvvm.Input;
using PrideZa.NotificationBase.Vm;
using System.Windows.Input;

namespace PrideZa.Common.PresentationLogic.Progress;

public sealed class ProgressViewModel : BindableBase, IDisposable
{
    private bool _isIndeterminate = true;
    private string _message = "";
    private double _percentage;
    private bool _cancelVisible;
    private bool _canceling;

    private readonly IRelayCommand _cancelCommand;
    /// <summary>
    /// Created only when cancellation is supported. It decides whether the cancel command can
    /// execute and whether Token can ever be cancelled.
    /// </summary>
    private readonly CancellationTokenSource? _cancellationTokenSource;

    public ProgressViewModel(string title, bool supportCancel)
    {
        Title = title;
        CancelVisible = supportCancel;

        if (supportCancel)
            _cancellationTokenSource = new CancellationTokenSource();

        _cancelCommand = new RelayCommand(
            ExecuteCancel,
            () => _cancellationTokenSource != null);
    }

    public string Title { get; }

    public string Message
    {
        get => _message;
        set => SetProperty(ref _message, value);
    }

    public double Percentage
    {
        get => _percentage;
        set => SetProperty(ref _percentage, value);
    }

    public bool IsIndeterminate
    {
        get => _isIndeterminate;
        set => SetProperty(ref _isIndeterminate, value);
    }

    public bool CancelVisible
    {
        get => _cancelVisible;
        private set => SetProperty(ref _cancelVisible, value);
    }

    public bool Canceling
    {
        get => _canceling;
        private set => SetProperty(ref _canceling, value);
    }

    /// <summary>
    /// Without a token source the operation gets CancellationToken.None, which never signals.
    /// </summary>
    public CancellationToken Token =>
        _cancellationTokenSource?.Token ?? CancellationToken.None;

    public ICommand CancelCommand => _cancelCommand;

    /// <summary>
    /// Cancellation is only requested here; the operation stops only if it observes Token. The
    /// button is hidden and Canceling is set, so the view shows a canceling state.
    /// </summary>
    private void ExecuteCancel()
    {
        _cancellationTokenSource?.Cancel();
        Canceling = true;
        CancelVisible = false;
    }

    public void Dispose() => _cancellationTokenSource?.Dispose();
}
