#nullable enable

using System;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.Source.Physical;
using PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities;
using PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities.Fasteners;
using PrideZa.DataModel.Source.Physical.Entities;

namespace PrideZa.DataModel.Serialization.Generated
{
    /// <summary>
    /// Mapper for the "work-plane" type at version 1, pairing the WorkPlane domain type with
    /// WorkPlaneDto_v1; its TypeId, Version, DomainType and DtoType match that DTO's overrides and
    /// generic arguments.
    /// </summary>
    internal sealed class WorkPlaneMapper : IEntityDtoMapper<WorkPlane, WorkPlaneDto_v1>
    {
        /// <summary>Gets the stable type identifier used on the wire.</summary>
        public string TypeId => "work-plane";
        /// <summary>Gets the per-type schema version of this mapper.</summary>
        public int Version => 1;
        /// <summary>Gets the runtime domain type this mapper converts.</summary>
        public Type DomainType => typeof(WorkPlane);
        /// <summary>Gets the CLR DTO type this mapper produces and consumes.</summary>
        public Type DtoType => typeof(WorkPlaneDto_v1);

        /// <summary>Converts a property-bag domain instance to its DTO.</summary>
        public WorkPlaneDto_v1 ToDto(WorkPlane source, IDtoCaptureContext context)
        {
            return new WorkPlaneDto_v1
            {
                Id = source.Id,
                Name = source.Name,
                PlanePoint = context.ToValueDto(source.PlanePoint),
                NormalVector = context.ToValueDto(source.NormalVector),
            };
        }

        /// <summary>Rehydrates a domain instance from its DTO at this version.</summary>
        public WorkPlane ToDomain(WorkPlaneDto_v1 source, IDtoRestoreContext context)
        {
            // Object initializer members run in order, so a null Name throws DtoFormatException
            // before either geometry value is read; DtoRead.Value receives the context, the
            // ValueDto, the type id and the member name, the same strings the Name check puts in
            // its message, and Id is copied with no check.
            return new WorkPlane
            {
                Id = source.Id,
                Name = source.Name ?? throw new DtoFormatException("'work-plane' is missing the required member 'Name'."),
                PlanePoint = DtoRead.Value<global::PrideZa.DataModel.Common.Geometry3D.Point3D>(context, source.PlanePoint, "work-plane", "PlanePoint"),
                NormalVector = DtoRead.Value<global::PrideZa.DataModel.Common.Geometry3D.Vector3D>(context, source.NormalVector, "work-plane", "NormalVector"),
            };
        }

        /// <summary>
        /// Populates the by-id-only cross-reference properties of a domain instance from the
        /// DTO.
        /// </summary>
        public void WireReferences(WorkPlane entity, WorkPlaneDto_v1 source)
        {
        }
    }
}

namespace PrideZa.DataModel.Serialization.Dto.Source.Physical
{
    /// <summary>
    /// Top-level DTO for the physical source model: two source strings, a running int counter and a
    /// set of lookup tables that map keys to entity Guids; each table is nullable, so an absent
    /// table stays null rather than becoming empty.
    /// </summary>
    internal sealed class SourceModelPhysicalDto_v1 : EntityDto
    {
        /// <summary>
        /// This override pair identifies the DTO class on the wire and matches what a mapper
        /// reports for it; every class in this file returns Version 1.
        /// </summary>
        public override string TypeId => "source-model-physical";
        public override int Version => 1;
        public string? SourceApp { get; set; }
        public string? SourceProjectId { get; set; }
        /// <summary>
        /// NextSourceId is a plain int, so a DTO built without setting it carries 0.
        /// </summary>
        public int NextSourceId { get; set; }
        public global::System.Collections.Generic.Dictionary<int, global::System.Guid>? Members { get; set; }
        /// <summary>
        /// ManufacturingComponents is the only table keyed by Guid; the others are keyed by int.
        /// </summary>
        public global::System.Collections.Generic.Dictionary<global::System.Guid, global::System.Guid>? ManufacturingComponents { get; set; }
        public global::System.Collections.Generic.Dictionary<int, global::System.Guid>? CrossSections { get; set; }
        public global::System.Collections.Generic.Dictionary<int, global::System.Guid>? SteelMaterials { get; set; }
        public global::System.Collections.Generic.Dictionary<int, global::System.Guid>? ConcreteMaterials { get; set; }
        public global::System.Collections.Generic.Dictionary<int, global::System.Guid>? ReinforcementMaterials { get; set; }
        public global::System.Collections.Generic.Dictionary<int, global::System.Guid>? WeldingMaterials { get; set; }
        public global::System.Collections.Generic.Dictionary<int, global::System.Guid>? BoltGrades { get; set; }
        public global::System.Collections.Generic.Dictionary<int, global::System.Guid>? BoltAssemblies { get; set; }
        public global::System.Collections.Generic.Dictionary<int, global::System.Guid>? HeadedStudGrades { get; set; }
        public global::System.Collections.Generic.Dictionary<int, global::System.Guid>? Pins { get; set; }
        public global::System.Collections.Generic.Dictionary<int, global::System.Guid>? ConnectionPoints { get; set; }
    }
}

