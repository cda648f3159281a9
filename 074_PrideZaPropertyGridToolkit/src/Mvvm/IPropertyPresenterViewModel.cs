using PrideZa.PropertyGrid.Presentation;
using PrideZa.PropertyGrid.Presentation.Properties;

namespace PrideZa.PropertyGrid.Toolkit.Mvvm
{
    /// <summary>
    /// <see cref="IPropertyPresenterViewModel{T}"/> is a view model that is held in <see cref="IPropertyContainerPresenter"/>
    /// with a reference to a specific <see cref="IPropertyPresenter"/>.
    /// </summary>
    public interface IPropertyPresenterViewModel<T>: IDestroyable
    {
        /// <summary>
        /// sets <see cref="IPropertyPresenter"/> that holds this view model
        /// </summary>
        void SetStore(IPropertyPresenterStore<T> store);
    }
}
