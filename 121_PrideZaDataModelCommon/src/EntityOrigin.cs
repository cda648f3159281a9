namespace PrideZa.DataModel.Common;

/// <summary>
/// Where a library entity (material, cross-section, fastener) comes from.
/// </summary>
public enum EntityOrigin
{
	/// <summary>Part of the core library.</summary>
	Core,

	/// <summary>Imported from another model or application.</summary>
	Imported,

	/// <summary>Made by the program for a single use (e.g. a custom weld material).</summary>
	Manual,

	/// <summary>Added by the user.</summary>
	UserAdded,
}