namespace PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities
{
    /// <summary>
    /// Anchor, bolt and pin grid DTOs share SourceId, OriginalModelId, Name, LCS, Positions,
    /// ConnectedParts and Length; the anchor grid adds ShearInThread, a SolidBlock link,
    /// AnchoringLength and an AnchorAssembly link.
    /// </summary>
    internal sealed class AnchorGridDto_v1 : EntityDto
    {
        public override string TypeId => "source-anchor-grid";
        public override int Version => 1;
        public bool ShearInThread { get; set; }
        /// <summary>
        /// SolidBlock and AnchorAssembly are nullable Guids, so an unset link is null rather than
        /// Guid.Empty.
        /// </summary>
        public global::System.Guid? SolidBlock { get; set; }
        public double AnchoringLength { get; set; }
        public global::System.Guid? AnchorAssembly { get; set; }
        public int SourceId { get; set; }
        public string? OriginalModelId { get; set; }
        public string? Name { get; set; }
        /// <summary>
        /// LCS is a single ValueDto, while Positions is a list of ValueDto, one entry per position.
        /// </summary>
        public ValueDto? LCS { get; set; }
        public global::System.Collections.Generic.List<ValueDto>? Positions { get; set; }
        public global::System.Collections.Generic.List<global::System.Guid>? ConnectedParts { get; set; }
        /// <summary>
        /// Length and AnchoringLength are non-nullable doubles and default to 0 when not set.
        /// </summary>
        public double Length { get; set; }
    }
    /// <summary>
    /// Bolt grid variant of the shared grid shape, adding ShearInThread, a BoltInteraction enum and
    /// a BoltAssembly link by Guid.
    /// </summary>
    internal sealed class BoltGridDto_v1 : EntityDto
    {
        public override string TypeId => "source-bolt-grid";
        public override int Version => 1;
        public bool ShearInThread { get; set; }
        /// <summary>
        /// BoltInteraction uses the domain BoltShearType enum directly rather than a ValueDto.
        /// </summary>
        public global::PrideZa.DataModel.Source.Physical.Entities.BoltShearType BoltInteraction { get; set; }
        public global::System.Guid? BoltAssembly { get; set; }
        public int SourceId { get; set; }
        public string? OriginalModelId { get; set; }
        public string? Name { get; set; }
        public ValueDto? LCS { get; set; }
        public global::System.Collections.Generic.List<ValueDto>? Positions { get; set; }
        public global::System.Collections.Generic.List<global::System.Guid>? ConnectedParts { get; set; }
        public double Length { get; set; }
    }
    /// <summary>
    /// Cut in which another member does the cutting. On top of the members it shares with the plate
    /// and work-plane cuts, it holds Weld and FlangeWeld links, a CutMethod, an Orientation, a
    /// PlaneOnCuttingObject comparison and a CutPart.
    /// </summary>
    internal sealed class CutByMemberDto_v1 : EntityDto
    {
        public override string TypeId => "cut-by-member";
        public override int Version => 1;
        public global::System.Guid? Weld { get; set; }
        public global::System.Guid? FlangeWeld { get; set; }
        /// <summary>
        /// Orientation here and Direction further down are separate members of the same
        /// CutOrientation enum type, so each must be set on its own.
        /// </summary>
        public global::PrideZa.DataModel.Source.Physical.Entities.CutMethod Method { get; set; }
        public global::PrideZa.DataModel.Source.Physical.Entities.CutOrientation Orientation { get; set; }
        public global::PrideZa.DataModel.Source.Physical.Entities.DistanceComparison PlaneOnCuttingObject { get; set; }
        public global::PrideZa.DataModel.Source.Physical.Entities.CutPart CutPart { get; set; }
        public int SourceId { get; set; }
        public string? OriginalModelId { get; set; }
        public string? Name { get; set; }
        /// <summary>
        /// ModifiedObject and CuttingObject are Guid links, and both are null when not set.
        /// </summary>
        public global::System.Guid? ModifiedObject { get; set; }
        public global::System.Guid? CuttingObject { get; set; }
        public global::PrideZa.DataModel.Source.Physical.Entities.CutOrientation Direction { get; set; }
        public double Offset { get; set; }
        public bool ExtendBeforeCut { get; set; }
    }
    /// <summary>
    /// Plate cut DTO; it matches CutByMemberDto_v1 except that it has no PlaneOnCuttingObject and
    /// no CutPart.
    /// </summary>
    internal sealed class CutByPlateDto_v1 : EntityDto
    {
        public override string TypeId => "cut-by-plate";
        public override int Version => 1;
        public global::System.Guid? Weld { get; set; }
        public global::System.Guid? FlangeWeld { get; set; }
        public global::PrideZa.DataModel.Source.Physical.Entities.CutMethod Method { get; set; }
        public global::PrideZa.DataModel.Source.Physical.Entities.CutOrientation Orientation { get; set; }
        public int SourceId { get; set; }
        public string? OriginalModelId { get; set; }
        public string? Name { get; set; }
        public global::System.Guid? ModifiedObject { get; set; }
        public global::System.Guid? CuttingObject { get; set; }
        public global::PrideZa.DataModel.Source.Physical.Entities.CutOrientation Direction { get; set; }
        public double Offset { get; set; }
        public bool ExtendBeforeCut { get; set; }
    }
    /// <summary>
    /// Work-plane cut DTO holding only the members common to all three cut DTOs, without weld
    /// links, CutMethod or Orientation.
    /// </summary>
    internal sealed class CutByWorkPlaneDto_v1 : EntityDto
    {
        public override string TypeId => "cut-by-work-plane";
        public override int Version => 1;
        public int SourceId { get; set; }
        public string? OriginalModelId { get; set; }
        public string? Name { get; set; }
        public global::System.Guid? ModifiedObject { get; set; }
        public global::System.Guid? CuttingObject { get; set; }
        public global::PrideZa.DataModel.Source.Physical.Entities.CutOrientation Direction { get; set; }
        public double Offset { get; set; }
        public bool ExtendBeforeCut { get; set; }
    }
    /// <summary>
    /// Member DTO holding both a string SourceIdToken and an int SourceId, plus its segments as an
    /// ordered list of Guid links.
    /// </summary>
    internal sealed class MemberDto_v1 : EntityDto
    {
        public override string TypeId => "source-member";
        public override int Version => 1;
        public string? SourceIdToken { get; set; }
        public int SourceId { get; set; }
        public global::PrideZa.DataModel.Source.Physical.Entities.ConnectedElementRole ConnectedMemberType { get; set; }
        public string? Name { get; set; }
        public bool MirrorY { get; set; }
        public double RotationLcs { get; set; }
        /// <summary>
        /// Segments are linked by Guid in list order, and a null list is distinct from an empty
        /// one.
        /// </summary>
        public global::System.Collections.Generic.List<global::System.Guid>? MemberSegments { get; set; }
    }
    /// <summary>
    /// Segment DTO with no Name or SourceId of its own: it links start and end cross sections by
    /// Guid and keeps its local system, eccentricities and segment geometry as ValueDto.
    /// </summary>
    internal sealed class MemberSegmentDto_v1 : EntityDto
    {
        public override string TypeId => "source-member-segment";
        public override int Version => 1;
        public global::System.Guid? StartCrossSection { get; set; }
        public global::System.Guid? EndCrossSection { get; set; }
        public ValueDto? Lcs { get; set; }
        /// <summary>
        /// InsertionPoint and EccentricityReference use enums from the common enum namespace rather
        /// than the physical-entities one.
        /// </summary>
        public global::PrideZa.DataModel.Common.Enums.InsertionPoints InsertionPoint { get; set; }
        public ValueDto? EccentricityBegin { get; set; }
        public ValueDto? EccentricityEnd { get; set; }
        public global::PrideZa.DataModel.Common.Enums.EccentricityReference EccentricityReference { get; set; }
        public ValueDto? Segment { get; set; }
    }
    /// <summary>
    /// Pin-by-name DTO. The eight regional pin variants in this file (AUS, CAN, CHN, EN, HKG, IND,
    /// RUS, USA) have identical members and differ only in TypeId, so the type id alone tells them
    /// apart.
    /// </summary>
    internal sealed class PinAUSByNameDto_v1 : EntityDto
    {
        public override string TypeId => "source-pin-aus-by-name";
        public override int Version => 1;
        public string? SourceIdToken { get; set; }
        public string? Name { get; set; }
        /// <summary>
        /// Material is a nullable Guid link to a material entity.
        /// </summary>
        public global::System.Guid? Material { get; set; }
    }
    /// <summary>
    /// Same three members as the other pin-by-name DTOs; only the "source-pin-can-by-name" type id
    /// differs.
    /// </summary>
    internal sealed class PinCANByNameDto_v1 : EntityDto
    {
        public override string TypeId => "source-pin-can-by-name";
        public override int Version => 1;
        public string? SourceIdToken { get; set; }
        public string? Name { get; set; }
        public global::System.Guid? Material { get; set; }
    }
    /// <summary>
    /// Same members as the other pin-by-name DTOs; the type id "source-pin-chn-by-name" is the only
    /// difference.
    /// </summary>
    internal sealed class PinCHNByNameDto_v1 : EntityDto
    {
        public override string TypeId => "source-pin-chn-by-name";
        public override int Version => 1;
        public string? SourceIdToken { get; set; }
        public string? Name { get; set; }
        public global::System.Guid? Material { get; set; }
    }
    /// <summary>
    /// Same members as the other pin-by-name DTOs, stored under "source-pin-en-by-name".
    /// </summary>
    internal sealed class PinENByNameDto_v1 : EntityDto
    {
        public override string TypeId => "source-pin-en-by-name";
        public override int Version => 1;
        public string? SourceIdToken { get; set; }
        public string? Name { get; set; }
        public global::System.Guid? Material { get; set; }
    }
    /// <summary>
    /// Pin grid variant of the shared grid shape, adding an IsReplaceable flag and a single Pin
    /// link by Guid.
    /// </summary>
    internal sealed class PinGridDto_v1 : EntityDto
    {
        public override string TypeId => "source-pin-grid";
        public override int Version => 1;
        public bool IsReplaceable { get; set; }
        public global::System.Guid? Pin { get; set; }
        public int SourceId { get; set; }
        public string? OriginalModelId { get; set; }
        public string? Name { get; set; }
        public ValueDto? LCS { get; set; }
        public global::System.Collections.Generic.List<ValueDto>? Positions { get; set; }
        public global::System.Collections.Generic.List<global::System.Guid>? ConnectedParts { get; set; }
        public double Length { get; set; }
    }
    /// <summary>
    /// Same members as the other pin-by-name DTOs, stored under "source-pin-hkg-by-name".
    /// </summary>
    internal sealed class PinHKGByNameDto_v1 : EntityDto
    {
        public override string TypeId => "source-pin-hkg-by-name";
        public override int Version => 1;
        public string? SourceIdToken { get; set; }
        public string? Name { get; set; }
        public global::System.Guid? Material { get; set; }
    }
    /// <summary>
    /// Same members as the other pin-by-name DTOs, stored under "source-pin-ind-by-name".
    /// </summary>
    internal sealed class PinINDByNameDto_v1 : EntityDto
    {
        public override string TypeId => "source-pin-ind-by-name";
        public override int Version => 1;
        public string? SourceIdToken { get; set; }
        public string? Name { get; set; }
        public global::System.Guid? Material { get; set; }
    }
    /// <summary>
    /// Same members as the other pin-by-name DTOs, stored under "source-pin-rus-by-name".
    /// </summary>
    internal sealed class PinRUSByNameDto_v1 : EntityDto
    {
        public override string TypeId => "source-pin-rus-by-name";
        public override int Version => 1;
        public string? SourceIdToken { get; set; }
        public string? Name { get; set; }
        public global::System.Guid? Material { get; set; }
    }
    /// <summary>
    /// Same members as the other pin-by-name DTOs, stored under "source-pin-usa-by-name".
    /// </summary>
    internal sealed class PinUSAByNameDto_v1 : EntityDto
    {
        public override string TypeId => "source-pin-usa-by-name";
        public override int Version => 1;
        public string? SourceIdToken { get; set; }
        public string? Name { get; set; }
        public global::System.Guid? Material { get; set; }
    }
    /// <summary>
    /// Plate DTO with a scalar Thickness, Geometry and LCS as ValueDto, a ConnectedElementRole enum
    /// and a Material link by Guid.
    /// </summary>
    internal sealed class PlateDto_v1 : EntityDto
    {
        public override string TypeId => "source-plate";
        public override int Version => 1;
        public string? OriginalModelId { get; set; }
        public int SourceId { get; set; }
        public string? Name { get; set; }
        public double Thickness { get; set; }
        public ValueDto? Geometry { get; set; }
        public ValueDto? LCS { get; set; }
        public global::PrideZa.DataModel.Source.Physical.Entities.ConnectedElementRole ConnectedPlateType { get; set; }
        public global::System.Guid? Material { get; set; }
    }
    /// <summary>
    /// General solid block: its outline is a Geometry ValueDto extruded by Depth, unlike the
    /// parametric block, which gives Width and Height as plain doubles.
    /// </summary>
    internal sealed class SolidBlockGeneralDto_v1 : EntityDto
    {
        public override string TypeId => "solid-block-general";
        public override int Version => 1;
        public ValueDto? Geometry { get; set; }
        public int SourceId { get; set; }
        public string? OriginalModelId { get; set; }
        public string? Name { get; set; }
        public double Depth { get; set; }
        public ValueDto? LCS { get; set; }
        public global::System.Guid? Material { get; set; }
    }
    /// <summary>
    /// Parametric solid block: Width, Height and Depth are doubles that default to 0, with no
    /// Geometry member.
    /// </summary>
    internal sealed class SolidBlockParametricDto_v1 : EntityDto
    {
        public override string TypeId => "solid-block-parametric";
        public override int Version => 1;
        public double Width { get; set; }
        public double Height { get; set; }
        public int SourceId { get; set; }
        public string? OriginalModelId { get; set; }
        public string? Name { get; set; }
        public double Depth { get; set; }
        public ValueDto? LCS { get; set; }
        public global::System.Guid? Material { get; set; }
    }
    /// <summary>
    /// Connection point DTO holding a ValueDto position, members as a list of int ids and
    /// manufacturing components as a list of Guids, so the two link kinds use different key types.
    /// </summary>
    internal sealed class SourceConnectionPointDto_v1 : EntityDto
    {
        public override string TypeId => "source-connection-point";
        public override int Version => 1;
        public string? SourceIdToken { get; set; }
        public ValueDto? Position { get; set; }
        public global::System.Collections.Generic.List<int>? MemberIomIds { get; set; }
        public global::System.Collections.Generic.List<global::System.Guid>? ManufacturingComponentIds { get; set; }
        /// <summary>
        /// NodeId is a plain int and defaults to 0 when not set.
        /// </summary>
        public int NodeId { get; set; }
    }
    /// <summary>
    /// Weld DTO holding a scalar Thickness, a Material link, Start and End as ValueDto, linked
    /// parts as a Guid list and a WeldType enum.
    /// </summary>
    internal sealed class WeldDto_v1 : EntityDto
    {
        public override string TypeId => "weld";
        public override int Version => 1;
        public int SourceId { get; set; }
        public string? OriginalModelId { get; set; }
        public string? Name { get; set; }
        public double Thickness { get; set; }
        public global::System.Guid? Material { get; set; }
        public ValueDto? Start { get; set; }
        public ValueDto? End { get; set; }
        public global::System.Collections.Generic.List<global::System.Guid>? ConnectedParts { get; set; }
        public global::PrideZa.DataModel.Common.Enums.WeldType WeldType { get; set; }
    }
    /// <summary>
    /// The DTO that WorkPlaneMapper reads and writes; it declares no Id, so the Id the mapper
    /// copies comes from EntityDto.
    /// </summary>
    internal sealed class WorkPlaneDto_v1 : EntityDto
    {
        public override string TypeId => "work-plane";
        public override int Version => 1;
        public string? Name { get; set; }
        public ValueDto? PlanePoint { get; set; }
        public ValueDto? NormalVector { get; set; }
    }
}

