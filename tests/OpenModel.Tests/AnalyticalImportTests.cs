/*
 * Tests the conversion of the exchange model into the analytical source model, and the placing of
 * member results onto its elements. ImportAsync wires a converter context and runs the model
 * converter inside a data-model transaction. It returns the model, the repository and a logger
 * that records entry names. The result tests import SampleModel first, then pass hand-built
 * results to ConvertResults and check positions, loadings and values per element. The last test
 * strips every section and expects the import to refuse the model.
 */
using PrideZa.DataModel;
using PrideZa.DataModel.Converters;
using PrideZa.DataModel.Converters.Source;
using PrideZa.DataModel.Converters.Source.Analytical;
using PrideZa.DataModel.Source.Analytical;
using PrideZa.DataModel.Source.Analytical.Entities;
using PrideZa.DataModel.Source.CrossSections;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Result;

namespace OpenModel.Tests;

public class AnalyticalImportTests
{
	/// <summary>
	/// The logger is created through the import-logger interface but is a RecordingLogger
	/// underneath, hence the cast through object on return.
	/// </summary>
	private static async Task<(SourceModelAnalytical Model, IRepository Repository, RecordingLogger Log)> ImportAsync(SyneLin.OpenModel.OpenModel openModel, DataModelRoot root)
	{
		// Joined as the exchange-model exporter joins it: the provider from the factory, items
		// keyed by their type and id, the model converter over the whole model.
		var logger = RecordingLogger.Create<IAnalyticalImportLoggers>();
		var provider = IomToAnalyticalConvProviderFactory.Create(logger);
		var repository = root.GetRepository();
		var context = new ConverterContext<OpenElementId, Entity, ItemKey, SyneLin.OpenModel.OpenModel>(
			provider, repository, item => new ItemKey(item.GetType(), item.Id), openModel);
		SourceModelAnalytical result = null!;
		// Convert runs inside the transaction so the entities it creates land in root's
		// repository; the lambda assigns result because the transaction call does not return it.
		await root.ExecuteInTransactionAsync(() => result = new SourceModelAnalyticalConverter(logger).Convert(context, openModel));
		return (result, repository, (RecordingLogger)(object)logger);
	}

	[Fact]
	public async Task SmallModelConvertsWithItsMembersSectionMaterialAndLoads()
	{
		using var root = new DataModelRoot();
		var (model, repository, log) = await ImportAsync(SampleModel.Create(), root);

		Assert.Equal(3, model.Nodes.Count);
		Assert.Equal(2, model.Members1D.Count);
		// Members are looked up by the keys 1 and 2, not by list position.
		Member1D first = model.Members1D[1];
		Member1D second = model.Members1D[2];
		Assert.Equal("M1", first.Name);
		// Both members refer to the one converted section, and it to the one converted material.
		Assert.Same(first.CrossSection, second.CrossSection);
		var section = Assert.IsType<SingleMaterialCrossSection>(first.CrossSection);
		Assert.Equal("S 355", section.Material.Name);
		// Fy carries SampleModel's fy of 355e6, and the material arrives as the EN steel type.
		Assert.Equal(355e6, Assert.IsType<PrideZa.DataModel.Source.Materials.Steel.MaterialSteelEN>(section.Material).Fy);
		// The members share the middle node.
		var element1 = Assert.Single(first.Elements);
		var element2 = Assert.Single(second.Elements);
		var line1 = Assert.IsType<LineElement>(element1);
		var line2 = Assert.IsType<LineElement>(element2);
		// Element 1 ends where element 2 starts: the shared node N2 at x = 5.
		Assert.Same(line1.EndNode, line2.StartNode);
		Assert.Equal(5, line1.EndNode.Position.X);

		LoadCase loadCase = Assert.Single(model.LoadCases.Values);
		Assert.Equal("LC1", loadCase.Name);
		Assert.Equal(LoadCaseType.Variable, loadCase.LoadCaseType);
		// SampleModel's load group has the Cooperative relation, which arrives here as Together.
		Assert.Equal(LoadGroupRelation.Together, loadCase.LoadGroup!.Relation);
		LoadInPoint load = Assert.Single(loadCase.LoadsInPoint);
		// The Fz of -10000 at the middle node passes through unchanged.
		Assert.Equal(-10000, load.Fz);
		Assert.Equal(5, load.Point.X);

		// The converted entities are in the data model's repository.
		Assert.Equal(2, repository.GetAll<Member1D>().Count());
		Assert.Equal("R 200x300", repository.GetById<CrossSection>(section.Id).Name);
		Assert.Contains("SourceModelAnalyticalConversionSucceeded", log.Entries);
	}

