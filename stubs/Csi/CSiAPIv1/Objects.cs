// Stand-in for SAP2000's API (CSiAPIv1): points, frames, areas and the selection of the model the
// stand-in holds. Local axes are computed from the geometry by the program's default rules.
namespace CSiAPIv1
{
	public class cPointObj
	{
		private readonly SapModelData data;

		internal cPointObj(SapModelData data) => this.data = data;

		public int GetNameList(ref int numberNames, ref string[] myName)
			=> Names.List(data.Points.Keys, ref numberNames, ref myName);

		/// <summary>Coordinates in the global system (the only one the stand-in knows).</summary>
		public int GetCoordCartesian(string name, ref double x, ref double y, ref double z, string cSys = "Global")
		{
			// cSys is ignored: coordinates are always global here, while the real API converts
			// them to the named coordinate system.
			if (!data.Points.TryGetValue(name, out double[]? xyz))
			{
				return 1;
			}

			(x, y, z) = (xyz[0], xyz[1], xyz[2]);
			return 0;
		}

		public int SetSelected(string name, bool selected)
			=> Selection.Set(data.SelectedPoints, data.Points.ContainsKey(name), name, selected);
	}

	/// <summary>The analysis model's points; the stand-in's analysis model is its object model.</summary>
	public class cPointElm
	{
		private readonly cPointObj points;

		internal cPointElm(SapModelData data) => points = new cPointObj(data);

		public int GetCoordCartesian(string name, ref double x, ref double y, ref double z, string cSys = "Global")
			=> points.GetCoordCartesian(name.TrimStart('~'), ref x, ref y, ref z, cSys);
	}

	public class cFrameObj
	{
		private readonly SapModelData data;

		internal cFrameObj(SapModelData data) => this.data = data;

		private SapFrame? Find(string name) => data.Frames.FirstOrDefault(f => f.Name == name);

		public int GetNameList(ref int numberNames, ref string[] myName)
			=> Names.List(data.Frames.Select(f => f.Name), ref numberNames, ref myName);

		public int GetPoints(string name, ref string point1, ref string point2)
		{
			if (Find(name) is not { } frame)
			{
				return 1;
			}

			(point1, point2) = (frame.PointI, frame.PointJ);
			return 0;
		}

		public int GetTypeOAPI(string name, ref string myType)
		{
			if (Find(name) is not { } frame)
			{
				return 1;
			}

			myType = frame.Type;
			return 0;
		}

		public int GetSection(string name, ref string propName, ref string sAuto)
		{
			if (Find(name) is not { } frame)
			{
				return 1;
			}

			propName = frame.Section;
			sAuto = string.Empty;
			return 0;
		}

		/// <summary>The stand-in holds prismatic sections only.</summary>
		public int GetSectionNonPrismatic(string name, ref string propName, ref double sVarTotalLength, ref double sVarRelStartLoc) => 1;

		public int GetInsertionPoint_1(string name, ref int cardinalPoint, ref bool mirror2, ref bool mirror3, ref bool stiffTransform,
			ref double[] offset1, ref double[] offset2, ref string cSys)
		{
			if (Find(name) is not { } frame)
			{
				return 1;
			}

			cardinalPoint = frame.CardinalPoint;
			// The mirror and stiffness-transform flags are always false here; the real API returns
			// what is assigned to the frame.
			mirror2 = false;
			mirror3 = false;
			stiffTransform = false;
			offset1 = (double[])frame.OffsetI.Clone();
			offset2 = (double[])frame.OffsetJ.Clone();
			cSys = frame.OffsetSystem;
			return 0;
		}

		public int GetEndLengthOffset(string name, ref bool autoOffset, ref double length1, ref double length2, ref double rz)
		{
			if (Find(name) is not { } frame)
			{
				return 1;
			}

			autoOffset = frame.AutoOffset;
			length1 = frame.LengthOffsetI;
			length2 = frame.LengthOffsetJ;
			// The rigid-zone factor is always 0 here; the real API returns the frame's assigned
			// factor.
			rz = 0;
			return 0;
		}

		/// <summary>
		/// The local axes as a 3x3 matrix, row by row (column k is local axis k+1): axis 1 from
		/// point I to J; axis 2 upwards in the vertical plane through axis 1, or +X for a vertical
		/// frame; axis 3 = 1 x 2.
		/// </summary>
		public int GetTransformationMatrix(string name, ref double[] value, bool isGlobal = true)
		{
			if (Find(name) is not { } frame || !data.Points.TryGetValue(frame.PointI, out double[]? i) || !data.Points.TryGetValue(frame.PointJ, out double[]? j))
			{
				return 1;
			}

			// isGlobal and any assigned local-axis angle are ignored: the axes come from geometry
			// alone, whereas the real API applies the frame's local-axis rotation.
			double[] axis1 = Vectors.Unit(Vectors.Minus(j, i));
			double[] up = { 0, 0, 1 };
			double[] axis2 = Math.Abs(Vectors.Dot(axis1, up)) > 1 - 1e-3
				? new double[] { 1, 0, 0 }
				: Vectors.Unit(Vectors.Minus(up, Vectors.Scale(axis1, Vectors.Dot(up, axis1))));
			value = Vectors.Matrix(axis1, axis2, Vectors.Cross(axis1, axis2));
			return 0;
		}

