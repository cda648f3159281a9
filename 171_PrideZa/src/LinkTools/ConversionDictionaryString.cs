using PrideZa.Plugin.ConversionTables;
using System.Collections.Generic;
using System.Linq;

namespace PrideZa.LinkTools
{
	/// <summary>
	/// Names of cross-sections or materials to their ids in the exchange model. Names the project
	/// holds already keep the project's ids; a new name gets the next id above all known.
	/// </summary>
	public class ConversionDictionaryString : Dictionary<string, int>
	{
		/// <summary>Takes the project's items, over what the table held.</summary>
		public void InitMerge(List<ProjectItem> items)
		{
			foreach (ProjectItem item in items ?? new List<ProjectItem>())
			{
				this[item.Name] = item.Identifier;
			}
		}

		/// <summary>Adds the items whose names the table does not hold yet.</summary>
		public void Merge(List<ProjectItem> items)
		{
			foreach (ProjectItem item in items ?? new List<ProjectItem>())
			{
				TryAdd(item.Name, item.Identifier);
			}
		}

		public int MapId(string name)
		{
			if (!TryGetValue(name, out int id))
			{
				id = Count == 0 ? 1 : Values.Max() + 1;
				Add(name, id);
			}

			return id;
		}
	}
}
