/*
 * Declares SIA concrete grade values as a flat set that inherits no ECEN interface. It shares
 * names such as Fck, Fcm, Fctm, Ecm and StoneDiameter, and adds Nfc, Tck and the Epsc1d/Epsc2d
 * pair.
 */
using GALVENO.StructModel.Libraries.Material.SIA;
using GALVENO.StructModel.Libraries.Material;


namespace SyneLin.MprlModel.Material
{
    public interface IMprlMaterialConcreteSIA
    {
        double Ecm { get; set; }

        /// <summary>
        /// Working diagram parameters (additional diagram)
        /// </summary>       
        double Epsc1d { get; set; }
        double Epsc2d { get; set; }

        double Fck { get; set; }

        /// <summary>
        /// == G36
        /// </summary>
        double Fcm { get; set; }
        
        double Fctk_0_05 { get; set; }
        
        double Fctk_0_95 { get; set; }
        
        double Fctm { get; set; }

        double Nfc { get; set; }
        int OrderInCode { get; set; }

        double Tck { get; set; }

        double StoneDiameter { get; set; }

        ConcCementClassSIA CementClass { get; set; }

        /// <summary>
        /// ConcAggregateTypeSIA offers AlluvialGravel, CrushedLimestone and Micaceous; its integers
        /// do not line up with the GFRP aggregate enum's members.
        /// </summary>
        ConcAggregateTypeSIA AggregateType { get; set; }

        

        ConcDiagramType DiagramType { get; set; }

        bool PlainConcreteDiagram { get; set; }
        
        bool CalculateDependentValues { get; set; }
    }
}
