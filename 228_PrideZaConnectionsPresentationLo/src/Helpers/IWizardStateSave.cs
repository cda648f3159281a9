/*
 * Saves the state of four wizard view models in one call. IWizardStateRestore has a separate
 * Restore overload for each of them.
 */
namespace PrideZa.Connections.PresentationLogic.Helpers
{
    using PrideZa.Connections.PresentationLogic.ViewModels.Wizard;

    public interface IWizardStateSave
    {
        void Save(IDesignItemCollectionViewModel designItems, IGeometryDefinitionsViewModel geometryDefinitions, ICrossSectionsSelectionViewModel crossSectionsSelection, IDesignSetSelectionViewModel designSetSelection);
    }
}
