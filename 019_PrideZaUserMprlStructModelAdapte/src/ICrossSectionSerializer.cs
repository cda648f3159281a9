/*
 * Declares the contract that converts a cross-section into serializable object data.
 */
using GALVENO.StructModel.Libraries.CrossSection;
using PrideZa.CssData;
using PrideZa.CssData.Serialization;

namespace PrideZa.UserMprl.StructModelAdapter;

public interface ICrossSectionSerializer
{
	/// <summary>
	/// Settings are optional, so callers may omit them and pass null.
	/// </summary>
	CssObjectData ToSerializable(ICrossSection crossSection, SerializationSettings settings = null);
}
