/*
 * Builds small in-memory structural models for the analysis-model tests: a column-and-beam frame
 * and a steel plate with one opening, with optional supports and loads. Each builder fills a fresh
 * Storage, keyed by model interface and id, and wraps it in a Model that exposes only that
 * storage. The nested classes implement the model interfaces with fixed values and rigid or
 * default settings, so only the values a test sets vary. Setup carries the meshing options that
 * callers pass to the dispatch beside the model.
 */
using CI.DataModel;
using GALVENO.Geometry2D;
using CI.Geometry3D;
using GALVENO.StructModel;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Loading;
using GALVENO.StructModel.Structure;

using ProjectConverter.Tests;

namespace AnalysisModelCreator.Tests;

/// <summary>A two-member frame, and a plate, on the structural model's stand-ins.</summary>
internal static class Frame
{
	/// <param name="beamOnLineSupport">Holds the beam along its length in Z by a line support.</param>
	public static IStructuralModel ColumnAndBeam(bool beamOnLineSupport = false)
	{
		var storage = new Storage();
		var steel = new Steel { Id = 1, Name = "S355" };
		storage.Add<IMaterial>(steel.Id, steel);
		var css = new GALVENO.StructModel.Libraries.CrossSection.CrossSection { Id = 1, Name = "IPE400", CrossSectionType = CrossSectionType.RolledIpar };
		css.Components.Items.Add(new CrossSectionComponent
		{
			Material = steel,
			Geometry = new CssSteelShapeIrec { Width = 0.18, Height = 0.4, WebThickness = 0.0086, FlangeThickness = 0.0135, Arc = 0.021 },
		});
		storage.Add<ICrossSection>(css.Id, css);

		var foot = new Point3D(0, 0, 0) { Id = 1 };
		var corner = new Point3D(0, 0, 3) { Id = 2 };
		var end = new Point3D(4, 0, 3) { Id = 3 };
		foreach (var point in new[] { foot, corner, end })
		{
			storage.Add<IPoint3D>(point.Id, point);
		}

		AddMember(storage, 1, "C1", css, foot, corner);
		AddMember(storage, 2, "B1", css, corner, end);

		storage.Add<IPointSupportNode>(1, new Support { Id = 1, GeoPoint = foot });
		// The far end keeps only Y and Z rigid, freeing X and all three rotations, which the frame
		// test reads back as constraint 0,1,1,0,0,0.
		storage.Add<IPointSupportNode>(2, new Support { Id = 2, GeoPoint = end, SupportTypeX = SupportTypeInDirrection.Free, SupportTypeRX = SupportTypeInDirrection.Free, SupportTypeRY = SupportTypeInDirrection.Free, SupportTypeRZ = SupportTypeInDirrection.Free });
		if (beamOnLineSupport)
		{
			// AddMember stored the beam B1, from corner to end, under key 2, so this takes its
			// line segment for the line support.
			var beam = storage.GetContainer<IElement1D>().GetElements()[2].LineSegment;
			// Only Z stays rigid, so every node meshed on the beam gets a Z constraint alone.
			storage.Add<ILineSupportSegment>(1, new Support { Id = 3, GeoSegment = beam, SupportTypeX = SupportTypeInDirrection.Free, SupportTypeY = SupportTypeInDirrection.Free, SupportTypeRX = SupportTypeInDirrection.Free, SupportTypeRY = SupportTypeInDirrection.Free, SupportTypeRZ = SupportTypeInDirrection.Free });
		}

		var loadCase = new LoadCase { Id = 1 };
		// Forces are in newtons: 10 kN along X and 50 kN downward at the column top.
		loadCase.LoadsInPoint.Add(new PointLoad { Id = 1, Geometry = corner, Fx = 10e3, Fz = -50e3 });
		storage.Add<ILoadCase>(1, loadCase);

		return new Model(storage);
	}

