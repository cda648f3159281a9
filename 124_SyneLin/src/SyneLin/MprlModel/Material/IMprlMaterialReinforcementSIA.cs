using GALVENO.StructModel.Libraries.Material.SIA;
using GALVENO.StructModel.Libraries.Material;

namespace SyneLin.MprlModel.Material
{
    /// <summary>
    ///  always use CI.UnitsN.Conversion for properties that are stress relative => Fsk! Xml doesn't care about units.
    /// </summary>
    public interface IMprlMaterialReinforcementSIA
    {
        double Fsk { get; set; }
        /// <summary>
        /// The ratio ties Ftk to Fsk, for example 1.08 with Fsk 500 gives Ftk 540.
        /// </summary>
        double CoeffFtkByFsk { get; set; }
        double Epsuk { get; set; }
        double Epsud { get; set; }
        double Ftk { get; set; }
        ReinfTypeSIA Type { get; set; }
        ReinfFabricationSIA Fabrication { get; set; }
        ReinfClassSIA Class { get; set; }
        ReinfDiagramType DiagramType { get; set; }
        ReinfBarSurface BarSurface { get; set; }
    } 
}
