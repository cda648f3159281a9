/*
 * Holds one temperature value and writes it as a TEMPD line: the keyword, an empty 8-character
 * field, then the temperature as formatted by NastranFormat.
 */
using System.Globalization;

namespace AnalysisModel
{
	/// <summary>
	/// 
	/// </summary>
	public class TempD : AnalysisElemBase, ITempD
	{
		/// <summary>
		/// 
		/// </summary>
		public TempD()
		{
			temperature = 0;
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="src"></param>
		public TempD(TempD src)
		{
			temperature = src.temperature;
		}

		private double temperature;

		/// <summary>
		/// Teplota 
		/// </summary>
		public double Temperature
		{
			get { return temperature; }
			set { temperature = value; }
		}

		/// <summary>
		/// 
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			string temp = NastranFormat.DoubleToStringFormated(temperature);

			// Passing string.Empty for the second field pads it to eight spaces, which keeps the
			// temperature in the third field.
			return string.Format(CultureInfo.InvariantCulture, "{0,-8}{1,-8}{2,-8}", "TEMPD", string.Empty, temp);
		}
	}
}
