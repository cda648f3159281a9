/*
 * Answers every cross-section query with an empty result and never touches a database. Each method
 * logs its arguments at debug level and completes at once with an empty dictionary, an empty list
 * or null, so callers take their usual no-data path instead of handling exceptions. The static
 * logger is the only shared state, and calls can come in any order.
 */
using PrideZa.Diagnostics;
using PrideZa.UserMprl.Infrastructure.Entities;

namespace PrideZa.UserMprl.Data;

public class NullUserMprlCssQueryService : IUserMprlCssQueryService
{
    private static readonly IIdeaLogger _ideaLogger = IdeaDiagnostics.GetLogger("prideza.usermprl.nullusermprlcssqueryservice");

    public Task<Dictionary<Table, List<CrossSection>>> GetAllAndTables(Guid shapeId)
    {
        _ideaLogger.LogDebug($"GetAllAndTables, id: '{shapeId}', Returning empty dictionary");
        // A new dictionary is built on each call, so a caller that adds to it changes nothing that
        // other callers see.
        return Task.FromResult(new Dictionary<Table, List<CrossSection>>());
    }

    public Task<Dictionary<Table, List<CrossSection>>> GetAllAndTables()
    {
        _ideaLogger.LogDebug($"GetAllAndTables, Returning empty dictionary");
        return Task.FromResult(new Dictionary<Table, List<CrossSection>>());
    }

    public Task<List<CrossSection>> GetAllByShape(Guid shapeId)
    {
        _ideaLogger.LogDebug($"GetAllByShape, id: '{shapeId}', Returning empty list");
        return Task.FromResult(new List<CrossSection>());
    }

    public Task<List<CrossSection>> GetAllByTable(Guid tableId)
    {
        _ideaLogger.LogDebug($"GetAllByTable, id: '{tableId}', Returning empty list");
        return Task.FromResult(new List<CrossSection>());
    }

    public Task<CrossSection> GetByName(string name)
    {
        _ideaLogger.LogDebug($"GetByName, name: '{name}', Returning null");
        // Returns null rather than throwing, as UserMprlCssQueryService.GetByName does when no
        // name matches.
        return Task.FromResult<CrossSection>(null);
    }
}
