using System.Diagnostics;
using System.Threading;

namespace PrideZa.Diagnostics;

/// <summary>
/// Measures how long named pieces of work take and logs it to the logger.
/// </summary>
public static class IIdeaLoggerPerofrmanceMeasurementExtension
{
  /// <summary>
  /// Starts measuring the work named <paramref name="transactionName"/>.
  /// </summary>
  public static IPerformanceTransaction StartPerformanceTransaction(this IIdeaLogger logger, string transactionName)
  {
    return new PerformanceTransaction(logger, transactionName);
  }

  /// <summary>
  /// Runs the job inside a measured transaction; a job cancelled before it starts does not run.
  /// </summary>
  public static void WithPerformanceTransaction(this IIdeaLogger logger, string transactionName, Action<IPerformanceTransaction> job, CancellationToken cancellationToken)
  {
    cancellationToken.ThrowIfCancellationRequested();
    using var transaction = logger.StartPerformanceTransaction(transactionName);
    job(transaction);
  }

  /// <summary>
  /// Runs the asynchronous job inside a measured transaction that ends when the job's task ends.
  /// </summary>
  public static async Task WithPerformanceTransaction(this IIdeaLogger logger, string transactionName, Func<IPerformanceTransaction, Task> job, CancellationToken cancellationToken)
  {
    cancellationToken.ThrowIfCancellationRequested();
    using var transaction = logger.StartPerformanceTransaction(transactionName);
    await job(transaction).ConfigureAwait(false);
  }

  /// <summary>
  /// Runs the asynchronous job inside a measured transaction that ends when the job's task ends.
  /// </summary>
  public static Task WithPerformanceTransactionAsync(this IIdeaLogger logger, string transactionName, Func<IPerformanceTransaction, Task> job)
  {
    return logger.WithPerformanceTransaction(transactionName, job, CancellationToken.None);
  }

  private sealed class PerformanceTransaction : IPerformanceTransaction
  {
    private readonly IIdeaLogger logger;
    private readonly string name;
    private readonly Stopwatch stopwatch = Stopwatch.StartNew();
    private int disposed;

    public PerformanceTransaction(IIdeaLogger logger, string name)
    {
      this.logger = logger;
      this.name = name;
      logger.LogTrace("Performance transaction {TransactionName} started", name);
    }

    public void Dispose()
    {
      if (Interlocked.Exchange(ref disposed, 1) == 0)
      {
        stopwatch.Stop();
        logger.LogDebug("Performance transaction {TransactionName} took {ElapsedMs} ms", name, stopwatch.ElapsedMilliseconds);
      }
    }
  }
}
