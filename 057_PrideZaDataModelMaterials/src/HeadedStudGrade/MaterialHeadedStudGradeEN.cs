namespace PrideZa.DataModel.Materials.HeadedStudGrade;

/// <summary>
/// Eurocode EN(ISO) - Anchors for use in concrete
/// </summary>
public record MaterialHeadedStudGradeEN : MaterialHeadedStudGrade
{
}
