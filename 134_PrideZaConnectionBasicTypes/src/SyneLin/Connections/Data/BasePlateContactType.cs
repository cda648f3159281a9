namespace SyneLin.Connections.Data
{
	/// <summary>
	/// How a base plate bears on the concrete block: directly, on a mortar joint, or over a gap
	/// (stand-off anchors carry the plate).
	/// </summary>
	public enum BasePlateContactType
	{
		Direct = 0,
		Mortar = 1,
		Gap = 2,
		ContactAndOneShearLug = 3,
		NoContactOneShearLug = 4,
		NoContactTwoShearLugs = 5,
		FullContact = 6,
		Grout = 7,
		LargeEccentricityContact = 7,
		SmallEccentricityContact = 8,
	}

	/// <summary>
	/// Rules on <see cref="BasePlateContactType"/>.
	/// </summary>
	public static class BasePlateContactTypeExtensions
	{
		/// <summary>
		/// True when the plate stands off the concrete, so the anchors work as stand-off columns.
		/// </summary>
		public static bool IsBasePlateContactGap(this BasePlateContactType contactType) => contactType == BasePlateContactType.Gap;
	}
}
