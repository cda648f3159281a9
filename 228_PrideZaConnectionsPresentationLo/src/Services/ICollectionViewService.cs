/*
 * Returns the default ICollectionView for a given source object.
 */
namespace PrideZa.Connections.PresentationLogic.Services
{
    using System.ComponentModel;

    public interface ICollectionViewService
    {
        ICollectionView GetDefaultView(object source);
    }
}
