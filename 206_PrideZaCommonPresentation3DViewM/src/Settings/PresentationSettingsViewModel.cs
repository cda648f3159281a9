/*
 * Root of the presentation settings. It holds renderer, anti-aliasing, hardware acceleration, pick
 * box size and display mode, each raising a change notification through SetProperty. It also owns
 * one instance of each settings group: debug, hidden lines, wireframe, shaded, rendered,
 * selection, background, camera and palette. The groups are created once in the constructor with
 * the same logger and exposed as get-only properties. Bindings can therefore hold on to a group,
 * and every change arrives through that group's own notifications.
 */
using PrideZa.Diagnostics.Core;

namespace PrideZa.Common.Presentation3D.ViewModels.Settings
{
	public class PresentationSettingsViewModel : NotifyWithTracingBase
	{
		private RendererType _renderer = RendererType.Direct3D;

		/// <summary>
		/// Defaults to on, with two samples set by the field below.
		/// </summary>
		private bool _antiAliasing = true;

		/// <summary>
		/// Stored on its own, so this value is kept even while AntiAliasing is false.
		/// </summary>
		private AntialiasingSamplesCount _antiAliasingSamples = AntialiasingSamplesCount.x2;

		private bool _hardwareAcceleration = true;

		/// <summary>
		/// Defaults to 8. This is a plain int with no range or sign check.
		/// </summary>
		private int _pickBoxSize = 8;

		/// <summary>
		/// Defaults to Rendered, which corresponds to the Rendered settings group below.
		/// </summary>
		private DisplayMode _displayMode = DisplayMode.Rendered;

		public int PickBoxSize
		{
			get
			{
				return _pickBoxSize;
			}
			set
			{
				SetProperty(ref _pickBoxSize, value, "PickBoxSize");
			}
		}

		public RendererType Renderer
		{
			get
			{
				return _renderer;
			}
			set
			{
				SetProperty(ref _renderer, value, "Renderer");
			}
		}

		public bool AntiAliasing
		{
			get
			{
				return _antiAliasing;
			}
			set
			{
				SetProperty(ref _antiAliasing, value, "AntiAliasing");
			}
		}

		public AntialiasingSamplesCount AntiAliasingSamples
		{
			get
			{
				return _antiAliasingSamples;
			}
			set
			{
				SetProperty(ref _antiAliasingSamples, value, "AntiAliasingSamples");
			}
		}

		public bool HardwareAcceleration
		{
			get
			{
				return _hardwareAcceleration;
			}
			set
			{
				SetProperty(ref _hardwareAcceleration, value, "HardwareAcceleration");
			}
		}

		public DisplayMode DisplayMode
		{
			get
			{
				return _displayMode;
			}
			set
			{
				SetProperty(ref _displayMode, value, "DisplayMode");
			}
		}

		/// <summary>
		/// Get-only and assigned once, so listeners attached to a group never need to be moved.
		/// </summary>
		public DebugSettingsViewModel DebugSettings { get; }

		public HiddenLinesSettings HiddenLines { get; }

		public WireframeSettings Wireframe { get; }

		public ShadedSettings Shaded { get; }

		public RenderedSettings Rendered { get; }

		public SelectionSetting Selection { get; }

		public BackgroundSettings Background { get; }

		public CameraSettings Camera { get; }

		public PaletteSettingViewModel PaletteSettings { get; }

        /// <summary>
        /// Every group receives this same logger instance.
        /// </summary>
        public PresentationSettingsViewModel(IIdeaStructuredLogger logger)
            : base(logger)
        {
            DebugSettings = new DebugSettingsViewModel(logger);
            HiddenLines = new HiddenLinesSettings(logger);
            Wireframe = new WireframeSettings(logger);
            Shaded = new ShadedSettings(logger);
            Rendered = new RenderedSettings(logger);
            Selection = new SelectionSetting(logger);
            Background = new BackgroundSettings(logger);
            Camera = new CameraSettings(logger);
            PaletteSettings = new PaletteSettingViewModel(logger);
        }
    }
}
