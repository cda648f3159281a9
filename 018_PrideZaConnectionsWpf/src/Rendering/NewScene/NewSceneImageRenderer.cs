/*
 * Renders a connection model to an image stream for reports, using an offscreen scene host that
 * creates connection scene controllers through CreateController. Each request builds offscreen
 * graphics from the report's graphics settings. The host then runs a callback that styles the
 * controller, builds the scene from the model, frames the camera and captures the viewport.
 * Finally the captured bitmap is rescaled to the requested output size and encoded. Disposing the
 * renderer disposes the host.
 */
using GALVENO.UI.Common;
using SyneLin.Connections.Model;
using PrideZa.Common.EyeshotRenderer;
using PrideZa.Common.Presentation3D.ViewModels.Settings;
using PrideZa.Connections.PresentationLogic.Dto;
using PrideZa.Connections.PresentationLogic.Scene;
using PrideZa.Connections.PresentationLogic.Services.ReportScene;
using PrideZa.Diagnostics.Core;
using PrideZa.SharedSettings.Models;
using PrideZa.SteelCommon.Scene3D;
using System;
using System.Drawing;
using System.IO;
using System.Threading.Tasks;
using Graphics = PrideZa.SharedSettings.Models.Graphics;

namespace PrideZa.Connections.Wpf.Rendering.NewScene;

public sealed class NewSceneImageRenderer : INewSceneImageRenderer, IDisposable
{
    /// <summary>
    /// This fixed size is handed to the offscreen host when it is created. The size of each output
    /// image comes from the viewport settings instead.
    /// </summary>
    private static readonly Size PictureSize = new(500, 500);

    private readonly OffscreenSceneHost<ConnectionSceneController> host;
    private readonly ConnectionSceneBuilder builder;
    private readonly IConnectionSceneLogger logger;

    public NewSceneImageRenderer(IConnectionSceneLogger logger)
    {
        this.logger = logger;
        builder = new ConnectionSceneBuilder(logger);
        host = new OffscreenSceneHost<ConnectionSceneController>(CreateController, PictureSize,
            logger, "ConnectionReportSceneRenderer");
    }

    public async Task<Stream> RenderDesignImageAsync(IConnectionModel model, StandardViewportSettings settings,
        Graphics graphics, System.Threading.CancellationToken cancellationToken)
    {
        var rendererType = SceneRendererType.From(graphics.Scene3d);
        var renderer = new OffscreenGraphics(rendererType, graphics.Scene3d.ModeForIncompatibleGraphicAdapters);
        System.Drawing.Bitmap capture = null;
        await host.RenderAsync(new OffscreenRender<ConnectionSceneController>(
            async (controller, _) =>
            {
                // If the host runs this callback more than once, the earlier bitmap is disposed
                // before it is replaced, so only the last capture is kept.
                capture?.Dispose();
                capture = await RenderAsync(controller, model, settings, graphics);
            }), renderer, cancellationToken);

        // The viewport is captured at ViewportWidth by ViewportHeight and then scaled to the
        // capture size derived from Width and Height. Resizing is skipped when the sizes already
        // match, and a null resized value is accepted by the using statement.
        var captureSize = OffscreenSceneHost<ConnectionSceneController>.CaptureSize(new Size(settings.Width, settings.Height));
        using (capture)
        using (var resized = capture.Size == captureSize ? null : BitmapHelper.ResizeBitmap(capture, captureSize))
        {
            var stream = new MemoryStream();
            (resized ?? capture).Save(stream, settings.Format);
            // The stream is rewound so the caller reads the encoded image from the start. It is
            // returned undisposed, so the caller owns it.
            stream.Position = 0;
            return stream;
        }
    }

    /// <summary>
    /// Each controller gets its own settings object, and the offscreen graphics are applied to it
    /// first. The controller constructor then forces shadows off, overriding whatever shadow mode
    /// those graphics set.
    /// </summary>
    private ConnectionSceneController CreateController(OffscreenGraphics graphics)
    {
        var presentationSettings = new PresentationSettingsViewModel(logger);
        graphics.ApplyTo(presentationSettings);
        return new ConnectionSceneController(presentationSettings, logger);
    }

    private async Task<Bitmap> RenderAsync(ConnectionSceneController controller, IConnectionModel model,
        StandardViewportSettings settings, Graphics graphics)
    {
        // Apply colors to the freshly-created controller settings so builder-cached
        // block graphics see them before their first geometry update.
        SteelCommon.Scene3D.ScenePalette.Apply(controller.PresentationSettings, graphics.Colors);
        // The background is forced to solid white after the palette is applied. An orthographic
        // report camera maps to an orthographic projection, and any other value falls back to
        // perspective.
        controller.PresentationSettings.Background.BackgroundStyle = BackgroundStyle.Solid;
        controller.PresentationSettings.Background.TopColor = Color.White;
        controller.PresentationSettings.Camera.ProjectionType = settings.CameraProjection == GALVENO.GraphicModel.CameraProjection.Orthographic
            ? ProjectionType.Orthographic
            : ProjectionType.Perspective;
        var scene = new ConnectionSceneViewModel3D(logger) { ViewType = Common.Presentation3D.ViewModels.SceneViewType.Single3D };
        // The scene is attached to the controller before the builder fills it, so the model
        // content is added to a scene the controller is already driving.
        await controller.SetScene(scene);
        controller.PresentationSettings.DisplayMode = DisplayMode.Rendered;
        builder.Add(scene, model);
        ((IdeaDesign)(object)controller.GetSceneControl()).ActiveViewport.CoordinateSystemIcon.Visible = !settings.HideCoordinates;
        // Framing and capture go through the host rather than through the controller.
        await host.FrameModelAsync(ToEyeshotView(settings.ViewType));
        return host.CaptureViewport(new Size(settings.ViewportWidth, settings.ViewportHeight));
    }

    /// <summary>
    /// Maps report view types to Eyeshot views one to one, except that AxoNotSupported becomes
    /// Trimetric and any unlisted value becomes Other.
    /// </summary>
    private static devDept.Eyeshot.viewType ToEyeshotView(GALVENO.GraphicModel.ViewType viewType) => viewType switch
    {
        GALVENO.GraphicModel.ViewType.Front => devDept.Eyeshot.viewType.Front,
        GALVENO.GraphicModel.ViewType.Top => devDept.Eyeshot.viewType.Top,
        GALVENO.GraphicModel.ViewType.Back => devDept.Eyeshot.viewType.Back,
        GALVENO.GraphicModel.ViewType.Bottom => devDept.Eyeshot.viewType.Bottom,
        GALVENO.GraphicModel.ViewType.Left => devDept.Eyeshot.viewType.Left,
        GALVENO.GraphicModel.ViewType.Right => devDept.Eyeshot.viewType.Right,
        GALVENO.GraphicModel.ViewType.Isometric => devDept.Eyeshot.viewType.Isometric,
        GALVENO.GraphicModel.ViewType.AxoNotSupported => devDept.Eyeshot.viewType.Trimetric,
        _ => devDept.Eyeshot.viewType.Other
    };

    public void Dispose() => host.Dispose();
}
