using System;

namespace SyneLin.MprlModel.CrossSections.Characteristics
{
	/// <summary>
	/// Elastic and plastic characteristics of a catalogue cross-section; the radii of gyration follow from A, Iy and Iz.
	/// </summary>
	public class MprlCssCharacteristics : IMprlCssCharacteristics
	{
		public CharacteristicsLevel Level { get; set; }
		public double A { get; set; }
		public double Iy { get; set; }
		public double Iz { get; set; }
		public double Iyz { get; set; }
		public double ry => A > 0 ? Math.Sqrt(Iy / A) : 0;
		public double rz => A > 0 ? Math.Sqrt(Iz / A) : 0;
		public double Wel1 { get; set; }
		public double Wel2 { get; set; }
		public double Iw { get; set; }
		public double It { get; set; }
		public double y0 { get; set; }
		public double z0 { get; set; }
		public double Wpl1 { get; set; }
		public double Wpl2 { get; set; }
		public double Av1 { get; set; }
		public double Av2 { get; set; }
	}
}
