/*
 * Turns REST operation DTOs into DataModel connection operations, one public method per operation
 * kind. Each method starts with empty member and plate id maps (plus an operation id map for cuts)
 * and a new library. It passes them into the shared helpers that resolve targets, positioning and
 * welds, then returns them with the built operation in a kind-specific result object. Nothing is
 * shared between calls. Names fall back to a kind prefix plus the operation id. Plate-shaped kinds
 * check polygon input before any mapping, and cut targets are chosen by a switch on the DTO's
 * kind.
 */
namespace PrideZa.ConnectionRestApi.Services
{
    using SyneLin.OpenModel;
    using SyneLin.OpenModel.Connection;
    using PrideZa.Api.Connection.Model.Operations;
    using PrideZa.ConnectionRestApi.Mapping.MappingsDto.Common;
    using PrideZa.ConnectionRestApi.Mapping.MappingsDto.Common.GeometryObjects.Connection;
    using PrideZa.ConnectionRestApi.Mapping.MappingsDto.Common.Materials;
    using PrideZa.ConnectionRestApi.Mapping.MappingsDto.Common.Operations;
    using PrideZa.ConnectionRestApi.Mapping.MappingsDto.Connection;
    using PrideZa.ConnectionRestApi.Mapping.Models;
    using PrideZa.ConnectionRestApi.Mapping.Services;
    using PrideZa.ConnectionRestApi.Mapping.Services.ControllerData;
    using PrideZa.DataModel.Connection.Geometry;
    using PrideZa.DataModel.Connection.Operations;
    using PrideZa.DataModel.Connection.Targets;
    using PrideZa.DataModel.Converters.Connection;
    using PrideZa.DataModel.CrossSections;
    using PrideZa.Mapper;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using GeometryConnectedBy = PrideZa.DataModel.Connection.Geometry.ConnectedBy;

    public partial class DataMappingService : IDataMappingService
    {
        /// <summary>
        /// Maps a contact grid DTO to DataModel operation.
        /// </summary>
        public ContactGridOperationMapperResult MapContactGrid(
            ConContactGridOperation dto,
            int operationId)
        {
            // Both maps start empty for this call only and are filled, if at all, by
            // MapConnectedItems and MapConcreteBlockTarget before being handed back in the result.
            var memberMap = new Dictionary<Guid, int>();
            var plateMap = new Dictionary<Guid, int>();
            // The library lives for this call alone; MapFoundationBlock receives it and the result
            // returns it, so any library state built here travels with the result.
            var library = new LibraryDataMock();

            // When NewBlockOrNull yields null, FoundationBlock below stays null and
            // MapFoundationBlock is never called; ConcreteBlock is still mapped, but from the raw
            // dto.FoundationBlock rather than from this converted value.
            var foundationBlockSource = NewBlockOrNull(dto.FoundationBlock);

            // A null or empty name becomes "GRD" plus the id, e.g. operationId 3 gives "GRD3"; a
            // null PlateSide maps the enum's default value instead of failing.
            var operation = new ContactGridOperation
            {
                Name = string.IsNullOrEmpty(dto.Name) ? $"GRD{operationId}" : dto.Name,
                IsActive = dto.Active,
                ConnectedItems = MapConnectedItems(dto.ConnectedItems, memberMap, plateMap),
                FoundationBlock = foundationBlockSource == null
                    ? null
                    : MapFoundationBlock(foundationBlockSource, library),
                PlateSide = _mapper.Map<ConPlateSide, DataModel.Connection.Geometry.PlateSide>(dto.PlateSide ?? default),
                ConcreteBlock = MapConcreteBlockTarget(dto.FoundationBlock, plateMap)
            };

            // The result bundles the operation with the same map and library instances the helpers
            // above worked on.
            return new ContactGridOperationMapperResult(operation, memberMap, plateMap, library);
        }

        /// <summary>
        /// Accepts only positive values: null, 0 or -5 throw, 7 returns 7. The message joins both
        /// labels, e.g. "Width is required (and &gt; 0) when Shape is Rectangle."
        /// </summary>
        private int RequireField(int? value, string fieldName, string context)
        {
            if (value == null || value <= 0)
            {
                throw new ArgumentException($"{fieldName} is required (and > 0) when {context}.");
            }

            return value.Value;
        }

