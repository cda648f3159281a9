/*
 * Restores saved state into the four wizard view models, with one overload for each. The same four
 * types are passed together to IWizardStateSave.Save.
 */
namespace PrideZa.Connections.PresentationLogic.Helpers
{
    using PrideZa.Connections.PresentationLogic.ViewModels.Wizard;

    public interface IWizardStateRestore
    {
        void Restore(IDesignItemCollectionViewModel designItems);
        void Restore(IGeometryDefinitionsViewModel geometryDefinitions);
        void Restore(ICrossSectionsSelectionViewModel crossSectionsSelection);
        void Restore(IDesignSetSelectionViewModel designSetSelection);
    }
}
