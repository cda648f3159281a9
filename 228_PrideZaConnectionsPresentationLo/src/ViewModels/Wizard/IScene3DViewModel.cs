/*
 * Observable 3D preview for the wizard that holds the viewport and renderer type and redraws the
 * scene for a design item with add-connection arguments. IsRedrawing and RedrawingFailed report
 * progress and failure.
 */
namespace PrideZa.Connections.PresentationLogic.ViewModels.Wizard
{
    using CI.GraphicModel;
    using CI.Services.Common.Setup;
    using PrideZa.ConDesignProposer.Common;
    using PrideZa.ConnectionChecks.Service;
    using System.ComponentModel;
    using System.Threading.Tasks;

    public interface IScene3DViewModel : INotifyPropertyChanged
    {
        IViewport Viewport { get; set; }
        RendererType ViewportRenderer { get; set; }
        bool IsRedrawing { get; }
        bool RedrawingFailed { get; }
        Task RedrawSceneAsync(IConDesignItem conDesignItem, IAddConnectionArguments addConnectionSettings);
    }
}
