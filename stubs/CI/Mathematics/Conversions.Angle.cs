// Stand-in for the CI engine's mathematics: angle conversion (caller: 014's settings pages, range bounds in rad).
namespace CI.Mathematics
{
    public static partial class Conversions
    {
        public static double DegreesToRadians(double degrees) => degrees * Math.PI / 180.0;
    }
}
