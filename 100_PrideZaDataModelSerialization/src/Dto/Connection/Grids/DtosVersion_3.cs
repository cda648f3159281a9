/*
 * Declares version-1 DTOs for anchor, bolt and pin grids, each an internal EntityDto with a
 * constant TypeId and Version 1. Every grid links the fastener it places and a Geometry entity by
 * nullable Guid, and carries an IsExploded flag. Only the bolt grid adds shear transfer and
 * slotted holes. The bolt and pin grids each keep their own UserPositions list.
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
namespace PrideZa.DataModel.Serialization.Dto.Connection.Grids;
/// <summary>
/// Has no UserPositions list, unlike the bolt and pin grids.
/// </summary>
internal sealed class AnchorGridDto_v1 : EntityDto
{
    public override string TypeId
    {
        get
        {
            return "connection-anchor-grid";
        }
    }
    public override int Version
    {
        get
        {
            return 1;
        }
    }
    public Guid? Anchor
    {
        get;
        set;
    }
    /// <summary>
    /// Null when no geometry is set. Which geometry type the Guid names is not fixed here.
    /// </summary>
    public Guid? Geometry
    {
        get;
        set;
    }
    public bool IsExploded
    {
        get;
        set;
    }
}
internal sealed class BoltGridDto_v1 : EntityDto
{
    public override string TypeId
    {
        get
        {
            return "connection-bolt-grid";
        }
    }
    public override int Version
    {
        get
        {
            return 1;
        }
    }
    public Guid? BoltAssembly
    {
        get;
        set;
    }
    public Guid? Geometry
    {
        get;
        set;
    }
    public BoltShearTransfer ShearForceTransfer
    {
        get;
        set;
    }
    public bool IsExploded
    {
        get;
        set;
    }
    public List<ValueDto> UserPositions
    {
        get;
        set;
    }
    /// <summary>
    /// A grid-level list. FastenerPositionWithSlottedHolesDto_v1 can also hold slotted holes per
    /// position.
    /// </summary>
    public List<ValueDto> SlottedHoles
    {
        get;
        set;
    }
}
internal sealed class PinGridDto_v1 : EntityDto
{
    public override string TypeId
    {
        get
        {
            return "connection-pin-grid";
        }
    }
    public override int Version
    {
        get
        {
            return 1;
        }
    }
    public Guid? Pin
    {
        get;
        set;
    }
    public Guid? Geometry
    {
        get;
        set;
    }
    public bool IsExploded
    {
        get;
        set;
    }
    public List<ValueDto> UserPositions
    {
        get;
        set;
    }
}
