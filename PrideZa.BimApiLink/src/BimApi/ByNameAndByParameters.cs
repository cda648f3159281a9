/*
 * Host-side objects that describe a material by name, a cross-section by parameters, and a
 * combination term. The importer turns a by-name material into a concrete or steel material that
 * carries only its name; for steel, it picks the AISC class when the country code is American. A
 * cross-section by parameters passes its section type and its parameter set on as they are.
 */
using PrideZa.BimApi;
using PrideZa.BimApiLink.Identifiers;
using SyneLin.OpenModel.CrossSection;

namespace PrideZa.BimApiLink.BimApi
{
	/// <summary>A material the receiver takes from its library by name.</summary>
	public class IdeaMaterialByName : IdeaObject<IIdeaMaterial>, IIdeaMaterialByName
	{
		public IdeaMaterialByName(Identifier<IIdeaMaterial> identifier) : base(identifier)
		{
		}

		/// <summary>
		/// Concrete gives a concrete material on import, and every other type gives a steel one.
		/// </summary>
		public MaterialType MaterialType { get; set; }

		/// <summary>
		/// When the importer handles a by-name material, it uses only the name and MaterialType.
		/// </summary>
		public double E { get; set; }

		public double G { get; set; }

		public double Poisson { get; set; }

		public double UnitMass { get; set; }
	}

	public class IdeaCrossSectionByParameters : IdeaObject<IIdeaCrossSection>, IIdeaCrossSectionByParameters
	{
		public IdeaCrossSectionByParameters(Identifier<IIdeaCrossSection> identifier) : base(identifier)
		{
		}

		public virtual IIdeaMaterial Material { get; set; } = null!;

		public CrossSectionType Type { get; set; }

		/// <summary>
		/// The parameters are held as a set, so a parameter equal to one already present is not
		/// added a second time.
		/// </summary>
		public HashSet<Parameter> Parameters { get; set; } = new HashSet<Parameter>();
	}

	/// <summary>One load case of a combination with its factor.</summary>
	public class IdeaCombiItem : IIdeaCombiItem
	{
		/// <summary>
		/// Not an IdeaObject, so the id is stored as given rather than through a typed identifier.
		/// The importer never looks a combination term up by this id.
		/// </summary>
		public IdeaCombiItem(string id)
		{
			Id = id;
		}

		public string Id { get; }

		public double Coeff { get; set; }

		public IIdeaLoadCase LoadCase { get; set; } = null!;
	}
}
