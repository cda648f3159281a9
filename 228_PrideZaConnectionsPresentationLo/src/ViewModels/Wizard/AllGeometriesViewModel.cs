/*
 * Wizard category named "AllGeometries" that keeps every design item that WizardFilterHelper
 * judges to be neither timber nor seismic. Picture, tooltip and label come from
 * CategoryDefinitionViewModel.
 */
using PrideZa.Connections.PresentationLogic.Helpers;

namespace PrideZa.Connections.PresentationLogic.ViewModels.Wizard
{
	public class AllGeometriesViewModel : CategoryDefinitionViewModel
	{
		public override string Name => "AllGeometries";

		public AllGeometriesViewModel(byte[] picture, string tooltip, string label) : base(picture, tooltip, label)
		{
		}

		public override bool FilterItem(IConnectionDesignItemViewModel itemViewModel)
		{
			return WizardFilterHelper.IsNotTimber(itemViewModel)
				   && WizardFilterHelper.IsNotSeismic(itemViewModel);
		}
	}
}
