/*
 * Filters wizard design items by the type of design set each belongs to, using three toggles for
 * personal, company and predefined sets, and raises change notifications for the toggles and the
 * set list.
 */
using System.Collections.Generic;
using System.Linq;
using GALVENO;
using PrideZa.ConDesignProposer.Common;
using PrideZa.Connections.PresentationLogic.Helpers;
using PrideZa.NotificationBase.Vm;

namespace PrideZa.Connections.PresentationLogic.ViewModels.Wizard;

internal class DesignSetSelectionViewModel : BindableBase, IDesignSetSelectionViewModel, IWizardFilter
{
	private bool isPersonalSelected = true;
	private bool isCompanySelected = true;
	private bool isPredefinedSelected = true;
	private IList<ConDesignSet> designSets = new List<ConDesignSet>();

	public bool IsPersonalSelected
	{
		get => isPersonalSelected;
		set => SetProperty(ref isPersonalSelected, value);
	}

	public bool IsCompanySelected
	{
		get => isCompanySelected;
		set => SetProperty(ref isCompanySelected, value);
	}

	public bool IsPredefinedSelected
	{
		get => isPredefinedSelected;
		set => SetProperty(ref isPredefinedSelected, value);
	}

	public IEnumerable<ConDesignSet> DesignSets
	{
		get => designSets;
		set
		{
			// A new value is ignored when every set id in it is already held, so an empty or
			// subset sequence leaves the stored list unchanged.
			if (value.All(s => designSets.Any(q => q.Id == s.Id)))
			{
				return;
			}

			designSets = value.ToList();
			RaisePropertyChanged(nameof(DesignSets));
		}
	}

	public bool FilterItem(IConnectionDesignItemViewModel itemViewModel)
	{
		// When all three toggles are equal every item passes, so having none selected shows the
		// same as having all selected.
		if (IsPersonalSelected == IsCompanySelected && IsCompanySelected == IsPredefinedSelected) // All or none
			return true;
		
		var designSetId = itemViewModel.ConnectionDesignItem.ConDesignSetId;
		// An item whose set is not in designSets yields a null type and falls to the default arm,
		// which hides it; for example, with only Personal selected, a Company item returns false.
		var setType = designSets.FirstOrDefault(s => s.Id == designSetId)?.Type;
		return setType switch
		{
			ConDesignSetType.Private => IsPersonalSelected,
			ConDesignSetType.Idea => IsPredefinedSelected,
			ConDesignSetType.Company => IsCompanySelected,
			_ => false
		};
	}
}
