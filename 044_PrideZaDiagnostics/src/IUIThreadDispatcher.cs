namespace PrideZa.Diagnostics;

/// <summary>
/// Runs actions on the UI thread; registered by the UI host in
/// <see cref="Checks.UIThreadDetection.RegisterUiThreadDispatcher"/>.
/// </summary>
public interface IUIThreadDispatcher
{
  void InvokeOnDispatcherThread(Action action);

  Task InvokeOnDispatcherThreadAsync(Action action);

  Task InvokeOnDispatcherThreadAsync(Func<Task> actionAsync);
}
