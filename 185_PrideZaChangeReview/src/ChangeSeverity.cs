namespace PrideZa.ChangeReview;

/// <summary>
/// Independent axis from <see cref="ChangeScope"/>. Both sides editing is a conflict; newness
/// on only one side (nothing local collided) is informational.
/// </summary>
public enum ChangeSeverity
{
    /// <summary>
    /// A conflict means both sides changed; Info marks a change made on only one side.
    /// </summary>
    Conflict,
    Info,
}
