// Stand-in for Eyeshot's entities (meshes, solids, breps, regions, curves, block references, point clouds):
// they keep the vertices, contours and settings they are given; simple shapes (box, cylinder, extruded contour)
// get their vertices computed; nothing is tessellated beyond that and nothing is drawn.
using System;
using System.Collections.Generic;
using System.Linq;
using devDept.Geometry;

namespace devDept.Eyeshot.Entities
{
	public class Mesh : Entity
	{
		public enum natureType { Plain, Smooth, RichPlain, RichSmooth, ColorPlain, ColorSmooth, MulticolorPlain, MulticolorSmooth }

		public enum edgeStyleType { Free, Sharp, NoEdges }

		public Mesh() { }
		public Mesh(natureType nature) { NatureType = nature; }

		/// <summary>A mesh with room for the given numbers of vertices and triangles.</summary>
		public Mesh(int vertexCount, int triangleCount, natureType nature)
		{
			Vertices = new Point3D[vertexCount];
			Triangles = new IndexTriangle[triangleCount];
			NatureType = nature;
		}

		public Mesh(IEnumerable<Point3D> vertices, IEnumerable<IndexTriangle> triangles)
		{
			Vertices = vertices.ToArray();
			Triangles = triangles.ToArray();
		}

		public Mesh(Mesh source) : base(source)
		{
			Vertices = source.Vertices.Select(v => v.Clone()).ToArray();
			Triangles = source.Triangles.ToArray();
			Edges = source.Edges?.ToArray();
			NatureType = source.NatureType;
			SmoothingAngle = source.SmoothingAngle;
			LightWeight = source.LightWeight;
			Transformation = source.Transformation.Clone();
		}

		public natureType NatureType { get; set; }
		public Point3D[] Vertices { get; set; } = Array.Empty<Point3D>();
		public IndexTriangle[] Triangles { get; set; } = Array.Empty<IndexTriangle>();
		public IndexLine[]? Edges { get; set; }
		public double SmoothingAngle { get; set; }
		public bool LightWeight { get; set; }
		public edgeStyleType EdgeStyle { get; set; }

		/// <summary>Normals serve shading; the stand-in shades nothing and keeps none.</summary>
		public void UpdateNormals() { }

		/// <summary>The edges of the triangles, each once.</summary>
		public void ComputeEdges()
		{
			var seen = new HashSet<(int, int)>();
			var edges = new List<IndexLine>();
			foreach (var t in Triangles)
				foreach (var (a, b) in new[] { (t.V1, t.V2), (t.V2, t.V3), (t.V3, t.V1) })
					if (seen.Add((Math.Min(a, b), Math.Max(a, b))))
						edges.Add(new IndexLine(a, b));
			Edges = edges.ToArray();
		}

		public override void TransformBy(Transformation transform)
		{
			foreach (var v in Vertices) v.TransformBy(transform);
		}

		public override object Clone() => new Mesh(this);

		/// <summary>A box from the origin to (width, depth, height): 8 vertices, 12 triangles.</summary>
		public static Mesh CreateBox(double width, double depth, double height)
		{
			var v = new List<Point3D>();
			for (int k = 0; k < 2; k++)
				v.AddRange(new[] { new Point3D(0, 0, k * height), new Point3D(width, 0, k * height), new Point3D(width, depth, k * height), new Point3D(0, depth, k * height) });
			var t = new List<IndexTriangle> { new(0, 2, 1), new(0, 3, 2), new(4, 5, 6), new(4, 6, 7) };
			for (int i = 0; i < 4; i++)
			{
				int j = (i + 1) % 4;
				t.Add(new IndexTriangle(i, j, j + 4));
				t.Add(new IndexTriangle(i, j + 4, i + 4));
			}
			return new Mesh(v, t);
		}

		public static Mesh CreateSphere(double radius, int slices, int stacks) => CreateSphere(radius, slices, stacks, natureType.Smooth);

