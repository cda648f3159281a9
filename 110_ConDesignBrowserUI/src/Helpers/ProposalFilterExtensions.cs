using ConDesignBrowserUI.ViewModel;
using PrideZa.ConDesignProposer.Common;

namespace ConDesignBrowserUI.Helpers
{
	public static class ProposalFilterExtensions
	{
		/// <summary>
		/// Whether a manager's item fits the options for <paramref name="typology"/>; the item's own
		/// set gives its set type.
		/// </summary>
		public static Func<DesignItemVM, bool> IsVisibleFunc(this ProposalFilter filter, ProposalFilteringOptions filteringOptions, ConTypology typology)
		{
			var options = new ProposalFilteringOptions(filteringOptions.DesignCode)
			{
				RequiredTypology = typology,
				DesignSetTypeFilterCriteria = filteringOptions.DesignSetTypeFilterCriteria,
				Inclination = filteringOptions.Inclination,
				Anchor = filteringOptions.Anchor,
				Modification = filteringOptions.Modification,
			};
			return item => filter.FilterItem(item.DesignItem, options, _ => item.DesignSet.Type, null);
		}
	}
}
