/*
 * Declares version-1 DTOs for connection operations: connecting timber plates, gusset plates and
 * their members, welds, wideners and work planes. Every class is an internal EntityDto with a
 * constant TypeId and Version 1 and holds data only. Five of the six classes carry the same six
 * SerializedMemberRemoved attributes and each declares Name and IsActive. TimberGussetMemberDto_v1
 * has neither. Links to members, plates, plate data, welds and bolt grids are nullable Guids, and
 * because the file has no using System, each Guid is written as System.Guid.
 */
using System.Collections.Generic;
using PrideZa.DataModel;
using PrideZa.DataModel.Connection;
using PrideZa.DataModel.Connection.Anchors;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Grids;
using PrideZa.DataModel.Connection.Loading;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.CrossSections;
using PrideZa.DataModel.Materials;
using PrideZa.DataModel.Serialization.Dto;
using ConnectionAnchorsFasteners = PrideZa.DataModel.Connection.FastenerGeometries;
namespace PrideZa.DataModel.Serialization.Dto.Connection.Operations;
/// <summary>
/// None of the six names passed to SerializedMemberRemoved is declared as a property here. The same
/// set repeats on every attributed operation class in this file.
/// </summary>
[SerializedMemberRemoved("SourceId")]
[SerializedMemberRemoved("OriginalModelId")]
[SerializedMemberRemoved("IsUserEdited")]
[SerializedMemberRemoved("IsUserAdded")]
[SerializedMemberRemoved("IsGenerated")]
[SerializedMemberRemoved("BaselineSignature")]
internal sealed class TimberConnectingPlateOperationDto_v1 : EntityDto
{
    public override string TypeId
    {
        get
        {
            return "timber-connecting-plate-operation";
        }
    }
    public override int Version
    {
        get
        {
            return 1;
        }
    }
    public System.Guid? Member
    {
        get;
        set;
    }
    /// <summary>
    /// Uses the ConnectedBy type that MemberDto_v1 also uses for its ConnectedBy property.
    /// </summary>
    public ConnectedBy RemainingPart
    {
        get;
        set;
    }
    public TimberConnectedToType ConnectedTo
    {
        get;
        set;
    }
    /// <summary>
    /// Four separate optional targets. Any number of them can be null at once, and nothing here
    /// requires exactly one to be set.
    /// </summary>
    public System.Guid? PlateTarget
    {
        get;
        set;
    }
    public System.Guid? FlangeTarget
    {
        get;
        set;
    }
    public System.Guid? BottomTarget
    {
        get;
        set;
    }
    public System.Guid? SideTarget
    {
        get;
        set;
    }
    /// <summary>
    /// Gusset, tongue, cap and inserted plates each have their own optional plate-data link and
    /// weld link.
    /// </summary>
    public System.Guid? GussetPlateData
    {
        get;
        set;
    }
    public double GussetWidth
    {
        get;
        set;
    }
    public double GussetHeight
    {
        get;
        set;
    }
    public double GussetPositionX
    {
        get;
        set;
    }
    public double GussetAngle
    {
        get;
        set;
    }
    public GussetPlateShape GussetShape
    {
        get;
        set;
    }
    /// <summary>
    /// The meaning of these two numbers is not fixed by this class. They are stored as plain
    /// doubles alongside GussetShape.
    /// </summary>
    public double GussetShapeParam1
    {
        get;
        set;
    }
    public double GussetShapeParam2
    {
        get;
        set;
    }
    public TimberTonguePlateType TonguePlateType
    {
        get;
        set;
    }
    public System.Guid? TonguePlateData
    {
        get;
        set;
    }
    public double XPosition
    {
        get;
        set;
    }
    public Location Alignment
    {
        get;
        set;
    }
    public double TongueLength
    {
        get;
        set;
    }
    public double TongueWidth
    {
        get;
        set;
    }
    public double TongueEccentricity
    {
        get;
        set;
    }
    public double Overlap
    {
        get;
        set;
    }
    public System.Guid? CapPlateData
    {
        get;
        set;
    }
    /// <summary>
    /// Stored as one string rather than numbers, so any parsing of the offsets happens outside this
    /// class.
    /// </summary>
    public string CapPlateOffsets
    {
        get;
        set;
    }
    public PlateShape CapPlateShape
    {
        get;
        set;
    }
    public TimberInsertedPlateType InsertedPlateType
    {
        get;
        set;
    }
    public System.Guid? InsertedPlateData
    {
        get;
        set;
    }
    public double InsertedPlateSurfaceOffset
    {
        get;
        set;
    }
    public double InsertedPlateBoltEndOffset
    {
        get;
        set;
    }
    /// <summary>
    /// Stored beside every plate-kind field. Nothing in this class clears fields that a chosen type
    /// leaves unused.
    /// </summary>
    public ConnectionType ConnectionType
    {
        get;
        set;
    }
    public double InsideWeldLength
    {
        get;
        set;
    }
    public System.Guid? GussetPlateWeld
    {
        get;
        set;
    }
    public System.Guid? TonguePlateWeld
    {
        get;
        set;
    }
    public System.Guid? InsertedPlateWeld
    {
        get;
        set;
    }
    public System.Guid? CapPlateWeld
    {
        get;
        set;
    }
    /// <summary>
    /// Bolt grids are linked only for the tongue and inserted plates. Gusset and cap plates have no
    /// bolt-grid link here.
    /// </summary>
    public System.Guid? TonguePlateBoltGrid
    {
        get;
        set;
    }
    public System.Guid? InsertedPlateBoltGrid
    {
        get;
        set;
    }
    public string Name
    {
        get;
        set;
    }
    public bool IsActive
    {
        get;
        set;
    }
}
/// <summary>
/// Has neither SerializedMemberRemoved attributes nor Name and IsActive. It links one member and
/// one bolt grid and stores start and end offsets for the bolts.
/// </summary>
internal sealed class TimberGussetMemberDto_v1 : EntityDto
{
    public override string TypeId
    {
        get
        {
            return "timber-gusset-member";
        }
    }
    public override int Version
    {
        get
        {
            return 1;
        }
    }
    public System.Guid? Member
    {
        get;
        set;
    }
    public System.Guid? BoltGrid
    {
        get;
        set;
    }
    public double BoltStartOffset
    {
        get;
        set;
    }
    public double BoltEndOffset
    {
        get;
        set;
    }
}
[SerializedMemberRemoved("SourceId")]
[SerializedMemberRemoved("OriginalModelId")]
[SerializedMemberRemoved("IsUserEdited")]
[SerializedMemberRemoved("IsUserAdded")]
[SerializedMemberRemoved("IsGenerated")]
[SerializedMemberRemoved("BaselineSignature")]
internal sealed class TimberGussetOperationDto_v1 : EntityDto
{
    public override string TypeId
    {
        get
        {
            return "timber-gusset-operation";
        }
    }
    public override int Version
    {
        get
        {
            return 1;
        }
    }
    public TimberGussetPlateType PlateType
    {
        get;
        set;
    }
    /// <summary>
    /// A plain int with no range check here, so zero or negative values are stored as given.
    /// </summary>
    public int PlateCount
    {
        get;
        set;
    }
    public double SurfaceOffset
    {
        get;
        set;
    }
    public double SinglePlateExtension
    {
        get;
        set;
    }
    public System.Guid? PlateData
    {
        get;
        set;
    }
    /// <summary>
    /// Non-nullable Guids, so one operation can refer to many members but no entry can be null. The
    /// list itself is null until set.
    /// </summary>
    public List<System.Guid> Members
    {
        get;
        set;
    }
    /// <summary>
    /// ShearPlaneInThread and ShearForceTransfer sit on the operation itself, while the bolt-grid
    /// link sits on each TimberGussetMemberDto_v1.
    /// </summary>
    public bool ShearPlaneInThread
    {
        get;
        set;
    }
    public BoltShearTransfer ShearForceTransfer
    {
        get;
        set;
    }
    public string Name
    {
        get;
        set;
    }
    public bool IsActive
    {
        get;
        set;
    }
}
[SerializedMemberRemoved("SourceId")]
[SerializedMemberRemoved("OriginalModelId")]
[SerializedMemberRemoved("IsUserEdited")]
[SerializedMemberRemoved("IsUserAdded")]
[SerializedMemberRemoved("IsGenerated")]
[SerializedMemberRemoved("BaselineSignature")]
internal sealed class WeldOperationDto_v1 : EntityDto
{
    public override string TypeId
    {
        get
        {
            return "weld-operation";
        }
    }
    public override int Version
    {
        get
        {
            return 1;
        }
    }
    public WeldPlacement Placement
    {
        get;
        set;
    }
    /// <summary>
    /// No type tag is stored beside this Guid, so the kind of entity it names is not recorded here.
    /// </summary>
    public System.Guid? MemberOrPlate
    {
        get;
        set;
    }
    /// <summary>
    /// A list of edge indices for the first plate but a single int for the second, so the two sides
    /// are not stored symmetrically.
    /// </summary>
    public List<int> FirstPlateEdgeIndex
    {
        get;
        set;
    }
    public System.Guid? SecondPlate
    {
        get;
        set;
    }
    public int SecondPlateEdgeIndex
    {
        get;
        set;
    }
    public System.Guid? Weld
    {
        get;
        set;
    }
    public string Name
    {
        get;
        set;
    }
    public bool IsActive
    {
        get;
        set;
    }
}
[SerializedMemberRemoved("SourceId")]
[SerializedMemberRemoved("OriginalModelId")]
[SerializedMemberRemoved("IsUserEdited")]
[SerializedMemberRemoved("IsUserAdded")]
[SerializedMemberRemoved("IsGenerated")]
[SerializedMemberRemoved("BaselineSignature")]
internal sealed class WidenerOperationDto_v1 : EntityDto
{
    public override string TypeId
    {
        get
        {
            return "widener-operation";
        }
    }
    public override int Version
    {
        get
        {
            return 1;
        }
    }
    public System.Guid? OnMember
    {
        get;
        set;
    }
    public System.Guid? RelatedTo
    {
        get;
        set;
    }
    public System.Guid? PlateData
    {
        get;
        set;
    }
    public WidenerCssParts CrossSectionParts
    {
        get;
        set;
    }
    public Location Location
    {
        get;
        set;
    }
    public double Width
    {
        get;
        set;
    }
    public double Depth
    {
        get;
        set;
    }
    public WidenerShape Shape
    {
        get;
        set;
    }
    public double DimensionD1
    {
        get;
        set;
    }
    public double DimensionD2
    {
        get;
        set;
    }
    public double FlangeThickness
    {
        get;
        set;
    }
    public double FlangeWidth
    {
        get;
        set;
    }
    /// <summary>
    /// One optional weld link for the whole widener, unlike the connecting-plate operation, which
    /// holds one weld link per plate kind.
    /// </summary>
    public System.Guid? AllWelds
    {
        get;
        set;
    }
    public string Name
    {
        get;
        set;
    }
    public bool IsActive
    {
        get;
        set;
    }
}
[SerializedMemberRemoved("SourceId")]
[SerializedMemberRemoved("OriginalModelId")]
[SerializedMemberRemoved("IsUserEdited")]
[SerializedMemberRemoved("IsUserAdded")]
[SerializedMemberRemoved("IsGenerated")]
[SerializedMemberRemoved("BaselineSignature")]
internal sealed class WorkPlaneOperationDto_v1 : EntityDto
{
    public override string TypeId
    {
        get
        {
            return "work-plane-operation";
        }
    }
    public override int Version
    {
        get
        {
            return 1;
        }
    }
    public WorkPlaneMethod Method
    {
        get;
        set;
    }
    public WorkPlaneRelatedTo RelatedTo
    {
        get;
        set;
    }
    public System.Guid? Member
    {
        get;
        set;
    }
    public System.Guid? Plate
    {
        get;
        set;
    }
    /// <summary>
    /// Origin and NormalVector are ValueDto slots that may be null, while the three rotations are
    /// plain doubles that read as 0 when unset.
    /// </summary>
    public ValueDto Origin
    {
        get;
        set;
    }
    public double RotationX
    {
        get;
        set;
    }
    public double RotationY
    {
        get;
        set;
    }
    public double RotationZ
    {
        get;
        set;
    }
    public ValueDto NormalVector
    {
        get;
        set;
    }
    public bool IsFatigue
    {
        get;
        set;
    }
    /// <summary>
    /// A second member link beside Member. Both are independent nullable Guids.
    /// </summary>
    public System.Guid? RelatedMember
    {
        get;
        set;
    }
    public double OffsetX
    {
        get;
        set;
    }
    public bool NearIntersection
    {
        get;
        set;
    }
    public string Name
    {
        get;
        set;
    }
    public bool IsActive
    {
        get;
        set;
    }
}
