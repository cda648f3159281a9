/*
 * Declares version-1 DTOs for connection members, plates and the link between them. Each is an
 * internal EntityDto with a constant TypeId and Version 1. Members refer to cross sections and
 * plates by nullable Guid and keep offset and axis vectors as ValueDto slots.
 * MemberPlateReferenceDto_v1 ties a member Guid to a plate by integer index and side.
 */
using System;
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
namespace PrideZa.DataModel.Serialization.Dto.Connection.Geometry;
/// <summary>
/// Declares nothing beyond the two constant overrides, so its serialized form holds only what
/// EntityDto itself contributes.
/// </summary>
internal sealed class MemberBaseDto_v1 : EntityDto
{
    public override string TypeId
    {
        get
        {
            return "member-base";
        }
    }
    public override int Version
    {
        get
        {
            return 1;
        }
    }
}
internal sealed class MemberDto_v1 : EntityDto
{
    public override string TypeId
    {
        get
        {
            return "connection-member";
        }
    }
    public override int Version
    {
        get
        {
            return 1;
        }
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
    public Guid? CrossSection
    {
        get;
        set;
    }
    public bool IsBearing
    {
        get;
        set;
    }
    public bool MirrorY
    {
        get;
        set;
    }
    public bool MirrorZ
    {
        get;
        set;
    }
    public GeometricType GeometricType
    {
        get;
        set;
    }
    public MemberModelType ModelType
    {
        get;
        set;
    }
    public MemberDefinitionType DefinedBy
    {
        get;
        set;
    }
    public double Direction
    {
        get;
        set;
    }
    public double Pitch
    {
        get;
        set;
    }
    public double Rotation
    {
        get;
        set;
    }
    /// <summary>
    /// Offset and the three axes are ValueDto slots that can each be null, and their concrete
    /// vector type is chosen by the writer.
    /// </summary>
    public ValueDto Offset
    {
        get;
        set;
    }
    public MemberAlignment Align
    {
        get;
        set;
    }
    /// <summary>
    /// Two independent optional plate links, both null when not set.
    /// </summary>
    public Guid? AlignedPlate
    {
        get;
        set;
    }
    public Guid? RelatedPlate
    {
        get;
        set;
    }
    public ValueDto AxisX
    {
        get;
        set;
    }
    public ValueDto AxisY
    {
        get;
        set;
    }
    public ValueDto AxisZ
    {
        get;
        set;
    }
    public ConnectedBy ConnectedBy
    {
        get;
        set;
    }
}
internal sealed class MemberPlateReferenceDto_v1 : EntityDto
{
    public override string TypeId
    {
        get
        {
            return "member-plate-reference";
        }
    }
    public override int Version
    {
        get
        {
            return 1;
        }
    }
    public Guid? Member
    {
        get;
        set;
    }
    /// <summary>
    /// A position rather than a Guid, so this reference depends on the order of the plates it
    /// indexes.
    /// </summary>
    public int PlateIndex
    {
        get;
        set;
    }
    public PlateSide Side
    {
        get;
        set;
    }
}
internal sealed class PlateDto_v1 : EntityDto
{
    public override string TypeId
    {
        get
        {
            return "connection-plate";
        }
    }
    public override int Version
    {
        get
        {
            return 1;
        }
    }
    public double Thickness
    {
        get;
        set;
    }
    public Guid? Material
    {
        get;
        set;
    }
    /// <summary>
    /// An ordered list of ValueDto operations that stays null until set.
    /// </summary>
    public List<ValueDto> ShapeOperations
    {
        get;
        set;
    }
}
