/*
 * Has the same members as the ASTM and AASHTO steel interfaces, including the
 * IList<MaterialStrength> list, but inherits neither.
 */
using System.Collections.Generic;
using GALVENO.StructModel.Libraries.Material;

namespace SyneLin.MprlModel.Material
{
    public interface IMprlMaterialSteelCAN
    {
        double fy { get; set; }
        double fu { get; set; }
        double Ry { get; set; }
        double Rt { get; set; }
        IList<MaterialStrength> MaterialStrengthList { get; set; }
    }
}
