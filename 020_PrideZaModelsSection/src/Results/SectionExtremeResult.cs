using CI.Analysis;
using GALVENO.Results.Checks;
using CI.Services.NonConformity;
using PrideZa.Models.Section.Results.EN1992_1_1_2023;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PrideZa.Models.Section.Results
{
	/// <summary>
	/// Collects the per-combination checks of one section and picks the governing one, meaning the
	/// one with the highest CheckValue, across all check types.
	/// </summary>
	public class SectionExtremeResult : IResultCheckBase
    {
        /// <summary>
        /// {20EE54AA-2280-42A0-875A-A3D7028DFFD5}
        /// </summary>
        public readonly Guid SECTIONEXTREME_CALCULATOR_ID = new Guid("{20EE54AA-2280-42A0-875A-A3D7028DFFD5}");

        /// <summary>
        /// Before evaluation the section reports NotCalculated with utilization 0 against limit 1.
        /// </summary>
        public SectionExtremeResult() 
        {
            ResponseCheck = new Dictionary<CombinationType, IResultCheckBase>();
            CapacityCheck = new Dictionary<CombinationType, IResultCheckBase>();
            ShearCheck = new Dictionary<CombinationType, IResultCheckBase>();
            TorsionCheck = new Dictionary<CombinationType, IResultCheckBase>();
            InteractionCheck = new Dictionary<CombinationType, IResultCheckBase>();
            CrackWidthCheck = new Dictionary<CombinationType, IResultCheckBase>();
            Check = CalculationType.Undefined;
            CheckValue = 0;
            LimitCheckValue = 1;
            Result = CheckResult.NotCalculated;
        }

        /// <summary>
        /// Id of extreme for example in command order.
        /// </summary>
        public int ExtremeID { get; set; }

        /// <summary>
        /// Assosiated response checks with combination
        /// </summary>
        public Dictionary<CombinationType, IResultCheckBase> ResponseCheck { get; set; }
        /// <summary>
        /// Single values get later from defaultBindings.
        /// </summary>
        public IResultCheckBase ExtremeResponseCheck { get; set; }

        /// <summary>
        /// Assosiated capacity checks with combination
        /// </summary>
        public Dictionary<CombinationType, IResultCheckBase> CapacityCheck { get; set; }

        /// <summary>
        /// Single values get later from defaultBindings.
        /// </summary>
        public IResultCheckBase ExtremeCapacityCheck { get; set; }

        /// <summary>
        /// Assosiated shear checks with combination
        /// </summary>
        public Dictionary<CombinationType, IResultCheckBase> ShearCheck { get; set; }

        /// <summary>
        /// Single values get later from defaultBindings.
        /// </summary>
        public IResultCheckBase ExtremeShearCheck { get; set; }

        /// <summary>
        /// Assosiated torsion checks with combination
        /// </summary>
        public Dictionary<CombinationType, IResultCheckBase> TorsionCheck { get; set; }

        /// <summary>
        /// Single values get later from defaultBindings.
        /// </summary>
        public IResultCheckBase ExtremeTorsionCheck { get; set; }

        /// <summary>
        /// Single values get later from defaultBindings.
        /// </summary>
        private IResultCheckBase ExtremeCheck { get; set; }

        /// <summary>
        /// Assosiated interaction checks with combination
        /// </summary>
        public Dictionary<CombinationType, IResultCheckBase> InteractionCheck { get; set; }

        /// <summary>
        /// Single values get later from defaultBindings.
        /// </summary>
        public IResultCheckBase ExtremeInteractionCheck { get; set; }

        /// <summary>
        /// Single values get later from defaultBindings.
        /// </summary>
        public IResultCheckBase ExtremeStressLimitationCheck { get; set; }

        /// <summary>
        /// Assosiated crack width checks with combination
        /// </summary>
        public Dictionary<CombinationType, IResultCheckBase> CrackWidthCheck { get; set; }

        /// <summary>
        /// Single values get later from defaultBindings.
        /// </summary>
        public IResultCheckBase ExtremeCrackWidthCheck { get; set; }

        /// <summary>
        /// EN 1992-1-1:2023 crack width intermediate results in tabular form, matching the
        /// 2004 HtmlReport output. All rows belong to the single fire combination key
        /// (CombinationType.fire); this SLS calculation never evaluates the fire limit state.
        /// </summary>
        public CrackWidthResultTables CrackWidthResultTables { get; set; }

        /// <summary>
        /// User response check
        /// </summary>
        public IResultCheckBase UserResponseCheck { get; set; }

        #region IResultCheckBase

        public CheckResult Result { get; set; }

        public double CheckValue { get; set; }

        public double LimitCheckValue { get; set; }

        public INonConformityInSection NonConformityInSection { get; set; }

        public Guid CalculatorId
        {
            get { return SECTIONEXTREME_CALCULATOR_ID; }
        }

        public CalculationType Check { get; set; }
        #endregion

        /// <summary>
        /// Evaluates all results to define extreme results for selected checks.
        /// </summary>
        public void EvaluateResults()
        {
            // MaxBy on an empty dictionary returns null, so each extreme may be null after this.
            ExtremeResponseCheck = ResponseCheck.Values.MaxBy(r => r.CheckValue);
            ExtremeCapacityCheck = CapacityCheck.Values.MaxBy(r => r.CheckValue);
            ExtremeInteractionCheck = InteractionCheck.Values.MaxBy(r => r.CheckValue);
            ExtremeShearCheck = ShearCheck.Values.MaxBy(r => r.CheckValue);
            ExtremeTorsionCheck = TorsionCheck.Values.MaxBy(r => r.CheckValue);
            ExtremeCrackWidthCheck = CrackWidthCheck.Values.MaxBy(r => r.CheckValue);
            // Rebuilt on every evaluation; only the entry under CombinationType.fire contributes
            // rows.
            CrackWidthResultTables = CrackWidthResultTables.Build(CrackWidthCheck);

            // Only the FireResistance response check takes part, not ExtremeResponseCheck. Nulls
            // are filtered out so MaxBy and the loop below see only calculated checks. Example:
            // capacity 0.8 and shear 1.2 make shear govern, giving Result Fail if it exceeds its
            // limit.
            IEnumerable<IResultCheckBase> checks = new[] { GetFireResistanceResponseCheck(), ExtremeCapacityCheck, ExtremeInteractionCheck,
                ExtremeShearCheck, ExtremeTorsionCheck, ExtremeStressLimitationCheck, ExtremeCrackWidthCheck }.Where(c => c != null);

            // Ties keep the first check in the array order above.
            ExtremeCheck = checks.MaxBy(c => c.CheckValue);

            NonConformityInSection nonConformityInSection = new NonConformityInSection();
            // The lazy Where is enumerated a second time here, so the array is evaluated twice but
            // gives the same items.
            foreach (var check in checks)
            {
                if (check != null && check.NonConformityInSection != null)
                {
                    foreach (var nonconfomity in check.NonConformityInSection.Items)
                    {
                        nonConformityInSection.AddNonConformity(nonconfomity);
                    }
                }
            }

            // Replaced on every evaluation, so non-conformities from earlier calls do not
            // accumulate.
            this.NonConformityInSection = nonConformityInSection;

            // With no checks, CheckValue and LimitCheckValue keep their prior values; only Check
            // and Result are reset.
            if (ExtremeCheck == null)
            {
                this.Check = CalculationType.Undefined;
                this.Result = CheckResult.NotCalculated;
            }
            else
            {
                this.Check = ExtremeCheck.Check;
                this.Result = ExtremeCheck.Result;
                this.LimitCheckValue = ExtremeCheck.LimitCheckValue;
                this.CheckValue = ExtremeCheck.CheckValue;
            }
        }

        public IResultCheckBase GetFireResistanceResponseCheck()
        {
            // Returns null when no fire resistance response exists.
            return ResponseCheck.GetValueOrDefault(CombinationType.FireResistance);
        }
    }
}
