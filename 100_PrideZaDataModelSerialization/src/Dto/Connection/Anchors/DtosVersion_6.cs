/*
 * Declares the version-1 serialized forms of seven anchor kinds. Each is an internal sealed
 * EntityDto whose TypeId and Version getters return constants, so every instance of a class
 * reports the same string and the number 1. The classes hold no logic and are plain property bags.
 * Five kinds share one core: an optional assembly Guid, an anchor length and two ValueDto lists.
 * The headed stud and the reinforcement instead store diameter and material directly and have no
 * slotted-hole list. Links are nullable Guids, so an unset link stays null rather than becoming
 * Guid.Empty.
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
namespace PrideZa.DataModel.Serialization.Dto.Connection.Anchors;
/// <summary>
/// Carries only the shared anchor core. Its members match ThreadedRodDto_v1 exactly, so the TypeId
/// string is the only thing that tells the two apart in serialized data.
/// </summary>
internal sealed class GeneralAnchorDto_v1 : EntityDto
{
    public override string TypeId
    {
        get
        {
            return "general-anchor";
        }
    }
    public override int Version
    {
        get
        {
            return 1;
        }
    }
    /// <summary>
    /// Null when no assembly is set. The linked entity is named by its Guid, not embedded in this
    /// DTO.
    /// </summary>
    public Guid? AnchorAssembly
    {
        get;
        set;
    }
    public double AnchorLength
    {
        get;
        set;
    }
    /// <summary>
    /// Auto-properties start as null, so a DTO built without setting this list holds null, not an
    /// empty list, and readers must handle both.
    /// </summary>
    public List<ValueDto> UserPositions
    {
        get;
        set;
    }
    public List<ValueDto> SlottedHoles
    {
        get;
        set;
    }
}
/// <summary>
/// Unlike the assembly-based anchors, the stud keeps its own Diameter, HeadDiameter and Material
/// and has no SlottedHoles list.
/// </summary>
internal sealed class HeadedStudDto_v1 : EntityDto
{
    public override string TypeId
    {
        get
        {
            return "connection-headed-stud";
        }
    }
    public override int Version
    {
        get
        {
            return 1;
        }
    }
    public double Diameter
    {
        get;
        set;
    }
    public double HeadDiameter
    {
        get;
        set;
    }
    public double AnchorLength
    {
        get;
        set;
    }
    public Guid? Material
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
internal sealed class HookedAnchorDto_v1 : EntityDto
{
    public override string TypeId
    {
        get
        {
            return "hooked-anchor";
        }
    }
    public override int Version
    {
        get
        {
            return 1;
        }
    }
    public Guid? AnchorAssembly
    {
        get;
        set;
    }
    public double AnchorLength
    {
        get;
        set;
    }
    public double HookLength
    {
        get;
        set;
    }
    public List<ValueDto> UserPositions
    {
        get;
        set;
    }
    public List<ValueDto> SlottedHoles
    {
        get;
        set;
    }
}
/// <summary>
/// Stores bar geometry directly (diameter, shape, embedment, hook and mandrel sizes) and has no
/// anchor-assembly link.
/// </summary>
internal sealed class ReinforcementDto_v1 : EntityDto
{
    public override string TypeId
    {
        get
        {
            return "reinforcement";
        }
    }
    public override int Version
    {
        get
        {
            return 1;
        }
    }
    public double Diameter
    {
        get;
        set;
    }
    public Guid? Material
    {
        get;
        set;
    }
    public ReinforcementAnchorShape Shape
    {
        get;
        set;
    }
    public double EmbedmentDepth
    {
        get;
        set;
    }
    public double HookLength
    {
        get;
        set;
    }
    public double MandrelDiameter
    {
        get;
        set;
    }
    /// <summary>
    /// Plain doubles, unlike the ValueDto lists, so each entry is stored as a bare number with no
    /// TypeId of its own.
    /// </summary>
    public List<double> HookRotations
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
internal sealed class ThreadedRodDto_v1 : EntityDto
{
    public override string TypeId
    {
        get
        {
            return "connection-threaded-rod";
        }
    }
    public override int Version
    {
        get
        {
            return 1;
        }
    }
    public Guid? AnchorAssembly
    {
        get;
        set;
    }
    public double AnchorLength
    {
        get;
        set;
    }
    public List<ValueDto> UserPositions
    {
        get;
        set;
    }
    public List<ValueDto> SlottedHoles
    {
        get;
        set;
    }
}
/// <summary>
/// Has the same member set as WasherPlateRectangularDto_v1, and the two differ only in TypeId.
/// Changing the members of one class alone makes their serialized shapes diverge.
/// </summary>
internal sealed class WasherPlateCircularDto_v1 : EntityDto
{
    public override string TypeId
    {
        get
        {
            return "washer-plate-circular";
        }
    }
    public override int Version
    {
        get
        {
            return 1;
        }
    }
    public Guid? AnchorAssembly
    {
        get;
        set;
    }
    public double AnchorLength
    {
        get;
        set;
    }
    public double PlateSize
    {
        get;
        set;
    }
    public List<ValueDto> UserPositions
    {
        get;
        set;
    }
    public List<ValueDto> SlottedHoles
    {
        get;
        set;
    }
}
internal sealed class WasherPlateRectangularDto_v1 : EntityDto
{
    public override string TypeId
    {
        get
        {
            return "washer-plate-rectangular";
        }
    }
    public override int Version
    {
        get
        {
            return 1;
        }
    }
    public Guid? AnchorAssembly
    {
        get;
        set;
    }
    public double AnchorLength
    {
        get;
        set;
    }
    public double PlateSize
    {
        get;
        set;
    }
    public List<ValueDto> UserPositions
    {
        get;
        set;
    }
    public List<ValueDto> SlottedHoles
    {
        get;
        set;
    }
}
