/*
 * Design norm identifier; None is zero, so unset fields default to it.
 */
namespace SyneLin.WsBase;

public enum NormCode
{
	None = 0,
	Ec2 = 1,
	SIA = 2
}
