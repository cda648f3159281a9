/*
 * Maps the shared settings' graphics choice to a renderer: Server3D gives OpenGL and
 * HardwareAccelerated gives Direct3D. Any other value throws NotSupportedException naming that
 * value, so each new graphics option needs a case here.
 */
using PrideZa.Common.Presentation3D.ViewModels.Settings;
using PrideZa.SharedSettings.Models;

namespace PrideZa.SteelCommon.Scene3D
{
    /// <summary>
    /// Maps the shared settings graphics section to the Presentation3D renderer type.
    /// </summary>
    public static class SceneRendererType
    {
        public static RendererType From(Scene3d scene3d)
        {
            return scene3d.Standard3dGraphics switch
            {
                CI.Services.Common.Setup.RendererType.Server3D => RendererType.OpenGL,
                CI.Services.Common.Setup.RendererType.HardwareAccelerated => RendererType.Direct3D,
                _ => throw new System.NotSupportedException(
                    $"3D graphics {scene3d.Standard3dGraphics} is not supported")
            };
        }
    }
}