		/// <summary>A sphere about the origin: the poles and stacks - 1 rings of slices points, joined by triangles.</summary>
		public static Mesh CreateSphere(double radius, int slices, int stacks, natureType nature)
		{
			var vertices = new List<Point3D> { new(0, 0, -radius) };
			for (int k = 1; k < stacks; k++)
			{
				double phi = Math.PI * k / stacks - Math.PI / 2;
				for (int i = 0; i < slices; i++)
				{
					double theta = 2 * Math.PI * i / slices;
					vertices.Add(new Point3D(radius * Math.Cos(phi) * Math.Cos(theta), radius * Math.Cos(phi) * Math.Sin(theta), radius * Math.Sin(phi)));
				}
			}
			vertices.Add(new Point3D(0, 0, radius));
			int top = vertices.Count - 1, rings = stacks - 1;
			var triangles = new List<IndexTriangle>();
			for (int i = 0; i < slices; i++)
			{
				int j = (i + 1) % slices;
				triangles.Add(new IndexTriangle(0, 1 + j, 1 + i));
				triangles.Add(new IndexTriangle(top, 1 + (rings - 1) * slices + i, 1 + (rings - 1) * slices + j));
				for (int k = 0; k + 1 < rings; k++)
				{
					int a = 1 + k * slices;
					triangles.Add(new IndexTriangle(a + i, a + j, a + slices + j));
					triangles.Add(new IndexTriangle(a + i, a + slices + j, a + slices + i));
				}
			}
			return new Mesh(vertices, triangles) { NatureType = nature };
		}

		/// <summary>A cylinder along Z from the origin: a ring of slices at the bottom and top, sides and caps.</summary>
		public static Mesh CreateCylinder(double radius, double height, int slices, natureType nature)
		{
			var ring = Enumerable.Range(0, slices).Select(i => (Math.Cos(2 * Math.PI * i / slices) * radius, Math.Sin(2 * Math.PI * i / slices) * radius)).ToList();
			var mesh = Prism(ring.Select(p => new Point3D(p.Item1, p.Item2, 0)).ToList(), new Vector3D(0, 0, height), capped: true);
			mesh.NatureType = nature;
			return mesh;
		}

		/// <summary>An arrow along X: a cylinder of cylinderHeight then a cone of coneHeight.</summary>
		public static Mesh CreateArrow(double cylinderRadius, double cylinderHeight, double coneRadius, double coneHeight, int slices, natureType nature)
		{
			var cylinder = CreateCylinder(cylinderRadius, cylinderHeight, slices, nature);
			var vertices = cylinder.Vertices.ToList();
			var triangles = cylinder.Triangles.ToList();
			int baseIndex = vertices.Count;
			for (int i = 0; i < slices; i++)
				vertices.Add(new Point3D(Math.Cos(2 * Math.PI * i / slices) * coneRadius, Math.Sin(2 * Math.PI * i / slices) * coneRadius, cylinderHeight));
			vertices.Add(new Point3D(0, 0, cylinderHeight + coneHeight));
			for (int i = 0; i < slices; i++)
				triangles.Add(new IndexTriangle(baseIndex + i, baseIndex + (i + 1) % slices, baseIndex + slices));
			var arrow = new Mesh(vertices, triangles) { NatureType = nature };
			// Along X as the axis arrows are built.
			arrow.TransformBy(new Rotation(Math.PI / 2, Vector3D.AxisY));
			return arrow;
		}

