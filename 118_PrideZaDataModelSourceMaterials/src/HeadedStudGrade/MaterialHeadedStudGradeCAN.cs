namespace PrideZa.DataModel.Source.Materials.HeadedStudGrade;

/// <summary>
/// Represents the CAN headed stud grade material.
/// </summary>
public record MaterialHeadedStudGradeCAN: MaterialHeadedStudGrade;
