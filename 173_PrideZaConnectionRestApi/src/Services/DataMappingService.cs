using System;
using System.Collections.Generic;
using System.Linq;
using PrideZa.Api.Connection.Model;
using PrideZa.Api.Connection.Model.Operations;
using PrideZa.ConDesignProposer.Common;
using PrideZa.ConnectionChecks.Service;
using PrideZa.ConnectionRestApi;
using PrideZa.ConnectionRestApi.Mappers;
using PrideZa.ConnectionRestApi.Mapping.Models;
using PrideZa.DataModel;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Connection.Targets;
using PrideZa.DataModel.Converters.Connection;
using PrideZa.DataModel.Materials;
using PrideZa.Diagnostics;
using PrideZa.IoC;
using PrideZa.Mapper;
using SyneLin.Common.Parameters;
using SyneLin.ConnectionBuilder;
using SyneLin.Connections;
using SyneLin.Connections.Data;
using SyneLin.Connections.Model;

namespace PrideZa.ConnectionRestApi.Services
{
    public partial class DataMappingService : IDataMappingService
    {
        protected readonly IIdeaMapper _mapper;
        private readonly IIdeaLogger _logger;
        private readonly IIdeaContainer _container;
        private readonly ConnectionCommandFactory _connectionCommandFactory;

        private const string ShearLugPath = "FoundationBlock.ShearLug";

        public DataMappingService(IIdeaLogger logger)
        {
            _logger = logger;
            _container = new IdeaContainer();
            // The container must be populated before the command factory is created, because the
            // factory resolves command data through it.
            ConnectionRegistration.RegisterAll(_container);
            _connectionCommandFactory = new ConnectionCommandFactory(_container);

            _mapper = IdeaMapper.CreateMapperFromProfiles(new IMappingProfile[]
            {
                new ProjectMappingProfile(),
                new ConnectionMappingProfile(),
                new LoadEffectMappingProfile(),
                new ParameterMappingProfile(),
                new TemplateMappingProfile(),
                new MemberMappingProfile(),
                new OperationMappingProfile(),
                new WorkPlaneMappingProfile(),
                new FastenerGridMappingProfile(),
                new StiffeningPlateMappingProfile(),
                new StiffeningMemberMappingProfile(),
                new WeldMappingProfile(),
                new NegativeOperationMappingProfile(),
                new CutMappingProfile(),
                new DesignItemMappingProfile()
            });
        }

        public IIdeaMapper Mapper => _mapper;

        /// <summary>
        /// Maps a conDataContract to ConProject.
        /// </summary>
        /// <param name="conDataContract"><see cref="ConModeler.Data.ConDataContract"/></param>
        /// <param name="projectId">Project Id</param>
        /// <returns><see cref="ConProject"/></returns>
        public ConProject MapConProject(
            ConModeler.Data.ConDataContract conDataContract,
            Guid projectId)
        {
            ConProject conProject = new ConProject();
            conProject.ProjectId = projectId;
            conProject.ProjectInfo =
                _mapper.Map<ConModeler.Data.ProjectData, ConProjectData>(
                    conDataContract.ProjectData);
            // The steel edition is taken from the connections, not from the project data mapping.
            // It overwrites whatever ProjectInfo carried for SteelEdition.
            conProject.ProjectInfo.SteelEdition =
                SteelCodeEditionMapping.ToApiForProject(conDataContract.Connections.Values);
            conProject.Connections = MapConConnections(conDataContract.Connections.Values);
            return conProject;
        }

        /// <summary>
        /// Maps a list of ConnData to a list of ConConnections.
        /// </summary>
        /// <param name="connections"><see cref="ConConnection"/></param>
        /// <returns>List of <see cref="ConConnection"/></returns>
        public List<ConConnection> MapConConnections(
            IEnumerable<ConModeler.Data.ConnData> connections)
        {
            return _mapper.MapList<ConModeler.Data.ConnData, ConConnection>(connections);
        }

