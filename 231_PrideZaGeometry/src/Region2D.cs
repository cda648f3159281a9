using System.Diagnostics;

namespace PrideZa.Geometry;

/// <summary>
/// Represents a 2D region defined by an outer boundary (<see cref="Outline"/>)
/// and zero or more internal boundaries (<see cref="Openings"/>).
///
/// Conceptually this is a planar region with holes, similar to .NET Framework's
/// Region / GraphicsPath semantics, but expressed in world coordinates.
///
/// All polylines (Outline and Openings) are expected to be:
///   - closed (first point equals last point within tolerance),
///   - non-self-intersecting,
///   - consistent in orientation (outer ring vs. inner holes).
/// </summary>
[DebuggerDisplay("Region2D [Openings={Openings.Count}]")]
public sealed record Region2D
{
    /// <summary>
    /// The internal boundaries (holes / cut-outs) defined inside the outline.
    /// </summary>
    private readonly PolyLine2D[] _openings;

    /// <summary>
    /// The outer boundary of the region.
    /// </summary>
    private readonly PolyLine2D _outline;

    /// <summary>
    /// Initializes a new instance of the <see cref="Region2D"/> class.
    /// </summary>
    /// <param name="outline">The outline.</param>
    public Region2D(PolyLine2D outline)
    {
        // The outline is stored without a null or closure check.
        _outline = outline;
        // A shared empty array avoids allocating for regions without holes.
        _openings = Array.Empty<PolyLine2D>();
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="Region2D"/> class.
    /// </summary>
    /// <param name="outline">The outline.</param>
    /// <param name="openings">The openings.</param>
    public Region2D(PolyLine2D outline, IReadOnlyList<PolyLine2D> openings)
    {
        _outline = outline;
        // The openings are copied into a new array, so later changes to the caller's list do not
        // affect this region.
        _openings = new PolyLine2D[openings.Count];
        for (var i = 0; i < openings.Count; i++)
            _openings[i] = openings[i];
    }

    /// <summary>
    /// The outer boundary of the region.
    /// Expected to be a closed polyline.
    /// </summary>
    public PolyLine2D Outline => _outline;

    /// <summary>
    /// Zero or more internal boundaries (holes) within the region.
    /// Each opening is expected to be a closed polyline.
    /// </summary>
    public IReadOnlyList<PolyLine2D> Openings => _openings;

    /// <summary>
    /// Adds a new opening to the region. Openings are expected to lie inside the Outline
    /// and not intersect it or each other.
    /// </summary>
    public Region2D AddOpening(PolyLine2D opening)
    {
        // New openings are checked only for null, not for closure, containment or intersection.
        if (opening is null)
            throw new ArgumentNullException(nameof(opening));

        var newOpenings = new PolyLine2D[_openings.Length + 1];
        for (var i = 0; i < _openings.Length; i++)
            newOpenings[i] = _openings[i];

        newOpenings[_openings.Length] = opening;

        // Returns a new region and leaves this one unchanged; each call copies all existing
        // openings.
        return new Region2D(_outline, newOpenings);
    }

    // The openings are compared element by element, so regions built separately from the same
    // outline and openings are equal; only their count enters the hash.
    public bool Equals(Region2D? other)
        => other is not null && _outline == other._outline && _openings.SequenceEqual(other._openings);

    public override int GetHashCode() => HashCode.Combine(_outline, _openings.Length);
}
