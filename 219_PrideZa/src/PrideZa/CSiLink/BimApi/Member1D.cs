using PrideZa.BimApi;
using PrideZa.BimApiLink.BimApi;
using PrideZa.BimApiLink.Identifiers;
using SyneLin.OpenModel.Loading;
using SyneLin.OpenModel.Model;

namespace PrideZa.CSiLink.BimApi
{
	/// <summary>A SAP2000 frame: known by its label; its cross-section by the section's name.</summary>
	internal class Member1D : IdeaMember1D
	{
		public Member1D(string label) : base(new StringIdentifier<IIdeaMember1D>(label))
		{
			Label = label;
		}

		public string Label { get; }

		/// <summary>The frame's length between its end points [m].</summary>
		public double Length { get; set; }

		public string CrossSectionNo { get; set; } = string.Empty;

		public override IIdeaCrossSection? CrossSection
		{
			get => CrossSectionNo.Length == 0 ? base.CrossSection : Get<IIdeaCrossSection>(CrossSectionNo);
			set => base.CrossSection = value;
		}

		public Alignment Alignment { get; set; }

		public bool MirrorY { get; set; }

		public bool MirrorZ { get; set; }
	}

	/// <summary>A segment between two SAP2000 points given by their names.</summary>
	internal class Segment3D : IdeaLineSegment3D
	{
		public Segment3D(string id) : base(new StringIdentifier<IIdeaSegment3D>(id))
		{
		}

		public string StartNodeNo { get; set; } = string.Empty;

		public string EndNodeNo { get; set; } = string.Empty;

		public override IIdeaNode StartNode => Get<IIdeaNode>(StartNodeNo);

		public override IIdeaNode EndNode => Get<IIdeaNode>(EndNodeNo);
	}

	/// <summary>A span of a non-prismatic frame; its end sections given by their names.</summary>
	internal class Span : IdeaSpan
	{
		public Span(string id) : base(new StringIdentifier<IIdeaSpan>(id))
		{
		}

		public string StartCrossSectionNo { get; set; } = string.Empty;

		public string EndCrossSectionNo { get; set; } = string.Empty;

		public override IIdeaCrossSection StartCrossSection => Get<IIdeaCrossSection>(StartCrossSectionNo);

		public override IIdeaCrossSection EndCrossSection => Get<IIdeaCrossSection>(EndCrossSectionNo);
	}

	/// <summary>A SAP2000 load combination, known by its label.</summary>
	internal class LoadCombination : IIdeaCombiInput, IIdeaPersistentObject
	{
		public string Label { get; set; } = string.Empty;

		public string Id => Token.GetStringId();

		public string Name => Label;

		private StringIdentifier<IIdeaCombiInput> Token => new StringIdentifier<IIdeaCombiInput>(Label);

		IIdeaPersistenceToken IIdeaPersistentObject.Token => Token;

		public TypeOfCombiEC TypeCombiEC { get; set; }

		public TypeCalculationCombiEC TypeCalculationCombi { get; set; }

		public List<IIdeaCombiItem> CombiItems { get; set; } = new List<IIdeaCombiItem>();

		public string Description { get; set; } = string.Empty;
	}
}
