/*
 * Wizard category named "AllTimber" that keeps only items WizardFilterHelper treats as timber.
 */
using PrideZa.Connections.PresentationLogic.Helpers;

namespace PrideZa.Connections.PresentationLogic.ViewModels.Wizard
{
	public class AllTimberViewModel : CategoryDefinitionViewModel
	{
		public override string Name => "AllTimber";

		public AllTimberViewModel(byte[] picture, string tooltip, string label) : base(picture, tooltip, label)
		{
		}

		public override bool FilterItem(IConnectionDesignItemViewModel itemViewModel)
		{
			return WizardFilterHelper.IsTimber(itemViewModel);
		}
	}
}
