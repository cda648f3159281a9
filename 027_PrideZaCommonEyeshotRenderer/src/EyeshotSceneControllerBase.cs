/*
 * Wraps the IdeaDesign control behind a scene controller. InitializeRenderer wires the error and
 * device-lost handlers and sets base control options. InitializeSettings applies every
 * presentation setting and then creates the render context, and the On...Changed overrides push
 * later setting changes onto the control and ask for a redraw. The control lives in _model and is
 * replaced as a whole by RebuildSceneControlAsync, which first detaches the view model and
 * managers and then disposes the old control and its entities. Device-lost signals post a rebuild
 * to the synchronization context, guarded against re-entry and limited to three attempts per
 * sixty-second window.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Input;
using PrideZa.Common.EyeshotRenderer.Core;
using PrideZa.Common.EyeshotRenderer.Core.Diagnostics;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Common.Presentation3D.ViewModels.Settings;
using PrideZa.Mvvm.Command;
using System.Threading.Tasks;
using devDept.Eyeshot;
using devDept.Eyeshot.Control;
using devDept.Graphics;

namespace PrideZa.Common.EyeshotRenderer;

/// <summary>
/// Contain scene viewer for eyeshot
/// Create options and set presentation options
/// </summary>
public abstract class EyeshotSceneControllerBase<T> : EyeshotBase<T>
    where T : SceneViewModel3DBase
{
    // Cap on how many times we will rebuild the control after device-lost errors within one recovery window.
    // Together with the `_recoveringFromDeviceLost` guard this keeps rebuilds bounded, and recovery gives up
    // after `MaxDeviceLostRecoveryAttempts` attempts.
    private const int MaxDeviceLostRecoveryAttempts = 3;
    // The first rebuild, and any rebuild after this long since the window started, start the count afresh.
    private static readonly TimeSpan DeviceLostRecoveryWindow = TimeSpan.FromSeconds(60);

    /// <summary>
    /// The one live scene control. Every member reads this field at call time, so after a rebuild
    /// they all act on the new instance, the Home command closure included.
    /// </summary>
    private IdeaDesign _model;
    private readonly IEyeshotSceneControllerLogger _logger;
    /// <summary>
    /// Set from the moment a recovery is requested until the posted rebuild finishes, fails or
    /// gives up. While it is set, further device-lost signals are dropped, not queued.
    /// </summary>
    private bool _recoveringFromDeviceLost;
    /// <summary>
    /// Rebuilds counted in the current window. Zero also means no window has started yet, which
    /// forces a fresh window start on the next recovery.
    /// </summary>
    private int _deviceLostRecoveryAttempts;
    /// <summary>
    /// UTC start of the current recovery window. It is written only when the counter is reset, not
    /// on each later device loss.
    /// </summary>
    private DateTime _deviceLostWindowStartUtc;

    /// <summary>
    /// Awaited by RebuildSceneControlAsync after the view model is detached and before the old
    /// control is disposed.
    /// </summary>
    protected abstract Task DisposeManagersAsync();

    /// <summary>
    /// Called by RebuildSceneControlAsync only after _model already holds the new control, so
    /// managers created here see the new instance.
    /// </summary>
    protected abstract void CreateManagers();

    protected EyeshotSceneControllerBase(PresentationSettingsViewModel presentationSettings, IEyeshotSceneControllerLogger logger)
        : base(presentationSettings, logger)
    {
        // The control is created right away, so Model and GetSceneControl return a control even
        // before InitializeRenderer runs. Its event handlers are attached later, in
        // InitializeRenderer.
        _model = new IdeaDesign(logger);
        _logger = logger;
        // The lambda resets the camera to the Home view and then fits the geometry. It reads the
        // _model field rather than a captured instance, so it keeps working after a rebuild.
        HomeCommand = new DelegateCommandWithTracing(() =>
        {
            _model.SetView(viewType.Home);
            ZoomToFit();
        },
            "Reset Camera",
            logger);
    }

    public override IIdeaDesign Model { get => _model; }

    public override ICommand HomeCommand { get; }

    /// <summary>
    /// Returns the current control typed as object for hosting. A caller that kept an earlier
    /// result holds a disposed control once a rebuild has run.
    /// </summary>
    public override object GetSceneControl()
    {
        return _model;
    }

    protected void DisposeSceneControl()
    {
        // Detach the device-lost handler before disposing — otherwise _model.Dispose() would raise DeviceLost and we'd
        // re-enter RecoverFromDeviceLost on the same (about-to-be-disposed) instance.
        _model.DeviceLost -= RecoverFromDeviceLost;
        // Entities in the control's top-level list and inside each block are disposed one by one.
        // The finally disposes the control even if an entity's Dispose throws, but any entities
        // left in the loops are then skipped.
        try
        {
            foreach (var entity in _model.Entities)
            {
                entity.Dispose();
            }
            foreach (var block in _model.Blocks)
            {
                foreach (var entity in block.Entities)
                {
                    entity.Dispose();
                }
            }
        }
        finally
        {
            _model.Dispose();
        }
    }

    public override async Task RebuildSceneControlAsync()
    {
        // Release the ViewModel's pin from the outgoing Model3DGroup before disposing its GeometryModel3Ds.
        await RendererManager.SetViewModel(null);
        await DisposeManagersAsync();
        // Detach the old control's device-lost handler, then dispose it and its entities before creating a new one.
        DisposeSceneControl();
        // The fresh control has no ErrorOccurred or DeviceLost handlers and none of the options
        // set by InitializeRenderer or InitializeSettings. It gets them only when those methods
        // run on it.
        _model = new IdeaDesign(_logger);
        CreateManagers();
    }

    public override Task SetScene(SceneViewModel3DBase scene)
    {
        // The scene is handed to the control before the base class processes it.
        _model.Scene = scene;
        return base.SetScene(scene);
    }

    public override void InitializeRenderer()
    {
        _logger.InitializingRenderer();
        LogGraphicsEnvironment();

        // A null message or stack trace becomes an empty string, so IsDeviceLostError can always
        // call Contains on the message.
        _model.ErrorOccurred += (sender, e) =>
        {
            OnEyeshotError(e.Message ?? string.Empty, e.StackTrace ?? string.Empty);
        };

        // A DeviceLost event goes straight to recovery, without the message check used for
        // ErrorOccurred.
        _model.DeviceLost += RecoverFromDeviceLost;

        _model.Dock = DockStyle.Fill;
        DisableEyehostShortcuts();

        _model.ViewportBorder = new BorderSettings { Visible = false };

        // Log the effective hardware acceleration setting before applying it.
        if (PresentationSettings.HardwareAcceleration)
        {
            // Only logged when acceleration is on. The property below is assigned either way, so a
            // false setting is applied too, just without a log line.
            _logger.ForcingHardwareAcceleration(
                PresentationSettings.Renderer,
                PresentationSettings.HardwareAcceleration,
                PresentationSettings.AntiAliasing);
        }
        _model.ForceHardwareAcceleration = PresentationSettings.HardwareAcceleration;
        // Renderer, projection, display mode and background style are converted by plain enum
        // casts, so the settings enums must keep the same numeric values as the Eyeshot enums.
        _model.Renderer = (rendererType)PresentationSettings.Renderer;
        _model.Backface.ColorMethod = backfaceColorMethodType.EntityColor;

        // Only one viewport is added here, and later code reaches it through ActiveViewport.
        var viewport = new Viewport();

        _model.Viewports.Add(viewport);
    }

    public override void SetCursor(CursorTypes cursorType)
    {
        // The control's CursorTypes collection is indexed by the mapped cursorType value.
        _model.Cursor = _model.CursorTypes[GetCursorType(cursorType)];
    }

    private cursorType GetCursorType(CursorTypes cursor)
    {
        // The zoom cursor (Cross) maps to the custom cursor slot 5. Every other value falls back to
        // the default cursor.
        switch (cursor)
        {
            // For example, CursorTypes.Cross gives cursorType.Custom5, while any other value gives
            // cursorType.Default.
            case CursorTypes.Cross:
                return cursorType.Custom5;
            default:
                return cursorType.Default;
        }
    }

    /// <summary>
    /// Reapplies only the four display-mode settings (hidden lines, wireframe, shaded, rendered).
    /// Camera, background, selection and palette are left untouched, and each call ends with a
    /// render request.
    /// </summary>
    public override void InitializeRenderSettings()
    {
        OnHiddenLinesSettingsChanged();
        OnWireframeSettingsChanged();
        OnShadedSettingsChanged();
        OnRenderedSettingsChanged();
    }

    /// <summary>
    /// Initialize render settings
    /// </summary>
    public override void InitializeSettings()
    {
        base.InitializeSettings();

        // The active viewport is captured once, and all later viewport writes in this method go to
        // that instance.
        var viewport = _model.ActiveViewport;
        // camera settings
        viewport.Camera.ProjectionMode = (projectionType)PresentationSettings.Camera.ProjectionType;

        //settings base on features
        OnDebugSettingsChanged();
        OnPresentationSettingsChanged();
        OnBackgroundSettingsChanged();
        OnSelectionSettingsChanged();
        OnPaletteSettingsChanged();
        // These four calls are the same ones InitializeRenderSettings makes. Here they run before
        // CreateControl, so the rendered-mode ambient occlusion object is built only if
        // RenderContext is already non-null at this point.
        OnHiddenLinesSettingsChanged();
        OnWireframeSettingsChanged();
        OnShadedSettingsChanged();
        OnRenderedSettingsChanged();

        // User interactions are initialised after the setting handlers and before the control is
        // created.
        UserInteractionsManager.Init();

        // init default values, later overwrite by settings

        _model.Turbo.MaxComplexity = int.MaxValue;
        _model.MinimumFramerate = 0;
        viewport.SmallSizeRatioMoving = 0.0;
        _model.SelectionFilterMode = selectionFilterType.Entity;

        // A creation failure is logged with its exception and rethrown unchanged. In that case
        // LogRenderContext and the rest of the viewport setup below never run.
        try
        {
            _model.CreateControl();
        }
        catch (Exception ex)
        {
            _logger.RenderContextCreationFailed(ex);
            throw;
        }
        // Runs only after creation succeeded. It records whether a context exists, whether it is
        // Direct3D, and the control size.
        LogRenderContext();

        // The Home view is applied only once the control exists.
        _model.SetView(viewType.Home);

        // Configure progress bar style - Simple cogwheel animation without text or cancel button
        _model.ProgressBar.StyleMode = devDept.Eyeshot.Control.ProgressBar.styleType.CogwheelNoText;
        _model.ProgressBar.CancelButton.Visible = false;

        // Info about tool bar, legend,...
        viewport.ToolBar.Visible = false;
        viewport.ToolBar.Position = devDept.Eyeshot.Control.ToolBar.positionType.TopRight;
        viewport.Grid.Visible = false;
        viewport.CoordinateSystemIcon.Visible = false;
        viewport.CoordinateSystemIcon.ArrowColorX = Color.Red;
        viewport.CoordinateSystemIcon.ArrowColorY = Color.Green;
        viewport.CoordinateSystemIcon.ArrowColorZ = Color.Blue;
        // The origin symbol is configured only when present. Its visibility follows
        // Camera.ShowOrigin here and again in OnCameraSettingsChanged.
        if (viewport.OriginSymbol != null)
        {
            viewport.OriginSymbol.StyleMode = originSymbolStyleType.CoordinateSystem3D;
            viewport.OriginSymbol.Size = 3;
            viewport.OriginSymbol.Visible = PresentationSettings.Camera.ShowOrigin;
        }

        // Each cube face and ring gets the axis label written here, with the top and bottom faces
        // labelled -Z and +Z.
        viewport.ViewCubeIcon.BottomText = "+Z";
        viewport.ViewCubeIcon.TopText = "-Z";
        viewport.ViewCubeIcon.LeftText = "+X";
        viewport.ViewCubeIcon.LeftRingLabel = 'X';
        viewport.ViewCubeIcon.RightText = "-X";
        viewport.ViewCubeIcon.RightRingLabel = '→';
        viewport.ViewCubeIcon.BackText = "-Y";
        viewport.ViewCubeIcon.BackRingLabel = '↑';
        viewport.ViewCubeIcon.FrontText = "+Y";
        viewport.ViewCubeIcon.FrontRingLabel = 'Y';
        viewport.ViewCubeIcon.Size = 110;
        viewport.ViewCubeIcon.Visible = true;
        viewport.Camera.Distance = 20;
        // Position rotation center at geometry center whenever zooming model/selection.
        _model.ZoomFitMode = zoomFitType.OnlyModelAndVisibleSelection;
        viewport.Zoom.FitLabels = true;

        // Called after the toolbar, view cube and origin symbol settings above, so the compiled
        // user interface elements are built from them.
        _model.CompileUserInterfaceElements();
    }

    protected override void OnDebugSettingsChanged()
    {
        _logger.DebugSettingsChanged();
        _model.ShowFps = PresentationSettings.DebugSettings.ShowFPS;
        ScreenUpdateManager.RequestRender();
    }


    protected override void OnPresentationSettingsChanged()
    {
        _logger.PresentationSettingsChanged();
        // The sample count goes through an enum cast. AskForAntiAliasing and AntiAliasing both
        // follow the same single flag.
        _model.AntiAliasingSamples = (antialiasingSamplesNumberType)PresentationSettings.AntiAliasingSamples;
        _model.AskForAntiAliasing = PresentationSettings.AntiAliasing;
        _model.AntiAliasing = PresentationSettings.AntiAliasing;

        _model.PickBoxSize = PresentationSettings.PickBoxSize;
        // Display mode is set on the active viewport only.
        _model.ActiveViewport.DisplayMode = (displayType)PresentationSettings.DisplayMode;
        ScreenUpdateManager.RequestRender();
    }

    protected override void OnSelectionSettingsChanged()
    {
        _logger.SelectionSettingsChanged();
        // If user wants coloring highlight entity without apply halo effect
        if (PresentationSettings.Selection.UseSelectionWithHalo)
        {
            // Set the selection color for eyeshot to transparent to not show the built-in color
            // The color transparent causes that PrideZa engine does not highlights a selected object
            // Halo must be applied by 3D preview models
            _model.Selection.Color = System.Drawing.Color.Transparent;
            // Halo colours are written only in halo mode. In the other branch the control keeps
            // whatever halo colours it had and shows the palette selection colour.
            _model.Selection.HaloInnerColor = PresentationSettings.PaletteSettings.SelectionHaloInner;
            _model.Selection.HaloOuterColor = PresentationSettings.PaletteSettings.SelectionHaloOuter;
        }
        else
        {
            _model.Selection.Color = PresentationSettings.PaletteSettings.Selection;
        }

        ScreenUpdateManager.RequestRender();
    }


    protected override void OnPaletteSettingsChanged()
    {
        _logger.PaletteSettingsChanged();
        // Only the view cube highlight colour depends on the palette here, and this handler
        // requests no redraw.
        _model.ActiveViewport.ViewCubeIcon.HighlightColor = PresentationSettings.PaletteSettings.Highlight;
    }

    protected override void OnHiddenLinesSettingsChanged()
    {
        _logger.HiddenSettingsChanged();
        _model.HiddenLines.EdgeColor = PresentationSettings.HiddenLines.WireColor;
        _model.HiddenLines.DashedHiddenLines = PresentationSettings.HiddenLines.ShowDashedWires;
        _model.HiddenLines.ShowInternalWires = PresentationSettings.HiddenLines.ShowInternalWires;
        _model.HiddenLines.PolygonColor = PresentationSettings.HiddenLines.EntityColor;

        // A true setting uses each entity's colour. A false setting uses the custom colours set
        // just above.
        if (PresentationSettings.HiddenLines.ShowEntityColors)
        {
            _model.HiddenLines.ColorMethod = hiddenLinesColorMethodType.UseEntityColor;
        }
        else
        {
            _model.HiddenLines.ColorMethod = hiddenLinesColorMethodType.UseCustomColor;
        }
        ScreenUpdateManager.RequestRender();
    }

    protected override void OnWireframeSettingsChanged()
    {
        _logger.WireframeSettingsChanged();
        // Wire thickness is fixed at 1.0 whatever the settings say.
        _model.Wireframe.EdgeThickness = 1.0f;
        _model.Wireframe.EdgeColor = PresentationSettings.Wireframe.WireColor;

        if (PresentationSettings.Wireframe.ShowEntityColors)
        {
            _model.Wireframe.EdgeColorMethod = edgeColorMethodType.UseEntityColor;
        }
        else
        {
            _model.Wireframe.EdgeColorMethod = edgeColorMethodType.UseCustomColor;
        }
        ScreenUpdateManager.RequestRender();
    }

    protected override void OnRenderedSettingsChanged()
    {
        _logger.RenderedSettingsChanged();

        _model.Rendered.ShowInternalWires = PresentationSettings.Rendered.ShowWires;
        // Planar maps to Faster, Realistic maps to Realistic, and any other value disables
        // shadows. For quality, Medium and High map directly and any other value falls back to
        // Low.
        _model.Rendered.ShadowMode = PresentationSettings.Rendered.Shadows switch
        {
            ShadowMode.Planar => shadowType.Faster,
            ShadowMode.Realistic => shadowType.Realistic,
            _ => shadowType.None
        };
        _model.Rendered.RealisticShadowQuality = PresentationSettings.Rendered.ShadowQuality switch
        {
            ShadowQuality.Medium => realisticShadowQualityType.Medium,
            ShadowQuality.High => realisticShadowQualityType.High,
            _ => realisticShadowQualityType.Low
        };
        _model.Rendered.PlanarReflectionsIntensity = PresentationSettings.Rendered.PlanarReflectionsIntensity;
        _model.Rendered.PlanarReflections = PresentationSettings.Rendered.ShowPlanarReflections;
        _model.Rendered.EdgeColorMethod = edgeColorMethodType.UseEntityColor;

        // Edges are always off in rendered mode. Silhouettes use screen mode only when
        // ShowSilhouettes is true.
        _model.Rendered.ShowEdges = false;

        _model.Rendered.SilhouettesDrawingMode = PresentationSettings.Rendered.ShowSilhouettes
            ? silhouettesDrawingType.Screen
            : silhouettesDrawingType.None;

        _model.Rendered.SilhouetteThickness = PresentationSettings.Rendered.SilhouetteThickness;

        _model.EnableAmbientOcclusion = PresentationSettings.Rendered.AmbientOcclusion;
        // While occlusion is enabled and a context exists, a new settings object is built on every
        // call. When it is disabled, the previous AmbientOcclusion object is left as it is.
        if (_model.EnableAmbientOcclusion && _model.RenderContext != null)
        {
            _model.AmbientOcclusion = new AmbientOcclusionSettings((ambientOcclusionQualityType)PresentationSettings.Rendered.AmbientOcclusionQuality, _model.RenderContext);
        }

        ScreenUpdateManager.RequestRender();
    }

    protected override void OnShadedSettingsChanged()
    {
        _logger.ShaderSettingsChanged();
        _model.Shaded.ShowInternalWires = PresentationSettings.Shaded.ShowWires;
        // Shaded mode offers only an on or off choice, and on always means the faster shadow type.
        _model.Shaded.ShadowMode = PresentationSettings.Shaded.ShowShadows ? shadowType.Faster : shadowType.None;
        ScreenUpdateManager.RequestRender();
    }

    protected override void OnBackgroundSettingsChanged()
    {
        _logger.BackgroundSettingsChanged();
        _model.ActiveViewport.Background.StyleMode = (backgroundStyleType)PresentationSettings.Background.BackgroundStyle;
        _model.ActiveViewport.Background.TopColor = PresentationSettings.Background.TopColor;
        _model.ActiveViewport.Background.BottomColor = PresentationSettings.Background.BottomColor;
        ScreenUpdateManager.RequestRender();
    }

    protected override void OnCameraSettingsChanged(string propertyName)
    {
        _logger.CameraSettingsChanged(PresentationSettings.Camera.ProjectionType, PresentationSettings.Camera.ShowOrigin);
        // A ProjectionType change switches the projection and zoom-fits the model. A ShowOrigin
        // change only updates the symbol's visibility. Both paths request a redraw.
        if (propertyName == nameof(CameraSettings.ProjectionType))
        {
            _model.ActiveViewport.Camera.ProjectionMode = (projectionType)PresentationSettings.Camera.ProjectionType;
            _model.ZoomFit();
        }

        _model.ActiveViewport.OriginSymbol.Visible = PresentationSettings.Camera.ShowOrigin;
        ScreenUpdateManager.RequestRender();
    }

    private void DisableEyehostShortcuts()
    {
        // Assigning Keys.None removes each built-in shortcut, so these key presses are not handled
        // by the control itself.
        _model.ShortcutKeys.SelectAll = Keys.None;
        _model.ShortcutKeys.DeleteSelection = Keys.None;
        _model.ShortcutKeys.CopySelection = Keys.None;
        _model.ShortcutKeys.CutSelection = Keys.None;
        _model.ShortcutKeys.CancelBackgroundWork = Keys.None;
        _model.ShortcutKeys.GroupSelection = Keys.None;
        _model.ShortcutKeys.UngroupSelection = Keys.None;
        _model.ShortcutKeys.InvertSelection = Keys.None;
    }

    private void LogGraphicsEnvironment()
    {
        try
        {
            // The version comes from the assembly of the Design type and falls back to "unknown"
            // when the assembly has no version.
            var eyeshotVersion = typeof(Design).Assembly.GetName().Version?.ToString() ?? "unknown";
            var adapters = GraphicsEnvironmentInfo.GetDisplayAdapters();

            _logger.GraphicsEnvironment(
                GraphicsEnvironmentInfo.WpfRenderTier,
                GraphicsEnvironmentInfo.IsRemoteSession,
                eyeshotVersion,
                adapters);
        }
        catch (Exception ex)
        {
            // Diagnostics must never break rendering init.
            _logger.RenderContextCreationFailed(ex);
        }
    }

    private void LogRenderContext()
    {
        try
        {
            // The context may be null, in which case IsDirect3D is reported as false.
            var ctx = _model.RenderContext;
            _logger.RenderContextCreated(
                ctx != null,
                ctx?.IsDirect3D ?? false,
                PresentationSettings.HardwareAcceleration,
                PresentationSettings.Renderer,
                _model.Width,
                _model.Height);
        }
        catch (Exception ex)
        {
            _logger.RenderContextCreationFailed(ex);
        }
    }

    public override void HandleRenderInitializationFailure(Exception ex)
    {
        // These defaults are what gets reported if reading fails. Values read before the failing
        // step keep what was read.
        var hasContext = false;
        var isDirect3D = false;
        int width = 0;
        int height = 0;
        var antiAliasing = false;
        var antiAliasingSamples = 0;

        try
        {
            var ctx = _model.RenderContext;
            hasContext = ctx != null;
            isDirect3D = ctx?.IsDirect3D ?? false;
            width = _model.Width;
            height = _model.Height;
            antiAliasing = PresentationSettings.AntiAliasing;
            antiAliasingSamples = (int)PresentationSettings.AntiAliasingSamples;
        }
        catch (Exception diagEx)
        {
            _logger.RenderContextCreationFailed(diagEx);
        }

        // The original failure is logged even when gathering diagnostics threw.
        _logger.RenderInitializationFailed(
            hasContext, isDirect3D, width, height,
            antiAliasing, antiAliasingSamples, ex);

        // Passing the error on means a device-lost message here also starts a rebuild.
        OnEyeshotError(ex.Message, ex.StackTrace ?? string.Empty);
    }

    private void OnEyeshotError(string message, string stackTrace)
    {
        // Every error is logged, but only messages matching a device-lost phrase trigger a
        // rebuild.
        _logger.EyeshotErrorOccurred(message, stackTrace);

        if (IsDeviceLostError(message))
        {
            // The graphics device cannot be recovered in place. Rebuild the whole control so the next UI command
            // gets a fresh device.
            RecoverFromDeviceLost();
        }
    }

    /// <summary>
    /// Eyeshot surfaces GPU device loss only as a string in the error message — no enum / status flag. Match the
    /// distinctive phrases for Direct3D device removal so we can distinguish it from ordinary app errors and
    /// avoid rebuilding on errors that are not actually device-loss.
    /// </summary>
    private static bool IsDeviceLostError(string message)
    {
        // Each phrase is a case-insensitive substring match and any single one is enough, so an
        // empty message matches none.
        return message.Contains("device instance has been suspended", StringComparison.OrdinalIgnoreCase)
            || message.Contains("device has been suspended", StringComparison.OrdinalIgnoreCase)
            || message.Contains("DEVICE_REMOVED", StringComparison.OrdinalIgnoreCase)
            || message.Contains("device removed", StringComparison.OrdinalIgnoreCase)
            || message.Contains("0x887A0005", StringComparison.OrdinalIgnoreCase);
    }

    /// <summary>
    /// Kick off a full <see cref="RebuildHostHandler"/> after a device-lost error. Re-entrancy is guarded via
    /// <see cref="_recoveringFromDeviceLost"/>, which is cleared on the rebuild's completion. The rebuild itself is
    /// dispatched to the UI thread via <see cref="_synchronizationContext"/>.
    /// </summary>
    private void RecoverFromDeviceLost()
    {
        // The flag is set synchronously, before the post, so a second signal arriving before the
        // posted callback runs returns here.
        if (_recoveringFromDeviceLost)
        {
            return;
        }
        _recoveringFromDeviceLost = true;

        // The flag is cleared in the finally only after the awaited handler completes, so the
        // guard spans the whole asynchronous rebuild.
        _synchronizationContext.Post(async _ =>
        {
            try
            {
                // Reset the attempt counter once the window since the last device loss has passed, so every bounded
                // burst of rebuilds gets a fresh allowance instead of the view ending up permanently abandoned.
                var now = DateTime.UtcNow;
                // Example: rebuilds at 0, 10 and 20 seconds count 1, 2 and 3, and one at 30
                // seconds gives up. One at 70 seconds is more than 60 seconds past the window
                // start, so the count resets and that rebuild counts as 1.
                if (_deviceLostRecoveryAttempts == 0 || now - _deviceLostWindowStartUtc > DeviceLostRecoveryWindow)
                {
                    _deviceLostWindowStartUtc = now;
                    _deviceLostRecoveryAttempts = 0;
                }

                // Giving up still runs the finally, so the guard is cleared and a device loss
                // after the window has passed can try again.
                if (_deviceLostRecoveryAttempts >= MaxDeviceLostRecoveryAttempts)
                {
                    _logger.RenderContextRecoveryGivenUp(_deviceLostRecoveryAttempts);
                    return;
                }

                _deviceLostRecoveryAttempts++;
                _logger.AttemptingRenderContextRecovery(_deviceLostRecoveryAttempts);
                // The handler is read into a local before the null check. If none is set, the
                // attempt is still counted.
                var handler = RebuildHostHandler;
                if (handler != null)
                {
                    await handler();
                }
            }
            catch (Exception ex)
            {
                // Exceptions from the rebuild are logged and not rethrown out of the posted
                // callback.
                _logger.RenderContextRecoveryFailed(ex);
            }
            finally
            {
                _recoveringFromDeviceLost = false;
            }
        }, null);
    }
}
