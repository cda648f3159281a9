using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using CI.Services.NonConformity;
using ConModeler.ConnectionPlugIn;
using PrideZa.Api.Connection.Model;
using PrideZa.Api.Connection.Model.Operations;
using PrideZa.ConnectionChecks.ConnectionPlugIn.Service;
using PrideZa.ConnectionRestApi.Helpers;
using PrideZa.ConnectionRestApi.Mapping.Models;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Converters.Connection;
using PrideZa.DataModel.Converters.Connection.DataModel;
using PrideZa.Diagnostics;

namespace PrideZa.ConnectionRestApi.Services.Operations;

/// <summary>
/// Persists one operation through the legacy conversion, and reports what the connection's
/// non-conformity check found for it.
/// </summary>
/// <remarks>
/// The operation is merged into the cached connection data, which is then persisted.
///
/// The result comes from the connection's own check, run once after the operation is in. Its
/// findings are read once per operation and each kind of verdict is then worked out from the
/// same snapshot.
/// </remarks>
public class LegacyOperationPersistence : IOperationPersistence
{
    private readonly IConProjectDataCache _cache;
    private readonly IDataMappingService _dataMappingService;
    private readonly IIdeaLogger _logger;

    public LegacyOperationPersistence(
        IConProjectDataCache cache,
        IDataMappingService dataMappingService,
        IIdeaLogger logger)
    {
        _cache = cache;
        _dataMappingService = dataMappingService;
        _logger = logger;
    }

    public async Task<ConAddOperationResult> AddOperationAsync(
        Guid apiClientId,
        Guid projectId,
        int connectionId,
        PrideZa.DataModel.Connection.Operations.Operation operation,
        int operationId,
        IDictionary<Guid, int> memberIdMap,
        IDictionary<Guid, int> operationIdMap = null,
        LibraryDataMock library = null,
        IDataContractMaterialProvider materialProvider = null,
        IDataContractCrossSectionProvider crossSectionProvider = null,
        IDictionary<Guid, int> workPlaneIdMap = null
    )
    {
        var connectionInProject = await _cache.GetConnectionAsync(apiClientId, projectId.ToString(), connectionId.ToString());
        IConnItemPersitence persistence = connectionInProject.GetPersitentData();
        var opCommands = persistence.DataWs.OpCommands;

        // Runs before conversion, so a bad reference is refused before the operation is stored.
        RequireReferencedObjectsExist(persistence.DataWs, memberIdMap, operationIdMap, workPlaneIdMap, connectionId);

        OpCommandData converted = ConvertToOpCommandData(
            operation, operationId, memberIdMap, operationIdMap, library, materialProvider, crossSectionProvider, workPlaneIdMap);

        // Indexer assignment, so an existing operation with this id is replaced rather than
        // rejected as a duplicate.
        opCommands[operationId] = converted;

        var project = await _cache.GetProjectAsync(apiClientId, projectId);
        // The project is updated before the regeneration, so the operation stays stored even when
        // the connection cannot then be rebuilt.
        project.UpdateProjectData(connectionInProject);

        bool verdictAvailable = TryRegenerateForVerdict(connectionInProject, operationId);

        _logger.LogInformation(
            "Persisted operation {OperationId} ({OperationType}) to connection {ConnectionId}",
            operationId,
            operation.GetType().Name,
            connectionId);

        // Findings are read only after a successful regeneration; otherwise reported stays null
        // and the verdict counts as unavailable.
        var reported = verdictAvailable ? TryGetReportedNonConformities(connectionInProject, operationId) : null;

        var issues = MapIssuesOf(reported, operationId);
        // Null means the findings could not be read, unlike an empty list, which means the check
        // found nothing.
        if (reported == null)
        {
            issues.Add(new ConNonConformityIssue
            {
                OperationId = operationId,
                Description = "The operation was stored, but the connection could not be checked, so no verdict is available.",
                Details = "verdict-unavailable",
                Severity = ConNonConformityIssueSeverity.Warn,
            });
        }

        return new ConAddOperationResult
        {
            Operation = _dataMappingService.MapConOperation(converted, operationId),
            Issues = issues,
            AddedWithoutIssues = reported != null && AreNoneWarnOrError(reported, operationId),
        };
    }

