/*
 * Converts cut operations from the connection model into API transfer objects, and rebuilds model
 * targets, host members, coordinate systems and fastener grids from API input. Outbound, CutToDto
 * and PlateCutToDto copy scalar fields, hand enum conversions to _mapper, and send each target
 * through a pattern-matching switch that turns object references into integer ids using the
 * Guid-to-int maps the caller supplies. Inbound, the methods create placeholder MemberBase or work
 * plane operation objects and record the API id against each placeholder's Id in mutable maps, so
 * that an outbound pass over the same maps can return those ids. Inbound methods write the maps
 * and outbound methods only read them, so the maps must be filled before the outbound lookups that
 * depend on them.
 */
namespace PrideZa.ConnectionRestApi.Services
{
    using System;
    using System.Collections.Generic;
    using Model = PrideZa.Api.Connection.Model;
    using Operations = PrideZa.Api.Connection.Model.Operations;
    using Targets = PrideZa.DataModel.Connection.Targets;
    using Converters = PrideZa.DataModel.Converters.Connection;
    using Connection = PrideZa.DataModel.Connection;
    using Geometry = PrideZa.DataModel.Connection.Geometry;
    using OperationsModel = PrideZa.DataModel.Connection.Operations;

    /// <summary>
    /// Conversions of <c>PrideZa.DataModel.Connection.Operations.*</c> to the API models
    /// (<c>ConCutOperation</c>, <c>ConPlateCutOperation</c>) and inbound resolution of connected items,
    /// host members, coordinate systems and fastener grids back into DataModel objects.
    /// </summary>
    public partial class DataMappingService
    {
        /// <summary>Convert a <see cref="Connection.Operations.CutOperation"/> into a <see cref="Operations.ConCutOperation"/>.</summary>
        public Operations.ConCutOperation CutToDto(
            Connection.Operations.CutOperation operation,
            int operationId,
            IReadOnlyDictionary<Guid, int> memberIdMap,
            IReadOnlyDictionary<Guid, int> workPlaneIdMap,
            IReadOnlyDictionary<Guid, int> operationIdMap,
            Converters.LibraryDataMock? library = null)
        {
            // The operation id comes from the caller rather than from operationIdMap, and the
            // "CutBeamData" type tag is fixed for every beam cut.
            var dto = new Operations.ConCutOperation(operationId)
            {
                Name = operation.Name,
                Active = operation.IsActive,
                OperationType = "CutBeamData"
            };

            // A null member target becomes an empty ConCutMemberTarget rather than null. An
            // unsupported target subtype throws, so the whole conversion fails.
            dto.Member = CutMemberTargetToDto(operation.Member, memberIdMap, operationIdMap);
            // The cut-by side accepts far more target kinds than the member side, including work
            // planes, which are looked up in workPlaneIdMap instead of operationIdMap.
            dto.CutBy = CutByTargetToDto(operation.CutBy, memberIdMap, workPlaneIdMap, operationIdMap);
            dto.CuttingMethod = _mapper.Map<OperationsModel.CuttingMethod, Operations.ConCuttingMethod>(
                operation.CuttingMethod);
            dto.ExtendMember = operation.ExtendMember;
            dto.CuttingPlane = _mapper.Map<OperationsModel.CuttingPlane, Operations.ConCuttingPlane>(
                operation.CuttingPlane);
            dto.Direction = _mapper.Map<OperationsModel.CuttingDirection, Operations.ConCuttingDirection>(
                operation.Direction);
            dto.Offset = operation.Offset;
            // Both welds are converted independently with the same library, which may be null.
            dto.WebsWeld = ToDtoWeldData(operation.WebsWeld, library);
            dto.FlangesWeld = ToDtoWeldData(operation.FlangesWeld, library);
            return dto;
        }

