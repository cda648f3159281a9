using System.Collections.Generic;

namespace PrideZa.LinkTools
{
	/// <summary>
	/// Gives each key of the host model (a point's coordinates, a member's id, a joint's handles) one
	/// id in the exchange model, the same on every export: a new key gets the next free id.
	/// </summary>
	public class ConversionIdTable
	{
		private readonly Dictionary<string, int> ids = new Dictionary<string, int>();

		public int GetPointId(string key)
		{
			if (!ids.TryGetValue(key, out int id))
			{
				id = ids.Count + 1;
				ids.Add(key, id);
			}

			return id;
		}
	}
}
