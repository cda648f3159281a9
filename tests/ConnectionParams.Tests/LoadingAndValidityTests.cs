/*
 * Checks how the tools read the MLLoadingComponents parameter and how the project validity check
 * reports connections unfit for parameter generation. Components come from the parameter when it
 * is present; otherwise they come from the nonzero forces on loaded members. Validity issues are
 * compared by description and in the order they are reported.
 */
using PrideZa.ConnectionParamSet;
using SyneLin.Common.Parameters;
using SyneLin.Connections.Data;
using SyneLin.Connections.Model;
using SyneLin.Connections.NonConformity;
using SyneLin.Connections.Properties;

namespace ConnectionParams.Tests;

public class LoadingComponentsTests
{
	[Fact]
	public void TheParameterIsReadInCanonicalNamesOrElseTheLoadedMembersForcesGiveTheComponents()
	{
		// The identifier is in lower case, yet the tools are expected to find the parameter.
		var param = TestData.Param(1, "mlloadingcomponents", ParamValueType.Str, "' nx , VY ,'");
		var parameters = new Dictionary<int, ParameterData> { [1] = param };

		// The evaluated value wins over the raw value. Once it is cleared, the raw expression is
		// read instead.
		param.EvaluatedValue = "Vz";
		Assert.Equal("Vz", ParamTools.GetMLLoadingComponents(parameters));
		param.EvaluatedValue = null;
		// Quotes, spaces and empty entries are stripped and names are put in canonical case, so "'
		// nx , VY ,'" gives Nx and Vy.
		Assert.Equal(new[] { "Nx", "Vy" }, ParamTools.ParseMLLoadingComponents(ParamTools.GetMLLoadingComponents(parameters)).OrderBy(c => c));
		// A value with no names left after trimming parses to null rather than to an empty set.
		Assert.Null(ParamTools.ParseMLLoadingComponents(",,"));
		Assert.Null(ParamTools.ParseMLLoadingComponents("  "));

		var model = new TestConnectionModel();
		model.Add(TestData.Beam(1, bearing: true));
		model.Add(TestData.Beam(2));
		var cases = TestData.OneCase(
			new InternalForceOnSegmentData { BeamSegmentId = 1, N = 5, Qy = 7 },
			new InternalForceOnSegmentData { BeamSegmentId = 2, Qz = 10, Mx = 1 });

		// With no parameter, the forces decide. The bearing member's N and Qy are ignored, and the
		// loaded member's Qz and Mx give Vz and Mx.
		Assert.Equal(new[] { "Mx", "Vz" }, ParamTools.ResolveMLLoadingComponents(new(), model, cases).OrderBy(c => c, StringComparer.Ordinal));
		// All-zero forces on the loaded member yield null.
		Assert.Null(ParamTools.DetectNonZeroLoadingComponents(model, TestData.OneCase(new InternalForceOnSegmentData { BeamSegmentId = 2 })));
	}

	/// <summary>
	/// Six names exceed the limit of five, and the count is refused before the repeated Nx is
	/// noticed. Mx is taken from forces but refused as a name. Repeats are matched
	/// case-insensitively and quoted as written.
	/// </summary>
	[Theory]
	[InlineData("Nx,Vy,Vz,My,Mz,Nx", "at most 5")]
	[InlineData("Nx,Mx", "Invalid loading component name 'Mx'")]
	[InlineData("Nx,nx", "Duplicate loading component 'nx'")]
	public void TooManyUnknownOrRepeatedComponentsAreRefused(string value, string message)
	{
		var ex = Assert.Throws<ArgumentException>(() => ParamTools.ParseMLLoadingComponents(value));
		Assert.Contains(message, ex.Message);
	}
}

public class ProjectValidityTests
{
	/// <summary>
	/// Issues are cast to GenParamError so that only their descriptions are compared.
	/// </summary>
	private static string[] Issues(TestConnectionModel model, Dictionary<int, ConnectionCalcCase> cases, Dictionary<int, ParameterData> parameters = null)
		=> ParamTools.CheckConnectionProjectValidity(model, cases, parameters).Issues.Cast<GenParamError>().Select(i => i.Description).ToArray();