        /// <summary>
        /// Only a direct MemberTarget yields a MemberId. The stiffening, negative-volume and stub
        /// kinds carry the id of the operation that produced them. For example, a StubMemberTarget
        /// whose Operation.Id maps to 7 gives Kind Stub and OperationId 7. A null or unmapped
        /// Operation gives OperationId null with the kind still set.
        /// </summary>
        private Operations.ConCutMemberTarget CutMemberTargetToDto(
            Targets.MemberTargetBase member,
            IReadOnlyDictionary<Guid, int> memberIdMap,
            IReadOnlyDictionary<Guid, int> operationIdMap) => member switch
            {
                Targets.MemberTarget mt => new Operations.ConCutMemberTarget
                {
                    Kind = Operations.ConCutMemberKind.Member,
                    MemberId = ResolveMemberId(mt, memberIdMap)
                },
                Targets.StiffeningMemberTarget smt => new Operations.ConCutMemberTarget
                {
                    Kind = Operations.ConCutMemberKind.StiffeningMember,
                    OperationId = ResolveEntityId(smt.Operation?.Id, operationIdMap),
                    RemainingPart = _mapper.Map<Geometry.ConnectedBy, Operations.ConRemainingPart>(smt.RemainingPart)
                },
                Targets.NegativeVolumeMemberTarget nvmt => new Operations.ConCutMemberTarget
                {
                    Kind = Operations.ConCutMemberKind.NegativeVolumeMember,
                    OperationId = ResolveEntityId(nvmt.Operation?.Id, operationIdMap)
                },
                Targets.StubMemberTarget stt => new Operations.ConCutMemberTarget
                {
                    Kind = Operations.ConCutMemberKind.Stub,
                    OperationId = ResolveEntityId(stt.Operation?.Id, operationIdMap)
                },
                null => new Operations.ConCutMemberTarget(),
                _ => throw new ArgumentOutOfRangeException(nameof(member), member.GetType().Name, $"Unsupported MemberTargetBase."),
            };

        /// <summary>
        /// Switch arms are tried top to bottom, so the guarded PlateTarget arm must stay above the
        /// unguarded one or plain plates would be reported as PlateOfOperation. For example, a
        /// MemberPlateTarget with its Member mapped to 3 and PlateIndex 2 gives MemberId 3 and
        /// PlateSubIndex 2, while a null or unmapped Member gives MemberId null but keeps Kind
        /// MemberPlate. For a WorkPlaneTarget, the id found in workPlaneIdMap is stored in
        /// OperationId.
        /// </summary>
        private Operations.ConCutByTarget CutByTargetToDto(
            Targets.TargetBase cutBy,
            IReadOnlyDictionary<Guid, int> memberIdMap,
            IReadOnlyDictionary<Guid, int> workPlaneIdMap,
            IReadOnlyDictionary<Guid, int> operationIdMap) => cutBy switch
            {
                Targets.MemberTarget mt => new Operations.ConCutByTarget
                {
                    Kind = Operations.ConCutByKind.Member,
                    MemberId = ResolveMemberId(mt, memberIdMap)
                },
                Targets.MemberPlateTarget mpt => new Operations.ConCutByTarget
                {
                    Kind = Operations.ConCutByKind.MemberPlate,
                    MemberId = mpt.Member != null
                        ? (memberIdMap.TryGetValue(mpt.Member.Id, out var m) ? (int?)m : null)
                        : null,
                    PlateSubIndex = mpt.PlateIndex
                },
                // A plate target without an operation reference is addressed by its plate id; a plate
                // produced by another operation is addressed by that operation and its sub-index.
                Targets.PlateTarget pt when pt.Operation == null => new Operations.ConCutByTarget
                {
                    Kind = Operations.ConCutByKind.Plate,
                    PlateId = pt.PlateIndex
                },
                Targets.PlateTarget pt => new Operations.ConCutByTarget
                {
                    Kind = Operations.ConCutByKind.PlateOfOperation,
                    OperationId = ResolveEntityId(pt.Operation.Id, operationIdMap),
                    PlateSubIndex = pt.PlateIndex
                },
                Targets.StiffeningMemberTarget smt => new Operations.ConCutByTarget
                {
                    Kind = Operations.ConCutByKind.StiffeningMember,
                    OperationId = ResolveEntityId(smt.Operation?.Id, operationIdMap),
                    RemainingPart = _mapper.Map<Geometry.ConnectedBy, Operations.ConRemainingPart>(smt.RemainingPart)
                },
                Targets.StiffeningMemberPlateTarget smpt => new Operations.ConCutByTarget
                {
                    Kind = Operations.ConCutByKind.StiffeningMemberPlate,
                    OperationId = ResolveEntityId(smpt.Operation?.Id, operationIdMap),
                    PlateSubIndex = smpt.PlateIndex
                },
                Targets.NegativeVolumeMemberTarget nvmt => new Operations.ConCutByTarget
                {
                    Kind = Operations.ConCutByKind.NegativeVolumeMember,
                    OperationId = ResolveEntityId(nvmt.Operation?.Id, operationIdMap)
                },
                Targets.NegativeVolumeMemberPlateTarget nvmpt => new Operations.ConCutByTarget
                {
                    Kind = Operations.ConCutByKind.NegativeVolumeMemberPlate,
                    OperationId = ResolveEntityId(nvmpt.Operation?.Id, operationIdMap),
                    PlateSubIndex = nvmpt.PlateIndex
                },
                Targets.StubMemberTarget stt => new Operations.ConCutByTarget
                {
                    Kind = Operations.ConCutByKind.StubMember,
                    OperationId = ResolveEntityId(stt.Operation?.Id, operationIdMap)
                },
                Targets.StubMemberPlateTarget stpt => new Operations.ConCutByTarget
                {
                    Kind = Operations.ConCutByKind.StubMemberPlate,
                    OperationId = ResolveEntityId(stpt.Operation?.Id, operationIdMap),
                    PlateSubIndex = stpt.PlateIndex
                },
                Targets.WorkPlaneTarget wpt => new Operations.ConCutByTarget
                {
                    Kind = Operations.ConCutByKind.WorkPlane,
                    OperationId = ResolveEntityId(wpt.Operation?.Id, workPlaneIdMap)
                },
                null => new Operations.ConCutByTarget(),
                _ => throw new ArgumentOutOfRangeException(nameof(cutBy), cutBy.GetType().Name, $"Unsupported TargetBase."),
            };

