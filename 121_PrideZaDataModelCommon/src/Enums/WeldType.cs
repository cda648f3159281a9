/*
 * Weld kinds, with None and Undefined as separate members. No values are given, so members number
 * from 0 in order, and inserting one renumbers every member after it.
 */
namespace PrideZa.DataModel.Common.Enums;

/// <summary>
/// Type of a weld.
/// </summary>
public enum WeldType
{
	None,
	Undefined,
	Fillet,
	FilletTwoSides,
	FilletTop,
	FilletBottom,
	Butt,
	ButtFlange,
	ButtFlangeLagerThan3,
	Corner,
	LeftPartial,
	PartialPenetration,
	EdgeWithNotch,
	FrontWithBevel,
	FrontWithL,
	FrontWithU,
	Plug,
	Temper,
	Softening,
	Lamellar,
	PeelOff,
	Bolted,
	ArcSpotWeld,
	FilletBack,
	FilletFront,
	FilletFront3,
	GrooveBevel,
	GrooveDoubleFJ,
	GrooveFJ,
	GrooveSingleL,
}
