namespace PrideZa.Checkbot.Presentation3D.ViewModels;

/// <summary>
/// Represent the status of the check of the connection
/// </summary>
public enum CalculationStatus
{
    /// <summary>
    /// Connection was not designed yet.
    /// </summary>
    NotDesigned,
    /// <summary>
    /// Connection was designed and is OK
    /// </summary>
    Designed,
    /// <summary>
    /// Connection was skipped (has no design data, design options not verified, etc.).
    /// </summary>
    Skipped,
    /// <summary>
    /// Calculation passed.
    /// </summary>
    PassedCalculation,
    /// <summary>
    /// Calculation failed.
    /// </summary>
    FailedCalculation
}
