namespace SyneLin.Connections.Data
{
	/// <summary>
	/// Groups of <see cref="WeldTypeCode"/> that the checks treat alike.
	/// </summary>
	public static class WeldTypeCodeExtensions
	{
		public static bool IsOneSideFillet(this WeldTypeCode type) => type == WeldTypeCode.Fillet;

		public static bool IsDoubleFillet(this WeldTypeCode type) => type == WeldTypeCode.DoubleFillet;

		public static bool IsFillet(this WeldTypeCode type) => type.IsOneSideFillet() || type.IsDoubleFillet();

		/// <summary>Partial joint penetration butt weld, checked like a fillet weld on its throat.</summary>
		public static bool IsPJP(this WeldTypeCode type) => type == WeldTypeCode.PJP;

		/// <summary>Complete joint penetration butt weld that is checked on its throat.</summary>
		public static bool IsCJPChecked(this WeldTypeCode type) => type == WeldTypeCode.CJP;

		/// <summary>Butt welds (bevel, square, intermittent) that take the strength of the parts and get no stress check.</summary>
		public static bool IsButtWeld(this WeldTypeCode type)
			=> type is WeldTypeCode.Bevel or WeldTypeCode.Square || type.HasFlag(WeldTypeCode.ButtIntermittent);
	}
}
