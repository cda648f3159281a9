using SyneLin.OpenModel.Result;

namespace SyneLin.OpenModel;

public partial class OpenModel
{
	/// <summary>The result classes: which load cases or combinations the results are evaluated for.</summary>
	public List<ResultClass> ResultClass { get; set; } = new List<ResultClass>();
}
