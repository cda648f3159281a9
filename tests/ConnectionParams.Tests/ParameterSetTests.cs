/*
 * Feeds small parameter tables through the tools that turn them into randomised updates and
 * parameter sets. It also checks the side rules: which parameters are skipped or refused, how
 * missing upper bounds and booleans are drawn, how thickness and section choices are listed, and
 * how two special parameters are read.
 */
using System.Globalization;
using PrideZa.Api.Connection.Model;
using PrideZa.ConnectionParamSet;
using SyneLin.Common.Parameters;

namespace ConnectionParams.Tests;

public class ParameterSetTests
{
	/// <summary>
	/// The connection's visible parameters are picked with their values, each is moved to a random value
	/// within its evaluated limits, the set is made with each type's scale, and after the connection re-evaluates
	/// its limits the parameter whose bounds moved is named as dependent.
	/// </summary>
	[Fact]
	public void ParametersAreVariedWithinLimitsAndADependentParameterIsFound()
	{
		var parameters = new Dictionary<int, ParameterData>
		{
			[1] = TestData.Param(1, "tPlate", ParamValueType.CssThk, "0.02", "0.01", "0.03", 0.01, 0.03),
			[2] = TestData.Param(2, "nRows", ParamValueType.Int, "3", "2", "4", 2, 4),
			[3] = TestData.Param(3, "offset", ParamValueType.Length, "0.05", "0.04", "0.1", 0.04, 0.1),
			[4] = new ParameterData { Id = 4, Identifier = "Plate", IsGroupHeader = true, IsVisibleForSimpleConnection = true },
			[5] = TestData.Param(5, "hidden", ParamValueType.Double, "1", "0", "2", 0, 2, visible: false),
		};
		// Every tool after the first step looks parameters up by identifier, so the table is
		// re-keyed.
		var byIdentifier = parameters.Values.ToDictionary(p => p.Identifier);

		var updates = ParamTools.SelectParametersDefault(parameters);
		// The group header and the hidden parameter are skipped. The rest keep id order, with
		// their current value as the expression.
		Assert.Equal(new[] { "tPlate", "nRows", "offset" }, updates.Select(u => u.Key));
		Assert.Equal("0.02", updates[0].Expression);

		var limits = ParamTools.GetParamLimits(byIdentifier);
		// Each expression is replaced in place by a random value between that parameter's
		// evaluated bounds.
		foreach (var update in updates)
			ParamTools.SetParamToLimits(update, limits);

		// Expressions are written in invariant culture, so they are parsed the same way.
		var t = double.Parse(updates[0].Expression, CultureInfo.InvariantCulture);
		Assert.InRange(t, 0.01, 0.03);
		Assert.InRange(int.Parse(updates[1].Expression, CultureInfo.InvariantCulture), 2, 4);

		var set = ParamTools.CreateParameterSets(updates, byIdentifier);
		// The scales expected for CssThk, Int and Length are 1, 0 and 2. Each set entry takes its
		// update's expression as its value.
		Assert.Equal(new[] { 1d, 0d, 2d }, set.Select(p => p.Scale));
		Assert.Equal(updates[0].Expression, set[0].Value);

		// The connection re-evaluates its limits after the change: the offset's upper bound follows the plate.
		var after = ParamTools.GetParamLimits(byIdentifier);
		// Raising only the offset's upper bound, to 0.1 + t, makes it the one dependency reported.
		after["offset"].UpperBoundEvaluatedValue = 0.1 + t;
		Assert.Equal("offset", ParamTools.CheckDependency(limits, after));
	}

	[Fact]
	public void UpdatesForUnknownKeysAreSkippedAndAVisibleParameterOfATypeThatCannotBeVariedStopsTheSet()
	{
		var fillet = TestData.Param(7, "weldSize", ParamValueType.FilletData, "0.005");
		var updates = new List<IdeaParameterUpdate> { new() { Key = "gone", Expression = "1" } };

		// An update naming no parameter is skipped, so the set is empty.
		Assert.Empty(ParamTools.CreateParameterSets(updates, new() { ["weldSize"] = fillet }));

		updates.Add(new() { Key = "weldSize", Expression = "0.006" });
		// Once the visible FilletData parameter is included, the set cannot be built. A plain
		// Exception names the type, identifier, id and description.
		var ex = Assert.Throws<Exception>(() => ParamTools.CreateParameterSets(updates, new() { ["weldSize"] = fillet }));
		Assert.Equal("Unsupported ValueType 'FilletData' in visible parameter 'weldSize' (Id=7, Description='weldSize')", ex.Message);
	}

