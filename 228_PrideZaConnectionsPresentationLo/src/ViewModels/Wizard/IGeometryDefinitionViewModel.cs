using PrideZa.ConnectionChecks.Service;
using PrideZa.Connections.PresentationLogic.Helpers;

namespace PrideZa.Connections.PresentationLogic.ViewModels.Wizard
{
    /// <summary>
    /// Geometry definition for the connection.
    /// </summary>
    public interface IGeometryDefinitionViewModel : IWizardFilter
    {
        /// <summary>
        /// Name of the geometry definition.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Picture of the connection used in the wizard.
        /// </summary>
        byte[] Picture { get; }

        /// <summary>
        /// Tooltip with a description of the geometry.
        /// </summary>
        string Tooltip { get; }

        /// <summary>
        /// Gets the value indicating if the materials of the newly created item can be edited.
        /// </summary>
        bool MaterialsEditable { get; }

        /// <summary>
        /// Gets a metadata for the new item.
        /// </summary>
        IAddConnectionGeometry AddConnectionGeometry { get; }
    }
}
