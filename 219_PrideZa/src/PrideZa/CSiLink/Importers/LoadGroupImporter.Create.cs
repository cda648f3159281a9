using PrideZa.BimApi;
using PrideZa.BimApiLink.BimApi;
using SyneLin.OpenModel.Loading;

namespace PrideZa.CSiLink.Importers
{
	partial class LoadGroupImporter
	{
		/// <summary>The group of the load case subtype the id names; an id that names none gives an action group.</summary>
		public override IIdeaLoadGroup Create(string id)
		{
			LoadCaseSubType subType = Enum.TryParse(id, out LoadCaseSubType parsed) ? parsed : LoadCaseSubType.None;
			return new IdeaLoadGroup(id)
			{
				GroupType = GetGroupType(subType),
				Relation = Relation.Standard
			};
		}
	}
}
