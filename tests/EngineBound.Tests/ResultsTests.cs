/*
 * Tests results code: the text check of nodal deformations against fixed limits, the filling of a
 * member's 2D diagram from its dangerous combinations, the choice of min, max and moon labels, and
 * cloning of extreme items. Each test class builds its own small fakes. ResultsGraph2DTests calls
 * the private static FillGraph2DDataMember through reflection, with a fake model, a combination
 * provider and a results reader returning fixed values per combination and section.
 */
using System.Reflection;
using GALVENO.Graph2D;
using GALVENO.Results;
using GALVENO.Results.ResultEvaluation;
using GALVENO.StructModel;
using GALVENO.StructModel.Loading;
using PrideZa.SMemberModel;
using IModelItem = GALVENO.DataModel.IModelItem;

namespace EngineBound.Tests;

public class ResultsTextValidationTests
{
	/// <summary>
	/// One case "Wind" at id 2; the messages look up load case names by this id.
	/// </summary>
	private static GALVENO.DataModel.IContainer<ILoadCase> LoadCases()
	{
		var loadCases = (GALVENO.DataModel.IContainer<ILoadCase>)new ContainerStorageImmutable().GetContainer<ILoadCase>();
		loadCases.AddWithId(new LoadCase { Name = "Wind" }, 2);
		return loadCases;
	}

	private static string ResultFile(string name, params NodalDeformation[] nodes)
	{
		// Writes to the system temp folder but returns only the file name, since ValidateResults
		// takes the folder and the file separately.
		ResultsValidation.WriteNodalDeformations(Path.Combine(Path.GetTempPath(), name), nodes);
		return name;
	}

	/// <summary>A displacement over 1 m fails the results and names load case, node and value in mm.</summary>
	[Fact]
	public void An_exceeded_displacement_fails_with_a_message_for_the_node()
	{
		// Uz = -1.5 m is over the 1 m limit and is reported in mm: -1.5 × 1000 = -1500.
		string file = ResultFile("disp.res", new NodalDeformation { LoadCase = 2, Node = 7, Uz = -1.5, Fiy = 0.5 });
		string message = null;

		bool valid = ResultsTextValidation.ValidateResults(Path.GetTempPath(), file, LoadCases(), ref message);

		Assert.False(valid);
		Assert.Contains("'Wind'", message);
		Assert.Contains("displacement uz = -1500 mm at node 7", message);
		Assert.Contains("limit of 1000 mm", message);
	}

	[Fact]
	public void An_exceeded_rotation_gives_mrad_and_an_unknown_load_case_an_empty_name()
	{
		// Load case 9 is not in the container, so its name appears empty. Fix = 0.25 rad is
		// reported as 250 mrad against the 100 mrad limit, while Uz = 0.01 m stays within its
		// limit.
		string file = ResultFile("rot.res", new NodalDeformation { LoadCase = 9, Node = 3, Uz = 0.01, Fix = 0.25 });
		string message = null;

		Assert.False(ResultsTextValidation.ValidateResults(Path.GetTempPath(), file, LoadCases(), ref message));
		Assert.StartsWith("Load case '':", message);
		Assert.Contains("rotation fix = 250 mrad at node 3", message);
		Assert.Contains("limit of 100 mrad", message);
	}

	[Fact]
	public void Deformations_within_limits_pass_and_missing_results_fail_without_a_message()
	{
		string file = ResultFile("ok.res", new NodalDeformation { LoadCase = 2, Node = 1, Uz = 0.02, Fiy = 0.01 });
		string message = "unchanged";

		// Uz 0.02 m and Fiy 0.01 rad are within the limits, so the results pass. A file never
		// written fails, and the message keeps its earlier value.
		Assert.True(ResultsTextValidation.ValidateResults(Path.GetTempPath(), file, LoadCases(), ref message));
		Assert.False(ResultsTextValidation.ValidateResults(Path.GetTempPath(), "never-written.res", LoadCases(), ref message));
		Assert.Equal("unchanged", message);
	}
}

public class ResultsGraph2DTests
{
	/// <summary>
	/// Returns a fixed list whatever it is asked, records in Items which results the diagram code
	/// requests, and serves as its own setup.
	/// </summary>
	private sealed class Combinations(IList<CombiDescription> found) : IDangerousCombiProvider, IDangerousCombiSetup
	{
		public List<DangerousItem> Items { get; } = new();

		public bool CalcCombiForStage { get; set; }

		public void Add(DangerousItem item) => this.Items.Add(item);

		public IDangerousCombiSetup CreateDangerousCombiSetup() => this;

		public IList<CombiDescription> GetDangerousCombinations(IStructuralModel structuralModel, IResultsStorage resultsStorage,
			IResultsSettings resultsSettings, IList<IModelItem> items, IModelItem loadInput, IDangerousCombiSetup setup) => found;
	}

