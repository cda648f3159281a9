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
            // Items that define a pin grid are hidden (124's CodeType has no "steel" code, under
            // which every item passed).
            return itemViewModel.ConnectionDesignItem.DesignData.Manufacture.OperationsInfo.PinGrid == null ? true : false;
        }
    }
}
