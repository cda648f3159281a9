namespace PrideZa.DataModel.Source.Materials.HeadedStudGrade;

/// <summary>
/// Represents a AUS headed stud grade material given by name.
/// </summary>
public record HeadedStudGradeAUSMaterialByName : HeadedStudGradeMaterialByName;
