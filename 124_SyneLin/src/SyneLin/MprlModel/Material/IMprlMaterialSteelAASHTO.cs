using System.Collections.Generic;
using GALVENO.StructModel.Libraries.Material;

namespace SyneLin.MprlModel.Material
{
    /// <summary>
    /// Material parameters for steel material per US standards.
    /// For steel type ASTM the interval 0 - 50 mm  represents value for steel thickness (t in mm), where the ultimate and yield strength applies.
    /// </summary>
    public interface IMprlMaterialSteelAASHTO
    {
        /// <summary>
        /// Characteristic value of the yield strength of structural steel [MPa]
        /// </summary>
        double fy { get; set; }

        /// <summary>
        /// Characteristic value of the ultimate strength of structural steel [MPa]
        /// </summary>
        double fu { get; set; }

        /// <summary>
        /// Ry and Rt sit alongside fy and fu.
        /// </summary>
        double Ry { get; set; }

        double Rt { get; set; }

        /// <summary>
        /// List of materials strength.
        /// Timber class contains only list of materials strength.
        /// Steel class contains List of materials strength and MaterialParameters too.
        /// </summary>
        IList<MaterialStrength> MaterialStrengthList { get; set; }
    }
}
