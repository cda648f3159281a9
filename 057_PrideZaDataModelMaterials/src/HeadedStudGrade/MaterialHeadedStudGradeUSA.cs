namespace PrideZa.DataModel.Materials.HeadedStudGrade;

/// <summary>
/// ACI 318-08 (USA)
/// </summary>
public record MaterialHeadedStudGradeUSA : MaterialHeadedStudGrade
{
}
