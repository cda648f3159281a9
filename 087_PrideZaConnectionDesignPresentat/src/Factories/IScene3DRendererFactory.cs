/*
 * Supplies the renderers from which 3D scene view models are built.
 */
using PrideZa.Connections.PresentationLogic.Services;

namespace PrideZa.ConnectionDesign.PresentationLogic.Factories
{
    public interface IScene3DRendererFactory
    {
        IScene3DRenderer Create();
    }
}
