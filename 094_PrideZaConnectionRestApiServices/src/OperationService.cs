/*
 * Serves reads and writes of a connection's operations, one set of get-one, list, add and update
 * methods for each operation kind. A read fetches the connection's stored data from the cache,
 * converts its op commands in ascending id order so that each command can resolve the earlier ones
 * it refers to, then maps the typed result to a DTO using reverse maps from the converter's Guid
 * ids back to integer ids. A write first picks the target id, then validates the request's member,
 * block and material references against the stored data, writes resolved material ids back into
 * the request, maps it and hands the result to the persistence service. Update methods also
 * require a positive id whose stored command converts to the expected type.
 */
using ConModeler.ConnectionPlugIn;
using ConModeler.ConnectionPlugIn.LibCommand;
using PrideZa.Api.Connection.Model;
using PrideZa.Api.Connection.Model.Operations;
using PrideZa.ConnectionChecks.ConnectionPlugIn.Service;
using PrideZa.ConnectionRestApi.Cache;
using PrideZa.ConnectionRestApi.Helpers;
using PrideZa.ConnectionRestApi.Mapping;
using PrideZa.ConnectionRestApi.Mapping.Models;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Converters.Connection;
using PrideZa.DataModel.Converters.Connection.DataContract;
using PrideZa.Diagnostics;
using SyneLin.Connections.Model;
using SyneLin.WsLibCssService;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

namespace PrideZa.ConnectionRestApi.Services.Operations
{
    public sealed partial class OperationService : IOperationService
    {
        /// <summary>
        /// Source of the cached connection for a client, project and connection. Every read in this
        /// class goes through it, and GetDataWsAsync calls it again each time rather than keeping
        /// the data between calls.
        /// </summary>
        private readonly IConProjectDataCache _cache;
        /// <summary>
        /// Receives each mapped operation together with its member and operation id maps. Depending
        /// on the type, it also receives a library, material or cross-section providers, or a work
        /// plane id map.
        /// </summary>
        private readonly IOperationPersistence _persistence;
        /// <summary>
        /// Converts request DTOs into domain operations with their id maps, and stored domain
        /// operations back into response DTOs.
        /// </summary>
        private readonly IDataMappingService _mapping;
        /// <summary>
        /// Checks the ids a request supplies against the connection data and the project. For
        /// materials, bolts, anchors and pins, the Resolve* result is written back into the request
        /// before mapping.
        /// </summary>
        private readonly IMaterialResolver _materialResolver;
        /// <summary>
        /// Only records operations skipped during conversion and connection models that cannot be
        /// built for a block check.
        /// </summary>
        private readonly IIdeaLogger _logger;

        public OperationService(
            IConProjectDataCache cache,
            IOperationPersistence persistence,
            IDataMappingService mapping,
            IMaterialResolver materialResolver,
            IIdeaLogger logger)
        {
            // The dependencies are stored as given; none is checked for null here.
            _cache = cache;
            _persistence = persistence;
            _mapping = mapping;
            _materialResolver = materialResolver;
            _logger = logger;
        }

        // ─── Work plane ──────────────────────────────────────────────────────────

        public async Task<ConWorkPlaneOperation> GetWorkPlaneAsync(
            Guid apiClientId, Guid projectId, int connectionId, int operationId)
        {
            // No library is passed, so the converter gets null material, fastener and
            // cross-section providers for work planes.
            var (op, memberMap, opMap) = await ReadStoredOperationAsync<DataModel.Connection.Operations.WorkPlaneOperation>(apiClientId, projectId, connectionId, operationId);
            // The reverse maps turn the Guid ids of the converter's members and operations back
            // into the integer ids the DTO carries.
            return _mapping.WorkPlaneToDto(op, operationId, BuildReverseMemberMap(memberMap), BuildReverseOperationMap(opMap));
        }

        public async Task<List<ConWorkPlaneOperation>> GetWorkPlanesAsync(
            Guid apiClientId, Guid projectId, int connectionId)
        {
            // Converts every op command of the connection. The third tuple item holds the same
            // entries as the first and is discarded here.
            var (opMap, memberMap, _) = await ReadAllOperationsFromLibDataAsync(apiClientId, projectId, connectionId);
            var reverseMemberMap = BuildReverseMemberMap(memberMap);
            var reverseOperationMap = BuildReverseOperationMap(opMap);

            // Filters by runtime type with `is`, so only converted work planes are listed.
            // Commands that were skipped during conversion are absent from the list.
            return opMap
                .Where(kvp => kvp.Value is DataModel.Connection.Operations.WorkPlaneOperation)
                .Select(kvp => _mapping.WorkPlaneToDto((DataModel.Connection.Operations.WorkPlaneOperation)kvp.Value, kvp.Key, reverseMemberMap, reverseOperationMap))
                .ToList();
        }

        public async Task<ConAddOperationResult> AddWorkPlaneAsync(
            Guid apiClientId, Guid projectId, int connectionId, ConWorkPlaneOperation request)
        {
            // A request.Id of zero or less gets the next free id. A positive id is kept as given,
            // and if a command with that id exists, it must first read as a work plane, so the add
            // then persists under that existing id.
            var operationId = await ResolveOperationIdAsync<DataModel.Connection.Operations.WorkPlaneOperation>(
                apiClientId, projectId, connectionId, request.Id);
            return await PersistWorkPlaneAsync(apiClientId, projectId, connectionId, operationId, request);
        }

        public async Task<ConAddOperationResult> UpdateWorkPlaneAsync(
            Guid apiClientId, Guid projectId, int connectionId, ConWorkPlaneOperation request)
        {
            // Rejects a missing or non-positive id before any connection data is read.
            ValidateUpdateId(request.Id);
            // Throws when the stored command cannot be read as a work plane. The returned
            // operation itself is not needed on this path.
            await RequireStoredOperationOfTypeAsync<DataModel.Connection.Operations.WorkPlaneOperation>(
                apiClientId, projectId, connectionId, request.Id);
            // Persists under request.Id itself, whereas the add path may allocate a new id.
            return await PersistWorkPlaneAsync(apiClientId, projectId, connectionId, request.Id, request);
        }

        private async Task<ConAddOperationResult> PersistWorkPlaneAsync(
            Guid apiClientId, Guid projectId, int connectionId, int operationId, ConWorkPlaneOperation request)
        {
            // The mapper builds the member and operation id maps from the request's references. No
            // library is passed on to persistence for work planes.
            var result = _mapping.MapWorkPlane(request, operationId);
            return await _persistence.AddOperationAsync(
                apiClientId, projectId, connectionId,
                result.WorkPlaneOperation, operationId, result.MemberIdMap, result.OperationIdMap);
        }

        // ─── Bolt grid ───────────────────────────────────────────────────────────

        public async Task<ConBoltGridOperation> GetBoltGridAsync(
            Guid apiClientId, Guid projectId, int connectionId, int operationId)
        {
            // A fresh LibraryDataMock per call is handed to the converter as material, fastener
            // and cross-section provider, and then to the DTO mapper. The same instance therefore
            // serves both steps.
            var library = new LibraryDataMock();
            var (op, memberMap, opMap) = await ReadStoredOperationAsync<DataModel.Connection.Operations.BoltGridOperation>(
                apiClientId, projectId, connectionId, operationId, library);
            return _mapping.BoltGridToDto(op, operationId, BuildReverseMemberMap(memberMap), BuildReverseOperationMap(opMap), library);
        }

        public async Task<List<ConBoltGridOperation>> GetBoltGridsAsync(
            Guid apiClientId, Guid projectId, int connectionId)
        {
            // One LibraryDataMock serves the conversion of every command and every DTO mapping in
            // the list.
            var library = new LibraryDataMock();
            var (opMap, memberMap, _) = await ReadAllOperationsFromLibDataAsync(apiClientId, projectId, connectionId, library);
            var reverseMemberMap = BuildReverseMemberMap(memberMap);
            var reverseOperationMap = BuildReverseOperationMap(opMap);

            // Only bolt grids that converted without error appear in the list.
            return opMap
                .Where(kvp => kvp.Value is DataModel.Connection.Operations.BoltGridOperation)
                .Select(kvp => _mapping.BoltGridToDto(
                    (DataModel.Connection.Operations.BoltGridOperation)kvp.Value, kvp.Key,
                    reverseMemberMap, reverseOperationMap, library))
                .ToList();
        }

        public async Task<ConAddOperationResult> AddBoltGridAsync(
            Guid apiClientId, Guid projectId, int connectionId, ConBoltGridOperation request)
        {
            // The same id rules apply as for work planes: a non-positive id gets max plus one, a
            // positive existing id must read as a bolt grid.
            var operationId = await ResolveOperationIdAsync<DataModel.Connection.Operations.BoltGridOperation>(
                apiClientId, projectId, connectionId, request.Id);
            return await PersistBoltGridAsync(apiClientId, projectId, connectionId, operationId, request);
        }

        public async Task<ConAddOperationResult> UpdateBoltGridAsync(
            Guid apiClientId, Guid projectId, int connectionId, ConBoltGridOperation request)
        {
            // Checks the id first, then that the stored operation is a bolt grid, and only then
            // persists; a failed check leaves nothing written.
            ValidateUpdateId(request.Id);
            await RequireStoredOperationOfTypeAsync<DataModel.Connection.Operations.BoltGridOperation>(
                apiClientId, projectId, connectionId, request.Id);
            return await PersistBoltGridAsync(apiClientId, projectId, connectionId, request.Id, request);
        }

