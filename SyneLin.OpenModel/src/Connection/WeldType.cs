/*
 * Kinds of weld a connection can use, with None for none.
 */
namespace SyneLin.OpenModel.Connection;

public enum WeldType
{
	None,
	Fillet,
	Butt,
	Corner,
	LeftPartial,
	RightPartial,
	DoublePartial,
	TBack,
	TFront,
	TFull,
	Full,
	Combined,
}
