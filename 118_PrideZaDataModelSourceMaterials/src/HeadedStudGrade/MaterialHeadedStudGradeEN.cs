namespace PrideZa.DataModel.Source.Materials.HeadedStudGrade;

/// <summary>
/// Represents the EN headed stud grade material.
/// </summary>
public record MaterialHeadedStudGradeEN: MaterialHeadedStudGrade;
