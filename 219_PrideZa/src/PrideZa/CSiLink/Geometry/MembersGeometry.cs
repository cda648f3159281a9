using CSiAPIv1;

namespace PrideZa.CSiLink.Geometry
{
	/// <summary>
	/// The points along each frame read so far: its end points and the model's points lying on it,
	/// with their positions relative to the frame's length (0 at point I, 1 at point J). They divide
	/// the frame into its elements. <see cref="Clear"/> before each export reads the model afresh.
	/// </summary>
	internal class MembersGeometry
	{
		/// <summary>A point this close to the frame's line (relative to its length) lies on it.</summary>
		private const double Tolerance = 1e-6;

		private readonly cSapModel _model;
		private readonly Dictionary<(string Frame, string Node), double> _nodeRelPosition = new();
		private readonly Dictionary<string, List<string>> _nodesOnMember = new();

		public MembersGeometry(cSapModel model)
		{
			_model = model;
		}

		public IReadOnlyDictionary<(string Frame, string Node), double> NodeRelPosition => _nodeRelPosition;

		public void Clear()
		{
			_nodeRelPosition.Clear();
			_nodesOnMember.Clear();
		}

		/// <summary>Reads the frame's points once; a frame the model does not hold throws.</summary>
		public void Fetch(string frameLabel)
		{
			if (_nodesOnMember.ContainsKey(frameLabel))
			{
				return;
			}

			string pointI = string.Empty, pointJ = string.Empty;
			if (_model.FrameObj.GetPoints(frameLabel, ref pointI, ref pointJ) != 0)
			{
				throw new InvalidOperationException($"Frame '{frameLabel}' is not in the model.");
			}

			double[] start = Coordinates(pointI);
			double[] axis = { Coordinates(pointJ)[0] - start[0], Coordinates(pointJ)[1] - start[1], Coordinates(pointJ)[2] - start[2] };
			double lengthSquared = axis.Sum(a => a * a);

			var positions = new Dictionary<string, double> { [pointI] = 0.0, [pointJ] = 1.0 };
			if (lengthSquared > 0)
			{
				int count = 0;
				string[] names = Array.Empty<string>();
				_model.PointObj.GetNameList(ref count, ref names);
				foreach (string name in names.Where(n => n != pointI && n != pointJ))
				{
					double[] p = Coordinates(name);
					double[] d = { p[0] - start[0], p[1] - start[1], p[2] - start[2] };
					double t = (d[0] * axis[0] + d[1] * axis[1] + d[2] * axis[2]) / lengthSquared;
					double offLineSquared = Enumerable.Range(0, 3).Sum(i => Math.Pow(d[i] - t * axis[i], 2)) / lengthSquared;
					if (t > Tolerance && t < 1 - Tolerance && offLineSquared < Tolerance * Tolerance)
					{
						positions[name] = t;
					}
				}
			}

			foreach (var (node, position) in positions)
			{
				_nodeRelPosition[(frameLabel, node)] = position;
			}

			_nodesOnMember[frameLabel] = positions.OrderBy(p => p.Value).Select(p => p.Key).ToList();
		}

		/// <summary>The frame's points from point I to point J; none for a frame not fetched.</summary>
		public IEnumerable<string> GetNodesOnMember(string frameLabel)
			=> _nodesOnMember.TryGetValue(frameLabel, out List<string>? nodes) ? nodes : Enumerable.Empty<string>();

		private double[] Coordinates(string point)
		{
			double x = 0, y = 0, z = 0;
			_model.PointObj.GetCoordCartesian(point, ref x, ref y, ref z, "Global");
			return new[] { x, y, z };
		}
	}
}
