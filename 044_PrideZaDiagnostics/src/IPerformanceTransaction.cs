namespace PrideZa.Diagnostics;

/// <summary>
/// A measured piece of work; disposing it ends the measurement and logs how long it took.
/// </summary>
public interface IPerformanceTransaction : IDisposable
{
}
