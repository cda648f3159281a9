/*
 * Declares a GFRP concrete grade as one flat member set. Every member of the ECEN concrete and
 * EN2004 interfaces reappears here by name, but neither is inherited, so code typed to
 * IMprlMatConcreteECEN cannot take it. Cement class and aggregate use the GFRP enums.
 */
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Material.GFRP;

namespace SyneLin.MprlModel.Material
{
    public interface IMprlMatConcreteGFRP
    {
        double Fck { get; set; }
        double Ecm { get; set; }
        double Epsc1 { get; set; }
        double Epsc2 { get; set; }
        double Epsc3 { get; set; }
        double Epscu1 { get; set; }
        double Epscu2 { get; set; }
        double Epscu3 { get; set; }
        double Fctm { get; set; }
        double Fctk_0_05 { get; set; }
        double Fctk_0_95 { get; set; }
        double NFactor { get; set; }
        double Fcm { get; set; }
        int OrderInCode { get; set; }
        double StoneDiameter { get; set; }
        ConcCementClassGFRP CementClass { get; set; }
        /// <summary>
        /// ConcAggregateTypeGFRP has Quartzite, Limestone, Sandstone and Basalt; its integers do
        /// not match the SIA aggregate enum's members.
        /// </summary>
        ConcAggregateTypeGFRP AggregateType { get; set; }
        ConcDiagramType DiagramType { get; set; }
        bool SilicaFume { get; set; }
        bool PlainConcreteDiagram { get; set; }
        bool CalculateDependentValues { get; set; }
    }
}