	[Fact]
	public async Task ResultsOnSectionsOfAMemberGoToItsElementPerLoadCase()
	{
		using var root = new DataModelRoot();
		var logger = RecordingLogger.Create<IAnalyticalImportLoggers>();
		// A separate logger is created for ConvertResults below, so its entries hold only the
		// result conversion.
		var (model, _, _) = await ImportAsync(SampleModel.Create(), root);
		var onMember = new ResultOnMember(new SyneLin.OpenModel.Result.Member(MemberType.Member1D, 1), ResultType.InternalForces);
		// Absolute positions on the 5 m member, given out of order; the second load case id is
		// not in the model and is skipped.
		foreach (var (position, n) in new[] { (5.0, -20.0), (0.0, -10.0) })
		{
			onMember.Results.Add(new ResultOnSection
			{
				AbsoluteRelative = AbsoluteRelative.Absolute,
				Position = position,
				Results =
				{
					new ResultOfInternalForces { Loading = new SyneLin.OpenModel.Result.Loading(SyneLin.OpenModel.Result.LoadingType.LoadCase, 1), N = n, My = 2 * n },
					new ResultOfInternalForces { Loading = new SyneLin.OpenModel.Result.Loading(SyneLin.OpenModel.Result.LoadingType.LoadCase, 99), N = 1 },
				},
			});
		}
		var results = new OpenModelResult { ResultOnMembers = { new ResultOnMembers { Members = { onMember } } } };

		// ConvertResults attaches the results to the imported model's elements; member 1's single
		// element receives them.
		SourceModelAnalytical withResults = new SourceModelAnalyticalConverter(logger).ConvertResults(model, results);

		ResultsOnElement onElement = Assert.Single(withResults.Members1D[1].Elements).ResultsOnElement!;
		// Absolute positions 5 and 0 on the 5 m member become relative 1 and 0 and are sorted, so
		// the input order (5, 0) ends up as (0, 1).
		Assert.Equal(new[] { 0.0, 1.0 }, onElement.PositionsOnElement);
		Assert.Equal(model.LoadCases[1].Id, Assert.Single(onElement.Loadings).Id);
		// N follows the sorted positions: -10 at 0 and -20 at 1; My at position 1 is 2 × -20 =
		// -40.
		Assert.Equal(new[] { -10f, -20f }, onElement.Values.Select(v => v.N));
		Assert.Equal(-40f, onElement.Values[1].My);
		// Member 2 received no results, so its element keeps none.
		Assert.Null(Assert.Single(withResults.Members1D[2].Elements).ResultsOnElement);
		// The unknown load case 99 is reported in the recorded log.
		Assert.Contains("ResultsConversionLoadingSkipped", ((RecordingLogger)(object)logger).Entries);
	}

	[Fact]
	public async Task ACombinationWithALoadCasesIdLeavesThatLoadCasesResults()
	{
		using var root = new DataModelRoot();
		var logger = RecordingLogger.Create<IAnalyticalImportLoggers>();
		var (model, _, _) = await ImportAsync(SampleModel.Create(), root);
		// A single relative section at 0 carries both load case 1 and combination 1, which share
		// the same id.
		var onMember = new ResultOnMember(new SyneLin.OpenModel.Result.Member(MemberType.Member1D, 1), ResultType.InternalForces);
		onMember.Results.Add(new ResultOnSection
		{
			AbsoluteRelative = AbsoluteRelative.Relative,
			Position = 0,
			Results =
			{
				new ResultOfInternalForces { Loading = new SyneLin.OpenModel.Result.Loading(SyneLin.OpenModel.Result.LoadingType.LoadCase, 1), N = -10 },
				new ResultOfInternalForces { Loading = new SyneLin.OpenModel.Result.Loading(SyneLin.OpenModel.Result.LoadingType.Combination, 1), N = -99 },
			},
		});
		var results = new OpenModelResult { ResultOnMembers = { new ResultOnMembers { Members = { onMember } } } };

		SourceModelAnalytical withResults = new SourceModelAnalyticalConverter(logger).ConvertResults(model, results);

		ResultsOnElement onElement = Assert.Single(withResults.Members1D[1].Elements).ResultsOnElement!;
		// Only the load case's -10 is kept; the combination's -99 is left out even though its id
		// matches.
		Assert.Equal(new[] { -10f }, onElement.Values.Select(v => v.N));
	}

	[Fact]
	public async Task MemberWithoutAnySectionIsRejected()
	{
		var openModel = SampleModel.Create();
		// Both the member's section and the element's begin section are cleared, so the import has
		// no section to fall back on.
		foreach (var member in openModel.Member1D)
		{
			member.CrossSection = null;
		}
		foreach (var element in openModel.Element1D)
		{
			element.CrossSectionBegin = null;
		}

		using var root = new DataModelRoot();
		var error = await Assert.ThrowsAsync<InvalidOperationException>(() => ImportAsync(openModel, root));
		Assert.Contains("M1", error.Message);
	}
}