        /// <summary>
        /// Maps a stiffening plate request to a DataModel operation.
        /// </summary>
        /// <param name="request">The REST stiffening plate request.</param>
        /// <param name="operationId">Operation id (1-based).</param>
        /// <param name="existingOperation">Optional reference to the previously stored operation (used only for its plate's <c>ShapeOperations</c>).</param>
        public StiffeningPlateOperationMapperResult MapStiffeningPlate(
            ConStiffeningPlateOperation request,
            int operationId,
            StiffeningPlateOperation existingOperation = null)
        {
            // Polygon input is checked before any maps, library or weld rules are touched, so a
            // bad request fails without side effects; Shape is mapped again in the initializer
            // below.
            if (this._mapper.Map<ConPlateShape, PlateShape>(request.Shape) == PlateShape.Polygon)
            {
                if (string.IsNullOrWhiteSpace(request.PolygonData))
                {
                    throw new ArgumentException("PolygonData is required when Shape is Polygon.");
                }

                // Trimming lets leading or trailing spaces pass the prefix test, but the untrimmed
                // string is what gets stored in PolygonData.
                string trimmed = request.PolygonData.Trim();
                // The test only requires a leading M or m and a Z or z anywhere: "M 0 0 L 0.1 0 Z"
                // passes, "0,0;0.1,0" fails on the prefix, and "M 0 0 L 1 1" fails for lacking Z.
                // Path commands are not parsed further.
                if (!trimmed.StartsWith("M", StringComparison.OrdinalIgnoreCase)
                    || !(trimmed.Contains('Z') || trimmed.Contains('z')))
                {
                    throw new ArgumentException("PolygonData must be in SVG path format (e.g. \"M 0 0 L 0.1 0 L 0.1 0.15 Z\"). Semicolon-separated point lists are not supported.");
                }
            }

            // Weld, positioning and plate type are validated together before mapping, so any
            // exception from these rules stops the call before maps or library exist.
            IntegratedWeldRules.Validate(request.Weld, request.Positioning, request.PlateType);

            var memberMap = new Dictionary<Guid, int>();
            var plateMap = new Dictionary<Guid, int>();
            var library = new LibraryDataMock();

            // A missing MaterialId is sent as MatId 0, and the DefaultValue flag comes from
            // StiffeningPlateGradeRules.IsGradeUnset on the original nullable id, not on the 0.
            var steelMaterial = library.GetSteelMaterial(
                new ConModeler.ConnectionPlugIn.MatOpCmdProp
                {
                    MatId = request.MaterialId.GetValueOrDefault(),
                    DefaultValue = StiffeningPlateGradeRules.IsGradeUnset(request.MaterialId),
                }, attachedPartGrade: null);

            // Round-trip shape operations from the existing stored operation.
            var plateData = new Plate
            {
                Thickness = request.Thickness,
                Material = steelMaterial,
                ShapeOperations = existingOperation?.PlateData?.ShapeOperations,
            };

            // Positioning is mapped with function location enforced, and the weld disallows
            // stitches under the label "Weld", unlike MapWeld which allows them.
            var operation = new StiffeningPlateOperation
            {
                Name = string.IsNullOrEmpty(request.Name) ? $"StiffeningPlate{operationId}" : request.Name,
                IsActive = request.Active,
                PlateData = plateData,
                Shape = this._mapper.Map<ConPlateShape, PlateShape>(request.Shape),
                PolygonData = request.PolygonData,
                Width = request.Width,
                Height = request.Height,
                Width2 = request.Width2,
                Height2 = request.Height2,
                Radius = request.Radius,
                PlateType = this._mapper.Map<ConStiffeningPlateType, StiffeningPlateType>(request.PlateType),
                Positioning = MapPlatePositioning(request.Positioning, memberMap, plateMap, enforceFunctionLocation: true),
                Weld = MapWeldData(request.Weld, library, "Weld", stitchesAllowed: false),
            };

            // The maps returned here hold whatever MapPlatePositioning registered, since
            // MapWeldData is given only the library.
            return new StiffeningPlateOperationMapperResult(operation, memberMap, plateMap, library);
        }

