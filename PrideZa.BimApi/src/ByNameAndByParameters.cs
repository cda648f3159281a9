using SyneLin.OpenModel.CrossSection;

namespace PrideZa.BimApi
{
	public enum MaterialType
	{
		Steel,
		Concrete,
	}

	/// <summary>A material the receiver looks up in its library by name; of a kind (steel, concrete).</summary>
	public interface IIdeaMaterialByName : IIdeaMaterial
	{
		MaterialType MaterialType { get; }
	}

	/// <summary>A cross-section given by its shape's type and dimensions [m].</summary>
	public interface IIdeaCrossSectionByParameters : IIdeaCrossSection
	{
		CrossSectionType Type { get; }

		HashSet<Parameter> Parameters { get; }
	}
}
