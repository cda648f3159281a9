// Stand-in for Eyeshot's scene objects (blocks, layers, selection records, draw/compile parameters): they keep
// what they are given; nothing is drawn.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using devDept.Eyeshot.Entities;
using devDept.Graphics;

namespace devDept.Eyeshot
{
	public enum selectionFilterType { Entity, Entities, Vertex, Edge, Face }
	public enum rotationType { Trackball, TurnTable }
	public enum actionType { None, Zoom, Pan, Rotate, ZoomWindow, SelectByPick, SelectByBox, SelectVisibleByPick }

	/// <summary>A named list of entities that block references place.</summary>
	public class Block
	{
		public Block(string name) { Name = name; }
		public string Name { get; }
		public EntityList Entities { get; } = new();
	}

	/// <summary>The entities of a scene or block. Regen has nothing to tessellate in the stand-in.</summary>
	public class EntityList : List<Entity>
	{
		public void Regen() { foreach (var e in this) e.Regen(0); }

		/// <summary>Adds the entities on the layer, each drawn in the given colour.</summary>
		public void AddRange(IEnumerable<Entity> entities, string layerName, Color color)
		{
			foreach (var entity in entities)
			{
				entity.LayerName = layerName;
				entity.Color = color;
				entity.ColorMethod = colorMethodType.byEntity;
				Add(entity);
			}
		}

		public void Remove(IEnumerable<Entity> entities)
		{
			foreach (var entity in entities.ToList()) Remove(entity);
		}

		public void ClearSelection() { foreach (var e in this) e.Selected = false; }
	}

	public class Layer
	{
		public Layer(string name) { Name = name; }
		public string Name { get; }
		public bool Visible { get; set; } = true;
		public Color Color { get; set; } = Color.Black;
	}

	/// <summary>Layers by name; an unknown name reads as null.</summary>
	public class LayerKeyedCollection : KeyedCollection<string, Layer>
	{
		public LayerKeyedCollection() : base(StringComparer.Ordinal) { }

		protected override string GetKeyForItem(Layer item) => item.Name;

		public void Add(string name) => Add(new Layer(name));

		public new Layer? this[string name] => TryGetValue(name, out var layer) ? layer : null;
	}

	/// <summary>An entity picked in the scene, with the block references it was reached through.</summary>
	public class SelectedItem
	{
		public SelectedItem(Entity item) { Item = item; }
		public SelectedItem(IList<BlockReference> parents, Entity item) { Parents = new Stack<BlockReference>(parents); Item = item; }

		public Entity Item { get; }
		public Stack<BlockReference> Parents { get; } = new();
	}

	public class SelectionChangedEventArgs : EventArgs
	{
		public List<SelectedItem> AddedItems { get; } = new();
		public List<SelectedItem> RemovedItems { get; } = new();
	}

	public enum displayType { Wireframe, Shaded, Rendered, Flat, HiddenLines }

	/// <summary>A screen polygon query, kept as given.</summary>
	public class ScreenPolygonParams
	{
		public ScreenPolygonParams(int[] viewport, double[] modelViewProjection, IList<devDept.Geometry.Point2D> polygon, IList<devDept.Geometry.Segment2D> segments,
			devDept.Geometry.Point2D min, devDept.Geometry.Point2D max, displayType display, float lineWeightScale, IWorkspace workspace, devDept.Geometry.Transformation transformation)
		{
			Viewport = viewport;
			ModelViewProjection = modelViewProjection;
			Polygon = polygon;
			Segments = segments;
			Min = min;
			Max = max;
			Transformation = transformation;
		}

		public int[] Viewport { get; }
		public double[] ModelViewProjection { get; }
		public IList<devDept.Geometry.Point2D> Polygon { get; }
		public IList<devDept.Geometry.Segment2D> Segments { get; }
		public devDept.Geometry.Point2D Min { get; }
		public devDept.Geometry.Point2D Max { get; }
		public devDept.Geometry.Transformation Transformation { get; }
	}

	public class RenderParams
	{
		public RenderContextBase RenderContext { get; set; } = null!;
		public Stack<BlockReference> Parents { get; } = new();
	}

	public class CompileParams
	{
		public RenderContextBase RenderContext { get; set; } = null!;
	}

	public class DrawSceneParams
	{
		public RenderContextBase RenderContext { get; set; } = null!;
		public Size ViewportSize { get; set; }
	}

	/// <summary>The scene a control holds: its entities and the mouse action it is in.</summary>
	public interface IWorkspace
	{
		EntityList Entities { get; }
		LayerKeyedCollection Layers { get; }
		actionType ActionMode { get; set; }
		void AdjustNearAndFarPlanes();
		void ZoomFit();
		void Invalidate();
		void UpdateVisibleSelection();
	}

	public interface ISupportWorkManager
	{
	}
}

namespace devDept.Graphics
{
	public enum blendStateType { NoBlend, Blend }

	public enum primitiveType { PointList, LineList, LineStrip, TriangleList }

	public class EntityGraphicsData : IDisposable
	{
		public primitiveType PrimitiveType { get; set; }
		public void Dispose() { }
	}

	public class Material
	{
		public Color Diffuse { get; set; }
		public Color Ambient { get; set; }
		public Color Specular { get; set; }
		public Color Emission { get; set; }
		public float Shininess { get; set; }
	}

	/// <summary>The drawing context: there is no graphics device in the stand-in, so calls draw nothing.</summary>
	public abstract class RenderContextBase
	{
		public Material CurrentMaterial { get; } = new();
		public virtual bool IsDirect3D => false;
		public virtual EntityGraphicsData CreateEntityGraphicsData(object owner) => new();
		public virtual void Compile(EntityGraphicsData data, Action<RenderContextBase, object> draw) { }
		public virtual void DrawLines(devDept.Geometry.Point3D[] points) { }
		public virtual void DrawLinesOnTheFly(devDept.Geometry.Point3D[] points) { }
		public virtual void DrawTriangles(devDept.Geometry.Point3D[] points) { }
		public virtual void SetState(blendStateType state) { }
		public virtual void SetColorWireframe(Color color, bool blend) { }
		public virtual void EnableLineStipple(bool enable) { }
		public virtual void SetLighting(bool enable) { }
		public virtual void Draw(EntityGraphicsData data, primitiveType type) { }
		public virtual void SetMaterial(Color ambient, Color diffuse, Color specular, Color emission, float shininess, bool blend) { }
	}
}



namespace devDept.Eyeshot.Control
{
	public enum mouseButtonsZPR { None, Left, Middle, Right }
	public enum modifierKeys { None, Ctrl, Shift, Alt }

	/// <summary>The mouse button and modifier that start a zoom, pan or rotate.</summary>
	public class MouseButton
	{
		public mouseButtonsZPR Button { get; set; }
		public modifierKeys ModifierKey { get; set; }
	}
}