        /// <summary>
        /// Map connection
        /// </summary>
        /// <param name="connection"> connection </param>
        /// <returns><see cref="ConConnection"/></returns>
        public ConConnection MapConConnection(ConModeler.Data.ConnData connection)
        {
            return _mapper.Map<ConModeler.Data.ConnData, ConConnection>(connection);
        }

        /// <summary>
        /// Mapping internal forces
        /// </summary>
        /// <param name="internalForces"> internal forces</param>
        /// <returns><see cref="InternalForceOnSegmentData"/></returns>
        public InternalForceOnSegmentData MapInternalForceOnSegment(ConModeler.ConnectionPlugIn.InternalForcesData internalForces)
        {
            return _mapper.Map<ConModeler.ConnectionPlugIn.InternalForcesData, InternalForceOnSegmentData>(internalForces);
        }

        /// <summary>
        /// Map segment internal forces
        /// </summary>
        /// <param name="internalForceOnSegmentData"> segment internal forces </param>
        /// <param name="internalForce">internal forces</param>
        /// <param name="percentage">percentage</param>
        /// <returns><see cref="ConModeler.ConnectionPlugIn.InternalForcesData"/></returns>
        public ConModeler.ConnectionPlugIn.InternalForcesData MapItnernalForcesData(InternalForceOnSegmentData internalForceOnSegmentData, ConModeler.ConnectionPlugIn.InternalForcesData internalForce, bool percentage)
        {
            ConModeler.ConnectionPlugIn.InternalForcesData internalForcesDto = _mapper.Map<InternalForceOnSegmentData, ConModeler.ConnectionPlugIn.InternalForcesData>(internalForceOnSegmentData);
            internalForcesDto.Id = internalForce.Id;
            internalForcesDto.LoadId = internalForce.LoadId;
            // When the forces are given as percentages, Mx is forced to 0 instead of taking the
            // mapped value. Id and LoadId are copied from the existing record so the result
            // replaces that entry in place.
            internalForcesDto.Mx = percentage ? 0 : internalForceOnSegmentData.Mx;
            return internalForcesDto;
        }

        /// <summary>
        /// Map load effect data
        /// </summary>
        /// <param name="loading"> loading </param>
        /// <param name="newLoadId">new id</param>
        /// <returns> load effect data </returns>
        public ConModeler.ConnectionPlugIn.LoadEffectData MapLoadEffectData(ConLoadEffect loading, int newLoadId)
        {
            ConModeler.ConnectionPlugIn.LoadEffectData loadEffectData = _mapper.Map<ConLoadEffect, ConModeler.ConnectionPlugIn.LoadEffectData>(loading);
            loadEffectData.Id = newLoadId;
            // A freshly mapped load effect starts with no internal force references. The caller is
            // expected to attach them under the new id.
            loadEffectData.InternalForces = new List<int>();
            return loadEffectData;
        }

        /// <summary>
        /// Map load effect section load
        /// </summary>
        /// <param name="internalForces"> internal forces </param>
        /// <returns> LoadEffectSectionLoad </returns>
        public ConLoadEffectSectionLoad MapLoadEffectSectionLoad(ConModeler.ConnectionPlugIn.InternalForcesData internalForces)
        {
            return _mapper.Map<ConModeler.ConnectionPlugIn.InternalForcesData, ConLoadEffectSectionLoad>(internalForces);
        }

        /// <summary>
        /// Map load effect member load
        /// </summary>
        /// <param name="internalForces"> internal forces </param>
        /// <returns> LoadEffectMemberLoad </returns>
        public ConLoadEffectMemberLoad MapLoadEffectMemberLoad(ConModeler.ConnectionPlugIn.InternalForcesData internalForces)
        {
            return _mapper.Map<ConModeler.ConnectionPlugIn.InternalForcesData, ConLoadEffectMemberLoad>(internalForces);
        }

