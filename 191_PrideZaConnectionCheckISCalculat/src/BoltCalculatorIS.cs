using System;
using System.Collections.Generic;
using System.Linq;
using CI.Geometry3D;
using GALVENO.StructModel.Libraries.Material;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using AnalysisModelCreatorConnection.GenericCalculators;
using SyneLin.Connections.Model;
using PrideZa.ConnectionCheck;


namespace PrideZa.ConnectionCheckIS.Calculators
{
    /// <summary>
    /// Computes resistances and utilisation ratios of one ordinary bolt for one load case, writing
    /// every intermediate value into the shared result context.
    /// </summary>
    public class BoltCalculatorIS
    {
        private readonly BoltCheckResDataExt ctx;
        private readonly SteelIND steelSettings;
        private IConnector Connector { get; set; }
        private IList<IOpenConnectorGridPart> AllConnectedPlates { get; set; }
        private IList<double> EdgeDistances { get; set; }
        private IList<double> InterDistances { get; set; }
        private IList<int> FillerPlatesIDs { get; set; }

        public BoltCalculatorIS(BoltCheckResDataExt ctx, SteelIND steelSettings)
        {
            ArgumentNullException.ThrowIfNull(ctx, nameof(ctx));
            ArgumentNullException.ThrowIfNull(steelSettings, nameof(steelSettings));
            this.ctx = ctx;
            this.steelSettings = steelSettings;
        }

        /// <summary>
        /// Must run before ExecuteChecks, because every check reads the values stored here. The
        /// edge and inter distance lists are indexed in step with allConnectedPlates, one entry per
        /// plate.
        /// </summary>
        public void Initialize(IConnector connector, IList<IOpenConnectorGridPart> allConnectedPlates, KeyValuePair<int, string> loadCase, BoltInternalForcesShearPlanes boltInternalForcesShearPlanes, IMatrix44 boltLCS, IOpenConnectorGrid connectorGrid, IList<double> edgeDistances, IList<double> interDistances, IConnectorData connectorData)
        {
            Connector = connector;
            AllConnectedPlates = allConnectedPlates;
            EdgeDistances = edgeDistances;
            InterDistances = interDistances;
            FillerPlatesIDs = connectorData.FillerPlates;

            ctx.Id = connector.UniqueId;
            ctx.Name = ConnectionBasicConstants.BoltLabel + connector.UniqueId;
            ctx.BoltAssemblyName = connector.Properties.BoltAssemblyName;
            ctx.LoadCaseId = loadCase.Key;
            ctx.LoadCase = loadCase.Value;

            // Connector properties
            ctx.ConnectorDiameter = connector.Properties.Diameter;
            ctx.BoreHoleDiameter = connector.Properties.BoreHole;
            ctx.ConnectorTensileArea = connector.Properties.ConnectorTensileArea;
            ctx.ConnectorGrossArea = connector.Properties.ConnectorGrossArea;
            ctx.ConnectorFy = connector.Properties.fy;
            ctx.ConnectorFu = connector.Properties.fu;
            ctx.ConnectorGripLength = GenericCalculatorIS.GetGripLength(allConnectedPlates);

            // Forces
            ctx.BoltTensionForce = CalculatorUtil.GetTensionForce(boltInternalForcesShearPlanes);
            ctx.BoltShearForces = CalculatorUtil.CalculateShearForces(boltInternalForcesShearPlanes);
            ctx.ShearForcesInShearPlanes = CalculatorUtil.GetShearForcesInShearPlanes(boltLCS, boltInternalForcesShearPlanes);
            // The governing shear is the largest shear-plane force. Max throws on an empty
            // sequence, so at least one shear plane is required.
            ctx.BoltShearForce = ctx.BoltShearForces.Max();
            ctx.BoltBearForces = CalculatorUtil.CalculateBearForces(boltInternalForcesShearPlanes);
            ctx.NumberOfShearPlanes = boltInternalForcesShearPlanes.Count;
            ctx.ShearPlaneThread = connectorGrid.ShearPlaneThread;
            ctx.IsBoltInBending = CalculatorUtil.IsConnectorInCollection(connector, connectorData.ConnectorsInBending);

            // Factors are read last, after all inputs, so that the resistance checks see both
            // gamma values.
            GetFactors();
        }

