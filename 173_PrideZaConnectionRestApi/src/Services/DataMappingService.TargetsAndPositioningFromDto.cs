/*
 * Converts the wire DTOs for cut targets, added-member and plate positioning, welds and local
 * coordinate systems into data-model objects for this partial DataMappingService. Operations
 * referenced by integer wire ids are not looked up here. A placeholder operation of the fitting
 * type is created instead, and its Guid is recorded against the wire id in a dictionary the caller
 * supplies, so the caller keeps the link from each placeholder back to its wire id. A missing
 * discriminator or an unknown enum value throws ArgumentException rather than becoming a default
 * placement. Missing points and vectors fall back to the origin, zero or the unit axes. Function
 * and location checks run only when the caller passes enforceFunctionLocation.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SyneLin.OpenModel.CrossSection;
using SyneLin.OpenModel.Geometry3D;
using PrideZa.Api.Connection.Model;
using PrideZa.Api.Connection.Model.Design;
using PrideZa.Api.Connection.Model.Operations;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Connection.Positioning;
using PrideZa.DataModel.Connection.Targets;
using PrideZa.DataModel.Converters.Connection;
using PrideZa.DataModel.CrossSections;
using PrideZa.Mapper;

namespace PrideZa.ConnectionRestApi.Services;

public partial class DataMappingService : IDataMappingService
{
    /// <summary>
    /// Chooses the data-model target class from dto.Kind. Only the fields that kind needs are read
    /// from the DTO. The context strings passed along, such as "CutBy.MemberPlate", name the DTO
    /// field and the case in any message. Every case that refers to an operation registers a new
    /// placeholder in one of the id maps, so calling this twice for the same DTO adds two entries.
    /// </summary>
    private TargetBase BuildCutByTarget(
        ConCutByTarget dto,
        IDictionary<Guid, int> memberIdMap,
        IDictionary<Guid, int> workPlaneIdMap,
        IDictionary<Guid, int> operationIdMap)
    {
        switch (dto.Kind)
        {
            case ConCutByKind.Member:
                // A member cut reuses the member target built by CreateMemberTarget, which
                // receives memberIdMap together with the required member id.
                return CreateMemberTarget(RequireMemberId(dto.MemberId, "CutBy"), memberIdMap);
            case ConCutByKind.Plate:
                // A plate of the connection itself is addressed by PlateId alone and has no
                // Operation. This differs from PlateOfOperation below, which reads PlateSubIndex
                // and links the plate to a workplane placeholder.
                return new PlateTarget { PlateIndex = RequireField(dto.PlateId, "CutBy.PlateId", "CutBy.Plate") };
            case ConCutByKind.PlateOfOperation:
                return new PlateTarget
                {
                    PlateIndex = RequireField(dto.PlateSubIndex, "CutBy.PlateSubIndex", "CutBy.PlateOfOperation"),
                    Operation = RegisterOperation(dto.OperationId, operationIdMap, () => OperationPlaceholder.Create<WorkPlaneOperation>(), "CutBy.PlateOfOperation")
                };
            // Only the Member of the created member target is kept. It is paired with the
            // sub-plate index, so the member id and PlateSubIndex are both required for this kind.
            case ConCutByKind.MemberPlate:
                return new MemberPlateTarget
                {
                    Member = CreateMemberTarget(RequireMemberId(dto.MemberId, "CutBy.MemberPlate"), memberIdMap).Member,
                    PlateIndex = RequireField(dto.PlateSubIndex, "CutBy.PlateSubIndex", "CutBy.MemberPlate")
                };
            // A null RemainingPart is turned into the enum's default value by GetValueOrDefault
            // before it is mapped, so leaving it out does not throw here.
            case ConCutByKind.StiffeningMember:
                return new StiffeningMemberTarget
                {
                    Operation = RegisterOperation(dto.OperationId, operationIdMap,
                        () => OperationPlaceholder.Create<StiffeningMemberOperation>(), "CutBy.StiffeningMember"),
                    RemainingPart = _mapper.Map<ConRemainingPart, ConnectedBy>(dto.RemainingPart.GetValueOrDefault())
                };
            case ConCutByKind.StiffeningMemberPlate:
                return new StiffeningMemberPlateTarget
                {
                    Operation = RegisterOperation(dto.OperationId, operationIdMap,
                        () => OperationPlaceholder.Create<StiffeningMemberOperation>(), "CutBy.StiffeningMemberPlate"),
                    PlateIndex = RequireField(dto.PlateSubIndex, "CutBy.PlateSubIndex", "CutBy.StiffeningMemberPlate")
                };
            case ConCutByKind.NegativeVolumeMember:
                return new NegativeVolumeMemberTarget
                {
                    Operation = RegisterOperation(dto.OperationId, operationIdMap,
                        () => OperationPlaceholder.Create<NegativeVolumeMemberOperation>(), "CutBy.NegativeVolumeMember")
                };
            case ConCutByKind.NegativeVolumeMemberPlate:
                return new NegativeVolumeMemberPlateTarget
                {
                    Operation = RegisterOperation(dto.OperationId, operationIdMap,
                        () => OperationPlaceholder.Create<NegativeVolumeMemberOperation>(), "CutBy.NegativeVolumeMemberPlate"),
                    PlateIndex = RequireField(dto.PlateSubIndex, "CutBy.PlateSubIndex", "CutBy.NegativeVolumeMemberPlate")
                };
            case ConCutByKind.StubMember:
                return new StubMemberTarget
                {
                    Operation = RegisterOperation(dto.OperationId, operationIdMap,
                        () => OperationPlaceholder.Create<StubOperation>(), "CutBy.StubMember")
                };
            case ConCutByKind.StubMemberPlate:
                return new StubMemberPlateTarget
                {
                    Operation = RegisterOperation(dto.OperationId, operationIdMap,
                        () => OperationPlaceholder.Create<StubOperation>(), "CutBy.StubMemberPlate"),
                    PlateIndex = RequireField(dto.PlateSubIndex, "CutBy.PlateSubIndex", "CutBy.StubMemberPlate")
                };
            // Unlike PlateOfOperation, which also creates a WorkPlaneOperation placeholder, this
            // case records its wire id in workPlaneIdMap rather than operationIdMap.
            case ConCutByKind.WorkPlane:
                return new WorkPlaneTarget
                {
                    Operation = RegisterOperation(dto.OperationId, workPlaneIdMap,
                        () => OperationPlaceholder.Create<WorkPlaneOperation>(), "CutBy.WorkPlane")
                };
            default:
                throw new ArgumentOutOfRangeException(nameof(dto.Kind), dto.Kind, "Unsupported ConCutByKind.");
        }
    }

    /// <summary>
    /// Builds the field path and case text for a member id, so a cut under "CutBy" reports
    /// "CutBy.MemberId" and "CutBy.Kind = Member".
    /// </summary>
    private int RequireMemberId(int? value, string context)
        => RequireField(value, context + ".MemberId", context + ".Kind = Member");

    /// <summary>
    /// Shared helper for every operation-backed target. It reads the wire id, creates a fresh
    /// placeholder of the requested operation type, and records the placeholder's Guid against that
    /// wire id. The placeholder is returned for the caller to put on the target.
    /// </summary>
    private T RegisterOperation<T>(int? operationId, IDictionary<Guid, int> idMap, Func<T> placeholderFactory, string context)
        where T : PrideZa.DataModel.Connection.Operations.Operation
    {
        // The wire id is read before the factory runs, so a rejected id leaves idMap unchanged.
        int wireId = RequireField(operationId, context + ".OperationId", context);
        T placeholder = placeholderFactory();
        // Assigning through the indexer means a repeated Guid key replaces the earlier wire id
        // instead of throwing, as Add would. For example, wire id 12 stores map[placeholder.Id] =
        // 12.
        idMap[placeholder.Id] = wireId;
        return placeholder;
    }

    /// <summary>
    /// Produces the placement of an added member. A null block becomes a joint placement, a set
    /// discriminator selects the builder, and anything else throws. The enforceFunctionLocation
    /// flag defaults to false, so callers that do not pass it skip the mount checks entirely.
    /// </summary>
    private AddedMemberPositioning MapAddedMemberPositioning(
        ConAddedMemberPositioning dto,
        Dictionary<Guid, int> memberIdMap,
        Dictionary<Guid, int> operationIdMap,
        bool enforceFunctionLocation = false)
    {
        // Building from an empty DTO runs it through the same null-to-default rules as an explicit
        // joint. Any null insert point, eccentricity or axis therefore comes out as the origin,
        // zero or the unit axes.
        if (dto is null)
            return BuildAddedMemberJoint(new ConAddedMemberPositioning());

        // PositioningType is required; the silent Joint default masked a
        // missing/typo'd discriminator as a placement that looks successful.
        if (dto.PositioningType is null)
            throw new ArgumentException(
                "Positioning.PositioningType is required: set it to one of " +
                string.Join(", ", WireEnum.Names<ConAddedMemberPositioningEnum>()) +
                ". Omit the whole positioning block to place the member at the joint.");

        // From here on kind is a plain enum value, so the checks and the switch below no longer
        // deal with null.
        var kind = dto.PositioningType.Value;

        // Function/Location invariants are enforced only when the caller asks
        // (TU-II, where no OperationAddMember runs first to validate them)
        if (enforceFunctionLocation)
        {
            // Validation runs before any target is built, so a rejected mount type or location
            // throws without registering operation placeholders. The Joint kind is never
            // validated.
            if (kind == ConAddedMemberPositioningEnum.OnMember)
                FunctionLocationRules.Validate(dto.MountType, dto.MountLocation,
                    FunctionLocationRules.PlacementScope.OnMember, "Positioning.OnMember");
            else if (kind == ConAddedMemberPositioningEnum.OnPlate)
                FunctionLocationRules.Validate(dto.MountType, dto.MountLocation,
                    FunctionLocationRules.PlacementScope.OnPlate, "Positioning.OnPlate");
        }

        // The on-member case is delegated to its own builder. The on-plate case is built inline
        // because its host plate may come from a workplane operation through BuildOnPlateTarget.
        switch (kind)
        {
            case ConAddedMemberPositioningEnum.Joint:
                return BuildAddedMemberJoint(dto);
            case ConAddedMemberPositioningEnum.OnMember:
                return BuildAddedMemberOnMember(dto, memberIdMap);
            case ConAddedMemberPositioningEnum.OnPlate:
                // The host is resolved first, so an OnPlateIndex and an OnPlateOperationId given
                // together throw before any other field is mapped.
                return new AddedMemberOnPlatePositioning
                {
                    OnPlate = BuildOnPlateTarget(dto.OnPlateIndex, dto.OnPlateOperationId, operationIdMap),
                    AddedMemberPlateIndex = dto.AddedMemberPlateIndex,
                    MountType = _mapper.Map<ConPlateFunction, PlateFunction>(dto.MountType),
                    MountLocation = _mapper.Map<ConLocation, Location>(dto.MountLocation),
                    PlateEdgeIndex = dto.PlateEdgeIndex,
                    PositionX = dto.PositionX,
                    PositionY = dto.PositionY,
                    Rotation = dto.Rotation,
                    Pitch = dto.Pitch,
                    // Basic3D: a member on plate with zero eccentricity is NULL by default and
                    // throws IdeaNullValueException on a plain Eccentricity read; default to zero.
                    Eccentricity = dto.Eccentricity is null
                        ? new PrideZa.DataModel.Common.Geometry3D.Vector3D(0, 0, 0)
                        : _mapper.Map<Vector3D, PrideZa.DataModel.Common.Geometry3D.Vector3D>(dto.Eccentricity)
                };
            // Reached by any integer cast into the enum that has no case here. The message prints
            // the raw number through (int)kind.
            default:
                // A new/unknown wire value must not silently become Joint: that would place
                // the member frame at the joint and look like a successful wrong placement.
                throw new ArgumentException(
                    $"Positioning.PositioningType '{(int)kind}' is not a known value: " +
                    $"use one of {string.Join(", ", WireEnum.Names<ConAddedMemberPositioningEnum>())}.");
        }
    }

    /// <summary>
    /// Joint placement of an added member. Angles and RotationRx are copied as they are, while
    /// points, vectors and axes fall back when null. Each axis defaults on its own, so a DTO that
    /// sets only AxisZ keeps (1,0,0) and (0,1,0) for the X and Y axes.
    /// </summary>
    private PrideZa.DataModel.Connection.Positioning.AddedMemberJointPositioning BuildAddedMemberJoint(ConAddedMemberPositioning dto) => new PrideZa.DataModel.Connection.Positioning.AddedMemberJointPositioning
    {
        AngleAlpha = dto.AngleAlpha,
        AngleBeta = dto.AngleBeta,
        RotationRx = dto.RotationRx,
        InsertPoint = dto.InsertPoint is null
            ? new PrideZa.DataModel.Common.Geometry3D.Point3D(0, 0, 0)
            : _mapper.Map<Point3D, PrideZa.DataModel.Common.Geometry3D.Point3D>(dto.InsertPoint),
        // Basic3D: unset eccentricity/axes must default, not throw on the plain getter below.
        Eccentricity = dto.Eccentricity is null
            ? new PrideZa.DataModel.Common.Geometry3D.Vector3D(0, 0, 0)
            : _mapper.Map<Vector3D, PrideZa.DataModel.Common.Geometry3D.Vector3D>(dto.Eccentricity),
        PlacementDefinition = _mapper.Map<ConStiffeningMemberPlacement, StiffeningMemberPlacement>(dto.PlacementDefinition),
        AxisX = dto.AxisX is null
            ? new PrideZa.DataModel.Common.Geometry3D.Vector3D(1, 0, 0)
            : _mapper.Map<Vector3D, PrideZa.DataModel.Common.Geometry3D.Vector3D>(dto.AxisX),
        AxisY = dto.AxisY is null
            ? new PrideZa.DataModel.Common.Geometry3D.Vector3D(0, 1, 0)
            : _mapper.Map<Vector3D, PrideZa.DataModel.Common.Geometry3D.Vector3D>(dto.AxisY),
        AxisZ = dto.AxisZ is null
            ? new PrideZa.DataModel.Common.Geometry3D.Vector3D(0, 0, 1)
            : _mapper.Map<Vector3D, PrideZa.DataModel.Common.Geometry3D.Vector3D>(dto.AxisZ),
    };

    /// <summary>
    /// Builds the host-plate target of an on-plate placement. A positive operation id selects the
    /// workplane route; null, zero or a negative id falls through to a plain plate index. For
    /// example, onPlateOperationId 7 with no index gives a workplane placeholder mapped to 7 and
    /// PlateIndex 1. An operation id of 0 with index 3 gives PlateIndex 3 and no Operation.
    /// </summary>
    private PlateTarget BuildOnPlateTarget(int? onPlateIndex, int? onPlateOperationId, Dictionary<Guid, int> operationIdMap)
    {
        // OnPlateOperationId: the host plate comes from the WorkPlane operation
        // (e.g. Plate1 of the 'WallPlate' workplane). The core needs a non-null Operation on the
        // target or it throws "Operation name not initialized .. Host plate not found" during
        // joint aggregation, taking the whole design request down.
        if (onPlateOperationId.HasValue && onPlateOperationId.Value > 0)
        {
            // The both-set check only runs on the operation route. An operation id of 0 together
            // with an index is therefore accepted, and the index is used.
            if (onPlateIndex.HasValue)
                throw new ArgumentException(
                    "Positioning.OnPlate: set either OnPlateIndex or OnPlateOperationId, not both.");

            // The placeholder is registered directly, not through RegisterOperation, because the
            // positive id has already been checked above.
            var op = OperationPlaceholder.Create<WorkPlaneOperation>();
            operationIdMap[op.Id] = onPlateOperationId.Value;
            return new PlateTarget
            {
                Operation = op,
                // The host plate within the workplane. Every document workplane is a
                // rectangular wall with exactly one plate (GetPlates()[0] CheckEmpty)
                PlateIndex = 1,
            };
        }

        // With neither value set, the host defaults to plate index 0.
        return new PlateTarget { PlateIndex = onPlateIndex ?? 0 };
    }

    /// <summary>
    /// On-member placement of an added member. OnMemberId is passed to CreateMemberTarget as it
    /// stands, not through RequireMemberId, and the same target feeds both OnMember and the member
    /// inside OnPlate.
    /// </summary>
    private AddedMemberOnMemberPositioning BuildAddedMemberOnMember(ConAddedMemberPositioning dto, Dictionary<Guid, int> memberIdMap)
    {
        var target = CreateMemberTarget(dto.OnMemberId, memberIdMap);

        // Only PositionX is copied onto this placement. PositionY is read only by the on-plate
        // branch above.
        return new AddedMemberOnMemberPositioning
        {
            OnMember = target,
            // OnPlate only carries the host member's plate index: the member geometry
            // (already mapped above) supplies Member. A null member here would be a
            // host-member-plate target with no member, which the core rejects.
            OnPlate = new MemberPlateTarget
            {
                Member = target?.Member ?? new MemberBase(),
                PlateIndex = dto.OnMemberPlateIndex
            },
            AddedMemberPlateIndex = dto.AddedMemberPlateIndex,
            MountType = _mapper.Map<ConPlateFunction, PlateFunction>(dto.MountType),
            MountLocation = _mapper.Map<ConLocation, Location>(dto.MountLocation),
            PlateEdgeIndex = dto.PlateEdgeIndex,
            PositionX = dto.PositionX,
            Rotation = dto.Rotation,
            Pitch = dto.Pitch,
            // Basic3D: a member on plate with zero eccentricity is NULL by default and
            // throws IdeaNullValueException on a plain Eccentricity read; default to zero.
            Eccentricity = dto.Eccentricity is null
                ? new PrideZa.DataModel.Common.Geometry3D.Vector3D(0, 0, 0)
                : _mapper.Map<Vector3D, PrideZa.DataModel.Common.Geometry3D.Vector3D>(dto.Eccentricity)
        };
    }

    /// <summary>
    /// Maps a plate placement. Unlike the added-member mapping, a null block returns null rather
    /// than a joint placement. The first three branches need no host, the member-based branches
    /// resolve a host member, and PlateOnPlate may link a workplane operation.
    /// </summary>
    private PrideZa.DataModel.Connection.Positioning.PlatePositioning? MapPlatePositioning(
        ConPlatePositioning dto,
        Dictionary<Guid, int> memberIdMap,
        Dictionary<Guid, int> operationIdMap,
        bool enforceFunctionLocation = false)
    {
        if (dto is null)
            return null;

        // The discriminator is checked before the optional function and location validation, so a
        // missing type is reported ahead of any mount error.
        if (dto.ConPlatePositioningType is null)
            throw new ArgumentException(
                "Positioning.ConPlatePositioningType is required: set it to one of " +
                string.Join(", ", WireEnum.Names<ConPlatePositioningEnum>()) +
                ". Omit the whole positioning block to place the plate at the joint.");

        // Function/Location invariants are enforced only when the caller asks
        // (TU-II, where no OperationAddMember runs first to validate them).
        if (enforceFunctionLocation)
        {
            // Only the Member and PlateOnPlate kinds carry Function and Location. The other kinds
            // are never validated, even when enforcement is requested.
            if (dto.ConPlatePositioningType == ConPlatePositioningEnum.Member)
                FunctionLocationRules.Validate(dto.Function, dto.Location,
                    FunctionLocationRules.PlacementScope.OnMember, "Positioning.Member");
            else if (dto.ConPlatePositioningType == ConPlatePositioningEnum.PlateOnPlate)
                FunctionLocationRules.Validate(dto.Function, dto.Location,
                    FunctionLocationRules.PlacementScope.OnPlate, "Positioning.PlateOnPlate");
        }

        // The switch is on the nullable enum, but null was already rejected above. That is why the
        // default branch can read .Value safely.
        switch (dto.ConPlatePositioningType)
        {
            case ConPlatePositioningEnum.ConcreteBlock:
                return new ConcreteBlockPositioning
                {
                    ConcreteBlockIndex = dto.ConcreteBlockIndex,
                    ConcreteSurface = dto.ConcreteSurface,
                    PositionX = dto.PositionX,
                    PositionY = dto.PositionY,
                    RotationAngle = dto.RotationAngle
                };

            case ConPlatePositioningEnum.CoordinateSystem:
                return new CoordinateSystemPositioning
                {
                    CoordinateSystem = MapApiToDmCoordinateSystem(dto.CoordinateSystem)
                };

            // Offset and Rotation are both built as points, copied component by component. Each
            // one falls back to (0,0,0) when null.
            case ConPlatePositioningEnum.JointCentre:
                return new JointPositioning
                {
                    Offset = dto.Offset is null
                        ? new PrideZa.DataModel.Common.Geometry3D.Point3D(0, 0, 0)
                        : new PrideZa.DataModel.Common.Geometry3D.Point3D(dto.Offset.X, dto.Offset.Y, dto.Offset.Z),
                    Rotation = dto.Rotation is null
                        ? new PrideZa.DataModel.Common.Geometry3D.Point3D(0, 0, 0)
                        : new PrideZa.DataModel.Common.Geometry3D.Point3D(dto.Rotation.X, dto.Rotation.Y, dto.Rotation.Z)
                };

            // The normal vector defaults to (0,0,1) when absent. The host member comes from
            // ResolveHostMember, which receives both the member id and the member operation id.
            case ConPlatePositioningEnum.MemberLCSPositioning:
                return new MemberLcsPositioning
                {
                    OnMember = ResolveHostMember(dto.OnMemberId, dto.OnMemberOperationId, memberIdMap, "Positioning.MemberLcs"),
                    Offset = dto.Offset is null
                        ? new PrideZa.DataModel.Common.Geometry3D.Point3D(0, 0, 0)
                        : new PrideZa.DataModel.Common.Geometry3D.Point3D(dto.Offset.X, dto.Offset.Y, dto.Offset.Z),
                    Rotation = dto.Rotation is null
                        ? new PrideZa.DataModel.Common.Geometry3D.Point3D(0, 0, 0)
                        : new PrideZa.DataModel.Common.Geometry3D.Point3D(dto.Rotation.X, dto.Rotation.Y, dto.Rotation.Z),
                    InputMethod = _mapper.Map<ConWorkPlaneMethod, WorkPlaneMethod>(dto.InputMethod),
                    NormalVector = dto.NormalVector is null
                        ? new PrideZa.DataModel.Common.Geometry3D.Vector3D(0, 0, 1)
                        : new PrideZa.DataModel.Common.Geometry3D.Vector3D(dto.NormalVector.X, dto.NormalVector.Y, dto.NormalVector.Z)
                };

            case ConPlatePositioningEnum.Member:
                return new MemberPositioning
                {
                    OnMember = ResolveHostMember(dto.OnMemberId, dto.OnMemberOperationId, memberIdMap, "Positioning.Member"),
                    PlateOnMemberIndex = dto.PlateOnMemberIndex,
                    Function = _mapper.Map<ConPlateFunction, PlateFunction>(dto.Function),
                    Location = _mapper.Map<ConLocation, Location>(dto.Location),
                    PositionX = dto.PositionX,
                    Pitch = dto.Pitch,
                    RotationAngle = dto.RotationAngle
                };

            case ConPlatePositioningEnum.PlateOnPlate:
                // The `is > 0` pattern leaves Operation null for a null, zero or negative
                // OperationId, and RegisterOperation is then never called. For example,
                // OperationId 5 registers a workplane placeholder mapped to 5 in operationIdMap,
                // while OperationId 0 relies on PlateIndex alone.
                return new PlateOnPlatePositioning
                {
                    PlateIndex = dto.PlateIndex,
                    Operation = dto.OperationId is > 0
                        ? RegisterOperation(dto.OperationId, operationIdMap,
                            () => OperationPlaceholder.Create<WorkPlaneOperation>(),
                            "Positioning.PlateOnPlate")
                        : null,
                    Function = _mapper.Map<ConPlateFunction, PlateFunction>(dto.Function),
                    Location = _mapper.Map<ConLocation, Location>(dto.Location),
                    PlateEdgeIndex = dto.PlateEdgeIndex,
                    PositionX = dto.PositionX,
                    PositionY = dto.PositionY,
                    Pitch = dto.Pitch,
                    RotationAngle = dto.RotationAngle
                };

            default:
                // A new/unknown wire value must not silently become Joint: that places the
                // plate at the joint and looks like a successful wrong placement.
                throw new ArgumentException(
                    $"Positioning.ConPlatePositioningType '{(int)dto.ConPlatePositioningType.Value}' is not a known value: " +
                    $"use one of {string.Join(", ", WireEnum.Names<ConPlatePositioningEnum>())}.");
        }
    }

    /// <summary>
    /// Maps one weld. A null DTO means no weld. The material is looked up only when a library is
    /// available. An intermittent weld is produced only when stitchesAllowed is set and the type is
    /// not None. The field argument prefixes any error message, so callers can say which weld of an
    /// operation failed.
    /// </summary>
    private PrideZa.DataModel.Materials.Welding.WeldData MapWeldData(
        ConWeldData dto, LibraryDataMock? library, string field, bool stitchesAllowed = false)
    {
        if (dto is null)
            return PrideZa.DataModel.Materials.Welding.WeldData.NoWeld();

        // A null library or a MaterialId that is null, zero or negative leaves Material null
        // instead of querying the library.
        PrideZa.DataModel.Materials.Welding.MaterialWelding? material = (library is not null && dto.MaterialId is > 0)
            ? library.GetWeldMaterial(new SyneLin.WsLibCssService.MaterialMprlData
            {
                Id = dto.MaterialId.Value
            })
            : null;

        // The type is mapped before the kind is checked, because an intermittent request with type
        // None is handled as a plain weld.
        var type = _mapper.Map<ConWeldType, PrideZa.DataModel.Common.Enums.WeldType>(dto.Type);

        // An intermittent (stitch) request reaching a continuous weld is the GET_management
        // replay failure, whose output was the same weld both ways. Every host that stores weld
        // length allows stitches, so a false here is now only a host without that plumbing and
        // must say so rather than continue as a continuous weld.
        if (dto.Kind == ConWeldDataKind.Intermittent && type != PrideZa.DataModel.Common.Enums.WeldType.None)
        {
            // For example, kind Intermittent with a non-None type and stitchesAllowed false throws
            // with the caller's field name at the front. Kind Intermittent with type None never
            // reaches this check.
            if (!stitchesAllowed)
                throw new ArgumentException(
                    field + ": kind " + WireEnum.Name(ConWeldDataKind.Intermittent) +
                    " is available only on a weld operation. This operation stores no stitch length, gap or offsets, so the weld would be checked as continuous along the whole edge. " +
                    $"Send kind {WireEnum.Name(ConWeldDataKind.Continuous)}, or set type to {WireEnum.Name(ConWeldType.None)} " +
                    "here and add the stitches as a separate weld operation.");

            // The stitch geometry (begin and end offsets, length and gap) is copied only on this
            // route. A continuous weld drops those DTO fields.
            return new PrideZa.DataModel.Materials.Welding.IntermittentWeldData
            {
                Size = dto.Size,
                Type = type,
                Material = material,
                BeginOffset = dto.BeginOffset,
                EndOffset = dto.EndOffset,
                Length = dto.Length,
                Gap = dto.Gap
            };
        }

        // Continuous welds, and intermittent requests whose type is None, end here with only size,
        // type and material.
        return new PrideZa.DataModel.Materials.Welding.WeldData
        {
            Size = dto.Size,
            Type = type,
            Material = material
        };
    }

    /// <summary>
    /// Converts an API coordinate system into the data-model one, copying each component directly
    /// rather than through _mapper.
    /// </summary>
    private PrideZa.DataModel.Common.Geometry3D.LocalCoordinateSystem MapApiToDmCoordinateSystem(
        PrideZa.Api.Connection.Model.Operations.ConLocalCoordinateSystem? cs)
    {
        // The null-conditional reads let a null coordinate system flow through as four null parts.
        // The result is then the origin with the unit X, Y and Z axes. Each missing part also
        // defaults on its own when only some are given.
        var origin = cs?.Origin;
        var xAxis = cs?.XAxis;
        var yAxis = cs?.YAxis;
        var zAxis = cs?.ZAxis;

        return new PrideZa.DataModel.Common.Geometry3D.LocalCoordinateSystem
        {
            Origin = origin is null
                ? new PrideZa.DataModel.Common.Geometry3D.Point3D(0, 0, 0)
                : new PrideZa.DataModel.Common.Geometry3D.Point3D(origin.X, origin.Y, origin.Z),
            XAxis = xAxis is null
                ? new PrideZa.DataModel.Common.Geometry3D.Vector3D(1, 0, 0)
                : new PrideZa.DataModel.Common.Geometry3D.Vector3D(xAxis.X, xAxis.Y, xAxis.Z),
            YAxis = yAxis is null
                ? new PrideZa.DataModel.Common.Geometry3D.Vector3D(0, 1, 0)
                : new PrideZa.DataModel.Common.Geometry3D.Vector3D(yAxis.X, yAxis.Y, yAxis.Z),
            ZAxis = zAxis is null
                ? new PrideZa.DataModel.Common.Geometry3D.Vector3D(0, 0, 1)
                : new PrideZa.DataModel.Common.Geometry3D.Vector3D(zAxis.X, zAxis.Y, zAxis.Z)
        };
    }
}