        private async Task<ConAddOperationResult> PersistBoltGridAsync(
            Guid apiClientId, Guid projectId, int connectionId, int operationId, ConBoltGridOperation request)
        {
            // The bolt assembly id is checked against this freshly read connection data, not
            // against the data read while the id was resolved.
            var wsData = await GetDataWsAsync(apiClientId, projectId, connectionId);

            // The resolved id replaces the one on the request, so the caller's DTO is changed and
            // the mapper sees the resolved value.
            request.BoltAssemblyId = _materialResolver.ResolveBoltAssemblyId(request.BoltAssemblyId, wsData, projectId);

            // The mapper also returns the library that persistence receives alongside the id maps.
            var result = _mapping.MapBoltGrid(request, operationId);
            return await _persistence.AddOperationAsync(
                apiClientId, projectId, connectionId,
                result.Operation, operationId, result.MemberIdMap, result.OperationIdMap, result.Library);
        }

        // ─── Anchor grid ─────────────────────────────────────────────────────────

        public async Task<ConAnchorGridOperation> GetAnchorGridAsync(
            Guid apiClientId, Guid projectId, int connectionId, int operationId)
        {
            // This library is given to the converter and to AnchorGridToDto, so the DTO mapper
            // works with the same instance the conversion used.
            var library = new LibraryDataMock();
            var (op, memberMap, opMap) = await ReadStoredOperationAsync<DataModel.Connection.Operations.AnchorGridOperation>(
                apiClientId, projectId, connectionId, operationId, library);
            return _mapping.AnchorGridToDto(op, operationId, BuildReverseMemberMap(memberMap), BuildReverseOperationMap(opMap), library);
        }

        public async Task<List<ConAnchorGridOperation>> GetAnchorGridsAsync(
            Guid apiClientId, Guid projectId, int connectionId)
        {
            var library = new LibraryDataMock();
            // Converts all commands with one library shared across the whole list.
            var (opMap, memberMap, _) = await ReadAllOperationsFromLibDataAsync(apiClientId, projectId, connectionId, library);
            var reverseMemberMap = BuildReverseMemberMap(memberMap);
            var reverseOperationMap = BuildReverseOperationMap(opMap);

            return opMap
                .Where(kvp => kvp.Value is DataModel.Connection.Operations.AnchorGridOperation)
                .Select(kvp => _mapping.AnchorGridToDto(
                    (DataModel.Connection.Operations.AnchorGridOperation)kvp.Value, kvp.Key,
                    reverseMemberMap, reverseOperationMap, library))
                .ToList();
        }

        public async Task<ConAddOperationResult> AddAnchorGridAsync(
            Guid apiClientId, Guid projectId, int connectionId, ConAnchorGridOperation request)
        {
            // With request.Id 0 and stored commands 1 to 4, the anchor grid gets id 5; a positive
            // unused id such as 9 is taken as given.
            var operationId = await ResolveOperationIdAsync<DataModel.Connection.Operations.AnchorGridOperation>(
                apiClientId, projectId, connectionId, request.Id);
            return await PersistAnchorGridAsync(apiClientId, projectId, connectionId, operationId, request);
        }

        public async Task<ConAddOperationResult> UpdateAnchorGridAsync(
            Guid apiClientId, Guid projectId, int connectionId, ConAnchorGridOperation request)
        {
            // Update requires a positive id before anything else.
            ValidateUpdateId(request.Id);
            await RequireStoredOperationOfTypeAsync<DataModel.Connection.Operations.AnchorGridOperation>(
                apiClientId, projectId, connectionId, request.Id);
            return await PersistAnchorGridAsync(apiClientId, projectId, connectionId, request.Id, request);
        }

        private async Task<ConAddOperationResult> PersistAnchorGridAsync(
            Guid apiClientId, Guid projectId, int connectionId, int operationId, ConAnchorGridOperation request)
        {
            // All of the anchor grid's checks below read this one copy of the connection data.
            var wsData = await GetDataWsAsync(apiClientId, projectId, connectionId);

            // An explicitly supplied concrete grade is checked first, before any other validation.
            ValidateSuppliedConcreteMaterial(request.FoundationBlock, wsData, projectId);

            // The shear lug and hook length checks use only the request and the connection data,
            // so they run before the connection model is built for the block check.
            ValidateShearLug(request.FoundationBlock, wsData);
            ValidateHookLength(request, wsData);
            // This only applies to an Existing foundation block. operationId is the target id, so
            // the referenced block must come from a lower operation id.
            await RequireExistingFoundationBlockAsync(
                apiClientId, projectId, connectionId, operationId, request.FoundationBlock, wsData);

            // Resolution writes into the request. It comes after every validation, so a rejected
            // request keeps its supplied material ids, and before mapping, so the mapper reads the
            // resolved ids.
            ResolveAnchorMaterials(request, wsData, projectId);
            // For a New block, the concrete grade is resolved after validation; a zero grade that
            // validation skipped reaches the resolver here.
            ResolveFoundationBlockMaterials(request.FoundationBlock, wsData, projectId);

            // The mapper reads the request with its resolved anchor and concrete ids in place.
            var result = _mapping.MapAnchorGrid(request, operationId);
            return await _persistence.AddOperationAsync(
                apiClientId, projectId, connectionId,
                result.Operation, operationId, result.MemberIdMap, result.OperationIdMap, result.Library);
        }

        /// <summary>
        /// AnchorType decides which single material id is resolved and written back. The request's
        /// other material ids are left as they were given.
        /// </summary>
        private void ResolveAnchorMaterials(ConAnchorGridOperation request, ConnectionDataContract wsData, Guid projectId)
        {
            switch (request.AnchorType)
            {
                case ConAnchorType.HeadedStud:
                    request.HeadedStudMaterialId = _materialResolver.ResolveHeadedStudMaterialId(
                        request.HeadedStudMaterialId, wsData, projectId);
                    break;

                case ConAnchorType.Reinforcement:
                    request.ReinforcementMaterialId = _materialResolver.ResolveReinforcementMaterialId(
                        request.ReinforcementMaterialId, wsData, projectId);
                    break;

                // Every anchor type other than HeadedStud and Reinforcement, HookedAnchor
                // included, resolves the anchor assembly id.
                default:
                    request.AnchorAssemblyId = _materialResolver.ResolveAnchorAssemblyId(
                        request.AnchorAssemblyId, wsData, projectId);
                    break;
            }
        }

        private void ResolveFoundationBlockMaterials(
            ConFoundationBlockDto? block, ConnectionDataContract wsData, Guid projectId)
        {
            // Only a concrete foundation block carries its own concrete grade; an existing block
            // references a block an earlier operation already created.
            if (block is not null && block.BlockType == ConBlockType.New)
            {
                // The resolver's result replaces the block's grade. This includes a zero id, which
                // ValidateSuppliedConcreteMaterial does not check.
                block.ConcreteMaterialId = _materialResolver.ResolveConcreteMaterialId(block.ConcreteMaterialId, wsData, projectId);
            }
        }

