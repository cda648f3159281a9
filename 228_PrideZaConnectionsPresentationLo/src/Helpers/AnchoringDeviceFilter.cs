/*
 * Wizard filter that keeps a design item only when its anchoring is supported by the design code
 * chosen for new items.
 */
using PrideZa.ConnectionBasicTypes.BasicTypesHelpers;
using SyneLin.WsLibCssService;
using PrideZa.Connections.PresentationLogic.ViewModels.Wizard;

namespace PrideZa.Connections.PresentationLogic.Helpers
{
	public class AnchoringDeviceFilter : IWizardFilter
	{
		#region Private fields

		private readonly ICodeTypeViewModel codeTypeViewModel;

		#endregion
		
		public AnchoringDeviceFilter(ICodeTypeViewModel codeTypeViewModel)
		{
			this.codeTypeViewModel = codeTypeViewModel;
		}

		#region IWizardFilter implementation

		public bool FilterItem(IConnectionDesignItemViewModel itemViewModel)
		{
			// The code is read from the view model on every call and converted to the open-model
			// country code first, so changing it there changes later filtering.
			var isAnchoringSupported = !ConDesignProposer.Common.DesignCodeSupportHelper.HasUnsupportedAnchoring(itemViewModel.ConnectionDesignItem,
				CodeTypeHelper.ToOpenModelCountryCode(codeTypeViewModel.NewItemDesignCode));
			return isAnchoringSupported;
		}

		#endregion
	}
}
