namespace PrideZa.DataModel.Source.Materials.HeadedStudGrade;

using PrideZa.DataModel.Source.Materials.Common;

/// <summary>
/// Represents the headed stud grade material.
/// </summary>
public abstract record MaterialHeadedStudGrade: MaterialParametricBase
{
    /// <summary>
    /// Gets ultimate tensile strength, MPa
    /// </summary>
    public required double Fub
    {
        get;
        // This is init-only, so a with-expression is the only way to get a changed copy.
        init;
    }

    /// <summary>
	/// Gets yield strength, MPa
	/// </summary>
	public required double Fyb
    {
        get;
        init;
    }

	/// <summary>
	/// Gets elongation after fracture, %
	/// </summary>
	public required double Elongation
	{
		get;
		// Stored as a percentage, so 20 means 20 %, not 0.2. No range check is made.
		init;
	}
}
