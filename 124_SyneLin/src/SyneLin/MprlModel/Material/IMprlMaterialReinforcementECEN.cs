/*
 * Declares ECEN reinforcement values. Fyk, Ftk and CoeffFtkByFyk are stored as separate settable
 * values, and nothing here derives one from another. Five enums give class, type, fabrication,
 * diagram and bar surface.
 */
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Material.ECEN;
using SyneLin.MprlModel.DataContract;

namespace SyneLin.MprlModel.Material
{
    public interface IMprlMaterialReinforcementECEN
    {
        double Fyk { get; set; }
        double CoeffFtkByFyk { get; set; }
        double Epsuk { get; set; }
        double Ftk { get; set; }
        ReinfClass Class { get; set; }
        ReinfType Type { get; set; }
        ReinfFabrication Fabrication { get; set; }
        ReinfDiagramType DiagramType { get; set; }
        ReinfBarSurface BarSurface { get; set; }
    }
}