        /// <summary>Convert a <see cref="Connection.Operations.PlateCutOperation"/> into a <see cref="Operations.ConPlateCutOperation"/>.</summary>
        public Operations.ConPlateCutOperation PlateCutToDto(
            Connection.Operations.PlateCutOperation operation,
            int operationId,
            IReadOnlyDictionary<Guid, int> memberIdMap,
            IReadOnlyDictionary<Guid, int> workPlaneIdMap,
            IReadOnlyDictionary<Guid, int> operationIdMap,
            Converters.LibraryDataMock? library = null)
        {
            // As with beam cuts, the id is supplied by the caller and the "CutPlateData2" tag is
            // constant.
            var dto = new Operations.ConPlateCutOperation(operationId)
            {
                Name = operation.Name,
                Active = operation.IsActive,
                OperationType = "CutPlateData2"
            };

            // The modified object goes through the cut-by converter, so it can be any kind that
            // switch accepts, and a null object becomes an empty ConCutByTarget.
            dto.ModifiedObject = CutByTargetToDto(operation.ModifiedObject, memberIdMap, workPlaneIdMap, operationIdMap);
            dto.CutBy = CutByTargetToDto(operation.CutBy, memberIdMap, workPlaneIdMap, operationIdMap);
            dto.CuttingMethod = _mapper.Map<OperationsModel.CuttingMethod, Operations.ConCuttingMethod>(
                operation.CuttingMethod);
            // The remaining side of the cut plate is mapped from the PlateSide enum, unlike beam
            // cuts, which have no remaining part at this level.
            dto.RemainingPart = _mapper.Map<Geometry.PlateSide, Operations.ConPlateSide>(
                operation.RemainingPart);
            dto.Offset = operation.Offset;
            // Plate cuts carry one weld, converted with the same optional library as beam cut
            // welds.
            dto.Weld = ToDtoWeldData(operation.Weld, library);
            return dto;
        }

        /// <summary>Resolve a DataModel entity id to its API id, returning <c>null</c> if missing.</summary>
        private int? ResolveEntityId(Guid? entityId, IReadOnlyDictionary<Guid, int> idMap)
        {
            // Callers pass Operation?.Id, so a missing operation reference reaches this point as
            // null and skips the lookup.
            if (entityId is null)
            {
                return null;
            }

            // An id absent from the map also gives null, so the result does not separate a missing
            // reference from an unmapped one.
            return idMap.TryGetValue(entityId.Value, out var apiId) ? apiId : null;
        }

        /// <summary>
        /// Read a reference, reporting it as absent (<c>null</c>) when the read throws
        /// <see cref="InvalidOperationException"/>.
        /// </summary>
        private T? ReadReferenceOrNull<T>(Func<T> read)
            where T : class
        {
            // The read delegate runs once. Only InvalidOperationException is turned into null; any
            // other exception propagates to the caller.
            try
            {
                return read();
            }
            catch (InvalidOperationException exception)
            {
                // Only the message is logged, at debug level, together with the requested type
                // name.
                _logger.LogDebug(
                    "Reference of type {ReferenceType} could not be resolved; reporting the field as absent. {Reason}",
                    typeof(T).Name,
                    exception.Message);
                return null;
            }
        }

