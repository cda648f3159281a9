/*
 * Runs IdeaConViewerViewModel's behaviour under a separate type, passing the scene and connection
 * service straight to the base class, so its connection, operation and clipboard handling are the
 * same.
 */
namespace PrideZa.ConnectionDesign.PresentationLogic.ViewModels
{
    using PrideZa.ConnectionChecks.Service;

    public class WsConViewerViewModel : IdeaConViewerViewModel
    {
        public WsConViewerViewModel(Scene3DViewModel scene3dViewModel, IConnectionDataModelService connectionDataModelService)
            : base(scene3dViewModel, connectionDataModelService)
        {
        }
    }
}
