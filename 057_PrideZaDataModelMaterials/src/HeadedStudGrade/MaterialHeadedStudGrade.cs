namespace PrideZa.DataModel.Materials.HeadedStudGrade;

/// <summary>
/// Base grade of headed stud
/// </summary>
public abstract record MaterialHeadedStudGrade : MaterialBase
{
	/// <summary>
	/// specified ultimate strength
	/// </summary>
	public double Fub { get; init; }

	/// <summary>
	/// Mean effective yield stress
	/// </summary>
	public double Fyb { get; init; }

	/// <summary>
	/// Minimal elongation at fracture
	/// </summary>
	public double Elongation { get; init; }
}
