/*
 * Turns a member's eccentricity references into begin and end offset vectors, an insertion point
 * and a reference frame. GetEccentricity picks the two-end, single-end or no-eccentricity path
 * from which of the member's start and end ids are positive. Each path reads eccentricity objects
 * from the shared cache and returns DefaultEcc (zero offsets, gravity centre, local system) when
 * an object is missing, has transverse or axial offsets active, or the two ends disagree. Offsets
 * given in the global frame and insertion points are adjusted to the cache's import parameters for
 * axis orientation.
 */
using Zennefen.Api.Rfem.TypesForMembers;
using SyneLin.OpenModel;
using PrideZa.BimApi;
using SyneLin.OpenModel.Model;

namespace PrideZa.ZennefenGrpcLink.Utils;

/// <summary>
/// Resolves eccentricity for a Zennefen member by finding eccentricity objects in cache.
/// </summary>
internal class EccentricityHelper : IEccentricityHelper
{
    /// <summary>
    /// Supplies both the eccentricity objects and the import parameters that set axis orientation.
    /// </summary>
    private readonly IZennefenCache _zennefenCache;

    public EccentricityHelper(IZennefenCache zennefenCache)
    {
        _zennefenCache = zennefenCache;
    }

    /// <summary>
    /// An id greater than zero means an eccentricity is assigned, and zero or negative means none.
    /// The two-end test must come first, because each single-end branch below handles only one
    /// side.
    /// </summary>
    public (IdeaVector3D OffsetBegin, IdeaVector3D OffsetEnd, InsertionPoints IpBegin, EccentricityReference EccRef) GetEccentricity(Zennefen.Api.Rfem.StructureCore.Member member)
    {
        // a member can have at most two eccentricities - at both member sides
        if (member.MemberEccentricityStart > 0 && member.MemberEccentricityEnd > 0)
        {
            return GetEccFromBothEnds(member.MemberEccentricityStart, member.MemberEccentricityEnd);
        }

        if (member.MemberEccentricityStart > 0)
        {
            return GetEccFromSingleEnd(member.MemberEccentricityStart, true);
        }

        if (member.MemberEccentricityEnd > 0)
        {
            return GetEccFromSingleEnd(member.MemberEccentricityEnd, false);
        }

        return DefaultEcc();
    }

    private static (IdeaVector3D, IdeaVector3D, InsertionPoints, EccentricityReference) DefaultEcc()
    {
        return (new IdeaVector3D(0, 0, 0), new IdeaVector3D(0, 0, 0), InsertionPoints.GravityCentre, EccentricityReference.LocalCoordinateSystem);
    }

    /// <summary>
    /// Used when only one end has an eccentricity; isBegin selects which slot of the result
    /// receives the offset.
    /// </summary>
    private (IdeaVector3D, IdeaVector3D, InsertionPoints, EccentricityReference) GetEccFromSingleEnd(int eccId, bool isBegin)
    {
        var zennefenEcc = _zennefenCache.GetEccentricity(eccId);
        // Active transverse or axial offsets cannot be represented here, so the whole eccentricity
        // falls back to the default.
        if (zennefenEcc == null || zennefenEcc.TransverseOffsetActive || zennefenEcc.AxialOffsetActive)
        {
            return DefaultEcc();
        }

        // SpecificationType.Relative is supported by IOM only when both ends use Relative, skip import when it is Relative
        if (zennefenEcc.SpecificationType == MemberEccentricity.Types.SpecificationType.Relative)
        {
            return DefaultEcc();
        }

        // The single-end path never reads the cross-section alignment, so its insertion point is
        // always the gravity centre.
        var insertionPoint = InsertionPoints.GravityCentre;
        var offset = new IdeaVector3D(0, 0, 0);

        // Process absolute offset
        (offset, EccentricityReference eccRef1) = ProcessAbsoluteEcc(zennefenEcc);

        // The unused end gets a zero vector. For example, an end-side offset (0, 0.1, 0) returns
        // begin (0, 0, 0) and end (0, 0.1, 0).
        return isBegin
            ? (offset, new IdeaVector3D(0, 0, 0), insertionPoint, eccRef1)
            : (new IdeaVector3D(0, 0, 0), offset, insertionPoint, eccRef1);
    }

