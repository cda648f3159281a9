namespace PrideZa.ConnectionRestApi.Services;

using Api.Connection.Model;
using Api.Connection.Model.Operations;
using DataModel.Connection.Geometry;
using DataModel.Connection.Grids;
using DataModel.Connection.Operations;
using DataModel.Connection.Positioning;
using DataModel.Connection.Targets;
using DataModel.Converters.Connection;
using DataModel.CrossSections;
using DataModel.Materials.Steel;
using System;
using System.Collections.Generic;
using System.Linq;

public partial class DataMappingService : IDataMappingService
{
    #region Work Plane, Grid, and Stiffening operations

    /// <summary>Project a connection-engine <see cref="WorkPlaneOperation"/> into the
    /// API <see cref="ConWorkPlaneOperation"/>.</summary>
    /// <param name="operation">The engine work-plane operation to flip.</param>
    /// <param name="operationId">The id to stamp on the flipped DTO.</param>
    /// <param name="memberIdMap">Host-member ids mapped to the API's positional integers.</param>
    /// <param name="operationIdMap">Optional engine operation ids mapped to API operation ids;
    /// used to resolve the plate operation the work plane refers to.</param>
    public ConWorkPlaneOperation WorkPlaneToDto(WorkPlaneOperation operation, int operationId,
        IReadOnlyDictionary<Guid, int> memberIdMap,
        IReadOnlyDictionary<Guid, int>? operationIdMap = null)
    {
        var op = new ConWorkPlaneOperation(operationId)
        {
            Name = operation.Name,
            Active = operation.IsActive,
            OperationType = "WorkPlaneData",
            Method = _mapper.Map<WorkPlaneMethod, ConWorkPlaneMethod>(operation.Method),
            RelatedTo = _mapper.Map<WorkPlaneRelatedTo, ConWorkPlaneRelatedTo>(operation.RelatedTo),
            Origin = _mapper.Map<DataModel.Common.Geometry3D.Point3D, SyneLin.OpenModel.Geometry3D.Point3D>(operation.Origin),
            NormalVector = _mapper.Map<DataModel.Common.Geometry3D.Vector3D, SyneLin.OpenModel.Geometry3D.Vector3D>(operation.NormalVector),
            RotationX = operation.RotationX,
            RotationY = operation.RotationY,
            RotationZ = operation.RotationZ,
            OffsetX = operation.Method == WorkPlaneMethod.ByIntersection ? operation.OffsetX : 0.0,
            NearIntersection = operation.Method == WorkPlaneMethod.ByIntersection && operation.NearIntersection,
            IsFatigue = operation.IsFatigue,
            MemberId = ResolveMemberId(operation.Member as MemberTarget, memberIdMap),
            RelatedMemberId = ResolveMemberId(operation.RelatedMember as MemberTarget, memberIdMap),
        };

        // PlateOperationId is set only when the plate is a PlateTarget with a non-null operation
        // and a map was passed. In every other case the DTO keeps its default, so a missing map
        // silently drops the plate reference instead of failing.
        if (operation.Plate is PrideZa.DataModel.Connection.Targets.PlateTarget { Operation: not null } target && operationIdMap != null)
        {
            op.PlateOperationId = ResolveEntityId(target.Operation.Id, operationIdMap);
        }

        return op;
    }

