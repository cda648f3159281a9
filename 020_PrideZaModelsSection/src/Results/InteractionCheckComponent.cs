/*
 * Data holder for the interaction check of one component, identified by component index and model
 * item id. It carries the axial strain, stress, check value and limit.
 * InteractionCheckResult.EvaluateResults takes its check value and limit as starting values.
 */
using PrideZa.Models.Section.Results.StrainStress;

namespace PrideZa.Models.Section.Results
{
    public class InteractionCheckComponent
	{
        /// <summary>
        /// Every property keeps its default of zero.
        /// </summary>
        public InteractionCheckComponent()
        {
        }

        public InteractionCheckComponent(int ComponentInx, 
            int ModelItemId, 
            double AxialStrain, 
            double Sigma, 
            double CheckValue, 
            double LimitCheckValue)
        {
            this.ComponentInx = ComponentInx;
            this.ModelItemId = ModelItemId;
            this.AxialStrain = AxialStrain;
            this.Sigma = Sigma;
            this.CheckValue = CheckValue;
            this.LimitCheckValue = LimitCheckValue;
        }

        public int ComponentInx { get; set; }
        public int ModelItemId { get; set; }
        public double AxialStrain { get; set; }
        public double Sigma { get; set; }
        public double CheckValue { get; set; }
        public double LimitCheckValue { get; set; }
    }
}
