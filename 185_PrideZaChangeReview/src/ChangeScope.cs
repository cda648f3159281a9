namespace PrideZa.ChangeReview;

/// <summary>
/// Whether a change is a single property or a whole add/remove of an object.
/// </summary>
public enum ChangeScope
{
    /// <summary>
    /// Entity covers a whole add or remove; Property covers one compared value.
    /// </summary>
    Entity,
    Property,
}
