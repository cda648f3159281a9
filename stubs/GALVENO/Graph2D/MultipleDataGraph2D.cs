// Stand-in for the GALVENO engine's 2D graphs: a graph of several data series per result property,
// and its points, kept as added (callers: 159's 2D result diagrams). Drawing is not rebuilt.
namespace GALVENO.Graph2D
{
	public class PointGraph2D
	{
		public double X { get; private set; }

		public double Value { get; private set; }

		/// <summary>Sign coefficient the value is drawn with.</summary>
		public double Coefficient { get; private set; }

		public bool Visible { get; private set; }

		public GALVENO.DataModel.IModelItem Item { get; private set; }

		/// <summary>Whether the point starts a new design group on the graph.</summary>
		public bool NewDesignGroup { get; set; }

		public void Set(double x, double value, double coefficient, bool visible, GALVENO.DataModel.IModelItem item)
		{
			this.X = x;
			this.Value = value;
			this.Coefficient = coefficient;
			this.Visible = visible;
			this.Item = item;
		}
	}

	/// <summary>Data series of points, by property id and series index.</summary>
	public class MultipleDataGraph2DRegular
	{
		private readonly Dictionary<(int Id, int Series), List<PointGraph2D>> series = new Dictionary<(int, int), List<PointGraph2D>>();

		public void AddValue(int id, int seriesIndex, PointGraph2D point)
		{
			if (!this.series.TryGetValue((id, seriesIndex), out var points))
			{
				points = new List<PointGraph2D>();
				this.series.Add((id, seriesIndex), points);
			}

			points.Add(point);
		}

		public IReadOnlyList<PointGraph2D> GetValues(int id, int seriesIndex)
			=> this.series.TryGetValue((id, seriesIndex), out var points) ? points : Array.Empty<PointGraph2D>();
	}
}
