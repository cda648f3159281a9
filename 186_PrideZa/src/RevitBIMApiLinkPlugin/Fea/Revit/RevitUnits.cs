using Autodesk.Revit.DB;
using PrideZa.BimApi;

namespace PrideZa.RevitBIMApiLinkPlugin.Fea.Revit
{
    /// <summary>
    /// Unit conversions between Revit's internal Imperial units and the metre based units of the adapter.
    /// </summary>
    internal static class RevitUnits
    {
        /// <summary>
        /// Converts a length given in feet (Revit's internal unit) to metres.
        /// </summary>
        /// <param name="feet">The length in feet.</param>
        /// <returns>The length in metres.</returns>
        public static double ToMetres(double feet)
        {
            // Lengths are converted by the Revit unit utilities, for example 1 foot gives 0.3048
            // m.
            return UnitUtils.ConvertFromInternalUnits(feet, UnitTypeId.Meters);
        }

        /// <summary>
        /// Converts a length given in feet (Revit's internal unit) to metres; absent propagates as absent.
        /// </summary>
        /// <param name="feet">The length in feet.</param>
        /// <returns>The length in metres.</returns>
        public static double? ToMetres(double? feet)
        {
            // Null passes through so that dimensions a section shape lacks stay absent instead of
            // becoming zero.
            return feet.HasValue ? ToMetres(feet.Value) : null;
        }

        /// <summary>
        /// A Revit point converted to the metre based vector used by the adapter.
        /// </summary>
        /// <param name="point">The point in feet.</param>
        /// <returns>The point in metres.</returns>
        public static IdeaVector3D ToMetres(XYZ point)
        {
            // Each coordinate is converted separately; the axes are kept as in Revit.
            return new IdeaVector3D(ToMetres(point.X), ToMetres(point.Y), ToMetres(point.Z));
        }
    }
}
