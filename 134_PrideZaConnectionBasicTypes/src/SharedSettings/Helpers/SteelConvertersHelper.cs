using PrideZa.ConnectionBasicTypes.SharedSettings.Converters;
using Newtonsoft.Json;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Helpers
{
    /// <summary>
    /// Class responsible for getting steel converters
    /// </summary>
    public static class SteelConvertersHelper
    {
        /// <summary>
        /// Creates and returns existing steel convertors
        /// </summary>
        /// <returns>Steel converters</returns>
        public static JsonConverter[] GetSteelConverters()
        {
            // A new array with new converter instances on every call, so callers can change it
            // without affecting each other.
            return new JsonConverter[]
            {
                new BoltDiameterCostConverter(),
                new PlateThicknessWeldCostConverter(),
                new SteelGradeUnitCostConverter()
            };
        }
    }
}
