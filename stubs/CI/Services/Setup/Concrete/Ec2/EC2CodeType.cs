// Stand-in for the CI engine's EN 1992 code editions (caller: 063 hands one to the creep calculators).
namespace CI.Services.Setup.Concrete.Ec2
{
	public enum EC2CodeType
	{
		EN1992_1_1_2002,
	}
}
