/*
 * Renders connection models, result scenes and clipping boxes into image streams using one
 * reusable 3D scene: a Windows Forms viewport wrapped in a WindowsFormsHost inside a 1×1
 * borderless window that stays hidden between renders. Each render method runs its drawing as one
 * dispatcher operation at Send priority, which shows the window, draws through the scene renderer,
 * sets up the view, captures a bitmap, clears the scene and hides the window again. After the
 * await, the bitmap is resized, and for clipping boxes trimmed, then encoded into a new
 * MemoryStream that the caller owns. Dispose releases the viewport, window and scene on the
 * dispatcher thread.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using CI.GraphicModel;
using PrideZa.Connections.Wpf.Controls;
using System.Threading.Tasks;
using System.Threading;
using PrideZa.Connections.Wpf.Rendering;
using PrideZa.Connections.PresentationLogic.Services;
using PrideZa.Connections.PresentationLogic.Strategies;
using PrideZa.Connections.PresentationLogic.Dto;
using PrideZa.SharedSettings.Models;
using ConModeler.ConnectionPlugIn;
using PrideZa.ConnectionBasicTypes.SharedSettings;
using System.Windows;
using System.Windows.Threading;
using GALVENO.Results.Presenter;
using GALVENO.Results;
using CI.EyeshotStarter;
using System.Windows.Forms;

namespace PrideZa.Connections.Wpf.Services
{
    /// <summary>
    /// Provides a <see cref="IModelImageRenderer"/> implementation for WPF.
    /// </summary>
    public class ModelImageRenderer : IModelImageRenderer, IDisposable
    {
        #region Fields

        private readonly IScene3DRenderer scene3DRenderer;
        /// <summary>
        /// Created once in the constructor and reused by every render method.
        /// </summary>
        private Controls.Scene3D scene;
        private readonly Window hostWindow;
        private bool disposed;
        /// <summary>
        /// The window and scene are built on the constructor's thread, and WPF objects may only be
        /// used on the thread that created them, so this must be that thread's dispatcher.
        /// </summary>
        private Dispatcher dispatcher;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ModelImageRenderer"/> class.
        /// </summary>
        /// <param name="scene3DRenderer">The provider for rendering 3D models into WPF.</param>
        /// <param name="colors">The colors settings.</param>
        /// <param name="scene3dSettings">3D scene settings.</param>
        /// <param name="dispatcher">The UI dispatcher.</param>
        public ModelImageRenderer(
            IScene3DRenderer scene3DRenderer,
            Colors colors,
            Scene3d scene3dSettings,
            Dispatcher dispatcher
        )
        {
            this.scene3DRenderer = scene3DRenderer;
            this.dispatcher = dispatcher;
            // The scene comes first: the host window adds scene.WindowsFormsHost to its grid and
            // InitializeViewport configures scene.Viewport, so reordering these lines would hit a
            // null scene.
            scene = InitializeScene(scene3dSettings.Standard3dGraphics);
            hostWindow = CreateHiddenHostWindow(scene3dSettings);
            this.scene3DRenderer.InitializeViewport(scene.Viewport, colors, scene3dSettings);
        }

        #endregion

        #region Methods

        /// <inheritdoc/>
        public async Task<Stream> RenderImageResultsAsync(
            IViewportSettingsStrategy viewportSettingsStrategy,
            ConnectionDrawingSetup drawSetup,
            CheckSetupData checkSetup,
            ISteelSettingsProvider steelSettingsProvider,
            IConnectionDataRepository connectionDataRepository,
            global::AnalysisModel.IAnalysisModel analysisModel, 
            IResultsData presentationResults,
            IResultsSettingsGlobal resultsSettingsGlobal,
            CancellationToken cancellationToken)
        {
            // Send priority runs this ahead of other queued dispatcher work, and the token can
            // cancel the operation only while it is still queued. The using declaration disposes
            // the captured bitmap when the method ends, after encoding.
            using var bitmap = await dispatcher.InvokeAsync<Bitmap>(() =>
            {
                hostWindow.Show();
                scene3DRenderer.InitializeResultPresenter(analysisModel, presentationResults);
                scene3DRenderer.DrawSimpleSceneWithResults(connectionDataRepository, drawSetup, checkSetup, steelSettingsProvider,
                    resultsSettingsGlobal);
                viewportSettingsStrategy.ApplyTo(scene.Viewport);
                scene.Viewport.Invalidate();
                // The capture uses ViewportWidth by ViewportHeight, while the stream is encoded at
                // Width by Height after resizing, so the two pairs can differ.
                Bitmap tmpBitmap = scene.Viewport.RenderToBitmap(viewportSettingsStrategy.ViewportSettings.ViewportWidth, viewportSettingsStrategy.ViewportSettings.ViewportHeight);
                // Clearing before returning leaves the shared scene empty for the next render,
                // whichever method it is.
                scene3DRenderer.ClearScene();
                hostWindow.Hide();

                return tmpBitmap;
            }, DispatcherPriority.Send, cancellationToken);

            using var resizedBitmap = GALVENO.UI.Common.BitmapHelper.ResizeBitmap(bitmap, new System.Drawing.Size(
                viewportSettingsStrategy.ViewportSettings.Width,
                viewportSettingsStrategy.ViewportSettings.Height));
            // The stream is returned open and rewound to position 0; the caller disposes it, while
            // both bitmaps are disposed here.
            MemoryStream stream = new();
            resizedBitmap.Save(stream, viewportSettingsStrategy.ViewportSettings.Format);
            stream.Position = 0;
            return stream;
        }
        
        /// <inheritdoc/>
        public async Task<Stream> RenderImageAsync(
            IConnectionDataRepository connectionDataRepository,
            IViewportSettingsStrategy viewportSettingsStrategy,
            ConnectionDrawingSetup drawingSetup,
            CancellationToken cancellationToken)
        {
            using var bitmap = await dispatcher.InvokeAsync<Bitmap>(() =>
            {
                hostWindow.Show();
                // Draws the design model in report mode; no result presenter is set up on this
                // path.
                scene3DRenderer.DrawDesignModel(connectionDataRepository, SceneType.Report, drawingSetup);
                viewportSettingsStrategy.ApplyTo(scene.Viewport);
                scene.Viewport.Invalidate();
                Bitmap tmpBitmap = scene.Viewport.RenderToBitmap(viewportSettingsStrategy.ViewportSettings.ViewportWidth, viewportSettingsStrategy.ViewportSettings.ViewportHeight);
                scene3DRenderer.ClearScene();
                hostWindow.Hide();

                return tmpBitmap;
            }, DispatcherPriority.Send, cancellationToken);

            using var resizedBitmap = GALVENO.UI.Common.BitmapHelper.ResizeBitmap(bitmap, new System.Drawing.Size(
                viewportSettingsStrategy.ViewportSettings.Width,
                viewportSettingsStrategy.ViewportSettings.Height));
            MemoryStream stream = new();
            resizedBitmap.Save(stream, viewportSettingsStrategy.ViewportSettings.Format);
            stream.Position = 0;
            return stream;
        }

        /// <inheritdoc/>
        public async Task<Stream> RenderClippingBoxAsync(
            IConnectionDataRepository connectionDataRepository,
            ViewportSettings viewportSettings,
            ClippingBoxData data,
            ConnectionDrawingSetup drawSetup,
            CancellationToken cancellationToken)
        {
            using var bitmap = await dispatcher.InvokeAsync<Bitmap>(() =>
            {
                hostWindow.Show();
                scene3DRenderer.DrawClippingBox(connectionDataRepository, drawSetup);
                // Clipping boxes always use shaded-with-edges display and an orthographic camera;
                // data.Reverse is passed on to SetViewToClippingBox, and RenderToBitmap is called
                // without a size.
                scene.Viewport.DisplayTypeMode = DisplayTypeMode.ShadedWithEdges;
                scene.Viewport.CameraProjectionType = CameraProjection.Orthographic;
                scene.Viewport.SetViewToClippingBox(data.Reverse);
                scene.Viewport.Invalidate();
                Bitmap tmpBitmap = scene.Viewport.RenderToBitmap();
                scene3DRenderer.ClearScene();
                hostWindow.Hide();

                return tmpBitmap;
            }, DispatcherPriority.Send, cancellationToken);

            using var resizedBitmap = GALVENO.UI.Common.BitmapHelper.ResizeBitmap(bitmap, new System.Drawing.Size(
                viewportSettings.Width,
                viewportSettings.Height));

            // The trimmed copy, not the resized one, is what gets encoded.
            using var trimmedBitmap = GALVENO.Common.Tools.BitmapFactory.CreateTrimmedBitmap(resizedBitmap);
            MemoryStream stream = new();
            trimmedBitmap.Save(stream, viewportSettings.Format);
            stream.Position = 0;
            return stream;
        }

        /// <summary>
        /// Builds the 1×1 borderless window that hosts the viewport, kept out of the taskbar and
        /// never activated. Manual startup location makes Left and Top apply: -200 places it beyond
        /// the primary screen's top-left corner, while ModeForIncompatibleGraphicAdapters puts it
        /// at 10,10 on the screen.
        /// </summary>
        private Window CreateHiddenHostWindow(Scene3d scene3dSettings)
        {
            var grid = new System.Windows.Controls.Grid();
            grid.Children.Add(scene.WindowsFormsHost); // zabalí Control do WPF
            return new Window
            {
                Content = grid,
                ShowInTaskbar = false,
                ShowActivated = false,
                Left = scene3dSettings.ModeForIncompatibleGraphicAdapters ? 10 : -200,
                Top = scene3dSettings.ModeForIncompatibleGraphicAdapters ? 10 : -200,
                Width = 1,
                Height = 1,
                WindowStyle = WindowStyle.None,
                WindowState = WindowState.Normal,
                WindowStartupLocation = WindowStartupLocation.Manual
            };
        }

        /// <summary>
        /// Creates the scene with a plain viewport using the configured renderer, with origin
        /// symbol, view cube and planar reflections turned off. The viewport is cast to a Windows
        /// Forms Control so it can be hosted; if it is not one, the cast gives null and setting
        /// Dock throws NullReferenceException. The host starts at 400 by 400 and the control fills
        /// it.
        /// </summary>
        private static Controls.Scene3D InitializeScene(CI.Services.Common.Setup.RendererType rendererType)
        {
            Controls.Scene3D scene = new();

            CI.GraphicModel.IViewport viewport = ViewPortCreator.CreatePlainViewPort();
            scene.Viewport = viewport;
            viewport.HideOriginSymbol();
            viewport.ShowViewCubeIcon = false;
            viewport.SetRenderer(rendererType);
            viewport.PlanarReflections = false;
            Control control = (viewport as Control)!;
            control.Dock = DockStyle.Fill;
            control.Anchor = AnchorStyles.Bottom | AnchorStyles.Right | AnchorStyles.Left | AnchorStyles.Top;
            scene.WindowsFormsHost.Child = control;
            scene.WindowsFormsHost.Height = 400;
            scene.WindowsFormsHost.Width = 400;

            return scene;
        }

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources.
        /// </summary>
        /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposed)
            {
                if (disposing)
                {
                    // The viewport, window and scene belong to the dispatcher thread, so they are
                    // released there synchronously: viewport first, then the window is closed and
                    // the scene disposed.
                    dispatcher.Invoke(() =>
                    {
                    scene.Viewport?.Dispose();

                    this.hostWindow?.Close();
                    this.scene.Dispose();
                    this.scene = default!;
                    });
                }

                // The flag is set after the first call, so further Dispose calls do nothing.
                disposed = true;
            }
        }

        /// <inheritdoc/>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion
    }
}
