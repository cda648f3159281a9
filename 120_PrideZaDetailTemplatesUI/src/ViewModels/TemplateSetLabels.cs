using System;
using System.Collections.Generic;
using System.Linq;
using PrideZa.DetailDesignProposer.Common;
using PrideZa.DetailTemplates.Store;
using PrideZa.Translation;

namespace PrideZa.DetailTemplates.UI.ViewModels
{
	public static class TemplateSetLabels
	{
		/// <summary>
		/// The order here sets the order of the options in the publish dialog, private before
		/// company.
		/// </summary>
		private static readonly DetailDesignSetType[] publishableSetTypes = { DetailDesignSetType.Private, DetailDesignSetType.Company };

		/// <summary>
		/// One existing set of the given type for every publishable one, a missing set being
		/// substituted by an unsaved one so the publish dialog always works with a concrete set.
		/// </summary>
		public static IReadOnlyList<DetailTemplateSet> Publishable(IEnumerable<DetailTemplateSet> sets)
		{
			// Only the first set of each type is taken; a type without a set gets a new one with
			// an empty id and a default name, so the result always has exactly two entries.
			return publishableSetTypes
				.Select(type => sets.FirstOrDefault(set => set.Type == type)
					?? new DetailTemplateSet(System.Guid.Empty, type, NewSetName(type)))
				.ToList();
		}

		private static string NewSetName(DetailDesignSetType setType)
		{
			return setType switch
			{
				DetailDesignSetType.Private => Resources.Publish_PrivateSet,
				DetailDesignSetType.Company => Resources.Publish_CompanySet,
				_ => setType.ToString(),
			};
		}

		/// <summary>
		/// User facing name of a set type as shown in the detail template library dialog.
		/// </summary>
		public static string Of(DetailDesignSetType setType)
		{
			return setType switch
			{
				DetailDesignSetType.Private => Resources.SectionManager_setPrivate_Text,
				DetailDesignSetType.Company => Resources.SectionManager_setCompany_Text,
				DetailDesignSetType.Predefined => Resources.SectionManager_setPredefined_Text,
				DetailDesignSetType.Public => Resources.DetailTemplates_SetPublic,
				_ => setType.ToString(),
			};
		}
	}
}
