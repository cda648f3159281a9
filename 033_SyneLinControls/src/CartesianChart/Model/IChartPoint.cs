namespace SyneLin.Controls.CartesianChart.Model
{
	/// <summary>A node of a chart series.</summary>
	public interface IChartPoint
	{
		double X { get; set; }

		double Y { get; set; }
	}
}
