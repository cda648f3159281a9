#nullable enable
namespace PrideZa.DataModel.Serialization.Generated;

using global::System.Diagnostics.CodeAnalysis;
using global::PrideZa.DataModel.Connection.Operations;
using global::PrideZa.DataModel.Collections;
using global::PrideZa.DataModel.Connection.Targets;
using global::PrideZa.DataModel.Connection.Geometry;
using global::System.IO;
using global::PrideZa.DataModel.Connection.FastenerGeometries;
using global::PrideZa.DataModel.CrossSections;
using global::PrideZa.DataModel.Connection;
using global::PrideZa.DataModel.Materials.Welding;
using global::PrideZa.DataModel.Connection.Grids;
using global::System.Collections.Frozen;
using global::PrideZa.DataModel.Connection.Anchors;
using global::System.Runtime.CompilerServices;
using global::System.Collections.Generic;
using global::PrideZa.DataModel.Connection.Fasteners;
using global::System;
using global::System.Linq;
using global::System.Collections.Immutable;
using global::PrideZa.DataModel.Serialization.Dto;
using global::PrideZa.DataModel.Serialization.Dto.Connection;
using global::PrideZa.DataModel.Serialization.Dto.Connection.Anchors;
using global::PrideZa.DataModel.Serialization.Dto.Connection.Operations;
using global::PrideZa.DataModel.Materials;
using global::PrideZa.DataModel.Serialization;

