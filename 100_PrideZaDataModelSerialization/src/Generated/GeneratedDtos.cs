/*
 * Supplies the three lists the serialization layer works from. The first is DTO type
 * registrations, keyed by type id and version. The second is entity mappers, which convert domain
 * entities to DTOs and back and wire references by id. The third is value mappers for DTO-only
 * values. The lists are linked by type id: each mapper's TypeId and Version pair with an entry in
 * Registrations. The three positioning mappers in this document, for example, report
 * "added-member-…-positioning" and version 1, exactly as listed here. Each method builds a new
 * array on every call, so every caller gets its own mapper instances.
 */
using PrideZa.DataModel.Serialization.Dto.Connection;
using PrideZa.DataModel.Serialization.Dto.Connection.Anchors;
using PrideZa.DataModel.Serialization.Dto.Connection.Fasteners;
using PrideZa.DataModel.Serialization.Dto.Connection.FastenerGeometries;
using PrideZa.DataModel.Serialization.Dto.Connection.Geometry;
using PrideZa.DataModel.Serialization.Dto.Connection.Grids;
using PrideZa.DataModel.Serialization.Dto.Connection.Loading;
using PrideZa.DataModel.Serialization.Dto.Connection.Operations;
using PrideZa.DataModel.Serialization.Dto.Connection.PlateEditor;
using PrideZa.DataModel.Serialization.Dto.Connection.Positioning;
using PrideZa.DataModel.Serialization.Dto.Connection.Targets;
using System.Collections.Generic;
namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>
/// Holds no state; all three methods only build and return lists.
/// </summary>
internal static class GeneratedDtos
{
    /// <summary>DTO type registrations.</summary>
    internal static IReadOnlyList<DtoTypeRegistration> Registrations()
    {
        // Each entry gives a type id, a version, the DTO class and a flag that is true in every
        // entry here. Type ids do not always follow class names. For example,
        // "connection-anchor-grid" maps to AnchorGridDto_v1 and "connection-member" maps to
        // MemberDto_v1, so lookups must go by the id string, not by the class name. Every entry is
        // at version 1, matching the _v1 suffix on each DTO class. The list covers both entity
        // DTOs and DTO-only values; for instance, "arc-operation" and "slotted-hole" are
        // registered here but have no entry in EntityMappers.
        return new DtoTypeRegistration[]
        {
            new DtoTypeRegistration("added-member-joint-positioning", 1, typeof(AddedMemberJointPositioningDto_v1), true),
            new DtoTypeRegistration("added-member-on-member-positioning", 1, typeof(AddedMemberOnMemberPositioningDto_v1), true),
            new DtoTypeRegistration("added-member-on-plate-positioning", 1, typeof(AddedMemberOnPlatePositioningDto_v1), true),
            new DtoTypeRegistration("analysis-load-effects", 1, typeof(AnalysisLoadEffectsDto_v1), true),
            new DtoTypeRegistration("anchor-assembly", 1, typeof(AnchorAssemblyDto_v1), true),
            new DtoTypeRegistration("anchor-grid-operation", 1, typeof(AnchorGridOperationDto_v1), true),
            new DtoTypeRegistration("arc-operation", 1, typeof(ArcOperationDto_v1), true),
            new DtoTypeRegistration("base-plate-operation", 1, typeof(BasePlateOperationDto_v1), true),
            new DtoTypeRegistration("bevel-operation", 1, typeof(BevelOperationDto_v1), true),
            new DtoTypeRegistration("bolt-grid-operation", 1, typeof(BoltGridOperationDto_v1), true),
            new DtoTypeRegistration("chamfer-operation", 1, typeof(ChamferOperationDto_v1), true),
            new DtoTypeRegistration("clip-angle-operation", 1, typeof(ClipAngleOperationDto_v1), true),
            new DtoTypeRegistration("concrete-block-positioning", 1, typeof(ConcreteBlockPositioningDto_v1), true),
            new DtoTypeRegistration("concrete-block-target", 1, typeof(ConcreteBlockTargetDto_v1), true),
            new DtoTypeRegistration("connecting-plate-operation", 1, typeof(ConnectingPlateOperationDto_v1), true),
            new DtoTypeRegistration("connection-anchor-grid", 1, typeof(AnchorGridDto_v1), true),
            new DtoTypeRegistration("connection-bolt-assembly", 1, typeof(BoltAssemblyDto_v1), true),
            new DtoTypeRegistration("connection-bolt-grid", 1, typeof(BoltGridDto_v1), true),
            new DtoTypeRegistration("connection-connection", 1, typeof(ConnectionDto_v1), true),
            new DtoTypeRegistration("connection-headed-stud", 1, typeof(HeadedStudDto_v1), true),
            new DtoTypeRegistration("connection-load", 1, typeof(LoadDto_v1), true),
            new DtoTypeRegistration("connection-member", 1, typeof(MemberDto_v1), true),
            new DtoTypeRegistration("connection-pin", 1, typeof(PinDto_v1), true),
            new DtoTypeRegistration("connection-pin-grid", 1, typeof(PinGridDto_v1), true),
            new DtoTypeRegistration("connection-plate", 1, typeof(PlateDto_v1), true),
            new DtoTypeRegistration("connection-project", 1, typeof(ProjectDto_v1), true),
            new DtoTypeRegistration("connection-threaded-rod", 1, typeof(ThreadedRodDto_v1), true),
            new DtoTypeRegistration("contact-grid-operation", 1, typeof(ContactGridOperationDto_v1), true),
            new DtoTypeRegistration("contact-operation", 1, typeof(ContactOperationDto_v1), true),
            new DtoTypeRegistration("continuous-member-load", 1, typeof(ContinuousMemberLoadDto_v1), true),
            new DtoTypeRegistration("coordinate-system-positioning", 1, typeof(CoordinateSystemPositioningDto_v1), true),
            new DtoTypeRegistration("cut-operation", 1, typeof(CutOperationDto_v1), true),
            new DtoTypeRegistration("end-plate-operation", 1, typeof(EndPlateOperationDto_v1), true),
            new DtoTypeRegistration("ended-member-load", 1, typeof(EndedMemberLoadDto_v1), true),
            new DtoTypeRegistration("fastener-position", 1, typeof(FastenerPositionDto_v1), true),
            new DtoTypeRegistration("fastener-position-with-slotted-holes", 1, typeof(FastenerPositionWithSlottedHolesDto_v1), true),
            new DtoTypeRegistration("foundation-block", 1, typeof(FoundationBlockDto_v1), true),
            new DtoTypeRegistration("general-anchor", 1, typeof(GeneralAnchorDto_v1), true),
            new DtoTypeRegistration("grid-positions", 1, typeof(GridPositionsDto_v1), true),
            new DtoTypeRegistration("gusset-operation", 1, typeof(GussetOperationDto_v1), true),
            new DtoTypeRegistration("hole-operation", 1, typeof(HoleOperationDto_v1), true),
            new DtoTypeRegistration("hooked-anchor", 1, typeof(HookedAnchorDto_v1), true),
            new DtoTypeRegistration("joint-positioning", 1, typeof(JointPositioningDto_v1), true),
            new DtoTypeRegistration("lateral-torsional-restraint-operation", 1, typeof(LateralTorsionalRestraintOperationDto_v1), true),
            new DtoTypeRegistration("load-effect", 1, typeof(LoadEffectDto_v1), true),
            new DtoTypeRegistration("member-base", 1, typeof(MemberBaseDto_v1), true),
            new DtoTypeRegistration("member-lcs-positioning", 1, typeof(MemberLcsPositioningDto_v1), true),
            new DtoTypeRegistration("member-plate-reference", 1, typeof(MemberPlateReferenceDto_v1), true),
            new DtoTypeRegistration("member-plate-target", 1, typeof(MemberPlateTargetDto_v1), true),
            new DtoTypeRegistration("member-positioning", 1, typeof(MemberPositioningDto_v1), true),
            new DtoTypeRegistration("member-splice-operation", 1, typeof(MemberSpliceOperationDto_v1), true),
            new DtoTypeRegistration("member-target", 1, typeof(MemberTargetDto_v1), true),
            new DtoTypeRegistration("negative-volume-member-operation", 1, typeof(NegativeVolumeMemberOperationDto_v1), true),
            new DtoTypeRegistration("negative-volume-member-plate-target", 1, typeof(NegativeVolumeMemberPlateTargetDto_v1), true),
            new DtoTypeRegistration("negative-volume-member-target", 1, typeof(NegativeVolumeMemberTargetDto_v1), true),
            new DtoTypeRegistration("negative-volume-plate-operation", 1, typeof(NegativeVolumePlateOperationDto_v1), true),
            new DtoTypeRegistration("notch-operation", 1, typeof(NotchOperationDto_v1), true),
            new DtoTypeRegistration("offset-operation", 1, typeof(OffsetOperationDto_v1), true),
            new DtoTypeRegistration("opening-operation", 1, typeof(OpeningOperationDto_v1), true),
            new DtoTypeRegistration("orthogonal-geometry", 1, typeof(OrthogonalGeometryDto_v1), true),
            new DtoTypeRegistration("pin-grid-operation", 1, typeof(PinGridOperationDto_v1), true),
            new DtoTypeRegistration("plate-cut-operation", 1, typeof(PlateCutOperationDto_v1), true),
            new DtoTypeRegistration("plate-on-plate-positioning", 1, typeof(PlateOnPlatePositioningDto_v1), true),
            new DtoTypeRegistration("plate-target", 1, typeof(PlateTargetDto_v1), true),
            new DtoTypeRegistration("polar-bolt-counts", 1, typeof(PolarBoltCountsDto_v1), true),
            new DtoTypeRegistration("radial-geometry", 1, typeof(RadialGeometryDto_v1), true),
            new DtoTypeRegistration("reinforcement", 1, typeof(ReinforcementDto_v1), true),
            new DtoTypeRegistration("reinforcement-position", 1, typeof(ReinforcementPositionDto_v1), true),
            new DtoTypeRegistration("repeated-value", 1, typeof(RepeatedValueDto_v1), true),
            new DtoTypeRegistration("rib-operation", 1, typeof(RibOperationDto_v1), true),
            new DtoTypeRegistration("rounding-operation", 1, typeof(RoundingOperationDto_v1), true),
            new DtoTypeRegistration("shear-lug", 1, typeof(ShearLugDto_v1), true),
            new DtoTypeRegistration("shear-plate-operation", 1, typeof(ShearPlateOperationDto_v1), true),
            new DtoTypeRegistration("shifted-end-plate-operation", 1, typeof(ShiftedEndPlateOperationDto_v1), true),
            new DtoTypeRegistration("side-offsets", 1, typeof(SideOffsetsDto_v1), true),
            new DtoTypeRegistration("slotted-hole", 1, typeof(SlottedHoleDto_v1), true),
            new DtoTypeRegistration("splice-operation", 1, typeof(SpliceOperationDto_v1), true),
            new DtoTypeRegistration("stiffener-operation", 1, typeof(StiffenerOperationDto_v1), true),
            new DtoTypeRegistration("stiffening-member-operation", 1, typeof(StiffeningMemberOperationDto_v1), true),
            new DtoTypeRegistration("stiffening-member-plate-target", 1, typeof(StiffeningMemberPlateTargetDto_v1), true),
            new DtoTypeRegistration("stiffening-member-target", 1, typeof(StiffeningMemberTargetDto_v1), true),
            new DtoTypeRegistration("stiffening-plate-operation", 1, typeof(StiffeningPlateOperationDto_v1), true),
            new DtoTypeRegistration("stub-member-plate-target", 1, typeof(StubMemberPlateTargetDto_v1), true),
            new DtoTypeRegistration("stub-member-target", 1, typeof(StubMemberTargetDto_v1), true),
            new DtoTypeRegistration("stub-operation", 1, typeof(StubOperationDto_v1), true),
            new DtoTypeRegistration("timber-connecting-plate-operation", 1, typeof(TimberConnectingPlateOperationDto_v1), true),
            new DtoTypeRegistration("timber-gusset-member", 1, typeof(TimberGussetMemberDto_v1), true),
            new DtoTypeRegistration("timber-gusset-operation", 1, typeof(TimberGussetOperationDto_v1), true),
            new DtoTypeRegistration("washer-plate-circular", 1, typeof(WasherPlateCircularDto_v1), true),
            new DtoTypeRegistration("washer-plate-rectangular", 1, typeof(WasherPlateRectangularDto_v1), true),
            new DtoTypeRegistration("weld-operation", 1, typeof(WeldOperationDto_v1), true),
            new DtoTypeRegistration("widener-operation", 1, typeof(WidenerOperationDto_v1), true),
            new DtoTypeRegistration("work-plane-operation", 1, typeof(WorkPlaneOperationDto_v1), true),
            new DtoTypeRegistration("work-plane-target", 1, typeof(WorkPlaneTargetDto_v1), true),
        };
    }

