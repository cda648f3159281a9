using System;
using System.Linq;
using PrideZa.BimApi;
using PrideZa.BimApiLink.BimApi;
using PrideZa.BimApiLink.Identifiers;
using PrideZa.BimApiLink.Importers;
using SyneLin.OpenModel.Geometry3D;
using SyneLin.OpenModel.Model;
using Tekla.Structures.Geometry3d;
using Tekla.Structures.Model;
using TeklaApiModel = Tekla.Structures.Model.Model;

namespace PrideZa.TeklaStructuresPlugin.Importers
{
	/// <summary>Tekla gives lengths in millimetres, the exchange model takes metres.</summary>
	internal static class TeklaUnits
	{
		public static IdeaVector3D ToMeters(Point point) => new IdeaVector3D(point.X / 1000, point.Y / 1000, point.Z / 1000);
	}

	internal class NodeImporter : IntIdentifierImporter<IIdeaNode>
	{
		private readonly TeklaNodes nodes;

		public NodeImporter(TeklaNodes nodes)
		{
			this.nodes = nodes;
		}

		public override IIdeaNode Create(int id)
		{
			Point point = nodes.PointOf(id) ?? throw new ArgumentException($"The model has no node {id}.", nameof(id));
			return new IdeaNode(id) { Name = id.ToString(), Vector = TeklaUnits.ToMeters(point) };
		}
	}

	/// <summary>A part's material by its grade: the receiver takes its values from its library.</summary>
	internal class MaterialImporter : StringIdentifierImporter<IIdeaMaterial>
	{
		public override IIdeaMaterial Create(string id)
		{
			return new IdeaMaterialByName(id) { Name = id, MaterialType = MaterialType.Steel };
		}
	}

	/// <summary>A profile of a material (<see cref="ProfileIdentifier"/>), by the profile's name.</summary>
	internal class CrossSectionImporter : BaseImporter<IIdeaCrossSection>
	{
		public override IIdeaCrossSection Create(Identifier<IIdeaCrossSection> identifier)
		{
			if (identifier is not ProfileIdentifier profile)
			{
				throw new ArgumentException($"Profiles are known by profile and material, not '{identifier}'.", nameof(identifier));
			}

			return new IdeaCrossSectionByName(profile)
			{
				Name = profile.Profile,
				Material = Get<IIdeaMaterial>(profile.Material),
			};
		}
	}

	/// <summary>A profile as a part gives it: its name and the part's material.</summary>
	internal sealed class ProfileIdentifier : StringIdentifier<IIdeaCrossSection>
	{
		public ProfileIdentifier(string profile, string material)
			: base(profile + "|" + material)
		{
			Profile = profile;
			Material = material;
		}

		public string Profile { get; }

		public string Material { get; }
	}

	/// <summary>A part (beam or column) as a member of one element between its end nodes.</summary>
	internal class MemberImporter : IntIdentifierImporter<IIdeaMember1D>
	{
		private readonly TeklaApiModel model;
		private readonly TeklaNodes nodes;

		public MemberImporter(TeklaApiModel model, TeklaNodes nodes)
		{
			this.model = model;
			this.nodes = nodes;
		}

		/// <summary>Null for a part that is no longer in the model.</summary>
		public override IIdeaMember1D Create(int id)
		{
			Beam beam = model.GetBeams().FirstOrDefault(b => b.Identifier.ID == id);
			if (beam == null)
			{
				return null;
			}

			IIdeaNode start = Get<IIdeaNode>(nodes.IdOf(beam.StartPoint));
			IIdeaNode end = Get<IIdeaNode>(nodes.IdOf(beam.EndPoint));
			IIdeaCrossSection crossSection = Get<IIdeaCrossSection>(new ProfileIdentifier(beam.Profile.ProfileString, beam.Material.MaterialString));
			string name = string.IsNullOrEmpty(beam.Name) ? id.ToString() : beam.Name;

			var element = new IdeaElement1D(id)
			{
				Name = name,
				Segment = new IdeaLineSegment3D(id) { StartNode = start, EndNode = end },
				StartCrossSection = crossSection,
				EndCrossSection = crossSection,
			};

			return new IdeaMember1D(id)
			{
				Name = name,
				Type = IsVertical(beam.StartPoint, beam.EndPoint) ? Member1DType.Column : Member1DType.Beam,
				Elements = { element },
			};
		}

		private static bool IsVertical(Point start, Point end)
		{
			double dx = end.X - start.X, dy = end.Y - start.Y, dz = end.Z - start.Z;
			return Math.Sqrt(dx * dx + dy * dy) < 1e-6 * Math.Abs(dz);
		}
	}
}
