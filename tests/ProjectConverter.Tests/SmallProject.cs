/*
 * Builds a small project of the older structural model for the converter tests. ColumnAndBeam
 * fills a Storage with one steel, one section, three points and two members, then wraps the
 * storage in a project whose working directory is the given folder. AddTwoLoadCases must be called
 * after ColumnAndBeam, because it finds the same Storage through the project's structural model.
 * The private classes implement just enough of the model interfaces: fixed values, empty
 * collections, or null! where nothing is read.
 */
using CI.DataModel;
using CI.Geometry3D;
using GALVENO.Common.CheckMember;
using GALVENO.Geometry2D;
using GALVENO.Services.Common;
using GALVENO.StructModel;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Loading;
using GALVENO.StructModel.Structure;
using SyneLin.IdeaProject;

namespace ProjectConverter.Tests;

/// <summary>
/// A small project of the older structural model: a column and a beam of one rolled I section in S355,
/// meeting at one node, each its own design member.
/// </summary>
internal static class SmallProject
{
	public static IdeaProject ColumnAndBeam(string workingDirectory)
	{
		// Every item is stored under the same id it carries, so an item can be looked up by its
		// Id.
		var storage = new Storage();
		var steel = new Steel { Id = 1, Name = "S355" };
		storage.Add<IMaterial>(steel.Id, steel);
		var css = new GALVENO.StructModel.Libraries.CrossSection.CrossSection { Id = 1, Name = "IPE400", CrossSectionType = CrossSectionType.RolledIpar };
		// The section has a single component: the steel with an I-shaped geometry.
		css.Components.Items.Add(new CrossSectionComponent
		{
			Material = steel,
			Geometry = new CssSteelShapeIrec { Width = 0.18, Height = 0.4, WebThickness = 0.0086, FlangeThickness = 0.0135, Arc = 0.021 },
		});
		storage.Add<ICrossSection>(css.Id, css);

		// The column runs 3 up, from the origin to the node. The beam runs 4 along x, from the
		// node to the end, at the column's top.
		var bottom = new Point3D(0, 0, 0) { Id = 1 };
		var node = new Point3D(0, 0, 3) { Id = 2 };
		var end = new Point3D(4, 0, 3) { Id = 3 };
		foreach (var point in new[] { bottom, node, end })
		{
			storage.Add<IPoint3D>(point.Id, point);
		}

		// Both members use the same node point object, and that shared point is where they meet.
		AddMember(storage, 1, "C1", css, bottom, node);
		AddMember(storage, 2, "B1", css, node, end);

		// The same folder serves as the input's and the model's working directory.
		var project = new IdeaProject(null) { ServiceInputParam = new Input(workingDirectory, new Model(storage, workingDirectory)) };
		project.ProjectLocation.Root = workingDirectory;
		return project;
	}

	/// <summary>Adds the load cases LC1 and LC2 (ids 1 and 2) of one permanent load group.</summary>
	public static void AddTwoLoadCases(IdeaProject project)
	{
		// The cast holds only for a project built by ColumnAndBeam.
		var storage = (Storage)project.ServiceInputParam.StructuralModel.ContainerStorage;
		var group = new LoadGroup { Id = 1, Name = "LG1" };
		storage.Add<ILoadGroup>(group.Id, group);
		foreach (int id in new[] { 1, 2 })
		{
			storage.Add<ILoadCase>(id, new LoadCase { Id = id, Name = "LC" + id, LoadGroup = group });
		}
	}

	/// <summary>
	/// The element, the member and the design member all get the same id, so "C1" is id 1
	/// everywhere. The element is named with "-E" added, for example "C1-E".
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
		var designMember = new DesignMember { Id = id, Name = name };
		designMember.Members.Add(member);
		storage.Add<IDesignMember>(id, designMember);
	}

	/// <summary>
	/// A steel with fixed strengths, fy 355e6 and fu 490e6. GetFy and GetFu return these whatever
	/// the thickness.
	/// </summary>
	private sealed class Steel : IMatSteel
	{
		public int Id { get; set; }
		public string Name { get; set; } = string.Empty;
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
		public double GetFy(double thickness) => fy;
		public double GetFu(double thickness) => fu;
	}

	private sealed class Member : IMember1D
	{
		public int Id { get; set; }
		public string Name { get; set; } = string.Empty;
		public IList<IElement1D> Elements1D { get; set; } = new List<IElement1D>();
		/// <summary>
		/// Unless it is set, the geometry is built anew on each read from the elements' line
		/// segments, in their order.
		/// </summary>
		public IPolyLine3D Geometry { get => field ?? new PolyLine3D(Elements1D.Select(e => e.LineSegment)); set; }
		public ICrossSection CrossSection { get; set; } = null!;
		public bool IsTapered => false;
		public IMemberTapered MemberTapered => null!;
		public SyneLin.OpenModel.Model.Alignment Alignment { get; set; } = SyneLin.OpenModel.Model.Alignment.Axis;
	}

	/// <summary>
	/// A permanent load group with fixed factors: 1.35 and 1 for permanent loads, 1.5 for variable
	/// loads and 0.85 for Dzeta.
	/// </summary>
	private sealed class LoadGroup : ILoadGroup
	{
		public int Id { get; set; }
		public string Name { get; set; } = string.Empty;
		public LoadGroupType GroupType => LoadGroupType.Permanent;
		public Relation Relation => Relation.Standard;
		public double Dzeta => 0.85;
		public double GammaGInf => 1;
		public double GammaGSup => 1.35;
		public double GammaQ => 1.5;
	}

	/// <summary>
	/// A permanent standard load case with no loads.
	/// </summary>
	private sealed class LoadCase : ILoadCase
	{
		public int Id { get; set; }
		public string Name { get; set; } = string.Empty;
		public string Description => string.Empty;
		public LoadCaseSubType Type => LoadCaseSubType.PermanentStandard;
		public LoadCaseType LoadType => LoadCaseType.Owned;
		public VariableType Variable => VariableType.Permanent;
		public ILoadGroup LoadGroup { get; set; } = null!;
		public IList<ILoadInPoint> LoadsInPoint { get; } = new List<ILoadInPoint>();
		public IList<ILoadOnSurface> LoadsOnSurface { get; } = new List<ILoadOnSurface>();
	}

	private sealed class DesignMember : IDesignMember
	{
		public int Id { get; set; }
		public string Name { get; set; } = string.Empty;
		public IList<IModelItem> Members { get; } = new List<IModelItem>();
	}

	private sealed class Model(IContainerStorage storage, string workingDirectory) : IStructuralModel
	{
		public IContainerStorage ContainerStorage { get; } = storage;
		public string WorkingDirectory { get; } = workingDirectory;
	}

	/// <summary>
	/// ProjectData is null!, so the code under test must not read it.
	/// </summary>
	private sealed class Input(string workingDirectory, IStructuralModel model) : IServiceInputParam
	{
		public string StructModelWorkingDirectory { get; } = workingDirectory;
		public IStructuralModel StructuralModel { get; } = model;
		public CI.ProjectData.IProjectData ProjectData => null!;
	}
}