	private sealed class Model(Combinations combinations) : IStructuralModel
	{
		public CI.DataModel.IContainerStorage ContainerStorage => null;

		public IDangerousCombiProvider GetDangerousCombiProvider() => combinations;
	}

	private sealed class Section(double dx) : IIdentSection
	{
		public double GetDx() => dx;
	}

	/// <summary>Sections at 0, 1.5 and 3 m; values [N, My] by combination id and section.</summary>
	private sealed class Reader(Dictionary<int, float[][]> values) : IFemResultsProvider
	{
		public IResultsSettings ResultsSettings => null;

		/// <summary>
		/// Every member has three sections.
		/// </summary>
		public int GetNumSection(IModelItem item) => 3;

		public IResultsStorage GetResultsStorage(TypeResults typeResults) => null;

		public void GetDx(TypeResults typeResults, IModelItem item, FEMIdent section, ref IIdentSection identSection)
			=> identSection = new Section(1.5 * section.Index);

		public void GetResultsVal(TypeResults typeResults, IModelItem item, FEMIdent section, double dx, ref CombiDescription combination, ref float[] result)
			=> result = values[combination.Id][section.Index];
	}

	private static (double xMax, MultipleDataGraph2DRegular graph, Combinations combis) Fill(IList<CombiDescription> found, params ResultsProperty[] properties)
	{
		var settings = new ResultsSettings();
		foreach (var property in properties)
		{
			// Every given property goes into the settings list; the tests make only some of them
			// visible.
			settings.ListResultsProp.MyList().Add(property);
		}

		var combis = new Combinations(found);
		var reader = new Reader(new Dictionary<int, float[][]>
		{
			[1] = [[10, 4], [10, -2], [10, 1]],
			[2] = [[20, 6], [20, -5], [20, 0]],
			[3] = [[99, 99], [99, 99], [99, 99]],
		});
		var graph = new MultipleDataGraph2DRegular();
		// Arguments in order: the settings, a model whose provider is combis, the reader, the
		// graph to fill, and 6.0, the length before this member that offsets every x. The returned
		// xMax is the member's length.
		var fill = typeof(ResultsGraph2D).GetMethod("FillGraph2DDataMember", BindingFlags.NonPublic | BindingFlags.Static)!;
		double xMax = (double)fill.Invoke(null, [settings, new Model(combis), reader, graph, 6.0, null, null, null, true])!;
		return (xMax, graph, combis);
	}

	/// <summary>
	/// The diagram of a member gets, at each section offset by the length before it, the minimum
	/// (series 0) and maximum (series 1) of the visible property over the combinations; derived
	/// combinations are left out and only the first section starts the design group.
	/// </summary>
	[Fact]
	public void A_member_diagram_takes_the_envelope_of_its_dangerous_combinations()
	{
		// My is visible. With rows [N, My], combination 1 gives My 4, -2, 1 and combination 2
		// gives 6, -5, 0. N is hidden.
		var my = new ResultsProperty { ID = 5, IdentString = "My", magnitude = 1, Visible = true };
		var n = new ResultsProperty { ID = 6, IdentString = "N", magnitude = 0, Visible = false };
		var found = new List<CombiDescription>
		{
			new() { Id = 1 },
			new() { Id = 3, DescriptionType = CombiDescriptionType.Derived },
			new() { Id = 2 },
		};

		var (xMax, graph, combis) = Fill(found, my, n);

		Assert.Equal(3.0, xMax);
		Assert.Equal([DangerousItem.My], combis.Items);
		// Worked envelope per section: the minima are min(4, 6) = 4, min(-2, -5) = -5 and min(1,
		// 0) = 0. The maxima are 6, -2 and 1. The x values are 6 + 0, 6 + 1.5 and 6 + 3.
		var min = graph.GetValues(5, 0);
		var max = graph.GetValues(5, 1);
		Assert.Equal([6.0, 7.5, 9.0], min.Select(p => p.X));
		Assert.Equal([4.0, -5.0, 0.0], min.Select(p => p.Value));
		Assert.Equal([6.0, -2.0, 1.0], max.Select(p => p.Value));
		Assert.Equal([true, false, false], min.Select(p => p.NewDesignGroup));
		// The hidden N property gets no series.
		Assert.Empty(graph.GetValues(6, 0));
	}

	[Fact]
	public void One_combination_draws_one_series_and_none_draws_a_zero_line_over_the_member()
	{
		// Rx is visible, and the provider is expected to be asked for N for it.
		var rx = new ResultsProperty { ID = 7, IdentString = "Rx", magnitude = 0, Visible = true };

		var (_, single, combis) = Fill([new CombiDescription { Id = 1 }], rx);
		Assert.Equal([DangerousItem.N], combis.Items);
		// With one combination, series 0 holds its column-0 value of 10 at every section, and no
		// series 1 is made.
		Assert.Equal([10.0, 10.0, 10.0], single.GetValues(7, 0).Select(p => p.Value));
		Assert.Empty(single.GetValues(7, 1));

		// With no combinations, series 0 is a zero line of just two points, at the member's start
		// (6) and end (9). xMax is still 3.
		var (xMax, none, _) = Fill([], rx);
		Assert.Equal(3.0, xMax);
		Assert.Equal([6.0, 9.0], none.GetValues(7, 0).Select(p => p.X));
		Assert.All(none.GetValues(7, 0), p => Assert.Equal(0.0, p.Value));
	}
}

