/*
 * Exercises the parameter tools that generate load cases from a template and that classify
 * connection members, plus the project-data material check. Each test runs against a small
 * in-memory model built by TestData. Every member has the same S355 I-section, so the expected
 * resistances and capacities below follow from its fixed section values.
 */
using PrideZa.Api.ConnectionModel;
using PrideZa.ConnectionParamSet;
using SyneLin.Connections.Data;
using SyneLin.Connections.Model;

namespace ConnectionParams.Tests;

public class CalcCaseTests
{
	// The test member's plastic resistances: Npl = A fy, Vpl = Av fy / sqrt 3, Mpl = Wpl fy.
	private const double Npl = 0.01 * 355e6;
	/// <summary>
	/// Shear uses Av2 = 0.006 m2: 0.006 × 355e6 / 1.732 ≈ 1.23e6, so the 90% cap is about 1.11e6.
	/// </summary>
	private static readonly double Vplz = 0.006 * 355e6 / Math.Sqrt(3);
	private const double Mply = 1e-3 * 355e6;

	[Fact]
	public void GeneratedCasesLoadTheListedComponentsWithinNinetyPercentOfTheResistances()
	{
		var model = new TestConnectionModel();
		model.Add(TestData.Beam(1, bearing: true));
		model.Add(TestData.Beam(2));
		var template = TestData.OneCase(
			new InternalForceOnSegmentData { BeamSegmentId = 1, N = 4, Position = 1 },
			new InternalForceOnSegmentData { BeamSegmentId = 2, N = 4, Position = 1, AbsPosition = 0.3 },
			new InternalForceOnSegmentData { BeamSegmentId = 9, N = 4 });

		// Three cases are requested with Nx, Vz and My listed. The loaded member should therefore
		// carry nonzero N, Qz and My and no other component.
		var cases = ParamTools.SetCalcCase(model, template, 3, new HashSet<string> { "Nx", "Vz", "My" });

		// Cases are keyed from 1 up to the requested count, and each keeps the template's name.
		Assert.Equal(new[] { 1, 2, 3 }, cases.Keys);
		foreach (var calcCase in cases.Values)
		{
			Assert.Equal("LE1", calcCase.Name);
			// The force on segment 9 names no member in the model, and the test expects it to be
			// dropped, leaving two entries.
			Assert.Equal(2, calcCase.ForcesOnSegments.Count);
			var bearing = calcCase.ForcesOnSegments[0];
			// The bearing member's force stays in the case, but every component is zeroed.
			Assert.Equal(new[] { 0d, 0, 0, 0, 0, 0 }, new[] { bearing.N, bearing.Qy, bearing.Qz, bearing.Mx, bearing.My, bearing.Mz });
			var loaded = calcCase.ForcesOnSegments[1];
			// The template's absolute position on the loaded member is carried over unchanged.
			Assert.Equal(0.3, loaded.AbsPosition);
			// The lower bound of 1e-9 proves the component was actually set. Npl = 3.55e6, so N
			// must stay within 3.195e6.
			Assert.InRange(Math.Abs(loaded.N), 1e-9, 0.9 * Npl);
			Assert.InRange(Math.Abs(loaded.Qz), 1e-9, 0.9 * Vplz);
			Assert.InRange(Math.Abs(loaded.My), 1e-9, 0.9 * Mply);
			Assert.Equal(0, loaded.Qy);
			Assert.Equal(0, loaded.Mz);
		}
	}

	[Fact]
	public void WithoutListTheTemplatesZeroComponentsStayZeroAndAHingedMemberGetsNoMoment()
	{
		var model = new TestConnectionModel();
		var beam = model.Add(TestData.Beam(2));
		beam.StaticBehavior = StaticBehavior.Hinged;
		// The template has zero N but nonzero Qz and My. No component list is passed, so the
		// template decides which components vary.
		var template = TestData.OneCase(new InternalForceOnSegmentData { BeamSegmentId = 2, Qz = 5, My = 7 });

		var force = ParamTools.SetCalcCase(model, template, 1)[1].ForcesOnSegments.Single();

		Assert.Equal(0, force.N);
		Assert.NotEqual(0, force.Qz);
		// Hinged static behaviour forces My to zero even though the template gives 7.
		Assert.Equal(0, force.My);
	}
}

