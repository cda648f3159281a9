/*
 * Checks a preloaded, slip-critical bolt for one load case: tension, slip resistance, and a linear
 * tension–shear interaction. Initialize fills the shared ctx from the connector and its
 * shear-plane forces, reads the slip coefficient and bolt factor from the settings, and then
 * classifies the bolt grade from its name. ExecuteChecks must follow: the shear step looks up the
 * slip factor for that grade, and the later steps divide by the resistances computed first.
 */
using CI.Analysis;
using GALVENO.StructModel.Libraries.Cross;
using PrideZa.BasicTypes;
using SyneLin.Connections.Model;
using CI.Geometry3D;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionBasicTypes.ModelExtension;
using PrideZa.ConnectionModelCreator.Sections;
using GALVENO.StructModel.Libraries.Material;
using CI.Connections.Data;
using PrideZa.ConnectionCheck;
using PrideZa.ConnectionBasicTypes;
using CI.Headers;
using System;
using PrideZa.ConnectionCheckCanada.Numerical;
using PrideZa.ConnectionCheckCanada.Results;
using PrideZa.ConnectionCheckCanada.Resistance;
using PrideZa.ConnectionCheck.ResultsData.Check;
using System.Collections.Generic;
using System.Linq;

namespace PrideZa.ConnectionCheckCanada.Calculators
{
    public class PreloadedBoltCalculatorCAN
    {
        private readonly PreloadedBoltCheckResDataExt ctx;

        private readonly SteelCAN steelSettings;

        /// <summary>
        /// Set by Initialize and read only when the slip factor is chosen; until then it keeps the
        /// enum default, A325.
        /// </summary>
        private PreloadedBoltGrade preloadedBoltGrade { get; set; }

        private enum PreloadedBoltGrade
        {
            A325,
            A490,
            FXXX
        }

        public PreloadedBoltCalculatorCAN(PreloadedBoltCheckResDataExt ctx, SteelCAN steelSettings)
        {
            ArgumentNullException.ThrowIfNull(ctx);
            ArgumentNullException.ThrowIfNull(steelSettings);

            this.ctx = ctx;
            this.steelSettings = steelSettings;
        }

        public void Initialize(IConnector connector, KeyValuePair<int, string> loadCase,
            BoltInternalForcesShearPlanes boltInternalForcesShearPlanes)
        {
            ctx.Id = connector.UniqueId;
            ctx.Name = ConnectionBasicConstants.BoltLabel + connector.UniqueId;
            ctx.BoltAssemblyName = connector.Properties.BoltAssemblyName;
            ctx.LoadCaseId = loadCase.Key;
            ctx.LoadCase = loadCase.Value;

            ctx.ConnectorTensileArea = connector.Properties.ConnectorTensileArea;
            ctx.ConnectorGrossArea = connector.Properties.ConnectorGrossArea;
            ctx.ConnectorFu = connector.Properties.fu;

            ctx.BoltTensionForce = CalculatorUtil.GetTensionForce(boltInternalForcesShearPlanes);
            ctx.BoltShearForces = CalculatorUtil.CalculateShearForces(boltInternalForcesShearPlanes);
            ctx.BoltShearForce = ctx.BoltShearForces.Max();
            ctx.NumberOfShearPlanes = boltInternalForcesShearPlanes.Count;
            ctx.IsAnyHoleSlotted = connector.IsAnySlottedHole();
            GetFactors();
            GetPreloadedBoltGrade(connector.Properties.GradeName);
        }

        private void GetFactors()
        {
            ctx.SlipCoeffKs = steelSettings.CalculationCommon.Analysis.AnalysisGeneral.FrictionCoefficientInSlipResistance;
            ctx.PhiBoltTensionShear = steelSettings.Calculation.Analysis.CodeFactors.BoltsPhib;
        }