        /// <summary>Maps a stiffening member request to a DataModel operation.</summary>
        public StiffeningMemberOperationMapperResult MapStiffeningMember(
            ConStiffeningMemberOperation request,
            int operationId)
        {
            // As in the other mappers, fresh maps and library per request keep ids from one
            // operation out of another.
            var memberMap = new Dictionary<Guid, int>();
            var plateMap = new Dictionary<Guid, int>();
            var library = new LibraryDataMock();

            // A missing CrossSectionId is looked up as CssId 0.
            var crossSection = library.GetCrossSection(new ConModeler.ConnectionPlugIn.CssOpCmdProp
            {
                CssId = request.CrossSectionId.GetValueOrDefault(),
            });
            library.GetSteelMaterial(new ConModeler.ConnectionPlugIn.MatOpCmdProp
            {
                MatId = request.MaterialId.GetValueOrDefault(),
            }, attachedPartGrade: null);

            // The default name is "StiffeningMember" plus the id, e.g. "StiffeningMember2".
            var operation = new StiffeningMemberOperation
            {
                Name = string.IsNullOrEmpty(request.Name) ? $"StiffeningMember{operationId}" : request.Name,
                IsActive = request.Active,
                CrossSection = crossSection,
                Length1 = request.Length1,
                Length2 = request.Length2,
                MirrorY = request.MirrorY,
                MirrorZ = request.MirrorZ,
                Positioning = MapAddedMemberPositioning(request.Positioning, memberMap, plateMap, enforceFunctionLocation: true),
                Weld = MapWeldData(request.Weld, library, "Weld", stitchesAllowed: false),
            };

            // The dropped-weld warning is computed from operation.Positioning, the already-mapped
            // value, so it reflects what MapAddedMemberPositioning produced rather than the raw
            // request positioning.
            var result = new StiffeningMemberOperationMapperResult(operation, memberMap, plateMap, library);

            // Surface a dropped weld as response warning.
            result.WeldDroppedWarning = IntegratedWeldRules.DroppedWeldWarning(request.Weld, operation.Positioning);
            return result;
        }

        /// <summary>
        /// Maps a weld request to a DataModel operation.
        /// First member/plate is mandatory; second is optional.
        /// </summary>
        public WeldOperationMapperResult MapWeld(
            ConWeldOperation dto,
            int operationId)
        {
            // The first and second connected items both go through MapSingleConnectedItem with
            // these same maps, so both can register ids in one shared pair of maps.
            var memberMap = new Dictionary<Guid, int>();
            var plateMap = new Dictionary<Guid, int>();
            var library = new LibraryDataMock();

            // FirstPlateEdgeIndex is copied into a new list, or an empty list when null, so the
            // operation never shares the DTO's collection; SecondPlateEdgeIndex is assigned as-is.
            // This is the only mapper here that allows stitched welds.
            var operation = new WeldOperation
            {
                Name = string.IsNullOrEmpty(dto.Name) ? $"Weld{operationId}" : dto.Name,
                IsActive = dto.Active,
                Placement = this._mapper.Map<ConWeldPlacement, DataModel.Connection.Operations.WeldPlacement>(dto.Placement),
                MemberOrPlate = MapSingleConnectedItem(dto.FirstMemberOrPlate, memberMap, plateMap),
                FirstPlateEdgeIndex = dto.FirstPlateEdgeIndex?.ToList() ?? new List<int>(),
                SecondPlate = MapSingleConnectedItem(dto.SecondMemberOrPlate, memberMap, plateMap),
                SecondPlateEdgeIndex = dto.SecondPlateEdgeIndex,
                Weld = MapWeldData(dto.Weld, library, "Weld", stitchesAllowed: true),
            };

            return new WeldOperationMapperResult(operation, memberMap, plateMap, library);
        }

