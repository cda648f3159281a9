namespace PrideZa.DataModel.Materials.HeadedStudGrade;

/// <summary>
/// CSA S16-09 (Canada)
/// </summary>
public record MaterialHeadedStudGradeCAN : MaterialHeadedStudGrade
{
}
