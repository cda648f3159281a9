/*
 * Returns WPF's default collection view for a source, so callers asking for the same source share
 * one view along with its sorting, filtering and current item.
 */
using System.ComponentModel;
using System.Windows.Data;
using PrideZa.Connections.PresentationLogic.Services;

namespace PrideZa.Connections.Wpf.Services
{
    /// <summary>
    /// Provides a collection view service implementation.
    /// </summary>
    public class CollectionViewService : ICollectionViewService
    {
        #region Methods

        /// <inheritdoc/>
        public ICollectionView GetDefaultView(object source)
        {
            return CollectionViewSource.GetDefaultView(source);
        }

        #endregion
    }
}
