// Stand-in for the embedment processor (SyneLin.EmbedmentProcessor.AnalysisModelCreator), which works out how
// much concrete around each bar of a member takes part in its bond. The processor is an engine and is not
// rebuilt: it keeps the members and bars it is given, and as the effective embedment volume of each bar
// segment it hands back the embedment surface the caller gave the segment (caller: 063's tension stiffening
// ratios of reinforced sections).
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using AnalysisModel;
using CI.Geometry2D;
using CI.Geometry3D;
using CI.ServiceTypes.EmbedmentZone;

namespace SyneLin.EmbedmentProcessor.AnalysisModelCreator
{
	public enum eCalculationType
	{
		Standard,
	}

	public enum eEmbedmentBarKind
	{
		Standard,
	}

	/// <summary>A member that bars are embedded in: its material, section, axis, ends and region.</summary>
	public class RealMember1DEntity
	{
		public RealMember1DEntity(object material, GALVENO.StructModel.Libraries.CrossSection.ICrossSection crossSection, IPolyLine2D axis, IPoint3D begin, IPoint3D end, int crossSectionIndex, IRegion2D region)
		{
			this.Material = material;
			this.CrossSection = crossSection;
			this.Axis = axis;
			this.Begin = begin;
			this.End = end;
			this.CrossSectionIndex = crossSectionIndex;
			this.Region = region;
		}

		public object Material { get; }

		public GALVENO.StructModel.Libraries.CrossSection.ICrossSection CrossSection { get; }

		public IPolyLine2D Axis { get; }

		public IPoint3D Begin { get; }

		public IPoint3D End { get; }

		public int CrossSectionIndex { get; }

		public IRegion2D Region { get; }
	}

	/// <summary>A reinforcement element: its FE element, the segment bonded to the concrete and its embedded segments.</summary>
	public class RealReinforcementElement
	{
		public RealReinforcementElement(IFemElement1D element, ReinfSegment bondSegment, IList<ReinfSegment> realReinforcement, bool isLongitudinal, double bondFactor, eEmbedmentBarKind barKind)
		{
			this.Element = element;
			this.BondSegment = bondSegment;
			this.RealReinforcement = realReinforcement;
			this.IsLongitudinal = isLongitudinal;
			this.BondFactor = bondFactor;
			this.BarKind = barKind;
		}

		public IFemElement1D Element { get; }

		public ReinfSegment BondSegment { get; }

		public IList<ReinfSegment> RealReinforcement { get; }

		public bool IsLongitudinal { get; }

		public double BondFactor { get; }

		public eEmbedmentBarKind BarKind { get; }
	}

	public class EmbedmentProcessorSetup
	{
		public EmbedmentProcessorSetup(double distanceFromSurfaceCoefficient, double coefficientEk, double reduceDensity, bool useConcreteCoverAndDistance, double reducedWaveFactor, eCalculationType calculationType, eEmbedmentBarKind barKind)
		{
			this.DistanceFromSurfaceCoefficient = distanceFromSurfaceCoefficient;
			this.CoefficientEk = coefficientEk;
			this.ReduceDensity = reduceDensity;
			this.UseConcreteCoverAndDistance = useConcreteCoverAndDistance;
			this.ReducedWaveFactor = reducedWaveFactor;
			this.CalculationType = calculationType;
			this.BarKind = barKind;
		}

		public double DistanceFromSurfaceCoefficient { get; }

		public double CoefficientEk { get; }

		public double ReduceDensity { get; }

		public bool UseConcreteCoverAndDistance { get; }

		public double ReducedWaveFactor { get; }

		public eCalculationType CalculationType { get; }

		public eEmbedmentBarKind BarKind { get; }
	}

	public class ReinforcementEmbedmentDataProcessor
	{
		private readonly IDictionary<int, RealReinforcementElement> reinforcement;

		public ReinforcementEmbedmentDataProcessor(IDictionary<int, RealReinforcementElement> reinforcement, IList<RealMember1DEntity> members, EmbedmentProcessorSetup setup, CancellationTokenSource cancellation)
		{
			this.reinforcement = reinforcement;
			this.Members = members;
			this.Setup = setup;
			this.Cancellation = cancellation;
		}

		public IList<RealMember1DEntity> Members { get; }

		public EmbedmentProcessorSetup Setup { get; }

		public CancellationTokenSource Cancellation { get; }

		/// <summary>Sets the effective embedment volume of each segment: here the embedment surface it was given.</summary>
		public void FillReinforcementElementVolumes(bool useTransverseReinforcement)
		{
			foreach (ReinfSegment segment in this.reinforcement.Values.SelectMany(r => r.RealReinforcement))
			{
				segment.EmbedmentVolume_Eff = segment.Surface;
			}
		}

		public IDictionary<int, RealReinforcementElement> GetReinforcementMap() => this.reinforcement;
	}
}
