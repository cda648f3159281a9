// Stand-in for the GALVENO engine's mathematics: temperature conversion to the system unit (kelvin), under
// the GALVENO name of the conversions (caller: 063's thermal NLA bounds); it is the CI conversion.
namespace GALVENO.Mathematics
{
	public static partial class Conversions
	{
		public static double CentigradeToSystem(double centigrade) => CI.Mathematics.Conversions.CentigradeToSystem(centigrade);
	}
}
