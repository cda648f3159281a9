namespace SyneLin.OpenModel.Result;

/// <summary>
/// Result values in one point for each loading: ValueCountInSection values per loading, the
/// loadings one after another in Values.
/// </summary>
public class ValuesInPoint<T> where T : struct
{
	public ValuesInPoint()
	{
		Values = new List<T>();
	}

	public ValuesInPoint(int loadingCount, int valueCountInSection)
	{
		LoadingCount = loadingCount;
		ValueCountInSection = valueCountInSection;
		Values = new List<T>(new T[loadingCount * valueCountInSection]);
	}

	public double X { get; set; }

	public double Y { get; set; }

	public double Z { get; set; }

	public int LoadingCount { get; set; }

	public int ValueCountInSection { get; set; }

	public List<T> Values { get; set; }

	/// <summary>Index in Values of the first value of the loading.</summary>
	public int GetPointValueIndex(int loadingIdx) => loadingIdx * ValueCountInSection;
}
