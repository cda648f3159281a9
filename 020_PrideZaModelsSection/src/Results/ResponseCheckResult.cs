using AnalysisModel;
using CI.Analysis;
using CI.BasicTypes.Wrappers;
using GALVENO.Common;
using CI.Geometry2D;
using GALVENO.Results.Checks;
using CI.Services.Concrete.ServicePoint.Results;
using CI.Services.NonConformity;
using MelvaNia.BasicTypes.Results.Response;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Xml.Serialization;

namespace PrideZa.Models.Section.Results
{
	/// <summary>
	/// Result of one cross-section response check for a single load combination; its utilization is
	/// the largest component check value.
	/// </summary>
	public class ResponseCheckResult : IResultCheckBase
    {
        protected bool crackedCrossSection = false;

        private IExtremeResultsOnCSS extremes;

        /// <summary>
        /// Init runs EvaluateResults before ComponentResults is assigned, so right after
        /// construction Result, CheckValue and LimitCheckValue keep their defaults until
        /// EvaluateResults is called again.
        /// </summary>
        public ResponseCheckResult(PlaneDeformation planeOfStrain, IExtremeResultsOnCSS extremes, InternalForce load, CombinationType combination)
        {
            // Init must come first because it also resets Plane and the force members; setting
            // Load and Combination afterwards is independent of that order.
            Init(planeOfStrain, extremes);
            Load = load;
            Combination = combination;
        }

        /// <summary>
        /// MemberNotNull lets the compiler treat these members as set once Init returns; any member
        /// added here must be assigned in Init or the nullable analysis is wrong.
        /// </summary>
        [MemberNotNull(
            nameof(Fcc),
            nameof(Fct),
            nameof(Frc),
            nameof(Frt),
            nameof(Ftt),
            nameof(Ftc),
            nameof(Ftot),
            nameof(Plane),
            nameof(DetailedCheckOfConcreteCalculationInfo),
            nameof(DetailedCheckOfReinforcementCalculationInfo))]
        private void Init(PlaneDeformation planeOfStrain, IExtremeResultsOnCSS extremes)
        {
            // Every force starts as an empty InternalForce so Fcrt can sum them without null
            // checks.
            DetailedCheckOfConcreteCalculationInfo = new();
            DetailedCheckOfReinforcementCalculationInfo = new();
            Fcc = new InternalForce();
            Fct = new InternalForce();
            Frc = new InternalForce();
            Frt = new InternalForce();
            Ftt = new InternalForce();
            Ftc = new InternalForce();
            Ftot = new InternalForce();
            Plane = planeOfStrain;
            this.extremes = extremes;
            // Call this again after ComponentResults is filled; until then the check values stay
            // unset.
            EvaluateResults();
        }

        public InternalForce Load { get; set; }

        public PlaneDeformation Plane { get; set; }

        /// <summary>
        /// Vetsina hodnot je vystup prvku element generovaneho resicim, teda UC,
        /// Je mozne dotazovat se na hodnoty pres IExtremeResults
        /// </summary>
        [XmlIgnore]
        public IExtremeResultsOnCSS Extremes => extremes;

        public CheckResultPoint ExtremeConcreteCheck { get; set; }

        public CheckResultPoint ExtremeReinforcementCheck { get; set; }

        /// <summary>
        /// Components Results
        /// </summary>
        public IList<CheckResultPoint> ComponentResults { get; set; }

        /// <summary>
        /// Outline Results
        /// </summary>
        public IList<CheckResultPoint> OutlineResults { get; set; }

        /// <summary>
        /// Excluded from XML, so a deserialized instance always reads false here.
        /// </summary>
        [XmlIgnore]
        public virtual bool CrackedCrossSection
        {
            get { return crackedCrossSection; }
            set { crackedCrossSection = value; }
        }

        // neutral axes
        public double Xu { get; set; }

        /// <summary>
        /// Rezerv
        /// </summary>
        [XmlIgnore]
        public double Xuini { get; set; }

        /// <summary>
        /// rezerva pro velmi specialni pripad
        /// </summary>
        [XmlIgnore]
        public double? Xuu { get; set; }