        /// <summary>
        /// Executes bolt checks
        /// </summary>
        public void ExecuteChecks()
        {
            // Order matters: the unity checks divide by resistances set in the first three calls,
            // and the interaction reuses UnityCheckShearMax.
            BoltTensionResistanceCheck();
            BoltShearResistanceCheck();
            BoltBearingResistanceCheck();
            UnityCheckTensionExt();
            UnityCheckShearExt();
            InteractionTensionShearExt();
            MaxUnityCheckExt();
            CheckStatusExt();
        }

        /// <summary>
        /// gets partial factors
        /// </summary>
        private void GetFactors()
        {
            ctx.GammaMb_IS = steelSettings.Calculation.Analysis.CodeFactors.GammaMb;
            ctx.GammaM0_IS = steelSettings.Calculation.Analysis.CodeFactors.GammaM0;
        }

        /// <summary>
        /// Calculates bolt tension resistance
        /// </summary>
        private void BoltTensionResistanceCheck()
        {
            const double kProof = 0.9;
            // The second term multiplies by GammaMb / GammaM0 so that dividing by GammaMb on the
            // next line leaves fy * A_gross / GammaM0. For example, with 0.9 * fu * A_t = 900 and
            // fy * A_g = 1000, GammaMb = 1.25 and GammaM0 = 1.1, the terms are 900 and about 1136,
            // so Tnb = 900 and the resistance is 720.
            ctx.Tnb_IS = Math.Min(kProof * ctx.ConnectorFu * ctx.ConnectorTensileArea, ctx.ConnectorFy * ctx.ConnectorGrossArea * ctx.GammaMb_IS / ctx.GammaM0_IS);
            ctx.BoltTensionResistance = ctx.Tnb_IS / ctx.GammaMb_IS;
        }

        /// <summary>
        /// Calculates bolt shear resistance
        /// </summary>
        private void BoltShearResistanceCheck()
        {
            double areaShearPlane = GenericCalculatorIS.GetShearArea(ctx.ConnectorTensileArea, ctx.ConnectorGrossArea, ctx.ShearPlaneThread);
            ctx.Vnsb_IS = GenericCalculatorIS.NominalShearCapacity(ctx.ConnectorFu, areaShearPlane);

            // Reduction factor β_Lg is taken as 1.0 for lap joints connected by two bolts only.
            // When there are more than two bolts in the joint, the reduction factor shall be taken as
            // β_Lg = 1.0 if Lg ≤ 15d
            // β_Lg = 1 − (L_g − 15d) / (200d) if 15d < Lg ≤ 25d
            // β_Lg = 0.875 if 25d < L_g ≤ 40d
            // β_Lg = 0.75 if Lg > 40d
            ctx.BetaLg_IS = GenericCalculatorIS.GetGripLengthReductionFactor(ctx.ConnectorGripLength, ctx.ConnectorDiameter);

            // Reduction factor β_Pk for packing in connection with ordinary or fitted bolts
            // For fitted bolts or bolts without packing β_pk = 1
            // For ordinary bolts the reduction factor β_pk takes account of packing plates as follows:
            // β_Pk = 1 / (1 + 0.0165*(t_pk/d)) but less than 1.0
            // Note: packing thickness should be reduced until min distances = min distances in EC3 / 1.1 result from inclusion of packing
            ctx.FillerPlatesPackTh = GenericCalculatorCommon.GetPackingThickness(AllConnectedPlates, FillerPlatesIDs);
            // The packing factor depends only on the summed thickness of the filler plates listed
            // in the connector data.
            ctx.BetaPacking = GenericCalculatorIS.GetPackingReductionFactor(ctx.FillerPlatesPackTh);

            // The design shear resistance combines the nominal capacity, GammaMb and both
            // reduction factors.
            ctx.BoltShearResistance = GenericCalculatorIS.BoltShearResistance(ctx.Vnsb_IS, ctx.GammaMb_IS, ctx.BetaLg_IS, ctx.BetaPacking);
        }