        /// <summary>
        /// Resolves an id in three steps. With no library it returns null before the read delegate
        /// runs. A read that fails or returns null gives null. Otherwise the result comes from
        /// tryGetId.
        /// </summary>
        private int? ResolveEntityId<T>(
            Func<T> read,
            Converters.LibraryDataMock? library,
            Func<Converters.LibraryDataMock, T, int?> tryGetId)
            where T : class
        {
            if (library is null)
            {
                return null;
            }

            var referenced = ReadReferenceOrNull(read);
            if (referenced is null)
            {
                return null;
            }

            return tryGetId(library, referenced);
        }

        /// <summary>
        /// When TryGetCrossSectionId reports false, the out value is discarded and null is
        /// returned.
        /// </summary>
        private int? ResolveCrossSectionId(
            Func<DataModel.CrossSections.CrossSection> readCrossSection,
            Converters.LibraryDataMock? library) =>
            ResolveEntityId(readCrossSection, library, (lib, css) =>
                lib.TryGetCrossSectionId(css, out var apiId) ? apiId : null);

        /// <summary>
        /// Same pattern as the cross-section lookup, using TryGetSteelMaterialId.
        /// </summary>
        private int? ResolveSteelMaterialId(
            Func<DataModel.Materials.Steel.MaterialSteel> readMaterial,
            Converters.LibraryDataMock? library) =>
            ResolveEntityId(readMaterial, library, (lib, material) =>
                lib.TryGetSteelMaterialId(material, out var apiId) ? apiId : null);

        /// <summary>
        /// Create a <see cref="Targets.MemberTarget"/> for an API member id. Records a synthetic
        /// <see cref="Geometry.MemberBase"/> registration in <paramref name="memberIdMap"/> so the
        /// outbound path can round-trip the id. Returns <c>null</c> for null <paramref name="memberId"/>.
        /// </summary>
        public static Targets.MemberTarget? CreateMemberTarget(
            int? memberId,
            IDictionary<Guid, int> memberIdMap)
        {
            // A null id returns before anything is created, so the map is left untouched.
            if (memberId is null)
            {
                return null;
            }

            var member = new Geometry.MemberBase();
            // Each call creates a new member, so the same API id passed twice gives two distinct
            // placeholders, both mapped to that id. For example, memberId 5 adds one entry, the
            // new member's Id mapped to 5.
            memberIdMap[member.Id] = memberId.Value;
            return new Targets.MemberTarget { Member = member };
        }

        /// <summary>
        /// Resolve the host member of an operation.
        /// <list type="bullet">
        /// <item><description><c>memberId</c> &gt; 0: real member host, registered in
        /// <paramref name="memberIdMap"/> via a synthetic <see cref="Geometry.MemberBase"/>.</description></item>
        /// <item><description><c>memberOperationId</c> &gt; 0: operation host. The id is offset by
        /// 1_073_741_824 (2^30) and recorded in <paramref name="memberIdMap"/>.</description></item>
        /// <item><description>Neither set: <c>null</c>.</description></item>
        /// </list>
        /// Specifying both is rejected with <see cref="ArgumentException"/>.
        /// </summary>
        private Geometry.MemberBase? ResolveHostMember(
            int memberId,
            int? memberOperationId,
            IDictionary<Guid, int> memberIdMap,
            string context)
        {
            // Zero and negative values count as unset. A memberId of 0, or a memberOperationId
            // that is null, 0 or negative, selects no host of that kind.
            bool hasMemberId = memberId > 0;
            bool hasMemberOperationId = memberOperationId.HasValue && memberOperationId.Value > 0;

            // The context string prefixes the message so the caller can tell which operation
            // carried the conflicting host fields.
            if (hasMemberId && hasMemberOperationId)
            {
                throw new ArgumentException(
                    $"{context}: set either OnMemberId or OnMemberOperationId, not both.");
            }

            // Operation ids at or above the offset 1_073_741_824 (2^30) would collide with the
            // offset range used for operation hosts.
            if (hasMemberOperationId)
            {
                // The null-forgiving operator holds because hasMemberOperationId is true only when
                // the value exists.
                int operationId = memberOperationId!.Value;
                if (operationId >= 1_073_741_824)
                {
                    throw new ArgumentException(
                        $"{context}: OnMemberOperationId {operationId} is not a valid operation id.");
                }

                // The host member is an operation reference registered in the outbound map with the offset.
                var synthetic = new Geometry.MemberBase();
                // For example, operationId 12 is stored as 1_073_741_836. The largest accepted id,
                // 1_073_741_823, is stored as 2_147_483_647, which is int.MaxValue, so the
                // addition cannot overflow.
                memberIdMap[synthetic.Id] = operationId + 1_073_741_824;
                return synthetic;
            }

            // With neither host field set, null is returned and the map is left unchanged.
            if (!hasMemberId)
            {
                return null;
            }

            // The null-forgiving operator holds because an int argument is never null, so
            // CreateMemberTarget always returns a target here. Only its member is kept, and that
            // member is already registered in memberIdMap.
            return CreateMemberTarget(memberId, memberIdMap)!.Member;
        }

