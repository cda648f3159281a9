/*
 * Observable palette of System.Drawing colors for scene elements such as members, plates, bolts,
 * welds, concrete, reinforcement, loads, internal forces, labels and selection highlights. Each
 * property reads its backing field and writes through SetProperty, so bindings and per-property
 * subscribers hear only real changes, together with the old and new colors. Defaults come from the
 * field initialisers. Several defaults share one value, but each is a separate field, so changing
 * one color leaves the others unchanged.
 */
using System.Drawing;
using PrideZa.NotificationBase.Vm;
using PrideZa.Diagnostics.Core;

namespace PrideZa.Common.Presentation3D.ViewModels
{
	public class PaletteSettingViewModel : NotifyWithTracingBase
	{
		/// <summary>
		/// Named colors come from the known-color table and are fully opaque.
		/// </summary>
		private Color _selectionHaloInner = Color.Yellow;
		private Color _selectionHaloOuter = Color.Orange;
		/// <summary>
		/// Color.FromArgb takes alpha first, then red, green and blue. An alpha of 255 is fully
		/// opaque and 0 is fully transparent.
		/// </summary>
		private Color _selection = Color.FromArgb(255, 239, 109, 33);
		/// <summary>
		/// Members and plates start with the same color.
		/// </summary>
		private Color _members = Color.FromArgb(255, 64, 134, 170);
		private Color _timber = Color.SandyBrown;
		private Color _wall = Color.FromArgb(255, 89, 89, 89);
		/// <summary>
		/// The three-argument overload sets alpha to 255, so this default is the same opaque color
		/// as the selection color.
		/// </summary>
		private Color _highlight = Color.FromArgb(239, 109, 33);
		private Color _plates = Color.FromArgb(255, 64, 134, 170);
		private Color _bolts = Color.FromArgb(255, 255, 215, 0);
		private Color _concreteLoad = Color.FromArgb(255, 0, 255, 0);
		/// <summary>
		/// An alpha of 120 makes unselected loads partly transparent.
		/// </summary>
		private Color _loadUnselected = Color.FromArgb(120, 240, 240, 240);
		/// <summary>
		/// The wire model, label borders, dimensions and highlighted auxiliary items all start as
		/// opaque black.
		/// </summary>
		private Color _wireModel = Color.FromArgb(255, 0, 0, 0);
		private Color _currentPale = Color.FromArgb(255, 255, 176, 95);
		private Color _concretePaler = Color.FromArgb(255, 230, 230, 230);
		private Color _concretePale = Color.FromArgb(255, 180, 180, 180);
		/// <summary>
		/// The internal-force colors use an alpha of 80, so their fills stay translucent. The
		/// negative and positive defaults repeat the My and Vz colors.
		/// </summary>
		private Color _internalForceMy = Color.FromArgb(80, 247, 135, 135);
		private Color _internalForceVz = Color.FromArgb(80, 108, 162, 255);
		private Color _internalForceN = Color.FromArgb(80, 102, 204, 0);
		private Color _internalForceNegative = Color.FromArgb(80, 247, 135, 135);
		private Color _internalForcePositive = Color.FromArgb(80, 108, 162, 255);
		private Color _auxiliaryHighlighted = Color.FromArgb(255, 0, 0, 0);
		/// <summary>
		/// An alpha of 0 makes invisible auxiliary items fully transparent whatever their RGB
		/// values.
		/// </summary>
		private Color _auxiliaryInvisible = Color.FromArgb(0, 255, 255, 255);
		private Color _auxiliaryVisible = Color.FromArgb(255, 160, 160, 160);
		/// <summary>
		/// Label backgrounds use an alpha of 180, so the boxes partly show what lies behind them.
		/// </summary>
		private Color _labelBackground = Color.FromArgb(180,  255, 255, 255);
		private Color _labelBorder = Color.FromArgb(255, 0, 0, 0);
		private Color _dimensions = Color.FromArgb(255,0, 0, 0);
		private Color _loadBlue = Color.FromArgb(255, 0, 0, 255);
		private Color _tendon = Color.FromArgb(255, 112, 128, 144);
		private Color _bearingPlate = Color.FromArgb(255, 0, 0, 102);
		/// <summary>
		/// Stirrups, bars and general reinforcement share one default but are set independently.
		/// </summary>
		private Color _reinforcementStirrup = Color.FromArgb(255, 165, 42, 42);
		private Color _reinforcementBar = Color.FromArgb(255, 165, 42, 42);
		private Color _reinforcement = Color.FromArgb(255, 165, 42, 42);
		private Color _section = Color.Blue;
		private Color _leaderLineText = Color.FromArgb(255, 200, 0, 255);
		private Color _steelLoad = Color.FromArgb(255, 124, 252, 0);
		/// <summary>
		/// Supports use an alpha of 77 and welds an alpha of 136, so both are translucent.
		/// </summary>
		private Color _steelSupport = Color.FromArgb(77, 255, 0, 0);
		private Color _concrete = Color.Gray;
		private Color _welds = Color.FromArgb(136,0,0,255);

		/// <summary>
		/// No set-up is needed beyond the base, because all colors are ready from the field
		/// initialisers.
		/// </summary>
		public PaletteSettingViewModel(IIdeaStructuredLogger logger) : base(logger)
		{
		}

