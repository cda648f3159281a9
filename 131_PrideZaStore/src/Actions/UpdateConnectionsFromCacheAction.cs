using System.Collections.Generic;

using PrideZa.ConnectionDataStore.Model;
using Redux;

namespace PrideZa.Store.Actions
{
    /// <summary>
    /// Connection records read again from the connection store (for example after calculations
    /// ran outside the application); the connections' data take them over.
    /// </summary>
    public sealed class UpdateConnectionsFromCacheAction : IAction
    {
        public UpdateConnectionsFromCacheAction(IEnumerable<ConnectionRecord> connections)
        {
            Connections = new List<ConnectionRecord>(connections);
        }

        public List<ConnectionRecord> Connections { get; }
    }
}