        /// <summary>
        /// Resolve a single connected item, returning the registered <see cref="Targets.TargetBase"/> or
        /// <c>null</c> if no field is set.
        /// </summary>
        private Targets.TargetBase? MapSingleConnectedItem(
            Operations.ConConnectedItem? item,
            IDictionary<Guid, int> memberIdMap,
            IDictionary<Guid, int> operationIdMap)
        {
            // A null item yields null, and MapConnectedItems then skips it.
            if (item is null)
            {
                return null;
            }

            // The fields are checked in precedence order: MemberId, then OperationId, then
            // PlateId. Lower fields are ignored once a higher one is set. For example, an item
            // with MemberId 4 and PlateId 9 becomes a MemberTarget, and the PlateId is dropped.
            if (item.MemberId.HasValue)
            {
                // Synthetic mirror of the source-document member (see CreateMemberTarget). We pick the
                // plate flavour when the API surface carries an explicit plate sub-index, otherwise the
                // bare MemberTarget.
                var member = new Geometry.MemberBase();
                memberIdMap[member.Id] = item.MemberId.Value;

                // A PlateSubIndex alone turns the member reference into a plate-of-member
                // reference.
                if (item.PlateSubIndex is not null)
                {
                    return new Targets.MemberPlateTarget
                    {
                        Member = member,
                        PlateIndex = item.PlateSubIndex.Value
                    };
                }

                return new Targets.MemberTarget { Member = member };
            }

            if (item.OperationId.HasValue)
            {
                // A placeholder work plane operation stands for the referenced operation; the inbound id
                // is recorded so the outbound mapping round-trips it.
                var workPlane = OperationPlaceholder.Create<OperationsModel.WorkPlaneOperation>();
                // The entry is keyed by the placeholder's Id so that CutByTargetToDto can find it
                // later through operationIdMap.
                operationIdMap[workPlane.Id] = item.OperationId.Value;
                // A missing sub-index defaults to plate 1. For example, OperationId 8 with no
                // sub-index gives a PlateTarget whose placeholder operation maps to 8 and whose
                // PlateIndex is 1. Outbound, its non-null Operation selects the PlateOfOperation
                // arm, with OperationId 8 and PlateSubIndex 1 when the same map is used.
                return new Targets.PlateTarget
                {
                    Operation = workPlane,
                    PlateIndex = item.PlateSubIndex ?? 1
                };
            }

            // The plate id is stored in PlateIndex with no operation, and the guarded PlateTarget
            // arm outbound reads it back as PlateId.
            if (item.PlateId.HasValue)
            {
                return new Targets.PlateTarget { PlateIndex = item.PlateId.Value };
            }

            // An item with none of the three ids set is treated as absent.
            return null;
        }

        private PrideZa.DataModel.Collections.EntityList<Targets.TargetBase> MapConnectedItems(
            IEnumerable<Operations.ConConnectedItem> connectedItems,
            IDictionary<Guid, int> memberIdMap,
            IDictionary<Guid, int> operationIdMap)
        {
            // Targets are added in input order, and items that resolve to null are left out, so
            // the list can be shorter than the input.
            var builder = PrideZa.DataModel.Collections.EntityList<Targets.TargetBase>.CreateBuilder();
            foreach (var item in connectedItems)
            {
                var target = MapSingleConnectedItem(item, memberIdMap, operationIdMap);
                if (target is not null)
                {
                    builder.Add(target);
                }
            }

            // Every registration made by the loop stays in the caller's maps even though only the
            // list is returned.
            return builder.Create();
        }