		public int SetSelected(string name, bool selected)
			=> Selection.Set(data.SelectedFrames, Find(name) != null, name, selected);
	}

	public class cAreaObj
	{
		private readonly SapModelData data;

		internal cAreaObj(SapModelData data) => this.data = data;

		private SapArea? Find(string name) => data.Areas.FirstOrDefault(a => a.Name == name);

		public int GetNameList(ref int numberNames, ref string[] myName)
			=> Names.List(data.Areas.Select(a => a.Name), ref numberNames, ref myName);

		public int GetPoints(string name, ref int numberPoints, ref string[] point)
			=> Find(name) is { } area ? Names.List(area.Points, ref numberPoints, ref point) : 1;

		public int GetProperty(string name, ref string propName)
		{
			if (Find(name) is not { } area)
			{
				return 1;
			}

			propName = area.Section;
			return 0;
		}

		/// <summary>Local axes as for a frame: axis 1 along the first edge, axis 3 normal to the area.</summary>
		public int GetTransformationMatrix(string name, ref double[] value, bool isGlobal = true)
		{
			if (Find(name) is not { Points.Length: >= 3 } area || !area.Points.All(data.Points.ContainsKey))
			{
				return 1;
			}

			double[] p0 = data.Points[area.Points[0]], p1 = data.Points[area.Points[1]], p2 = data.Points[area.Points[2]];
			double[] axis1 = Vectors.Unit(Vectors.Minus(p1, p0));
			double[] axis3 = Vectors.Unit(Vectors.Cross(axis1, Vectors.Minus(p2, p0)));
			value = Vectors.Matrix(axis1, Vectors.Cross(axis3, axis1), axis3);
			return 0;
		}

		/// <summary>The uniform loads on the area, in all load patterns.</summary>
		public int GetLoadUniform(string name, ref int numberItems, ref string[] areaName, ref string[] loadPat,
			ref string[] cSys, ref int[] dir, ref double[] value)
		{
			var loads = data.AreaLoads.Where(l => l.Area == name).ToList();
			numberItems = loads.Count;
			areaName = loads.Select(l => l.Area).ToArray();
			loadPat = loads.Select(l => l.Pattern).ToArray();
			cSys = loads.Select(l => l.Direction is >= 1 and <= 3 ? "Local" : "Global").ToArray();
			dir = loads.Select(l => l.Direction).ToArray();
			value = loads.Select(l => l.Value).ToArray();
			return 0;
		}
	}

	public class cSelect
	{
		private readonly SapModelData data;

		internal cSelect(SapModelData data) => this.data = data;

		public int ClearSelection()
		{
			data.SelectedFrames.Clear();
			data.SelectedPoints.Clear();
			return 0;
		}

		/// <summary>The selected objects: type 1 point, 2 frame.</summary>
		public int GetSelected(ref int numberItems, ref int[] objectType, ref string[] objectName)
		{
			// Only points and frames are held as selected here, so areas and other objects never
			// appear, unlike the real API.
			objectType = data.SelectedPoints.Select(_ => 1).Concat(data.SelectedFrames.Select(_ => 2)).ToArray();
			objectName = data.SelectedPoints.Concat(data.SelectedFrames).ToArray();
			numberItems = objectName.Length;
			return 0;
		}
	}

	internal static class Selection
	{
		public static int Set(List<string> selected, bool exists, string name, bool select)
		{
			if (!exists)
			{
				return 1;
			}

			selected.Remove(name);
			if (select)
			{
				selected.Add(name);
			}

			return 0;
		}
	}

	internal static class Vectors
	{
		public static double[] Minus(double[] a, double[] b) => new[] { a[0] - b[0], a[1] - b[1], a[2] - b[2] };

		public static double[] Scale(double[] a, double f) => new[] { a[0] * f, a[1] * f, a[2] * f };

		public static double Dot(double[] a, double[] b) => a[0] * b[0] + a[1] * b[1] + a[2] * b[2];

		public static double[] Cross(double[] a, double[] b)
			=> new[] { a[1] * b[2] - a[2] * b[1], a[2] * b[0] - a[0] * b[2], a[0] * b[1] - a[1] * b[0] };

		public static double[] Unit(double[] a) => Scale(a, 1 / Math.Sqrt(Dot(a, a)));

		/// <summary>Row by row, the axes as columns.</summary>
		public static double[] Matrix(double[] c0, double[] c1, double[] c2)
			=> new[] { c0[0], c1[0], c2[0], c0[1], c1[1], c2[1], c0[2], c1[2], c2[2] };
	}
}