    /// <summary>Flip a connection-engine <see cref="BoltGridOperation"/> into the API
    /// <see cref="ConBoltGridOperation"/>.</summary>
    /// <param name="operation">The engine bolt-grid operation to flip. Read-only.</param>
    /// <param name="operationId">The id to stamp on the flipped DTO.</param>
    /// <param name="memberIdMap">Host-member ids mapped to the API's positional integers.</param>
    /// <param name="operationIdMap">Engine operation ids mapped to API operation ids.</param>
    /// <param name="library">Library used to resolve the bolt assembly id.</param>
    public ConBoltGridOperation BoltGridToDto(BoltGridOperation operation, int operationId,
        IReadOnlyDictionary<Guid, int> memberIdMap,
        IReadOnlyDictionary<Guid, int> operationIdMap,
        LibraryDataMock? library = null)
    {
        var op = new ConBoltGridOperation(operationId)
        {
            Name = operation.Name,
            Active = operation.IsActive,
            OperationType = "ConnectorGridData",
            ConnectedItems = ExtractConnectedItems(operation.ConnectedItems, memberIdMap, operationIdMap),
            BoltAssemblyId = library?.TryGetBoltAssemblyId(operation.BoltGrid.BoltAssembly, out int boltAssemblyId) == true ? boltAssemblyId : null,
            BoltShearForceTransfer = _mapper.Map<BoltShearTransfer, ConBoltShearTransfer>(operation.BoltGrid.ShearForceTransfer),
            IsExploded = operation.BoltGrid.IsExploded,
            Geometry = ToDtoGeometry(operation.BoltGrid.Geometry),
            DefinedBy = _mapper.Map<DefinedBy, ConDefinedBy>(operation.DefinedBy),
            CoordinateSystem = ToDtoCoordinateSystemOrNull(operation.CoordinateSystem),
            SlottedHoles = ToDtoSlottedHoles(operation.BoltGrid.SlottedHoles),
        };

        // This runs after the initializer because it needs the already-mapped IsExploded and
        // Geometry from the DTO. It replaces Geometry with the result that folds the user
        // positions in, so the order of these two steps matters.
        op.Geometry = ApplyUserPositions(op.IsExploded, op.Geometry, ToDtoUserPositions(operation.BoltGrid.UserPositions));

        return op;
    }

    /// <summary>Translate a connection-engine <see cref="AnchorGridOperation"/> into a
    /// Connection-API <see cref="ConAnchorGridOperation"/>.</summary>
    /// <param name="operation">The engine anchor-grid operation.</param>
    /// <param name="operationId">The id to stamp on the DTO.</param>
    /// <param name="memberIdMap">Host-member ids mapped to the API's positional integers.</param>
    /// <param name="operationIdMap">Engine operation ids mapped to API operation ids.</param>
    /// <param name="library">Library used to resolve the anchor and block ids.</param>
    public ConAnchorGridOperation AnchorGridToDto(AnchorGridOperation operation, int operationId,
        IReadOnlyDictionary<Guid, int> memberIdMap,
        IReadOnlyDictionary<Guid, int> operationIdMap,
        LibraryDataMock? library = null)
    {
        var op = new ConAnchorGridOperation(operationId)
        {
            Name = operation.Name,
            Active = operation.IsActive,
            OperationType = "ConnectorGridData",
            ConnectedItems = ExtractConnectedItems(operation.ConnectedItems, memberIdMap, operationIdMap),
            IsExploded = operation.AnchorGrid.IsExploded,
            Geometry = ToDtoGeometry(operation.AnchorGrid.Geometry),
            DefinedBy = _mapper.Map<DefinedBy, ConDefinedBy>(operation.DefinedBy),
            CoordinateSystem = ToDtoCoordinateSystemOrNull(operation.CoordinateSystem),
        };

        // Anchor and block fields are filled after construction by shared helpers. The contact
        // grid uses the same block helper, so both DTOs get their block data the same way.
        FillAnchorFields(op, operation.AnchorGrid.Anchor, library);
        FillBlockFields(op, operation.FoundationBlock, operation.ConcreteBlock, operation.PlateSide, operationIdMap, library);
        return op;
    }

