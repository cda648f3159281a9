namespace SyneLin.Connections.Data
{
	/// <summary>
	/// The mortar (grout) joint rule of <see cref="BasePlateContactType"/>.
	/// </summary>
	public static class BasePlateContactTypeMortarExtensions
	{
		/// <summary>
		/// True when the base plate sits on a mortar joint that has a thickness, so the anchors
		/// bend over the joint.
		/// </summary>
		public static bool IsMortarContactTypeWithNonZeroGrout(this BasePlateContactType contactType, double groutThickness)
			=> contactType == BasePlateContactType.Mortar && !GALVENO.Extension.IsZero(groutThickness);
	}
}
