namespace SyneLin.OpenModel.Result;

/// <summary>
/// Kind of loading a result belongs to: a load case, a combination or a class of results.
/// The short names are the ones the result streams use.
/// </summary>
public enum LoadingType
{
	LoadCase = 0,
	LC = LoadCase,
	Combination = 1,
	CO = Combination,
	SC = 2,
}
