/*
 * Holds an axis's type and value range, plus a unit converter given only as a string.
 */
using System.Windows;

namespace SyneLin.Controls.CartesianChart.Model
{
    public class AxisSetting
    {
		public enum AxisTypeEnum
        {
			LineAxis,
        }

		public AxisTypeEnum AxisType { get; set; }

		public string UnitConverter { get; set; }

		public double MaxValue { get; set; }

		public double MinValue { get; set; }
    }
}
