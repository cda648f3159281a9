/*
 * Hosts a WinForms 3D viewport inside WPF. The constructor creates the WindowsFormsHost and hooks
 * Loaded and dispatcher shutdown. When the control loads, work queued at ContextIdle either
 * builds, configures and hosts a new viewport or keeps the one already set on Viewport. Both
 * dispatcher shutdown and Dispose(true) end in SafeDispose, which unhooks and disposes only a
 * viewport this control created.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using CI.Services.Common.Setup;
using System.Windows.Forms.Integration;
using CI.EyeshotStarter;
using CI.GraphicModel;
using GALVENO.UI.Common;
using PrideZa.Diagnostics;

namespace PrideZa.Connections.Wpf.Controls
{
    public class Scene3D : Control, IDisposable
    {
        /// <summary>
        /// Static, so every instance shares one logger.
        /// </summary>
        private static IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("con.controls.scene3d");

        /// <summary>
        /// Holds the host made in the constructor; InitializeViewport puts the viewport control
        /// into its Child.
        /// </summary>
        public static readonly DependencyProperty WindowsFormsHostProperty =
            DependencyProperty.Register("WindowsFormsHost", typeof(WindowsFormsHost), typeof(Scene3D));

        public static readonly DependencyProperty ViewportProperty =
            DependencyProperty.Register("Viewport", typeof(IViewport), typeof(Scene3D));

        /// <summary>
        /// Read only once, when InitializeViewport calls SetRenderer, so later changes do not reach
        /// a viewport that already exists.
        /// </summary>
        public static readonly DependencyProperty ViewportRendererProperty =
            DependencyProperty.Register("ViewportRenderer", typeof(RendererType), typeof(Scene3D), new PropertyMetadata(RendererType.GDI));

        /// <summary>
        /// Set only by InitializeViewport. A viewport assigned to Viewport from outside is never
        /// stored here, so SafeDispose leaves it alone.
        /// </summary>
        private IViewport viewport = null;

        public Scene3D()
        {
            WindowsFormsHost = new WindowsFormsHost();
            Loaded += OnLoaded;
            // Lets the viewport be released when the dispatcher shuts down even if Dispose is
            // never called; Dispose(true) removes this handler.
            Dispatcher.ShutdownStarted += OnShutdownStarted;
        }

        private void OnShutdownStarted(object obj, EventArgs eventArgs)
        {
            using (ideaLogger.PushOperation(nameof(OnShutdownStarted) + "()"))
            {
                SafeDispose();
            }
        }

        public WindowsFormsHost WindowsFormsHost
        {
            get { return (WindowsFormsHost)GetValue(WindowsFormsHostProperty); }
            set { SetValue(WindowsFormsHostProperty, value); }
        }

        public IViewport Viewport
        {
            get
            {
                return (IViewport)GetValue(ViewportProperty);
            }

            set
            {
                SetValue(ViewportProperty, value);
            }
        }

        public RendererType ViewportRenderer
        {
            get
            {
                return (RendererType)GetValue(ViewportRendererProperty);
            }
            set { SetValue(ViewportRendererProperty, value); }
        }

        private void OnLoaded(object sender, RoutedEventArgs e)
        {
            using (ideaLogger.PushOperation(nameof(OnLoaded) + "()"))
            {
                // InitializeViewport shall be called from owner's thread, a task does not work for some version
                Dispatcher.BeginInvoke( 
                    new Action(() =>
                    {
                        // Checked when the queued work runs, not when Loaded fires. Loaded can
                        // fire again after the control is re-added to the tree, and by then
                        // Viewport is set, so no second viewport is created.
                        if (Viewport == null)
                        {
                            ideaLogger.LogDebug("Initializing view port for 3D scene");
                            InitializeViewport();
                            return;
                        }

                        ideaLogger.LogDebug("Setting view port for 3D scene");
                        // SetCurrentValue writes the value without replacing any binding on
                        // Viewport.
                        SetCurrentValue(ViewportProperty, Viewport);
                        return;
                    }),
                    DispatcherPriority.ContextIdle);
            }
        }

        private void InitializeViewport()
        {
            viewport = ViewPortCreator.CreateViewPort();
            viewport.HideOriginSymbol();
            viewport.HideBorder();
            viewport.ShowViewCubeIcon = false;
            viewport.ViewActionMode = ViewActionMode.ZoomWindow | ViewActionMode.ToolBar;

            viewport.SetRenderer(ViewportRenderer);
            viewport.AskForFSAA = true;
            // The created viewport is used as a WinForms Control; the docking and anchoring below
            // require that.
            var viewportControl = viewport as System.Windows.Forms.Control;
            viewportControl.Dock = System.Windows.Forms.DockStyle.Fill;
            viewportControl.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom
                | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            // Hooked before the control is given to the host, so the parent change caused by
            // setting Child reaches OnParentChanged.
            viewportControl.ParentChanged += OnParentChanged;
            WindowsFormsHost.Child = viewportControl;
            // Assigned last, so bindings only see a fully configured viewport.
            Viewport = viewport; 
        }

        private void OnParentChanged(object sender, EventArgs e)
        {
            var viewportControl = viewport as System.Windows.Forms.Control;
            // Each parent change adds a handler to the new parent that passes resizes to
            // WinformsHelper.HandleParentSizeChanged.
            viewportControl.Parent.SizeChanged += (object s, EventArgs a) => { WinformsHelper.HandleParentSizeChanged(viewportControl); };
        }

        private void SafeDispose()
        {
            var viewportControl = viewport as System.Windows.Forms.Control;
            if (viewportControl != null)
            {
                // Unhooked before disposal so parent changes during teardown no longer reach
                // OnParentChanged.
                viewportControl.ParentChanged -= OnParentChanged;
            }

            if (viewport != null)
            {
                ideaLogger.LogDebug("Disposing view port");
                viewport?.Dispose();
                // Clearing the field makes a second call, for example shutdown followed by
                // Dispose, a no-op.
                viewport = null;
            }
        }

        bool disposedValue;

        protected virtual void Dispose(bool disposing)
        {
            using (ideaLogger.PushOperation(nameof(Dispose) + "()"))
            {
                if (!disposedValue)
                {
                    if (disposing)
                    {
                        // With disposing false only the flag is set; the viewport and event
                        // handlers are left as they are.
                        Dispatcher.ShutdownStarted -= OnShutdownStarted;
                        SafeDispose();
                    }

                    disposedValue = true;
                }
            }
        }

        public void Dispose()
        {
            Dispose(true /*disposing: true*/);
            GC.SuppressFinalize(this);
        }
    }
}