    /// <summary>Translate a connection-engine <see cref="PinGridOperation"/> into a
    /// Connection-API <see cref="ConPinGridOperation"/>.</summary>
    /// <param name="operation">The engine pin-grid operation.</param>
    /// <param name="operationId">The id to stamp on the DTO.</param>
    /// <param name="memberIdMap">Host-member ids mapped to the API's positional integers.</param>
    /// <param name="operationIdMap">Engine operation ids mapped to API operation ids.</param>
    /// <param name="library">Library used to resolve the pin id.</param>
    public ConPinGridOperation PinGridToDto(PinGridOperation operation, int operationId,
        IReadOnlyDictionary<Guid, int> memberIdMap,
        IReadOnlyDictionary<Guid, int> operationIdMap,
        LibraryDataMock? library = null)
    {
        var op = new ConPinGridOperation(operationId)
        {
            Name = operation.Name,
            Active = operation.IsActive,
            OperationType = "ConnectorGridData",
            ConnectedItems = ExtractConnectedItems(operation.ConnectedItems, memberIdMap, operationIdMap),
            PinOriginalId = library?.TryGetPinId(operation.PinGrid.Pin, out var pinOriginalId) == true ? pinOriginalId : null,
            IsExploded = operation.PinGrid.IsExploded,
            Geometry = ToDtoGeometry(operation.PinGrid.Geometry),
            DefinedBy = _mapper.Map<DefinedBy, ConDefinedBy>(operation.DefinedBy),
            CoordinateSystem = ToDtoCoordinateSystemOrNull(operation.CoordinateSystem),
        };

        // This is the same post-step as for bolt grids. Geometry must be mapped before the user
        // positions are applied over it.
        op.Geometry = ApplyUserPositions(op.IsExploded, op.Geometry, ToDtoUserPositions(operation.PinGrid.UserPositions));

        return op;
    }

    /// <summary>Translate a connection-engine <see cref="ContactGridOperation"/> into a
    /// Connection-API <see cref="ConContactGridOperation"/>.</summary>
    /// <param name="operation">The engine contact-grid operation.</param>
    /// <param name="operationId">The id to stamp on the DTO.</param>
    /// <param name="memberIdMap">Host-member ids mapped to the API's positional integers.</param>
    /// <param name="operationIdMap">Engine operation ids mapped to API operation ids.</param>
    /// <param name="library">Library used to resolve the foundation and concrete blocks.</param>
    public ConContactGridOperation ContactGridToDto(ContactGridOperation operation, int operationId,
        IReadOnlyDictionary<Guid, int> memberIdMap,
        IReadOnlyDictionary<Guid, int> operationIdMap,
        LibraryDataMock? library = null)
    {
        var op = new ConContactGridOperation(operationId)
        {
            Name = operation.Name,
            Active = operation.IsActive,
            OperationType = "ConnectorGridData",
            ConnectedItems = ExtractConnectedItems(operation.ConnectedItems, memberIdMap, operationIdMap),
        };

        // Contact grids carry only the block data. They have no geometry, coordinate system or
        // exploded flag, unlike the other connector grids.
        FillBlockFields(op, operation.FoundationBlock, operation.ConcreteBlock, operation.PlateSide, operationIdMap, library);
        return op;
    }

