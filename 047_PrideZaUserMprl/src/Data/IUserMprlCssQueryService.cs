using PrideZa.UserMprl.Infrastructure.Entities;

namespace PrideZa.UserMprl.Data;

public interface IUserMprlCssQueryService
{
    /// <summary>
    /// Cross-sections of one shape type, grouped by their table.
    /// </summary>
    Task<Dictionary<Table, List<CrossSection>>> GetAllAndTables(Guid shapeId);

    Task<Dictionary<Table, List<CrossSection>>> GetAllAndTables();

    Task<List<CrossSection>> GetAllByShape(Guid shapeId);

    Task<List<CrossSection>> GetAllByTable(Guid tableId);

    /// <summary>
    /// Null when no cross-section has the name.
    /// </summary>
    Task<CrossSection> GetByName(string name);
}
