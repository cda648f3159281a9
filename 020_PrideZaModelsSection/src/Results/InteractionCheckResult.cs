/*
 * Combines the concrete, reinforcement and stirrup interaction checks into one verdict. The
 * constructor stores the response result and sets an empty load and strain array. Callers fill the
 * component results. EvaluateResults then keeps the largest check value, with the limit that
 * belongs to it, and sets Result by comparing the two.
 */
using GALVENO.Results.Checks;
using GALVENO.Common;
using System.Xml.Serialization;
using CI.Analysis;
using System;
using CI.Services.NonConformity;
using PrideZa.Models.Section.Results.StrainStress;
using PrideZa.Models.Section.Section.EN;

namespace PrideZa.Models.Section.Results
{
    /// <summary>
    /// Contains final evaluation of check
    /// </summary>
    public class InteractionCheckResult : IResultCheckBase
    {
        public InteractionCheckResult(ResponseCheckResult response)
        {
            this.Load = new InternalForce();
            // An empty array rather than null, so readers can enumerate it before strains are set.
            this.Strain = new double[] { };
            this.CheckValue = 0;
            Response = response;
        }

        [XmlIgnore]
        public double[] Strain { get; set; }

        public ResponseCheckResult Response { get; set; }

        public InternalForce Load { get; set; }

        public InteractionCheckComponent Concrete { get; set; }

        public InteractionCheckReinfComponent Reinforcement { get; set; }

        public MelvaNia.BasicTypes.Results.Interaction.InteractionCheckOfShearTorsionAndNormalForceTableItem ReinforcementNMVT { get; set; }

        public MelvaNia.BasicTypes.Results.Interaction.InteractionCheckOfShearTorsionAndShearReinforcementTableItem StirrupsVT { get; set; }

        public CheckResult Result { get; set; }

        public double CheckValue { get; set; }

        public double LimitCheckValue { get; set; }

        [XmlIgnore]
        public INonConformityInSection NonConformityInSection { get; set; }

        public Guid CalculatorId { get; set; }

        public CalculationType Check => CalculationType.ShearTorsionAndNormalForce;

        /// <summary>
        /// Example: concrete 0.7/1.0, reinforcement 0.9/1.0 and stirrups 1.1/1.0 end as CheckValue
        /// 1.1, LimitCheckValue 1.0, Failed.
        /// </summary>
        public void EvaluateResults()
        {
            // Without concrete, CheckValue and LimitCheckValue keep whatever they held before this
            // call.
            if (this.Concrete != null)
            {
                this.CheckValue = this.Concrete.CheckValue;
                this.LimitCheckValue = Concrete.LimitCheckValue;
            }

            if (this.Reinforcement != null)
            {
                // Reinforcement replaces the current value only when strictly larger, so on a tie
                // the concrete limit stays.
                if (this.CheckValue < this.Reinforcement.CheckValue)
                {
                    this.CheckValue = this.Reinforcement.CheckValue;
                    this.LimitCheckValue = Reinforcement.LimitCheckValue;
                }
            }

            // StirrupsVT supplies its own Value and Limit pair, which replaces the current pair
            // when its Value is larger.
            if (StirrupsVT != null && this.CheckValue < StirrupsVT.Value)
            {
                this.CheckValue = this.StirrupsVT.Value;
                this.LimitCheckValue = StirrupsVT.Limit;
            }

            // Uses a strict >, so a value equal to its limit is Ok.
            this.Result = (CheckValue > LimitCheckValue) ? GALVENO.Results.Checks.CheckResult.Failed : CheckResult.Ok;
        }
    }
}