    /// <summary>Entity mappers.</summary>
    internal static IReadOnlyList<IEntityDtoMapper> EntityMappers()
    {
        // Returned as the untyped IEntityDtoMapper, which is why each mapper class also implements
        // that interface. The order follows the registration list by type id rather than by class
        // name. For example, AnchorGridMapper sits between ConnectingPlateOperationMapper and
        // BoltAssemblyMapper because its id is "connection-anchor-grid". A new instance of every
        // mapper is created on each call.
        return new IEntityDtoMapper[]
        {
            new global::PrideZa.DataModel.Serialization.Generated.AddedMemberJointPositioningMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.AddedMemberOnMemberPositioningMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.AddedMemberOnPlatePositioningMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.AnalysisLoadEffectsMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.AnchorAssemblyMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.AnchorGridOperationMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.BasePlateOperationMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.BoltGridOperationMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.ClipAngleOperationMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.ConcreteBlockPositioningMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.ConcreteBlockTargetMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.ConnectingPlateOperationMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.AnchorGridMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.BoltAssemblyMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.BoltGridMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.ConnectionMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.HeadedStudMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.LoadMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.MemberMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.PinMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.PinGridMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.PlateMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.ProjectMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.ThreadedRodMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.ContactGridOperationMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.ContactOperationMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.ContinuousMemberLoadMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.CoordinateSystemPositioningMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.CutOperationMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.EndPlateOperationMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.EndedMemberLoadMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.FoundationBlockMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.GeneralAnchorMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.GussetOperationMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.HookedAnchorMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.JointPositioningMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.LateralTorsionalRestraintOperationMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.LoadEffectMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.MemberBaseMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.MemberLcsPositioningMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.MemberPlateReferenceMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.MemberPlateTargetMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.MemberPositioningMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.MemberSpliceOperationMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.MemberTargetMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.NegativeVolumeMemberOperationMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.NegativeVolumeMemberPlateTargetMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.NegativeVolumeMemberTargetMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.NegativeVolumePlateOperationMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.OpeningOperationMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.OrthogonalGeometryMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.PinGridOperationMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.PlateCutOperationMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.PlateOnPlatePositioningMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.PlateTargetMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.RadialGeometryMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.ReinforcementMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.RibOperationMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.ShearLugMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.ShearPlateOperationMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.ShiftedEndPlateOperationMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.SpliceOperationMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.StiffenerOperationMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.StiffeningMemberOperationMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.StiffeningMemberPlateTargetMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.StiffeningMemberTargetMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.StiffeningPlateOperationMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.StubMemberPlateTargetMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.StubMemberTargetMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.StubOperationMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.TimberConnectingPlateOperationMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.TimberGussetMemberMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.TimberGussetOperationMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.WasherPlateCircularMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.WasherPlateRectangularMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.WeldOperationMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.WidenerOperationMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.WorkPlaneOperationMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.WorkPlaneTargetMapper(),
        };
    }

    /// <summary>DTO-only mappers.</summary>
    internal static IReadOnlyList<IValueDtoMapper> ValueMappers()
    {
        // Holds IValueDtoMapper instances rather than entity mappers. Their names line up with
        // registered DTO-only types such as "arc-operation", "fastener-position" and
        // "slotted-hole", which have no counterpart in EntityMappers. As with the other lists, a
        // fresh array and fresh mapper instances are returned on each call.
        return new IValueDtoMapper[]
        {
            new global::PrideZa.DataModel.Serialization.Generated.ArcOperationMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.BevelOperationMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.ChamferOperationMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.FastenerPositionMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.FastenerPositionWithSlottedHolesMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.GridPositionsMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.HoleOperationMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.NotchOperationMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.OffsetOperationMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.PolarBoltCountsMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.ReinforcementPositionMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.RepeatedValueMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.RoundingOperationMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.SideOffsetsMapper(),
            new global::PrideZa.DataModel.Serialization.Generated.SlottedHoleMapper(),
        };
    }
}
