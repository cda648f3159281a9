namespace PrideZa.DataModel.Converters.Geometric.EndNormalization;

using System;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Geometric.Entities;
using Physical = PrideZa.DataModel.Source.Physical.Entities;

/// <summary>
/// Decides, one member end at a time, whether the end needs a cut to restore it, and builds
/// that cut.
/// </summary>
public static class MemberEndBodyRestore
{
    /// <summary>
    /// The smallest offset worth a restoring cut.
    /// </summary>
    private const double MinOffBy = 0.01;

    /// <summary>
    /// Below this a recorded move does not count as one.
    /// </summary>
    private const double MinMove = 0.001;

    /// <summary>
    /// The restoration to make on one member end.
    /// </summary>
    /// <param name="AtStart">Which end.</param>
    /// <param name="ModelledEnd">The point the cut plane passes through.</param>
    /// <param name="Outward">The cut plane's normal, outward along the member at that end.</param>
    /// <param name="Grew">Whether the cut trims the end rather than extends it.</param>
    /// <param name="OffBy">How far the end is off.</param>
    /// <param name="OffJoint">
    /// Whether the offset was measured from the connection point rather than from a recorded move.
    /// </param>
    public readonly record struct Needed(bool AtStart, Point3D ModelledEnd, Vector3D Outward, bool Grew, double OffBy, bool OffJoint);

    /// <summary>
    /// Works out the restoration an end needs, or null when the end needs none or cannot take it.
    /// </summary>
    /// <param name="member">The member.</param>
    /// <param name="startNormalization">The start's normalization record, or null.</param>
    /// <param name="endNormalization">As above, for the far end.</param>
    /// <param name="hold">What the model already says about the member's ends.</param>
    /// <param name="connectionPoint">
    /// Where the connection is for this member; the nearer end is the one restored.
    /// </param>
    public static Needed? For(Physical.Member member, MemberEndNormalization startNormalization,
        MemberEndNormalization endNormalization, FabricationHold hold, Point3D connectionPoint)
    {
        if (!MemberEndNormalizer.TryGetAxis(member, out var axis))
        {
            return null;
        }

        // Only the end nearer the connection point is considered; the other end is never restored
        // by this call.
        bool atStart = MemberEndNormalizer.IsStartNearer(axis, connectionPoint);
        Point3D endPoint = atStart ? axis.StartPoint : axis.EndPoint;
        Vector3D outward = axis.Outward(atStart);

        MemberEndNormalization normalization = atStart ? startNormalization : endNormalization;
        // A move under MinMove, or a normalization that was not applied, is handled as an unmoved
        // end measured from the connection point.
        if (normalization == null || !normalization.Applied || Math.Abs(normalization.Move) < MinMove)
        {
            return ForUnmovedEnd(member, hold, connectionPoint, atStart, endPoint, outward);
        }

        bool grew = normalization.Move > 0;
        // For growth this is how far the move overshoots the surface the end is held to. For a
        // retreat it is how far the move went past the retreat limit. An unheld end gives negative
        // infinity for either, so no cut is made.
        double limit = grew ? normalization.Move - hold.GrowthLimitFor(member.Id, endPoint, outward)
                : hold.RetreatLimitFor(member.Id, endPoint, outward) - normalization.Move;
        // Offsets under MinOffBy, including negative ones where the move stayed within the limit,
        // need no cut.
        if (limit < MinOffBy)
        {
            return null;
        }

        return new Needed(atStart, endPoint, outward, grew, limit, false);
    }

    /// <summary>
    /// The restoration for an end with no recorded move: measured from the connection point
    /// along the outward normal, unless the model already cuts that end.
    /// </summary>
    private static Needed? ForUnmovedEnd(Physical.Member member, FabricationHold hold,
        Point3D connectionPoint, bool atStart, Point3D modelledEnd, Vector3D outward)
    {
        // An end the model already cuts is left to that cut.
        if (hold.HasImportedCut(member.Id, atStart))
        {
            return null;
        }

        // Positive when the end protrudes beyond the connection point. Negative (short) gives Grew
        // false, so the cut extends; a protruding end is trimmed.
        double protrusion = Geometry3DMath.Dot(Geometry3DMath.Subtract(modelledEnd, connectionPoint), outward);
        double offBy = Math.Abs(protrusion);
        if (offBy < MinOffBy)
        {
            return null;
        }

        return new Needed(atStart, modelledEnd, outward, protrusion > 0, offBy, true);
    }

    /// <summary>
    /// Which end of the member the connection sits at, or null where the member has no axis.
    /// </summary>
    public static bool? AtStartFor(Physical.Member member, Point3D connectionPoint)
    {
        if (!MemberEndNormalizer.TryGetAxis(member, out var axis))
        {
            return null;
        }

        return MemberEndNormalizer.IsStartNearer(axis, connectionPoint);
    }

    /// <summary>
    /// Builds one cut for one member end.
    /// </summary>
    internal static Physical.CutByWorkPlane BuildCut(Physical.Member member, Needed restore)
    {
        string end = restore.AtStart ? "start" : "end";
        string verb = restore.Grew ? "Trim" : "Extend";
        return new Physical.CutByWorkPlane
        {
            Name = $"{verb} {member.Name} {end}",
            ModifiedObject = member,
            Direction = Physical.CutOrientation.Default,
            ExtendBeforeCut = true,
            CuttingObject = new Physical.WorkPlane
            {
                Name = $"{verb} {member.Name} {end} plane",
                PlanePoint = restore.ModelledEnd,
                NormalVector = restore.Outward,
            },
        };
    }
}