		/// <summary>The contour swept along the vector: the side faces, and fan caps when asked (convex contours).</summary>
		internal static Mesh Prism(IReadOnlyList<Point3D> contour, Vector3D extrusion, bool capped)
		{
			int n = contour.Count;
			var vertices = contour.Select(p => p.Clone()).Concat(contour.Select(p => p + extrusion)).ToList();
			var triangles = new List<IndexTriangle>();
			for (int i = 0; i < n; i++)
			{
				int j = (i + 1) % n;
				triangles.Add(new IndexTriangle(i, j, j + n));
				triangles.Add(new IndexTriangle(i, j + n, i + n));
			}
			if (capped)
				for (int i = 1; i < n - 1; i++)
				{
					triangles.Add(new IndexTriangle(0, i + 1, i));
					triangles.Add(new IndexTriangle(n, n + i, n + i + 1));
				}
			return new Mesh(vertices, triangles);
		}
	}

	public class Solid : Entity
	{
		public Solid(Mesh mesh) { Mesh = mesh; }
		public Solid(Solid other) : base(other) { Mesh = (Mesh)other.Mesh.Clone(); }

		/// <summary>The faces the solid holds.</summary>
		public Mesh Mesh { get; }

		public static Solid CreateBox(double width, double depth, double height) => new Solid(Mesh.CreateBox(width, depth, height));

		public override void TransformBy(Transformation transform) => Mesh.TransformBy(transform);

		public Mesh ConvertToMesh() => new Mesh(Mesh);
		public Mesh ConvertToMesh(double tolerance, double angularTolerance) => ConvertToMesh();

		public override object Clone() => new Solid(this);
	}

	/// <summary>A boundary representation, kept as the contours it was built from.</summary>
	public class Brep : Entity
	{
		public Brep(IReadOnlyList<ICurve> sections, Vector3D? extrusion = null)
		{
			Sections = sections;
			Extrusion = extrusion;
		}

		public IReadOnlyList<ICurve> Sections { get; }
		public Vector3D? Extrusion { get; }

		/// <summary>A loft through the given sections.</summary>
		public static Brep Loft(IList<ICurve> sections) => new Brep(sections.ToList());

		/// <summary>Boolean operations are not rebuilt: the stand-in has no result.</summary>
		public static Brep[]? Difference(Brep a, Brep b) => null;

		/// <summary>
		/// A brep extruded from a region becomes its prism; a loft through sections of equal point counts becomes the
		/// side faces joining them. Anything else is not tessellated (no mesh).
		/// </summary>
		public Mesh? ConvertToMesh(double tolerance, double angularTolerance, Mesh.natureType nature, bool weld)
		{
			var sections = Sections.OfType<CompositeCurve>().Select(c => c.Vertices).ToList();
			if (sections.Count == 0 || sections.Count != Sections.Count)
				return null;
			Mesh mesh;
			if (Extrusion != null)
				mesh = Mesh.Prism(sections[0], Extrusion, capped: true);
			else if (sections.Count > 1 && sections.All(s => s.Length == sections[0].Length))
			{
				int n = sections[0].Length;
				var triangles = new List<IndexTriangle>();
				for (int k = 0; k + 1 < sections.Count; k++)
					for (int i = 0; i < n; i++)
					{
						int a = k * n + i, b = k * n + (i + 1) % n;
						triangles.Add(new IndexTriangle(a, b, b + n));
						triangles.Add(new IndexTriangle(a, b + n, a + n));
					}
				mesh = new Mesh(sections.SelectMany(s => s.Select(p => p.Clone())), triangles);
			}
			else
				return null;
			mesh.NatureType = nature;
			return mesh;
		}

		public override object Clone() => new Brep(Sections, Extrusion);
	}

	public class Region : Entity
	{
		public Region(params ICurve[] contours) { ContourList = contours.ToList(); }
		public Region(IEnumerable<ICurve> contours) { ContourList = contours.ToList(); }

		/// <summary>A width by height rectangle on the plane, from its origin or centred on it.</summary>
		public static Region CreateRectangle(Plane plane, double width, double height, bool centered)
		{
			var u = plane.AxisX;
			var v = plane.AxisY;
			var start = centered ? plane.Origin - u * (width / 2) - v * (height / 2) : plane.Origin;
			var corners = new[] { start, start + u * width, start + u * width + v * height, start + v * height };
			return new Region(new CompositeCurve(Enumerable.Range(0, 4).Select(i => (ICurve)new Line(corners[i], corners[(i + 1) % 4]))));
		}

