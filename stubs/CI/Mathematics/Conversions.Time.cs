// Stand-in for the CI engine's mathematics: time conversion to the system unit, the second (caller: 063's
// creep ages given in days).
namespace CI.Mathematics
{
	public static partial class Conversions
	{
		public static double DaysToSystem(double days) => days * 86400.0;
	}
}