    /// <summary>Translate a connection-engine <see cref="StiffeningPlateOperation"/> into
    /// a Connection-API <see cref="ConStiffeningPlateOperation"/>.</summary>
    /// <param name="operation">The engine stiffening-plate operation.</param>
    /// <param name="operationId">The id to stamp on the DTO.</param>
    /// <param name="memberIdMap">Host-member ids mapped to the API's positional integers.</param>
    /// <param name="operationIdMap">Optional engine operation ids mapped to API operation ids.</param>
    /// <param name="library">Library used to resolve the material and the weld's library ids.</param>
    public ConStiffeningPlateOperation StiffeningPlateToDto(StiffeningPlateOperation operation,
        int operationId,
        IReadOnlyDictionary<Guid, int> memberIdMap,
        IReadOnlyDictionary<Guid, int>? operationIdMap = null,
        LibraryDataMock? library = null)
    {
        var op = new ConStiffeningPlateOperation
        {
            Id = operationId,
            Name = operation.Name,
            Active = operation.IsActive,
            OperationType = "GeneralPlateData",
            MaterialId = ResolveSteelMaterialId(() => operation.PlateData?.Material, library),
            Thickness = operation.PlateData?.Thickness ?? default,
            Shape = _mapper.Map<DataModel.Connection.Operations.PlateShape, Api.Connection.Model.Operations.ConPlateShape>(operation.Shape),
            PolygonData = operation.PolygonData,
            Width = operation.Width,
            Height = operation.Height,
            Width2 = operation.Width2,
            Height2 = operation.Height2,
            Radius = operation.Radius,
            PlateType = _mapper.Map<DataModel.Connection.Operations.StiffeningPlateType, Api.Connection.Model.Operations.ConStiffeningPlateType>(operation.PlateType),
            Positioning = ToDtoPlatePositioning(operation.Positioning, memberIdMap, operationIdMap),
            Weld = IntegratedWeldRules.CanCarryAWeld(operation.Positioning, operation.PlateType)
                ? ToDtoWeldData(operation.Weld, library)
                : null,
        };

        return op;
    }

    /// <summary>
    /// Translate a connection-engine <see cref="StiffeningMemberOperation"/> into a
    /// Connection-API <see cref="ConStiffeningMemberOperation"/>.
    /// </summary>
    /// <param name="operation">The engine stiffening-member operation.</param>
    /// <param name="operationId">The id to stamp on the DTO.</param>
    /// <param name="reverseMemberMap">Host-member ids mapped to the API's positional integers.</param>
    /// <param name="reverseOperationMap">Optional engine operation ids mapped to API operation ids.</param>
    /// <param name="library">Library used to resolve the cross-section and the weld's library ids.</param>
    public ConStiffeningMemberOperation StiffeningMemberToDto(StiffeningMemberOperation operation,
        int operationId,
        IReadOnlyDictionary<Guid, int> reverseMemberMap,
        IReadOnlyDictionary<Guid, int>? reverseOperationMap = null,
        LibraryDataMock? library = null)
    {
        var op = new ConStiffeningMemberOperation
        {
            Id = operationId,
            Name = operation.Name,
            Active = operation.IsActive,
            OperationType = "AddedMemberData",
            CrossSectionId = ResolveCrossSectionId(() => operation.CrossSection, library),
            Length1 = operation.Length1,
            Length2 = operation.Length2,
            MirrorY = operation.MirrorY,
            MirrorZ = operation.MirrorZ,
            Positioning = ToDtoAddedMemberPositioning(operation.Positioning, reverseMemberMap, reverseOperationMap),
            Weld = IntegratedWeldRules.CarriesAWeld(operation.Positioning)
                ? ToDtoWeldData(operation.Weld, library)
                : null,
        };

        return op;
    }

    /// <summary>
    /// Translate a connection-engine <see cref="WeldOperation"/> into a Connection-API
    /// <see cref="ConWeldOperation"/>.
    /// </summary>
    /// <param name="operation">The engine weld operation.</param>
    /// <param name="operationId">The id to stamp on the DTO.</param>
    /// <param name="memberIdMap">Host-member ids mapped to the API's positional integers.</param>
    /// <param name="operationIdMap">Engine operation ids mapped to API operation ids.</param>
    /// <param name="library">Library used to resolve the weld's library ids.</param>
    public ConWeldOperation WeldToDto(WeldOperation operation, int operationId,
        IReadOnlyDictionary<Guid, int> memberIdMap,
        IReadOnlyDictionary<Guid, int> operationIdMap,
        LibraryDataMock? library = null)
    {
        var op = new ConWeldOperation(operationId)
        {
            Name = operation.Name,
            Active = operation.IsActive,
            OperationType = "GeneralWeldData",
            Placement = _mapper.Map<DataModel.Connection.Operations.WeldPlacement, Api.Connection.Model.Operations.ConWeldPlacement>(operation.Placement),
            FirstMemberOrPlate = ExtractSingleConnectedItem(operation.MemberOrPlate, memberIdMap, operationIdMap),
            FirstPlateEdgeIndex = operation.FirstPlateEdgeIndex?.ToList() ?? new List<int>(),
            SecondMemberOrPlate = ExtractSingleConnectedItem(operation.SecondPlate, memberIdMap, operationIdMap),
            SecondPlateEdgeIndex = operation.SecondPlateEdgeIndex,
            Weld = ToDtoWeldData(operation.Weld, library),
        };

        return op;
    }

