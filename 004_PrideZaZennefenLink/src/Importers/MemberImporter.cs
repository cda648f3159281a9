/*
 * Turns structural members read through Model.get_member into Member1D objects for import,
 * skipping members without a start cross-section and members of excluded types. Create combines
 * three parts: elements, a taper and the end eccentricities. Elements are built from consecutive
 * pairs of the nodes that MembersGeometry reports along the member, and each element gets its own
 * local frame. That frame comes either from a rotation plane and help node, or from a default
 * auxiliary-axis construction plus the member's rotation angle. The eccentricities at the two ends
 * are kept only when their specification type, insertion point and coordinate system agree;
 * otherwise zero offsets are returned. The ImportParams axis orientation settings control how
 * local frames, global offset vectors and insertion points are converted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zennefen.WS.Rfem6.Model;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Geometry3D;
using SyneLin.OpenModel.Model;
using PrideZa.ZennefenLink.Api;
using PrideZa.ZennefenLink.BimApi;
using PrideZa.ZennefenLink.Geometry;
using PrideZa.ZennefenLink.UserData;
using PrideZa.ZennefenLink.Utils;
using PrideZa.BimApi;
using PrideZa.BimApiLink.BimApi;
using PrideZa.Plugin;
using MathNet.Numerics;
using MathNet.Spatial.Euclidean;
using Member1D = PrideZa.ZennefenLink.BimApi.Member1D;
using Span = PrideZa.ZennefenLink.BimApi.Span;
using Segment3D = PrideZa.ZennefenLink.BimApi.Segment3D;

namespace PrideZa.ZennefenLink.Importers;

/// <summary>
/// Builds one IIdeaMember1D per source member number; nodes are resolved through the base importer,
/// so node geometry must be importable by number before elements are built.
/// </summary>
internal class MemberImporter : BaseImporter<IIdeaMember1D>
{
    /// <summary>
    /// Supplies the ordered node numbers lying on each member, which CreateElements splits into
    /// consecutive segments.
    /// </summary>
    private readonly MembersGeometry _membersGeometry;

    /// <summary>
    /// Maps the text after the '|' in an eccentricity name, in the form "horizontal - vertical"
    /// across several languages, to an insertion point. Lookup is an exact, case-sensitive match
    /// after trimming. The collection initializer calls Add, so a duplicate key throws when the
    /// importer is constructed; for that reason "Centro - Centro" appears once and serves both the
    /// Italian and the Spanish label sets.
    /// </summary>
    private readonly Dictionary<string, InsertionPoints> alignmentDictionary = new() {
        {"Left - Top", InsertionPoints.TopLeft},
        {"Left - Middle", InsertionPoints.LeftCenter},
        {"Left - Bottom", InsertionPoints.BottomLeft},
        {"Middle - Top", InsertionPoints.TopCenter},
        {"Middle - Middle", InsertionPoints.Center},
        {"Middle - Bottom", InsertionPoints.BottomCenter},
        {"Right - Top", InsertionPoints.TopRight},
        {"Right - Middle", InsertionPoints.RightCenter},
        {"Right - Bottom", InsertionPoints.BottomRight},
        {"Vlevo - Nahoře", InsertionPoints.TopLeft},
        {"Vlevo - Ve", InsertionPoints.LeftCenter},
        {"Vlevo - Dole", InsertionPoints.BottomLeft},
        {"Ve - Nahoře", InsertionPoints.TopCenter},
        {"Ve - Ve", InsertionPoints.Center},
        {"Ve - Dole", InsertionPoints.BottomCenter},
        {"Vpravo - Nahoře", InsertionPoints.TopRight},
        {"Vpravo - Ve", InsertionPoints.RightCenter},
        {"Vpravo - Dole", InsertionPoints.BottomRight},
        {"Links - Oben", InsertionPoints.TopLeft},
        {"Links - Mitte", InsertionPoints.LeftCenter},
        {"Links - Unten", InsertionPoints.BottomLeft},
        {"Mitte - Oben", InsertionPoints.TopCenter},
        {"Mitte - Mitte", InsertionPoints.Center},
        {"Mitte - Unten", InsertionPoints.BottomCenter},
        {"Rechts - Oben", InsertionPoints.TopRight},
        {"Rechts - Mitte", InsertionPoints.RightCenter},
        {"Rechts - Unten", InsertionPoints.BottomRight},
        {"Lewa - Góra", InsertionPoints.TopLeft},
        {"Lewa - Środek", InsertionPoints.LeftCenter},
        {"Lewa - Dół", InsertionPoints.BottomLeft},
        {"Środek - Góra", InsertionPoints.TopCenter},
        {"Środek - Środek", InsertionPoints.Center},
        {"Środek - Dół", InsertionPoints.BottomCenter},
        {"Prawa - Góra", InsertionPoints.TopRight},
        {"Prawa - Środek", InsertionPoints.RightCenter},
        {"Prawa - Dół", InsertionPoints.BottomRight},
        {"Links - Boven", InsertionPoints.TopLeft},
        {"Links - Midden", InsertionPoints.LeftCenter},
        {"Links - Onder", InsertionPoints.BottomLeft},
        {"Midden - Boven", InsertionPoints.TopCenter},
        {"Midden - Midden", InsertionPoints.Center},
        {"Midden - Onder", InsertionPoints.BottomCenter},
        {"Rechts - Boven", InsertionPoints.TopRight},
        {"Rechts - Midden", InsertionPoints.RightCenter},
        {"Rechts - Onder", InsertionPoints.BottomRight},
        {"Gauche - Haut", InsertionPoints.TopLeft},
        {"Gauche - Milieu", InsertionPoints.LeftCenter},
        {"Gauche - Bas", InsertionPoints.BottomLeft},
        {"Milieu - Haut", InsertionPoints.TopCenter},
        {"Milieu - Milieu", InsertionPoints.Center},
        {"Milieu - Bas", InsertionPoints.BottomCenter},
        {"Droite - Haut", InsertionPoints.TopRight},
        {"Droite - Milieu", InsertionPoints.RightCenter},
        {"Droite - Bas", InsertionPoints.BottomRight},
        {"Sinistra - Superiore", InsertionPoints.TopLeft},
        {"Sinistra - Centro", InsertionPoints.LeftCenter},
        {"Sinistra - Inferiore", InsertionPoints.BottomLeft},
        {"Centro - Superiore", InsertionPoints.TopCenter},
        {"Centro - Centro", InsertionPoints.Center},
        {"Centro - Inferiore", InsertionPoints.BottomCenter},
        {"Destra - Superiore", InsertionPoints.TopRight},
        {"Destra - Centro", InsertionPoints.RightCenter},
        {"Destra - Inferiore", InsertionPoints.BottomRight},
        {"Izquierda - Arriba", InsertionPoints.TopLeft},
        {"Izquierda - Centro", InsertionPoints.LeftCenter},
        {"Izquierda - Abajo", InsertionPoints.BottomLeft},
        {"Centro - Arriba", InsertionPoints.TopCenter},
        {"Centro - Abajo", InsertionPoints.BottomCenter},
        {"Derecha - Arriba", InsertionPoints.TopRight},
        {"Derecha - Centro", InsertionPoints.RightCenter},
        {"Derecha - Abajo", InsertionPoints.BottomRight},
        {"Esquerda - Superior", InsertionPoints.TopLeft},
        {"Esquerda - Meio", InsertionPoints.LeftCenter},
        {"Esquerda - Inferior", InsertionPoints.BottomLeft},
        {"Meio - Superior", InsertionPoints.TopCenter},
        {"Meio - Meio", InsertionPoints.Center},
        {"Meio - Inferior", InsertionPoints.BottomCenter},
        {"Direita - Superior", InsertionPoints.TopRight},
        {"Direita - Meio", InsertionPoints.RightCenter},
        {"Direita - Inferior", InsertionPoints.BottomRight}
    };

    /// <summary>
    /// The members geometry is held for the importer's lifetime and queried once per member in
    /// CreateElements.
    /// </summary>
    public MemberImporter(ApiConnector connector, MembersGeometry membersGeometry, IProgressMessaging messaging) : base(connector, messaging)
    {
        _membersGeometry = membersGeometry;
    }

    /// <summary>
    /// Returns null for members that CanImport rejects, so callers must handle a missing result for
    /// such numbers.
    /// </summary>
    public override IIdeaMember1D Create(int id)
    {
        var zennefenMember = Model.get_member(id);
        if (!CanImport(zennefenMember))
        {
            return null;
        }
        // The tuple is (begin offset, end offset, insertion point, reference), which explains the
        // out-of-order Item3/Item4 use below.
        var info = GetEccentricity(zennefenMember.member_eccentricity_start, zennefenMember.member_eccentricity_end);
        // Elements is materialised with ToList, so all segment frames and node lookups run here,
        // inside Create, rather than lazily later.
        var member1D = new Member1D(id)
        {
            Type = GetMemberType(zennefenMember),
            CrossSectionNo = zennefenMember.section_start,
            Elements = CreateElements(zennefenMember).ToList(),
            Taper = CreateTaper(zennefenMember),
            Length = zennefenMember.length,
            EccentricityBegin = info.Item1,
            EccentricityEnd = info.Item2,
            EccentricityReference = info.Item4,
            InsertionPoint = info.Item3
        };
        return member1D;
    }

    /// <summary>
    /// A member with no end section, or with the same section at both ends, is uniform and gets no
    /// taper.
    /// </summary>
    private static IIdeaTaper CreateTaper(member member)
    {
        var csStart = member.section_start;
        var csEnd = member.section_end;

        if (csEnd == 0 || csStart == csEnd)
        {
            return null;
        }

        // One span covers the whole member, from relative position 0 to 1, going from the start
        // section to the end section; for example, sections 2 and 5 give a single span 2→5.
        var span = new Span(member.no)
        {
            StartCrossSectionNo = csStart,
            EndCrossSectionNo = csEnd,
            StartPosition = 0,
            EndPosition = 1
        };

        var taper = new IdeaTaper(member.no)
        {
            Spans = [span],
        };

        return taper;
    }

    /// <summary>
    /// Section number 0 means no start cross-section is assigned; such a member cannot be given a
    /// CrossSectionNo and is skipped.
    /// </summary>
    private static bool CanImport(member member)
    {
        if (member.section_start == 0)
        {
            return false;
        }

        return CanImportType(member.type);
    }

    /// <summary>
    /// Cable, netting, rigid, tension-only and support-on-back-rigid members are refused; any other
    /// type passes and is later classified by GetMemberType.
    /// </summary>
    private static bool CanImportType(member_type type)
    {
        switch (type)
        {
            // Cable
            case member_type.TYPE_CABLE:
            // Netting only
            case member_type.TYPE_NETTING:
            // Rigid
            case member_type.TYPE_RIGID:
            // Tension only
            case member_type.TYPE_TENSION_ONLY:
                return false;

            // Support
            case member_type.TYPE_SUPPORT_ON_BACK_RIGID:
                return false;

            default:
                return true;
        }
    }

    /// <summary>
    /// Returns the segment's local frame plus the extra rotation about local x to store on the
    /// element.
    /// </summary>
    protected (CoordSystemByVector, double) GetLCSAndRotation(member member, int startNodeNo, int endNodeNo)
    {
        // Prefer rotation by plane
        if (member.rotation_specification_type == member_rotation_specification_type.PLANE)
        {
            var lcsByPlane = GetLCSByPlane(member, startNodeNo, endNodeNo);
            if (lcsByPlane != null)
            {
                // The plane already fixes the y and z axes, so no additional rotation angle is
                // applied on top of it.
                return (lcsByPlane, 0.0);
            }
        }
        // This is also the fallback when the plane is undefined, for example when the help node
        // lies on the member line; the member's own rotation_angle is then applied about the
        // default frame.
        var lcs = GetMemberLCS(startNodeNo, endNodeNo);

        return (lcs, member.rotation_angle);
    }

    /// <summary>
    /// Builds a frame whose x is the segment direction and whose chosen plane (XY or XZ) contains
    /// the help node. Returns null when the help node gives no usable plane.
    /// </summary>
    private CoordSystemByVector GetLCSByPlane(member member, int startNodeNo, int endNodeNo)
    {
        var rotationPlane = member.rotation_plane_type;
        var helpNoId = member.rotation_help_node;
        var helpNodeVec = GetNode(helpNoId).GetVector();
        var vecDir = GetDirVector(startNodeNo, endNodeNo);
        var startNode = GetNode(startNodeNo);
        // helpDir is the unnormalised offset from the start node to the help node. By
        // Cauchy–Schwarz, |dir·helpDir| equals |helpDir| only when the two are collinear; for
        // example, dir (1,0,0) and helpDir (3,0,0) give 3 = 3. A help node coinciding with the
        // start node gives 0 = 0 and also returns null. The 1e-6 tolerance is absolute, not
        // relative to the distance.
        var helpDir = helpNodeVec - startNode.GetVector();

        // When the help node lies on the member line (direction parallel to the vector from the
        // start node to the help node), the plane is undefined and the caller falls back to the
        // default member LCS with the member's rotation angle.
        if (Math.Abs(vecDir.DotProduct(helpDir)).AlmostEqual(helpDir.Length, 1e-6))
        {
            // give default LCS when directions are the same
            return null;
        }

        UnitVector3D vecY;
        UnitVector3D vecZ;
        // XY plane: the help direction seeds y, z = x × y is the plane normal, and y is then
        // rebuilt as z × x so that it is perpendicular to x. For example, x (1,0,0) and help
        // (1,1,0) give z (0,0,1) and y (0,1,0).
        if (rotationPlane == member_rotation_plane_type.XY)
        {
            vecY = (helpNodeVec - startNode.GetVector()).Normalize();
            vecZ = vecDir.CrossProduct(vecY);
            vecY = vecDir.CrossProduct(vecZ).Negate();
        }
        else // XZ
        {
            // XZ plane: the help direction seeds z, y = z × x (the negated x × z) is the plane
            // normal, and z = x × y is rebuilt perpendicular to x. For example, x (1,0,0) and help
            // (0,0,1) give y (0,1,0) and z (0,0,1).
            vecZ = (helpNodeVec - startNode.GetVector()).Normalize();
            vecY = vecDir.CrossProduct(vecZ).Negate();
            vecZ = vecDir.CrossProduct(vecY);
        }
        return new CoordSystemByVector
        {
            VecX = vecDir.ToIOM(),
            VecY = vecY.ToIOM(),
            VecZ = vecZ.ToIOM()
        };
    }

    /// <summary>
    /// The default frame uses y = aux × x and z = x × y, with global Z as the auxiliary axis. For
    /// example, x (1,0,0) gives y (0,1,0) and z (0,0,1).
    /// </summary>
    private CoordSystemByVector GetMemberLCS(int startNodeNo, int endNodeNo)
    {
        var vecX = GetDirVector(startNodeNo, endNodeNo);

        // pick auxiliary axis
        UnitVector3D xAxis;
        // A vertical member is parallel to global Z, so Z × x would vanish; a horizontal auxiliary
        // axis is used instead. x (0,0,1) with aux (−1,0,0) gives y (0,1,0) and z (−1,0,0); x
        // (0,0,−1) with aux (1,0,0) gives y (0,1,0) and z (1,0,0).
        if (vecX.Z.AlmostEqual(1, 1e-6))
        {
            xAxis = UnitVector3D.XAxis.Negate(); // axis (-1, 0, 0)
        }
        else if (vecX.Z.AlmostEqual(-1, 1e-6))
        {
            xAxis = UnitVector3D.XAxis; // axis (1, 0, 0)
        }
        else
        {
            xAxis = UnitVector3D.ZAxis; // axis (0, 0, 1)
        }

        // find local y direction
        var vecY = xAxis.CrossProduct(vecX);
        // find local z direction
        var vecZ = vecX.CrossProduct(vecY);

        // Only this default frame is remapped for the configured local axes orientation.
        return ConvertZennefenLCSToIdeaLCS(ImportParams.LocalAxesOrientation, vecX, vecY, vecZ);
    }

    /// <summary>
    /// UnitVector3D.Create normalises the end-minus-start difference, so the segment's length is
    /// discarded and only its direction remains.
    /// </summary>
    private UnitVector3D GetDirVector(int startNodeNo, int endNodeNo)
    {
        var startNode = GetNode(startNodeNo);
        var endNode = GetNode(endNodeNo);
        var start = startNode.Vector;
        var end = endNode.Vector;
        return UnitVector3D.Create(end.X - start.X, end.Y - start.Y, end.Z - start.Z);
    }

    /// <summary>
    /// Node numbers are resolved through the base importer's Get, which returns the imported node
    /// object.
    /// </summary>
    private IIdeaNode GetNode(int id)
    {
        return Get<IIdeaNode>(id);
    }

    /// <summary>
    /// Beams and columns become Beam, compression and tension members become Truss, and every other
    /// importable type becomes Other.
    /// </summary>
    private static Member1DType GetMemberType(member member)
    {
        var type = member.type;
        switch (type)
        {
            case member_type.TYPE_BEAM:
            case member_type.TYPE_COLUMN:
                return Member1DType.Beam;

            case member_type.TYPE_COMPRESSION:
            case member_type.TYPE_TENSION:
                return Member1DType.Truss;

            default:
                return Member1DType.Other;
        }
    }

    /// <summary>
    /// Produces one element per pair of adjacent nodes: a member with nodes 1,4,9 yields the
    /// segments 1→4 and 4→9, and fewer than two nodes yields no elements.
    /// </summary>
    private IEnumerable<IIdeaElement1D> CreateElements(member member)
    {
        // Each segment gets its own frame, because intermediate nodes can make the segment
        // directions differ along the member.
        foreach (var (startNodeNo, endNodeNo) in GetPrevPair(_membersGeometry.GetNodesOnMember(member.no)))
        {
            var (lcs, rotX) = GetLCSAndRotation(member, startNodeNo, endNodeNo);
            var segment = new Segment3D(startNodeNo, endNodeNo) { LocalCoordinateSystem = lcs };
            // The element id embeds both nodes and the member number; nodes 3 and 7 on member 12
            // give "element-3-7-member-12".
            yield return new IdeaElement1D($"element-{startNodeNo}-{endNodeNo}-member-{member.no}")
            {
                Segment = segment,
                RotationRx = rotX
            };
        }
    }

    /// <summary>
    /// An id of zero or less means no eccentricity is set at that end. Every combination that is
    /// rejected falls back to DefaultEcc, which has zero offsets, the Default insertion point and a
    /// Local reference.
    /// </summary>
    private (IdeaVector3D, IdeaVector3D, InsertionPoints, EccentricityReference) GetEccentricity(int idBegin, int idEnd)
    {
        var begin = new IdeaVector3D(0, 0, 0);
        var end = new IdeaVector3D(0, 0, 0);
        var alignment = InsertionPoints.Default;
        var coordinateSystem = EccentricityReference.Global;

        // no eccentricity is defined
        if (idBegin <= 0 && idEnd <= 0)
        {
            // Without this early return, the local Global reference set above would be reported
            // for members that have no eccentricity.
            return DefaultEcc();
        }

        // eccentricity is defined only on end
        if (idBegin <= 0)
        {
            // An end-only eccentricity is kept only when it is not ABSOLUTE and, if it is
            // INSERTION_POINT, only when its insertion point is Default; its offsets are then
            // applied at the end alone.
            var zennefenEccEndOnly = Model.get_member_eccentricity(idEnd);
            if (zennefenEccEndOnly.specification_type == member_eccentricity_specification_type.ABSOLUTE)
            {
                return DefaultEcc();
            }

            // check that the alignment for insertion point is a default
            if (zennefenEccEndOnly.specification_type == member_eccentricity_specification_type.INSERTION_POINT)
            {
                alignment = GetInsertionPoint(zennefenEccEndOnly);
                if (alignment != InsertionPoints.Default)
                {
                    return DefaultEcc();
                }
            }
            // get eccentricity vector
            var eccRelatedEnd = ProcessAbsoluteEcc(zennefenEccEndOnly);
            // The start offset stays zero, and the reference is the one read from the end
            // eccentricity.
            return (begin, eccRelatedEnd.Item1, alignment, eccRelatedEnd.Item2);
        }

        // eccentricity is defined only on start
        if (idEnd <= 0)
        {
            var zennefenEccBegin = Model.get_member_eccentricity(idBegin);
            if (zennefenEccBegin.specification_type == member_eccentricity_specification_type.ABSOLUTE)
            {
                return DefaultEcc();
            }

            // check that the alignment for insertion point is a default
            if (zennefenEccBegin.specification_type == member_eccentricity_specification_type.INSERTION_POINT)
            {
                alignment = GetInsertionPoint(zennefenEccBegin);
                if (alignment != InsertionPoints.Default)
                {
                    return DefaultEcc();
                }
            }
            // get eccentricity vector
            var eccRelatedBegin = ProcessAbsoluteEcc(zennefenEccBegin);
            return (eccRelatedBegin.Item1, end, alignment, eccRelatedBegin.Item2);
        }

        // eccentricity is defined on both ends (for the same type)
        var zennefenEccStart = Model.get_member_eccentricity(idBegin);
        // Both ends are read, then type, insertion point and coordinate system are checked in
        // turn; any mismatch gives DefaultEcc.
        var zennefenEccEnd = Model.get_member_eccentricity(idEnd);

        // possible only in test database
        if (zennefenEccStart.specification_type != zennefenEccEnd.specification_type)
        {
            // Different specification types at the two ends cannot be merged into a single
            // reference and insertion point.
            return DefaultEcc();
        }

        // eccentricities same type
        if (zennefenEccStart.specification_type == member_eccentricity_specification_type.ABSOLUTE)
        {
            // An ABSOLUTE pair returns only the shared insertion point, with zero offsets and a
            // Global reference, without reading the coordinate systems.
            var insertionPointBegin = GetInsertionPoint(zennefenEccStart);
            var insertionPointEnd = GetInsertionPoint(zennefenEccEnd);
            if (insertionPointBegin != insertionPointEnd) // must be same
            {
                return DefaultEcc();
            }
            return (begin, end, insertionPointBegin, coordinateSystem);
        }
        else if (zennefenEccStart.specification_type == member_eccentricity_specification_type.INSERTION_POINT)
        {
            // An INSERTION_POINT pair must name the same point at both ends; that point becomes
            // the alignment, and the offsets are processed below. Any other type keeps the Default
            // alignment.
            var insertionPointBegin = GetInsertionPoint(zennefenEccStart);
            var insertionPointEnd = GetInsertionPoint(zennefenEccEnd);
            if (insertionPointBegin != insertionPointEnd) // must be same
            {
                return DefaultEcc();
            }
            alignment = insertionPointBegin;
        }

        var coordinateSystemBegin = GetEccentricityReference(zennefenEccStart.coordinate_system);
        var coordinateSystemEnd = GetEccentricityReference(zennefenEccEnd.coordinate_system);

        // The two offsets are stored under one shared reference, so the ends must agree on it.
        if (coordinateSystemBegin != coordinateSystemEnd)
        {
            return DefaultEcc();
        }

        coordinateSystem = coordinateSystemBegin;

        // The two-argument overload converts both offsets with the same shared reference.
        var eccRelated = ProcessAbsoluteEcc(zennefenEccStart, zennefenEccEnd, coordinateSystem);
        return (eccRelated.Item1, eccRelated.Item2, alignment, coordinateSystem);
    }

    /// <summary>
    /// Only the exact string "1" means Global; "Local", null and any other value fall to Local.
    /// </summary>
    private static EccentricityReference GetEccentricityReference(string zennefenEccCoordSys)
    {
        return zennefenEccCoordSys switch
        {
            "1" => EccentricityReference.Global,
            "Local" => EccentricityReference.Local,
            _ => EccentricityReference.Local,
        };
    }

    /// <summary>
    /// Offsets in the Global system are remapped to the configured global axes, while local offsets
    /// are passed through unchanged.
    /// </summary>
    private (IdeaVector3D, EccentricityReference) ProcessAbsoluteEcc(member_eccentricity zennefenEcc)
    {
        var ecc = new IdeaVector3D(zennefenEcc.offset_x, zennefenEcc.offset_y, zennefenEcc.offset_z);
        var coordinateSystem = GetEccentricityReference(zennefenEcc.coordinate_system);
        if (coordinateSystem == EccentricityReference.Global)
        {
            ecc = ConvertGlobalVector(ImportParams.GlobalAxesOrientation, ecc.X, ecc.Y, ecc.Z);
        }
        return (ecc, coordinateSystem);
    }

    /// <summary>
    /// Same conversion as the single-end overload, but the reference is passed in so that both ends
    /// are treated alike.
    /// </summary>
    private (IdeaVector3D, IdeaVector3D) ProcessAbsoluteEcc(member_eccentricity zennefenEccBegin, member_eccentricity zennefenEccEnd, EccentricityReference eccRef)
    {
        var eccBegin = new IdeaVector3D(zennefenEccBegin.offset_x, zennefenEccBegin.offset_y, zennefenEccBegin.offset_z);
        var eccEnd = new IdeaVector3D(zennefenEccEnd.offset_x, zennefenEccEnd.offset_y, zennefenEccEnd.offset_z);
        if (eccRef == EccentricityReference.Global)
        {
            eccBegin = ConvertGlobalVector(ImportParams.GlobalAxesOrientation, eccBegin.X, eccBegin.Y, eccBegin.Z);
            eccEnd = ConvertGlobalVector(ImportParams.GlobalAxesOrientation, eccEnd.X, eccEnd.Y, eccEnd.Z);
        }

        return (eccBegin, eccEnd);
    }

    /// <summary>
    /// Shared fallback for absent or inconsistent eccentricities.
    /// </summary>
    private static (IdeaVector3D, IdeaVector3D, InsertionPoints, EccentricityReference) DefaultEcc()
    {
        return (new IdeaVector3D(0, 0, 0), new IdeaVector3D(0, 0, 0), InsertionPoints.Default, EccentricityReference.Local);
    }

    /// <summary>
    /// The name must be non-null, because the parser calls Split on it.
    /// </summary>
    private InsertionPoints GetInsertionPoint(member_eccentricity zennefenEcc)
    {
        // set default
        var alignment = InsertionPoints.Default;

        // parse name: the second part separated by '|' contains name of the insertion point
        // Fomat in other language: "Left - Top"
        var name = ParseInsertionPointFromEccName(zennefenEcc.name);

        // When the name has no second part, alignment still holds Default at this point; on a
        // failed lookup, TryGetValue itself overwrites alignment.
        if (string.IsNullOrEmpty(name) || !alignmentDictionary.TryGetValue(name, out alignment))
        {
            // default insertion point
            return alignment;
        }

        // invert if needed
        if (ImportParams.LocalAxesOrientation == LocalAxesOrientation.ZDown)
        {
            // ZDown flips both local y and z, so the insertion point is mirrored through the
            // centre; for example, TopLeft becomes BottomRight.
            return InvertInsertionPoint(alignment);
        }

        return alignment;
    }

    /// <summary>
    /// Each case keeps x as the member direction and only relabels y and z. ZDown is a 180° turn
    /// about x, and the two YUp cases are 90° turns about x, so the frame stays right-handed. Any
    /// other orientation throws.
    /// </summary>
    private static CoordSystemByVector ConvertZennefenLCSToIdeaLCS(LocalAxesOrientation orientation, UnitVector3D axisX, UnitVector3D axisY, UnitVector3D axisZ)
    {
        switch (orientation)
        {
            // Local up
            case LocalAxesOrientation.ZUp:
                return new CoordSystemByVector
                {
                    VecX = axisX.ToIOM(),
                    VecY = axisY.ToIOM(),
                    VecZ = axisZ.ToIOM()
                };

            // Local down
            case LocalAxesOrientation.ZDown:
                // For example, y (0,1,0) and z (0,0,1) become (0,−1,0) and (0,0,−1).
                return new CoordSystemByVector
                {
                    VecX = axisX.ToIOM(),
                    VecY = axisY.Negate().ToIOM(),
                    VecZ = axisZ.Negate().ToIOM()
                };

            // X is the direction
            case LocalAxesOrientation.YUpXDirection:
                // New y = −z and new z = y; for example, y (0,1,0) and z (0,0,1) become y (0,0,−1)
                // and z (0,1,0).
                return new CoordSystemByVector
                {
                    VecX = axisX.ToIOM(),
                    VecY = axisZ.Negate().ToIOM(),
                    VecZ = axisY.ToIOM()
                };

            // Z is the direction
            case LocalAxesOrientation.YUpZDirection:
                // New y = z and new z = −y; for example, y (0,1,0) and z (0,0,1) become y (0,0,1)
                // and z (0,−1,0).
                return new CoordSystemByVector
                {
                    VecX = axisX.ToIOM(),
                    VecY = axisZ.ToIOM(),
                    VecZ = axisY.Negate().ToIOM()
                };

            default:
                throw new NotImplementedException();
        }
    }

    /// <summary>
    /// ZDown negates y and z, so (1,2,3) becomes (1,−2,−3); any orientation other than ZUp or ZDown
    /// throws.
    /// </summary>
    private static IdeaVector3D ConvertGlobalVector(GlobalAxesOrientation orientation, double x, double y, double z)
    {
        return orientation switch
        {
            GlobalAxesOrientation.ZUp => new IdeaVector3D(x, y, z),
            GlobalAxesOrientation.ZDown => new IdeaVector3D(x, -y, -z),
            _ => throw new NotImplementedException(),
        };
    }

    /// <summary>
    /// Yields each item paired with the one before it: [1,2,3] gives (1,2),(2,3), while a sequence
    /// of zero or one items yields nothing.
    /// </summary>
    private static IEnumerable<(T, T)> GetPrevPair<T>(IEnumerable<T> source)
    {
        // useful for nodes on member
        var previous = default(T);
        // The counter only marks the first item, which has no predecessor and so produces no pair.
        var i = 0;
        foreach (var item in source)
        {
            if (i > 0)
            {
                yield return (previous, item);
            }
            previous = item;
            i++;
        }
    }

    /// <summary>
    /// For example, "Ecc 2 | Left - Top" splits into ["Ecc 2","Left - Top"] and returns "Left -
    /// Top". Parts after the second are ignored, and a name without '|' returns an empty string.
    /// </summary>
    private static string ParseInsertionPointFromEccName(string input)
    {
        // the second part separated by '|' contains name of the insertion point
        // fomat in other language: "Left - Top"
        var names = input.Split('|').Select(p => p.Trim()).ToArray();
        if (names.Length < 2)
        {
            return string.Empty;
        }
        return names[1];
    }

    /// <summary>
    /// Reflects a point through the section centre, swapping both top/bottom and left/right.
    /// </summary>
    private static InsertionPoints InvertInsertionPoint(InsertionPoints insertionPoint)
    {
        switch (insertionPoint)
        {
            case InsertionPoints.TopLeft:
                return InsertionPoints.BottomRight;
            case InsertionPoints.LeftCenter:
                return InsertionPoints.RightCenter;
            case InsertionPoints.BottomLeft:
                return InsertionPoints.TopRight;
            case InsertionPoints.TopCenter:
                return InsertionPoints.BottomCenter;
            case InsertionPoints.BottomCenter:
                return InsertionPoints.TopCenter;
            case InsertionPoints.TopRight:
                return InsertionPoints.BottomLeft;
            case InsertionPoints.RightCenter:
                return InsertionPoints.LeftCenter;
            case InsertionPoints.BottomRight:
                return InsertionPoints.TopLeft;
            default:
                // Any other value, Center included, yields Default.
                return InsertionPoints.Default;
        }
    }
}
