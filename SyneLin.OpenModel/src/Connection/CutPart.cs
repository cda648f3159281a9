namespace SyneLin.OpenModel.Connection;

/// <summary>CutPart; the values are numbered as the data model's CutPart, which the import casts to.</summary>
public enum CutPart
{
	Begin,
	End,
}
