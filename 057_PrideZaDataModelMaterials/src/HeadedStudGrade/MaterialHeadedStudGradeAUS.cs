namespace PrideZa.DataModel.Materials.HeadedStudGrade;

/// <summary>
/// Australian Standard
/// </summary>
public record MaterialHeadedStudGradeAUS : MaterialHeadedStudGrade
{
}
