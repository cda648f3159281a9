namespace PrideZa.DataModel.Source.Materials.HeadedStudGrade;

/// <summary>
/// Represents a EN headed stud grade material given by name.
/// </summary>
public record HeadedStudGradeENMaterialByName : HeadedStudGradeMaterialByName;