    /// <summary>
    /// Both ends must be present, share one specification type and have no transverse or axial
    /// offsets. Otherwise the default is returned.
    /// </summary>
    private (IdeaVector3D, IdeaVector3D, InsertionPoints, EccentricityReference) GetEccFromBothEnds(int eccBeginId, int eccEndId)
    {
        var eccBegin = _zennefenCache.GetEccentricity(eccBeginId);
        var eccEnd = _zennefenCache.GetEccentricity(eccEndId);

        if (eccBegin == null || eccEnd == null
                             || eccBegin.SpecificationType != eccEnd.SpecificationType
                             || eccBegin.TransverseOffsetActive || eccBegin.AxialOffsetActive
                             || eccEnd.TransverseOffsetActive || eccEnd.AxialOffsetActive)
        {
            return DefaultEcc();
        }

        var resultOffsetBegin = new IdeaVector3D(0, 0, 0);
        var resultOffsetEnd = new IdeaVector3D(0, 0, 0);
        // Stays the global system only for the purely relative case; later paths overwrite it with
        // the ends' common frame.
        var resultsEccRef = EccentricityReference.GlobalCoordinateSystem;
        var resultIp = InsertionPoints.GravityCentre;

        // ends with different insertion points are not supported
        if (eccBegin.SpecificationType == MemberEccentricity.Types.SpecificationType.Relative)
        {
            var ip1 = GetInsertionPoint(eccBegin);
            var ip2 = GetInsertionPoint(eccEnd);
            if (ip1 != ip2)
            {
                return DefaultEcc();
            }

            // Purely relative ends carry no absolute offsets, so both returned vectors are the
            // zero vector and only the shared insertion point is meaningful.
            return (resultOffsetBegin, resultOffsetBegin, ip1, resultsEccRef);
        }

        // ends with different insertion points are not supported
        if (eccBegin.SpecificationType == MemberEccentricity.Types.SpecificationType.RelativeAndAbsolute)
        {
            var ip1 = GetInsertionPoint(eccBegin);
            var ip2 = GetInsertionPoint(eccEnd);
            if (ip1 != ip2)
            {
                return DefaultEcc();
            }

            // The shared insertion point is kept, and execution continues so the absolute part of
            // the offsets is also read. Absolute ends skip this block and keep the gravity centre.
            resultIp = ip1;
        }

        var eccRef1 = GetEccentricityReference(eccBegin.CoordinateSystem);
        var eccRef2 = GetEccentricityReference(eccEnd.CoordinateSystem);
        // One offset frame must serve both ends, so ends in different frames cannot be combined.
        if (eccRef1 != eccRef2)
        {
            return DefaultEcc();
        }

        // The offsets are converted for global orientation only when the shared frame is global.
        resultsEccRef = eccRef1;
        (resultOffsetBegin, resultOffsetEnd) = ProcessAbsoluteEcc(eccBegin, eccEnd, resultsEccRef);

        return (resultOffsetBegin, resultOffsetEnd, resultIp, resultsEccRef);
    }

    /// <summary>
    /// Maps the horizontal and vertical alignment pair to an insertion point. Pairs not listed in
    /// the switch keep the gravity centre.
    /// </summary>
    private InsertionPoints GetInsertionPoint(MemberEccentricity zennefenEcc)
    {
        var crossSectionLocation = (zennefenEcc.HorizontalCrossSectionAlignment,
            zennefenEcc.VerticalCrossSectionAlignment);

        var insertionPoint = InsertionPoints.GravityCentre;

        switch (crossSectionLocation)
        {
            case (MemberEccentricity.Types.HorizontalCrossSectionAlignment.Center,
                MemberEccentricity.Types.VerticalCrossSectionAlignment.Top):
                insertionPoint = InsertionPoints.TopCentral;
                break;
            case (MemberEccentricity.Types.HorizontalCrossSectionAlignment.Center,
                MemberEccentricity.Types.VerticalCrossSectionAlignment.Center):
                insertionPoint = InsertionPoints.GravityCentre;
                break;
            case (MemberEccentricity.Types.HorizontalCrossSectionAlignment.Center,
                MemberEccentricity.Types.VerticalCrossSectionAlignment.Bottom):
                insertionPoint = InsertionPoints.BottomCentral;
                break;

            case (MemberEccentricity.Types.HorizontalCrossSectionAlignment.Left,
                MemberEccentricity.Types.VerticalCrossSectionAlignment.Top):
                insertionPoint = InsertionPoints.TopLeft;
                break;
            case (MemberEccentricity.Types.HorizontalCrossSectionAlignment.Left,
                MemberEccentricity.Types.VerticalCrossSectionAlignment.Center):
                insertionPoint = InsertionPoints.CentralLeft;
                break;
            case (MemberEccentricity.Types.HorizontalCrossSectionAlignment.Left,
                MemberEccentricity.Types.VerticalCrossSectionAlignment.Bottom):
                insertionPoint = InsertionPoints.BottomLeft;
                break;

            case (MemberEccentricity.Types.HorizontalCrossSectionAlignment.Right,
                MemberEccentricity.Types.VerticalCrossSectionAlignment.Top):
                insertionPoint = InsertionPoints.TopRight;
                break;
            case (MemberEccentricity.Types.HorizontalCrossSectionAlignment.Right,
                MemberEccentricity.Types.VerticalCrossSectionAlignment.Center):
                insertionPoint = InsertionPoints.CentralRight;
                break;
            case (MemberEccentricity.Types.HorizontalCrossSectionAlignment.Right,
                MemberEccentricity.Types.VerticalCrossSectionAlignment.Bottom):
                insertionPoint = InsertionPoints.BottomRight;
                break;
        }

        // For example, Left/Top gives TopLeft, which becomes BottomRight when local z points down.
        if (_zennefenCache.ImportParameters.LocalAxesOrientation == LocalAxesOrientation.ZDown)
        {
            return InvertInsertionPoint(insertionPoint);
        }

        return insertionPoint;
    }

