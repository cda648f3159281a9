using System;
using System.Windows.Input;
using PrideZa.Mvvm.Command;

namespace PrideZa.Connections.PresentationLogic.ViewModels.Wizard
{
    /// <summary>
    /// Root view model of the new item wizard, holding every panel; disposing it disposes the
    /// panels' resources.
    /// </summary>
    public interface INewItemWizardViewModel : IDisposable
    {
        /// <summary>
        /// View model of the design items.
        /// </summary>
        IDesignItemCollectionViewModel DesignItems { get; }

        /// <summary>
        /// View model of the geometry definitions.
        /// </summary>
        IGeometryDefinitionsViewModel GeometryDefinitions { get; }

        /// <summary>
        /// View model of the cross sections selection.
        /// </summary>
        ICrossSectionsSelectionViewModel CrossSectionsSelection { get; }

        /// <summary>
        /// View model of design set selection.
        /// </summary>
        IDesignSetSelectionViewModel DesignSetSelection { get; }

        /// <summary>
        /// View model of specify properties.
        /// </summary>
        ISpecifyPropertiesViewModel SpecifyProperties { get; }

        /// <summary>
        /// View model to add new item to the model.
        /// </summary>
        IAddConnectionViewModel AddConnection { get; }

        /// <summary>
        /// View model for search box.
        /// </summary>
        IWizardSearchBoxViewModel SearchBox { get; }

        /// <summary>
        /// View model to display 3D scene for selected connection.
        /// </summary>
        IScene3DViewModel Scene3D { get; }

        /// <summary>
        /// Command executed when window is loaded.
        /// </summary>
        IAsyncDelegateCommand LoadedCommand { get; }

        /// <summary>
        /// Command executed when search box is focused
        /// </summary>
        ICommand SearchBoxGotGocusCommand { get; }

        /// <summary>
        /// Determines whether a designs are being loaded from repository.
        /// </summary>
        bool IsDownloading { get; }

        /// <summary>
        /// Determines whether wizard is being loaded.
        /// </summary>
        bool IsLoading { get; }
    }
}