		public List<ICurve> ContourList { get; }

		public override void TransformBy(Transformation transform)
		{
			foreach (var contour in ContourList.OfType<Entity>()) contour.TransformBy(transform);
		}

		public Brep ExtrudeAsBrep(Vector3D amount, double draftAngle, double tolerance) => new Brep(ContourList, amount);

		/// <summary>The outer contour swept along the vector (side faces and caps; openings are not cut).</summary>
		public Mesh ExtrudeAsMesh(Vector3D amount, double tolerance, double angularTolerance, Mesh.natureType nature)
		{
			var outline = ContourList.OfType<CompositeCurve>().FirstOrDefault() ?? new CompositeCurve(ContourList);
			var mesh = Mesh.Prism(outline.Vertices, amount, capped: true);
			mesh.NatureType = nature;
			return mesh;
		}

		public override object Clone() => new Region(ContourList);
	}

	public class Line : Entity, ICurve
	{
		public Line(Point3D start, Point3D end) { StartPoint = start; EndPoint = end; }
		public Line(double x1, double y1, double z1, double x2, double y2, double z2) : this(new Point3D(x1, y1, z1), new Point3D(x2, y2, z2)) { }

		public Point3D StartPoint { get; set; }
		public Point3D EndPoint { get; set; }
		public double Length() => StartPoint.DistanceTo(EndPoint);

		public override void TransformBy(Transformation transform)
		{
			StartPoint = transform * StartPoint;
			EndPoint = transform * EndPoint;
		}

		public override object Clone() => new Line(StartPoint.Clone(), EndPoint.Clone());
	}

	/// <summary>An arc kept as its three defining points (start, a point on it or its centre, end).</summary>
	public class Arc : Entity, ICurve
	{
		private Point3D _middle;
		private readonly bool _byCenter;

		/// <summary>An arc around the centre from start to end.</summary>
		public Arc(Point3D center, Point3D start, Point3D end) { _middle = center; StartPoint = start; EndPoint = end; _byCenter = true; }

		/// <summary>An arc through three points.</summary>
		public Arc(Point3D first, Point3D second, Point3D third, bool flip) { StartPoint = first; _middle = second; EndPoint = third; }

		public Point3D StartPoint { get; private set; }
		public Point3D EndPoint { get; private set; }

		public override void TransformBy(Transformation transform)
		{
			StartPoint = transform * StartPoint;
			EndPoint = transform * EndPoint;
			_middle = transform * _middle;
		}

		/// <summary>The arc's defining points in order: start, the middle point when it lies on the arc, end.</summary>
		internal IEnumerable<Point3D> Points => _byCenter ? new[] { StartPoint, EndPoint } : new[] { StartPoint, _middle, EndPoint };

		public override object Clone() => _byCenter ? new Arc(_middle, StartPoint, EndPoint) : new Arc(StartPoint, _middle, EndPoint, false);
	}

	/// <summary>A circle on a plane, kept as its centre and radius; it starts and ends on the plane's X axis.</summary>
	public class Circle : Entity, ICurve
	{
		public Circle(Plane plane, Point3D center, double radius) { Plane = plane; Center = center; Radius = radius; }

		public Plane Plane { get; private set; }
		public Point3D Center { get; private set; }
		public double Radius { get; }
		public Point3D StartPoint => Center + Plane.AxisX * Radius;
		public Point3D EndPoint => StartPoint;

		public override void TransformBy(Transformation transform)
		{
			var normal = transform * Plane.AxisZ;
			Center = transform * Center;
			Plane = new Plane(Center, normal);
		}

		public override object Clone() => new Circle(Plane, Center.Clone(), Radius);
	}

