/*
 * Extends the bolt grade interface with three HKG doubles, Ps, Pbb and Pt.
 */
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Material.SIA;
using SyneLin.MprlModel.DataContract;

namespace SyneLin.MprlModel.Material
{
    public interface IMprlMaterialBoltGradeHKG : IMprlMaterialBoltGrade
    {        
        double Ps { get; set; }
        double Pbb { get; set; }
        double Pt { get; set; }
    }
}
