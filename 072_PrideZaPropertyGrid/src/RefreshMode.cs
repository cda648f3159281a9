namespace PrideZa.PropertyGrid;

/// <summary>How much of the grid a refresh rebuilds.</summary>
public enum RefreshMode
{
	/// <summary>Keeps the state as it is.</summary>
	No,

	/// <summary>Rereads the values; the rows are rebuilt only when the objects declare other ones.</summary>
	Data,

	/// <summary>Rebuilds every row and group.</summary>
	Full,

	/// <summary>The smallest refresh that shows new values: a data refresh.</summary>
	Minimal = Data,

	/// <summary>The refresh of a new selection: a full one.</summary>
	Standard = Full,
}
