/*
 * Defines the Advance Steel link's model objects. Each is keyed by a string identifier typed to
 * its own interface. Most only hold values that an importer assigns. Plate is the exception: it
 * resolves its material and origin through Get from stored numbers every time they are read. Cut
 * refers to the objects it involves only by number, and NegativePlate reuses the id of the plate
 * it wraps.
 */
using PrideZa.BimApi;
using PrideZa.BimApiLink.BimApi;
using PrideZa.BimApiLink.Identifiers;
using SyneLin.OpenModel.Connection;
using SyneLin.OpenModel.Geometry2D;
using SyneLin.OpenModel.Geometry3D;
using SyneLin.OpenModel.Parameters;

namespace PrideZa.AdvanceSteelBIMApiLinkPlugin.BimApi
{
	/// <summary>An Advance Steel plate; its grade and origin are read by their ids when asked for.</summary>
	internal class Plate : IdeaPlate, IASPlate
	{
		/// <summary>
		/// The id becomes the identifier, and No later reads it back as text.
		/// </summary>
		public Plate(string id) : base(new StringIdentifier<IIdeaPlate>(id))
		{
		}

		public string MaterialNo { get; set; }

		public string No => Identifier.GetId().ToString();

		public string OriginNo { get; set; }

		public override IIdeaMaterial Material
		{
			// While MaterialNo is set, the getter resolves that number through Get on every read
			// and ignores any value given to the setter. When MaterialNo is null, it returns
			// whatever the setter stored.
			get => MaterialNo == null ? base.Material : Get<IIdeaMaterial>(MaterialNo);
			set => base.Material = value;
		}

		public override IIdeaNode Origin
		{
			// Same rule as Material: OriginNo, when set, takes precedence over the stored node.
			get => OriginNo == null ? base.Origin : Get<IIdeaNode>(OriginNo);
			set => base.Origin = value;
		}
	}

	internal class AsFoldedPlate : IdeaObject<IIdeaFoldedPlate>, IIdeaFoldedPlate
	{
		public AsFoldedPlate(string id) : base(new StringIdentifier<IIdeaFoldedPlate>(id))
		{
		}

		/// <summary>
		/// Starts as an empty list rather than null, so plates can be added without a null check.
		/// </summary>
		public List<IIdeaPlate> Plates { get; set; } = new List<IIdeaPlate>();
	}

	/// <summary>A plate that cuts the parts it overlaps.</summary>
	internal interface INegativePlate : IIdeaObject
	{
		IIdeaPlate Plate { get; }
	}

	internal class NegativePlate : IdeaObject<INegativePlate>, INegativePlate
	{
		/// <summary>
		/// Shares the plate's No as its id, under a different identifier type, and copies the
		/// plate's name only once, so a later rename of the plate is not followed.
		/// </summary>
		public NegativePlate(Plate plate) : base(new StringIdentifier<INegativePlate>(plate.No))
		{
			Plate = plate;
			Name = plate.Name;
		}

		public IIdeaPlate Plate { get; }
	}

	/// <summary>A plane that cuts: a point of it and its normal.</summary>
	internal interface IWorkPlane : IIdeaObject
	{
		IIdeaNode Origin { get; }

		Vector3D Normal { get; }
	}

	internal class WorkPlane : IdeaObject<IWorkPlane>, IWorkPlane
	{
		public WorkPlane(string id) : base(new StringIdentifier<IWorkPlane>(id))
		{
		}

		public IIdeaNode Origin { get; set; }

		/// <summary>
		/// The direction perpendicular to the cutting plane through Origin.
		/// </summary>
		public Vector3D Normal { get; set; }
	}

	internal class Weld : IdeaObject<IIdeaWeld>, IIdeaWeld
	{
		public Weld(string id) : base(new StringIdentifier<IIdeaWeld>(id))
		{
		}

		public double Thickness { get; set; }

		public WeldType WeldType { get; set; }

		public IIdeaNode Start { get; set; }

		public IIdeaNode End { get; set; }

		/// <summary>
		/// Defaults to an empty list, so enumerating a weld whose parts were never set yields
		/// nothing instead of failing.
		/// </summary>
		public IEnumerable<IIdeaObjectConnectable> ConnectedParts { get; set; } = new List<IIdeaObjectConnectable>();
	}

	internal class BoltGrid : FastenerGrid<IIdeaBoltGrid>, IIdeaBoltGrid
	{
		/// <summary>
		/// All grid data comes from FastenerGrid; this type only fixes the interface.
		/// </summary>
		public BoltGrid(string id) : base(id)
		{
		}
	}

	internal class AnchorGrid : FastenerGrid<IIdeaAnchorGrid>, IIdeaAnchorGrid
	{
		public AnchorGrid(string id) : base(id)
		{
		}

		/// <summary>
		/// Anchor-only data on top of the shared grid values. ConcreteBlock links the grid to its
		/// footing.
		/// </summary>
		public AnchorType AnchorType { get; set; }

		public IIdeaConcreteBlock ConcreteBlock { get; set; }

		public double WasherSize { get; set; }
	}

	/// <summary>A concrete footing: its grade and size [m].</summary>
	internal class ConcreteBlock : IdeaObject<IIdeaConcreteBlock>, IIdeaConcreteBlock
	{
		public ConcreteBlock(string id) : base(new StringIdentifier<IIdeaConcreteBlock>(id))
		{
		}

		/// <summary>
		/// A material number, not a resolved material; unlike Plate, nothing here looks it up.
		/// </summary>
		public string MaterialNo { get; set; }

		public double Height { get; set; }

		public double Lenght { get; set; }

		public double Width { get; set; }
	}

	/// <summary>A cut of the modified object by the cutting one (handles), with the weld between them.</summary>
	internal class Cut : IdeaObject<IIdeaCut>, IIdeaCut
	{
		public Cut(string id) : base(new StringIdentifier<IIdeaCut>(id))
		{
		}

		/// <summary>
		/// Both objects are kept as handle strings, not as object references.
		/// </summary>
		public string CuttingObjectNo { get; set; }

		public string ModifiedObjectNo { get; set; }

		public CutMethod CutMethod { get; set; }

		public CutOrientation CutOrientation { get; set; }

		public DistanceComparison DistanceComparison { get; set; }

		public string WeldNo { get; set; }
	}
}
