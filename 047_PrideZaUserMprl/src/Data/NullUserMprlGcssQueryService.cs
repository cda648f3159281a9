/*
 * Answers every general cross-section query with an empty list or dictionary, logging the call at
 * debug level first. The table id is only logged, and each call builds a fresh collection, so no
 * two results share state.
 */
using PrideZa.Diagnostics;
using PrideZa.UserMprl.Infrastructure.Entities;

namespace PrideZa.UserMprl.Data;

public class NullUserMprlGcssQueryService : IUserMprlGcssQueryService
{
    private static readonly IIdeaLogger _ideaLogger = IdeaDiagnostics.GetLogger("prideza.usermprl.nullusermprlgcssqueryservice");

    public Task<List<GeneralCrossSection>> GetAll()
    {
        _ideaLogger.LogDebug($"GetAll, Returning empty list");
        return Task.FromResult(new List<GeneralCrossSection>());
    }

    public Task<Dictionary<Table, List<GeneralCrossSection>>> GetAllAndTables()
    {
        _ideaLogger.LogDebug($"GetAllAndTables, Returning empty dictionary");
        return Task.FromResult(new Dictionary<Table, List<GeneralCrossSection>>());
    }

    public Task<List<GeneralCrossSection>> GetAllByTable(Guid tableId)
    {
        _ideaLogger.LogDebug($"GetAllByTable, id: '{tableId}', Returning empty list");
        return Task.FromResult(new List<GeneralCrossSection>());
    }
}
