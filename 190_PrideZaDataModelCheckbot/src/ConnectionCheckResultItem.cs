namespace PrideZa.DataModel.Checkbot;

/// <summary>
/// One check sub-application's outcome for a connection, keyed by the check-app name.
/// </summary>
public record ConnectionCheckResultItem : Entity
{
    /// <summary>
    /// Check-application name.
    /// </summary>
    public required string Name { get; init; }

    /// <summary>
    /// Whether the check app passed.
    /// </summary>
    public required bool Passed { get; init; }

    /// <summary>
    /// For a parametric configuration run: what parameters were applied, e.g. "t=10mm".
    /// Null for a plain per-connection run.
    /// </summary>
    public string? Message { get; init; }

    /// <summary>
    /// The connection couldn't be evaluated for this check-app. Counts as neither pass nor fail.
    /// </summary>
    public bool Skipped { get; init; } = false;

    /// <summary>
    /// Utilization (%) reported by the check, or null when unavailable.
    /// </summary>
    public double? UtilizationPercent { get; init; }

    /// <summary>
    /// Critical linear-buckling factor for buckling checks, null for stress checks.
    /// </summary>
    public double? BucklingFactor { get; init; }

    /// <summary>
    /// Which category the check belongs to.
    /// </summary>
    public ConnectionCheckCategory Category { get; init; }

    /// <summary>
    /// The decisive load case of a stress check, or null when no load case is decisive.
    /// </summary>
    public string? LoadCase { get; init; }
}
