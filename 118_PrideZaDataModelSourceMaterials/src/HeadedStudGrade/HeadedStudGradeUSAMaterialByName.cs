namespace PrideZa.DataModel.Source.Materials.HeadedStudGrade;


/// <summary>
/// Represents a USA headed stud grade material given by name.
/// </summary>
public record HeadedStudGradeUSAMaterialByName : HeadedStudGradeMaterialByName;
