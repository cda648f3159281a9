/*
 * Lets a storage receive an IStorage of user tables; IPerstStorage inherits this.
 */
namespace SyneLin.MprlModel
{
    public interface IAssignableUserTables
    {
        void AssignUserTables(IStorage userTables);
    }
}
