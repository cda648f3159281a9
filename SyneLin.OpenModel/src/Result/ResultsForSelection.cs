namespace SyneLin.OpenModel.Result;

/// <summary>Results read for the items a user selected.</summary>
public class ResultsForSelection<T>
{
	public List<T> Results { get; set; } = new List<T>();
}

/// <summary>The coordinate system internal forces are given in.</summary>
public enum ResultLocalSystemType
{
	Local,
	Principle,
}
