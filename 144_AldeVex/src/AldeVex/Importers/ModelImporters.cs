using System;
using AldeVex.Services;
using AldeVex.Utilities;
using PrideZa.BimApi;
using PrideZa.BimApiLink.BimApi;
using PrideZa.BimApiLink.Identifiers;
using PrideZa.BimApiLink.Importers;
using SyneLin.OpenModel.Loading;
using SyneLin.OpenModel.Model;

namespace AldeVex.Importers
{
	internal class NodeImporter : IntIdentifierImporter<IIdeaNode>
	{
		private readonly IImportContext context;
		private readonly dynamic openStaad;

		public NodeImporter(IImportContext context, object openStaad)
		{
			this.context = context;
			this.openStaad = openStaad;
		}

		public override IIdeaNode Create(int id)
		{
			double x = 0, y = 0, z = 0;
			openStaad.Geometry.GetNodeCoordinates(id, ref x, ref y, ref z);
			return new IdeaNode(id)
			{
				Name = id.ToString(),
				Vector = CoordinatesHelper.GetCoordinates(context, x, y, z)
			};
		}
	}

	internal class MaterialImporter : StringIdentifierImporter<IIdeaMaterial>
	{
		private readonly IImportContext context;
		private readonly dynamic openStaad;

		public MaterialImporter(IImportContext context, object openStaad)
		{
			this.context = context;
			this.openStaad = openStaad;
		}

		public override IIdeaMaterial Create(string id)
		{
			double e = 0, poisson = 0, density = 0, alpha = 0, damping = 0;
			openStaad.Property.GetMaterialProperty(id, ref e, ref poisson, ref density, ref alpha, ref damping);
			double modulus = context.StressToPascals(e);
			return new IdeaMaterialSteel(id)
			{
				Name = id,
				E = modulus,
				Poisson = poisson,
				G = modulus / (2 * (1 + poisson)),
				UnitMass = context.WeightDensityToMassDensity(density)
			};
		}
	}

	/// <summary>A section by its property number, made of a member's material (<see cref="CrossSectionIdentifier"/>).</summary>
	internal class CrossSectionImporter : BaseImporter<IIdeaCrossSection>
	{
		private readonly dynamic openStaad;

		public CrossSectionImporter(object openStaad)
		{
			this.openStaad = openStaad;
		}

		public override IIdeaCrossSection Create(Identifier<IIdeaCrossSection> identifier)
		{
			if (identifier is not CrossSectionIdentifier section)
			{
				throw new ArgumentException($"Cross-sections are known by section and material, not '{identifier}'.", nameof(identifier));
			}

			return new IdeaCrossSectionByName(section)
			{
				Name = (string)openStaad.Property.GetSectionPropertyName(section.CrossSectionId),
				Material = Get<IIdeaMaterial>(section.MaterialName)
			};
		}
	}

	internal class MemberImporter : IntIdentifierImporter<IIdeaMember1D>
	{
		private readonly dynamic openStaad;

		public MemberImporter(object openStaad)
		{
			this.openStaad = openStaad;
		}

		/// <summary>One element on the member's line; null for a member without a section.</summary>
		public override IIdeaMember1D Create(int id)
		{
			int sectionNo = (int)openStaad.Property.GetBeamSectionPropertyRefNo(id);
			if (sectionNo == 0)
			{
				return null;
			}

			int startNo = 0, endNo = 0;
			openStaad.Geometry.GetMemberIncidence(id, ref startNo, ref endNo);
			IIdeaNode start = Get<IIdeaNode>(startNo);
			IIdeaNode end = Get<IIdeaNode>(endNo);
			IIdeaCrossSection crossSection = Get<IIdeaCrossSection>(
				new CrossSectionIdentifier(sectionNo, (string)openStaad.Property.GetBeamMaterialName(id)));

			var element = new IdeaElement1D(id)
			{
				Name = id.ToString(),
				Segment = new IdeaLineSegment3D(id) { StartNode = start, EndNode = end },
				StartCrossSection = crossSection,
				EndCrossSection = crossSection,
				RotationRx = (double)openStaad.Property.GetBetaAngle(id) * Math.PI / 180
			};

			return new IdeaMember1D(id)
			{
				Name = id.ToString(),
				Type = IsVertical(start, end) ? Member1DType.Column : Member1DType.Beam,
				Elements = { element }
			};
		}

		private static bool IsVertical(IIdeaNode start, IIdeaNode end)
		{
			double dx = end.Vector.X - start.Vector.X;
			double dy = end.Vector.Y - start.Vector.Y;
			double dz = end.Vector.Z - start.Vector.Z;
			return Math.Sqrt(dx * dx + dy * dy) < 1e-6 * Math.Abs(dz);
		}
	}

	/// <summary>The two load groups: "Permanent" for dead loads, "Variable" for the others.</summary>
	internal class LoadGroupImporter : StringIdentifierImporter<IIdeaLoadGroup>
	{
		public const string Permanent = "Permanent";
		public const string Variable = "Variable";

		public override IIdeaLoadGroup Create(string id)
		{
			return id == Permanent
				? new IdeaLoadGroup(id) { Name = id, GroupType = LoadGroupType.Permanent, Relation = Relation.Standard, GammaGInf = 1.0, GammaGSup = 1.35, Dzeta = 0.85 }
				: new IdeaLoadGroup(id) { Name = id, GroupType = LoadGroupType.Variable, Relation = Relation.Standard, GammaQ = 1.5 };
		}
	}

	internal class LoadCaseImporter : IntIdentifierImporter<IIdeaLoadCase>
	{
		/// <summary>STAAD.Pro's loading type of dead loads.</summary>
		private const int DeadLoadType = 0;

		private readonly dynamic openStaad;

		public LoadCaseImporter(object openStaad)
		{
			this.openStaad = openStaad;
		}

		/// <summary>Null for a combination case: combinations are imported as combinations.</summary>
		public override IIdeaLoadCase Create(int id)
		{
			if ((bool)openStaad.Load.IsCombinationCase(id))
			{
				return null;
			}

			string title = (string)openStaad.Load.GetLoadCaseTitle(id);
			bool dead = (int)openStaad.Load.GetLoadType(id) == DeadLoadType;
			return new IdeaLoadCase(id)
			{
				Name = $"{id}:{title}",
				Description = title,
				LoadType = dead ? LoadCaseType.Permanent : LoadCaseType.Variable,
				Type = dead ? LoadCaseSubType.Permanent : LoadCaseSubType.Variable,
				Variable = VariableType.Standard,
				LoadGroup = Get<IIdeaLoadGroup>(dead ? LoadGroupImporter.Permanent : LoadGroupImporter.Variable)
			};
		}
	}
}
