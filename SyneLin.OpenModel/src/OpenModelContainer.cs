namespace SyneLin.OpenModel;

/// <summary>
/// A structural model with its results, as one unit that is exported and imported as XML (root
/// element OpenModelContainer). Members join as their callers are built.
/// </summary>
public class OpenModelContainer
{
	public OpenModel? OpenModel { get; set; }

	public Result.OpenModelResult? OpenModelResult { get; set; }
}
