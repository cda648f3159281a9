using System.ComponentModel;
using PrideZa.Connections.PresentationLogic.Helpers;

namespace PrideZa.Connections.PresentationLogic.ViewModels.Wizard
{
    /// <summary>
    /// Group of geometry definitions. This does not contain image or
    /// name of the geometry definition on its own but it provides
    /// several geometry definitions.
    /// </summary>
    public interface IGeometryDefinitionGroupViewModel :
        IGeometryDefinitionViewModel,
        IWizardFilter,
        INotifyPropertyChanged
    {
        /// <summary>
        /// Name of the group.
        /// </summary>
        string GroupName { get; }

        /// <summary>
        /// Geometry definitions offered to the user.
        /// </summary>
        IGeometryDefinitionViewModel[] Options { get; }

        /// <summary>
        /// Selected geometry definition displayed to the user.
        /// </summary>
        IGeometryDefinitionViewModel Selected { get; set; }
    }
}