	/// <summary>
	/// A 10 mm steel plate (2D member) in the XY plane, its outline and one opening given as corners; a
	/// load of <paramref name="loadY"/> and <paramref name="loadZ"/> per m² over it when either is given;
	/// a point load of <paramref name="pointLoadZ"/> at <paramref name="pointLoadAt"/> when that is given.
	/// </summary>
	public static IStructuralModel Plate(IPoint3D[] outline, IPoint3D[] opening, double loadY = 0, double loadZ = 0, IPoint3D? pointLoadAt = null, double pointLoadZ = 0)
	{
		var storage = new Storage();
		var steel = new Steel { Id = 1, Name = "S355" };
		storage.Add<IMaterial>(steel.Id, steel);
		// The outline and the opening are both closed by Polygon, so the corner arrays need not
		// repeat their first point.
		var region = new Region3D { Outline = Polygon(outline) };
		region.Openings.Add(Polygon(opening));
		var member = new Member2D { Id = 1, Name = "P1" };
		// Thickness is in metres: 0.01 is the 10 mm plate.
		var plate = new PlateElement { Id = 1, GeometricRegion = region, Material = steel, Thickness = 0.01 };
		member.Elements2D.Add(plate);
		storage.Add<IMember2D>(1, member);
		// The plate element is also registered as a 2D element only when a surface or point load
		// is given. A zero loadY and loadZ together add no surface load.
		if (loadY != 0 || loadZ != 0 || pointLoadAt != null)
		{
			storage.Add<IElement2D>(1, plate);
			var loadCase = new LoadCase { Id = 1 };
			if (loadY != 0 || loadZ != 0)
			{
				loadCase.LoadsOnSurface.Add(new SurfaceLoad { Id = 1, Geometry = region, Fy = loadY, Fz = loadZ });
			}

			if (pointLoadAt != null)
			{
				loadCase.LoadsInPoint.Add(new PointLoad { Id = 2, Geometry = pointLoadAt, Fz = pointLoadZ });
			}

			storage.Add<ILoadCase>(1, loadCase);
		}

		return new Model(storage);
	}

	private static PolyLine3D Polygon(IPoint3D[] corners)
	{
		var line = new PolyLine3D();
		// The modulo closes the ring. For 4 corners the segments run 0-1, 1-2, 2-3 and 3-0.
		for (int i = 0; i < corners.Length; i++)
		{
			line.Segments.Add(new LineSegment3D(corners[i], corners[(i + 1) % corners.Length]));
		}

		return line;
	}

	/// <summary>
	/// The element and the member share the same id, and each is stored under it in its own
	/// container. The element name gets an "-E" suffix.
	/// </summary>
	private static void AddMember(Storage storage, int id, string name, ICrossSection css, Point3D start, Point3D end)
	{
		var element = new Element1D
		{
			Id = id,
			Name = name + "-E",
			LineSegment = new LineSegment3D(start, end) { LocalCoordinateSystem = new CoordSystemByZup() },
			CrossSectionBegin = css,
			CrossSectionEnd = css,
			CardinalPoints = CardinalPoints.Origin,
		};
		storage.Add<IElement1D>(id, element);
		var member = new Member { Id = id, Name = name, CrossSection = css };
		member.Elements1D.Add(element);
		storage.Add<IMember1D>(id, member);
	}

	/// <summary>
	/// Holds the mesh settings; a test sets only the values it needs. SetupNLA returns null.
	/// </summary>
	internal sealed class Setup : IAnalysisModelSetup
	{
		public double ElementSize { get; set; }
		public int NumFemElem1D { get; set; }
		public int NumFemElem1DVariable { get; set; }
		public bool OmitBarEccentricityMomentInLinearAnalysis { get; set; }
		public IAnalysisModelSetupNLA SetupNLA => null!;
	}

	/// <summary>A point or line support: rigid in every direction unless a caller frees some.</summary>
	private sealed class Support : IPointSupportNode, ILineSupportSegment, ISupportGeneral
	{
		/// <summary>
		/// The point form reads GeoPoint and the line form GeoSegment. Whichever one a caller does
		/// not set stays null.
		/// </summary>
		public int Id { get; set; }
		public IPoint3D GeoPoint { get; set; } = null!;
		public ISegment3D GeoSegment { get; set; } = null!;
		public ICoordSystem LocalCoordinateSystem => null!;
		public SupportTypeInDirrection SupportTypeX { get; set; } = SupportTypeInDirrection.Rigid;
		public SupportTypeInDirrection SupportTypeY { get; set; } = SupportTypeInDirrection.Rigid;
		public SupportTypeInDirrection SupportTypeZ { get; set; } = SupportTypeInDirrection.Rigid;
		public SupportTypeInDirrection SupportTypeRX { get; set; } = SupportTypeInDirrection.Rigid;
		public SupportTypeInDirrection SupportTypeRY { get; set; } = SupportTypeInDirrection.Rigid;
		public SupportTypeInDirrection SupportTypeRZ { get; set; } = SupportTypeInDirrection.Rigid;
		public double FlexibleStiffnessX { get; set; }
		public double FlexibleStiffnessY { get; set; }
		public double FlexibleStiffnessZ { get; set; }
		public double FlexibleStiffnessRX { get; set; }
		public double FlexibleStiffnessRY { get; set; }
		public double FlexibleStiffnessRZ { get; set; }
		public IMatrix44 GetCoordinateSystemMatrix() => new Matrix44();
		public IMatrix44 GetCoordinateSystemMatrix(double relativePosition) => new Matrix44();
		/// <summary>
		/// A support here is never treated as free in every direction, whatever its directions
		/// hold.
		/// </summary>
		public bool IsFreeAll() => false;
		public void Modify() { }
	}

