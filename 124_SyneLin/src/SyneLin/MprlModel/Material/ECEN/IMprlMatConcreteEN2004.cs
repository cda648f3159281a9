/*
 * Extends the ECEN concrete interface with Epsc1, Epsc3, Epscu1, Epscu3, NFactor and an
 * OrderInCode integer. It also adds options for cement class, diagram, aggregate, silica fume and
 * the plain-concrete diagram.
 */
using GALVENO.StructModel.Libraries.Material.ECEN;

namespace SyneLin.MprlModel.Material.ECEN
{
    /// <summary>
    /// Additional material parameters for ECEN code (over interface IMprlMaterialConcreteWithEpsilonC2)
    /// </summary>
    public interface IMprlMatConcreteEN2004 : IMprlMatConcreteECEN
    {
        double Epsc1 { get; set; }
        double Epsc3 { get; set; }
        double Epscu1 { get; set; }
        double Epscu3 { get; set; }
        double NFactor { get; set; }
        int OrderInCode { get; set; }
        
        ConcCementClass CementClass { get; set; }
        
        /// <summary>
        /// Written with its full namespace because only the ECEN material namespace is imported
        /// here, not its parent.
        /// </summary>
        GALVENO.StructModel.Libraries.Material.ConcDiagramType DiagramType { get; set; }
        
        bool SilicaFume { get; set; }
        
        bool PlainConcreteDiagram { get; set; }
        
        ConcAggregateType AggregateType { get; set; }
    }
}
