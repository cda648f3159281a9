// Stand-in for Eyeshot's entity base class: keeps colour, layer, visibility, selection and transformation; draws nothing.
using System;
using System.Drawing;
using devDept.Geometry;
using devDept.Graphics;

namespace devDept.Eyeshot.Entities
{
	public enum colorMethodType { byLayer, byEntity, byParent }

	public abstract class Entity : IDisposable
	{
		protected Entity() { }

		protected Entity(Entity other)
		{
			Color = other.Color;
			ColorMethod = other.ColorMethod;
			LineWeight = other.LineWeight;
			LineWeightMethod = other.LineWeightMethod;
			LayerName = other.LayerName;
			Visible = other.Visible;
			Selectable = other.Selectable;
			EntityData = other.EntityData;
		}

		public Color Color { get; set; }
		public colorMethodType ColorMethod { get; set; } = colorMethodType.byLayer;
		public float LineWeight { get; set; }
		public colorMethodType LineWeightMethod { get; set; } = colorMethodType.byLayer;
		public string LayerName { get; set; } = "Default";
		public bool Visible { get; set; } = true;
		public bool Selectable { get; set; } = true;
		public bool Selected { get; set; }
		public object? EntityData { get; set; }

		/// <summary>The transformations applied so far (TransformBy composes them).</summary>
		public Transformation Transformation { get; set; } = new Identity();

		public virtual void TransformBy(Transformation transform)
		{
			Transformation = transform * Transformation;
		}

		public void Translate(double dx, double dy, double dz) => TransformBy(new Translation(dx, dy, dz));
		public void Translate(Vector3D v) => TransformBy(new Translation(v));
		public void Rotate(double angleInRadians, Vector3D axis) => TransformBy(new Rotation(angleInRadians, axis));
		public void Rotate(double angleInRadians, Vector3D axis, Point3D center) => TransformBy(new Rotation(angleInRadians, axis, center));
		public void Scale(double sx, double sy, double sz) => TransformBy(new Scaling(sx, sy, sz));

		/// <summary>Nothing is tessellated by the stand-in.</summary>
		public virtual void Regen(double chordalErr) { }

		public abstract object Clone();

		/// <summary>
		/// Always false in this stub, so no entity is picked by a screen polygon; Eyeshot tests the
		/// entity's geometry against it.
		/// </summary>
		public virtual bool IsCrossingScreenPolygon(ScreenPolygonParams data) => false;

		protected virtual void InitGraphicsData(RenderContextBase renderContext) { }
		public virtual void Compile(CompileParams data) { }
		protected virtual void Render(RenderParams data) { }

		public virtual void Dispose() { }
	}
}
