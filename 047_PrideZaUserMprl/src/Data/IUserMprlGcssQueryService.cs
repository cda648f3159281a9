using PrideZa.UserMprl.Infrastructure.Entities;

namespace PrideZa.UserMprl.Data;

public interface IUserMprlGcssQueryService
{
    Task<List<GeneralCrossSection>> GetAll();

    /// <summary>
    /// General cross-sections grouped by their table.
    /// </summary>
    Task<Dictionary<Table, List<GeneralCrossSection>>> GetAllAndTables();

    Task<List<GeneralCrossSection>> GetAllByTable(Guid tableId);
}
