namespace PrideZa.Connections.PresentationLogic.ViewModels.Wizard
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using PrideZa.ConDesignProposer.Common;
    using PrideZa.Connections.PresentationLogic.Helpers;

    /// <summary>
    /// Selection of design sets to display in the wizard.
    /// </summary>
    public interface IDesignSetSelectionViewModel : INotifyPropertyChanged, IWizardFilter
    {
        /// <summary>
        /// Value indicating whether the 'Personal' design set should be displayed.
        /// </summary>
        bool IsPersonalSelected { get; set; }

        /// <summary>
        /// Value indicating whether the 'Company' design set should be displayed.
        /// </summary>
        bool IsCompanySelected { get; set; }

        /// <summary>
        /// Value indicating whether the 'Predefined' design set should be displayed.
        /// </summary>
        bool IsPredefinedSelected { get; set; }

        /// <summary>
        /// All design sets available.
        /// </summary>
        IEnumerable<ConDesignSet> DesignSets { get; set; }
    }
}
