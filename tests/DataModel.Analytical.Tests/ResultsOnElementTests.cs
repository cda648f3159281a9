/*
 * Tests GetInternalForces on a flat Values array that holds one block of SectionCount entries per
 * loading, in the order of Loadings.
 */
using PrideZa.DataModel.Source.Analytical;
using PrideZa.DataModel.Source.Analytical.Entities;

namespace DataModel.Analytical.Tests;

public class ResultsOnElementTests
{
	private static readonly LoadGroup Group = new() { Name = "G", GroupType = LoadGroupType.Permanent };

	[Fact]
	public void GetInternalForces_ReadsTheLoadingMajorBlockAndRejectsWhatIsOutside()
	{
		LoadCase first = new() { Name = "LC1", LoadGroup = Group }, second = new() { Name = "LC2", LoadGroup = Group };
		// Two loadings of three sections each: N holds 10·loading + section.
		var results = new ResultsOnElement
		{
			Loadings = [first, second],
			SectionCount = 3,
			PositionsOnElement = [0, 0.5, 1],
			Values = [.. Enumerable.Range(0, 6).Select(i => new InternalForces(10 * (i / 3) + i % 3, 0, 0, 0, 0, 0))],
		};

		// LC2 is loading 1, so section 2 sits at flat index 1 · 3 + 2 = 5, where N = 10 · (5 / 3)
		// + 5 % 3 = 12.
		Assert.Equal(12f, results.GetInternalForces(second.Id, 2)!.Value.N);
		Assert.Equal(new[] { 10f, 11f, 12f }, results.GetInternalForces(second.Id).Select(f => f.N));
		// Section 3 would read the next loading's first value; an unknown loading reads nothing.
		Assert.Null(results.GetInternalForces(first.Id, 3));
		Assert.Null(results.GetInternalForces(first.Id, -1));
		Assert.Null(results.GetInternalForces(Guid.NewGuid(), 0));
		Assert.Null(results.GetInternalForces(Guid.NewGuid()));
	}
}
