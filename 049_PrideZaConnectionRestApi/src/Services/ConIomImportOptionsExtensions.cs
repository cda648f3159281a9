using System.Collections.Generic;
using PrideZa.Api.Connection.Model;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Connection;

namespace PrideZa.ConnectionRestApi.Services
{
	/// <summary>
	/// Extension methods for <see cref="ConIomImportOptions"/>.
	/// </summary>
	public static class ConIomImportOptionsExtensions
	{
		/// <summary>
		/// Gets connections indexes in <see cref="OpenModel"/>.
		/// </summary>
		/// <returns>List of connection indexes in <see cref="OpenModel"/>.</returns>
		public static List<int> ConnectionIndexesIn(this ConIomImportOptions options, OpenModel openModel)
		{
			var connectionIndexes = new List<int>();

			if (options?.ConnectionsToCreate is List<int> conIds)
			{
				for (int idx = 0; idx < openModel.Connections.Count; idx++)
				{
					if (conIds.Exists(cp => cp == openModel.Connections[idx].ConnectionPoint.Id))
					{
						connectionIndexes.Add(idx);
					}
				}
			}

			// With no options, no list or no match, the first connection is used, so the result is
			// never empty even if the model has no connections.
			if (connectionIndexes.Count == 0)
			{
				connectionIndexes.Add(0);
			}

			return connectionIndexes;
		}
	}
}