		public Color Members
		{
			get => _members;
			// Assigning an equal color raises nothing. A different color updates the field, then
			// notifies subscribers and bindings.
			set => SetProperty(ref _members, value);
		}

		public Color Timber
		{
			get => _timber;
			set => SetProperty(ref _timber, value);
		}

		public Color Wall
		{
			get => _wall;
			set => SetProperty(ref _wall, value);
		}

		public Color SelectionHaloInner
		{
			get => _selectionHaloInner;
			set => SetProperty(ref _selectionHaloInner, value);
		}

		public Color SelectionHaloOuter
		{
			get => _selectionHaloOuter;
			set => SetProperty(ref _selectionHaloOuter, value);
		}

		public Color Selection
		{
			get => _selection;
			set => SetProperty(ref _selection, value);
		}

		public Color Highlight
		{
			get => _highlight;
			set => SetProperty(ref _highlight, value);
		}

		public Color Plates
		{
			get => _plates;
			set => SetProperty(ref _plates, value);
		}

		public Color Bolts
		{
			get => _bolts;
			set => SetProperty(ref _bolts, value);
		}

		public Color Welds
		{
			get => _welds;
			set => SetProperty(ref _welds, value);
		}

		/// <summary>
		/// Concrete defaults to the named gray, while ConcretePale and ConcretePaler below are
		/// lighter opaque grays.
		/// </summary>
		public Color Concrete
		{
			get => _concrete;
			set => SetProperty(ref _concrete, value);
		}

		public Color SteelSupport
		{
			get => _steelSupport;
			set => SetProperty(ref _steelSupport, value);
		}

		public Color SteelLoad
		{
			get => _steelLoad;
			set => SetProperty(ref _steelLoad, value);
		}

		public Color LeaderLineText
		{
			get => _leaderLineText;
			set => SetProperty(ref _leaderLineText, value);
		}

		public Color Section
		{
			get => _section;
			set => SetProperty(ref _section, value);
		}

		public Color Reinforcement
		{
			get => _reinforcement;
			set => SetProperty(ref _reinforcement, value);
		}

		public Color ReinforcementBar
		{
			get => _reinforcementBar;
			set => SetProperty(ref _reinforcementBar, value);
		}

		public Color ReinforcementStirrup
		{
			get => _reinforcementStirrup;
			set => SetProperty(ref _reinforcementStirrup, value);
		}

		public Color BearingPlate
		{
			get => _bearingPlate;
			set => SetProperty(ref _bearingPlate,value);
		}

		public Color Tendon
		{
			get => _tendon;
			set => SetProperty(ref _tendon,value);
		}

		public Color LoadBlue
		{
			get => _loadBlue;
			set => SetProperty(ref _loadBlue, value);
		}

		public Color Dimensions
		{
			get => _dimensions;
			set => SetProperty(ref _dimensions, value);
		}

		public Color LabelBorder
		{
			get => _labelBorder;
			set => SetProperty(ref _labelBorder, value);
		}

		public Color LabelBackground
		{
			get => _labelBackground;
			set => SetProperty(ref _labelBackground, value);
		}

		public Color AuxiliaryVisible
		{
			get => _auxiliaryVisible;
			set => SetProperty(ref _auxiliaryVisible, value);
		}

		public Color AuxiliaryInvisible
		{
			get => _auxiliaryInvisible;
			set => SetProperty(ref _auxiliaryInvisible, value);
		}

		public Color AuxiliaryHighlighted
		{
			get => _auxiliaryHighlighted;
			set => SetProperty(ref _auxiliaryHighlighted, value);
		}

		/// <summary>
		/// The positive and negative force colors are separate from the per-component N, Vz and My
		/// colors, though two of the pairs start equal.
		/// </summary>
		public Color InternalForcePositive
		{
			get => _internalForcePositive;
			set => SetProperty(ref _internalForcePositive, value);
		}

		public Color InternalForceNegative
		{
			get => _internalForceNegative;
			set => SetProperty(ref _internalForceNegative, value);
		}

		public Color InternalForceN
		{
			get => _internalForceN;
			set => SetProperty(ref _internalForceN, value);
		}

		public Color InternalForceVz
		{
			get => _internalForceVz;
			set => SetProperty(ref _internalForceVz, value);
		}

		public Color InternalForceMy
		{
			get => _internalForceMy;
			set => SetProperty(ref _internalForceMy, value);
		}

		public Color ConcretePale
		{
			get => _concretePale;
			set => SetProperty(ref _concretePale, value);
		}

		public Color ConcretePaler
		{
			get => _concretePaler;
			set => SetProperty(ref _concretePaler, value);
		}

		public Color CurrentPale
		{
			get => _currentPale;
			set => SetProperty(ref _currentPale, value);
		}

		public Color WireModel
		{
			get => _wireModel;
			set => SetProperty(ref _wireModel, value);
		}

		public Color LoadUnselected
		{
			get => _loadUnselected;
			set => SetProperty(ref _loadUnselected, value);
		}
		/// <summary>
		/// Concrete loads default to pure green, while steel loads use a different green.
		/// </summary>
		public Color ConcreteLoad
		{
			get => _concreteLoad;
			set => SetProperty(ref _concreteLoad, value);
		}
	}
}
