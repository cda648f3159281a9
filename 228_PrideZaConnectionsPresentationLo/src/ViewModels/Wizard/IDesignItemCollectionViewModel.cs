using System.Collections.Generic;
using System.ComponentModel;
using System.Threading;
using System.Threading.Tasks;
using SyneLin.WsLibCssService;
using PrideZa.ConDesignProposer.Common;
using PrideZa.Connections.PresentationLogic.Helpers;

namespace PrideZa.Connections.PresentationLogic.ViewModels.Wizard
{
    /// <summary>
    /// Collection of connection design items for the new item wizard.
    /// </summary>
    public interface IDesignItemCollectionViewModel : INotifyPropertyChanged
    {
        /// <summary>
        /// Collection of connection design items.
        /// </summary>
        ICollectionView CollectionView { get; }

        /// <summary>
        /// Selected item.
        /// </summary>
        IConnectionDesignItemViewModel SelectedItem { get; set; }

        /// <summary>
        /// Filters the items according to specified criteria.
        /// </summary>
        /// <param name="filters">Set of filtering criteria.</param>
        void FilterItems(params IWizardFilter[] filters);

        /// <summary>
        /// Builds an item view model for each design item; sets give the design set of each item.
        /// </summary>
        Task CreateItemsViewModelsAsync(IEnumerable<ConDesignItem> items, IEnumerable<ConDesignSet> sets, CancellationToken cancellationToken);

        /// <summary>
        /// Fast path for re-opening the wizard: applies cached ML status without waiting for service.
        /// </summary>
        Task ApplyCachedMachineLearnedStatusAsync(CodeType designCode, CancellationToken cancellationToken = default);

        /// <summary>
        /// Slow path: refreshes ML status from service and applies to all items.
        /// </summary>
        Task RefreshAndApplyMachineLearnedStatusAsync(CodeType designCode, CancellationToken cancellationToken);
    }
}
