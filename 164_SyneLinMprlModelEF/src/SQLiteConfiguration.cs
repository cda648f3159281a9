using System.Data.Entity;
using System.Data.SQLite.EF6;
using System.Data.SQLite;

namespace SyneLin.MprlModelEF
{
    /// <summary>
    /// Hmm, This works to when one use only MPRL lib whitout global app config file.
    /// </summary>
    public class SQLiteConfiguration : DbConfiguration
    {
        /// <summary>
        /// Registers the SQLite provider in code, so Entity Framework can open SQLite connections
        /// even when the host's configuration file has no provider entries.
        /// </summary>
        public SQLiteConfiguration()
        {
            SetProviderFactory("System.Data.SQLite", SQLiteFactory.Instance);
            SetProviderFactory("System.Data.SQLite.EF6", SQLiteProviderFactory.Instance);
            // The EF6 provider services are registered under the plain "System.Data.SQLite"
            // invariant name, the name the ADO.NET connection reports.
            SetProviderServices("System.Data.SQLite", (System.Data.Entity.Core.Common.DbProviderServices)SQLiteProviderFactory.Instance.GetService(typeof(System.Data.Entity.Core.Common.DbProviderServices)));
        }
    }
}