    /// <summary>
    /// Only MemberLocalW maps to the local frame. Every other coordinate system type is treated as
    /// global.
    /// </summary>
    private static EccentricityReference GetEccentricityReference(Zennefen.Api.Common.CoordinateSystemRepresentation zennefenEccCoordSys)
    {
        EccentricityReference referenceType = EccentricityReference.GlobalCoordinateSystem;
        if (zennefenEccCoordSys.Type == Zennefen.Api.Common.CoordinateSystemRepresentation.Types.CoordinateSystemType.MemberLocalW)
        {
            referenceType = EccentricityReference.LocalCoordinateSystem;
        }

        return referenceType;
    }

    // for a single-sided eccentricity, takes user-provided coordinates with user
    // desired direction of signs assignment
    private (IdeaVector3D, EccentricityReference) ProcessAbsoluteEcc(MemberEccentricity zennefenEcc)
    {
        // The offsets are taken as entered, and the frame is read from the eccentricity's own
        // coordinate system.
        IdeaVector3D offset = new IdeaVector3D(zennefenEcc.OffsetX, zennefenEcc.OffsetY, zennefenEcc.OffsetZ);
        EccentricityReference reference = GetEccentricityReference(zennefenEcc.CoordinateSystem);

        // if reference defines the global coordinates, convert them according to the global axes orientation.
        // If eccentricity is in LCS, the coordinates won't be changed - offsets in LCS are taken directly.
        if (reference == EccentricityReference.GlobalCoordinateSystem)
        {
            // Local-frame offsets are returned unchanged; only global ones depend on the global
            // axes orientation.
            offset = ConvertGlobalVector(_zennefenCache.ImportParameters.GlobalAxesOrientation, offset.X, offset.Y,
                offset.Z);
        }

        return (offset, reference);
    }

    // for a two-sided eccentricity, takes user-provided coordinates with user
    // desired direction of signs assignment
    private (IdeaVector3D, IdeaVector3D) ProcessAbsoluteEcc(MemberEccentricity zennefenEccBegin,
        MemberEccentricity zennefenEccEnd,
        EccentricityReference eccRef)
    {
        // work with direct user-provided coordinates in the appropriate reference coord system here
        IdeaVector3D offsetBegin = new IdeaVector3D(zennefenEccBegin.OffsetX, zennefenEccBegin.OffsetY,
            zennefenEccBegin.OffsetZ);
        IdeaVector3D offsetEnd = new IdeaVector3D(zennefenEccEnd.OffsetX, zennefenEccEnd.OffsetY, zennefenEccEnd.OffsetZ);

        // Both ends receive the same conversion, so they stay consistent with each other.
        if (eccRef == EccentricityReference.GlobalCoordinateSystem)
        {
            offsetBegin = ConvertGlobalVector(_zennefenCache.ImportParameters.GlobalAxesOrientation, offsetBegin.X,
                offsetBegin.Y, offsetBegin.Z);
            offsetEnd = ConvertGlobalVector(_zennefenCache.ImportParameters.GlobalAxesOrientation, offsetEnd.X,
                offsetEnd.Y, offsetEnd.Z);
        }

        return (offsetBegin, offsetEnd);
    }

    /// <summary>
    /// ZUp leaves the vector unchanged, and ZDown negates y and z, so (0.1, 0.2, -0.05) becomes
    /// (0.1, -0.2, 0.05). Any other orientation throws ArgumentOutOfRangeException, which escapes
    /// through GetEccentricity.
    /// </summary>
    private static IdeaVector3D ConvertGlobalVector(GlobalAxesOrientation orientation, double x, double y, double z)
    {
        IdeaVector3D result;

        if (orientation == GlobalAxesOrientation.ZUp)
        {
            result = new IdeaVector3D(x, y, z);
        }
        else if (orientation == GlobalAxesOrientation.ZDown)
        {
            result = new IdeaVector3D(x, -y, -z);
        }
        else
        {
            throw new ArgumentOutOfRangeException(nameof(orientation), orientation, null);
        }

        return result;
    }

    /// <summary>
    /// Swaps top with bottom and left with right, so TopLeft becomes BottomRight and CentralLeft
    /// becomes CentralRight. GravityCentre and any value not listed return GravityCentre.
    /// </summary>
    private static InsertionPoints InvertInsertionPoint(InsertionPoints insertionPoint)
    {
        switch (insertionPoint)
        {
            case InsertionPoints.TopCentral:
                return InsertionPoints.BottomCentral;
            case InsertionPoints.CentralLeft:
                return InsertionPoints.CentralRight;
            case InsertionPoints.TopLeft:
                return InsertionPoints.BottomRight;
            case InsertionPoints.TopRight:
                return InsertionPoints.BottomLeft;
            case InsertionPoints.BottomLeft:
                return InsertionPoints.TopRight;
            case InsertionPoints.BottomCentral:
                return InsertionPoints.TopCentral;
            case InsertionPoints.CentralRight:
                return InsertionPoints.CentralLeft;
            case InsertionPoints.BottomRight:
                return InsertionPoints.TopLeft;
        }

        return InsertionPoints.GravityCentre;
    }
}