        /// <summary>
        /// Maps a contact welding DTO to DataModel operation. Unlike regular welds (<see cref="WeldOperation"/>),
        /// contact welding uses no weld metal or thickness — the operation is purely a contact-surface descriptor.
        /// </summary>
        public ContactOperationMapperResult MapContact(
            ConContactOperation dto,
            int operationId)
        {
            // The operation ends up with the same placement and item layout as MapWeld but carries
            // no Weld data.
            var memberMap = new Dictionary<Guid, int>();
            var plateMap = new Dictionary<Guid, int>();
            var library = new LibraryDataMock();

            // The default name is "Contact" plus the id; the edge index lists follow the same
            // copy-or-empty rule as in MapWeld.
            var operation = new ContactOperation
            {
                Name = string.IsNullOrEmpty(dto.Name) ? $"Contact{operationId}" : dto.Name,
                IsActive = dto.Active,
                Placement = this._mapper.Map<ConWeldPlacement, DataModel.Connection.Operations.WeldPlacement>(dto.Placement),
                MemberOrPlate = MapSingleConnectedItem(dto.FirstMemberOrPlate, memberMap, plateMap),
                FirstPlateEdgeIndex = dto.FirstPlateEdgeIndex?.ToList() ?? new List<int>(),
                SecondPlate = MapSingleConnectedItem(dto.SecondMemberOrPlate, memberMap, plateMap),
                SecondPlateEdgeIndex = dto.SecondPlateEdgeIndex,
            };

            return new ContactOperationMapperResult(operation, memberMap, plateMap, library);
        }

        /// <summary>
        /// Maps a negative volume (hole) plate REST DTO to a DataModel <see cref="NegativeVolumePlateOperation"/>.
        /// Unlike stiffening plates, holes have no <c>PlateType</c> and never carry <c>Weld</c>.
        /// </summary>
        public NegativePlateOperationMapperResult MapNegativePlate(
            ConNegativePlateOperation request,
            int operationId,
            NegativeVolumePlateOperation existingOperation = null)
        {
            // Same polygon checks as MapStiffeningPlate, but no weld rules follow, since holes
            // carry no weld.
            if (this._mapper.Map<ConPlateShape, PlateShape>(request.Shape) == PlateShape.Polygon)
            {
                if (string.IsNullOrWhiteSpace(request.PolygonData))
                {
                    throw new ArgumentException("PolygonData is required when Shape is Polygon.");
                }

                string trimmed = request.PolygonData.Trim();
                if (!trimmed.StartsWith("M", StringComparison.OrdinalIgnoreCase)
                    || !(trimmed.Contains('Z') || trimmed.Contains('z')))
                {
                    throw new ArgumentException("PolygonData must be in SVG path format (e.g. \"M 0 0 L 0.1 0 L 0.1 0.15 Z\"). Semicolon-separated point lists are not supported.");
                }
            }

            var memberMap = new Dictionary<Guid, int>();
            var plateMap = new Dictionary<Guid, int>();
            var library = new LibraryDataMock();

            // Unlike the stiffening plate, no DefaultValue flag is set, so a missing MaterialId is
            // sent only as MatId 0.
            var steelMaterial = library.GetSteelMaterial(
                new ConModeler.ConnectionPlugIn.MatOpCmdProp
                {
                    MatId = request.MaterialId.GetValueOrDefault(),
                }, attachedPartGrade: null);

            // ShapeOperations are taken from existingOperation when given; without it, or when its
            // PlateData is null, they stay null.
            var plateData = new Plate
            {
                Thickness = request.Thickness,
                Material = steelMaterial,
                ShapeOperations = existingOperation?.PlateData?.ShapeOperations,
            };

            // Positioning is mapped without enforcing function location, and no PlateType or Weld
            // is set.
            var operation = new NegativeVolumePlateOperation
            {
                Name = string.IsNullOrEmpty(request.Name) ? $"NegativePlate{operationId}" : request.Name,
                IsActive = request.Active,
                PlateData = plateData,
                Shape = this._mapper.Map<ConPlateShape, PlateShape>(request.Shape),
                PolygonData = request.PolygonData,
                Width = request.Width,
                Height = request.Height,
                Width2 = request.Width2,
                Height2 = request.Height2,
                Radius = request.Radius,
                Positioning = MapPlatePositioning(request.Positioning, memberMap, plateMap, enforceFunctionLocation: false),
            };

            return new NegativePlateOperationMapperResult(operation, memberMap, plateMap, library);
        }

