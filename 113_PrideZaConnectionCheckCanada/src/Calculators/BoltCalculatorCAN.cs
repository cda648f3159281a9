/*
 * Works out, for one bolt and one load case, its tension, shear, bearing and tear-out resistances
 * and unity checks. The results go into a shared ctx object. Initialize copies the bolt's
 * properties and its per-shear-plane internal forces into ctx, and keeps the connected plates and
 * the connector for the plate loops. ExecuteChecks must follow it: first it computes every
 * resistance, then the unity checks that divide by them, then the tension–shear interaction, the
 * overall maximum and the pass flag. The plate loops pair plate i with bearing force i and edge
 * distance i, so those lists must share one order.
 */
using System;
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
using PrideZa.ConnectionCheckCanada.Numerical;
using System.Linq;
using PrideZa.ConnectionCheckCanada.Results;
using PrideZa.ConnectionCheckCanada.Resistance;
using System.Collections.Generic;

namespace PrideZa.ConnectionCheckCanada.Calculators
{
    public class BoltCalculatorCAN
    {
        private readonly BoltCheckResDataExt ctx;

        private readonly SteelCAN steelSettings;

        /// <summary>
        /// Index i of this list must line up with ctx.BoltBearForces[i] and ctx.EdgeDistances[i];
        /// both plate loops read the three lists together by position.
        /// </summary>
        private IList<IOpenConnectorGridPart> allConnectedPlates;

        private IConnector connector;

        /// <summary>
        /// ctor for design calculation
        /// </summary>
        /// <param name="ctx"></param>
        public BoltCalculatorCAN(BoltCheckResDataExt ctx, SteelCAN steelSettings)
        {
            ArgumentNullException.ThrowIfNull(ctx);
            ArgumentNullException.ThrowIfNull(steelSettings);

            this.ctx = ctx;
            this.steelSettings = steelSettings;
        }

        /// <summary>
        /// Everything the checks read is set here, and the factors are set last. Calling
        /// ExecuteChecks before this would run the loops over a null plate list.
        /// </summary>
        public void Initialize(IConnector connector, IList<IOpenConnectorGridPart> allConnectedPlates, KeyValuePair<int, string> loadCase,
            BoltInternalForcesShearPlanes boltInternalForcesShearPlanes, IMatrix44 boltLCS, IOpenConnectorGrid connectorGrid, IList<double> edgeDistances, IConnectorData connectorData)
        {
            this.allConnectedPlates = allConnectedPlates;
            this.connector = connector;

            ctx.EdgeDistances = edgeDistances;
            ctx.Id = connector.UniqueId;
            ctx.Name = ConnectionBasicConstants.BoltLabel + connector.UniqueId;
            ctx.BoltAssemblyName = connector.Properties.BoltAssemblyName;
            ctx.LoadCaseId = loadCase.Key;
            ctx.LoadCase = loadCase.Value;
            ctx.ConnectorDiameter = connector.Properties.Diameter;
            ctx.ConnectorTensileArea = connector.Properties.ConnectorTensileArea;
            ctx.ConnectorGrossArea = connector.Properties.ConnectorGrossArea;
            ctx.ConnectorFu = connector.Properties.fu;

            ctx.BoltTensionForce = CalculatorUtil.GetTensionForce(boltInternalForcesShearPlanes);
            ctx.BoltShearForces = CalculatorUtil.CalculateShearForces(boltInternalForcesShearPlanes);
            ctx.ShearForcesInShearPlanes = CalculatorUtil.GetShearForcesInShearPlanes(boltLCS, boltInternalForcesShearPlanes);
            // Design shear is the largest of the per-plane shear forces, not their sum.
            ctx.BoltShearForce = ctx.BoltShearForces.Max();
            ctx.BoltBearForces = CalculatorUtil.CalculateBearForces(boltInternalForcesShearPlanes);
            ctx.NumberOfShearPlanes = boltInternalForcesShearPlanes.Count;
            ctx.ShearPlaneThread = connectorGrid.ShearPlaneThread;
            // The flag is only recorded for the results; none of the checks below read it.
            ctx.IsBoltInBending = CalculatorUtil.IsConnectorInCollection(connector, connectorData.ConnectorsInBending);

            GetFactors();
        }

        public void ExecuteChecks()
        {
            BoltTensionResistanceCheck();
            BoltShearResistanceCheck();
            BoltBearingResistanceCheck();
            TearOutResistanceCheck();
            UnityCheckTensionExt();
            UnityCheckShearExt();
            InteractionTensionShearExt();
            MaxUnityCheckExt();
            CheckStatusExt();
        }

        private void GetFactors()
        {
            ctx.PhiBoltTensionShear = steelSettings.Calculation.Analysis.CodeFactors.BoltsPhib;
            ctx.PhiBearing = steelSettings.Calculation.Analysis.CodeFactors.BoltsPhib;
            ctx.PhiU = 0.75;
        }

        private void BoltTensionResistanceCheck()
        {
            // Uses the gross area; for example 0.75 × 0.8 × 314 mm² × 825 MPa = 155430 N.
            ctx.BoltTensionResistance = 0.75 * ctx.PhiBoltTensionShear * ctx.ConnectorGrossArea * ctx.ConnectorFu;
        }

        private void BoltShearResistanceCheck()
        {
            // Threads in the shear plane cut resistance to 70 %. With φ 0.8, area 314 mm² and fu
            // 825 MPa, 0.6 × 0.8 × 314 × 825 = 124344 N, or 87040.8 N with threads.
            ctx.ShearPlateThreadCoeff = ctx.ShearPlaneThread ? 0.7 : 1;
            ctx.BoltShearResistance = ctx.ShearPlateThreadCoeff * 0.6 * ctx.PhiBoltTensionShear * ctx.ConnectorGrossArea * ctx.ConnectorFu;
        }

