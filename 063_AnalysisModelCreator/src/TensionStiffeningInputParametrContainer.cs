/*
 * Gathers the inputs for a tension-stiffening calculation in one settable object: reinforcement
 * diagram, material, stiffening model, Fctm, Ecm, ratios, bar diameter, Lambda and Ns. It computes
 * nothing, and every value starts at its type default until set.
 */
using CI.ServiceTypes.Concrete;

namespace AnalysisModelCreator
{
    public class TensionStiffeningInputParametrContainer
    {
        public TensionStiffeningInputParametrContainer()
        { }

        public IReinforcementDiagram ReinforcementDiagram { get; set; }

        public GALVENO.StructModel.Libraries.Material.IMaterial Material { get; set; }

        public StiffeningModel StiffeningModel { get; set; }

        public double Fctm { get; set; }

        public double Ecm { get; set; }

        public double Ratio { get; set; }

        public double GeometricRatio { get; set; }

        // Bar diameter fi
        public double Diametr { get; set; }

        public double Lambda { get; set; }

        public double Ns { get; set; }
    }
}
