/*
 * Reads general cross-sections from UserMprlContext with their Table, Parts and StressPoints
 * loaded. It returns them as one list, as a list for one table, or as a dictionary grouped by
 * table. Each method builds on the same base query, and grouping happens in memory after loading.
 */
using PrideZa.UserMprl.Infrastructure;
using PrideZa.UserMprl.Infrastructure.Entities;
using Microsoft.EntityFrameworkCore;

namespace PrideZa.UserMprl.Data;

internal class UserMprlGcssQueryService : IUserMprlGcssQueryService
{
    private readonly UserMprlContext _context;

    public UserMprlGcssQueryService(UserMprlContext context)
    {
        _context = context;
    }

    /// <summary>
    /// Every result arrives with its parts and stress points already loaded, so callers need no
    /// further queries for them.
    /// </summary>
    private IQueryable<GeneralCrossSection> cssQueryBase =>
        _context.GeneralCrossSections
        .Include(x => x.Table)
        .Include(x => x.Parts)
        .Include(x => x.StressPoints);

    public async Task<List<GeneralCrossSection>> GetAll()
    {
        return await cssQueryBase
            .ToListAsync();
    }

    public async Task<Dictionary<Table, List<GeneralCrossSection>>> GetAllAndTables()
    {
        var data = await cssQueryBase.ToListAsync();

        return data.GroupBy(x => x.Table)
                   .ToDictionary(
                       x => x.Key,
                       x => x.ToList());
    }

    public async Task<List<GeneralCrossSection>> GetAllByTable(Guid tableId)
    {
        return await cssQueryBase
            .Where(x => x.Table.Id == tableId)
            .ToListAsync();
    }
}