        /// <summary>
        /// Map internal forces data from load effect member model
        /// </summary>
        /// <param name="memberLoad">The <see cref="ConLoadEffectMemberLoad"/> to map</param>
        /// <param name="internalForceId">Internal force id for editing</param>
        /// <param name="loadId">Load id for editing</param>
        /// <returns></returns>
        public ConModeler.ConnectionPlugIn.InternalForcesData MapInternalForcesDataFromLoadEffectMember(ConLoadEffectMemberLoad memberLoad, int? internalForceId = null, int? loadId = null)
        {
            ConModeler.ConnectionPlugIn.InternalForcesData internalForcesData = _mapper.Map<ConLoadEffectMemberLoad, ConModeler.ConnectionPlugIn.InternalForcesData>(memberLoad);
            // Both ids must be given for either to be applied. If only one is passed, the mapped
            // Id and LoadId are left as the mapper produced them.
            if (internalForceId is int ifId && loadId is int lId)
            {
                internalForcesData.Id = ifId;
                internalForcesData.LoadId = lId;
            }

            return internalForcesData;
        }

        /// <summary>
        /// Map idea parameter
        /// </summary>
        /// <param name="parameterData"> parameter data </param>
        /// <param name="validationMessage">Not null in case of errors</param>
        /// <returns> idea parameter </returns>
        public IdeaParameter MapIdeaParameter(ParameterData parameterData, string validationMessage = "")
        {
            IdeaParameter dto = _mapper.Map<ParameterData, IdeaParameter>(parameterData);

            // ParameterValidation is made non-null so callers can read it without a null check.
            // Status is set only when a message is supplied; an empty or null message leaves the
            // mapped status unchanged.
            dto.ParameterValidation ??= new IdeaParameterValidation();
            if (!string.IsNullOrEmpty(validationMessage))
            {
                dto.ParameterValidation.Message = validationMessage;
                dto.ValidationStatus = ParameterValidationStatus.Of(validationMessage, parameterData.ValidationType);
                dto.ParameterValidation.ValidationStatus = dto.ValidationStatus;
            }

            return dto;
        }

        /// <summary>
        /// Map missing weld
        /// </summary>
        /// <param name="missingWeldInfo"> missing weld info </param>
        /// <returns> ConMissingWeld </returns>
        public ConMissingWeld MapMissingWeld(MissingWeldInfo missingWeldInfo)
        {
            return _mapper.Map<MissingWeldInfo, ConMissingWeld>(missingWeldInfo);
        }

        /// <summary>
        /// Map operation
        /// </summary>
        /// <param name="command"> command </param>
        /// <param name="operationId"> operation id </param>
        /// <returns> ConOperation </returns>
        public ConOperation MapConOperation(ConModeler.ConnectionPlugIn.OpCommandData command, int operationId)
        {
            ConOperation dto = _mapper.Map<ConModeler.ConnectionPlugIn.OpCommandData, ConOperation>(command);
            dto.Id = operationId;

            // Populate OperationType from the actual command data type so the
            // client can discriminate operations sharing one CommandId.
            try
            {
                // CreateCommandData can throw for a CommandId the factory does not know. The catch
                // swallows every exception, so mapping the operation never fails on this step and
                // OperationType stays at its default.
                ConnectionCmdData commandData = _connectionCommandFactory.CreateCommandData(command.CommandId);
                dto.OperationType = ResolveOperationType(commandData, command);
            }
            catch
            {
                // Command data could not be created; OperationType stays unset.
            }

            return dto;
        }