public class MemberTests
{
	[Fact]
	public void AddedAndStubMembersAreNotEncodedSectionsAreListedOnceAndOnlyFreeMembersAreLoaded()
	{
		var model = new TestConnectionModel();
		var bearing = model.Add(TestData.Beam(1, bearing: true));
		var twin = model.Add(TestData.Beam(2));
		// Sharing the bearing member's section means both members point to section 101.
		twin.CrossSection = bearing.CrossSection;
		var stub = model.Add(TestData.Beam(3));
		stub.BeamType = BeamType.StubBeam;
		// An operation id offset by the added-member flag marks the member as added by an
		// operation.
		var added = model.Add(TestData.Beam(4, operationId: ConnectedBeamTools.AddedMemberOperationFlag + 5));

		Assert.False(ParamTools.ShouldEncodeBeamProperties(added));
		Assert.False(ParamTools.ShouldEncodeBeamProperties(stub));
		// Only section 101 is listed. The stub's 103 and the added member's 104 are skipped, and
		// the twin's shared section appears once.
		Assert.Equal(new[] { 101 }, ParamTools.CssTypes(model.Beams).Keys);
		Assert.False(ParamTools.IsLoadBeam(bearing));
		Assert.True(ParamTools.IsLoadBeam(twin));
	}

	[Fact]
	public void CleatsAreFoundByTheOperationThatMadeThem()
	{
		var model = new TestConnectionModel();
		// The cleat's operation id combines 7 and 2, so a lookup for operation 7 must find it. The
		// other cleat comes from operation 8.
		var cleat = model.Add(TestData.Beam(1, operationId: (int)ConnectionModelTools.GetIdentifier(7, 2)));
		cleat.BeamType = BeamType.Cleat;
		var other = model.Add(TestData.Beam(2, operationId: (int)ConnectionModelTools.GetIdentifier(8, 1)));
		other.BeamType = BeamType.Cleat;
		// Operation 7's own beam is not a cleat, and the test expects it to be left out.
		model.Add(TestData.Beam(3, operationId: 7));

		var found = ParamTools.GetBeamsCreatedByOperation(model.Beams, new[] { 7 });

		Assert.Same(cleat, Assert.Single(found).Value);
		Assert.Equal(cleat.OperationId, found.Keys.Single());
	}

	[Fact]
	public void TheMaterialMatchesWhenEitherYieldStrengthTimesTheLoadedSectionsModulusGivesItsCapacity()
	{
		var model = new TestConnectionModel();
		model.Add(TestData.Beam(1, bearing: true));
		model.Add(TestData.Beam(2));
		var data = new ProjectData();
		// Fy40 = 335 with Wply = 1000.5 gives 335 × 1000.5 = 335167.5, and Fy = 355 gives
		// 355177.5. Capacities of 335100 and 355177 are accepted, but 355500 is not.
		data.SharedTrainingPredictionData.EncodedProperties["material_Fy"] = "355";
		data.SharedTrainingPredictionData.EncodedProperties["material_Fy40"] = "335";
		data.SharedTrainingPredictionData.EncodedProperties["css_2_Wply"] = "1000.5";
		data.SharedTrainingPredictionData.LoadedSectionCapacity["mply"] = "335100";

		Assert.True(ProjectDataOperations.CheckModelMaterial(model, data));

		data.SharedTrainingPredictionData.LoadedSectionCapacity["mply"] = "355177";
		Assert.True(ProjectDataOperations.CheckModelMaterial(model, data));

		data.SharedTrainingPredictionData.LoadedSectionCapacity["mply"] = "355500";
		Assert.False(ProjectDataOperations.CheckModelMaterial(model, data));

		// With material_Fy40 removed, the test expects even the capacity that matched the Fy
		// product to fail.
		data.SharedTrainingPredictionData.EncodedProperties.Remove("material_Fy40");
		data.SharedTrainingPredictionData.LoadedSectionCapacity["mply"] = "355177";
		Assert.False(ProjectDataOperations.CheckModelMaterial(model, data));
	}
}
