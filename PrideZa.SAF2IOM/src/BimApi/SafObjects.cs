/*
 * Holds the BimApi objects built from a SAF file. Nodes, members, load cases and combinations
 * carry their SAF GUID: it is their Id in "D" form, and they hand it out through a
 * PersistenceToken. Materials, sections and load groups get ids made from a prefix and a name, so
 * different kinds never share an id. Segments and elements take the ids the converter builds.
 * SAFModel collects the persistent objects.
 */
using PrideZa.BimApi;
using SyneLin.OpenModel.Loading;
using SyneLin.OpenModel.Model;

namespace PrideZa.SAF2IOM.BimApi
{
	/// <summary>What identifies an object of a SAF model across exports: its SAF GUID.</summary>
	public class PersistenceToken : IIdeaPersistenceToken
	{
		public PersistenceToken(Guid safId)
		{
			SafId = safId;
		}

		public Guid SafId { get; }
	}

	/// <summary>An object of the SAF model; one with a SAF GUID is kept in the project's id map.</summary>
	public abstract class SafObject : IIdeaObject
	{
		/// <summary>
		/// Id is fixed at construction; Name can still change afterwards.
		/// </summary>
		protected SafObject(string id, string name)
		{
			Id = id;
			Name = name;
		}

		public string Id { get; }

		public string Name { get; set; }
	}

	public abstract class SafPersistentObject : SafObject, IIdeaPersistentObject
	{
		/// <summary>
		/// "D" is the lower-case hyphenated form, so Id equals SafId.ToString("D").
		/// </summary>
		protected SafPersistentObject(Guid safId, string name) : base(safId.ToString("D"), name)
		{
			SafId = safId;
		}

		public Guid SafId { get; }

		/// <summary>
		/// A new token is made on every read, each with the same SafId.
		/// </summary>
		public IIdeaPersistenceToken Token => new PersistenceToken(SafId);
	}

	public class SafNode : SafPersistentObject, IIdeaNode
	{
		public SafNode(Guid safId, string name) : base(safId, name)
		{
		}

		/// <summary>
		/// Stays at the origin unless coordinates are set.
		/// </summary>
		public IdeaVector3D Vector { get; set; } = new IdeaVector3D(0, 0, 0);
	}

	/// <summary>A material the receiver takes from its library by name.</summary>
	public class SafMaterial : SafObject, IIdeaMaterialByName
	{
		/// <summary>
		/// Two materials with the same name get the same id.
		/// </summary>
		public SafMaterial(string name) : base("material:" + name, name)
		{
		}

		public MaterialType MaterialType { get; set; }

		/// <summary>
		/// The converter stores E and G in Pa, multiplying the MPa values by 1e6.
		/// </summary>
		public double E { get; set; }

		public double G { get; set; }

		public double Poisson { get; set; }

		public double UnitMass { get; set; }
	}

	/// <summary>A cross-section the receiver takes from its library by its profile's name.</summary>
	public class SafCrossSection : SafObject, IIdeaCrossSectionByName
	{
		/// <summary>
		/// The id comes from the section's own name; Name may be the profile name instead.
		/// </summary>
		public SafCrossSection(string id, string name, IIdeaMaterial material) : base("section:" + id, name)
		{
			Material = material;
		}

		public IIdeaMaterial Material { get; }
	}

	public class SafSegment : SafObject, IIdeaLineSegment3D
	{
		/// <summary>
		/// The id also serves as the name.
		/// </summary>
		public SafSegment(string id, IIdeaNode start, IIdeaNode end) : base(id, id)
		{
			StartNode = start;
			EndNode = end;
		}

		public IIdeaNode StartNode { get; }

		public IIdeaNode EndNode { get; }
	}

	public class SafElement : SafObject, IIdeaElement1D
	{
		/// <summary>
		/// The same cross-section is used at both ends. The converter passes the rotation in
		/// radians.
		/// </summary>
		public SafElement(string id, IIdeaSegment3D segment, IIdeaCrossSection crossSection, double rotationRx) : base(id, id)
		{
			Segment = segment;
			StartCrossSection = crossSection;
			EndCrossSection = crossSection;
			RotationRx = rotationRx;
		}

