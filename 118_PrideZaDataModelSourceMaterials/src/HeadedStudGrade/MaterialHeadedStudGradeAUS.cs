namespace PrideZa.DataModel.Source.Materials.HeadedStudGrade
{
	/// <summary>
	/// Represents the AUS headed stud grade material.
	/// </summary>
	public record MaterialHeadedStudGradeAUS : MaterialHeadedStudGrade;
}