    /// <summary>
    /// Translate a connection-engine <see cref="ContactOperation"/> into a
    /// Connection-API <see cref="ConContactOperation"/>. The shape mirrors
    /// <see cref="WeldToDto"/> without the weld data.
    /// </summary>
    public ConContactOperation ContactToDto(ContactOperation operation, int operationId,
        IReadOnlyDictionary<Guid, int> memberIdMap,
        IReadOnlyDictionary<Guid, int> operationIdMap)
    {
        var op = new ConContactOperation(operationId)
        {
            Name = operation.Name,
            Active = operation.IsActive,
            OperationType = "GeneralWeldData",
            Placement = _mapper.Map<DataModel.Connection.Operations.WeldPlacement, Api.Connection.Model.Operations.ConWeldPlacement>(operation.Placement),
            FirstMemberOrPlate = ExtractSingleConnectedItem(operation.MemberOrPlate, memberIdMap, operationIdMap),
            FirstPlateEdgeIndex = operation.FirstPlateEdgeIndex?.ToList() ?? [],
            SecondMemberOrPlate = ExtractSingleConnectedItem(operation.SecondPlate, memberIdMap, operationIdMap),
            SecondPlateEdgeIndex = operation.SecondPlateEdgeIndex,
        };

        return op;
    }

    #endregion

    #region Negative-volume operations (projection back to FE wire)

    /// <summary>Translate a connection-engine <see cref="NegativeVolumePlateOperation"/> into a
    /// Connection-API <see cref="ConNegativePlateOperation"/>.</summary>
    /// <param name="operation">The engine negative-plate operation.</param>
    /// <param name="operationId">The id to stamp on the DTO.</param>
    /// <param name="reverseMemberMap">Host-member ids mapped to the API's positional integers.</param>
    /// <param name="reverseOperationMap">Optional engine operation ids mapped to API operation ids.</param>
    public ConNegativePlateOperation NegativePlateToDto(NegativeVolumePlateOperation operation, int operationId,
        IReadOnlyDictionary<Guid, int> reverseMemberMap,
        IReadOnlyDictionary<Guid, int>? reverseOperationMap = null)
    {
        var op = new ConNegativePlateOperation
        {
            Id = operationId,
            Name = operation.Name,
            Active = operation.IsActive,
            OperationType = "NegativeVolumePlateOperation",

            Thickness = operation.PlateData?.Thickness ?? default,
            Shape = _mapper.Map<DataModel.Connection.Operations.PlateShape, Api.Connection.Model.Operations.ConPlateShape>(operation.Shape),
            PolygonData = operation.PolygonData,
            Width = operation.Width,
            Height = operation.Height,
            Width2 = operation.Width2,
            Height2 = operation.Height2,
            Radius = operation.Radius,

            Positioning = ToDtoPlatePositioning(operation.Positioning, reverseMemberMap, reverseOperationMap),
        };

        return op;
    }

