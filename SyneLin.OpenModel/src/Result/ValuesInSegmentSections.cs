namespace SyneLin.OpenModel.Result;

/// <summary>
/// Result values along a segment: SectionCount sections (at PositionsOnSegment, in mesh nodes
/// NodeIdOnSegment), each holding ValueCountInSection values for each of LoadingCount loadings.
/// Values is ordered by section, then loading, then value.
/// </summary>
public class ValuesInSegmentSections<T> where T : struct
{
	public ValuesInSegmentSections()
	{
		PositionsOnSegment = new List<double>();
		NodeIdOnSegment = new List<string>();
		Values = new List<T>();
	}

	public ValuesInSegmentSections(int sectionCount, int loadingCount, int valueCountInSection)
	{
		SectionCount = sectionCount;
		LoadingCount = loadingCount;
		ValueCountInSection = valueCountInSection;
		PositionsOnSegment = new List<double>(sectionCount);
		NodeIdOnSegment = new List<string>(sectionCount);
		Values = new List<T>(new T[sectionCount * loadingCount * valueCountInSection]);
	}

	/// <summary>Id of the segment of the member's outline.</summary>
	public int SegmentId { get; set; }

	public int SectionCount { get; set; }

	public int LoadingCount { get; set; }

	public int ValueCountInSection { get; set; }

	public List<double> PositionsOnSegment { get; set; }

	public List<string> NodeIdOnSegment { get; set; }

	public List<T> Values { get; set; }

	/// <summary>Index in Values of the first value of the section for the loading.</summary>
	public int GetSectionValueIndex(int sectionIdx, int loadingIdx)
		=> (sectionIdx * LoadingCount + loadingIdx) * ValueCountInSection;
}