	private static TestConnectionModel Model()
	{
		var model = new TestConnectionModel();
		model.Add(TestData.Beam(1, bearing: true));
		model.Add(TestData.Beam(2));
		return model;
	}

	[Fact]
	public void AFitProjectPassesWithBevelWeldsAndLoadsOnTheBearingMemberLeftUnchecked()
	{
		var model = Model();
		model.Welds.Add(1, TestData.Weld(WeldTypeCode.Bevel));
		var cases = TestData.OneCase(
			new InternalForceOnSegmentData { BeamSegmentId = 1, N = 1, Qz = 1, My = 1, Mx = 1 },
			new InternalForceOnSegmentData { BeamSegmentId = 2, Qz = 10, My = 3 });

		// The bearing member may carry any forces, torsion included, and bevel welds are accepted,
		// so no issue is reported.
		Assert.Empty(Issues(model, cases));
	}

	[Fact]
	public void EachUnfitFeatureIsReported()
	{
		var model = Model();
		model.Welds.Add(1, TestData.Weld(WeldTypeCode.DoubleFillet));
		model.Welds.Add(2, TestData.Weld(WeldTypeCode.Fillet));
		var cases = TestData.OneCase(new InternalForceOnSegmentData { BeamSegmentId = 2, N = 1, Qz = 10, My = 3, Mx = 2 });
		cases.Add(2, new ConnectionCalcCase { Id = 2 });

		// The expected order is: more than one case, the loaded components N, Qz and My, torsion,
		// and finally a weld that is not bevel.
		Assert.Equal(new[] { Resources.ParamErrOneLC, Resources.ParamErrTwoLoadItem, Resources.ParamErrMx, Resources.ParamErrAllBewel }, Issues(model, cases));
	}

	[Fact]
	public void WithAValidLoadingComponentsParameterOnlyTorsionIsCheckedAndAnInvalidOneIsReportedBeforeTheFullChecks()
	{
		var param = TestData.Param(1, "MLLoadingComponents", ParamValueType.Str, "Nx,Vy,Vz");
		var parameters = new Dictionary<int, ParameterData> { [1] = param };

		// A valid parameter limits the check to torsion, so three components pass and only Mx is
		// reported.
		Assert.Equal(new[] { Resources.ParamErrMx }, Issues(Model(), TestData.OneCase(new InternalForceOnSegmentData { BeamSegmentId = 2, N = 1, Qy = 2, Qz = 3, Mx = 1 }), parameters));

		param.EvaluatedValue = "Nx,Foo";
		var issues = Issues(Model(), TestData.OneCase(new InternalForceOnSegmentData { BeamSegmentId = 2, N = 1, Qy = 2, Qz = 3 }), parameters);

		Assert.Equal(2, issues.Length);
		Assert.StartsWith("Invalid MLLoadingComponents parameter: Invalid loading component name 'Foo'", issues[0]);
		// After the invalid parameter is reported, the full checks still run and flag the three
		// components N, Qy and Qz.
		Assert.Equal(Resources.ParamErrTwoLoadItem, issues[1]);
	}

	[Fact]
	public void ABearingMemberAtMidLengthNeedsBothEndsMarkedAsAlternative()
	{
		var model = Model();
		var bearing = (ConnectedBeam)model.Beams[1];
		bearing.PositionOnRefLine = 0.5;
		bearing.SupportedEdges = new List<SupportedEdge>
		{
			new() { Position = 0, Flags = BeamSegmentEndFlags.AlternativeEnd },
			new() { Position = 1, Flags = BeamSegmentEndFlags.Supported },
		};
		var cases = TestData.OneCase(new InternalForceOnSegmentData { BeamSegmentId = 2, Qz = 10 });

		// A bearing member at 0.5 along the reference line, with only one end marked alternative,
		// gives the equilibrium issue.
		Assert.Equal(new[] { Resources.ParamErrLoadEquilibrium }, Issues(model, cases));

		bearing.SupportedEdges[1].Flags |= BeamSegmentEndFlags.AlternativeEnd;
		Assert.Empty(Issues(model, cases));

		bearing.PositionOnRefLine = 0;
		bearing.SupportedEdges.Clear();
		// At position 0 with no supported edges, the check is not triggered.
		Assert.Empty(Issues(model, cases));
	}
}
