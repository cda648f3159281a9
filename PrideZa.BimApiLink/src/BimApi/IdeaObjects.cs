/*
 * Base class and concrete host-side objects for nodes, steel materials, cross-sections by name,
 * line segments, 1D elements and members, load groups, load cases and combinations. Each object is
 * built from a typed identifier. The identifier supplies the object's Id, which is unique across
 * types, and its default Name, and it also serves as the object's persistence token. Through Get,
 * an object can reach other objects of the same export lazily, but only while an export is under
 * way. The importer reads these objects through their interfaces and converts each one once per
 * Id.
 */
using PrideZa.BimApi;
using PrideZa.BimApiLink.Identifiers;
using SyneLin.OpenModel.Geometry3D;
using SyneLin.OpenModel.Loading;
using SyneLin.OpenModel.Model;

namespace PrideZa.BimApiLink.BimApi
{
	/// <summary>A BIM object an importer makes, known by its host identifier.</summary>
	public abstract class IdeaObject<T> : IIdeaPersistentObject where T : IIdeaObject
	{
		protected IdeaObject(Identifier<T> identifier)
		{
			Identifier = identifier;
			// Name defaults to the raw id. An IntIdentifier of 42 gives the name "42", while Id is
			// the type's full name followed by "-42". A StringIdentifier made from null gives an
			// empty name.
			Name = identifier.GetId()?.ToString() ?? string.Empty;
		}

		public Identifier<T> Identifier { get; }

		/// <summary>
		/// The importer keys its conversion map by this value. An override must therefore stay
		/// unique over all objects of all types.
		/// </summary>
		public virtual string Id => Identifier.GetStringId();

		public virtual string Name { get; set; }

		/// <summary>
		/// The identifier itself is the token, so tokens compare by type and string id through
		/// Identifier's Equals.
		/// </summary>
		public IIdeaPersistenceToken Token => Identifier;

		/// <summary>Another object this one refers to, made by its importer in the export under way.</summary>
		protected TObject Get<TObject>(Identifier<TObject> identifier) where TObject : IIdeaObject
			=> (BimLinkObject.Current ?? throw new InvalidOperationException($"{Id}: no export is under way.")).Get(identifier);
	}

	public class IdeaNode : IdeaObject<IIdeaNode>, IIdeaNode
	{
		public IdeaNode(Identifier<IIdeaNode> identifier) : base(identifier)
		{
		}

		/// <summary>
		/// Starts at the origin. The importer copies X, Y and Z into the model point, and it
		/// measures member ends against connection nodes by this vector.
		/// </summary>
		public IdeaVector3D Vector { get; set; } = new IdeaVector3D(0, 0, 0);
	}

	public class IdeaMaterialSteel : IdeaObject<IIdeaMaterial>, IIdeaMaterialSteel
	{
		public IdeaMaterialSteel(Identifier<IIdeaMaterial> identifier) : base(identifier)
		{
		}

		public double E { get; set; }

		public double G { get; set; }

		public double Poisson { get; set; }

		public double UnitMass { get; set; }

		/// <summary>
		/// Copied into the model material's fy, just as Fu goes into fu. The material class is AISC
		/// steel for the American country code and EC2 steel otherwise.
		/// </summary>
		public double Fy { get; set; }

		public double Fu { get; set; }
	}

	public class IdeaCrossSectionByName : IdeaObject<IIdeaCrossSection>, IIdeaCrossSectionByName
	{
		public IdeaCrossSectionByName(Identifier<IIdeaCrossSection> identifier) : base(identifier)
		{
		}

		/// <summary>
		/// The importer adds a material reference only when this is set and it converts to a
		/// material, meaning a by-name material or a steel one.
		/// </summary>
		public virtual IIdeaMaterial Material { get; set; } = null!;
	}

	public class IdeaLineSegment3D : IdeaObject<IIdeaSegment3D>, IIdeaLineSegment3D
	{
		public IdeaLineSegment3D(Identifier<IIdeaSegment3D> identifier) : base(identifier)
		{
		}

		/// <summary>
		/// The importer makes one model point per node Id. Segments that share a node therefore
		/// share a point.
		/// </summary>
		public virtual IIdeaNode StartNode { get; set; } = null!;

