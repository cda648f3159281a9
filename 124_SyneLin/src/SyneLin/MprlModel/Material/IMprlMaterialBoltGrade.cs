using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Material.SIA;
using SyneLin.MprlModel.DataContract;

namespace SyneLin.MprlModel.Material
{
    public interface IMprlMaterialBoltGrade
    {
        /// <summary>
        /// Ultimate Strenght
        /// </summary>
        double Fub { get; set; }
        /// <summary>
        /// Yield strength
        /// </summary>
        double Fyb { get; set; }
        /// <summary>
        /// Elongation
        /// </summary>
        double Elongation { get; set; }
        /// <summary>
        /// Actual name. Base class IMprlElement has internal _name for programing and also user interface.
        /// </summary>
        string Name { get; set; }
    }
}