        /// <summary>
        /// Resolves the discriminator value for the given operation data. For negative volumes
        /// the command data class is shared between member and plate volume types, so the
        /// discriminator comes from the volume type stored in the command data.
        /// </summary>
        private static string ResolveOperationType(ConnectionCmdData commandData, ConModeler.ConnectionPlugIn.OpCommandData command)
        {
            // Negative volume command data is shared by member and plate volumes, so the class
            // name alone cannot tell the two apart. When the stored volume type cannot be read, or
            // command.Data is null, the fallback below returns the class name instead.
            if (commandData is NegativeVolumeData && command.Data != null)
            {
                if (command.Data.TryReadEnum(NvolConstants.KeyWord_VolumeType, out NvolType volumeType))
                {
                    // Only the plate volume type maps to the plate operation. Every other volume
                    // type value maps to the member operation.
                    return volumeType == NvolType.PLATE_NEGATIVE_VOLUME_TYPE
                        ? nameof(NegativeVolumePlateOperation)
                        : nameof(NegativeVolumeMemberOperation);
                }
            }

            return commandData.GetType().Name;
        }

        /// <summary>
        /// Map a list of operations
        /// </summary>
        /// <param name="commands"> commands </param>
        /// <param name="operationIds"> operation ids </param>
        /// <returns> List of ConOperation </returns>
        public List<ConOperation> MapConOperations(IEnumerable<ConModeler.ConnectionPlugIn.OpCommandData> commands, IEnumerable<int> operationIds)
        {
            // Zip stops at the shorter sequence. Commands without a matching id, or ids without a
            // matching command, are silently dropped rather than rejected.
            return commands.Zip(operationIds, (cmd, id) => MapConOperation(cmd, id)).ToList();
        }

        /// <summary>
        /// Map connection production cost
        /// </summary>
        /// <param name="estimationResults"> estimation results </param>
        /// <returns> ConProductionCost </returns>
        public ConProductionCost MapConProdcutionCost(ConModeler.ConnectionPlugIn.DataContract.CostEstimationData.CostEstimationResults estimationResults)
        {
            return _mapper.Map<ConModeler.ConnectionPlugIn.DataContract.CostEstimationData.CostEstimationResults, ConProductionCost>(estimationResults);
        }

        /// <summary>
        /// Map template field conversions
        /// </summary>
        /// <param name="templateConversions"> template conversions </param>
        /// <returns>TemplateConversions</returns>
        public PrideZa.Api.Connection.Model.TemplateConversions MapTemplateConversions(SyneLin.Connections.Template.Conversions.TemplateConversions templateConversions)
        {
            return _mapper.Map<SyneLin.Connections.Template.Conversions.TemplateConversions, PrideZa.Api.Connection.Model.TemplateConversions>(templateConversions);
        }

        /// <summary>
        /// Map list of beams 
        /// </summary>
        /// <param name="beams"> beams </param>
        /// <returns> List of members </returns>
        public List<ConMember> MapConMembers(IEnumerable<ConModeler.ConnectionPlugIn.BeamData> beams)
        {
            return _mapper.MapList<ConModeler.ConnectionPlugIn.BeamData, ConMember>(beams);
        }

        /// <summary>
        /// Map beam data to member
        /// </summary>
        /// <param name="beamData"> beam</param>
        /// <returns> member </returns>
        public ConMember MapConMember(ConModeler.ConnectionPlugIn.BeamData beamData)
        {
            return _mapper.Map<ConModeler.ConnectionPlugIn.BeamData, ConMember>(beamData);
        }

        /// <summary>
        /// Map list of designItems
        /// </summary>
        /// <param name="conDesignItems"> design items </param>
        /// <returns> List of ConDesignItems</returns>
        public List<PrideZa.Api.Connection.Model.ConDesignItem> MapConDesignItems(IEnumerable<IConDesignItem> conDesignItems)
        {
           return _mapper.MapList<IConDesignItem, PrideZa.Api.Connection.Model.ConDesignItem>(conDesignItems);
        }

        /// <summary>
        /// Map IConDesignItem to design item
        /// </summary>
        /// <param name="conDesignItem"> IConDesignItem </param>
        /// <returns> design item </returns>
        public PrideZa.Api.Connection.Model.ConDesignItem MapConDesignItem(IConDesignItem conDesignItem)
        {
            return _mapper.Map<IConDesignItem, PrideZa.Api.Connection.Model.ConDesignItem>(conDesignItem);
        }