		public virtual IIdeaNode EndNode { get; set; } = null!;

		/// <summary>The segment's local axes; null for the receiver's default.</summary>
		public CoordSystem? LocalCoordinateSystem { get; set; }
	}

	public class IdeaElement1D : IdeaObject<IIdeaElement1D>, IIdeaElement1D
	{
		public IdeaElement1D(Identifier<IIdeaElement1D> identifier) : base(identifier)
		{
		}

		public IIdeaSegment3D Segment { get; set; } = null!;

		/// <summary>
		/// When this is null, the importer uses the member's cross-section. The end section falls
		/// back first to this one, then to the member's.
		/// </summary>
		public IIdeaCrossSection StartCrossSection { get; set; } = null!;

		public IIdeaCrossSection EndCrossSection { get; set; } = null!;

		public double RotationRx { get; set; }
	}

	public class IdeaMember1D : IdeaObject<IIdeaMember1D>, IIdeaMember1D
	{
		public IdeaMember1D(Identifier<IIdeaMember1D> identifier) : base(identifier)
		{
		}

		public Member1DType Type { get; set; }

		/// <summary>
		/// Order matters. The first element's start node and the last element's end node count as
		/// the member's ends when a connection checks whether the member ends at its node. The
		/// first element's start cross-section becomes the member's own cross-section.
		/// </summary>
		public List<IIdeaElement1D> Elements { get; set; } = new List<IIdeaElement1D>();

		/// <summary>
		/// When null, the model member gets no eccentricity. A value is copied component by
		/// component into a vector.
		/// </summary>
		public IdeaVector3D? EccentricityBegin { get; set; }

		public IdeaVector3D? EccentricityEnd { get; set; }

		/// <summary>The member's cross-section, where its elements give none.</summary>
		public virtual IIdeaCrossSection? CrossSection { get; set; }

		public IIdeaTaper? Taper { get; set; }

		public EccentricityReference EccentricityReference { get; set; }

		public InsertionPoints InsertionPoint { get; set; }
	}

	public class IdeaLoadGroup : IdeaObject<IIdeaLoadGroup>, IIdeaLoadGroup
	{
		public IdeaLoadGroup(Identifier<IIdeaLoadGroup> identifier) : base(identifier)
		{
		}

		public virtual LoadGroupType GroupType { get; set; }

		public virtual Relation Relation { get; set; }

		public virtual double GammaQ { get; set; }

		public virtual double Dzeta { get; set; }

		public virtual double GammaGInf { get; set; }

		public virtual double GammaGSup { get; set; }

		public virtual double Psi0 { get; set; }

		public virtual double Psi1 { get; set; }

		public virtual double Psi2 { get; set; }
	}

	public class IdeaLoadCase : IdeaObject<IIdeaLoadCase>, IIdeaLoadCase
	{
		public IdeaLoadCase(Identifier<IIdeaLoadCase> identifier) : base(identifier)
		{
		}

		public LoadCaseType LoadType { get; set; }

		public LoadCaseSubType Type { get; set; }

		public VariableType Variable { get; set; }

		/// <summary>
		/// The importer accepts null here and then leaves the model load case without a group.
		/// </summary>
		public virtual IIdeaLoadGroup LoadGroup { get; set; } = null!;

		public string Description { get; set; } = string.Empty;

		/// <summary>The loads the case puts on 2D members.</summary>
		public List<IIdeaLoadOnSurface> LoadsOnSurface { get; set; } = new List<IIdeaLoadOnSurface>();
	}

	public class IdeaCombiInput : IdeaObject<IIdeaCombiInput>, IIdeaCombiInput
	{
		public IdeaCombiInput(Identifier<IIdeaCombiInput> identifier) : base(identifier)
		{
		}

		public TypeOfCombiEC TypeCombiEC { get; set; }

		public TypeCalculationCombiEC TypeCalculationCombi { get; set; }

		/// <summary>
		/// The importer converts each item's load case, so every item needs its LoadCase set.
		/// </summary>
		public List<IIdeaCombiItem> CombiItems { get; set; } = new List<IIdeaCombiItem>();

		public string Description { get; set; } = string.Empty;
	}
}
