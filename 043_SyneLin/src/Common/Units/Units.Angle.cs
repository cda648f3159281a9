namespace SyneLin.Common;

public static partial class Units
{
	/// <summary>Angles: kept in radians, shown in degrees.</summary>
	public static class Angle
	{
		/// <summary>Turns a stored angle (rad) into the shown one (°), e.g. for the bounds of a range message.</summary>
		public static Func<double, double> Converter { get; } = radians => radians * 180.0 / Math.PI;
	}
}
