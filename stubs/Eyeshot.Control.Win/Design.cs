// Stand-in for Eyeshot's Windows Forms control (devDept.Eyeshot.Control.Design): a renderer is not rebuilt. The control
// keeps its entities, blocks, layers, viewports and display settings as they are set; there is no graphics device, so
// nothing is drawn, RenderContext stays null and the picking queries find nothing under the cursor.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using devDept.Eyeshot.Entities;
using devDept.Graphics;

namespace devDept.Eyeshot.Control
{
	public class Design : UserControl, IWorkspace
	{
		public Design()
		{
			Viewports.CollectionChanged += (_, _) => { foreach (var v in Viewports) v.Owner = this; };
		}

		public EntityList Entities { get; } = new();
		public BlockKeyedCollection Blocks { get; } = new();
		public LayerKeyedCollection Layers { get; } = new() { new Layer("Default") };
		public actionType ActionMode { get; set; }

		public ViewportList Viewports { get; } = new();
		public Viewport ActiveViewport => Viewports[ActiveViewportIndex];
		public int ActiveViewportIndex { get; set; }

		/// <summary>There is no graphics device in the stand-in: no render context is ever created.</summary>
		public RenderContextBase RenderContext => null;

		public rendererType Renderer { get; set; }
		public bool ForceHardwareAcceleration { get; set; }
		public antialiasingSamplesNumberType AntiAliasingSamples { get; set; }
		public bool AskForAntiAliasing { get; set; }
		public bool AntiAliasing { get; set; }
		public int PickBoxSize { get; set; }
		public bool ShowFps { get; set; }
		public int MinimumFramerate { get; set; }
		public int CameraChangedFrequency { get; set; }
		public selectionFilterType SelectionFilterMode { get; set; }
		public bool SuspendSetColorForSelection { get; set; }
		public zoomFitType ZoomFitMode { get; set; }
		public bool EnableAmbientOcclusion { get; set; }
		public AmbientOcclusionSettings AmbientOcclusion { get; set; }
		public BorderSettings ViewportBorder { get; set; } = new();
		public BackfaceSettings Backface { get; } = new();
		public TurboSettings Turbo { get; } = new();
		public SelectionSettings Selection { get; } = new();
		public HiddenLinesDisplaySettings HiddenLines { get; } = new();
		public WireframeDisplaySettings Wireframe { get; } = new();
		public ShadedDisplaySettings Shaded { get; } = new();
		public RenderedDisplaySettings Rendered { get; } = new();
		public ShortcutKeysSettings ShortcutKeys { get; } = new();
		public ProgressBar ProgressBar { get; } = new();
		public CursorTypeCollection CursorTypes { get; } = new();
		public ClippingPlane ClippingPlane1 { get; } = new();
		public ClippingPlane ClippingPlane2 { get; } = new();
		public ClippingPlane ClippingPlane3 { get; } = new();
		public ClippingPlane ClippingPlane4 { get; } = new();
		public ClippingPlane ClippingPlane5 { get; } = new();
		public ClippingPlane ClippingPlane6 { get; } = new();

		public event EventHandler<ErrorOccurredEventArgs> ErrorOccurred;
		public event EventHandler<CameraMoveEventArgs> CameraMoveBegin;
		public event EventHandler<CameraMoveEventArgs> CameraMoveEnd;
		public event EventHandler<CameraMoveEventArgs> CameraChanged;

		/// <summary>Compiles the toolbars, view cube and labels for drawing: nothing to compile without a device.</summary>
		public void CompileUserInterfaceElements() { }

		public void SetView(viewType view)
		{
			foreach (var viewport in Viewports) viewport.SetView(view);
		}

		public void AdjustNearAndFarPlanes()
		{
			foreach (var viewport in Viewports) viewport.AdjustNearAndFarPlanes();
		}

		public void ZoomFit() => ZoomFit(Entities.Where(e => e.Visible).ToList(), false);

		public void ZoomFit(IList<Entity> entities, bool selectionOnly) => ZoomFit(entities, selectionOnly, 0);