    /// <summary>
    /// Every reference of the operation is checked against what the connection already holds,
    /// so a missing member or operation is reported with its cause instead of as a server error.
    /// </summary>
    private static void RequireReferencedObjectsExist(
        ConnectionDataContract wsData,
        IDictionary<Guid, int> memberIdMap,
        IDictionary<Guid, int> operationIdMap,
        IDictionary<Guid, int> workPlaneIdMap,
        int connectionId)
    {
        // A member the operation introduced is allocated by the conversion and deliberately
        // absent until then.
        foreach (int member in memberIdMap.Values)
        {
            // Operation-produced ids are skipped before the sign check, so they must pass even if
            // they are not positive.
            if (BeamAsOperationId.IsOperationProducedMember(member))
            {
                continue;
            }
            if (member <= 0)
            {
                throw new ArgumentException(
                    $"Member id {member} is not valid — member ids are positive integers. Existing members: {KnownIds.Members(wsData)}.");
            }
            if (!wsData.Beams.ContainsKey(member))
            {
                throw new ArgumentException(
                    $"Member {member} does not exist in connection {connectionId}. Existing members: {KnownIds.Members(wsData)}.");
            }
        }

        // Work planes are checked against OpCommands, so each work-plane reference must be an
        // existing operation id.
        var references = (operationIdMap?.Values ?? Enumerable.Empty<int>())
            .Concat(workPlaneIdMap?.Values ?? Enumerable.Empty<int>());
        foreach (int op in references)
        {
            if (op <= 0)
            {
                throw new ArgumentException(
                    $"Operation id {op} is not valid — operation ids are positive integers. Existing operations: {KnownIds.Operations(wsData)}.");
            }
            if (!wsData.OpCommands.ContainsKey(op))
            {
                throw new ArgumentException(
                    $"Operation {op} does not exist in connection {connectionId}. Existing operations: {KnownIds.Operations(wsData)}.");
            }
        }
    }

    private static OpCommandData ConvertToOpCommandData(
        PrideZa.DataModel.Connection.Operations.Operation operation,
        int operationId,
        IDictionary<Guid, int> memberIdMap,
        IDictionary<Guid, int> operationIdMap,
        LibraryDataMock library,
        IDataContractMaterialProvider materialProvider,
        IDataContractCrossSectionProvider crossSectionProvider,
        IDictionary<Guid, int> workPlaneIdMap)
    {
        try
        {
            var converter = new OperationConverter();
            var opCommandData = converter.Convert(operation, operationId, memberIdMap, operationIdMap, library, materialProvider, crossSectionProvider, workPlaneIdMap);
            // The converted data is stamped with the id it is stored under, so data and dictionary
            // key agree.
            opCommandData.Data.SetOperationID(operationId);
            return opCommandData;
        }
        catch (Exception ex)
        {
            // Any conversion failure is rethrown with the operation name, and the original kept as
            // the inner exception.
            throw new InvalidOperationException(
                $"Failed to convert operation '{operation.Name}' to LibData: {ex.Message}", ex);
        }
    }

    /// <summary>
    /// A connection that has not been fully regenerated carries no non-conformity issues at all,
    /// so the verdict asked for here would be the previous one, or none.
    /// </summary>
    private bool TryRegenerateForVerdict(IConnectionInProject connectionInProject, int operationId)
    {
        try
        {
            // A full regeneration is required before reading findings, or the issues would be
            // stale or absent.
            connectionInProject.GetModel().FullRegenerateConnection();
            return true;
        }
        catch (Exception ex)
        {
            // Discard rather than leave: a connection unable to regenerate keeps failing on
            // every operation after this one, including ones that would succeed alone.
            connectionInProject.DiscardModel();
            _logger.LogInformation(
                "Could not regenerate connection after persisting operation {OperationId}; the verdict is unavailable",
                ex,
                operationId);
            return false;
        }
    }

    /// <summary>
    /// Mapped here because the lookup returns the connection's own issue type rather than the
    /// API's.
    /// </summary>
    private static List<ConNonConformityIssue> MapIssuesOf(IEnumerable<INonConformityIssue> reported, int operationId)
    {
        if (reported == null)
        {
            return new List<ConNonConformityIssue>();
        }
        // Only this operation's issues are kept; findings of other operations are dropped.
        return reported
            .OfType<SyneLin.Connections.NonConformity.ConNonconformityBase>()
            .Where(issue => issue.OperationId == operationId)
            .Select(issue => new ConNonConformityIssue
            {
                OperationId = issue.OperationId,
                Description = issue.Description,
                Details = issue.Details,
                Severity = (ConNonConformityIssueSeverity)issue.Severity,
            })
            .ToList();
    }

    /// <summary>
    /// Info is deliberately absent: it marks what the check examined and judged acceptable.
    /// </summary>
    private static bool AreNoneWarnOrError(IEnumerable<INonConformityIssue> reported, int operationId)
        => reported
            .OfType<SyneLin.Connections.NonConformity.ConNonconformityBase>()
            .Where(issue => issue.OperationId == operationId)
            .All(issue => issue.Severity == NonConformitySeverity.Info);

    /// <summary>
    /// Null when the findings cannot be read, which is a different state from an empty list of
    /// findings.
    /// </summary>
    private IList<INonConformityIssue> TryGetReportedNonConformities(IConnectionInProject connectionInProject, int operationId)
    {
        try
        {
            // Any link in the chain being null yields null, read as "verdict unavailable".
            return connectionInProject.GetModel()?.ScriptContext?.NonConformityIssues?.NonConformity;
        }
        catch (Exception ex)
        {
            _logger.LogInformation("Could not read what the rebuild reported for operation {OperationId}; the verdict is unavailable", ex, operationId);
            return null;
        }
    }
}