		public IIdeaSegment3D Segment { get; }

		public IIdeaCrossSection StartCrossSection { get; }

		public IIdeaCrossSection EndCrossSection { get; }

		public double RotationRx { get; }
	}

	public class SafMember : SafPersistentObject, IIdeaMember1D
	{
		public SafMember(Guid safId, string name) : base(safId, name)
		{
		}

		public Member1DType Type { get; set; }

		/// <summary>
		/// The converter adds one element for each pair of consecutive nodes, so Elements.Count is
		/// Nodes.Count - 1.
		/// </summary>
		public List<IIdeaElement1D> Elements { get; } = new List<IIdeaElement1D>();

		/// <summary>
		/// Members from SAF carry no eccentricity at either end.
		/// </summary>
		public IdeaVector3D? EccentricityBegin => null;

		public IdeaVector3D? EccentricityEnd => null;

		/// <summary>The nodes the member runs through, in order.</summary>
		public List<SafNode> Nodes { get; } = new List<SafNode>();

		public IIdeaCrossSection? CrossSection { get; set; }
	}

	public class SafLoadGroup : SafObject, IIdeaLoadGroup
	{
		public SafLoadGroup(string name) : base("loadgroup:" + name, name)
		{
		}

		public LoadGroupType GroupType { get; set; }

		public Relation Relation { get; set; }

		public double GammaQ { get; set; }

		public double Dzeta { get; set; }

		public double GammaGInf { get; set; }

		public double GammaGSup { get; set; }
	}

	public class SafLoadCase : SafPersistentObject, IIdeaLoadCase
	{
		public SafLoadCase(Guid safId, string name, IIdeaLoadGroup loadGroup) : base(safId, name)
		{
			LoadGroup = loadGroup;
		}

		public LoadCaseType LoadType { get; set; }

		public LoadCaseSubType Type { get; set; }

		public VariableType Variable { get; set; }

		public IIdeaLoadGroup LoadGroup { get; }

		public string Description { get; set; } = string.Empty;
	}

	public class SafCombiItem : IIdeaCombiItem
	{
		/// <summary>
		/// The converter passes the load factor already multiplied by the multiplier.
		/// </summary>
		public SafCombiItem(IIdeaLoadCase loadCase, double coeff)
		{
			LoadCase = loadCase;
			Coeff = coeff;
		}

		public double Coeff { get; }

		public IIdeaLoadCase LoadCase { get; }
	}

	public class SafCombination : SafPersistentObject, IIdeaCombiInput
	{
		public SafCombination(Guid safId, string name) : base(safId, name)
		{
		}

		public TypeOfCombiEC TypeCombiEC { get; set; }

		public TypeCalculationCombiEC TypeCalculationCombi { get; set; }

		/// <summary>
		/// Items are kept in the order of the combination's numbered columns.
		/// </summary>
		public List<IIdeaCombiItem> CombiItems { get; } = new List<IIdeaCombiItem>();

		public string Description { get; set; } = string.Empty;
	}

	/// <summary>The objects of a SAF file.</summary>
	public class SAFModel
	{
		/// <summary>
		/// Every list keeps the row order of its sheet.
		/// </summary>
		public List<SafNode> Nodes { get; } = new List<SafNode>();

		public List<SafMember> Members { get; } = new List<SafMember>();

		public List<SafLoadCase> LoadCases { get; } = new List<SafLoadCase>();

		public List<SafCombination> Combinations { get; } = new List<SafCombination>();

		/// <summary>
		/// The GUIDs of the objects picked in the host; the file may hold more than these (their
		/// surroundings). Empty: none given.
		/// </summary>
		public IReadOnlyCollection<Guid> Selection { get; set; } = Array.Empty<Guid>();
	}
}