        /// <summary>
        /// Maps a negative volume (hole) member REST DTO to a DataModel <see cref="NegativeVolumeMemberOperation"/>.
        /// Unlike stiffening members, holes have no <c>Weld</c> and use the non-stiffener positioning flavor.
        /// </summary>
        public NegativeMemberOperationMapperResult MapNegativeMember(
            ConNegativeMemberOperation request,
            int operationId)
        {
            // Fresh maps and library are filled only by MapAddedMemberPositioning and returned
            // with the operation.
            var memberMap = new Dictionary<Guid, int>();
            var plateMap = new Dictionary<Guid, int>();
            var library = new LibraryDataMock();

            // A missing CrossSectionId is looked up as CssId 0; no material lookup follows, unlike
            // the stiffening member.
            var crossSection = library.GetCrossSection(new ConModeler.ConnectionPlugIn.CssOpCmdProp
            {
                CssId = request.CrossSectionId.GetValueOrDefault(),
            });

            // Default name is "NegativeMember" plus the id; positioning uses the non-enforcing
            // flavor.
            var operation = new NegativeVolumeMemberOperation
            {
                Name = string.IsNullOrEmpty(request.Name) ? $"NegativeMember{operationId}" : request.Name,
                IsActive = request.Active,
                CrossSection = crossSection,
                Length1 = request.Length1,
                Length2 = request.Length2,
                MirrorY = request.MirrorY,
                MirrorZ = request.MirrorZ,
                Positioning = MapAddedMemberPositioning(request.Positioning, memberMap, plateMap, enforceFunctionLocation: false),
            };

            return new NegativeMemberOperationMapperResult(operation, memberMap, plateMap, library);
        }

        /// <summary>
        /// Maps a cut DTO to <see cref="CutOperation"/>. The cut member and the cutting object are both required.
        /// </summary>
        public CutOperationMapperResult MapCut(
            ConCutOperation dto,
            int operationId)
        {
            // Both targets are checked before any map or library is created, and each exception
            // names "dto" as the parameter.
            if (dto.Member == null)
            {
                throw new ArgumentException("Member is required (the entity being cut).", nameof(dto));
            }
            if (dto.CutBy == null)
            {
                throw new ArgumentException("CutBy is required (the cutting object).", nameof(dto));
            }

            var memberMap = new Dictionary<Guid, int>();
            var plateMap = new Dictionary<Guid, int>();
            // Cuts also need an operation id map because targets may point at other operations
            // (stiffening, negative-volume or stub members) rather than only members or plates.
            var operationMap = new Dictionary<Guid, int>();
            var library = new LibraryDataMock();

            // Member and CutBy resolve into the same maps, so a member or operation named by both
            // registers into one shared set. The webs and flanges welds are mapped separately,
            // with their own labels and without stitches.
            var operation = new CutOperation
            {
                Name = string.IsNullOrEmpty(dto.Name) ? $"Cut{operationId}" : dto.Name,
                IsActive = dto.Active,
                Member = BuildCutMemberTarget(dto.Member, memberMap, operationMap),
                CutBy = BuildCutByTarget(dto.CutBy, memberMap, plateMap, operationMap),
                CuttingMethod = this._mapper.Map<ConCuttingMethod, CuttingMethod>(dto.CuttingMethod),
                ExtendMember = dto.ExtendMember,
                CuttingPlane = this._mapper.Map<ConCuttingPlane, DataModel.Connection.Operations.CuttingPlane>(dto.CuttingPlane),
                Direction = this._mapper.Map<ConCuttingDirection, DataModel.Connection.Operations.CuttingDirection>(dto.Direction),
                Offset = dto.Offset,
                WebsWeld = MapWeldData(dto.WebsWeld, library, "WebsWeld", stitchesAllowed: false),
                FlangesWeld = MapWeldData(dto.FlangesWeld, library, "FlangesWeld", stitchesAllowed: false),
            };

            return new CutOperationMapperResult(operation, memberMap, plateMap, operationMap, library);
        }

