using PrideZa.ConDesignProposer.Common;

namespace ConDesignBrowserUI.ViewModel
{
	public partial class ConDesignBrowserDlgVM
	{
		/// <summary>
		/// The view's filter: an item is shown when its design set type is selected, it has the
		/// features the filtering options require and it fits the filter bar's flags and text.
		/// </summary>
		private bool FilterItem(object obj)
		{
			if (obj is not SolutionListItemVM item)
			{
				return false;
			}

			if (FilterBar == null)
			{
				return true;
			}

			return proposalFilter.FilterItem(item.GetItem(), FilterBar.GetFilteringOptions(), _ => item.DesignSet.Type, null)
				&& FilterBar.Fits(item);
		}
	}
}
