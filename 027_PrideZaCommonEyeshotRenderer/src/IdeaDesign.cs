/*
 * Adapts an Eyeshot Design control to the IIdeaDesign interface. The constructor wraps the
 * WinForms keyboard, mouse and camera events into the Core event types. Block references and
 * regular entities are added both to Entities and to local lists, which back the count properties.
 * The selection and picking queries share one lock with DrawOverlay. Their exceptions go through
 * HandleInteractionError, which raises DeviceLost once when RenderContext is null, throttles
 * logging otherwise, and is reset by each Draw3D. The overlay pass draws OverlayRenderer output,
 * an optional watermark and an optional cursor tip, and both passes record their frame times.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using devDept.Eyeshot;
using devDept.Eyeshot.Control;
using devDept.Eyeshot.Entities;
using devDept.Geometry;
using PrideZa.Common.EyeshotRenderer.Core;
using PrideZa.Common.EyeshotRenderer.Core.Diagnostics;
using PrideZa.Common.EyeshotRenderer.Core.Entities;
using PrideZa.Common.EyeshotRenderer.Core.Extensions;
using PrideZa.Common.EyeshotRenderer.Core.Interactivity;
using PrideZa.Common.EyeshotRenderer.Extensions;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Geometry;
using System.ComponentModel;
using System;

namespace PrideZa.Common.EyeshotRenderer
{
    // ReSharper disable once InconsistentNaming
    public class IdeaDesign : Design, IIdeaDesign
    {
        public event PrideZa.Common.EyeshotRenderer.Core.KeyDownEventHandler IdeaKeyDown;

        public event PrideZa.Common.EyeshotRenderer.Core.KeyUpEventHandler IdeaKeyUp;

        public event Action<char> IdeaKeyPress;

        public event PrideZa.Common.EyeshotRenderer.Core.MouseEventHandler IdeaMouseDown;

        public event PrideZa.Common.EyeshotRenderer.Core.MouseEventHandler IdeaMouseUp;

        public event PrideZa.Common.EyeshotRenderer.Core.MouseEventHandler IdeaMouseMove;

        public event PrideZa.Common.EyeshotRenderer.Core.MouseEventHandler IdeaMouseDoubleClick;

        public event OnCameraMoveEventHandler OnCameraMove;

        public event EventHandler IdeaCameraMoveBegin;

        public event EventHandler IdeaCameraMoveEnd;

        public event EventHandler Refreshed;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string WatermarkText { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string CursorScreenTip { get; set; }

        public string FontFamilyName => Font.FontFamily.Name;

        public float FontSize => Font.Size;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TimeSpan Frame3DElapsed 
        { 
            get => _frameElapsed;
            set => _frameElapsed = value;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TimeSpan Frame2DElapsed 
        { 
            get => _frame2dElapsed;
            set => _frame2dElapsed = value;
        }

        private TimeSpan _frameElapsed;
        private TimeSpan _frame2dElapsed;

        public IdeaDesign(IEyeshotSceneControllerLogger logger)
        {
            // The screen-tip font uses the control's font family at a fixed 10 points, whatever
            // the control's own font size is.
            _screenTipFont = new Font(Font.FontFamily, 10F);
            CameraChangedFrequency = 10;
            OverlayRenderer = new OverlayRenderer(this);

            // Keyboard events
            this.KeyDown += (o, e) =>
            {
                // Each modifier flag is tested by masking: with Ctrl+Shift held, both the Control
                // and Shift masks match, so both booleans are true. Alt is not passed on.
                this.IdeaKeyDown?.Invoke(new Core.Interactivity.KeyDownEventArgs(e.KeyCode.ToIdea(),
                    ((int)e.Modifiers & (int)System.Windows.Forms.Keys.Control) ==
                    (int)System.Windows.Forms.Keys.Control,
                    ((int)e.Modifiers & (int)System.Windows.Forms.Keys.Shift) == (int)System.Windows.Forms.Keys.Shift));
            };
            this.KeyUp += (o, e) =>
            {
                this.IdeaKeyUp?.Invoke(new Core.Interactivity.KeyUpEventArgs(e.KeyCode.ToIdea(),
                    ((int)e.Modifiers & (int)System.Windows.Forms.Keys.Control) ==
                    (int)System.Windows.Forms.Keys.Control,
                    ((int)e.Modifiers & (int)System.Windows.Forms.Keys.Shift) == (int)System.Windows.Forms.Keys.Shift));
            };
            this.KeyPress += (o, e) => { IdeaKeyPress?.Invoke(e.KeyChar); };

            // Mouse events
            MouseDown += (o, e) =>
            {
                var args = new PrideZa.Common.EyeshotRenderer.Core.Interactivity.MouseEventArgs(
                    e.Button.ToIdea(),
                    e.Location);

                this.IdeaMouseDown?.Invoke(args);
            };
            MouseUp += (o, e) =>
            {
                var args = new PrideZa.Common.EyeshotRenderer.Core.Interactivity.MouseEventArgs(e.Button.ToIdea(),
                    e.Location);
                this.IdeaMouseUp?.Invoke(args);
            };
            MouseMove += (o, e) =>
            {
                // Stored so DrawOverlay can place the cursor screen tip at the last known pointer
                // position.
                _mouseLocation = e.Location;
                var args = new PrideZa.Common.EyeshotRenderer.Core.Interactivity.MouseEventArgs(e.Button.ToIdea(),
                    e.Location);
                this.IdeaMouseMove?.Invoke(args);

                // Invalidating on every move makes the overlay redraw, so the tip follows the
                // cursor. An empty tip string still invalidates here, but DrawOverlay draws
                // nothing for it.
                if (CursorScreenTip != null)
                {
                    // we have to signalize that control needs redraw check #38090
                    this.Invalidate();
                }
            };
            MouseDoubleClick += (o, e) =>
            {
                var args = new PrideZa.Common.EyeshotRenderer.Core.Interactivity.MouseEventArgs(
                    e.Button.ToIdea(),
                    e.Location);
                this.IdeaMouseDoubleClick?.Invoke(args);
            };

            CameraMoveBegin += (o, e) => { IdeaCameraMoveBegin?.Invoke(o, EventArgs.Empty); };

            CameraMoveEnd += (o, e) => { IdeaCameraMoveEnd?.Invoke(o, EventArgs.Empty); };


            CameraChanged += OnCameraChanged;

            _logger = logger;
        }

        private void OnCameraChanged(object sender, CameraMoveEventArgs e)
        {
            this.NotifyCameraChanged(e.ViewportIndex);
        }

        private void NotifyCameraChanged(int viewPortIndex)
        {
            // The camera values are read and converted only when a handler is attached. Direction
            // is target minus location, not normalized here: a camera at (0,0,10) aimed at the
            // origin reports (0,0,-10).
            if (this.OnCameraMove != null)
            {
                var viewPort = this.Viewports[viewPortIndex];
                var cameraPosition = viewPort.Camera.Location.ToIdea();
                var target = viewPort.Camera.Target.ToIdea();
                var direction = target - cameraPosition;
                var quaternion = viewPort.Camera.Rotation;

                this.OnCameraMove(cameraPosition, target, direction, quaternion.X, quaternion.Y, quaternion.Z,
                    quaternion.W, viewPort.Camera.ZoomFactor,
                    viewPort.Camera.ProjectionMode == projectionType.Perspective);
            }
        }

        private Font _candidateForWatermarkFont;

        /// <summary>
        /// Gets the scene view-model.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public SceneViewModel3DBase Scene { get; internal set; }

        /// <summary>
        /// These lists hold only what went through the Add/Remove methods below. They back
        /// BlockReferencesCount and RegularEntityCount and are not synchronized with direct edits
        /// to Entities.
        /// </summary>
        private readonly List<IdeaBlockReference> _blockReferences = new List<IdeaBlockReference>();
        private readonly List<Entity> _regularEntities = new List<Entity>();
        private readonly Font _screenTipFont;
        private Point _mouseLocation;

        // Diagnostics
        private readonly IEyeshotSceneControllerLogger _logger;
        /// <summary>
        /// A latch so DeviceLost fires once per loss. Draw3D clears it after a successful frame.
        /// </summary>
        private bool _deviceLostSignaled;
        /// <summary>
        /// Starts at DateTime.MinValue, so the first interaction error is always logged.
        /// </summary>
        private DateTime _lastInteractionErrorLogUtc;
        private bool _firstFrameLogged;

        public bool ControlReady { get; private set; }
        
        public int BlocksCount => this.Blocks.Count;

        public int BlockReferencesCount => _blockReferences.Count;

        public int RegularEntityCount => _regularEntities.Count;

        public Core.OverlayRenderer OverlayRenderer { get; }

        public PrideZa.Geometry.Point3D CameraPosition => this.ActiveViewport.Camera.Location.ToIdea();

        public PrideZa.Geometry.Point3D CameraTarget => this.ActiveViewport.Camera.Target.ToIdea();

        public double CameraRotationX => this.ActiveViewport.Camera.Rotation.X;

        public double CameraRotationY => this.ActiveViewport.Camera.Rotation.Y;

        public double CameraRotationZ => this.ActiveViewport.Camera.Rotation.Z;

        public double CameraRotationW => this.ActiveViewport.Camera.Rotation.W;

        public double CameraZoomFactor => this.ActiveViewport.Camera.ZoomFactor;

        public void AddBlockReferences(IEnumerable<Core.Entities.IdeaBlockReference> blockReferences, string layerName, Color color)
        {
            // The same sequence is enumerated twice, once for the list and once for Entities.
            this._blockReferences.AddRange(blockReferences);
            Entities.AddRange(blockReferences, layerName, color);
        }

        public void RemoveBlockReferences(IEnumerable<IdeaBlockReference> blockReferences)
        {
            // Entities are removed from the scene first. List.Remove then drops only the first
            // matching occurrence and ignores items that are not in the list.
            Entities.Remove(blockReferences);
            foreach (var blockRef in blockReferences)
            {
                this._blockReferences.Remove(blockRef);
            }
        }

        public void AddEntities(IEnumerable<Entity> entities, string layerName, Color color)
        {
            this._regularEntities.AddRange(entities);
            Entities.AddRange(entities, layerName, color);
        }
        
        public void RemoveEntities(IEnumerable<IIdeaEntity> regularEntities)
        {
            // Every item must actually be an Entity; any other IIdeaEntity implementation makes
            // the cast throw InvalidCastException.
            Entities.Remove(regularEntities.Cast<Entity>());
            foreach (var blockRef in regularEntities)
            {
                this._regularEntities.Remove((Entity)blockRef);
            }
        }

        public Size GetViewPortDimensions()
        {
            // With no viewports this returns Size.Empty, so callers get a 0x0 size instead of
            // touching ActiveViewport.
            if (this.Viewports.Count > 0)
            {
                return this.ActiveViewport.Size;
            }

            return Size.Empty;
        }
        
        public double[] GetModelViewProjectionMatrix()
        {
            return this.ActiveViewport.Camera.GetModelViewProjectionMatrix(false);
        }

        /// <summary>
        /// Drawing is done in DIP (device-independent pixels), Eyeshot works in physical pixels.
        /// We need to convert from DIP to physical pixels.
        /// </summary>
        private double DevicePixelRatio => 1.0;

        public PointF WorldToClient(devDept.Geometry.Point3D worldPoint)
        {
            var vec = this.ActiveViewport.WorldToScreen(worldPoint);
            double dpiPointRatio = DevicePixelRatio;
            // The Y value from WorldToScreen is flipped against the viewport height. For example,
            // with a height of 600, a screen Y of 100 becomes client Y 500. With DevicePixelRatio
            // fixed at 1.0, the division leaves values unchanged.
            return new PointF((float)(vec.X / dpiPointRatio), (float)((this.ActiveViewport.Size.Height - vec.Y) / dpiPointRatio));
        }

        public bool ViewCubeContains(Point location)
        {
            return this.ActiveViewport.ViewCubeIcon.Contains(location);
        }

        /// <summary>
        /// Safe selection query. Catches any exception thrown by the underlying query,
        /// logs it (throttled) and returns null instead.
        /// </summary>
        public SelectedItem GetItemUnderMouseCursorSafe(Point location, bool onlySelectable)
        {
            // Taking the overlay lock keeps the query from running while DrawOverlay is in
            // progress on another thread.
            lock (_overlayLock)
            {
                try
                {
                    return this.GetItemUnderMouseCursor(location, onlySelectable);
                }
                catch (Exception ex)
                {
                    // When HandleInteractionError returns true, the error is either a device loss
                    // or inside the throttle window, so nothing is logged here. Callers get null
                    // either way.
                    if (!HandleInteractionError(ex))
                    {
                        _logger.ErrorWhenGettingItemUnderCursor(ex);
                    }
                    return null;
                }
            }
        }

        public PrideZa.Geometry.Point3D? GetWorldPointUnderCursor(Point location)
        {
            lock (_overlayLock)
            {
                try
                {
                    var pt = this.ActiveViewport.ScreenToWorld(location);
                    // A null point from ScreenToWorld, for example when no world point is found,
                    // is passed through as null.
                    return pt?.ToIdea();
                }
                catch (Exception ex)
                {
                    if (!HandleInteractionError(ex))
                    {
                        _logger.ErrorWhenGettingItemUnderCursor(ex);
                    }
                    return null;
                }
            }
        }

        /// <summary>See <see cref="GetItemUnderMouseCursorSafe"/>.</summary>
        public SelectedItem[] GetAllItemsUnderMouseCursorSafe(Point location, bool onlySelectable)
        {
            lock (_overlayLock)
            {
                try
                {
                    return this.GetAllItemsUnderMouseCursor(location, onlySelectable);
                }
                catch (Exception ex)
                {
                    if (!HandleInteractionError(ex))
                    {
                        _logger.ErrorWhenGettingItemsUnderCursor(ex);
                    }
                    // The array fallbacks return an empty array rather than null, so callers can
                    // enumerate the result without checking.
                    return Array.Empty<SelectedItem>();
                }
            }
        }

        /// <summary>See <see cref="GetItemUnderMouseCursorSafe"/>.</summary>
        public SelectedItem[] GetAllEnclosedEntitiesLeafSafe(Rectangle rectangle)
        {
            lock (_overlayLock)
            {
                try
                {
                    return this.GetAllEnclosedEntitiesLeaf(rectangle);
                }
                catch (Exception ex)
                {
                    if (!HandleInteractionError(ex))
                    {
                        _logger.ErrorWhenGettingEnclosedEntities(ex);
                    }
                    return Array.Empty<SelectedItem>();
                }
            }
        }

        /// <summary>See <see cref="GetItemUnderMouseCursorSafe"/>.</summary>
        public SelectedItem[] GetAllCrossingEntitiesLeafSafe(Rectangle rectangle, bool selectableOnly)
        {
            lock (_overlayLock)
            {
                try
                {
                    return this.GetAllCrossingEntitiesLeaf(rectangle, selectableOnly);
                }
                catch (Exception ex)
                {
                    if (!HandleInteractionError(ex))
                    {
                        _logger.ErrorWhenGettingCrossingEntities(ex);
                    }
                    return Array.Empty<SelectedItem>();
                }
            }
        }

        /// <summary>
        /// Returns true when the caller should stay silent. A null RenderContext is treated as
        /// device loss and reported once through the latch. Otherwise errors are logged at most
        /// once per 2 seconds, measured from the last logged error: errors at 0 s and 2.5 s are
        /// logged, and one at 1.5 s is swallowed.
        /// </summary>
        private bool HandleInteractionError(Exception ex)
        {
            if (this.RenderContext == null)
            {
                if (!_deviceLostSignaled)
                {
                    _deviceLostSignaled = true;
                    _logger.EyeshotErrorOccurred(
                        "Device lost detected on interaction path (RenderContext is null).",
                        ex.ToString());
                    DeviceLost?.Invoke();
                }
                // Don't log the exception itself - DeviceLost subscribers own the response
                return true;
            }

            // RenderContext exists but interaction threw - throttle logging to avoid spam
            var now = DateTime.UtcNow;
            if (now - _lastInteractionErrorLogUtc < TimeSpan.FromSeconds(2))
            {
                return true; // Swallowed but not logged
            }
            _lastInteractionErrorLogUtc = now;
            return false; // Let caller log with context
        }

        /// <summary>
        /// Raised from HandleInteractionError at most once until the next successful Draw3D clears
        /// the latch.
        /// </summary>
        public event Action DeviceLost;

        /// <summary>
        /// Shared by DrawOverlay and all the *Safe and picking queries.
        /// </summary>
        private readonly object _overlayLock = new object();

        /// <summary>
        /// Draws the overlay for the Eyeshot control, including custom labels.
        /// </summary>
        /// <param name="data">The scene parameters.</param>
        protected override void DrawOverlay(DrawSceneParams data)
        {
            lock (_overlayLock)
            {
                var perfWatch = Stopwatch.StartNew();

                // OverlayRenderer output is drawn before the base overlay, and the watermark and
                // cursor tip are drawn after both.
                this.OverlayRenderer.DrawOverlay(data);

                base.DrawOverlay(data);

                if (!string.IsNullOrEmpty(this.WatermarkText))
                {
                    // The watermark is centered horizontally at y = Height / 1.618; for a height
                    // of 800 that gives 494. It uses #eaeaea at alpha 120 and a fully transparent
                    // fill, and its font is re-fitted to the current width on every frame.
                    this.DrawText(this.Width / 2, (int)(this.Height / 1.618), this.WatermarkText,
                        this.GetFontForWaterMark(this.WatermarkText, this.Width),
                        Color.FromArgb(120, ColorTranslator.FromHtml("#eaeaea")),
                        Color.FromArgb(0, Color.White),
                        ContentAlignment.MiddleCenter);
                }

                if (!string.IsNullOrEmpty(this.CursorScreenTip))
                {
                    // The tip sits 3 px right of the pointer. Its Y is flipped from mouse
                    // coordinates: with a height of 600 and a mouse Y of 100, it is drawn at 495.
                    this.DrawText(_mouseLocation.X + 3, this.Height - _mouseLocation.Y - 5, this.CursorScreenTip,
                        _screenTipFont, Color.Black, Color.White, ContentAlignment.TopLeft);
                }

                // Read before Stop, so the value covers all the overlay work above, including the
                // base overlay.
                this.Frame2DElapsed = perfWatch.Elapsed;
                perfWatch.Stop();
            }
        }

        protected override void Draw3D(DrawSceneParams data)
        {
            // Only base.Draw3D is timed. The Refreshed handlers and the first-frame logging come
            // afterwards and are not included.
            var perfWatch = Stopwatch.StartNew();
            base.Draw3D(data);
            this.Frame3DElapsed = perfWatch.Elapsed;
            perfWatch.Stop();

            Refreshed?.Invoke(this, EventArgs.Empty);
            // ControlReady becomes true after the first completed 3D draw and is never reset to
            // false in this class.
            ControlReady = true;

            // Happy path: RenderContext is alive, so reset the device-lost latch.
            // This allows recovery detection if device is lost and then restored.
            _deviceLostSignaled = false;

            // Logged once per instance. The frame time is converted from milliseconds to
            // microseconds: 12.5 ms is reported as 12500.
            if (!_firstFrameLogged)
            {
                _firstFrameLogged = true;
                Size viewportPx = this.GetViewPortDimensions();
                _logger.FirstFrameRendered(
                    hasContext: this.RenderContext != null,
                    isDirect3D: this.RenderContext?.IsDirect3D == true,
                    controlWidth: this.Width,
                    controlHeight: this.Height,
                    viewportWidth: viewportPx.Width,
                    viewportHeight: viewportPx.Height,
                    frame3DMicroseconds: (long)(_frameElapsed.TotalMilliseconds * 1000.0));
            }
        }

        public void AddBlocks(IEnumerable<Block> blocks)
        {
            this.Blocks.AddRange(blocks);
        }

        void IIdeaDesign.DrawText(int x, int y, string text, Font font, System.Drawing.Color color,
            System.Drawing.Color fillColor, ContentAlignment alignment)
        {
            // Explicit interface implementation that forwards directly to Eyeshot's DrawText.
            base.DrawText(x, y, text, font, color, fillColor, alignment);
        }

        public void RegenerateEntities()
        {
            this.Entities.Regen();
        }

        public bool RemoveBlock(string blockName)
        {
            return this.Blocks.Remove(blockName);
        }

        public void ClearSelection()
        {
            this.Entities.ClearSelection();
        }

        /// <summary>
        /// The parameters match the values OnCameraMove reports and the Camera* properties expose,
        /// so a captured camera state can be applied again.
        /// </summary>
        public void MoveCamera(PrideZa.Geometry.Point3D cameraPosition, PrideZa.Geometry.Point3D target,
            double rotX, double rotY, double rotZ, double rotW, double zoomFactor)
        {
            this.ActiveViewport.OrientCamera(cameraPosition.ToEyeshot(), target.ToEyeshot());
            // OrientCamera sets location and target first; the explicit rotation and zoom are then
            // assigned over that orientation.
            this.ActiveViewport.Camera.Rotation = new Quaternion(rotX, rotY, rotZ, rotW);
            this.ActiveViewport.Camera.ZoomFactor = zoomFactor;
            // The near and far planes are recomputed after the move, and the viewport is then
            // invalidated so the new camera is drawn.
            this.ActiveViewport.AdjustNearAndFarPlanes();
            this.ActiveViewport.Invalidate();
        }

        /// <summary>
        /// Same motion as Eyeshot <c>ZoomFit()</c>, restricted to entities backed by the given view-model ids,
        /// optionally keeping the given margin in pixels.
        /// </summary>
        public void ZoomToFit(IReadOnlyCollection<Guid> viewModelIds, int marginPixels = 0)
        {
            // A null or empty id set is a no-op; the camera is left unchanged.
            if (viewModelIds == null || viewModelIds.Count == 0)
            {
                return;
            }

            // A HashSet passed in is reused as is; any other collection is copied into a new set
            // for the lookups.
            var ids = viewModelIds as HashSet<Guid> ?? new HashSet<Guid>(viewModelIds);
            var toFit = new List<Entity>();
            foreach (var entity in this.Entities)
            {
                // Only top-level members of Entities are scanned. A match needs an IIdeaEntity
                // with a non-null ViewModel whose UniqueIdentifier is in the set.
                if (entity is IIdeaEntity ie && ie.ViewModel != null && ids.Contains(ie.ViewModel.UniqueIdentifier))
                {
                    toFit.Add(entity);
                }
            }

            if (toFit.Count == 0)
            {
                return;
            }

            SafeZoomFit(() =>
            {
                // A positive margin selects the ZoomFit overload that takes a pixel margin. A
                // margin of zero or less uses the default overload.
                if (marginPixels > 0)
                {
                    this.ZoomFit(toFit, false, marginPixels);
                    return;
                }

                this.ZoomFit(toFit, false);
            });
            // Invalidates even when the zoom failed and only an error was logged.
            this.Invalidate();
        }

        /// <summary>
        /// Any exception thrown by the zoom is logged and swallowed, so ZoomToFit never throws from
        /// the fit itself.
        /// </summary>
        private void SafeZoomFit(Action zoomFit)
        {
            try
            {
                zoomFit();
            }
            catch (Exception ex)
            {
                _logger.EyeshotErrorOccurred("ZoomFit to selection failed", ex.ToString());
            }
        }

        public void ConfigurePan(Core.Interactivity.MouseButton button, ModifierKey modifier)
        {
            this.ActiveViewport.Pan.MouseButton = new devDept.Eyeshot.Control.MouseButton
            {
                Button = GetMouseButton(button),
                ModifierKey = GetModifier(modifier)
            };
        }

        public void ConfigureRotate(devDept.Eyeshot.rotationType rotationMode, Core.Interactivity.MouseButton button,
            ModifierKey modifier)
        {
            this.ActiveViewport.Rotate.RotationMode = rotationMode;
            this.ActiveViewport.Rotate.MouseButton = new devDept.Eyeshot.Control.MouseButton
            {
                Button = GetMouseButton(button),
                ModifierKey = GetModifier(modifier)
            };
        }

        /// <summary>
        /// Only LeftControl and LeftShift map to an Eyeshot modifier; any other value falls back to
        /// None.
        /// </summary>
        private modifierKeys GetModifier(ModifierKey modifier)
        {
            switch (modifier)
            {
                case ModifierKey.LeftControl:
                    return modifierKeys.Ctrl;
                case ModifierKey.None:
                    return modifierKeys.None;
                case ModifierKey.LeftShift:
                    return modifierKeys.Shift;
            }

            return modifierKeys.None;
        }

        /// <summary>
        /// Left, Right and Middle map directly; any other button becomes mouseButtonsZPR.None.
        /// </summary>
        private static mouseButtonsZPR GetMouseButton(Core.Interactivity.MouseButton button)
        {
            switch (button)
            {
                case Core.Interactivity.MouseButton.Left:
                    return mouseButtonsZPR.Left;
                case Core.Interactivity.MouseButton.Right:
                    return mouseButtonsZPR.Right;
                case Core.Interactivity.MouseButton.Middle:
                    return mouseButtonsZPR.Middle;
            }

            return mouseButtonsZPR.None;
        }

        /// <summary>
        /// Works toward a target of 90% of the given width. It starts at size 80 and steps down by
        /// 5, creating and measuring a new Font each time, until the text is narrower than the
        /// target. For example, with width 1000 the target is 900: if the text measures 1100 at 80
        /// and 880 at 75, size 75 is returned. Once size 5 has been measured, that font is returned
        /// regardless of its width.
        /// </summary>
        private Font GetFontForWaterMark(string measureString, double width)
        {
            width *= 0.9;
            // reduce search space slightly
            var fontsize = 80;
            if (_candidateForWatermarkFont == null)
            {
                _candidateForWatermarkFont = new Font(this.Font.FontFamily, fontsize);
            }

            var candidateSize = width;
            // candidateSize starts equal to width, so the loop always measures at least once.
            while (candidateSize >= width)
            {
                _candidateForWatermarkFont = new Font(this.Font.FontFamily, fontsize);
                candidateSize = System.Windows.Forms.TextRenderer.MeasureText(measureString, _candidateForWatermarkFont)
                    .Width;
                fontsize -= 5;

                if (fontsize <= 0)
                {
                    return _candidateForWatermarkFont;
                }
            }

            return _candidateForWatermarkFont;
        }
        devDept.Eyeshot.selectionFilterType IIdeaDesign.SelectionFilterMode 
        {
            get => this.SelectionFilterMode; 
            set => this.SelectionFilterMode = value; 
        }
        
        bool IIdeaDesign.SuspendSetColorForSelection
        {
            get => this.SuspendSetColorForSelection;
            set => this.SuspendSetColorForSelection = value;
        }
    }
}
