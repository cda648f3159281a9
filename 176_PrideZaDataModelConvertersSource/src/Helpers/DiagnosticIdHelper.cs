/*
 * Extension methods that turn any source OpenElementId into a readable label for messages and
 * logs. Both methods switch on the runtime type to read a name from the kinds that carry one. The
 * first matching case wins, so a type deriving from an earlier-listed type takes that earlier
 * branch. GetDiagnosticId always appends the Id and never leaves the name empty, while GetName
 * returns only the name or a caller-supplied fallback.
 */
using SyneLin.OpenModel;
using SyneLin.OpenModel.Connection;
using SyneLin.OpenModel.Geometry3D;
using SyneLin.OpenModel.Loading;
using SyneLin.OpenModel.Model;

namespace PrideZa.DataModel.Converters.Source.Helpers
{
    public static class DiagnosticIdHelper
    {
        /// <summary>
        /// The result looks like "B12[Id:5]", and a blank or missing name gives "Unnamed[Id:5]". A
        /// null object returns fallbackName alone, with no Id.
        /// </summary>
        public static string GetDiagnosticId(this OpenElementId obj, string fallbackName = "Unknown")
        {
            if (obj == null)
            {
                return fallbackName;
            }

            string name = null;
            string extraInfo = "";

            switch (obj)
            {
                case PlateData pd:
                    name = pd.Name;
                    break;
                case BeamData b:
                    name = b.Name;
                    break;
                case BoltGrid bg:
                    name = bg.Name;
                    break;
                case AnchorGrid ag:
                    name = ag.Name;
                    break;
                case PinGrid pg:
                    name = pg.Name;
                    break;
                case ConnectedMember cm:
                    // Connected members get a name built from their Id, so the label repeats it:
                    // Id 12 gives "ConnectedMember_12[Id:12]".
                    name = $"ConnectedMember_{cm.Id}";
                    break;
                case ConnectionPoint cp:
                    name = cp.Name;
                    break;
                case Member1D m1d:
                    name = m1d.Name;
                    break;
                case Member2D m2d:
                    name = m2d.Name;
                    break;
                case Element1D e1d:
                    name = e1d.Name;
                    break;
                case Element2D e2d:
                    name = e2d.Name;
                    break;
                case Point3D p3d:
                    name = p3d.Name;
                    // Points also carry their coordinates to two decimals, formatted with the
                    // current culture, giving labels like "P1[Id:3, X:1.00, Y:2.50, Z:0.00]".
                    extraInfo = $", X:{p3d.X:F2}, Y:{p3d.Y:F2}, Z:{p3d.Z:F2}";
                    break;
                case LoadCase lc:
                    name = lc.Name;
                    break;
                case CombiInput ci:
                    name = ci.Name;
                    break;
                case Span span:
                    // Spans use their position range as the name: 0 to 1.5 gives
                    // "Span[0.00-1.50][Id:4]".
                    name = $"Span[{span.StartPosition:F2}-{span.EndPosition:F2}]";
                    break;
            }

            // Null, empty and whitespace-only names all become "Unnamed"; this also covers types
            // that match no case.
            string safeName = string.IsNullOrWhiteSpace(name) ? "Unnamed" : name;
            return $"{safeName}[Id:{obj.Id}{extraInfo}]";
        }

        /// <summary>
        /// Unlike GetDiagnosticId, this has no ConnectedMember or Span case and adds no Id. Those
        /// types, unlisted types and null or whitespace names all return fallback.
        /// </summary>
        public static string GetName(this OpenElementId obj, string fallback = "Unknown")
        {
            if (obj == null)
            {
                return fallback;
            }

            string name = null;

            switch (obj)
            {
                case PlateData pd:
                    name = pd.Name;
                    break;
                case BeamData b:
                    name = b.Name;
                    break;
                case BoltGrid bg:
                    name = bg.Name;
                    break;
                case AnchorGrid ag:
                    name = ag.Name;
                    break;
                case PinGrid pg:
                    name = pg.Name;
                    break;
                case ConnectionPoint cp:
                    name = cp.Name;
                    break;
                case Member1D m1d:
                    name = m1d.Name;
                    break;
                case Member2D m2d:
                    name = m2d.Name;
                    break;
                case Element1D e1d:
                    name = e1d.Name;
                    break;
                case Element2D e2d:
                    name = e2d.Name;
                    break;
                case Point3D p3d:
                    name = p3d.Name;
                    break;
                case LoadCase lc:
                    name = lc.Name;
                    break;
                case CombiInput ci:
                    name = ci.Name;
                    break;
            }

            if (!string.IsNullOrWhiteSpace(name))
            {
                return name;
            }

            return fallback;
        }
    }
}
