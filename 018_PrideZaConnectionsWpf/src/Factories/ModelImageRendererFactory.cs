/*
 * Builds model image renderers that share one scene renderer and one dispatcher. The report path
 * fetches the user's colors and 3D settings, fixes most rendering options for report images and
 * creates the renderer on the dispatcher thread. The direct path uses the given settings and
 * creates the renderer on the calling thread.
 */
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Threading;
using PrideZa.Connections.PresentationLogic.Services;
using PrideZa.Connections.Wpf.Services;
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.Models;

namespace PrideZa.Connections.Wpf.Factories
{
    /// <summary>
    /// Creates model image renderers configured for WPF using the shared WPF 3D scene renderer.
    /// </summary>
    public class ModelImageRendererFactory : IModelImageRendererFactory
    {
        private readonly IScene3DRenderer scene3DRenderer;

        /// <summary>
        /// Passed to every renderer and used by the report path to construct renderers on its
        /// thread.
        /// </summary>
        private readonly System.Windows.Threading.Dispatcher dispatcher;

        public ModelImageRendererFactory(IScene3DRenderer scene3DRenderer, Dispatcher dispatcher)
        {
            this.scene3DRenderer = scene3DRenderer;
            this.dispatcher = dispatcher;
        }

        /// <inheritdoc/>
        public async Task<IModelImageRenderer> CreateForReportAsync(ISettings<GeneralSettings> generalSettings, CancellationToken cancellationToken)
        {
            var colors = await generalSettings.FetchAsync(root => root.Graphics.Colors, cancellationToken);
            var userScene3D = await generalSettings.FetchAsync(root => root.Graphics.Scene3d, cancellationToken);
            // Only the incompatible-adapter mode and the standard graphics choice come from user
            // settings; the rest is fixed, and the X16 sample count has no effect while
            // EnableAntialiasing is false.
            var scene3d = new Scene3d
            {
                UseHardwareAcceleration = true,
                ShadeVisibility = false,
                AntialiasingSampleNumber = GALVENO.Services.Common.Setup.Sampling.X16,
                EnableAntialiasing = false,
                Use1dTextures = false,
                ModeForIncompatibleGraphicAdapters = userScene3D.ModeForIncompatibleGraphicAdapters,
                Standard3dGraphics = userScene3D.Standard3dGraphics
            };

            // The renderer is constructed on the dispatcher's thread; if the token is cancelled
            // before the queued work starts, the awaited call throws instead.
            return await dispatcher.InvokeAsync(
                () => new ModelImageRenderer(scene3DRenderer, colors, scene3d, dispatcher),
                DispatcherPriority.Normal,
                cancellationToken);
        }

        /// <inheritdoc/>
        public IModelImageRenderer Create(Colors colors, Scene3d scene3dSettings)
        {
            // Constructs on the caller's thread, so the caller decides which thread that is.
            return new ModelImageRenderer(scene3DRenderer, colors, scene3dSettings, dispatcher);
        }
    }
}
