using System.Windows.Controls;
using GALVENO.Common.Models;

namespace SyneLin.Controls.CartesianChart.PresentationStrategy
{
	/// <summary>Presents a chart model: builds the chart, and gives the control that shows it.</summary>
	public abstract class ChartPresenterStrategy
	{
		/// <summary>The model the chart was last built from.</summary>
		protected ICartesianChartModel myModel;

		public abstract void CreateChart(ICartesianChartModel model);

		public abstract Control GetViewport();
	}
}
