/*
 * Ways a cut can be oriented in a connection.
 */
namespace SyneLin.OpenModel.Connection;

public enum CutOrientation
{
	Square,
	ShortSide,
	LongSide,
	BiDirectional,
	Negative,
}
