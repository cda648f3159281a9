/*
 * Data holder for the interaction check of a reinforcement component. Besides strain, stress,
 * check value and limit, it keeps limit strain and stress, strain and stress increments, and the
 * centre of gravity. InteractionCheckResult.EvaluateResults uses its CheckValue and
 * LimitCheckValue when they exceed the concrete values.
 */
using PrideZa.Models.Section.Results.StrainStress;

namespace PrideZa.Models.Section.Results
{
    public class InteractionCheckReinfComponent
	{
        public InteractionCheckReinfComponent()
        {
        }

		/// <summary>
		/// Callers must pass the doubles in this exact order. The limit strain comes after the
		/// check limit, the deltas follow it, and the limit stress comes last before the centre of
		/// gravity. A swapped argument still compiles because the adjacent parameters share the
		/// type double.
		/// </summary>
		public InteractionCheckReinfComponent(int ComponentInx,
		    int ModelItemId,
		    double AxialStrain,
		    double Sigma,
		    double CheckValue,
		    double LimitCheckValue,
            double limitStrain,
		    double deltaAxialStrain,
		    double deltaSigma,
            double limitSigma,
            System.Windows.Point centreOfGravity)
		{
			this.ComponentInx = ComponentInx;
			this.ModelItemId = ModelItemId;
			this.AxialStrain = AxialStrain;
			this.Sigma = Sigma;
			this.CheckValue = CheckValue;
			this.LimitCheckValue = LimitCheckValue;
            this.LimitStrain = limitStrain;
			this.DeltaAxialStrain = deltaAxialStrain;
			this.DeltaSigma = deltaSigma;
            this.LimitSigma = limitSigma;
            this.CentreOfGravity = centreOfGravity;
		}

		public int ComponentInx { get; set; }
        public int ModelItemId { get; set; }
        public double AxialStrain { get; set; }
        public double DeltaAxialStrain { get; set; }
        public double LimitStrain { get; set; }
        public double Sigma { get; set; }
        public double DeltaSigma { get; set; }
        public double CheckValue { get; set; }
        public double LimitCheckValue { get; set; }
        public System.Windows.Point CentreOfGravity { get; set; }
        public double LimitSigma { get; set; }
    }
}