    /// <summary>Translate a connection-engine <see cref="NegativeVolumeMemberOperation"/>
    /// into a Connection-API <see cref="ConNegativeMemberOperation"/>.</summary>
    /// <param name="operation">The engine negative-member operation.</param>
    /// <param name="operationId">The id to stamp on the DTO.</param>
    /// <param name="reverseMemberMap">Host-member ids mapped to the API's positional integers.</param>
    /// <param name="reverseOperationMap">Optional engine operation ids mapped to API operation ids.</param>
    /// <param name="library">Library used to resolve the cross-section id.</param>
    public ConNegativeMemberOperation NegativeMemberToDto(NegativeVolumeMemberOperation operation,
        int operationId,
        IReadOnlyDictionary<Guid, int> reverseMemberMap,
        IReadOnlyDictionary<Guid, int>? reverseOperationMap = null,
        LibraryDataMock? library = null)
    {
        var op = new ConNegativeMemberOperation
        {
            Id = operationId,
            Name = operation.Name,
            Active = operation.IsActive,
            OperationType = "NegativeVolumeMemberOperation",
            CrossSectionId = ResolveCrossSectionId(() => operation.CrossSection, library),
            Length1 = operation.Length1,
            Length2 = operation.Length2,
            MirrorY = operation.MirrorY,
            MirrorZ = operation.MirrorZ,
            Positioning = ToDtoAddedMemberPositioning(operation.Positioning, reverseMemberMap, reverseOperationMap),
        };

        return op;
    }

    #endregion

    #region AddedMemberPositioning discriminated union

    /// <summary>
    /// Build an <see cref="Api.Connection.Model.Operations.ConAddedMemberPositioning"/> from a connection-engine
    /// <see cref="AddedMemberPositioning"/> variant, dispatching on the C# pattern-matched type.
    /// Used by both the Stiffener-member path and the Negative-volume-member path.
    /// </summary>
    /// <param name="positioning">The engine positioning variant. Pattern-matched, read-only.</param>
    /// <param name="reverseMemberMap">Host-member ids mapped to the API's positional integers.</param>
    /// <param name="reverseOperationMap">Optional engine operation ids mapped to API operation ids;
    /// used to resolve the plate operation of an on-plate positioning.</param>
    private ConAddedMemberPositioning? ToDtoAddedMemberPositioning(AddedMemberPositioning? positioning,
        IReadOnlyDictionary<Guid, int>? reverseMemberMap,
        IReadOnlyDictionary<Guid, int>? reverseOperationMap = null)
    {
        // A null positioning is passed through as null. The switch below is reached only for a
        // non-null value, so GetType in the default arm is safe to call.
        if (positioning is null) return null;
        return positioning switch
        {
            AddedMemberJointPositioning j => new ConAddedMemberPositioning
            {
                PositioningType = ConAddedMemberPositioningEnum.Joint,
                AngleAlpha = j.AngleAlpha,
                AngleBeta = j.AngleBeta,
                RotationRx = j.RotationRx,
                InsertPoint = ToDtoPoint(j.InsertPoint),
                Eccentricity = ToDtoVector(j.Eccentricity),
                PlacementDefinition = _mapper.Map<StiffeningMemberPlacement, ConStiffeningMemberPlacement>(j.PlacementDefinition),
                AxisX = ToDtoVector(j.AxisX),
                AxisY = ToDtoVector(j.AxisY),
                AxisZ = ToDtoVector(j.AxisZ),
            },
            AddedMemberOnMemberPositioning om => new ConAddedMemberPositioning
            {
                PositioningType = ConAddedMemberPositioningEnum.OnMember,
                OnMemberId = ResolveAddedMemberId(om.OnMember, reverseMemberMap),
                OnMemberPlateIndex = (om.OnPlate as PrideZa.DataModel.Connection.Targets.MemberPlateTarget)?.PlateIndex ?? 0,
                AddedMemberPlateIndex = om.AddedMemberPlateIndex,
                MountType = _mapper.Map<PlateFunction, ConPlateFunction>(om.MountType),
                MountLocation = _mapper.Map<Location, ConLocation>(om.MountLocation),
                PlateEdgeIndex = om.PlateEdgeIndex,
                PositionX = om.PositionX,
                Rotation = om.Rotation,
                Pitch = om.Pitch,
                Eccentricity = ToDtoVector(om.Eccentricity),
            },
            AddedMemberOnPlatePositioning op => BuildOnPlateDto(op, reverseOperationMap),
            _ => throw new ArgumentOutOfRangeException(
                nameof(positioning),
                positioning.GetType().Name,
                "Unsupported AddedMemberPositioning."),
        };
    }

