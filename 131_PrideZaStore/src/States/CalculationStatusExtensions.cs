namespace PrideZa.Store.States;

/// <summary>
/// Cancelling counts as ongoing in HasOngoingCalculation, but as running only when requested.
/// </summary>
public static class CalculationStatusExtensions
{
    /// <summary>
    /// Return true if calculation is in queue, running, or cancelling.
    /// </summary>
    /// <param name="status"></param>
    /// <returns></returns>
    public static bool HasOngoingCalculation(this CalculationStatus status)
    {
        return status is
            CalculationStatus.Enqueued or
            CalculationStatus.Cancelling or
            CalculationStatus.InProgress;
    }

    /// <summary>
    /// Return true if the status indicates an ongoing calculation.
    /// </summary>
    /// <param name="status"></param>
    /// <param name="includeCancelling">Return true if status is cancelling</param>
    /// <returns></returns>
    public static bool IsCurrentlyRunning(this CalculationStatus status, bool includeCancelling)
    {
        // InQueue never counts as running here, unlike in HasOngoingCalculation.
        if (includeCancelling)
        {
            return status is
            CalculationStatus.Cancelling or
            CalculationStatus.InProgress;
        }
        return status is
            CalculationStatus.InProgress;
    }
}
