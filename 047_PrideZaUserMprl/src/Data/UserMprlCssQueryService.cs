/*
 * Reads cross-sections from UserMprlContext through Entity Framework Core, each with its Table
 * loaded. It returns lists filtered by shape type or by table, a single cross-section by name, or
 * a dictionary keyed by table. Every method starts from the same base query. The grouping methods
 * load all matching rows first and then group them in memory.
 */
using PrideZa.UserMprl.Infrastructure;
using PrideZa.UserMprl.Infrastructure.Entities;
using Microsoft.EntityFrameworkCore;

namespace PrideZa.UserMprl.Data;

internal class UserMprlCssQueryService : IUserMprlCssQueryService
{
    private readonly UserMprlContext _context;

    public UserMprlCssQueryService(UserMprlContext context)
    {
        _context = context;
    }

    /// <summary>
    /// Expression-bodied, so each access builds a new query, and nothing runs until ToListAsync or
    /// FirstOrDefaultAsync. Including Table is what gives the grouping methods their key.
    /// </summary>
    private IQueryable<CrossSection> cssQueryBase =>
        _context.CrossSections
        .Include(e => e.Table);

    public async Task<Dictionary<Table, List<CrossSection>>> GetAllAndTables(Guid shapeId)
    {
        var data = await cssQueryBase
            .Where(x => x.Shape.TypeId == shapeId)
            .ToListAsync();

        // A tracking query yields one Table instance per table row, so rows of the same table
        // share one key. For example, tables A and B holding 3 and 2 cross-sections give two keys,
        // with lists of 3 and 2.
        return data.GroupBy(x => x.Table)
                   .ToDictionary(
                       x => x.Key,
                       x => x.ToList());
    }

    public async Task<Dictionary<Table, List<CrossSection>>> GetAllAndTables()
    {
        var data = await cssQueryBase.ToListAsync();

        return data.GroupBy(x => x.Table)
                   .ToDictionary(
                       x => x.Key,
                       x => x.ToList());
    }

    public Task<List<CrossSection>> GetAllByShape(Guid shapeId)
    {
        return cssQueryBase
            .Where(x => x.Shape.TypeId == shapeId)
            .ToListAsync();
    }

    public Task<List<CrossSection>> GetAllByTable(Guid tableId)
    {
        return cssQueryBase
            .Where(x => x.Table.Id == tableId)
            .ToListAsync();
    }

    public async Task<CrossSection> GetByName(string name)
    {
        // With no match this yields null. If several rows share the name, it returns whichever the
        // database sends first, since no order is set.
        return await cssQueryBase
            .FirstOrDefaultAsync(x => x.Name == name);
    }
}
