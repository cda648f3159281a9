using System.Collections.Generic;
using PrideZa.BimApi;
using PrideZa.BimApiLink.BimApi;
using PrideZa.BimApiLink.Identifiers;

namespace AldeVex.BimApi
{
	/// <summary>A STAAD.Pro load combination, by its load case number.</summary>
	internal class CombiInput : IdeaCombiInput
	{
		public CombiInput(int id, string name, List<IIdeaCombiItem> items)
			: base(new IntIdentifier<IIdeaCombiInput>(id))
		{
			Name = name;
			CombiItems = items;
		}
	}
}
