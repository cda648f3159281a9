namespace PrideZa.DataModel.Source.Materials.HeadedStudGrade;

/// <summary>
/// Represents a CAN headed stud grade material given by name.
/// </summary>
public record HeadedStudGradeCANMaterialByName : HeadedStudGradeMaterialByName;