/// <summary>
/// Maps a stub operation. Its six references (member, plate, bolt grid, two welds and
/// cross-section) are stored as Guids, and every other member is copied as a plain value.
/// </summary>
internal sealed class StubOperationMapper : global::PrideZa.DataModel.Serialization.IEntityDtoMapper<global::PrideZa.DataModel.Connection.Operations.StubOperation, global::PrideZa.DataModel.Serialization.Dto.Connection.Operations.StubOperationDto_v1>
{
    /// <summary>
    /// This identifier string is reported for stub operations, and the same text appears in this
    /// mapper's DtoFormatException message.
    /// </summary>
    public string TypeId
    {
        get
        {
            return "stub-operation";
        }
    }
    /// <summary>
    /// Version 1 matches the _v1 DTO class that DtoType returns. The type id and this number
    /// together label the DTO shape this mapper reads and writes.
    /// </summary>
    public int Version
    {
        get
        {
            return 1;
        }
    }
    /// <summary>
    /// DomainType and DtoType give the interface's two generic arguments as runtime Type values.
    /// </summary>
    public Type DomainType
    {
        get
        {
            return typeof(global::PrideZa.DataModel.Connection.Operations.StubOperation);
        }
    }
    public Type DtoType
    {
        get
        {
            return typeof(global::PrideZa.DataModel.Serialization.Dto.Connection.Operations.StubOperationDto_v1);
        }
    }
    /// <summary>
    /// Builds the DTO in one initializer. Each reference is cast to Entity and read with ?., so a
    /// missing reference becomes a null Guid. For example, a stub with no BoltGrid yields BoltGrid
    /// = null, while one with a grid yields that grid's Id. Name and IsActive are read through the
    /// Operation base type.
    /// </summary>
    public global::PrideZa.DataModel.Serialization.Dto.Connection.Operations.StubOperationDto_v1 ToDto(global::PrideZa.DataModel.Connection.Operations.StubOperation source, global::PrideZa.DataModel.Serialization.IDtoCaptureContext context)
    {
        return new global::PrideZa.DataModel.Serialization.Dto.Connection.Operations.StubOperationDto_v1
        {
            // source is dereferenced here without a null check, so it must not be null.
            Id = ((global::PrideZa.DataModel.Entity)source).Id,
            Member = ((global::PrideZa.DataModel.Entity)source.Member)?.Id,
            PlateData = ((global::PrideZa.DataModel.Entity)source.PlateData)?.Id,
            ConnectionType = source.ConnectionType,
            OriginDimensions = source.OriginDimensions,
            Top = source.Top,
            Left = source.Left,
            Bottom = source.Bottom,
            Right = source.Right,
            OuterRadius = source.OuterRadius,
            InnerRadius = source.InnerRadius,
            Position = source.Position,
            BoltGrid = ((global::PrideZa.DataModel.Entity)source.BoltGrid)?.Id,
            WebsWeld = ((global::PrideZa.DataModel.Entity)source.WebsWeld)?.Id,
            FlangesWeld = ((global::PrideZa.DataModel.Entity)source.FlangesWeld)?.Id,
            ProfileType = source.ProfileType,
            CrossSection = ((global::PrideZa.DataModel.Entity)source.CrossSection)?.Id,
            EccentricityY = source.EccentricityY,
            EccentricityZ = source.EccentricityZ,
            ExplodeToPlates = source.ExplodeToPlates,
            StubPlateThickness = source.StubPlateThickness,
            InclinationTop = source.InclinationTop,
            InclinationBottom = source.InclinationBottom,
            InclinationLeft = source.InclinationLeft,
            InclinationRight = source.InclinationRight,
            Name = ((global::PrideZa.DataModel.Connection.Operations.Operation)source).Name,
            IsActive = ((global::PrideZa.DataModel.Connection.Operations.Operation)source).IsActive,
        };
    }
    /// <summary>
    /// Copies every value member but none of the six references, which WireReferences resolves
    /// afterwards. A null Name stops the restore with DtoFormatException before any entity is
    /// returned.
    /// </summary>
    public global::PrideZa.DataModel.Connection.Operations.StubOperation ToDomain(global::PrideZa.DataModel.Serialization.Dto.Connection.Operations.StubOperationDto_v1 source, global::PrideZa.DataModel.Serialization.IDtoRestoreContext context)
    {
        global::PrideZa.DataModel.Connection.Operations.StubOperation domain = new global::PrideZa.DataModel.Connection.Operations.StubOperation
        {
            Id = source.Id,
            ConnectionType = source.ConnectionType,
            OriginDimensions = source.OriginDimensions,
            Top = source.Top,
            Left = source.Left,
            Bottom = source.Bottom,
            Right = source.Right,
            OuterRadius = source.OuterRadius,
            InnerRadius = source.InnerRadius,
            Position = source.Position,
            ProfileType = source.ProfileType,
            EccentricityY = source.EccentricityY,
            EccentricityZ = source.EccentricityZ,
            ExplodeToPlates = source.ExplodeToPlates,
            StubPlateThickness = source.StubPlateThickness,
            InclinationTop = source.InclinationTop,
            InclinationBottom = source.InclinationBottom,
            InclinationLeft = source.InclinationLeft,
            InclinationRight = source.InclinationRight,
            // Set to its plate by WireReferences once every entity is restored.
            PlateData = null!,
            Name = source.Name ?? throw new global::PrideZa.DataModel.Serialization.DtoFormatException("'stub-operation' is missing the required member 'Name'."),
            IsActive = source.IsActive,
        };
        // Member, BoltGrid, WebsWeld, FlangesWeld and CrossSection are not assigned in the
        // initializer, so they keep whatever StubOperation gives them by default until
        // WireReferences runs.
        return domain;
    }
    public void WireReferences(global::PrideZa.DataModel.Connection.Operations.StubOperation entity, global::PrideZa.DataModel.Serialization.Dto.Connection.Operations.StubOperationDto_v1 source)
    {
        // The is-pattern checks that the nullable Guid has a value and unwraps it in one step.
        if (source.Member is Guid _Member)
            global::PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "Member", _Member, typeof(global::PrideZa.DataModel.Connection.Targets.MemberTargetBase));
        if (source.PlateData is Guid _PlateData)
            global::PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "PlateData", _PlateData, typeof(global::PrideZa.DataModel.Connection.Geometry.Plate));
        if (source.BoltGrid is Guid _BoltGrid)
            global::PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "BoltGrid", _BoltGrid, typeof(global::PrideZa.DataModel.Connection.Grids.BoltGrid));
        // Both weld properties expect WeldData, so only the property name passed tells WebsWeld
        // and FlangesWeld apart.
        if (source.WebsWeld is Guid _WebsWeld)
            global::PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "WebsWeld", _WebsWeld, typeof(global::PrideZa.DataModel.Materials.Welding.WeldData));
        if (source.FlangesWeld is Guid _FlangesWeld)
            global::PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "FlangesWeld", _FlangesWeld, typeof(global::PrideZa.DataModel.Materials.Welding.WeldData));
        if (source.CrossSection is Guid _CrossSection)
            global::PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "CrossSection", _CrossSection, typeof(global::PrideZa.DataModel.CrossSections.CrossSection));
    }
}

