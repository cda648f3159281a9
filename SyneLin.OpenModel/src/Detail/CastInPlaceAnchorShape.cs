namespace SyneLin.OpenModel.Detail;

/// <summary>CastInPlaceAnchorShape; the values are numbered as the data model's CastInPlaceAnchorShape, which the import casts to.</summary>
public enum CastInPlaceAnchorShape
{
	Straight,
	LShape,
	UShape,
}