	[Fact]
	public void LimitsLeaveOutHiddenParametersAndThoseWithoutALowerBoundAndAreCopies()
	{
		var parameters = new Dictionary<string, ParameterData>
		{
			["a"] = TestData.Param(1, "a", ParamValueType.Double, "1", "0", "2", 0, 2),
			["b"] = TestData.Param(2, "b", ParamValueType.Double, "1", null, "2", 0, 2),
			["c"] = TestData.Param(3, "c", ParamValueType.Double, "1", "0", "2", 0, 2, visible: false),
		};

		var limits = ParamTools.GetParamLimits(parameters);

		// b has no lower-bound expression and c is hidden, so only a is kept.
		Assert.Equal(new[] { "a" }, limits.Keys);
		limits["a"].UpperBoundEvaluatedValue = 5;
		// Changing the copy leaves the source parameter at 2.
		Assert.Equal(2, parameters["a"].UpperBoundEvaluatedValue);
		// Two readings of unchanged parameters report no dependency.
		Assert.Null(ParamTools.CheckDependency(ParamTools.GetParamLimits(parameters), ParamTools.GetParamLimits(parameters)));
	}

	[Fact]
	public void AnIntegerWithoutUpperBoundIsDrawnUpToTwentyAboveItsLowerBoundAndABooleanAsTrueOrFalse()
	{
		// The upper-bound expression is null and its evaluated value is 0, so the draw is capped
		// at the lower bound plus 20, giving 5 to 25.
		var limits = new Dictionary<string, ParameterData>
		{
			["n"] = TestData.Param(1, "n", ParamValueType.Int, "5", "5", null, 5, 0),
			["b"] = TestData.Param(2, "b", ParamValueType.Bool, "True", "0"),
		};

		// The draw is random, so it is repeated fifty times.
		for (var i = 0; i < 50; i++)
		{
			var n = new IdeaParameterUpdate { Key = "n" };
			var b = new IdeaParameterUpdate { Key = "b" };
			ParamTools.SetParamToLimits(n, limits);
			ParamTools.SetParamToLimits(b, limits);
			Assert.InRange(int.Parse(n.Expression, CultureInfo.InvariantCulture), 5, 25);
			Assert.Contains(b.Expression, new[] { "True", "False" });
		}
	}

	[Fact]
	public void ThicknessesAreOfferedInMillimetreStepsWithinTheBoundsAndSectionNamesAsStringLiterals()
	{
		var thicknesses = new List<IdeaParameterExtend>();
		// Bounds of 0.004 to 0.008 in 1 mm steps give values from 0.004 upward, with 0.001 between
		// neighbours.
		ParamTools.AddThicknesses(TestData.Param(1, "t", ParamValueType.CssThk, "0.005", "0.004", "0.008", 0.004, 0.008), thicknesses);

		Assert.All(thicknesses, p => Assert.InRange((double)p.Value, 0.004, 0.008));
		Assert.Equal(0.004, (double)thicknesses[0].Value, 9);
		Assert.Equal(0.001, (double)thicknesses[1].Value - (double)thicknesses[0].Value, 9);

		var names = new List<IdeaParameterExtend>();
		ParamTools.AddCssNames(TestData.Param(2, "css", ParamValueType.Str, "'IPE200'"), names, new[] { "IPE200", "HEA200" });

		// Each name is added as a single-quoted string literal under the parameter's key, in the
		// order given.
		Assert.Equal(new[] { "'IPE200'", "'HEA200'" }, names.Select(p => p.Expression));
		Assert.All(names, p => Assert.Equal("css", p.Key));
	}

	[Fact]
	public void NumValidVariantAndSymmetricDiagramAreReadFromTheirParameters()
	{
		var parameters = new Dictionary<int, ParameterData>
		{
			[1] = TestData.Param(1, "NumValidVariant", ParamValueType.Int, "12"),
			[2] = TestData.Param(2, "SymmetricInteractionDiagram", ParamValueType.Bool, "true"),
		};

		// Both parameters are found by identifier: "12" is read as 12 and "true" as true.
		Assert.Equal(12, ParamTools.GetnumValidVar(parameters));
		Assert.True(ParamTools.GetSymmetricInteractionDiagram(parameters));
		// An absent parameter gives null.
		Assert.Null(ParamTools.GetnumValidVar(new()));

		parameters[1].Value = "many";
		// Only the raw Value is changed, and parsing "many" fails, which shows the count is read
		// from Value and not from EvaluatedValue.
		Assert.Throws<FormatException>(() => ParamTools.GetnumValidVar(parameters));
	}
}