/// <summary>
/// Maps a threaded rod. AnchorAssembly is its one entity reference, and its two list members are
/// stored as lists of ValueDto rather than as Guids.
/// </summary>
internal sealed class ThreadedRodMapper : global::PrideZa.DataModel.Serialization.IEntityDtoMapper<global::PrideZa.DataModel.Connection.Anchors.ThreadedRod, global::PrideZa.DataModel.Serialization.Dto.Connection.Anchors.ThreadedRodDto_v1>
{
    public string TypeId
    {
        get
        {
            return "connection-threaded-rod";
        }
    }
    public int Version
    {
        get
        {
            return 1;
        }
    }
    public Type DomainType
    {
        get
        {
            return typeof(global::PrideZa.DataModel.Connection.Anchors.ThreadedRod);
        }
    }
    public Type DtoType
    {
        get
        {
            return typeof(global::PrideZa.DataModel.Serialization.Dto.Connection.Anchors.ThreadedRodDto_v1);
        }
    }
    public global::PrideZa.DataModel.Serialization.Dto.Connection.Anchors.ThreadedRodDto_v1 ToDto(global::PrideZa.DataModel.Connection.Anchors.ThreadedRod source, global::PrideZa.DataModel.Serialization.IDtoCaptureContext context)
    {
        var dto = new global::PrideZa.DataModel.Serialization.Dto.Connection.Anchors.ThreadedRodDto_v1();
        dto.Id = ((global::PrideZa.DataModel.Entity)source).Id;
        // A rod without an assembly stores null here.
        dto.AnchorAssembly = ((global::PrideZa.DataModel.Entity)source.AnchorAssembly)?.Id;
        dto.AnchorLength = source.AnchorLength;
        if (source.UserPositions == null)
        {
            dto.UserPositions = null;
        }
        else
        {
            var _list = new System.Collections.Generic.List<global::PrideZa.DataModel.Serialization.ValueDto>();
            foreach (var _item in source.UserPositions)
            {
                // Each position is boxed to object and handed to the capture context, which
                // produces the ValueDto. The loop keeps the source order, so element i of the DTO
                // list comes from element i of the rod's list.
                _list.Add(context.ToValueDto((object)_item));
            }
            dto.UserPositions = _list;
        }
        if (source.SlottedHoles == null)
        {
            dto.SlottedHoles = null;
        }
        else
        {
            var _list2 = new System.Collections.Generic.List<global::PrideZa.DataModel.Serialization.ValueDto>();
            foreach (var _item2 in source.SlottedHoles)
            {
                // Slotted holes go through the same context conversion, collected into their own
                // list.
                _list2.Add(context.ToValueDto((object)_item2));
            }
            dto.SlottedHoles = _list2;
        }
        return dto;
    }
    /// <summary>
    /// Rebuilds both lists before the rod is created so they can go into its initializer. Each
    /// element is read with DtoRead.Element, given the type id, the member name and the index; with
    /// three stored positions, indices 0, 1 and 2 are passed in turn. AnchorAssembly is left for
    /// WireReferences.
    /// </summary>
    public global::PrideZa.DataModel.Connection.Anchors.ThreadedRod ToDomain(global::PrideZa.DataModel.Serialization.Dto.Connection.Anchors.ThreadedRodDto_v1 source, global::PrideZa.DataModel.Serialization.IDtoRestoreContext context)
    {
        // Stays null unless the DTO carries the list, so a missing UserPositions restores as null
        // rather than as an empty list.
        global::System.Collections.Generic.List<global::PrideZa.DataModel.Connection.FastenerGeometries.FastenerPositionWithSlottedHoles>? _UserPositions = null;
        global::System.Collections.Generic.List<global::PrideZa.DataModel.Connection.FastenerGeometries.SlottedHole>? _SlottedHoles;
        if (source.UserPositions != null)
        {
            _UserPositions = new global::System.Collections.Generic.List<global::PrideZa.DataModel.Connection.FastenerGeometries.FastenerPositionWithSlottedHoles>();
            // An indexed loop is used so that each call receives the element's position.
            for (int _i = 0; _i < source.UserPositions.Count; _i++)
            {
                _UserPositions.Add(global::PrideZa.DataModel.Serialization.DtoRead.Element<global::PrideZa.DataModel.Connection.FastenerGeometries.FastenerPositionWithSlottedHoles>(context, source.UserPositions[_i], "connection-threaded-rod", "UserPositions", _i));
            }
        }
        // SlottedHoles follows the same rule: it is replaced only when the DTO carries the list.
        _SlottedHoles = null;
        if (source.SlottedHoles != null)
        {
            _SlottedHoles = new global::System.Collections.Generic.List<global::PrideZa.DataModel.Connection.FastenerGeometries.SlottedHole>();
            for (int _i2 = 0; _i2 < source.SlottedHoles.Count; _i2++)
            {
                _SlottedHoles.Add(global::PrideZa.DataModel.Serialization.DtoRead.Element<global::PrideZa.DataModel.Connection.FastenerGeometries.SlottedHole>(context, source.SlottedHoles[_i2], "connection-threaded-rod", "SlottedHoles", _i2));
            }
        }
        // This type has no Name, so no required-member check is made before construction.
        return new global::PrideZa.DataModel.Connection.Anchors.ThreadedRod
        {
            Id = source.Id,
            AnchorLength = source.AnchorLength,
            UserPositions = _UserPositions,
            SlottedHoles = _SlottedHoles,
        };
    }
    public void WireReferences(global::PrideZa.DataModel.Connection.Anchors.ThreadedRod entity, global::PrideZa.DataModel.Serialization.Dto.Connection.Anchors.ThreadedRodDto_v1 source)
    {
        if (source.AnchorAssembly is Guid _AnchorAssembly)
            global::PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "AnchorAssembly", _AnchorAssembly, typeof(global::PrideZa.DataModel.Connection.Fasteners.AnchorAssembly));
    }
}