        /// <summary>
        /// Maps a plate cut DTO to <see cref="PlateCutOperation"/>. The modified plate and the cutting object
        /// are both resolved as cut-by targets, same as the cutting object of <see cref="CutOperation"/>.
        /// </summary>
        public PlateCutOperationMapperResult MapPlateCut(
            ConPlateCutOperation dto,
            int operationId)
        {
            // Both targets are required and checked before anything is allocated, as in MapCut.
            if (dto.ModifiedObject == null)
            {
                throw new ArgumentException("ModifiedObject is required (the plate being cut).", nameof(dto));
            }
            if (dto.CutBy == null)
            {
                throw new ArgumentException("CutBy is required (the cutting object).", nameof(dto));
            }

            var memberMap = new Dictionary<Guid, int>();
            var plateMap = new Dictionary<Guid, int>();
            var operationMap = new Dictionary<Guid, int>();
            var library = new LibraryDataMock();

            // ModifiedObject and CutBy both go through BuildCutByTarget with the same three maps;
            // the weld is single and unstitched.
            var operation = new PlateCutOperation
            {
                Name = string.IsNullOrEmpty(dto.Name) ? $"PlateCut{operationId}" : dto.Name,
                IsActive = dto.Active,
                ModifiedObject = BuildCutByTarget(dto.ModifiedObject, memberMap, plateMap, operationMap),
                CutBy = BuildCutByTarget(dto.CutBy, memberMap, plateMap, operationMap),
                CuttingMethod = this._mapper.Map<ConCuttingMethod, CuttingMethod>(dto.CuttingMethod),
                RemainingPart = this._mapper.Map<ConPlateSide, DataModel.Connection.Geometry.PlateSide>(dto.RemainingPart),
                Offset = dto.Offset,
                Weld = MapWeldData(dto.Weld, library, "Weld", stitchesAllowed: false),
            };

            return new PlateCutOperationMapperResult(operation, memberMap, plateMap, operationMap, library);
        }

        /// <summary>
        /// Maps a single cut member target (typed <see cref="ConCutMemberTarget"/> discriminator) into the
        /// matching <see cref="DataModel.Connection.Targets.MemberTargetBase"/> implementation. Used for the
        /// inner <c>Member</c> of <see cref="CutOperation"/>. OperationId is used for the StiffeningMember,
        /// NegativeVolumeMember and Stub kinds; for regular Member it is ignored.
        /// </summary>
        private DataModel.Connection.Targets.MemberTargetBase BuildCutMemberTarget(
            ConCutMemberTarget dto,
            IDictionary<Guid, int> memberIdMap,
            IDictionary<Guid, int> operationIdMap)
        {
            // Each kind builds a different target type, and only the regular Member kind reads
            // MemberId.
            switch (dto.Kind)
            {
                case ConCutMemberKind.Member:
                    // RequireMemberId validates MemberId with the label "Member" before
                    // CreateMemberTarget resolves it through memberIdMap.
                    return CreateMemberTarget(RequireMemberId(dto.MemberId, "Member"), memberIdMap);

                case ConCutMemberKind.StiffeningMember:
                    // RegisterOperation ties dto.OperationId to operationIdMap and supplies a
                    // placeholder factory of the matching operation type. A missing RemainingPart
                    // maps the enum's default value.
                    return new StiffeningMemberTarget
                    {
                        Operation = RegisterOperation<StiffeningMemberOperation>(
                            dto.OperationId, operationIdMap, () => OperationPlaceholder.Create<StiffeningMemberOperation>(), "Member.StiffeningMember"),
                        RemainingPart = this._mapper.Map<ConRemainingPart, GeometryConnectedBy>(dto.RemainingPart.GetValueOrDefault()),
                    };

                // No RemainingPart is set for negative-volume members; only the operation
                // reference is registered.
                case ConCutMemberKind.NegativeVolumeMember:
                    return new NegativeVolumeMemberTarget
                    {
                        Operation = RegisterOperation<NegativeVolumeMemberOperation>(
                            dto.OperationId, operationIdMap, () => OperationPlaceholder.Create<NegativeVolumeMemberOperation>(), "Member.NegativeVolumeMember"),
                    };

                // The error label for this kind is "Member.StubMember", while the DTO kind is
                // Stub.
                case ConCutMemberKind.Stub:
                    return new StubMemberTarget
                    {
                        Operation = RegisterOperation<StubOperation>(
                            dto.OperationId, operationIdMap, () => OperationPlaceholder.Create<StubOperation>(), "Member.StubMember"),
                    };

                // Any kind value outside the three handled ones, including unnamed enum values,
                // throws instead of returning null.
                default:
                    throw new ArgumentOutOfRangeException(nameof(dto.Kind), dto.Kind, "Unsupported ConCutMemberKind.");
            }
        }
    }
}
