namespace PrideZa.ChangeReview.Detection;

/// <summary>
/// The single formatting boundary for compared values.
/// </summary>
public interface IChangeValueFormatter
{
    /// <summary>
    /// Every compared value passes through here, keeping the display text consistent across
    /// detectors.
    /// </summary>
    ChangeValue Format(object? value, ChangeValueKind kind, string? unit);

    /// <summary>Allowed choices for a value's type.</summary>
    IReadOnlyList<ChangeValue> AllowedValuesFor(ChangeValueKind kind, Type declaredType);
}
