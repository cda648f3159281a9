// Stand-in for the CI engine's 3D viewport (CI.GraphicModel.IViewport, the renderer's control, not in the project):
// the interactive selection 092's selection controller runs in it. There is no renderer here: the viewport keeps the
// entities, the colour, the screen tip, the action mode and the handlers it is given; nothing is drawn, and with no
// drawn geometry no entity lies under the cursor unless the host's viewport tells otherwise (it implements the
// hit tests). The members have bodies so that the viewports which implement only the camera members stay as they are.
using System.Drawing;
using System.Runtime.CompilerServices;

namespace CI.GraphicModel
{
	public partial interface IViewport
	{
		/// <summary>The colour selected entities are highlighted in.</summary>
		Color SelectionColor
		{
			get => ViewportSelectionState.Of(this).SelectionColor;
			set => ViewportSelectionState.Of(this).SelectionColor = value;
		}

		/// <summary>Text shown at the cursor; null for none.</summary>
		string CursorScreenTip
		{
			get => ViewportSelectionState.Of(this).CursorScreenTip;
			set => ViewportSelectionState.Of(this).CursorScreenTip = value;
		}

		/// <summary>What a left click or drag does.</summary>
		ViewActionMode ViewActionMode
		{
			get => ViewportSelectionState.Of(this).ViewActionMode;
			set => ViewportSelectionState.Of(this).ViewActionMode = value;
		}

		/// <summary>The entities shown, in the order of their indices.</summary>
		ViewportEntities Entities => ViewportSelectionState.Of(this).Entities;

		int EntityCount => Entities.Count;

		/// <summary>The entity at the index, or null for an index outside the entities.</summary>
		IEntity GetEntity(int index) => index >= 0 && index < Entities.Count ? Entities[index] : null;

		/// <summary>Indices of the entities that cross the box of the given size around the point.</summary>
		int[] GetAllCrossingEntities(System.Windows.Point mousePos, int width, int height) => Array.Empty<int>();

		/// <summary>Index of the nearest entity under the point; -1 for none.</summary>
		int GetEntityUnderMouseCursor(System.Windows.Point mousePos) => -1;

		/// <summary>Gives the viewport the keyboard focus; without a window there is none to take.</summary>
		void Focus()
		{
		}

		/// <summary>Asks for a redraw; without a renderer there is nothing to draw.</summary>
		void Invalidate()
		{
		}

		/// <summary>Raised by the renderer when the user picks or unpicks entities.</summary>
		event EventHandler<ViewportSelectionChangedEventArg> OnViewportSelectionChanged
		{
			add => ViewportSelectionState.Of(this).SelectionChanged += value;
			remove => ViewportSelectionState.Of(this).SelectionChanged -= value;
		}

		event System.Windows.Forms.KeyEventHandler OnViewportKeyUp
		{
			add => ViewportSelectionState.Of(this).KeyUp += value;
			remove => ViewportSelectionState.Of(this).KeyUp -= value;
		}

		event System.Windows.Forms.MouseEventHandler OnViewportMouseUp
		{
			add => ViewportSelectionState.Of(this).MouseUp += value;
			remove => ViewportSelectionState.Of(this).MouseUp -= value;
		}

		event System.Windows.Forms.MouseEventHandler OnViewportMouseDown
		{
			add => ViewportSelectionState.Of(this).MouseDown += value;
			remove => ViewportSelectionState.Of(this).MouseDown -= value;
		}

		event System.Windows.Forms.MouseEventHandler OnViewportMouseMove
		{
			add => ViewportSelectionState.Of(this).MouseMove += value;
			remove => ViewportSelectionState.Of(this).MouseMove -= value;
		}
	}

	/// <summary>
	/// What a viewport keeps for its selection, one for each viewport.
	/// </summary>
	internal sealed class ViewportSelectionState
	{
		private static readonly ConditionalWeakTable<IViewport, ViewportSelectionState> States = new();

		public static ViewportSelectionState Of(IViewport viewport) => States.GetValue(viewport, _ => new ViewportSelectionState());

		public Color SelectionColor { get; set; }

		public string CursorScreenTip { get; set; }

		public ViewActionMode ViewActionMode { get; set; }

		public ViewportEntities Entities { get; } = new ViewportEntities();

		public EventHandler<ViewportSelectionChangedEventArg> SelectionChanged { get; set; }

		public System.Windows.Forms.KeyEventHandler KeyUp { get; set; }

		public System.Windows.Forms.MouseEventHandler MouseUp { get; set; }

		public System.Windows.Forms.MouseEventHandler MouseDown { get; set; }

		public System.Windows.Forms.MouseEventHandler MouseMove { get; set; }
	}
}