        /// <summary>
        /// A substring match is used, and A325 is tested first, so a name containing both tags
        /// counts as A325. Any name matching neither tag falls back to FXXX.
        /// </summary>
        private void GetPreloadedBoltGrade(string gradeName)
        {
            if (gradeName.Contains("A325"))
            {
                preloadedBoltGrade = PreloadedBoltGrade.A325;
                return;
            }

            if (gradeName.Contains("A490"))
            {
                preloadedBoltGrade = PreloadedBoltGrade.A490;
                return;
            }

            preloadedBoltGrade = PreloadedBoltGrade.FXXX;
        }

        private void GetSlipResistantFactorCs()
        {
            // The slip coefficient picks one of two rows of the table and the grade picks the
            // column. For example, a coefficient of 0.33 with an A490 bolt gives 0.92, while 0.52
            // or more with A325 gives 1.04.
            if (ctx.SlipCoeffKs < 0.52)
            {
                switch (preloadedBoltGrade)
                {
                    case PreloadedBoltGrade.A325:
                        ctx.SlipFactorCs = 1;
                        break;

                    case PreloadedBoltGrade.A490:
                        ctx.SlipFactorCs = 0.92;
                        break;

                    case PreloadedBoltGrade.FXXX:
                        ctx.SlipFactorCs = 0.78;
                        break;
                }
            }
            else
            {
                switch (preloadedBoltGrade)
                {
                    case PreloadedBoltGrade.A325:
                        ctx.SlipFactorCs = 1.04;
                        break;

                    case PreloadedBoltGrade.A490:
                        ctx.SlipFactorCs = 0.96;
                        break;

                    case PreloadedBoltGrade.FXXX:
                        ctx.SlipFactorCs = 0.81;
                        break;
                }
            }
        }

        public void ExecuteChecks()
        {
            BoltTensionResistanceCheck();
            BoltShearResistanceCheck();
            UnityCheckTensionExt();
            UnityCheckShearExt();
            InteractionTensionShearExt();
            MaxUnityCheckExt();
            CheckStatusExt();
        }

        public void BoltTensionResistanceCheck()
        {
            ctx.BoltTensionResistance = 0.75 * ctx.PhiBoltTensionShear * ctx.ConnectorGrossArea * ctx.ConnectorFu;
        }

        public void BoltShearResistanceCheck()
        {
            GetSlipResistantFactorCs();
            // For example, Cs 1, ks 0.33, area 314 mm² and fu 825 MPa give 0.53 × 0.33 × 314 × 825
            // ≈ 45308 N. A slotted hole on the bolt cuts this to about 33981 N.
            ctx.BoltShearResistance = 0.53 * ctx.SlipFactorCs * ctx.SlipCoeffKs * ctx.ConnectorGrossArea * ctx.ConnectorFu;

            if (ctx.IsAnyHoleSlotted)
            {
                ctx.BoltShearResistance *= 0.75;
            }
        }

        public void InteractionTensionShearExt()
        {
            // Unlike the squared form for ordinary bolts, this sums the shear ratio and 1.9 times
            // the tension stress over fu with no resistance factor. For example, 50000 N on 314
            // mm² at 825 MPa adds 1.9 × 50000 / 259050 ≈ 0.367.
            ctx.InteractionTensionShear = ctx.BoltShearForce / ctx.BoltShearResistance + 1.9 * ctx.BoltTensionForce / ctx.ConnectorGrossArea / ctx.ConnectorFu;
        }

        public void UnityCheckTensionExt()
        {
            ctx.UnityCheckTension = ctx.BoltTensionForce / ctx.BoltTensionResistance;
        }

        public void UnityCheckShearExt()
        {
            ctx.UnityCheckShear = ctx.BoltShearForce / ctx.BoltShearResistance;
        }

        public void MaxUnityCheckExt()
        {
            // The bolt fails if any one of the three ratios exceeds 1; CheckStatusExt then reads
            // only this maximum.
            ctx.MaxUnityCheck = new double[] { ctx.UnityCheckTension, ctx.UnityCheckShear, ctx.InteractionTensionShear }.Max();
        }

        public void CheckStatusExt()
        {
            ctx.CheckStatus = ctx.MaxUnityCheck <= 1;
        }
    }
}
