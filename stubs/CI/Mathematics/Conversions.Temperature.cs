// Stand-in for the CI engine's mathematics: temperature conversion to the system unit, kelvin
// (caller: 020's FireDesignDataEc2 default member temperature).
namespace CI.Mathematics
{
    public static partial class Conversions
    {
        public static double CentigradeToSystem(double centigrade) => centigrade + 273.15;
    }
}
