namespace PrideZa.DataModel.Materials.Welding;

/// <summary>
/// Load type in welding
/// </summary>
public enum WeldLoadTypeCHN
{
	/// <summary>
	/// Static
	/// </summary>
	Static,

	/// <summary>
	/// Dynamic
	/// </summary>
	Dynamic
}