        /// <summary>
        /// Map design sets
        /// </summary>
        /// <param name="designSets"> design sets </param>
        /// <returns> list of design Sets</returns>
        public List<PrideZa.Api.Connection.Model.ConDesignSet> MapConDesignSets(IEnumerable<PrideZa.ConDesignProposer.Common.ConDesignSet> designSets)
        {
            return _mapper.MapList<PrideZa.ConDesignProposer.Common.ConDesignSet, PrideZa.Api.Connection.Model.ConDesignSet>(designSets);
        }

        /// <summary>
        /// Map single design set
        /// </summary>
        /// <param name="designSet"> design set </param>
        /// <returns> ConDesignSet</returns>
        public PrideZa.Api.Connection.Model.ConDesignSet MapDesignSet(PrideZa.ConDesignProposer.Common.ConDesignSet designSet)
        {
            return _mapper.Map<PrideZa.ConDesignProposer.Common.ConDesignSet, PrideZa.Api.Connection.Model.ConDesignSet>(designSet);
        }

        /// <summary>
        /// Maps <see cref="ConWorkPlaneOperation"/> to <see cref="WorkPlaneOperation"/>.
        /// The referenced members and plate operation are recorded in the returned id maps.
        /// </summary>
        /// <param name="dto">Work plane operation</param>
        /// <param name="operationId">operation id</param>
        public WorkPlaneOperationMapperResult MapWorkPlane(ConWorkPlaneOperation dto, int operationId)
        {
            WorkPlaneMethod method = _mapper.Map<ConWorkPlaneMethod, WorkPlaneMethod>(dto.Method);

            // OffsetX and NearIntersection are only used by ByIntersection; reject non-default
            // values for other methods rather than dropping them.
            if (method != WorkPlaneMethod.ByIntersection)
            {
                if (dto.OffsetX != 0)
                {
                    throw new ArgumentException($"OffsetX is only supported when Method is {nameof(ConWorkPlaneMethod.ByIntersection)}. For other methods move the plane via Origin.");
                }

                if (dto.NearIntersection)
                {
                    throw new ArgumentException($"NearIntersection is only supported when Method is {nameof(ConWorkPlaneMethod.ByIntersection)}.");
                }
            }
            else
            {
                // ByIntersection derives the plane from two members, so both are required.
                RequireField(dto.MemberId, $"WorkPlane.{nameof(ConWorkPlaneOperation.MemberId)}", $"Method is {nameof(ConWorkPlaneMethod.ByIntersection)}, which derives the plane from two members (perpendicular to {nameof(ConWorkPlaneOperation.MemberId)}, positioned at its intersection with {nameof(ConWorkPlaneOperation.RelatedMemberId)}); set both");
                RequireField(dto.RelatedMemberId, $"WorkPlane.{nameof(ConWorkPlaneOperation.RelatedMemberId)}", $"Method is {nameof(ConWorkPlaneMethod.ByIntersection)}, which derives the plane from two members (perpendicular to {nameof(ConWorkPlaneOperation.MemberId)}, positioned at its intersection with {nameof(ConWorkPlaneOperation.RelatedMemberId)}); set both");
            }

            // These maps link the placeholder Guids created during mapping to the caller's integer
            // ids. They are returned so the caller can resolve the real members and operations.
            Dictionary<Guid, int> operationIdMap = new();
            Dictionary<Guid, int> memberIdMap = new();

            // A missing Origin defaults to (0,0,0) and a missing NormalVector to (0,0,1). An empty
            // Name becomes "WorkPlane" followed by the operation id, for example "WorkPlane7" for
            // id 7.
            var operation = new WorkPlaneOperation
            {
                Name = string.IsNullOrEmpty(dto.Name) ? $"WorkPlane{operationId}" : dto.Name,
                IsActive = dto.Active,
                Method = method,
                RelatedTo = _mapper.Map<ConWorkPlaneRelatedTo, WorkPlaneRelatedTo>(dto.RelatedTo),
                Origin = _mapper.Map<SyneLin.OpenModel.Geometry3D.Point3D, PrideZa.DataModel.Common.Geometry3D.Point3D>(dto.Origin ?? new SyneLin.OpenModel.Geometry3D.Point3D { X = 0, Y = 0, Z = 0 }),
                NormalVector = _mapper.Map<SyneLin.OpenModel.Geometry3D.Vector3D, PrideZa.DataModel.Common.Geometry3D.Vector3D>(dto.NormalVector ?? new SyneLin.OpenModel.Geometry3D.Vector3D { X = 0, Y = 0, Z = 1 }),
                RotationX = dto.RotationX,
                RotationY = dto.RotationY,
                RotationZ = dto.RotationZ,
                OffsetX = dto.OffsetX,
                NearIntersection = dto.NearIntersection,
                IsFatigue = dto.IsFatigue,
                Member = CreateMemberTarget(dto.MemberId, memberIdMap),
                RelatedMember = CreateMemberTarget(dto.RelatedMemberId, memberIdMap),
                Plate = BuildWorkPlanePlateTarget(dto.PlateId, dto.PlateOperationId, operationIdMap),
            };

            return new WorkPlaneOperationMapperResult(operation, memberIdMap, operationIdMap);
        }

