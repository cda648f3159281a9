// Stand-in for the CI engine's mathematics: angle conversion (caller: 154's MATS7 card).
namespace CI.Mathematics
{
    public static partial class Conversions
    {
        public static double RadiansToDegrees(double radians) => radians * 180.0 / Math.PI;
    }
}
