using PrideZa.Diagnostics;

namespace PrideZa.ApplicationBase;

/// <summary>
/// Runs start-up jobs in the background and waits for all of them once (see
/// <see cref="BackgroundDispatcher"/>).
/// </summary>
public interface IBackgroundDispatcher
{
    void AddJob(string jobName, Action<IPerformanceTransaction> job);

    void AddJob(string jobName, Func<IPerformanceTransaction, Task> job);

    Task Complete();
}
