namespace PrideZa.DataModel.Source.Materials.HeadedStudGrade;

/// <summary>
/// Represents a headed stud grade material given by name.
/// </summary>
public record HeadedStudGradeMaterialByName : MaterialBase;
