// The SIA, GFRP and welding material interfaces whose members use this assembly's enums
// (233's property panels read and set them).
using GALVENO.StructModel.Libraries.Material.SIA;
using PrideZa.ConnectionBasicTypes.Data;
using GALVENO.StructModel.Libraries.Material;

namespace GALVENO.StructModel.Libraries.Material.SIA
{
    /// <summary>
    /// Every member of these interfaces has a setter, so an implementation must accept writes as
    /// well as reads.
    /// </summary>
    public interface IMatConcreteSIA : IMatConcrete
    {
        ConcAggregateTypeSIA AggregateType { get; set; }
        ConcCementClassSIA CementClass { get; set; }
        ConcDiagramType DiagramType { get; set; }
        double Ecm { get; set; }
        double Epsc1d { get; set; }
        double Epsc2d { get; set; }
        double Fcm { get; set; }
        double Fctk_0_05 { get; set; }
        double Fctk_0_95 { get; set; }
        double Fctm { get; set; }
        double Nfc { get; set; }
        double StoneDiameter { get; set; }
        double Tck { get; set; }
    }
    /// <summary>
    /// Derives from IMaterial directly, so it inherits nothing reinforcement-specific;
    /// IMatReinforcementGFRP is built the same way.
    /// </summary>
    public interface IMatReinforcementSIA : IMaterial
    {
        ReinfClassSIA Class { get; set; }
        double CoeffKs { get; set; }
        ReinfDiagramType DiagramType { get; set; }
        double Epsud { get; set; }
        double Epsuk { get; set; }
        ReinfFabricationSIA Fabrication { get; set; }
        double Fsk { get; set; }
        double Ftk { get; set; }
        ReinfTypeSIA Type { get; set; }
    }
    /// <summary>
    /// Adds only fu40 and fy40 to what IMatSteel already declares.
    /// </summary>
    public interface IMatSteelSIA : IMatSteel
    {
        double fu40 { get; set; }
        double fy40 { get; set; }
    }
}

namespace GALVENO.StructModel.Libraries.Material.GFRP
{
    public interface IMatReinforcementGFRP : IMaterial
    {
        double EpsUls { get; set; }
        double FFk { get; set; }
        double FFk0 { get; set; }
    }
}

namespace GALVENO.StructModel.Libraries.Material
{
    /// <summary>
    /// fu is declared separately here and in IWeldingMaterialRUS rather than on IWeldingMaterial,
    /// so reading it needs a cast to one of these two interfaces.
    /// </summary>
    public interface IWeldingMaterialCHN : IWeldingMaterial
    {
        WeldLoadTypeCHN Loading { get; set; }
        double fu { get; set; }
    }
    public interface IWeldingMaterialRUS : IWeldingMaterial
    {
        /// <summary>
        /// FlatPosition and WeldingType exist only on the RUS variant.
        /// </summary>
        bool FlatPosition { get; set; }
        WeldingTypeSNIP WeldingType { get; set; }
        double fu { get; set; }
    }
}
