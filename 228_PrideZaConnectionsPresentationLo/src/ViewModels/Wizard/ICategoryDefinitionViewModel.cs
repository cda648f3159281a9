using PrideZa.Connections.PresentationLogic.Helpers;

namespace PrideZa.Connections.PresentationLogic.ViewModels.Wizard
{
    /// <summary>
    /// Category definition for the connection.
    /// </summary>
    public interface ICategoryDefinitionViewModel : IGeometryDefinitionViewModel, IWizardFilter
    {
        /// <summary>
        /// Name of the category.
        /// </summary>
        string Label { get; }
    }
}
