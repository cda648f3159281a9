using System.Collections.Generic;

namespace SyneLin.Connections.Auxiliary
{
	/// <summary>
	/// A function given by points (x, y), read by linear interpolation between them.
	/// </summary>
	public class FuncInterpolationCalculator
	{
		private readonly IList<double> x;
		private readonly IList<double> y;

		/// <param name="x">Abscissae in ascending order.</param>
		/// <param name="y">The function values at the abscissae.</param>
		public FuncInterpolationCalculator(IList<double> x, IList<double> y)
		{
			this.x = x;
			this.y = y;
		}

		/// <summary>
		/// The value at <paramref name="at"/>; false (and 0) where it lies outside the points.
		/// </summary>
		public bool GetValue(double at, out double value)
		{
			value = 0;
			int count = System.Math.Min(x.Count, y.Count);
			for (int i = 0; i < count; i++)
			{
				if (at == x[i])
				{
					value = y[i];
					return true;
				}
				if (i > 0 && at > x[i - 1] && at < x[i])
				{
					value = y[i - 1] + (y[i] - y[i - 1]) * (at - x[i - 1]) / (x[i] - x[i - 1]);
					return true;
				}
			}
			return false;
		}
	}
}
