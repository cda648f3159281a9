using GALVENO;
using PrideZa.CssData.Materials;
using PrideZa.CssData.Shapes;

namespace PrideZa
{
	/// <summary>
	/// The materials of the project a cross-section editor may put into its material slots.
	/// </summary>
	public interface IMaterialSource
	{
		/// <summary>Raised after a material was added or reused.</summary>
		event Action Changed;

		IReadOnlyList<MaterialRef> Materials { get; }

		/// <summary>The design code of the project, which decides the materials offered.</summary>
		CountryCode CountryCode { get; }
	}

	/// <summary>
	/// The material proposed for an empty slot of a kind.
	/// </summary>
	public interface IMaterialDefaultsProvider
	{
		MaterialRef GetDefault(MaterialSlotType slotType);
	}
}
