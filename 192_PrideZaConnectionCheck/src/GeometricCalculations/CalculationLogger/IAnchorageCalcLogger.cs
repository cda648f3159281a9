/*
 * Records anchorage calculation messages tagged by anchor id and segment index. It logs text,
 * numbers, lists and matrices, and some overloads take a condition flag that defaults to true.
 * SaveOutput writes the log to a directory and filename.
 */
using System.Collections.Generic;
using CI.Geometry3D;

namespace PrideZa.ConnectionCheck.GeometricCalculations.CalculationLogger
{
	public interface IAnchorageCalcLogger
	{
		public int AnchorId { get; set; }

		public int SegIndex { get; set; }

		public void Log(string message);

		public void Log(string header, string body);

		public void Log(string header, double value, bool condition = true);

		public void Log(string header, IEnumerable<double> list, bool condition = true);

		public void Log(string header, IMatrix44 lcs);

		public void SaveOutput(string dirPath, string filename);
	}
}
