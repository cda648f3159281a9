/*
 * Builds a fresh exchange model on every call, so tests can change it freely. Everything goes in
 * through AddObject, and later objects point to earlier ones through ReferenceElement. The order
 * below follows those dependencies: nodes, material, section, then segments, elements and members,
 * then the load group, the load and the load case.
 */
using SyneLin.OpenModel;
using SyneLin.OpenModel.CrossSection;
using SyneLin.OpenModel.Geometry3D;
using SyneLin.OpenModel.Loading;
using SyneLin.OpenModel.Material;
using SyneLin.OpenModel.Model;

namespace OpenModel.Tests;

/// <summary>
/// A small exchange model: two members on three nodes, one steel material, one rectangular
/// section, and a load case with a point load in the middle node.
/// </summary>
internal static class SampleModel
{
	public static SyneLin.OpenModel.OpenModel Create()
	{
		var model = new SyneLin.OpenModel.OpenModel { OriginSettings = new OriginSettings { CountryCode = CountryCode.ECEN } };
		// The nodes lie 5 apart along x; N2 at x = 5 is shared by both members.
		var nodes = new[] { new Point3D(0, 0, 0) { Name = "N1" }, new Point3D(5, 0, 0) { Name = "N2" }, new Point3D(10, 0, 0) { Name = "N3" } };
		foreach (Point3D node in nodes)
		{
			model.AddObject(node);
		}

		// The only material; the section refers to it, and the import tests check its name and its
		// fy of 355e6.
		var steel = new MatSteelEc2 { Name = "S 355", E = 210e9, Poisson = 0.3, UnitMass = 7850, fy = 355e6, fu = 490e6, fy40 = 335e6, fu40 = 470e6 };
		model.AddObject(steel);
		// A rectangle 0.2 wide and 0.3 high, given as named double parameters.
		var section = new CrossSectionParameter
		{
			Name = "R 200x300",
			CrossSectionType = CrossSectionType.Rect,
			Material = new ReferenceElement(steel),
			Parameters = { new ParameterDouble { Name = "Width", Value = 0.2 }, new ParameterDouble { Name = "Height", Value = 0.3 } },
		};
		model.AddObject(section);

		// The two passes create member M1 from N1 to N2 and member M2 from N2 to N3, each with one
		// element over one segment.
		for (int i = 0; i < 2; i++)
		{
			var segment = new LineSegment3D
			{
				StartPoint = new ReferenceElement(nodes[i]),
				EndPoint = new ReferenceElement(nodes[i + 1]),
				LocalCoordinateSystem = new CoordSystemByVector { VecX = new Vector3D(1, 0, 0), VecY = new Vector3D(0, 1, 0), VecZ = new Vector3D(0, 0, 1) },
			};
			model.AddObject(segment);
			// The same section sits at both ends, so the section is constant along each element.
			var element = new Element1D { Name = $"E{i + 1}", Segment = new ReferenceElement(segment), CrossSectionBegin = new ReferenceElement(section), CrossSectionEnd = new ReferenceElement(section) };
			model.AddObject(element);
			var member = new Member1D { Name = $"M{i + 1}", CrossSection = new ReferenceElement(section), Elements1D = { new ReferenceElement(element) } };
			model.AddObject(member);
		}

		// A variable load group with the Cooperative relation and a factor of 1.5.
		var group = new LoadGroup { Name = "LG1", GroupType = LoadGroupType.VariableQi, Relation = Relation.Cooperative, GammaQ = 1.5 };
		model.AddObject(group);
		// A point load of -10000 in global z at the middle node N2.
		var load = new LoadInPoint { Geometry = new ReferenceElement(nodes[1]), Direction = LoadDirection.Global, Fz = -10000 };
		model.AddObject(load);
		var loadCase = new LoadCase { Name = "LC1", LoadType = LoadCaseType.Variable, Type = LoadCaseSubType.Imposed, LoadGroup = new ReferenceElement(group), LoadsInPoint = { new ReferenceElement(load) } };
		model.AddObject(loadCase);
		return model;
	}
}
