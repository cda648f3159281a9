using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using GALVENO.Results;

namespace AnalysisModelCreator
{
	/// <summary>Reads the temperatures of a section's thermal analysis at given points of the section.</summary>
	public static class MeshHelperTA
	{
		/// <summary>
		/// The temperature at each point at the time: that of the nearest point of the thermal result, linear
		/// between the two steps around the time (the first or last step outside them). NaN where the result
		/// holds no points or no steps.
		/// </summary>
		public static IDictionary<Point, double> GetTemperatureOnPoints(IThermalCrossSectionTemperature cssTemperature, IList<Point> points, double time)
		{
			var result = new Dictionary<Point, double>();
			foreach (Point point in points)
			{
				IThermalPointTemperature nearest = cssTemperature.PointTemperatures
					.OrderBy(p => ((p.X - point.X) * (p.X - point.X)) + ((p.Y - point.Y) * (p.Y - point.Y)))
					.FirstOrDefault();
				result[point] = nearest == null ? double.NaN : AtTime(cssTemperature.Times, nearest.Temperatures, time);
			}

			return result;
		}

		private static double AtTime(IList<double> times, IList<double> temperatures, double time)
		{
			int count = Math.Min(times.Count, temperatures.Count);
			if (count == 0)
			{
				return double.NaN;
			}

			if (time <= times[0])
			{
				return temperatures[0];
			}

			for (int i = 1; i < count; i++)
			{
				if (time <= times[i])
				{
					double t = (time - times[i - 1]) / (times[i] - times[i - 1]);
					return temperatures[i - 1] + (t * (temperatures[i] - temperatures[i - 1]));
				}
			}

			return temperatures[count - 1];
		}
	}
}
