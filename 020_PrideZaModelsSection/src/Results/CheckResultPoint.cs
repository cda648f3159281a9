/*
 * Plain data holder for the check of one section fibre or point: its stress and strain with their
 * limits, its position, verdict, check value, material diagram, component type and diameter.
 */
using GALVENO.Results.Checks;
using System.Windows;
using AnalysisModel;
using System.Collections.Generic;

namespace PrideZa.Models.Section.Results
{
	public class CheckResultPoint
	{
		public int Fibre { get; set; }
		public double Stress { get; set; }
		public double Strain { get; set; }
		public double LimitStress { get; set; }
		public double LimitStrain { get; set; }
		public double MinLimitStrain { get; set; }
		public Point Point2D { get; set; }
		public CheckResult Result { get; set; }
		public double CheckValue { get; set; }
		public IList<Point> MaterialDiagram { get; set; }
		public Physical1DCompType ComponentType { get; set; }
		public double Diameter { get; set; }
	}
}
