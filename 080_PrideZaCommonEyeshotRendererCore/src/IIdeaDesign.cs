/*
 * Declares the viewport surface that the renderer drives. It adds and removes entities, blocks and
 * block references by layer and color, picks and selects by point, rectangle or polygon, and moves
 * and fits the camera. It also draws screen text, converts coordinates, and exposes counters and
 * frame timings. Input arrives through the Idea key and mouse events and the camera-move events,
 * and the camera snapshot properties carry the same position, target, rotation and zoom values
 * that MoveCamera accepts.
 */
using devDept;
using devDept.Eyeshot;
using devDept.Eyeshot.Control;
using devDept.Eyeshot.Entities;
using PrideZa.Common.EyeshotRenderer.Core.Entities;
using PrideZa.Common.EyeshotRenderer.Core.Interactivity;
using PrideZa.Geometry;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Threading;
using MouseButton = PrideZa.Common.EyeshotRenderer.Core.Interactivity.MouseButton;
using Point2D = devDept.Geometry.Point2D;
using Point3D = PrideZa.Geometry.Point3D;

namespace PrideZa.Common.EyeshotRenderer.Core
{
	/// <summary>
	/// Extends the Eyeshot work-manager and workspace contracts, so an implementation must satisfy
	/// both in addition to these members.
	/// </summary>
	public interface IIdeaDesign : ISupportWorkManager, IWorkspace
	{
		// Render state
		bool ControlReady { get; }

		// Statistics / debug
		int BlocksCount { get; }
		int RegularEntityCount { get; }
		int BlockReferencesCount { get; }

		string FontFamilyName { get; }

		float FontSize { get; }

		/// <summary>
		/// Frame timings are kept separately for the 3D and 2D passes.
		/// </summary>
		TimeSpan Frame3DElapsed { get; }

		TimeSpan Frame2DElapsed { get; }

		// Watermark
		string WatermarkText { get; set; }

		// Cursor / tooltip
		string CursorScreenTip { get; set; }

		// Overlay renderer
		OverlayRenderer OverlayRenderer { get; }

		// Selection behavior
		selectionFilterType SelectionFilterMode { get; set; }
		bool SuspendSetColorForSelection { get; set; }

		// Camera snapshot
		Point3D CameraPosition { get; }
		/// <summary>
		/// Position and target use the PrideZa Point3D through the alias in the usings, not the
		/// Eyeshot point type.
		/// </summary>
		Point3D CameraTarget { get; }

		/// <summary>
		/// These four rotation components and the zoom factor match the rotX to rotW and zoomFactor
		/// arguments of MoveCamera, so a snapshot has the same shape as those arguments.
		/// </summary>
		double CameraRotationX { get; }
		double CameraRotationY { get; }
		double CameraRotationZ { get; }
		double CameraRotationW { get; }
		double CameraZoomFactor { get; }

		// Events
		event EventHandler Refreshed;

		event KeyDownEventHandler IdeaKeyDown;
		event KeyUpEventHandler IdeaKeyUp;

		event MouseEventHandler IdeaMouseDown;
		event MouseEventHandler IdeaMouseUp;
		event MouseEventHandler IdeaMouseMove;
		event MouseEventHandler IdeaMouseDoubleClick;

		/// <summary>
		/// Carries the full camera state on each move, while the begin and end events below carry
		/// only plain EventArgs.
		/// </summary>
		event OnCameraMoveEventHandler OnCameraMove;
		event EventHandler IdeaCameraMoveBegin;
		event EventHandler IdeaCameraMoveEnd;

		// UI / screenspace helpers
		void AddBlockReferences(IEnumerable<IdeaBlockReference> references, string layerName, Color color);
		void AddBlocks(IEnumerable<Block> blocks);
		bool ViewCubeContains(Point location);

		// Entity / block management
		void AddEntities(IEnumerable<Entity> entities, string layerName, Color color);
		void ClearSelection();
		void ConfigurePan(MouseButton button, ModifierKey modifier);
		void ConfigureRotate(rotationType rotationMode, MouseButton button, ModifierKey modifier);
		void DrawText(int x, int y, string text, Font font, Color color, Color fillColor, ContentAlignment alignment);
		SelectedItem GetItemUnderMouseCursorSafe(Point location, bool onlySelectable);
		/// <summary>
		/// The result is nullable, so callers must handle a location with no world point.
		/// </summary>
		Point3D? GetWorldPointUnderCursor(Point location);
		SelectedItem[] GetAllItemsUnderMouseCursorSafe(Point location, bool onlySelectable);
		SelectedItem[] GetAllEnclosedEntitiesLeafSafe(Rectangle rectangle);
		/// <summary>
		/// Of the two rectangle queries, only this crossing variant takes a selectable-only flag.
		/// </summary>
		SelectedItem[] GetAllCrossingEntitiesLeafSafe(Rectangle rectangle, bool selectableOnly);
		Size GetViewPortDimensions();
		double[] GetModelViewProjectionMatrix();
		/// <summary>
		/// Takes the Eyeshot point type, written fully qualified because Point3D is aliased to the
		/// PrideZa type in this file.
		/// </summary>
		System.Drawing.PointF WorldToClient(devDept.Geometry.Point3D worldPoint);

		/// <summary>
		/// The three polygon variants share one signature: a polygon of Eyeshot 2D points, an
		/// invert flag and the SelectionChangedEventArgs passed in by the caller.
		/// </summary>
		void ProcessSelectionByPolygonEnclosed(List<Point2D> selectionPolygon, bool invert, SelectionChangedEventArgs eventArgs);
		void ProcessSelectionByPolygonVisibleOnly(List<Point2D> selectionPolygon, bool invert, SelectionChangedEventArgs eventArgs);
		void ProcessSelectionByPolygon(List<Point2D> selectionPolygon, bool invert, SelectionChangedEventArgs eventArgs);
		void RegenerateEntities();
		/// <summary>
		/// Of the removal methods, only this one reports a bool result.
		/// </summary>
		bool RemoveBlock(string blockName);
		void RemoveBlockReferences(IEnumerable<IdeaBlockReference> references);
		void RemoveEntities(IEnumerable<IIdeaEntity> entities);

		/// <summary>
		/// Takes the same values as the camera snapshot properties and the camera-move delegate,
		/// minus the direction vector and the orthographic flag.
		/// </summary>
		void MoveCamera(Point3D cameraPosition, Point3D target, double rotX, double rotY, double rotZ, double rotW, double zoomFactor);

		/// <summary>
		/// Frames the entities that belong to the given <paramref name="viewModelIds"/>.
		/// </summary>
		/// <param name="viewModelIds">GUIDs of the view models whose
		/// geometry should be fitted in the viewport.</param>
		/// <param name="marginPixels">Visual padding (pixels) applied around the fitted extents.</param>
		void ZoomToFit(IReadOnlyCollection<Guid> viewModelIds, int marginPixels = 0);
	}
}