        /// <summary>
        /// Builds the work plane's referenced plate target. The plate is given by <c>PlateOperationId</c>,
        /// the id of the operation that produces it, which is recorded in the operation id map;
        /// <c>PlateId</c> is not supported.
        /// </summary>
        private PrideZa.DataModel.Connection.Targets.PlateTarget BuildWorkPlanePlateTarget(
            int? plateId,
            int? plateOperationId,
            Dictionary<Guid, int> operationIdMap)
        {
            // Ids of zero or below count as unset. A request carrying PlateId = 0 together with a
            // positive PlateOperationId is therefore accepted.
            bool hasContentPlate = plateId.HasValue && plateId.Value > 0;
            bool hasSourceOperation = plateOperationId.HasValue && plateOperationId.Value > 0;

            if (hasContentPlate && hasSourceOperation)
            {
                throw new ArgumentException(
                    "WorkPlane: set either PlateId or PlateOperationId, not both.");
            }

            if (hasContentPlate)
            {
                throw new ArgumentException(
                    "WorkPlane: PlateId cannot be resolved to a host plate. Use PlateOperationId (the id of the operation that produces the plate) instead.");
            }

            if (hasSourceOperation)
            {
                // This operation only carries an Id for the id map. Its name is empty and it is
                // active, and none of its other fields are read from the request.
                var source = OperationPlaceholder.Create<WorkPlaneOperation>();

                operationIdMap[source.Id] = plateOperationId!.Value;

                return new PlateTarget
                {
                    Operation = source,
                    PlateIndex = 1,
                };
            }

            // With neither id set, the work plane has no plate target.
            return null;
        }

