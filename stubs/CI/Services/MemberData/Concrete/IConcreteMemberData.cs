// Stand-in for the CI engine's concrete member data (caller: 063 reads the relative humidity of an EN
// member for its shrinkage).
namespace CI.Services.MemberData.Concrete
{
	public interface IConcreteMemberData
	{
	}
}

namespace CI.Services.MemberData.Concrete.Ec2
{
	public interface IConcreteMemberDataEc2 : CI.Services.MemberData.Concrete.IConcreteMemberData
	{
		/// <summary>Relative humidity of the ambient environment (%).</summary>
		double RelativeHumidity { get; }
	}
}
