/*
 * Picks out, from a stored connector list, the connectors whose bolt forces carry no tension,
 * matching each bolt to a connector by unique id. SetForces must be called before
 * GetConnectorsInCompression, which reads the stored forces.
 */
using SyneLin.Connections.Model;
using PrideZa.ConnectionBasicTypes;
using System.Collections.Generic;
using System.Linq;

namespace PrideZa.ConnectionCheck.Common
{
	public class ConnectorsManager
	{
		private IList<IConnector> connectors;
		BoltInternalForces boltInternalForces { get; set; }

		public ConnectorsManager()
		{

		}

		public ConnectorsManager(IList<IConnector> connectors)
		{
			this.connectors = connectors;
		}

		public void SetForces(BoltInternalForces boltInternalForces)
		{
			this.boltInternalForces = boltInternalForces;
		}

		public IList<IConnector> GetConnectorsInCompression()
		{
			IList<IConnector> connectorsInComression = new List<IConnector>();
			foreach (KeyValuePair<int, BoltInternalForcesShearPlanes> boltForce in boltInternalForces.BoltsForces)
			{
				// A tension force of exactly zero also counts as compression. A bolt id with no
				// matching connector adds null, which the RemoveAll below drops.
				if (CalculatorUtil.GetTensionForce(boltForce.Value) <=0)
				connectorsInComression.Add(connectors.FirstOrDefault(c => c.UniqueId == boltForce.Key));
			}
			(connectorsInComression as List<IConnector>).RemoveAll(s => s == null);

			return connectorsInComression;
		}
	}
}