        /// <summary>
        /// A grid defined by user positions is accepted only as an exploded grid that carries its own
        /// coordinate system and explicit positions, without layer or polar layout inputs.
        /// </summary>
        private static void RequireCoordinateSystem(ConDefinedBy definedBy, ConLocalCoordinateSystem coordinateSystem,
            bool isExploded, ConGridGeometry geometry, string gridName)
        {
            // Only UserPositions grids are validated here; grids defined by a plate pass
            // unchecked. Checks run in order, so the first failure found is the one reported.
            if (definedBy != ConDefinedBy.UserPositions)
            {
                return;
            }

            if (coordinateSystem == null)
            {
                throw new ArgumentException(
                    $"{gridName}: DefinedBy '{nameof(ConDefinedBy.UserPositions)}' requires the CoordinateSystem block (origin and axes). " +
                    $"Provide it, or define the grid relative to a plate (DefinedBy '{nameof(ConDefinedBy.Plate)}').");
            }

            // Even a complete user-position grid is rejected unless it is marked as exploded,
            // since this mode cannot be used to author a new grid.
            if (!isExploded)
            {
                throw new ArgumentException(
                    $"{gridName}: DefinedBy '{nameof(ConDefinedBy.UserPositions)}' cannot author a new grid — the mode is produced by CAD/IOM import. " +
                    $"If this grid came from an import, send it as GET returns it (isExploded true, geometry.userPositions); " +
                    $"otherwise define it relative to a plate (DefinedBy '{nameof(ConDefinedBy.Plate)}').");
            }

            // Layer/polar inputs are discarded on an exploded grid.
            if (geometry != null && (HasOrthogonalLayerInputs(geometry) || HasPolarInputs(geometry)))
            {
                throw new ArgumentException(
                    $"{gridName}: DefinedBy '{nameof(ConDefinedBy.UserPositions)}' accepts only explicit positions (geometry.userPositions). " +
                    $"Layer/polar layout inputs are discarded by the engine on an exploded grid and would store a zero-fastener grid — " +
                    $"remove them, or define the grid relative to a plate (DefinedBy '{nameof(ConDefinedBy.Plate)}').");
            }

            // Without positions the grid would have no fasteners.
            List<ConFastenerPosition> positions = geometry?.UserPositions;
            // An empty list is treated the same as a missing list, because either one would store
            // a grid with no fasteners.
            if (positions == null || positions.Count == 0)
            {
                throw new ArgumentException(
                    $"{gridName}: DefinedBy '{nameof(ConDefinedBy.UserPositions)}' has no positions to place fasteners at, so the grid would be empty. " +
                    $"Provide the explicit positions (geometry.userPositions), or define the grid relative to a plate (DefinedBy '{nameof(ConDefinedBy.Plate)}').");
            }
        }

        // Only UserPositions (explode) grids carry their own coordinate system.
        private PrideZa.DataModel.Common.Geometry3D.LocalCoordinateSystem MapDefiningCoordinateSystem(
            ConDefinedBy definedBy, ConLocalCoordinateSystem coordinateSystem)
        {
            // A coordinate system supplied with any other DefinedBy is dropped without an error.
            if (definedBy != ConDefinedBy.UserPositions)
            {
                return null;
            }

            return MapCoordinateSystem(coordinateSystem);
        }

        public BoltGridOperationMapperResult MapBoltGrid(ConBoltGridOperation dto, int operationId)
        {
            // Validation runs before any ids or maps are created, so invalid input throws without
            // producing a partial result. An empty Name becomes "GRD" followed by the operation
            // id.
            RequireCoordinateSystem(dto.DefinedBy, dto.CoordinateSystem, dto.IsExploded, dto.Geometry, "Bolt grid");

            var operationIdMap = new Dictionary<Guid, int>();
            var memberIdMap = new Dictionary<Guid, int>();
            // The same mock instance is passed to the grid builder and returned in the result.
            // Library data gathered while building the grid therefore travels with the operation.
            var mock = new LibraryDataMock();

            var operation = new BoltGridOperation
            {
                Name = string.IsNullOrEmpty(dto.Name) ? $"GRD{operationId}" : dto.Name,
                IsActive = dto.Active,
                ConnectedItems = MapConnectedItems(dto.ConnectedItems, operationIdMap, memberIdMap),
                BoltGrid = BuildBoltGrid(dto, mock),
                DefinedBy = _mapper.Map<ConDefinedBy, PrideZa.DataModel.Connection.Operations.DefinedBy>(dto.DefinedBy),
                CoordinateSystem = MapDefiningCoordinateSystem(dto.DefinedBy, dto.CoordinateSystem)
            };

            return new BoltGridOperationMapperResult(operation, operationIdMap, memberIdMap, mock);
        }

