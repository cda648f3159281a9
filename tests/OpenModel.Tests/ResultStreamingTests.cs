/*
 * Tests the packed result containers: a member's element results make a round trip through
 * MessagePack serialization, and a flat value list is sliced by section and loading.
 */
using PrideZa.IOMResultStreaming;
using SyneLin.OpenModel.Result;

namespace OpenModel.Tests;

public class ResultStreamingTests
{
	[Fact]
	public void MemberResultsRoundTripThroughTheCompressedStream()
	{
		// Values holds sectionCount × loadingCount × valuesInSection = 2 × 2 × 3 = 12 slots,
		// filled below with 0 to 11.
		var element = new Element1DResults<float>(sectionCount: 2, loadingCount: 2, valuesInSection: 3) { ElementId = 7 };
		element.Loadings.Add(new Loading(LoadingType.LoadCase, 1));
		element.Loadings.Add(new Loading(LoadingType.Combination, 2));
		element.PositionsOnElement.AddRange(new[] { 0.0, 1.0 });
		for (int i = 0; i < element.Values.Count; i++)
		{
			element.Values[i] = i;
		}
		var results = new Member1DResults<float> { MemberId = 3, Elements = { element } };

		using Stream stream = MessagePackSerialization.Serialize(results);
		var read = MessagePackSerialization.Deserialize<Member1DResults<float>>(stream);

		var readElement = Assert.Single(read.Elements);
		Assert.Equal(3, read.MemberId);
		Assert.Equal(7, readElement.ElementId);
		Assert.Equal(LoadingType.Combination, readElement.Loadings[1].LoadingType);
		// All 12 values come back in the same order.
		Assert.Equal(element.Values, readElement.Values);
	}

	[Fact]
	public void ValuesOfASectionAndLoadingAreSlicedFromTheList()
	{
		// The 12 values are laid out section by section, then loading by loading inside a section,
		// so section 1 with loading 0 starts at (1 × 2 + 0) × 3 = 6.
		var values = new ValuesInSegmentSections<float>(sectionCount: 2, loadingCount: 2, valueCountInSection: 3);
		for (int i = 0; i < values.Values.Count; i++)
		{
			values.Values[i] = i;
		}

		// Section 1, loading 0: the third block of three values.
		Assert.Equal(new float[] { 6, 7, 8 }, values.GetValuesInSection(1, 0).ToArray());
		// All loadings of section 1.
		Assert.Equal(new float[] { 6, 7, 8, 9, 10, 11 }, values.GetValuesInSection(1).ToArray());

		var point = new ValuesInPoint<float>(loadingCount: 2, valueCountInSection: 3);
		// GetValues(1) is a writable slice: index 2 of loading 1 maps to flat index 1 × 3 + 2 = 5.
		point.GetValues(1)[2] = 5;
		Assert.Equal(5, point.Values[5]);
	}
}
