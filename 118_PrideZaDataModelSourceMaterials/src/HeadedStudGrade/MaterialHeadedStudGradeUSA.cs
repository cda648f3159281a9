namespace PrideZa.DataModel.Source.Materials.HeadedStudGrade;

/// <summary>
/// Material for USA headed stud grade material
/// </summary>
public record MaterialHeadedStudGradeUSA : MaterialHeadedStudGrade
{
  /// <summary>
  /// Constructor
  /// </summary>
  public MaterialHeadedStudGradeUSA()
  {
  }

  /// <summary>
  /// Copy constructor used by the record's with-expression; it adds no state, so copying relies
  /// entirely on the base copy.
  /// </summary>
  [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
  protected MaterialHeadedStudGradeUSA(MaterialHeadedStudGradeUSA original) : base(original)
  {
  }
}
