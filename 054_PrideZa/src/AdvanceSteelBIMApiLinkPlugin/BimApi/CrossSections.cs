using PrideZa.BimApi;
using PrideZa.BimApiLink.BimApi;
using PrideZa.BimApiLink.Identifiers;
using SyneLin.OpenModel.CrossSection;
using SyneLin.OpenModel.Geometry2D;

namespace PrideZa.AdvanceSteelBIMApiLinkPlugin.BimApi
{
	/// <summary>A section the receiver looks up by name; its grade is read by its name when asked for.</summary>
	internal class CrossSectionByName : IdeaCrossSectionByName
	{
		public CrossSectionByName(string id) : base(new StringIdentifier<IIdeaCrossSection>(id))
		{
		}

		public string MaterialNo { get; set; }

		public override IIdeaMaterial Material
		{
			get => MaterialNo == null ? base.Material : Get<IIdeaMaterial>(MaterialNo);
			set => base.Material = value;
		}
	}

	/// <summary>A section by its shape and dimensions; its grade is read by its name when asked for.</summary>
	internal class CrossSectionByParameters : IdeaCrossSectionByParameters
	{
		public CrossSectionByParameters(string id) : base(new StringIdentifier<IIdeaCrossSection>(id))
		{
		}

		public string MaterialNo { get; set; }

		public override IIdeaMaterial Material
		{
			get => MaterialNo == null ? base.Material : Get<IIdeaMaterial>(MaterialNo);
			set => base.Material = value;
		}
	}

	/// <summary>A section made of parts; its grade is its first part's.</summary>
	internal class CrossSectionByComoponets : IdeaObject<IIdeaCrossSection>, IIdeaCrossSection
	{
		public CrossSectionByComoponets(string id) : base(new StringIdentifier<IIdeaCrossSection>(id))
		{
		}

		public List<CrossSectionComponent> Components { get; } = new List<CrossSectionComponent>();

		public IIdeaMaterial Material => Components.FirstOrDefault()?.Material;
	}

	/// <summary>A thin-walled section by its centre line, wall thickness and bend radius [m].</summary>
	internal class CrossSectionByCenterLine : IdeaObject<IIdeaCrossSection>, IIdeaCrossSection
	{
		public CrossSectionByCenterLine(string id) : base(new StringIdentifier<IIdeaCrossSection>(id))
		{
		}

		public string MaterialNo { get; set; }

		public IIdeaMaterial Material => MaterialNo == null ? null : Get<IIdeaMaterial>(MaterialNo);

		public CrossSectionType Type { get; set; }

		public double Thickness { get; set; }

		public PolyLine2D CenterLine { get; set; }

		public double Radius { get; set; }
	}
}