public class MinMaxTextLocationTests
{
	private static TextLocation Label(MinMaxMoon kind, double val, double second = 0) => new() { minimum = kind, Val = val, ValSeccond = second };

	private static SortedList<ComparePair, TextLocation> List(params TextLocation[] labels)
	{
		var list = new SortedList<ComparePair, TextLocation>();
		for (int i = 0; i < labels.Length; i++)
		{
			// Each label is keyed by its position in the arguments.
			list.Add(new ComparePair(i, 0), labels[i]);
		}

		return list;
	}

	private static ResultsSettings Settings(ResultsExtreme extreme, double multiple) => new()
	{
		ResultsSettingsGlobal = { Extreme = extreme },
		ActResultsProp = new ResultsProperty { Multiple = multiple },
	};

	[Fact]
	public void Envelope_labels_give_the_minimum_maximum_and_widest_moon()
	{
		TextLocation min = null, max = null, moon = null;
		var lowMax = Label(MinMaxMoon.Min, -3);
		var narrowMoon = Label(MinMaxMoon.Moon, 2, 1);
		var wideMoon = Label(MinMaxMoon.Moon, 1, -4);
		var high = Label(MinMaxMoon.Max, 8);

		// The moon labels span 2 to 1 (1 apart) and 1 to -4 (5 apart), so the wider one is
		// expected.
		ResultsGraph2D.GetMinMaxTextLocation(Settings(ResultsExtreme.EnvelopInSection, 1),
			List(Label(MinMaxMoon.Max, -1), Label(MinMaxMoon.Max, -9), Label(MinMaxMoon.Min, -2)),
			List(high, narrowMoon, lowMax, wideMoon), ref min, ref max, ref moon);

		// A Max label seeds the minimum but cannot replace it; the max list's values can.
		Assert.Same(lowMax, min);
		Assert.Same(high, max);
		Assert.Same(wideMoon, moon);
	}

	[Fact]
	public void A_negative_multiple_turns_the_extremes_and_other_modes_set_nothing()
	{
		TextLocation min = null, max = null, moon = null;
		var a = Label(MinMaxMoon.Max, 5);
		var b = Label(MinMaxMoon.Max, -5);

		// On the contour with a multiple of -1 and no min list, the signs are turned: the -5 label
		// becomes the maximum and the 5 label the minimum.
		ResultsGraph2D.GetMinMaxTextLocation(Settings(ResultsExtreme.EnvelopOnContur, -1), null, List(a, b), ref min, ref max, ref moon);
		Assert.Same(b, max);
		Assert.Same(a, min);

		TextLocation none = null, none2 = null, none3 = null;
		// With Extreme set to None, none of the references are assigned.
		ResultsGraph2D.GetMinMaxTextLocation(Settings(ResultsExtreme.None, 1), List(a), List(a, b), ref none, ref none2, ref none3);
		Assert.Null(none);
		Assert.Null(none2);
	}
}

public class ExtremeItemTests
{
	private sealed class FirstValue : IResultsPropertyConverter
	{
		/// <summary>
		/// Reads the result array at the property's magnitude, so N (0) reads 3.0 and My (1) reads
		/// -7.0.
		/// </summary>
		public double Convert(object resultObject, IResultsProperty property) => ((double[])resultObject)[((ResultsProperty)property).magnitude];
	}

	[Fact]
	public void A_clone_keeps_each_property_once_and_drops_the_parent()
	{
		var converter = new FirstValue();
		var n = new ResultsProperty { magnitude = 0, ResultsPropertyConverter = converter };
		var my = new ResultsProperty { magnitude = 1, ResultsPropertyConverter = converter };
		// The comparable value comes from my, the property given to the constructor: -7.0.
		var item = new ExtremeItem(new[] { 3.0, -7.0 }, new CombiDescription(), null, null, true, my, null);
		item.ResultProperties.Add(n);
		// n is added twice, yet the clone lists my and n once each. The clone also has ResultOnDG
		// false, while the original keeps true.
		item.ResultProperties.Add(n);

		var clone = (IExtremeItem)item.Clone();

		Assert.Equal(-7.0, item.ComparableValue);
		Assert.Equal([my, n], clone.ResultProperties);
		Assert.False(clone.ResultOnDG);
		Assert.True(item.ResultOnDG);
	}
}