		/// <summary>Nothing is tessellated, so there are no extents to fit: the camera keeps its place.</summary>
		public void ZoomFit(IList<Entity> entities, bool selectionOnly, int marginPixels) => Invalidate();

		public void UpdateVisibleSelection() { }

		/// <summary>Nothing is drawn, so nothing lies under the cursor or inside a rectangle.</summary>
		public SelectedItem GetItemUnderMouseCursor(Point location, bool onlySelectable) => null;
		public SelectedItem[] GetAllItemsUnderMouseCursor(Point location, bool onlySelectable) => Array.Empty<SelectedItem>();
		public SelectedItem[] GetAllEnclosedEntitiesLeaf(Rectangle rectangle) => Array.Empty<SelectedItem>();
		public SelectedItem[] GetAllCrossingEntitiesLeaf(Rectangle rectangle, bool selectableOnly) => Array.Empty<SelectedItem>();

		/// <summary>Polygon selection tests entities on screen; nothing is drawn, so the selection is left as it is.</summary>
		public void ProcessSelectionByPolygon(List<devDept.Geometry.Point2D> selectionPolygon, bool invert, SelectionChangedEventArgs eventArgs) { }
		public void ProcessSelectionByPolygonEnclosed(List<devDept.Geometry.Point2D> selectionPolygon, bool invert, SelectionChangedEventArgs eventArgs) { }
		public void ProcessSelectionByPolygonVisibleOnly(List<devDept.Geometry.Point2D> selectionPolygon, bool invert, SelectionChangedEventArgs eventArgs) { }

		protected virtual void Draw3D(DrawSceneParams data) { }
		protected virtual void DrawOverlay(DrawSceneParams data) { }
		protected void DrawText(int x, int y, string text, Font font, Color color, Color fillColor, ContentAlignment alignment) { }

		protected void OnErrorOccurred(Exception ex) => ErrorOccurred?.Invoke(this, new ErrorOccurredEventArgs(ex.Message, ex.StackTrace));

		/// <summary>Raised by the viewports when their camera moves.</summary>
		internal void OnCameraChanged(Viewport viewport)
		{
			var args = new CameraMoveEventArgs(Viewports.IndexOf(viewport));
			CameraMoveBegin?.Invoke(this, args);
			CameraChanged?.Invoke(this, args);
			CameraMoveEnd?.Invoke(this, args);
		}
	}

	public class ViewportList : System.Collections.ObjectModel.ObservableCollection<Viewport>
	{
	}

	/// <summary>Blocks by name.</summary>
	public class BlockKeyedCollection : System.Collections.ObjectModel.KeyedCollection<string, Block>
	{
		protected override string GetKeyForItem(Block item) => item.Name;

		public void AddRange(IEnumerable<Block> blocks)
		{
			foreach (var block in blocks) Add(block);
		}
	}

	public class ErrorOccurredEventArgs : EventArgs
	{
		public ErrorOccurredEventArgs(string message, string stackTrace) { Message = message; StackTrace = stackTrace; }
		public string Message { get; }
		public string StackTrace { get; }
	}

	public class CameraMoveEventArgs : EventArgs
	{
		public CameraMoveEventArgs(int viewportIndex) { ViewportIndex = viewportIndex; }
		public int ViewportIndex { get; }
	}

	/// <summary>The cursors the control shows, by kind; a kind never set shows the default cursor.</summary>
	public class CursorTypeCollection
	{
		private readonly Dictionary<cursorType, Cursor> _cursors = new();

		public Cursor this[cursorType type]
		{
			get => _cursors.TryGetValue(type, out var cursor) ? cursor : Cursors.Default;
			set => _cursors[type] = value;
		}
	}

	public class ProgressBar
	{
		public enum styleType { Bar, Circular, Cogwheel, CogwheelNoText }

		public styleType StyleMode { get; set; }
		public ProgressBarButton CancelButton { get; } = new();
	}

	public class ProgressBarButton
	{
		public bool Visible { get; set; } = true;
	}
}
