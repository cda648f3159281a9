namespace SyneLin.OpenModel.Parameters;

/// <summary>
/// Type of an anchor; numbered as the data model's AnchorType (Straight, WasherPlateCircular,
/// WasherPlateRectangular, Hook), which the import casts to.
/// </summary>
public enum AnchorType
{
	ThreadedRod = 0,
	Screw = 1,
	ThreadedRodPlate = 2,
	Hook = 3,
	Cast = Hook,
	Headed,
	BondedAnchorRod,
}