/// <summary>
/// Maps a timber connecting-plate operation, which has the most references in this group. Targets,
/// four plates, four welds and two bolt grids are each stored as a Guid and checked against their
/// own expected type when rewired.
/// </summary>
internal sealed class TimberConnectingPlateOperationMapper : global::PrideZa.DataModel.Serialization.IEntityDtoMapper<global::PrideZa.DataModel.Connection.Operations.TimberConnectingPlateOperation, global::PrideZa.DataModel.Serialization.Dto.Connection.Operations.TimberConnectingPlateOperationDto_v1>
{
    public string TypeId
    {
        get
        {
            return "timber-connecting-plate-operation";
        }
    }
    public int Version
    {
        get
        {
            return 1;
        }
    }
    public Type DomainType
    {
        get
        {
            return typeof(global::PrideZa.DataModel.Connection.Operations.TimberConnectingPlateOperation);
        }
    }
    public Type DtoType
    {
        get
        {
            return typeof(global::PrideZa.DataModel.Serialization.Dto.Connection.Operations.TimberConnectingPlateOperationDto_v1);
        }
    }
    /// <summary>
    /// RemainingPart and ConnectedTo are copied as values, not converted to Guids, so
    /// WireReferences does not touch them. CapPlateOffsets is written as it stands, including when
    /// it is null.
    /// </summary>
    public global::PrideZa.DataModel.Serialization.Dto.Connection.Operations.TimberConnectingPlateOperationDto_v1 ToDto(global::PrideZa.DataModel.Connection.Operations.TimberConnectingPlateOperation source, global::PrideZa.DataModel.Serialization.IDtoCaptureContext context)
    {
        return new global::PrideZa.DataModel.Serialization.Dto.Connection.Operations.TimberConnectingPlateOperationDto_v1
        {
            Id = ((global::PrideZa.DataModel.Entity)source).Id,
            Member = ((global::PrideZa.DataModel.Entity)source.Member)?.Id,
            RemainingPart = source.RemainingPart,
            ConnectedTo = source.ConnectedTo,
            PlateTarget = ((global::PrideZa.DataModel.Entity)source.PlateTarget)?.Id,
            FlangeTarget = ((global::PrideZa.DataModel.Entity)source.FlangeTarget)?.Id,
            BottomTarget = ((global::PrideZa.DataModel.Entity)source.BottomTarget)?.Id,
            SideTarget = ((global::PrideZa.DataModel.Entity)source.SideTarget)?.Id,
            GussetPlateData = ((global::PrideZa.DataModel.Entity)source.GussetPlateData)?.Id,
            GussetWidth = source.GussetWidth,
            GussetHeight = source.GussetHeight,
            GussetPositionX = source.GussetPositionX,
            GussetAngle = source.GussetAngle,
            GussetShape = source.GussetShape,
            GussetShapeParam1 = source.GussetShapeParam1,
            GussetShapeParam2 = source.GussetShapeParam2,
            TonguePlateType = source.TonguePlateType,
            TonguePlateData = ((global::PrideZa.DataModel.Entity)source.TonguePlateData)?.Id,
            XPosition = source.XPosition,
            Alignment = source.Alignment,
            TongueLength = source.TongueLength,
            TongueWidth = source.TongueWidth,
            TongueEccentricity = source.TongueEccentricity,
            Overlap = source.Overlap,
            CapPlateData = ((global::PrideZa.DataModel.Entity)source.CapPlateData)?.Id,
            CapPlateOffsets = source.CapPlateOffsets,
            CapPlateShape = source.CapPlateShape,
            InsertedPlateType = source.InsertedPlateType,
            InsertedPlateData = ((global::PrideZa.DataModel.Entity)source.InsertedPlateData)?.Id,
            InsertedPlateSurfaceOffset = source.InsertedPlateSurfaceOffset,
            InsertedPlateBoltEndOffset = source.InsertedPlateBoltEndOffset,
            ConnectionType = source.ConnectionType,
            InsideWeldLength = source.InsideWeldLength,
            GussetPlateWeld = ((global::PrideZa.DataModel.Entity)source.GussetPlateWeld)?.Id,
            TonguePlateWeld = ((global::PrideZa.DataModel.Entity)source.TonguePlateWeld)?.Id,
            InsertedPlateWeld = ((global::PrideZa.DataModel.Entity)source.InsertedPlateWeld)?.Id,
            CapPlateWeld = ((global::PrideZa.DataModel.Entity)source.CapPlateWeld)?.Id,
            TonguePlateBoltGrid = ((global::PrideZa.DataModel.Entity)source.TonguePlateBoltGrid)?.Id,
            InsertedPlateBoltGrid = ((global::PrideZa.DataModel.Entity)source.InsertedPlateBoltGrid)?.Id,
            Name = ((global::PrideZa.DataModel.Connection.Operations.Operation)source).Name,
            IsActive = ((global::PrideZa.DataModel.Connection.Operations.Operation)source).IsActive,
        };
    }
    public global::PrideZa.DataModel.Connection.Operations.TimberConnectingPlateOperation ToDomain(global::PrideZa.DataModel.Serialization.Dto.Connection.Operations.TimberConnectingPlateOperationDto_v1 source, global::PrideZa.DataModel.Serialization.IDtoRestoreContext context)
    {
        // CapPlateOffsets falls back to the string "0" when the DTO lacks it, so an entry written
        // with a null value restores with "0" rather than null. The other value members are copied
        // as they are, and Name is required.
        var domain = new global::PrideZa.DataModel.Connection.Operations.TimberConnectingPlateOperation
        {
            Id = source.Id,
            RemainingPart = source.RemainingPart,
            ConnectedTo = source.ConnectedTo,
            GussetWidth = source.GussetWidth,
            GussetHeight = source.GussetHeight,
            GussetPositionX = source.GussetPositionX,
            GussetAngle = source.GussetAngle,
            GussetShape = source.GussetShape,
            GussetShapeParam1 = source.GussetShapeParam1,
            GussetShapeParam2 = source.GussetShapeParam2,
            TonguePlateType = source.TonguePlateType,
            XPosition = source.XPosition,
            Alignment = source.Alignment,
            TongueLength = source.TongueLength,
            TongueWidth = source.TongueWidth,
            TongueEccentricity = source.TongueEccentricity,
            Overlap = source.Overlap,
            CapPlateOffsets = source.CapPlateOffsets ?? "0",
            CapPlateShape = source.CapPlateShape,
            InsertedPlateType = source.InsertedPlateType,
            InsertedPlateSurfaceOffset = source.InsertedPlateSurfaceOffset,
            InsertedPlateBoltEndOffset = source.InsertedPlateBoltEndOffset,
            ConnectionType = source.ConnectionType,
            InsideWeldLength = source.InsideWeldLength,
            Name = source.Name ?? throw new global::PrideZa.DataModel.Serialization.DtoFormatException("'timber-connecting-plate-operation' is missing the required member 'Name'."),
            IsActive = source.IsActive,
        };
        // None of the target, plate, weld or bolt-grid properties are assigned at this point.
        // Unlike the stub and gusset operations, no placeholder is set for them, so they keep the
        // type's defaults until WireReferences runs.
        return domain;
    }
    /// <summary>
    /// Targets use different expected types: PlateTarget must be a PlateTarget and FlangeTarget a
    /// MemberPlateTarget, while BottomTarget and SideTarget accept any TargetBase and Member any
    /// MemberTargetBase.
    /// </summary>
    public void WireReferences(global::PrideZa.DataModel.Connection.Operations.TimberConnectingPlateOperation entity, global::PrideZa.DataModel.Serialization.Dto.Connection.Operations.TimberConnectingPlateOperationDto_v1 source)
    {
        if (source.Member is Guid _Member)
            global::PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "Member", _Member, typeof(global::PrideZa.DataModel.Connection.Targets.MemberTargetBase));
        if (source.PlateTarget is Guid _PlateTarget)
            global::PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "PlateTarget", _PlateTarget, typeof(global::PrideZa.DataModel.Connection.Targets.PlateTarget));
        if (source.FlangeTarget is Guid _FlangeTarget)
            global::PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "FlangeTarget", _FlangeTarget, typeof(global::PrideZa.DataModel.Connection.Targets.MemberPlateTarget));
        if (source.BottomTarget is Guid _BottomTarget)
            global::PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "BottomTarget", _BottomTarget, typeof(global::PrideZa.DataModel.Connection.Targets.TargetBase));
        if (source.SideTarget is Guid _SideTarget)
            global::PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "SideTarget", _SideTarget, typeof(global::PrideZa.DataModel.Connection.Targets.TargetBase));
        // All four plate properties expect Plate, so the property name passed is the only thing
        // that separates them.
        if (source.GussetPlateData is Guid _GussetPlateData)
            global::PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "GussetPlateData", _GussetPlateData, typeof(global::PrideZa.DataModel.Connection.Geometry.Plate));
        if (source.TonguePlateData is Guid _TonguePlateData)
            global::PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "TonguePlateData", _TonguePlateData, typeof(global::PrideZa.DataModel.Connection.Geometry.Plate));
        if (source.CapPlateData is Guid _CapPlateData)
            global::PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "CapPlateData", _CapPlateData, typeof(global::PrideZa.DataModel.Connection.Geometry.Plate));
        if (source.InsertedPlateData is Guid _InsertedPlateData)
            global::PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "InsertedPlateData", _InsertedPlateData, typeof(global::PrideZa.DataModel.Connection.Geometry.Plate));
        // All four welds expect WeldData and are told apart by property name alone.
        if (source.GussetPlateWeld is Guid _GussetPlateWeld)
            global::PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "GussetPlateWeld", _GussetPlateWeld, typeof(global::PrideZa.DataModel.Materials.Welding.WeldData));
        if (source.TonguePlateWeld is Guid _TonguePlateWeld)
            global::PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "TonguePlateWeld", _TonguePlateWeld, typeof(global::PrideZa.DataModel.Materials.Welding.WeldData));
        if (source.InsertedPlateWeld is Guid _InsertedPlateWeld)
            global::PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "InsertedPlateWeld", _InsertedPlateWeld, typeof(global::PrideZa.DataModel.Materials.Welding.WeldData));
        if (source.CapPlateWeld is Guid _CapPlateWeld)
            global::PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "CapPlateWeld", _CapPlateWeld, typeof(global::PrideZa.DataModel.Materials.Welding.WeldData));
        // Both bolt grids expect BoltGrid and are distinguished by property name.
        if (source.TonguePlateBoltGrid is Guid _TonguePlateBoltGrid)
            global::PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "TonguePlateBoltGrid", _TonguePlateBoltGrid, typeof(global::PrideZa.DataModel.Connection.Grids.BoltGrid));
        if (source.InsertedPlateBoltGrid is Guid _InsertedPlateBoltGrid)
            global::PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "InsertedPlateBoltGrid", _InsertedPlateBoltGrid, typeof(global::PrideZa.DataModel.Connection.Grids.BoltGrid));
    }
}

