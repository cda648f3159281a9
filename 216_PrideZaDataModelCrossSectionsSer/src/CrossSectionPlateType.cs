namespace PrideZa.DataModel.CrossSections.Services
{
	/// <summary>
	/// Role of a plate in the decomposition of a cross-section.
	/// </summary>
	public enum CrossSectionPlateType
	{
		/// <summary>Bottom flange.</summary>
		BottomFlange,

		/// <summary>Top flange.</summary>
		TopFlange,

		/// <summary>Web.</summary>
		Web,

		/// <summary>Flange of a double-symmetric section.</summary>
		Flange,

		/// <summary>Edge plate.</summary>
		Edge,

		/// <summary>Plate along the local z-axis.</summary>
		AxisZ,
	}
}
