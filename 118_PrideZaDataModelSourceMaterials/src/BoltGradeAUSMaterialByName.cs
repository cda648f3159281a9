namespace PrideZa.DataModel.Source.Materials.BoltGrade;

/// <summary>
/// By-name bolt grade reference of the Australian code; like the other codes it adds nothing, so
/// the record type alone carries the code.
/// </summary>
public record BoltGradeAUSMaterialByName : BoltGradeMaterialByName
{
}