/// <summary>
/// Maps one member entry of a timber gusset operation: a member target, a bolt grid and two bolt
/// offsets.
/// </summary>
internal sealed class TimberGussetMemberMapper : global::PrideZa.DataModel.Serialization.IEntityDtoMapper<global::PrideZa.DataModel.Connection.Operations.TimberGussetMember, global::PrideZa.DataModel.Serialization.Dto.Connection.Operations.TimberGussetMemberDto_v1>
{
    public string TypeId
    {
        get
        {
            return "timber-gusset-member";
        }
    }
    public int Version
    {
        get
        {
            return 1;
        }
    }
    public Type DomainType
    {
        get
        {
            return typeof(global::PrideZa.DataModel.Connection.Operations.TimberGussetMember);
        }
    }
    public Type DtoType
    {
        get
        {
            return typeof(global::PrideZa.DataModel.Serialization.Dto.Connection.Operations.TimberGussetMemberDto_v1);
        }
    }
    /// <summary>
    /// The two references become Guids and the offsets are copied. This type has no Name or
    /// IsActive to write.
    /// </summary>
    public global::PrideZa.DataModel.Serialization.Dto.Connection.Operations.TimberGussetMemberDto_v1 ToDto(global::PrideZa.DataModel.Connection.Operations.TimberGussetMember source, global::PrideZa.DataModel.Serialization.IDtoCaptureContext context)
    {
        return new global::PrideZa.DataModel.Serialization.Dto.Connection.Operations.TimberGussetMemberDto_v1
        {
            Id = ((global::PrideZa.DataModel.Entity)source).Id,
            Member = ((global::PrideZa.DataModel.Entity)source.Member)?.Id,
            BoltGrid = ((global::PrideZa.DataModel.Entity)source.BoltGrid)?.Id,
            BoltStartOffset = source.BoltStartOffset,
            BoltEndOffset = source.BoltEndOffset,
        };
    }
    /// <summary>
    /// Only the Id and the two offsets are restored here. Member and BoltGrid wait for
    /// WireReferences.
    /// </summary>
    public global::PrideZa.DataModel.Connection.Operations.TimberGussetMember ToDomain(global::PrideZa.DataModel.Serialization.Dto.Connection.Operations.TimberGussetMemberDto_v1 source, global::PrideZa.DataModel.Serialization.IDtoRestoreContext context)
    {
        return new global::PrideZa.DataModel.Connection.Operations.TimberGussetMember
        {
            Id = source.Id,
            BoltStartOffset = source.BoltStartOffset,
            BoltEndOffset = source.BoltEndOffset,
        };
    }
    /// <summary>
    /// A null Guid leaves its property unset, so an entry saved without a bolt grid restores
    /// without one.
    /// </summary>
    public void WireReferences(global::PrideZa.DataModel.Connection.Operations.TimberGussetMember entity, global::PrideZa.DataModel.Serialization.Dto.Connection.Operations.TimberGussetMemberDto_v1 source)
    {
        if (source.Member is Guid _Member)
            global::PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "Member", _Member, typeof(global::PrideZa.DataModel.Connection.Targets.MemberTargetBase));
        if (source.BoltGrid is Guid _BoltGrid)
            global::PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "BoltGrid", _BoltGrid, typeof(global::PrideZa.DataModel.Connection.Grids.BoltGrid));
    }
}

