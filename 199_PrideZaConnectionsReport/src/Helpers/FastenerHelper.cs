/*
 * Groups connectors into report rows by their properties. Connectors whose gross area, diameter
 * and fu compare equal share one row that carries their count. Rows keep the order in which each
 * group first appears, and a null input gives an empty list.
 */
using System.Collections.Generic;
using System.Linq;
using GALVENO;
using PrideZa.ConnectionBasicTypes;
using PrideZa.Common.Presentation3D.Extensions;
using ConModeler.ConnectionPlugIn;
using PrideZa.Connections.Report.DTOs;
using SyneLin.Connections.Model;

namespace PrideZa.Connections.Report.Helpers
{
	internal static class FastenerHelper
	{
		internal static IList<FastenerDto> GetFasteners(IEnumerable<IConnector> fasteners)
		{
			if (fasteners is null)
			{
				return [];
			}

			List<FastenerDto> fastenerRows = [];
			var countOfFastenerGroups = new Dictionary<int, int>();
			var fastenerProps = new List<IConnectorProperties>();
			foreach (var fastener in fasteners.Select(f => f.Properties))
			{
				// This is a linear search over the groups found so far. A group's index in
				// fastenerProps is also its key in countOfFastenerGroups, which keeps the two
				// aligned. Example: properties A, B, A give rows A×2 and B×1.
				int index = fastenerProps.FindIndex(x => FastenersEquals(fastener, x));
				if (index == -1)
				{
					fastenerProps.Add(fastener);
					countOfFastenerGroups.Add(fastenerProps.Count - 1, 1);
				}
				else
				{
					countOfFastenerGroups[index]++;
				}
			}

			for (int i = 0; i < fastenerProps.Count; i++)
			{
				fastenerRows.Add(new FastenerDto(fastenerProps[i].BoltAssemblyName, countOfFastenerGroups[i], fastenerProps[i]));
			}

			return fastenerRows;
		}

		/// <summary>
		/// Equality uses IsEqual on three values only. The bolt assembly name is not compared, so
		/// each row takes the name of the first connector in its group.
		/// </summary>
		private static bool FastenersEquals(IConnectorProperties first, IConnectorProperties second)
		{
			if (!first.ConnectorGrossArea.IsEqual(second.ConnectorGrossArea))
			{
				return false;
			}
			
			if (!first.Diameter.IsEqual(second.Diameter))
			{
				return false;
			}

			if (!first.fu.IsEqual(second.fu))
			{
				return false;
			}


			return true;
		}
	}
}