        /// <summary>
        /// rezerva pro velmi specialni pripad
        /// </summary>
        [XmlIgnore]
        public double? XuLim { get; set; }

        // compression member and lever arm
        public double D { get; set; }

        public double Z { get; set; }

        // areas
        /// <summary>
        /// forcies in margin
        /// </summary>
        public double Acc { get; set; }

        /// <summary>
        /// forcies in margin
        /// </summary>
        public double Act { get; set; }

        /// <summary>
        /// forcies in margin
        /// </summary>
        public double Arc { get; set; }

        /// <summary>
        /// forcies in margin
        /// </summary>
        public double Art { get; set; }

        /// <summary>
        /// forcies in margin
        /// </summary>
        public double Atc { get; set; }

        /// <summary>
        /// forcies in margin
        /// </summary>
        public double Att { get; set; }

        /// <summary>
        /// forcies in margin
        /// </summary>
        public InternalForce Fcc { get; set; }

        /// <summary>
        /// forcies in margin
        /// </summary>
        public InternalForce Fct { get; set; }

        /// <summary>
        /// Reinforcement forcies in margin
        /// </summary>
        public InternalForce Frc { get; set; }

        /// <summary>
        /// Reinforcement forcies in margin
        /// </summary>
        public InternalForce Frt { get; set; }

        /// <summary>
        /// Plane stress forcies in margin
        /// </summary>
        public InternalForce Ftc { get; set; }

        /// <summary>
        /// Plane stress forcies in margin
        /// </summary>
        public InternalForce Ftt { get; set; }

        /// <summary>
        /// Calculation info for concrete check
        /// </summary>
        public DetailedCheckOfConcreteCalculationInfo DetailedCheckOfConcreteCalculationInfo { get; set; }

        /// <summary>
        /// Calculation info for reinforcement check
        /// </summary>
        public DetailedCheckOfReinforcementCalculationInfo DetailedCheckOfReinforcementCalculationInfo { get; set; }

        /// <summary>
        /// Built fresh on every read as the sum of the six margin forces; changing the returned
        /// object does not change this result, and Ftot is not part of the sum.
        /// </summary>
        [XmlIgnore]
        public InternalForce Fcrt
        {
            get
            {
                // slouceni 
                InternalForce fcrt = new InternalForce();
                fcrt.AddAssign(Fcc);
                fcrt.AddAssign(Fct);
                fcrt.AddAssign(Frc);
                fcrt.AddAssign(Frt);
                fcrt.AddAssign(Ftc);
                fcrt.AddAssign(Ftt);
                return fcrt;
            }
        }

        [XmlIgnore]
        public InternalForce Ftot { get; set; }

        /// <summary>
        /// Init-only, so the combination key cannot change after construction.
        /// </summary>
        public CombinationType Combination { get; init; }

        /// <summary>
        /// Physical type 1D components which was resulting from section analysis
        /// </summary>
        [XmlIgnore]
        public PhysicalType1DComp PhysicalType1D { get; set; }

        /// <summary>
        /// List of the result in the fibre.
        /// </summary>
        [XmlIgnore]
        public double[] ResultsInFibres { get; set; }

        #region IResultCheckBase
        public CheckResult Result { get; private set; }

        public double CheckValue { get; private set; }

        public double LimitCheckValue { get; private set; }

        public INonConformityInSection NonConformityInSection { get; }

        public Guid CalculatorId { get; }

        public CalculationType Check => CalculationType.CrossSectionResponse;
        #endregion

        // evaluation of complete estimation
        public void EvaluateResults()
        {
            // A null ComponentResults leaves the previous values untouched.
            if (this.ComponentResults != null)
            {
                // An empty list gives null from MaxBy, which yields utilization 1 with an
                // Undefined result rather than 0.
                var res = ComponentResults.MaxBy(res => res.CheckValue);
                CheckValue = res == null ? 1 : res.CheckValue;
                LimitCheckValue = 1;
                Result = res == null ? CheckResult.Undefined : res.Result;
            }
        }
    }
}