        /// <summary>
        /// Maps a <see cref="ConAnchorGridOperation"/> to <see cref="AnchorGridOperation"/>,
        /// including its foundation block and the targeted concrete block.
        /// </summary>
        public AnchorGridOperationMapperResult MapAnchorGrid(ConAnchorGridOperation dto, int operationId)
        {
            RequireCoordinateSystem(dto.DefinedBy, dto.CoordinateSystem, dto.IsExploded, dto.Geometry, "Anchor grid");

            var operationIdMap = new Dictionary<Guid, int>();
            var memberIdMap = new Dictionary<Guid, int>();
            var mock = new LibraryDataMock();

            var operation = new AnchorGridOperation
            {
                Name = string.IsNullOrEmpty(dto.Name) ? $"GRD{operationId}" : dto.Name,
                IsActive = dto.Active,
                ConnectedItems = MapConnectedItems(dto.ConnectedItems, operationIdMap, memberIdMap),
                AnchorGrid = BuildAnchorGrid(dto, mock),
                FoundationBlock = MapFoundationBlock(NewBlockOrNull(dto.FoundationBlock), mock),
                PlateSide = _mapper.Map<ConPlateSide, PlateSide>(dto.PlateSide.GetValueOrDefault()),
                ConcreteBlock = MapConcreteBlockTarget(dto.FoundationBlock, memberIdMap),
                DefinedBy = _mapper.Map<ConDefinedBy, PrideZa.DataModel.Connection.Operations.DefinedBy>(dto.DefinedBy),
                CoordinateSystem = MapDefiningCoordinateSystem(dto.DefinedBy, dto.CoordinateSystem)
            };

            return new AnchorGridOperationMapperResult(operation, operationIdMap, memberIdMap, mock);
        }

        /// <summary>
        /// Maps a <see cref="ConPinGridOperation"/> to <see cref="PinGridOperation"/>.
        /// A pin connects at least three parallel plates.
        /// </summary>
        public PinGridOperationMapperResult MapPinGrid(ConPinGridOperation dto, int operationId)
        {
            RequireCoordinateSystem(dto.DefinedBy, dto.CoordinateSystem, dto.IsExploded, dto.Geometry, "Pin grid");
            // The plate count is checked after coordinate system validation and before anything is
            // built, so an underfilled pin grid leaves no side effects.
            RejectUnderfilledPinGrid(dto);

            var operationIdMap = new Dictionary<Guid, int>();
            var memberIdMap = new Dictionary<Guid, int>();
            var mock = new LibraryDataMock();

            var operation = new PinGridOperation
            {
                Name = string.IsNullOrEmpty(dto.Name) ? $"GRD{operationId}" : dto.Name,
                IsActive = dto.Active,
                ConnectedItems = MapConnectedItems(dto.ConnectedItems, operationIdMap, memberIdMap),
                PinGrid = BuildPinGrid(dto, mock),
                DefinedBy = _mapper.Map<ConDefinedBy, PrideZa.DataModel.Connection.Operations.DefinedBy>(dto.DefinedBy),
                CoordinateSystem = MapDefiningCoordinateSystem(dto.DefinedBy, dto.CoordinateSystem)
            };

            return new PinGridOperationMapperResult(operation, operationIdMap, memberIdMap, mock);
        }

        /// <summary>
        /// Throws when a pin grid's connected items reference fewer than three distinct plates.
        /// </summary>
        private static void RejectUnderfilledPinGrid(ConPinGridOperation dto)
        {
            // CountDistinct returns an int only when a count is available; if it yields null the
            // check is skipped, so a grid whose plates cannot be counted passes through. Only a
            // known count of 0, 1 or 2 plates is rejected.
            if (ConnectedItemPlates.CountDistinct(dto.ConnectedItems) is int plateCount && plateCount < 3)
            {
                throw new ArgumentException(
                    $"Pin grid: a pin connects at least 3 distinct parallel plates, but ConnectedItems references {plateCount}. " +
                    $"Reference at least 3 plates, or use a bolt grid to connect 2 plates.");
            }
        }
    }
}