        /// <summary>
        /// Map a <see cref="Operations.ConLocalCoordinateSystem"/> back to its <c>DataModel</c> counterpart.
        /// A missing origin or axis falls back to the global origin or axis.
        /// </summary>
        private DataModel.Common.Geometry3D.LocalCoordinateSystem? MapCoordinateSystem(Operations.ConLocalCoordinateSystem? dto)
        {
            // A null coordinate system stays null instead of falling back to the global system.
            if (dto is null)
            {
                return null;
            }

            // Each component falls back on its own. For example, a transfer object carrying only
            // Origin (1, 2, 3) yields that origin with axes (1, 0, 0), (0, 1, 0) and (0, 0, 1).
            return new DataModel.Common.Geometry3D.LocalCoordinateSystem
            {
                Origin = _mapper.Map<SyneLin.OpenModel.Geometry3D.Point3D, DataModel.Common.Geometry3D.Point3D>(
                    dto.Origin ?? new SyneLin.OpenModel.Geometry3D.Point3D { X = 0, Y = 0, Z = 0 }),
                XAxis = _mapper.Map<SyneLin.OpenModel.Geometry3D.Vector3D, DataModel.Common.Geometry3D.Vector3D>(
                    dto.XAxis ?? new SyneLin.OpenModel.Geometry3D.Vector3D { X = 1, Y = 0, Z = 0 }),
                YAxis = _mapper.Map<SyneLin.OpenModel.Geometry3D.Vector3D, DataModel.Common.Geometry3D.Vector3D>(
                    dto.YAxis ?? new SyneLin.OpenModel.Geometry3D.Vector3D { X = 0, Y = 1, Z = 0 }),
                ZAxis = _mapper.Map<SyneLin.OpenModel.Geometry3D.Vector3D, DataModel.Common.Geometry3D.Vector3D>(
                    dto.ZAxis ?? new SyneLin.OpenModel.Geometry3D.Vector3D { X = 0, Y = 0, Z = 1 }),
            };
        }

        /// <summary>
        /// A null BoltAssemblyId is sent to the library as id 0. The geometry is passed with the
        /// null-forgiving operator, so callers are expected to supply it, while user positions are
        /// read through a null-conditional access.
        /// </summary>
        private DataModel.Connection.Grids.BoltGrid BuildBoltGrid(
            Operations.ConBoltGridOperation dto,
            Converters.LibraryDataMock library)
        {
            return new DataModel.Connection.Grids.BoltGrid
            {
                BoltAssembly = library.GetBoltAssembly(new ConModeler.ConnectionPlugIn.BoltAssemblyOpCmdProp
                {
                    Id = dto.BoltAssemblyId.GetValueOrDefault()
                }),
                Geometry = MapFastenerGeometry(dto.Geometry!),
                ShearForceTransfer = _mapper.Map<Operations.ConBoltShearTransfer, DataModel.Connection.Grids.BoltShearTransfer>(
                    dto.BoltShearForceTransfer),
                IsExploded = dto.IsExploded,
                UserPositions = ToBoltUserPositions(dto.Geometry?.UserPositions),
                SlottedHoles = ToDomainSlottedHoles(dto.SlottedHoles)
            };
        }

        /// <summary>
        /// Anchor grids get their anchor from BuildAnchor and, unlike bolt grids, carry no shear
        /// transfer, user positions or slotted holes.
        /// </summary>
        private DataModel.Connection.Grids.AnchorGrid BuildAnchorGrid(
            Operations.ConAnchorGridOperation dto,
            Converters.LibraryDataMock library)
        {
            return new DataModel.Connection.Grids.AnchorGrid
            {
                Anchor = BuildAnchor(dto, library),
                Geometry = MapFastenerGeometry(dto.Geometry!),
                IsExploded = dto.IsExploded
            };
        }

        /// <summary>
        /// A null PinOriginalId is sent to the library as id 0. Pin user positions go through
        /// ToSimpleUserPositions rather than the bolt-specific conversion.
        /// </summary>
        private DataModel.Connection.Grids.PinGrid BuildPinGrid(
            Operations.ConPinGridOperation dto,
            Converters.LibraryDataMock library)
        {
            return new DataModel.Connection.Grids.PinGrid
            {
                Pin = library.GetPin(new ConModeler.ConnectionPlugIn.PinOpCmdProp
                {
                    Id = dto.PinOriginalId ?? 0
                }),
                Geometry = MapFastenerGeometry(dto.Geometry!),
                IsExploded = dto.IsExploded,
                UserPositions = ToSimpleUserPositions(dto.Geometry?.UserPositions)
            };
        }
    }
}