	/// <summary>
	/// Every load case here is a permanent standard case with a fixed description. Its point and
	/// surface load lists start empty and are filled by the builders.
	/// </summary>
	private sealed class LoadCase : ILoadCase
	{
		public int Id { get; set; }
		public string Description => "Service";
		public LoadCaseSubType Type => LoadCaseSubType.PermanentStandard;
		public LoadCaseType LoadType => LoadCaseType.Owned;
		public VariableType Variable => VariableType.Permanent;
		public ILoadGroup LoadGroup => null!;
		public IList<ILoadInPoint> LoadsInPoint { get; } = new List<ILoadInPoint>();
		public IList<ILoadOnSurface> LoadsOnSurface { get; } = new List<ILoadOnSurface>();
	}

	private sealed class PointLoad : ILoadInPoint
	{
		public int Id { get; set; }
		public double Fx { get; set; }
		public double Fy { get; set; }
		public double Fz { get; set; }
		public double Mx { get; set; }
		public double My { get; set; }
		public double Mz { get; set; }
		public IPoint3D Geometry { get; set; } = null!;
		/// <summary>
		/// Components are in global axes, so Fz acts straight along Z whatever the point lies on.
		/// </summary>
		public LoadDirection Direction => LoadDirection.Global;
	}

	private sealed class SurfaceLoad : ILoadOnSurface
	{
		public int Id { get; set; }
		public IRegion3D Geometry { get; set; } = null!;
		public IRegion3D ReferencedGeometry => null!;
		public LoadDirection Direction => LoadDirection.Global;
		/// <summary>
		/// A surface load here never has an X component; only Fy and Fz are set.
		/// </summary>
		public double Fx => 0;
		public double Fy { get; set; }
		public double Fz { get; set; }
	}

	private sealed class Steel : IMatSteel
	{
		public int Id { get; set; }
		public string Name { get; set; } = string.Empty;
		/// <summary>
		/// Defaults are SI values: 7850 kg/m³, E 210 GPa, G 81 GPa, fy 355 MPa, fu 490 MPa.
		/// </summary>
		public double UnitMass { get; set; } = 7850;
		public double E { get; set; } = 210e9;
		public double G { get; set; } = 81e9;
		public double Poisson { get; set; } = 0.3;
		public double SpecificHeat { get; set; }
		public double ThermalConductivity { get; set; }
		public double ThermalExpansion { get; set; }
		public bool IsDefaultMaterial { get; set; }
		public double fy { get; set; } = 355e6;
		public double fu { get; set; } = 490e6;
		public object? MaterialStrength { get; set; }
		public int OrderInCode { get; set; }
		public MaterialType GetMaterialType() => MaterialType.Steel;
		/// <summary>
		/// Strength does not drop with thickness: any thickness gives the same fy and fu.
		/// </summary>
		public double GetFy(double thickness) => fy;
		public double GetFu(double thickness) => fu;
	}

	private sealed class PlateElement : IElement2D
	{
		public int Id { get; set; }
		/// <summary>
		/// The element is always a shell with no offset from its mid-plane.
		/// </summary>
		public Element2DType ElementType => Element2DType.Shell;
		public double Thickness { get; set; }
		public double EccentricityZ => 0;
		public CI.DataModel.IModelItem Material { get; set; } = null!;
		public IList<IPolyLine3D> InnerLines { get; } = new List<IPolyLine3D>();
		public IList<IPoint3D> InnerPoints { get; } = new List<IPoint3D>();
		public IRegion3D GeometricRegion { get; set; } = null!;
	}

	private sealed class Member : IMember1D
	{
		public int Id { get; set; }
		public string Name { get; set; } = string.Empty;
		public IList<IElement1D> Elements1D { get; set; } = new List<IElement1D>();
		/// <summary>
		/// Unless a value was assigned, each read builds a new polyline from the element segments.
		/// For the frame members that is a single segment from start to end.
		/// </summary>
		public IPolyLine3D Geometry { get => field ?? new PolyLine3D(Elements1D.Select(e => e.LineSegment)); set; }
		public ICrossSection CrossSection { get; set; } = null!;
		public bool IsTapered => false;
		public IMemberTapered MemberTapered => null!;
		public SyneLin.OpenModel.Model.Alignment Alignment { get; set; } = SyneLin.OpenModel.Model.Alignment.Axis;
	}

	/// <summary>
	/// The model exposes only the container storage built by Frame.
	/// </summary>
	private sealed class Model(IContainerStorage storage) : IStructuralModel
	{
		public IContainerStorage ContainerStorage { get; } = storage;
	}
}
