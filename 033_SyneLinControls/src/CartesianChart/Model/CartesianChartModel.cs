/*
 * Describes a chart as a flat list of elements: point series, text annotations placed at X/Y
 * values, axes identified by side, a title and a legend, each with its own style object. Elements
 * starts as an empty list, so callers can add to it straight away.
 */
using System.Collections.Generic;
using GALVENO.Common.Models;

namespace SyneLin.Controls.CartesianChart.Model
{
    public class CartesianChartModel : ICartesianChartModel
    {
        public IList<IChartElement> Elements { get; set; } = new List<IChartElement>();

        public class Series : IChartElement
		{
			/// <summary>
			/// The property stores whatever sequence is assigned, such as XYChartPoint instances,
			/// without copying it.
			/// </summary>
			public IEnumerable<IChartPoint> Nodes { get; set; }

			public SeriesSetting Style { get; set; }

			public string LegendCaption { get; set; }
        }

		public class Annotation : IChartElement
		{
			public string Text { get; set; }

			public double Xvalue { get; set; }

			public double Yvalue { get; set; }

			public AnnotationSetting Style { get; set; }
		}

		public class Axis : IChartElement
		{
			public enum AxisIdent
			{
				XTop,
				XBottom,
				YLeft,
				YRight
			}

			public string Title { get; set; }

			public AxisIdent AxisIndentification { get; set; }

			public AxisSetting Style { get; set; }

			public bool ShowLabels { get; set; }
		}

		public class ChartTitle : IChartElement
        {
			public string Title { get; set; }

			public TitleSetting Style { get; set; }
        }

		public class Legend : IChartElement
		{
		}
    }
}