	public class CompositeCurve : Entity, ICurve
	{
		public CompositeCurve(IEnumerable<ICurve> curves) { CurveList = curves.ToList(); }
		public CompositeCurve(params ICurve[] curves) { CurveList = curves.ToList(); }

		public List<ICurve> CurveList { get; }

		public Point3D StartPoint => CurveList[0].StartPoint;
		public Point3D EndPoint => CurveList[^1].EndPoint;

		public double Length() => CurveList.Sum(c => c is Line l ? l.Length() : c is CompositeCurve cc ? cc.Length() : c.StartPoint.DistanceTo(c.EndPoint));

		public Point3D BoxMin => new(Vertices.Min(p => p.X), Vertices.Min(p => p.Y), Vertices.Min(p => p.Z));
		public Point3D BoxMax => new(Vertices.Max(p => p.X), Vertices.Max(p => p.Y), Vertices.Max(p => p.Z));

		/// <summary>The curve as a polyline through its points (arcs by their defining points).</summary>
		public LinearPath ConvertToLinearPath(double chordalError, double angularTolerance) => new LinearPath(Vertices.Concat(IsClosed ? new[] { StartPoint } : Array.Empty<Point3D>()).ToArray());

		public bool IsClosed => CurveList.Count > 0 && StartPoint.DistanceTo(EndPoint) < 1e-9;

		/// <summary>The points along the curve, each joint once (a closed curve does not repeat its start).</summary>
		public Point3D[] Vertices
		{
			get
			{
				var points = new List<Point3D>();
				foreach (var curve in CurveList)
				{
					var curvePoints = curve is Arc arc ? arc.Points : curve is CompositeCurve cc ? cc.Vertices : new[] { curve.StartPoint, curve.EndPoint };
					foreach (var p in curvePoints)
						if (points.Count == 0 || points[^1].DistanceTo(p) > 1e-9)
							points.Add(p);
				}
				if (points.Count > 1 && points[0].DistanceTo(points[^1]) < 1e-9)
					points.RemoveAt(points.Count - 1);
				return points.ToArray();
			}
		}

		public override void TransformBy(Transformation transform)
		{
			foreach (var curve in CurveList.OfType<Entity>()) curve.TransformBy(transform);
		}

		public override object Clone() => new CompositeCurve(CurveList.Select(c => c is Entity e ? (ICurve)e.Clone() : c));
	}

	public class LinearPath : Entity, ICurve
	{
		public LinearPath(Point3D[] vertices) { Vertices = vertices; }
		public LinearPath(IList<Point3D> vertices) : this(vertices.ToArray()) { }

		public Point3D[] Vertices { get; }
		public Point3D StartPoint => Vertices[0];
		public Point3D EndPoint => Vertices[^1];

		public Line[] ConvertToLines() => Enumerable.Range(1, Vertices.Length - 1).Select(i => new Line(Vertices[i - 1], Vertices[i])).ToArray();

		public override object Clone() => new LinearPath(Vertices.Select(v => v.Clone()).ToArray());
	}

	public class PointCloud : Entity
	{
		public enum drawingStyleType { Points, Squares, Segments, Plane, Cube, Circles, Cross }

		public override object Clone() => new PointCloud();
	}

	public class FastPointCloud : Entity
	{
		public FastPointCloud(float[] pointArray) { PointArray = pointArray; }

		public float[] PointArray { get; }
		public float PointSize { get; set; }
		public PointCloud.drawingStyleType DrawingStyle { get; set; }

		public override object Clone() => new FastPointCloud((float[])PointArray.Clone());
	}

	/// <summary>An instance of a named block, placed by its transformation.</summary>
	public class BlockReference : Entity
	{
		public BlockReference(string blockName) { BlockName = blockName; }

		public string BlockName { get; set; }

		public override object Clone() => new BlockReference(BlockName) { Transformation = Transformation.Clone(), Color = Color, LayerName = LayerName };
	}
}