    /// <summary>Build a <c>OnPlate</c>-shape <see cref="ConAddedMemberPositioning"/> from a
    /// <see cref="AddedMemberOnPlatePositioning"/>. When the plate target's operation is
    /// non-null and its id resolves in <paramref name="reverseOperationMap"/>, projects to
    /// <c>OnPlateOperationId</c>. When the operation is null, projects the bare
    /// <c>OnPlateIndex</c>. Otherwise the plate target is omitted.</summary>
    private ConAddedMemberPositioning BuildOnPlateDto(AddedMemberOnPlatePositioning op,
        IReadOnlyDictionary<Guid, int>? reverseOperationMap)
    {
        var dto = new ConAddedMemberPositioning
        {
            PositioningType = ConAddedMemberPositioningEnum.OnPlate,
            AddedMemberPlateIndex = op.AddedMemberPlateIndex,
            MountType = _mapper.Map<PlateFunction, ConPlateFunction>(op.MountType),
            MountLocation = _mapper.Map<Location, ConLocation>(op.MountLocation),
            PlateEdgeIndex = op.PlateEdgeIndex,
            PositionX = op.PositionX,
            PositionY = op.PositionY,
            Rotation = op.Rotation,
            Pitch = op.Pitch,
            Eccentricity = ToDtoVector(op.Eccentricity),
        };

        // The target is left unset when the plate target is not a PlateTarget. A PlateTarget with
        // a resolvable operation gets OnPlateOperationId. One with no operation gets OnPlateIndex.
        // One whose operation id is missing from the map, or is given no map at all, gets neither
        // and is only logged.
        if (op.OnPlate is PrideZa.DataModel.Connection.Targets.PlateTarget plateTarget)
        {
            // The operation id is looked up only when both the operation and the map are present.
            // With no map, a PlateTarget that has an operation lands in the logging branch below
            // rather than falling back to the index.
            int? apiOpId = plateTarget.Operation is { } srcOp && reverseOperationMap is not null
                ? ResolveEntityId(srcOp.Id, reverseOperationMap)
                : null;

            if (apiOpId is int opIdValue)
            {
                dto.OnPlateOperationId = opIdValue;
            }
            else if (plateTarget.Operation is null)
            {
                dto.OnPlateIndex = plateTarget.PlateIndex;
            }
            else
            {
                _logger.LogDebug(
                    "OnPlate target references operation {OpId} that is not in the operation map; " +
                    "the plate target is omitted from the response.",
                    plateTarget.Operation.Id);
            }
        }

        return dto;
    }

    /// <summary>Project the host-member id from an engine stiffener's
    /// <see cref="MemberTargetBase"/>. Only a <see cref="MemberTarget"/> can be expressed as
    /// <c>OnMemberId</c>; any other target is logged and projected as <c>0</c>.</summary>
    private int ResolveAddedMemberId(MemberTargetBase? target, IReadOnlyDictionary<Guid, int>? reverseMemberMap)
    {
        // A null target gives 0 without logging. Only an unsupported target type is logged.
        if (target is null)
        {
            return 0;
        }

        if (target is PrideZa.DataModel.Connection.Targets.MemberTarget mt)
        {
            // The member reference is read through a guard, so a broken reference reaches the id
            // resolver as null and is not thrown here.
            return ResolveMemberIdValue(ReadReferenceOrNull(() => mt.Member), reverseMemberMap);
        }

        _logger.LogDebug(
            "OnMember target of type {TargetType} cannot be expressed as OnMemberId; " +
            "the host member is omitted from the response.",
            target.GetType().Name);
        return 0;
    }

    #endregion
}