        /// <summary>
        /// Calculates bolt bearing resistance
        /// </summary>
        private void BoltBearingResistanceCheck()
        {
            // Get the lowest ratio between resistance and force for bearing check
            double minRatio = double.MaxValue;
            // These locals are captured by the local function below, so it always uses the values
            // of the plate currently in the loop.
            double nominalBearingResistanceTemp = 0;
            double reductionFactorTemp = 0;
            // Local method for calculation of bolt bearing resistance for a single plate
            double CalculateDesignBearingStrength()
            {
                return nominalBearingResistanceTemp / ctx.GammaMb_IS * reductionFactorTemp;
            }

            // Each plate is stored in the per-plate dictionary. Add throws if two plates share a
            // UniqueId, and also if the context already holds entries from an earlier run.
            for (int i = 0; i < AllConnectedPlates.Count; i++)
            {
                IOpenPlate plate = AllConnectedPlates[i].Plate;
                double plateFu = plate.Material.AsSteel().fu;
                double edgeDist = EdgeDistances[i];
                double interDist = InterDistances[i];
                // kb is the smallest of four ratios: edge / 3d0, pitch / 3d0 − 0.25, fu_bolt /
                // fu_plate, and 1. For example, with e = 30, p = 60 and d0 = 18, this gives 0.556,
                // 0.861, the fu ratio and 1, so kb = 0.556 unless the fu ratio is lower.
                double kb = new[] { edgeDist / 3.0 / ctx.BoreHoleDiameter, interDist / 3.0 / ctx.BoreHoleDiameter - 0.25, ctx.ConnectorFu / plateFu, 1.0 }.Min();

                // PART 1 - Bearing resistance for all plates
                // Values that are constant for this plate:
                nominalBearingResistanceTemp = 2.5 * kb * ctx.ConnectorDiameter * plate.Thickness * plateFu;
                reductionFactorTemp = GenericCalculatorIS.GetBearingResistanceReductionFactor(Connector, plate);

                ctx.BoltBearingResistancesByPlateID.Add(plate.UniqueId, CalculateDesignBearingStrength()); // Repeats, but each result is saved to the dictionary

                // PART 2 - Reserve for only the governing plate
                if (i == 0 || CalculateDesignBearingStrength() / ctx.BoltBearForces[i] < minRatio)
                {
                    minRatio = CalculateDesignBearingStrength() / ctx.BoltBearForces[i];
                    ctx.Vnpb_IS = nominalBearingResistanceTemp;
                    ctx.BoltBearingResistance = CalculateDesignBearingStrength();
                    ctx.BoltMinEdgeDist = edgeDist;
                    ctx.BoltMinInterDist = interDist;
                    ctx.kb_IS = kb;
                    ctx.BoltBearingForce = ctx.BoltBearForces[i];
                    ctx.CriticalPlateThickness = plate.Thickness;
                    ctx.CriticalPlateBearingStrength = plateFu;
                    ctx.BoltHoleBearResRedFactor = reductionFactorTemp;
                    ctx.BearingPlateName = plate.Name;
                }
            }
        }

        /// <summary>
        /// Unity check of tension forces
        /// </summary>
        private void UnityCheckTensionExt()
        {
            ctx.UnityCheckTension = ctx.BoltTensionForce / ctx.BoltTensionResistance;
        }

        /// <summary>
        /// Unity check of shear forces
        /// </summary>
        private void UnityCheckShearExt()
        {
            ctx.UnityCheckShear = ctx.BoltShearForce / ctx.BoltShearResistance;
            // The bearing unity check uses the force on the governing plate chosen in the bearing
            // check.
            ctx.UnityCheckBearing = ctx.BoltBearingForce / ctx.BoltBearingResistance;
            // Shear and bearing are combined into the larger of the two so that one value enters
            // the interaction.
            ctx.UnityCheckShearMax = Math.Max(ctx.UnityCheckShear, ctx.UnityCheckBearing);
        }

        /// <summary>
        /// Interaction tension shear
        /// </summary>
        private void InteractionTensionShearExt()
        {
            // The result is a sum of squares with no square root, so 1.0 is the limit. For
            // example, 0.6² + 0.7² = 0.85.
            ctx.InteractionTensionShear = (Math.Pow(ctx.UnityCheckShearMax, 2.0) +
                                           Math.Pow(ctx.BoltTensionForce / ctx.BoltTensionResistance, 2.0));
        }

        /// <summary>
        /// Max unity check
        /// </summary>
        private void MaxUnityCheckExt()
        {
            ctx.MaxUnityCheck = new[] { ctx.UnityCheckTension, ctx.UnityCheckShearMax, ctx.InteractionTensionShear }.Max();
        }

        /// <summary>
        /// Check status
        /// </summary>
        private void CheckStatusExt()
        {
            // A strict comparison is used, so a unity check of exactly 1.0 fails here, unlike the
            // concrete block check.
            ctx.CheckStatus = ctx.MaxUnityCheck < 1.0;
        }
    }
}