        /// <summary>
        /// Only HookedAnchor and Reinforcement anchors are checked; every other anchor type passes
        /// without a hook length check.
        /// </summary>
        private static void ValidateHookLength(ConAnchorGridOperation request, ConnectionDataContract wsData)
        {
            // The design code is taken from the connection's header data and decides the minimum
            // multiplier.
            var codeType = wsData.HeaderData.DesignCode;
            // The multiplier is computed up front, even when no check applies, because only the
            // error messages use it.
            var minimumMultiplier = AnchorHookLengthRule.MinimumDiameterMultiplier(codeType);
            // The length is formatted with the invariant culture so the message shows a dot as
            // decimal separator whatever the server culture is.
            var hookLength = request.HookLength.ToString(CultureInfo.InvariantCulture);

            switch (request.AnchorType)
            {
                case ConAnchorType.HookedAnchor:
                    // A hooked anchor's HookLength goes to the rule as it is, because it is
                    // already a multiple of the anchor diameter.
                    if (!AnchorHookLengthRule.IsValid(request.HookLength, codeType))
                    {
                        throw new ArgumentException(
                            $"HookLength {hookLength} is below the minimum for design code {codeType}: a hooked anchor's " +
                            $"hook length is a multiple of the anchor diameter and must be at least {minimumMultiplier.ToString(CultureInfo.InvariantCulture)}.");
                    }

                    break;

                case ConAnchorType.Reinforcement:
                    // A reinforcement anchor's HookLength is a length in metres, so it is divided
                    // by AnchorDiameter first. For example, 0.3 m over 0.02 m gives a ratio of 15,
                    // which the rule then judges for the design code.
                    if (!AnchorHookLengthRule.IsValid(request.HookLength / request.AnchorDiameter, codeType))
                    {
                        // The message converts the minimum back to metres as multiplier times
                        // diameter, printed with up to six decimals.
                        throw new ArgumentException(
                            $"HookLength {hookLength} m is below the minimum for design code {codeType}: a reinforcement anchor's hook " +
                            $"must be at least {minimumMultiplier.ToString(CultureInfo.InvariantCulture)} times AnchorDiameter, {(minimumMultiplier * request.AnchorDiameter).ToString("0.######", CultureInfo.InvariantCulture)} m.");
                    }

                    break;
            }
        }

        // A grade supplied explicitly must exist in the project: ResolveConcreteMaterialId does the
        // existence check, its result is discarded here.
        private void ValidateSuppliedConcreteMaterial(ConFoundationBlockDto? block, ConnectionDataContract wsData, Guid projectId)
        {
            // A zero id on a New block is not checked here; ResolveFoundationBlockMaterials later
            // passes it to ResolveConcreteMaterialId. An Existing block or a null block has no
            // grade to check.
            if (block is not null
                && block.BlockType == ConBlockType.New
                && block.ConcreteMaterialId != 0)
            {
                _materialResolver.ResolveConcreteMaterialId(block.ConcreteMaterialId, wsData, projectId);
            }
        }

        // ─── Pin grid ────────────────────────────────────────────────────────────

        public async Task<ConPinGridOperation> GetPinGridAsync(
            Guid apiClientId, Guid projectId, int connectionId, int operationId)
        {
            // The pin grid read uses the same per-call library pattern as the other grids.
            var library = new LibraryDataMock();
            var (op, memberMap, opMap) = await ReadStoredOperationAsync<DataModel.Connection.Operations.PinGridOperation>(
                apiClientId, projectId, connectionId, operationId, library);
            return _mapping.PinGridToDto(op, operationId, BuildReverseMemberMap(memberMap), BuildReverseOperationMap(opMap), library);
        }

        public async Task<List<ConPinGridOperation>> GetPinGridsAsync(
            Guid apiClientId, Guid projectId, int connectionId)
        {
            var library = new LibraryDataMock();
            // Every command is converted, and only pin grids are kept in the list.
            var (opMap, memberMap, _) = await ReadAllOperationsFromLibDataAsync(apiClientId, projectId, connectionId, library);
            var reverseMemberMap = BuildReverseMemberMap(memberMap);
            var reverseOperationMap = BuildReverseOperationMap(opMap);

            return opMap
                .Where(kvp => kvp.Value is DataModel.Connection.Operations.PinGridOperation)
                .Select(kvp => _mapping.PinGridToDto(
                    (DataModel.Connection.Operations.PinGridOperation)kvp.Value, kvp.Key,
                    reverseMemberMap, reverseOperationMap, library))
                .ToList();
        }

        public async Task<ConAddOperationResult> AddPinGridAsync(
            Guid apiClientId, Guid projectId, int connectionId, ConPinGridOperation request)
        {
            // The same id allocation applies as for the other grids.
            var operationId = await ResolveOperationIdAsync<DataModel.Connection.Operations.PinGridOperation>(
                apiClientId, projectId, connectionId, request.Id);
            return await PersistPinGridAsync(apiClientId, projectId, connectionId, operationId, request);
        }

        public async Task<ConAddOperationResult> UpdatePinGridAsync(
            Guid apiClientId, Guid projectId, int connectionId, ConPinGridOperation request)
        {
            // The pin grid must exist under a positive id before it can be updated.
            ValidateUpdateId(request.Id);
            await RequireStoredOperationOfTypeAsync<DataModel.Connection.Operations.PinGridOperation>(
                apiClientId, projectId, connectionId, request.Id);
            return await PersistPinGridAsync(apiClientId, projectId, connectionId, request.Id, request);
        }

        private async Task<ConAddOperationResult> PersistPinGridAsync(
            Guid apiClientId, Guid projectId, int connectionId, int operationId, ConPinGridOperation request)
        {
            // The pin id is checked against this connection data.
            var wsData = await GetDataWsAsync(apiClientId, projectId, connectionId);

            // The resolved pin id replaces PinOriginalId on the request before the mapper reads
            // it.
            request.PinOriginalId = _materialResolver.ResolvePinId(request.PinOriginalId, wsData, projectId);

            var result = _mapping.MapPinGrid(request, operationId);
            return await _persistence.AddOperationAsync(
                apiClientId, projectId, connectionId,
                result.Operation, operationId, result.MemberIdMap, result.OperationIdMap, result.Library);
        }

        // ─── Contact grid ────────────────────────────────────────────────────────

        public async Task<ConContactGridOperation> GetContactGridAsync(
            Guid apiClientId, Guid projectId, int connectionId, int operationId)
        {
            // The same library instance goes to the converter and to ContactGridToDto.
            var library = new LibraryDataMock();
            var (op, memberMap, opMap) = await ReadStoredOperationAsync<DataModel.Connection.Operations.ContactGridOperation>(
                apiClientId, projectId, connectionId, operationId, library);
            return _mapping.ContactGridToDto(op, operationId, BuildReverseMemberMap(memberMap), BuildReverseOperationMap(opMap), library);
        }

        public async Task<List<ConContactGridOperation>> GetContactGridsAsync(
            Guid apiClientId, Guid projectId, int connectionId)
        {
            var library = new LibraryDataMock();
            // All commands are converted, and the list keeps contact grids only.
            var (opMap, memberMap, _) = await ReadAllOperationsFromLibDataAsync(apiClientId, projectId, connectionId, library);
            var reverseMemberMap = BuildReverseMemberMap(memberMap);
            var reverseOperationMap = BuildReverseOperationMap(opMap);

            return opMap
                .Where(kvp => kvp.Value is DataModel.Connection.Operations.ContactGridOperation)
                .Select(kvp => _mapping.ContactGridToDto(
                    (DataModel.Connection.Operations.ContactGridOperation)kvp.Value, kvp.Key,
                    reverseMemberMap, reverseOperationMap, library))
                .ToList();
        }

        public async Task<ConAddOperationResult> AddContactGridAsync(
            Guid apiClientId, Guid projectId, int connectionId, ConContactGridOperation request)
        {
            // A non-positive id gets the highest stored id plus one.
            var operationId = await ResolveOperationIdAsync<DataModel.Connection.Operations.ContactGridOperation>(
                apiClientId, projectId, connectionId, request.Id);
            return await PersistContactGridAsync(apiClientId, projectId, connectionId, operationId, request);
        }

        public async Task<ConAddOperationResult> UpdateContactGridAsync(
            Guid apiClientId, Guid projectId, int connectionId, ConContactGridOperation request)
        {
            // Update checks the id, then the stored type, before persisting.
            ValidateUpdateId(request.Id);
            await RequireStoredOperationOfTypeAsync<DataModel.Connection.Operations.ContactGridOperation>(
                apiClientId, projectId, connectionId, request.Id);
            return await PersistContactGridAsync(apiClientId, projectId, connectionId, request.Id, request);
        }

        private async Task<ConAddOperationResult> PersistContactGridAsync(
            Guid apiClientId, Guid projectId, int connectionId, int operationId, ConContactGridOperation request)
        {
            // The contact grid's checks below all read this one copy of the connection data.
            var wsData = await GetDataWsAsync(apiClientId, projectId, connectionId);

            // Same order as for anchor grids, without the hook length and anchor material steps:
            // validate the concrete grade, the shear lug and the existing-block reference, then
            // resolve the block's grade.
            ValidateSuppliedConcreteMaterial(request.FoundationBlock, wsData, projectId);

            ValidateShearLug(request.FoundationBlock, wsData);
            // An Existing foundation block must come from an operation with a lower id than this
            // contact grid.
            await RequireExistingFoundationBlockAsync(
                apiClientId, projectId, connectionId, operationId, request.FoundationBlock, wsData);

            // The grade is resolved only after every check has passed, so a rejected request keeps
            // its supplied value.
            ResolveFoundationBlockMaterials(request.FoundationBlock, wsData, projectId);

            var result = _mapping.MapContactGrid(request, operationId);
            return await _persistence.AddOperationAsync(
                apiClientId, projectId, connectionId,
                result.Operation, operationId, result.MemberIdMap, result.OperationIdMap, result.Library);
        }

        // ─── Stiffening plate ────────────────────────────────────────────────────

        public async Task<ConStiffeningPlateOperation> GetStiffeningPlateAsync(
            Guid apiClientId, Guid projectId, int connectionId, int operationId)
        {
            // Stiffening plates are read with a library, which StiffeningPlateToDto also receives.
            var library = new LibraryDataMock();
            var (op, memberMap, opMap) = await ReadStoredOperationAsync<DataModel.Connection.Operations.StiffeningPlateOperation>(
                apiClientId, projectId, connectionId, operationId, library);
            return _mapping.StiffeningPlateToDto(op, operationId, BuildReverseMemberMap(memberMap), BuildReverseOperationMap(opMap), library);
        }

        public async Task<List<ConStiffeningPlateOperation>> GetStiffeningPlatesAsync(
            Guid apiClientId, Guid projectId, int connectionId)
        {
            var library = new LibraryDataMock();
            // One library is shared across the conversion and mapping of all plates.
            var (opMap, memberMap, _) = await ReadAllOperationsFromLibDataAsync(apiClientId, projectId, connectionId, library);
            var reverseMemberMap = BuildReverseMemberMap(memberMap);
            var reverseOperationMap = BuildReverseOperationMap(opMap);

            return opMap
                .Where(kvp => kvp.Value is DataModel.Connection.Operations.StiffeningPlateOperation)
                .Select(kvp => _mapping.StiffeningPlateToDto(
                    (DataModel.Connection.Operations.StiffeningPlateOperation)kvp.Value, kvp.Key,
                    reverseMemberMap, reverseOperationMap, library))
                .ToList();
        }

        public async Task<ConAddOperationResult> AddStiffeningPlateAsync(
            Guid apiClientId, Guid projectId, int connectionId, ConStiffeningPlateOperation request)
        {
            // The library is created here rather than inside the read helper because
            // PersistStiffeningPlateAsync later asks it for the stored plate's material id.
            var library = new LibraryDataMock();
            // For a positive id that already exists, this also returns the stored plate, so the
            // mapper can carry its stored fields over. Otherwise existingPlate is null.
            var (operationId, existingPlate) = await ResolveOperationTargetAsync<DataModel.Connection.Operations.StiffeningPlateOperation>(
                apiClientId, projectId, connectionId, request.Id, library);
            return await PersistStiffeningPlateAsync(apiClientId, projectId, connectionId, operationId, request, existingPlate, library);
        }

        public async Task<ConAddOperationResult> UpdateStiffeningPlateAsync(
            Guid apiClientId, Guid projectId, int connectionId, ConStiffeningPlateOperation request)
        {
            ValidateUpdateId(request.Id);
            var library = new LibraryDataMock();
            // Update gets the stored plate from the same read that checks its type, using the same
            // library that is later queried for its grade.
            var existingPlate = await RequireStoredOperationOfTypeAsync<DataModel.Connection.Operations.StiffeningPlateOperation>(
                apiClientId, projectId, connectionId, request.Id, library);
            return await PersistStiffeningPlateAsync(apiClientId, projectId, connectionId, request.Id, request, existingPlate, library);
        }

        private async Task<ConAddOperationResult> PersistStiffeningPlateAsync(
            Guid apiClientId, Guid projectId, int connectionId, int operationId, ConStiffeningPlateOperation request,
            DataModel.Connection.Operations.StiffeningPlateOperation? existingPlate, LibraryDataMock library)
        {
            // The stiffening plate's checks below all read this one copy of the connection data.
            var wsData = await GetDataWsAsync(apiClientId, projectId, connectionId);

            // This check needs only the connection data, so it runs before anything builds the
            // connection model.
            RequireHostMemberExists(request.Positioning, wsData);

            // Only weld material ids that were actually supplied are checked; nothing is written
            // back to the weld.
            ValidateSuppliedWeldMaterials(wsData, request.Weld);
            // The connection model is built only when the positioning is ConcreteBlock.
            // operationId enforces that the block comes from an earlier operation and that the
            // surface number is in range.
            await RequireConcreteBlockExistsAsync(
                apiClientId, projectId, connectionId, operationId, request.Positioning, wsData);

            // An unset grade is left as it is only when the stored plate's material maps to id 0.
            var keepStoredGrade = StiffeningPlateGradeRules.IsGradeUnset(request.MaterialId)
                && library.TryGetSteelMaterialId(existingPlate?.PlateData?.Material, out var storedGrade)
                && storedGrade == 0;
            // The resolver runs and replaces the request's grade when any of these holds: a grade
            // was supplied, the stored material cannot be looked up, or it maps to a non-zero id.
            if (!keepStoredGrade)
            {
                request.MaterialId = _materialResolver.ResolveSteelMaterialId(request.MaterialId, wsData, projectId);
            }

            // existingPlate is null on a fresh add, so the mapper then has no stored plate to
            // carry fields over from.
            var result = _mapping.MapStiffeningPlate(request, operationId, existingPlate);
            // The `as` cast passes null when the mapper's material provider is not a
            // LibraryDataMock.
            return await _persistence.AddOperationAsync(
                apiClientId, projectId, connectionId,
                result.stiffeningPlate, operationId, result.memberIdMap, result.operationIdMap,
                result.materialProvider as LibraryDataMock);
        }

        // ─── Stiffening member ───────────────────────────────────────────────────

        public async Task<ConStiffeningMemberOperation> GetStiffeningMemberAsync(
            Guid apiClientId, Guid projectId, int connectionId, int operationId)
        {
            // Stiffening members are read with a library that StiffeningMemberToDto also receives.
            var library = new LibraryDataMock();
            var (op, memberMap, opMap) = await ReadStoredOperationAsync<DataModel.Connection.Operations.StiffeningMemberOperation>(
                apiClientId, projectId, connectionId, operationId, library);
            return _mapping.StiffeningMemberToDto(op, operationId, BuildReverseMemberMap(memberMap), BuildReverseOperationMap(opMap), library);
        }

        public async Task<List<ConStiffeningMemberOperation>> GetStiffeningMembersAsync(
            Guid apiClientId, Guid projectId, int connectionId)
        {
            var library = new LibraryDataMock();
            // The list converts every command and keeps stiffening members only.
            var (opMap, memberMap, _) = await ReadAllOperationsFromLibDataAsync(apiClientId, projectId, connectionId, library);
            var reverseMemberMap = BuildReverseMemberMap(memberMap);
            var reverseOperationMap = BuildReverseOperationMap(opMap);

            return opMap
                .Where(kvp => kvp.Value is DataModel.Connection.Operations.StiffeningMemberOperation)
                .Select(kvp => _mapping.StiffeningMemberToDto(
                    (DataModel.Connection.Operations.StiffeningMemberOperation)kvp.Value, kvp.Key,
                    reverseMemberMap, reverseOperationMap, library))
                .ToList();
        }

        public async Task<ConAddOperationResult> AddStiffeningMemberAsync(
            Guid apiClientId, Guid projectId, int connectionId, ConStiffeningMemberOperation request)
        {
            // The same id allocation applies: max plus one for a non-positive id.
            var operationId = await ResolveOperationIdAsync<DataModel.Connection.Operations.StiffeningMemberOperation>(
                apiClientId, projectId, connectionId, request.Id);
            return await PersistStiffeningMemberAsync(apiClientId, projectId, connectionId, operationId, request);
        }

        public async Task<ConAddOperationResult> UpdateStiffeningMemberAsync(
            Guid apiClientId, Guid projectId, int connectionId, ConStiffeningMemberOperation request)
        {
            // Update requires a positive id whose stored command reads as a stiffening member.
            ValidateUpdateId(request.Id);
            await RequireStoredOperationOfTypeAsync<DataModel.Connection.Operations.StiffeningMemberOperation>(
                apiClientId, projectId, connectionId, request.Id);
            return await PersistStiffeningMemberAsync(apiClientId, projectId, connectionId, request.Id, request);
        }

        private async Task<ConAddOperationResult> PersistStiffeningMemberAsync(
            Guid apiClientId, Guid projectId, int connectionId, int operationId, ConStiffeningMemberOperation request)
        {
            // The stiffening member's material checks below read this connection data.
            var wsData = await GetDataWsAsync(apiClientId, projectId, connectionId);
            // Only a non-zero material id is checked, and no resolved id is written back, unlike
            // the stiffening plate path.
            ValidateSuppliedSteelMaterial(request.MaterialId, wsData, projectId);
            ValidateSuppliedWeldMaterials(wsData, request.Weld);
            var mapperResult = _mapping.MapStiffeningMember(request, operationId);
            // The library slot gets null. The mapper's material provider is passed as its own
            // argument, and again as cross-section provider when it implements
            // IDataContractCrossSectionProvider, otherwise null.
            var result = await _persistence.AddOperationAsync(
                apiClientId, projectId, connectionId,
                mapperResult.stiffeningMember, operationId, mapperResult.memberIdMap, mapperResult.operationIdMap,
                null,
                mapperResult.materialProvider,
                mapperResult.materialProvider as IDataContractCrossSectionProvider);

            // A weld the mapper dropped is reported as a warning issue.
            if (mapperResult.WeldDroppedWarning is { } weldWarning)
            {
                // The issue carries the target operation id and a fixed details tag, so the
                // warning can be told apart from issues raised by persistence.
                result.Issues.Add(new ConNonConformityIssue
                {
                    OperationId = operationId,
                    Description = weldWarning,
                    Details = "weld-dropped-joint-positioning",
                    Severity = ConNonConformityIssueSeverity.Warn
                });
                // The success flag is cleared as well, so a caller that only reads
                // AddedWithoutIssues still learns of the dropped weld.
                result.AddedWithoutIssues = false;
            }

            return result;
        }

        // ─── Weld ────────────────────────────────────────────────────────────────

        public async Task<ConWeldOperation> GetWeldAsync(
            Guid apiClientId, Guid projectId, int connectionId, int operationId)
        {
            // Welds are read with a per-call library shared with WeldToDto.
            var library = new LibraryDataMock();
            var (op, memberMap, opMap) = await ReadStoredOperationAsync<DataModel.Connection.Operations.WeldOperation>(
                apiClientId, projectId, connectionId, operationId, library);
            return _mapping.WeldToDto(op, operationId, BuildReverseMemberMap(memberMap), BuildReverseOperationMap(opMap), library);
        }

        public async Task<List<ConWeldOperation>> GetWeldsAsync(
            Guid apiClientId, Guid projectId, int connectionId)
        {
            var library = new LibraryDataMock();
            // All commands are converted, and only welds are listed.
            var (opMap, memberMap, _) = await ReadAllOperationsFromLibDataAsync(apiClientId, projectId, connectionId, library);
            var reverseMemberMap = BuildReverseMemberMap(memberMap);
            var reverseOperationMap = BuildReverseOperationMap(opMap);

            return opMap
                .Where(kvp => kvp.Value is DataModel.Connection.Operations.WeldOperation)
                .Select(kvp => _mapping.WeldToDto(
                    (DataModel.Connection.Operations.WeldOperation)kvp.Value, kvp.Key,
                    reverseMemberMap, reverseOperationMap, library))
                .ToList();
        }

        public async Task<ConAddOperationResult> AddWeldAsync(
            Guid apiClientId, Guid projectId, int connectionId, ConWeldOperation request)
        {
            // A non-positive id gets max plus one; an existing positive id must read as a weld.
            var operationId = await ResolveOperationIdAsync<DataModel.Connection.Operations.WeldOperation>(
                apiClientId, projectId, connectionId, request.Id);
            return await PersistWeldAsync(apiClientId, projectId, connectionId, operationId, request);
        }

        public async Task<ConAddOperationResult> UpdateWeldAsync(
            Guid apiClientId, Guid projectId, int connectionId, ConWeldOperation request)
        {
            // The id is checked before any data is read.
            ValidateUpdateId(request.Id);
            await RequireStoredOperationOfTypeAsync<DataModel.Connection.Operations.WeldOperation>(
                apiClientId, projectId, connectionId, request.Id);
            return await PersistWeldAsync(apiClientId, projectId, connectionId, request.Id, request);
        }

        private async Task<ConAddOperationResult> PersistWeldAsync(
            Guid apiClientId, Guid projectId, int connectionId, int operationId, ConWeldOperation request)
        {
            // The weld's material check reads this connection data.
            var wsData = await GetDataWsAsync(apiClientId, projectId, connectionId);

            // Only the weld's explicit material id is checked, and the request is otherwise passed
            // to the mapper unchanged.
            ValidateSuppliedWeldMaterials(wsData, request.Weld);

            var result = _mapping.MapWeld(request, operationId);
            return await _persistence.AddOperationAsync(
                apiClientId, projectId, connectionId,
                result.Operation, operationId, result.MemberIdMap, result.OperationIdMap, result.Library);
        }

        // ─── Negative plate ──────────────────────────────────────────────────────

        public async Task<ConNegativePlateOperation> GetNegativePlateAsync(
            Guid apiClientId, Guid projectId, int connectionId, int operationId)
        {
            // Negative plates are read without a library, so the converter gets null providers for
            // them.
            var (op, memberMap, opMap) = await ReadStoredOperationAsync<DataModel.Connection.Operations.NegativeVolumePlateOperation>(
                apiClientId, projectId, connectionId, operationId);
            return _mapping.NegativePlateToDto(op, operationId, BuildReverseMemberMap(memberMap), BuildReverseOperationMap(opMap));
        }

        public async Task<List<ConNegativePlateOperation>> GetNegativePlatesAsync(
            Guid apiClientId, Guid projectId, int connectionId)
        {
            // The list has no library either, matching the single read.
            var (opMap, memberMap, _) = await ReadAllOperationsFromLibDataAsync(apiClientId, projectId, connectionId);
            var reverseMemberMap = BuildReverseMemberMap(memberMap);
            var reverseOperationMap = BuildReverseOperationMap(opMap);

            return opMap
                .Where(kvp => kvp.Value is DataModel.Connection.Operations.NegativeVolumePlateOperation)
                .Select(kvp => _mapping.NegativePlateToDto(
                    (DataModel.Connection.Operations.NegativeVolumePlateOperation)kvp.Value, kvp.Key,
                    reverseMemberMap, reverseOperationMap))
                .ToList();
        }

        public async Task<ConAddOperationResult> AddNegativePlateAsync(
            Guid apiClientId, Guid projectId, int connectionId, ConNegativePlateOperation request)
        {
            // Like stiffening plates, the add path also returns the stored plate when the id
            // exists, and null otherwise.
            var (operationId, existingPlate) = await ResolveOperationTargetAsync<DataModel.Connection.Operations.NegativeVolumePlateOperation>(
                apiClientId, projectId, connectionId, request.Id);
            return await PersistNegativePlateAsync(apiClientId, projectId, connectionId, operationId, request, existingPlate);
        }

        public async Task<ConAddOperationResult> UpdateNegativePlateAsync(
            Guid apiClientId, Guid projectId, int connectionId, ConNegativePlateOperation request)
        {
            ValidateUpdateId(request.Id);
            // Update keeps the stored plate from the same type-checking read so it can be handed
            // to the mapper.
            var existingPlate = await RequireStoredOperationOfTypeAsync<DataModel.Connection.Operations.NegativeVolumePlateOperation>(
                apiClientId, projectId, connectionId, request.Id);
            return await PersistNegativePlateAsync(apiClientId, projectId, connectionId, request.Id, request, existingPlate);
        }

        private async Task<ConAddOperationResult> PersistNegativePlateAsync(
            Guid apiClientId, Guid projectId, int connectionId, int operationId, ConNegativePlateOperation request,
            DataModel.Connection.Operations.NegativeVolumePlateOperation? existingPlate)
        {
            // The negative plate's checks below read this connection data.
            var wsData = await GetDataWsAsync(apiClientId, projectId, connectionId);

            // The same host member rule applies as for stiffening plates.
            RequireHostMemberExists(request.Positioning, wsData);

            // The steel grade is only checked when supplied and is never written back for negative
            // plates.
            ValidateSuppliedSteelMaterial(request.MaterialId, wsData, projectId);
            // A ConcreteBlock positioning must name a block from an earlier operation and a
            // surface in range.
            await RequireConcreteBlockExistsAsync(
                apiClientId, projectId, connectionId, operationId, request.Positioning, wsData);

            // The stored plate, which is null on a fresh add, lets the mapper keep the stored
            // fields.
            var result = _mapping.MapNegativePlate(request, operationId, existingPlate);
            // The `as` cast gives null if the material provider is of another type.
            return await _persistence.AddOperationAsync(
                apiClientId, projectId, connectionId,
                result.negativePlate, operationId, result.memberIdMap, result.operationIdMap,
                result.materialProvider as LibraryDataMock);
        }

        // ─── Contact ─────────────────────────────────────────────────────────────

        public async Task<ConContactOperation> GetContactAsync(
            Guid apiClientId, Guid projectId, int connectionId, int operationId)
        {
            // Contacts are read without a library.
            var (op, memberMap, opMap) = await ReadStoredOperationAsync<DataModel.Connection.Operations.ContactOperation>(
                apiClientId, projectId, connectionId, operationId);
            return _mapping.ContactToDto(op, operationId, BuildReverseMemberMap(memberMap), BuildReverseOperationMap(opMap));
        }

        public async Task<List<ConContactOperation>> GetContactsAsync(
            Guid apiClientId, Guid projectId, int connectionId)
        {
            // All commands are converted without a library, and only contacts are kept.
            var (opMap, memberMap, _) = await ReadAllOperationsFromLibDataAsync(apiClientId, projectId, connectionId);
            var reverseMemberMap = BuildReverseMemberMap(memberMap);
            var reverseOperationMap = BuildReverseOperationMap(opMap);

            return opMap
                .Where(kvp => kvp.Value is DataModel.Connection.Operations.ContactOperation)
                .Select(kvp => _mapping.ContactToDto(
                    (DataModel.Connection.Operations.ContactOperation)kvp.Value, kvp.Key,
                    reverseMemberMap, reverseOperationMap))
                .ToList();
        }

        public async Task<ConAddOperationResult> AddContactAsync(
            Guid apiClientId, Guid projectId, int connectionId, ConContactOperation request)
        {
            // The usual id rules apply: max plus one for a non-positive id.
            var operationId = await ResolveOperationIdAsync<DataModel.Connection.Operations.ContactOperation>(
                apiClientId, projectId, connectionId, request.Id);
            return await PersistContactAsync(apiClientId, projectId, connectionId, operationId, request);
        }

        public async Task<ConAddOperationResult> UpdateContactAsync(
            Guid apiClientId, Guid projectId, int connectionId, ConContactOperation request)
        {
            // Update needs a positive id of a stored contact.
            ValidateUpdateId(request.Id);
            await RequireStoredOperationOfTypeAsync<DataModel.Connection.Operations.ContactOperation>(
                apiClientId, projectId, connectionId, request.Id);
            return await PersistContactAsync(apiClientId, projectId, connectionId, request.Id, request);
        }

        private async Task<ConAddOperationResult> PersistContactAsync(
            Guid apiClientId, Guid projectId, int connectionId, int operationId, ConContactOperation request)
        {
            // Contacts need no connection data, so nothing is validated before mapping.
            var result = _mapping.MapContact(request, operationId);
            return await _persistence.AddOperationAsync(
                apiClientId, projectId, connectionId,
                result.Operation, operationId, result.MemberIdMap, result.OperationIdMap, result.Library);
        }

        // ─── Negative member ─────────────────────────────────────────────────────

        public async Task<ConNegativeMemberOperation> GetNegativeMemberAsync(
            Guid apiClientId, Guid projectId, int connectionId, int operationId)
        {
            // Negative members are read with a library shared with NegativeMemberToDto.
            var library = new LibraryDataMock();
            var (op, memberMap, opMap) = await ReadStoredOperationAsync<DataModel.Connection.Operations.NegativeVolumeMemberOperation>(
                apiClientId, projectId, connectionId, operationId, library);
            return _mapping.NegativeMemberToDto(op, operationId, BuildReverseMemberMap(memberMap), BuildReverseOperationMap(opMap), library);
        }

        public async Task<List<ConNegativeMemberOperation>> GetNegativeMembersAsync(
            Guid apiClientId, Guid projectId, int connectionId)
        {
            var library = new LibraryDataMock();
            // One library serves every negative member in the list.
            var (opMap, memberMap, _) = await ReadAllOperationsFromLibDataAsync(apiClientId, projectId, connectionId, library);
            var reverseMemberMap = BuildReverseMemberMap(memberMap);
            var reverseOperationMap = BuildReverseOperationMap(opMap);

            return opMap
                .Where(kvp => kvp.Value is DataModel.Connection.Operations.NegativeVolumeMemberOperation)
                .Select(kvp => _mapping.NegativeMemberToDto(
                    (DataModel.Connection.Operations.NegativeVolumeMemberOperation)kvp.Value, kvp.Key,
                    reverseMemberMap, reverseOperationMap, library))
                .ToList();
        }

        public async Task<ConAddOperationResult> AddNegativeMemberAsync(
            Guid apiClientId, Guid projectId, int connectionId, ConNegativeMemberOperation request)
        {
            // The same id allocation applies as for the other operation kinds.
            var operationId = await ResolveOperationIdAsync<DataModel.Connection.Operations.NegativeVolumeMemberOperation>(
                apiClientId, projectId, connectionId, request.Id);
            return await PersistNegativeMemberAsync(apiClientId, projectId, connectionId, operationId, request);
        }

        public async Task<ConAddOperationResult> UpdateNegativeMemberAsync(
            Guid apiClientId, Guid projectId, int connectionId, ConNegativeMemberOperation request)
        {
            // Update checks the id and the stored type before mapping.
            ValidateUpdateId(request.Id);
            await RequireStoredOperationOfTypeAsync<DataModel.Connection.Operations.NegativeVolumeMemberOperation>(
                apiClientId, projectId, connectionId, request.Id);
            return await PersistNegativeMemberAsync(apiClientId, projectId, connectionId, request.Id, request);
        }

        private async Task<ConAddOperationResult> PersistNegativeMemberAsync(
            Guid apiClientId, Guid projectId, int connectionId, int operationId, ConNegativeMemberOperation request)
        {
            // No checks run here. The material provider goes in both as material provider and,
            // when it implements the interface, as cross-section provider.
            var result = _mapping.MapNegativeMember(request, operationId);
            return await _persistence.AddOperationAsync(
                apiClientId, projectId, connectionId,
                result.negativeMember, operationId, result.memberIdMap, result.operationIdMap,
                null,
                result.materialProvider,
                result.materialProvider as IDataContractCrossSectionProvider);
        }

        // ─── Cut ─────────────────────────────────────────────────────────────────

        public async Task<List<ConCutOperation>> GetCutsAsync(
            Guid apiClientId, Guid projectId, int connectionId)
        {
            // Cuts are converted with a library that CutToDto also receives.
            var library = new LibraryDataMock();
            var (opMap, memberMap, _) = await ReadAllOperationsFromLibDataAsync(apiClientId, projectId, connectionId, library);
            var memberLookup = BuildReverseMemberMap(memberMap);
            var operationLookup = BuildReverseOperationMap(opMap);

            // CutToDto receives the same operation lookup in two argument slots.
            return opMap
                .Where(kvp => kvp.Value is DataModel.Connection.Operations.CutOperation)
                .Select(kvp => _mapping.CutToDto(
                    (DataModel.Connection.Operations.CutOperation)kvp.Value, kvp.Key,
                    memberLookup, operationLookup, operationLookup, library))
                .ToList();
        }

        public async Task<ConCutOperation> GetCutAsync(
            Guid apiClientId, Guid projectId, int connectionId, int operationId)
        {
            // A single cut is read with the same lookups as the list.
            var library = new LibraryDataMock();
            var (op, memberMap, opMap) = await ReadStoredOperationAsync<DataModel.Connection.Operations.CutOperation>(
                apiClientId, projectId, connectionId, operationId, library);
            var memberLookup = BuildReverseMemberMap(memberMap);
            var operationLookup = BuildReverseOperationMap(opMap);
            // The operation lookup is passed twice, matching the list path.
            return _mapping.CutToDto(op, operationId, memberLookup, operationLookup, operationLookup, library);
        }

        public async Task<ConAddOperationResult> AddCutAsync(
            Guid apiClientId, Guid projectId, int connectionId, ConCutOperation request)
        {
            // With commands 1 to 3 and request.Id 0, the cut becomes operation 4.
            var operationId = await ResolveOperationIdAsync<DataModel.Connection.Operations.CutOperation>(
                apiClientId, projectId, connectionId, request.Id);
            return await PersistCutAsync(apiClientId, projectId, connectionId, operationId, request);
        }

        public async Task<ConAddOperationResult> UpdateCutAsync(
            Guid apiClientId, Guid projectId, int connectionId, ConCutOperation request)
        {
            // Update requires a positive id that reads as a cut.
            ValidateUpdateId(request.Id);
            await RequireStoredOperationOfTypeAsync<DataModel.Connection.Operations.CutOperation>(
                apiClientId, projectId, connectionId, request.Id);
            return await PersistCutAsync(apiClientId, projectId, connectionId, request.Id, request);
        }

        private async Task<ConAddOperationResult> PersistCutAsync(
            Guid apiClientId, Guid projectId, int connectionId, int operationId, ConCutOperation request)
        {
            // The cut's weld check reads this connection data.
            var wsData = await GetDataWsAsync(apiClientId, projectId, connectionId);

            // The web and flange welds both go through the params array, and a null weld is
            // skipped.
            ValidateSuppliedWeldMaterials(wsData, request.WebsWeld, request.FlangesWeld);

            var result = _mapping.MapCut(request, operationId);
            // The two null arguments fill the provider slots so that WorkPlaneIdMap reaches its
            // position.
            return await _persistence.AddOperationAsync(
                apiClientId, projectId, connectionId,
                result.Operation, operationId,
                result.MemberIdMap, result.OperationIdMap,
                result.MaterialProvider, null, null,
                result.WorkPlaneIdMap);
        }

        // ─── Plate cut ───────────────────────────────────────────────────────────

        public async Task<List<ConPlateCutOperation>> GetPlateCutsAsync(
            Guid apiClientId, Guid projectId, int connectionId)
        {
            // Plate cuts are converted with a library shared with PlateCutToDto.
            var library = new LibraryDataMock();
            var (opMap, memberMap, _) = await ReadAllOperationsFromLibDataAsync(apiClientId, projectId, connectionId, library);
            var memberLookup = BuildReverseMemberMap(memberMap);
            var operationLookup = BuildReverseOperationMap(opMap);

            // PlateCutToDto receives the operation lookup twice, as CutToDto does.
            return opMap
                .Where(kvp => kvp.Value is DataModel.Connection.Operations.PlateCutOperation)
                .Select(kvp => _mapping.PlateCutToDto(
                    (DataModel.Connection.Operations.PlateCutOperation)kvp.Value, kvp.Key,
                    memberLookup, operationLookup, operationLookup, library))
                .ToList();
        }

        public async Task<ConPlateCutOperation> GetPlateCutAsync(
            Guid apiClientId, Guid projectId, int connectionId, int operationId)
        {
            var library = new LibraryDataMock();
            // A single plate cut is read with the same lookups as the list.
            var (op, memberMap, opMap) = await ReadStoredOperationAsync<DataModel.Connection.Operations.PlateCutOperation>(
                apiClientId, projectId, connectionId, operationId, library);
            var memberLookup = BuildReverseMemberMap(memberMap);
            var operationLookup = BuildReverseOperationMap(opMap);
            return _mapping.PlateCutToDto(op, operationId, memberLookup, operationLookup, operationLookup, library);
        }

        public async Task<ConAddOperationResult> AddPlateCutAsync(
            Guid apiClientId, Guid projectId, int connectionId, ConPlateCutOperation request)
        {
            // The usual id allocation applies.
            var operationId = await ResolveOperationIdAsync<DataModel.Connection.Operations.PlateCutOperation>(
                apiClientId, projectId, connectionId, request.Id);
            return await PersistPlateCutAsync(apiClientId, projectId, connectionId, operationId, request);
        }

        public async Task<ConAddOperationResult> UpdatePlateCutAsync(
            Guid apiClientId, Guid projectId, int connectionId, ConPlateCutOperation request)
        {
            // Update checks the id and that the stored command is a plate cut.
            ValidateUpdateId(request.Id);
            await RequireStoredOperationOfTypeAsync<DataModel.Connection.Operations.PlateCutOperation>(
                apiClientId, projectId, connectionId, request.Id);
            return await PersistPlateCutAsync(apiClientId, projectId, connectionId, request.Id, request);
        }

        private async Task<ConAddOperationResult> PersistPlateCutAsync(
            Guid apiClientId, Guid projectId, int connectionId, int operationId, ConPlateCutOperation request)
        {
            // The plate cut's weld check reads this connection data.
            var wsData = await GetDataWsAsync(apiClientId, projectId, connectionId);

            // Only an explicitly supplied weld material is checked.
            ValidateSuppliedWeldMaterials(wsData, request.Weld);

            var result = _mapping.MapPlateCut(request, operationId);
            // As for cuts, the two nulls keep the work plane id map in its argument position.
            return await _persistence.AddOperationAsync(
                apiClientId, projectId, connectionId,
                result.Operation, operationId, result.MemberIdMap, result.OperationIdMap,
                result.MaterialProvider, null, null,
                result.WorkPlaneIdMap);
        }

        // ─── Shared helpers ───────────────────────────────────────────────────────

        // Reads the stored operation of type T.
        private async Task<(T Op,
            Dictionary<int, MemberBase> MemberMap,
            Dictionary<int, Operation> OpMap)>
        ReadStoredOperationAsync<T>(Guid apiClientId, Guid projectId, int connectionId, int operationId, LibraryDataMock? library = null) where T : Operation
        {
            // Reads the connection data through the cache, then delegates to the synchronous
            // conversion.
            var dataWs = await GetDataWsAsync(apiClientId, projectId, connectionId);
            return ReadStoredOperation<T>(dataWs, operationId, connectionId, library);
        }

        private (T Op,
            Dictionary<int, MemberBase> MemberMap,
            Dictionary<int, Operation> OpMap)
        ReadStoredOperation<T>(ConnectionDataContract dataWs, int operationId, int connectionId, LibraryDataMock? library = null) where T : Operation
        {
            (Operation? Op,
                Dictionary<int, MemberBase> MemberMap,
                Dictionary<int, Operation> OpMap) converted;
            try
            {
                // Any exception thrown while converting the requested command is wrapped as
                // OperationConflictException naming the expected type. Failures of earlier
                // commands never reach here because the walk logs and skips them.
                converted = ConvertStoredOperation(dataWs, operationId, library);
            }
            catch (Exception ex)
            {
                throw new OperationConflictException(
                    $"Operation {operationId} exists but cannot be read as '{typeof(T).Name}'.", ex);
            }

            // A null Op, which means no command has that id, goes to RequireOperationOfType along
            // with the operation and connection ids.
            return (RequireOperationOfType<T>(converted.Op, operationId, connectionId), converted.MemberMap, converted.OpMap);
        }

        // Converts the operations in dataWs in ascending ID order up to the requested one, so each
        // conversion can resolve references to earlier operations. Earlier operations that fail to
        // convert are logged and skipped; the requested one yields null when it does not exist.
        private (Operation? Op,
            Dictionary<int, MemberBase> MemberMap,
            Dictionary<int, Operation> OpMap)
        ConvertStoredOperation(ConnectionDataContract dataWs, int operationId, LibraryDataMock? library = null)
        {
            // Every beam id gets a fresh MemberBase. The converter resolves member references
            // through this map, and BuildReverseMemberMap later inverts it by each MemberBase's
            // Id.
            var memberMap = new Dictionary<int, MemberBase>();
            foreach (var beamId in dataWs.Beams.Keys)
            {
                memberMap[beamId] = new MemberBase();
            }

            var opMap = new Dictionary<int, Operation>();
            var workPlaneMap = new Dictionary<int, DataModel.Connection.Operations.WorkPlaneOperation>();

            // The id is checked before the walk, so a missing id returns at once with an empty
            // operation map instead of converting commands to no purpose.
            if (!dataWs.OpCommands.ContainsKey(operationId))
            {
                return (null, memberMap, opMap);
            }

            var converter = new OperationFromLibDataConverter();
            Operation? target = null;

            // Ordering by Id means a command is converted after the lower-id commands it may refer
            // to. For target 5 with commands 1, 2, 5 and 8, commands 1 and 2 are converted first,
            // 5 is the target, and 8 is never touched.
            foreach (var opCommandData in dataWs.OpCommands.Values.OrderBy(c => c.Id))
            {
                try
                {
                    var operation = converter.Convert(
                        opCommandData, memberMap, workPlaneMap, opMap,
                        materialProvider: library, fastenerProvider: library, crossSectionProvider: library);
                    // Every converted command is stored, whatever its type, so later commands can
                    // reference it.
                    opMap[opCommandData.Id] = operation;

                    if (operation is DataModel.Connection.Operations.WorkPlaneOperation wp)
                    {
                        workPlaneMap[opCommandData.Id] = wp;
                    }

                    if (opCommandData.Id == operationId)
                    {
                        target = operation;
                        // The walk stops at the target, so the returned operation map holds only
                        // operations up to and including it.
                        break;
                    }
                }
                catch (Exception ex) when (opCommandData.Id != operationId)
                {
                    // The filter lets an exception thrown by the target command escape to
                    // ReadStoredOperation. Only earlier commands are skipped, and a later command
                    // that refers to a skipped one may then fail and be skipped in turn.
                    _logger.LogInformation(
                        "Skipping operation {OpId} during dependency walk: command {CommandId} cannot be converted ({Message})",
                        opCommandData.Id, opCommandData.CommandId, ex.Message);
                }
            }

            return (target, memberMap, opMap);
        }

        private async Task<(
            Dictionary<int, Operation> OpMap,
            Dictionary<int, MemberBase> MemberMap,
            Dictionary<int, Operation> ConverterOpMap)> ReadAllOperationsFromLibDataAsync(
            Guid apiClientId, Guid projectId, int connectionId,
            LibraryDataMock? library = null)
        {
            // Reads the same cached connection that GetDataWsAsync would, but keeps the model in
            // order to reach its persistent data.
            var model = await _cache.GetConnectionAsync(apiClientId, projectId.ToString(), connectionId.ToString());
            var persistentData = model.GetPersitentData();

            var memberMap = new Dictionary<int, MemberBase>();
            // Each beam gets a MemberBase, as in ConvertStoredOperation, so member references
            // resolve the same way in list reads.
            foreach (var beamId in persistentData.DataWs.Beams.Keys)
            {
                memberMap[beamId] = new MemberBase();
            }

            var opMap = new Dictionary<int, Operation>();
            var allWorkPlaneMap = new Dictionary<int, DataModel.Connection.Operations.WorkPlaneOperation>();
            var converter = new OperationFromLibDataConverter();
            // operations and opMap receive the same entries. opMap is also given to the converter
            // so later commands can find earlier ones.
            var operations = new Dictionary<int, Operation>();

            // The same ascending walk as ConvertStoredOperation, but over every command and
            // without an early stop.
            foreach (var opCommandData in persistentData.DataWs.OpCommands.Values.OrderBy(c => c.Id))
            {
                try
                {
                    var operation = converter.Convert(
                        opCommandData, memberMap, allWorkPlaneMap, opMap,
                        materialProvider: library, fastenerProvider: library, crossSectionProvider: library);
                    operations[opCommandData.Id] = operation;
                    opMap[opCommandData.Id] = operation;

                    // Keep the work plane map up to date as we walk the commands in ID order, so later
                    // operations can resolve their work plane reference.
                    if (operation is DataModel.Connection.Operations.WorkPlaneOperation wp)
                    {
                        allWorkPlaneMap[opCommandData.Id] = wp;
                    }
                }
                catch (SwitchExpressionException ex)
                {
                    // Only SwitchExpressionException is caught, so a command type the converter
                    // does not handle is left out of the list. Any other conversion failure
                    // propagates and fails the whole list read.
                    _logger.LogInformation(
                        "Skipping operation {OpId}: type {OpType} is not supported by the libData converter yet ({Message})",
                        opCommandData.Id, opCommandData.GetType().Name, ex.Message);
                }
            }

            // The caller receives the operations first, the member map second, and the converter's
            // map third.
            return (operations, memberMap, opMap);
        }

        private async Task<int> ResolveOperationIdAsync<T>(
            Guid apiClientId, Guid projectId, int connectionId, int requestedId) where T : Operation
        {
            // The stored operation is discarded, but for an existing positive id it has still been
            // read and converted as T.
            var (operationId, _) = await ResolveOperationTargetAsync<T>(apiClientId, projectId, connectionId, requestedId);
            return operationId;
        }

        // Like ResolveOperationIdAsync, but also reads the existing operation's typed
        // instance on the update/overwrite path (requestedId > 0 and the operation exists)
        // so a caller that needs to preserve stored fields has the stored operation to
        // read them from. The add path (requestedId <= 0) and a missing operation both
        // return existing=null.
        private async Task<(int OperationId, T? Existing)> ResolveOperationTargetAsync<T>(
            Guid apiClientId, Guid projectId, int connectionId, int requestedId, LibraryDataMock? library = null) where T : Operation
        {
            var dataWs = await GetDataWsAsync(apiClientId, projectId, connectionId);

            if (requestedId <= 0)
            {
                // With ids 1, 2 and 5 the new id is 6; with no commands it is 1. Gaps such as 3
                // and 4 are not reused.
                var nextId = dataWs.OpCommands.Keys.Any() ? dataWs.OpCommands.Keys.Max() + 1 : 1;
                return (nextId, null);
            }

            if (!dataWs.OpCommands.ContainsKey(requestedId))
            {
                // A positive id that has no command yet is used as given, so the client chooses
                // the new operation's id.
                return (requestedId, null);
            }

            // The stored command must convert to T, otherwise ReadStoredOperation throws. The
            // caller's library is passed so the same provider instance serves this read and the
            // later steps.
            return (requestedId, ReadStoredOperation<T>(dataWs, requestedId, connectionId, library).Op);
        }

        private async Task<T> RequireStoredOperationOfTypeAsync<T>(
            Guid apiClientId, Guid projectId, int connectionId, int operationId,
            LibraryDataMock? library = null) where T : Operation
        {
            // The member and operation maps are dropped; only the typed operation is returned.
            var (op, _, _) = await ReadStoredOperationAsync<T>(apiClientId, projectId, connectionId, operationId, library);
            return op;
        }

        private async Task<ConnectionDataContract> GetDataWsAsync(Guid apiClientId, Guid projectId, int connectionId)
        {
            var model = await _cache.GetConnectionAsync(apiClientId, projectId.ToString(), connectionId.ToString());
            // The connection data is fetched on every call; this service holds nothing between
            // calls.
            return model.GetPersitentData().DataWs;
        }

        // For positionings that place the plate against a member, the host member must be set and
        // exist in this connection, unless an operation supplies it.
        private static void RequireHostMemberExists(
            ConPlatePositioning? positioning, ConnectionDataContract wsData)
        {
            // A null positioning, or a type other than Member or MemberLCSPositioning, has no host
            // member to check.
            if (positioning?.ConPlatePositioningType is not
                (ConPlatePositioningEnum.Member or ConPlatePositioningEnum.MemberLCSPositioning))
            {
                return;
            }

            // `is > 0` is false for null, so a null or non-positive OnMemberOperationId falls
            // through to the member id checks. A positive one skips them, and that operation id is
            // not checked here.
            if (positioning.OnMemberOperationId is > 0)
            {
                return;
            }

            // For example, OnMemberId 0 with no operation id throws, and the message lists the
            // connection's members.
            if (positioning.OnMemberId <= 0)
            {
                throw new ArgumentException(
                    $"Positioning.{positioning.ConPlatePositioningType}: no host member is set. " +
                    "This positioning places the plate against a member: set OnMemberId to a member of the connection, " +
                    $"or OnMemberOperationId to the operation that produces the host member. Members of the connection: {KnownIds.Members(wsData)}.");
            }

            // A member exists when its id is a key of the connection data's Beams.
            if (!wsData.Beams.ContainsKey(positioning.OnMemberId))
            {
                throw new ArgumentException(
                    $"Positioning.{positioning.ConPlatePositioningType}: member {positioning.OnMemberId} does not exist in this connection. " +
                    $"Members of the connection: {KnownIds.Members(wsData)}.");
            }
        }

        // A plate positioned on a concrete block must reference a block created by an earlier
        // operation, and the chosen surface must exist on that block.
        private async Task RequireConcreteBlockExistsAsync(
            Guid apiClientId, Guid projectId, int connectionId, int operationId,
            ConPlatePositioning? positioning, ConnectionDataContract wsData)
        {
            // A null positioning, or any type other than ConcreteBlock, returns before the
            // connection model is built.
            if (positioning?.ConPlatePositioningType is not ConPlatePositioningEnum.ConcreteBlock)
            {
                return;
            }

            // The block is looked up by the id of the operation that created it, given in
            // ConcreteBlockIndex.
            var block = await RequireEarlierConcreteBlockAsync(
                apiClientId, projectId, connectionId, operationId,
                positioning.ConcreteBlockIndex, wsData,
                "Positioning.ConcreteBlock: ConcreteBlockIndex", "plate");
            // A null block means the reference check was skipped, either because the operation is
            // inactive or because the model was not built, so the surface range is not checked
            // either.
            if (block is null)
            {
                return;
            }

            var surfaceCount = block.GetSurfaceCount();
            // Surfaces are numbered from 1: with 6 surfaces, 1 to 6 pass and 0 or 7 throws.
            if (positioning.ConcreteSurface < 1 || positioning.ConcreteSurface > surfaceCount)
            {
                throw new ArgumentException(
                    $"Positioning.ConcreteBlock: ConcreteSurface {positioning.ConcreteSurface} is out of range. " +
                    $"The concrete block created by operation {positioning.ConcreteBlockIndex} has surfaces 1 to {surfaceCount}.");
            }
        }

        // An anchor or contact grid's FoundationBlock can reference a block created by an earlier
        // operation instead of defining its own.
        private async Task RequireExistingFoundationBlockAsync(
            Guid apiClientId, Guid projectId, int connectionId, int operationId,
            ConFoundationBlockDto? block, ConnectionDataContract wsData)
        {
            // Only an Existing block with a non-null ExistingBlockOperationId is checked. A New
            // block or a missing id returns without building the model.
            if (block is null || block.BlockType != ConBlockType.Existing ||
                block.ExistingBlockOperationId is not { } blockOperationId)
            {
                return;
            }

            // The returned block is not needed; only the existence and order checks matter here.
            await RequireEarlierConcreteBlockAsync(
                apiClientId, projectId, connectionId, operationId,
                blockOperationId, wsData,
                "FoundationBlock.ExistingBlockOperationId", "grid");
        }

        // Shared by RequireConcreteBlockExistsAsync (plate positioning) and
        // RequireExistingFoundationBlockAsync (grid FoundationBlock): both reference a concrete block
        // by the id of the operation that created it and need the same two checks - the block exists,
        // and it comes from an operation before the one being added/updated. Returns null when the
        // referenced operation is inactive or the connection model cannot be built.
        private async Task<IConcreteBlock?> RequireEarlierConcreteBlockAsync(
            Guid apiClientId, Guid projectId, int connectionId, int operationId,
            int blockOperationId,
            ConnectionDataContract wsData, string reference, string referrer)
        {
            // Only a command that exists and is inactive skips the check. An id with no command at
            // all falls through and then fails below as not a concrete block.
            if (wsData.OpCommands.TryGetValue(blockOperationId, out var refOpCommand) && !refOpCommand.IsActive)
            {
                return null;
            }

            var connectionInProject = await _cache.GetConnectionAsync(
                apiClientId, projectId.ToString(), connectionId.ToString());

            IConnectionModel model;
            try
            {
                // Building the model can throw. The model is then discarded from the cached
                // connection and the reference check is skipped instead of failing the request.
                model = connectionInProject.GetModel().ConnectionModel;
            }
            catch (Exception ex)
            {
                connectionInProject.DiscardModel();
                _logger.LogInformation("Could not build connection {ConnectionId} to validate the concrete block reference", ex, connectionId);
                return null;
            }

            // The list of candidate blocks is built before the checks so that both error messages
            // can include it.
            var available = $"Operations before operation {operationId} that create a concrete block: {KnownIds.ConcreteBlockOwnersBefore(model, operationId)}.";

            // A null result covers both an operation that creates no concrete block and an id no
            // operation has.
            var block = model.ConcreteBlockByOperationId(blockOperationId);
            if (block is null)
            {
                throw new ArgumentException(
                    $"{reference} {blockOperationId} does not identify a concrete block. " +
                    "It takes the id of the operation that creates the block, not a block index. " +
                    available);
            }

            // The reference must be strictly lower: for operation 5, a block from operation 3
            // passes, while 5 or 7 throws. When the target id was allocated as the highest id plus
            // one, every existing block passes this test.
            if (blockOperationId >= operationId)
            {
                throw new ArgumentException(
                    $"{reference} {blockOperationId} does not come before this {referrer} (operation {operationId}); " +
                    $"a {referrer} can only reference a block created by an earlier operation. " +
                    available);
            }

            return block;
        }

        // A material supplied explicitly (non-null, non-zero) must resolve in the project.
        private void ValidateSuppliedSteelMaterial(
            int? materialId, ConnectionDataContract wsData, Guid projectId)
        {
            // The pattern is true only for a non-null, non-zero id. The resolved value is
            // discarded, so only the resolver's own checks apply.
            if (materialId is not null and not 0)
            {
                _materialResolver.ResolveSteelMaterialId(materialId, wsData, projectId);
            }
        }

        // A shear lug on a concrete block is only kept with the shear transfer method, so any other
        // method is rejected; a supplied lug cross-section must exist.
        private void ValidateShearLug(
            ConFoundationBlockDto? block, ConnectionDataContract wsData)
        {
            // Only a New block with a shear lug is checked; an Existing block or one without a lug
            // returns at once.
            if (block is null || block.BlockType != ConBlockType.New || block.ShearLug is null)
            {
                return;
            }

            // A lug combined with any ShearForceTransfer other than Shear throws before the lug's
            // cross-section is looked at.
            if (block.ShearForceTransfer != ConShearForceTransferMethod.Shear)
            {
                throw new ArgumentException(
                    $"FoundationBlock.ShearLug requires ShearForceTransfer = {WireEnum.Name(ConShearForceTransferMethod.Shear)}, " +
                    $"but it is {WireEnum.Name(block.ShearForceTransfer)}. The lug would be stored and then dropped from the response.");
            }

            // A null or zero cross-section id is not checked; any other value must be known to the
            // connection data.
            if (block.ShearLug.CrossSectionId is not null and not 0)
            {
                _materialResolver.ValidateCrossSectionId(block.ShearLug.CrossSectionId.Value, wsData);
            }
        }

        private void ValidateSuppliedWeldMaterials(
            ConnectionDataContract wsData, params ConWeldData?[] welds)
        {
            // Each weld passed in is checked independently, so for a cut the web and flange welds
            // are both covered.
            foreach (var weld in welds)
            {
                // A null weld, a null material id and a zero id are all skipped.
                if (weld?.MaterialId is not null and not 0)
                {
                    _materialResolver.ValidateWeldingMaterialId(weld.MaterialId.Value, wsData);
                }
            }
        }

        private void ValidateUpdateId(int id)
        {
            // Zero and negative ids both count as missing, since the add path treats them as a
            // request for a new id.
            if (id <= 0)
            {
                throw new ArgumentException("Request body must specify the id of the operation to update.", nameof(id));
            }
        }

        /// <summary>
        /// Inverts the beam-id map by each MemberBase's Id. ToDictionary throws if two values share
        /// an Id.
        /// </summary>
        private IReadOnlyDictionary<Guid, int> BuildReverseMemberMap(Dictionary<int, MemberBase> memberMap)
            => memberMap.ToDictionary(kvp => kvp.Value.Id, kvp => kvp.Key);

        /// <summary>
        /// The same inversion for operations, keyed by each Operation's Id, so DTO mappers can turn
        /// an operation reference back into its command id.
        /// </summary>
        private IReadOnlyDictionary<Guid, int> BuildReverseOperationMap(Dictionary<int, Operation> operationMap)
            => operationMap.ToDictionary(kvp => kvp.Value.Id, kvp => kvp.Key);
    }
}
