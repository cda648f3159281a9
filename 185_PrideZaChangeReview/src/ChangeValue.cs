namespace PrideZa.ChangeReview;

/// <summary>
/// One side of a difference.
/// <para>
/// <see cref="Display"/> is what a person reads. <see cref="Raw"/> is the exact stored value.
/// <see cref="IsAbsent"/> distinguishes "this side has no value" from "this side has an
/// empty value".
/// </para>
/// </summary>
public sealed record ChangeValue( string Display, string? Raw, bool IsAbsent = false )
{
    /// <summary>
    /// Display is empty and Raw null here; IsAbsent is what separates this from a present empty
    /// value.
    /// </summary>
    public static readonly ChangeValue Absent = new( string.Empty, null, IsAbsent: true );
}
