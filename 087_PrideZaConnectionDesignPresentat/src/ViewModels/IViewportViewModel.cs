/*
 * Holds a viewport that may be null and can be replaced.
 */
using CI.GraphicModel;

namespace PrideZa.ConnectionDesign.PresentationLogic.ViewModels
{
    public interface IViewportViewModel
    {
        IViewport? Viewport { get; set; }
    }
}