namespace PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities.Fasteners
{
    /// <summary>
    /// Bolt-assembly-by-name DTO holding only SourceIdToken and Name, without the Material link the
    /// pin-by-name DTOs carry; the regional variants below differ only in TypeId.
    /// </summary>
    internal sealed class BoltAssemblyAUSByNameDto_v1 : EntityDto
    {
        public override string TypeId => "source-bolt-assembly-aus-by-name";
        public override int Version => 1;
        public string? SourceIdToken { get; set; }
        public string? Name { get; set; }
    }
    /// <summary>
    /// Same two members as the other bolt-assembly-by-name DTOs, stored under
    /// "source-bolt-assembly-can-by-name".
    /// </summary>
    internal sealed class BoltAssemblyCANByNameDto_v1 : EntityDto
    {
        public override string TypeId => "source-bolt-assembly-can-by-name";
        public override int Version => 1;
        public string? SourceIdToken { get; set; }
        public string? Name { get; set; }
    }
    /// <summary>
    /// Same two members as the other bolt-assembly-by-name DTOs, stored under
    /// "source-bolt-assembly-chn-by-name".
    /// </summary>
    internal sealed class BoltAssemblyCHNByNameDto_v1 : EntityDto
    {
        public override string TypeId => "source-bolt-assembly-chn-by-name";
        public override int Version => 1;
        public string? SourceIdToken { get; set; }
        public string? Name { get; set; }
    }
    /// <summary>
    /// Same two members as the other bolt-assembly-by-name DTOs, stored under
    /// "source-bolt-assembly-en-by-name".
    /// </summary>
    internal sealed class BoltAssemblyENByNameDto_v1 : EntityDto
    {
        public override string TypeId => "source-bolt-assembly-en-by-name";
        public override int Version => 1;
        public string? SourceIdToken { get; set; }
        public string? Name { get; set; }
    }
    /// <summary>
    /// Same two members as the other bolt-assembly-by-name DTOs, stored under
    /// "source-bolt-assembly-hkg-by-name".
    /// </summary>
    internal sealed class BoltAssemblyHKGByNameDto_v1 : EntityDto
    {
        public override string TypeId => "source-bolt-assembly-hkg-by-name";
        public override int Version => 1;
        public string? SourceIdToken { get; set; }
        public string? Name { get; set; }
    }
    /// <summary>
    /// Same two members as the other bolt-assembly-by-name DTOs, stored under
    /// "source-bolt-assembly-ind-by-name".
    /// </summary>
    internal sealed class BoltAssemblyINDByNameDto_v1 : EntityDto
    {
        public override string TypeId => "source-bolt-assembly-ind-by-name";
        public override int Version => 1;
        public string? SourceIdToken { get; set; }
        public string? Name { get; set; }
    }
    /// <summary>
    /// Same two members as the other bolt-assembly-by-name DTOs, stored under
    /// "source-bolt-assembly-rus-by-name".
    /// </summary>
    internal sealed class BoltAssemblyRUSByNameDto_v1 : EntityDto
    {
        public override string TypeId => "source-bolt-assembly-rus-by-name";
        public override int Version => 1;
        public string? SourceIdToken { get; set; }
        public string? Name { get; set; }
    }
    /// <summary>
    /// Same two members as the other bolt-assembly-by-name DTOs, stored under
    /// "source-bolt-assembly-usa-by-name".
    /// </summary>
    internal sealed class BoltAssemblyUSAByNameDto_v1 : EntityDto
    {
        public override string TypeId => "source-bolt-assembly-usa-by-name";
        public override int Version => 1;
        public string? SourceIdToken { get; set; }
        public string? Name { get; set; }
    }
    /// <summary>
    /// Threaded-rod-by-name DTO that adds EmbedmentDepth to the token and name; the regional
    /// threaded-rod variants here share this shape and differ only in TypeId.
    /// </summary>
    internal sealed class ThreadedRodAUSByNameDto_v1 : EntityDto
    {
        public override string TypeId => "source-threaded-rod-aus-by-name";
        public override int Version => 1;
        /// <summary>
        /// EmbedmentDepth is a non-nullable double, so a DTO that never sets it carries 0.
        /// </summary>
        public double EmbedmentDepth { get; set; }
        public string? SourceIdToken { get; set; }
        public string? Name { get; set; }
    }
    /// <summary>
    /// Same members as the other threaded-rod DTOs, stored under "source-threaded-rod-can-by-name".
    /// </summary>
    internal sealed class ThreadedRodCANByNameDto_v1 : EntityDto
    {
        public override string TypeId => "source-threaded-rod-can-by-name";
        public override int Version => 1;
        public double EmbedmentDepth { get; set; }
        public string? SourceIdToken { get; set; }
        public string? Name { get; set; }
    }
    /// <summary>
    /// Same members as the other threaded-rod DTOs, stored under "source-threaded-rod-chn-by-name".
    /// </summary>
    internal sealed class ThreadedRodCHNByNameDto_v1 : EntityDto
    {
        public override string TypeId => "source-threaded-rod-chn-by-name";
        public override int Version => 1;
        public double EmbedmentDepth { get; set; }
        public string? SourceIdToken { get; set; }
        public string? Name { get; set; }
    }
}
