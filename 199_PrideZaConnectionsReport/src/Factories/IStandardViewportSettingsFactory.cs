/*
 * Creates viewport settings for report images: a general view by type and name, a design view, and
 * a check view.
 */
using CI.GraphicModel;
using PrideZa.Connections.PresentationLogic.Dto;

namespace PrideZa.Connections.Report.Factories
{
    internal interface IStandardViewportSettingsFactory
    {
        /// <summary>
        /// An omitted blackAndWhite stays null, which is distinct from an explicit false.
        /// </summary>
        StandardViewportSettings Create(ViewType viewType, string name, bool? blackAndWhite = null);
        StandardViewportSettings CreateDesign(ViewType viewType, bool? blackAndWhite = null);
        StandardViewportSettings CreateCheck(string checkName, DisplayTypeMode displayTypeMode, bool? blackAndWhite = null);
    }
}
