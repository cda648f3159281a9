namespace PrideZa.Connections.PresentationLogic.Enums
{
	/// <summary>
	/// Section type used by connection catalog
	/// </summary>
	public enum FormCodeSimplified
    {
		/// <summary>
		/// I and H section
		/// </summary>
		I,
		/// <summary>
		/// Channel section
		/// </summary>
		Channel,
		/// <summary>
		/// Angle section.
		/// </summary>
		Angle,
		/// <summary>
		/// RHS rectangular or squared hollow section
		/// </summary>
		Rhs,
		/// <summary>
		/// CHS circular hollow section
		/// </summary>
		Chs,
		/// <summary>
		/// Any other section. T section, flat or round bar, general section etc.
		/// </summary>
		Any
    }
}