/// <summary>
/// Maps a timber gusset operation. Its Members collection is stored as a plain list of Ids and
/// restored as references inside an EntityList.
/// </summary>
internal sealed class TimberGussetOperationMapper : global::PrideZa.DataModel.Serialization.IEntityDtoMapper<global::PrideZa.DataModel.Connection.Operations.TimberGussetOperation, global::PrideZa.DataModel.Serialization.Dto.Connection.Operations.TimberGussetOperationDto_v1>
{
    public string TypeId
    {
        get
        {
            return "timber-gusset-operation";
        }
    }
    public int Version
    {
        get
        {
            return 1;
        }
    }
    public Type DomainType
    {
        get
        {
            return typeof(global::PrideZa.DataModel.Connection.Operations.TimberGussetOperation);
        }
    }
    public Type DtoType
    {
        get
        {
            return typeof(global::PrideZa.DataModel.Serialization.Dto.Connection.Operations.TimberGussetOperationDto_v1);
        }
    }
    /// <summary>
    /// Builds the DTO step by step because Members needs a loop.
    /// </summary>
    public global::PrideZa.DataModel.Serialization.Dto.Connection.Operations.TimberGussetOperationDto_v1 ToDto(global::PrideZa.DataModel.Connection.Operations.TimberGussetOperation source, global::PrideZa.DataModel.Serialization.IDtoCaptureContext context)
    {
        var dto = new global::PrideZa.DataModel.Serialization.Dto.Connection.Operations.TimberGussetOperationDto_v1();
        dto.Id = ((global::PrideZa.DataModel.Entity)source).Id;
        dto.PlateType = source.PlateType;
        dto.PlateCount = source.PlateCount;
        dto.SurfaceOffset = source.SurfaceOffset;
        dto.SinglePlateExtension = source.SinglePlateExtension;
        dto.PlateData = ((global::PrideZa.DataModel.Entity)source.PlateData)?.Id;
        // Members is enumerated without a null check, so the operation must have a collection
        // here. An empty collection produces an empty Guid list.
        var _list = new System.Collections.Generic.List<System.Guid>();
        foreach (var _item in source.Members)
        {
            // Each member is stored only by its Id, so none of its offsets or its grid are copied
            // into this DTO.
            _list.Add(((global::PrideZa.DataModel.Entity)_item).Id);
        }
        dto.Members = _list;
        dto.ShearPlaneInThread = source.ShearPlaneInThread;
        dto.ShearForceTransfer = source.ShearForceTransfer;
        dto.Name = ((global::PrideZa.DataModel.Connection.Operations.Operation)source).Name;
        dto.IsActive = ((global::PrideZa.DataModel.Connection.Operations.Operation)source).IsActive;
        return dto;
    }
    /// <summary>
    /// Collects the member references before constructing the operation. A null Members list in the
    /// DTO restores as EntityList.Empty rather than null.
    /// </summary>
    public global::PrideZa.DataModel.Connection.Operations.TimberGussetOperation ToDomain(global::PrideZa.DataModel.Serialization.Dto.Connection.Operations.TimberGussetOperationDto_v1 source, global::PrideZa.DataModel.Serialization.IDtoRestoreContext context)
    {
        global::PrideZa.DataModel.Collections.EntityList<global::PrideZa.DataModel.Connection.Operations.TimberGussetMember> _Members = global::PrideZa.DataModel.Collections.EntityList<global::PrideZa.DataModel.Connection.Operations.TimberGussetMember>.Empty;
        if (source.Members != null)
        {
            foreach (var _item in source.Members)
            {
                // The result of AddReference is assigned back to _Members on each pass, so the
                // list grows from Empty one id at a time. The expected member type is passed with
                // each id.
                _Members = _Members.AddReference(_item, typeof(global::PrideZa.DataModel.Connection.Operations.TimberGussetMember));
            }
        }
        var domain = new global::PrideZa.DataModel.Connection.Operations.TimberGussetOperation
        {
            Id = source.Id,
            PlateType = source.PlateType,
            PlateCount = source.PlateCount,
            SurfaceOffset = source.SurfaceOffset,
            SinglePlateExtension = source.SinglePlateExtension,
            Members = _Members,
            ShearPlaneInThread = source.ShearPlaneInThread,
            ShearForceTransfer = source.ShearForceTransfer,
            // Set to its plate by WireReferences once every entity is restored.
            PlateData = null!,
            Name = source.Name ?? throw new global::PrideZa.DataModel.Serialization.DtoFormatException("'timber-gusset-operation' is missing the required member 'Name'."),
            IsActive = source.IsActive,
        };
        // Members already holds the id-based references and PlateData holds its placeholder. Name
        // has passed the required-member check.
        return domain;
    }
    public void WireReferences(global::PrideZa.DataModel.Connection.Operations.TimberGussetOperation entity, global::PrideZa.DataModel.Serialization.Dto.Connection.Operations.TimberGussetOperationDto_v1 source)
    {
        if (source.PlateData is Guid _PlateData)
            global::PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "PlateData", _PlateData, typeof(global::PrideZa.DataModel.Connection.Geometry.Plate));
    }
}
