namespace PrideZa.Connections.PresentationLogic.Helpers
{
    using SyneLin.WsLibCssService;

    using PrideZa.Connections.PresentationLogic.ViewModels.Wizard;

    /// <summary>
    /// <see cref="IWizardFilter"/> for pin.
    /// </summary>
    public class WizardPinFilter : IWizardFilter
    {
        private readonly ICodeTypeViewModel codeTypeViewModel;

        /// <summary>
        /// Initializes a new instance of the <see cref="WizardPinFilter"/> class.
        /// </summary>
        /// <param name="codeTypeViewModel"> Code type viewmodel. </param>
        public WizardPinFilter(ICodeTypeViewModel codeTypeViewModel)
        {
            this.codeTypeViewModel = codeTypeViewModel;
        }

        /// <summary>
        /// Determines whether the <see cref="IConnectionDesignItemViewModel"/> passes filtering evaluation.
        /// </summary>
        /// <param name="itemViewModel"> Item viewModel. </param>
        /// <returns> Returns a value indicating whether the specified item passes the filter. </returns>
        public bool FilterItem(IConnectionDesignItemViewModel itemViewModel)
        {
            // Steel design code lets every item through; under other codes, items that define a
            // pin grid are hidden.
            if (this.codeTypeViewModel.NewItemDesignCode == CodeType.steel)
            {
                return true;
            }

            return itemViewModel.ConnectionDesignItem.DesignData.Manufacture.OperationsInfo.PinGrid == null ? true : false;
        }
    }
}
