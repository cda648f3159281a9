/*
 * Wizard category named "AllSeismic" that keeps only seismic items whose design code matches the
 * code type currently chosen for new items. It turns off material editing.
 */
using PrideZa.Connections.PresentationLogic.Helpers;
using SyneLin.WsLibCssService;

namespace PrideZa.Connections.PresentationLogic.ViewModels.Wizard
{
	public class AllSeismicViewModel : CategoryDefinitionViewModel
	{
		private ICodeTypeViewModel codeTypeViewModel;

		public AllSeismicViewModel(byte[] picture, string tooltip, string label, ICodeTypeViewModel codeTypeViewModel) : base(picture, tooltip, label)
		{
			this.codeTypeViewModel = codeTypeViewModel;
		}

		public override string Name => "AllSeismic";
		public override bool MaterialsEditable => false;

		public override bool FilterItem(IConnectionDesignItemViewModel itemViewModel)
		{
			if (!WizardFilterHelper.IsSeismic(itemViewModel))
				return false;

			return FilterByDesignCode(itemViewModel.ConnectionDesignItem.DesignCode);
		}

		CodeType DesiredDesignCode => this.codeTypeViewModel.NewItemDesignCode;

		/// <summary>
		/// Compares the enum's name with the item's string exactly. For example, with
		/// NewItemDesignCode EC3, only items whose DesignCode is "EC3" pass. The code type is read
		/// on each call, so a changed choice applies at the next filtering.
		/// </summary>
		private bool FilterByDesignCode(string itemDesignCode) => this.DesiredDesignCode.ToString() == itemDesignCode;
	}
}