        private void BoltBearingResistanceCheck()
        {
            // The i == 0 test always takes the first plate, so the starting value only matters as
            // a placeholder.
            double bearRatio = double.MaxValue;

            for (int i = 0; i < this.allConnectedPlates.Count; i++)
            {
                IOpenPlate plate = this.allConnectedPlates[i].Plate;
                IMatSteel steelMat = plate.Material.AsSteel();
                bool isHoleSlotted = CalculatorUtil.IsHoleInPlateSlotted(connector, plate);

                // Base value φ·t·d·fu of the plate being checked; for example 0.8 × 10 mm × 20 mm
                // × 450 MPa = 72000 N. That becomes 216000 N for a normal hole or 172800 N for a
                // slotted one.
                double bearingResistanceTemp = ctx.PhiBearing * plate.Thickness * ctx.ConnectorDiameter * steelMat.fu;

                double CalculateDesignBearingStrength(bool isHoleSlotted)
                {
                    if (!isHoleSlotted)
                        return 3 * bearingResistanceTemp;

                    return 2.4 * bearingResistanceTemp;
                }

                double bearingResistance = CalculateDesignBearingStrength(isHoleSlotted);
                // Every plate's resistance is recorded under its id, not just the governing one.
                ctx.BoltBearingResistancesByPlateID.Add(plate.UniqueId, bearingResistance);

                // The ratio uses the scaled resistance, the same value that is stored; a
                // zero bearing force gives an infinite ratio, so that plate is only picked if
                // nothing else is.
                if (i == 0 || (bearingResistance / ctx.BoltBearForces[i]) < bearRatio)
                {
                    bearRatio = bearingResistance / ctx.BoltBearForces[i];
                    ctx.BoltBearingForce = ctx.BoltBearForces[i];
                    ctx.BoltBearingResistance = bearingResistance;
                    ctx.CriticalPlateThickness = plate.Thickness;
                    ctx.CriticalPlateTensileStrength = steelMat.fu;
                    ctx.IsHoleInDecisivePlateSlotted = isHoleSlotted;
                    ctx.BearingPlateName = plate.Name;
                }
            }
        }

        private void TearOutResistanceCheck()
        {
            // Picks the plate with the lowest resistance-to-force ratio, the same way as the
            // bearing loop, using the edge distance at the same index.
            double tearOutRatio = double.MaxValue;

            for (int i = 0; i < this.allConnectedPlates.Count; i++)
            {
                double distance = ctx.EdgeDistances[i];
                // Shear area counts two failure planes along the edge distance; for example 2 × 10
                // mm × 30 mm = 600 mm².
                double At = 2 * allConnectedPlates[i].Plate.Thickness * distance;
                IMatSteel steelMat = allConnectedPlates[i].Plate.Material.AsSteel();
                // Unless the yield strength passes the high-strength test, the average of fu and
                // fy is used. For fy 350 and fu 450 that is 400 MPa, giving 0.75 × 0.6 × 600 × 400
                // = 108000 N.
                double Fy = steelMat.fy.IsHighStrengthSteelExclusive() ? steelMat.fy : (steelMat.fu + steelMat.fy) / 2;

                double resTemp = ctx.PhiU * 0.6 * At * Fy;

                if (i == 0 || resTemp / ctx.BoltBearForces[i] < tearOutRatio)
                {
                    tearOutRatio = resTemp / ctx.BoltBearForces[i];
                    ctx.TearOutForce = ctx.BoltBearForces[i];
                    ctx.TearOutResistance = resTemp;
                    ctx.TearOutDistance = distance;
                    ctx.CriticalPlateThicknessTearOut = allConnectedPlates[i].Plate.Thickness;
                    ctx.ShearAreaTearOut = At;
                    ctx.CriticalPlateYieldStrengthTearOut = steelMat.fy;
                    ctx.CriticalPlateTensileStrengthTearOut = steelMat.fu;
                }
            }
        }

        private void UnityCheckTensionExt()
        {
            ctx.UnityCheckTension = ctx.BoltTensionForce / ctx.BoltTensionResistance;
        }

        private void UnityCheckShearExt()
        {
            ctx.UnityCheckShear = ctx.BoltShearForce / ctx.BoltShearResistance;
            ctx.UnityCheckBearing = ctx.BoltBearingForce / ctx.BoltBearingResistance;
            ctx.UnityCheckTearOut = ctx.TearOutForce / ctx.TearOutResistance;
            // Shear, bearing and tear-out are reduced to one governing shear-side ratio.
            ctx.UnityCheckShearMax = new List<double> { ctx.UnityCheckShear, ctx.UnityCheckBearing, ctx.UnityCheckTearOut }.Max();
        }

        private void InteractionTensionShearExt()
        {
            // Squares of the tension and shear ratios are summed; with both at 0.6 the interaction
            // is 0.72, so it can govern only when both ratios are large.
            ctx.InteractionTensionShear = Math.Pow(ctx.BoltTensionForce / ctx.BoltTensionResistance, 2) + Math.Pow(ctx.BoltShearForce / ctx.BoltShearResistance, 2);
        }

        private void MaxUnityCheckExt()
        {
            // The bolt passes only if tension, the worst shear-side ratio and the interaction all
            // stay at or below 1.
            ctx.MaxUnityCheck = new List<double> { ctx.UnityCheckTension, ctx.UnityCheckShearMax, ctx.InteractionTensionShear }.Max();
        }

        private void CheckStatusExt()
        {
            ctx.CheckStatus = ctx.MaxUnityCheck <= 1;
        }
    }
}
