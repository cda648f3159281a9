using System;
using System.Collections.Generic;
using System.Linq;

using GALVENO.StructModel.Libraries.Material;
using SyneLin.Connections.Model;
using SyneLin.Connections.Wrapper;
using System.Runtime.CompilerServices;
using System.Collections;
using GALVENO.StructModel.Libraries.Material.ECEN;
using SyneLin.Connections.Data;
using System.Linq.Expressions;
using SyneLin.Connections.Commands;
using GALVENO.StructModel.CodeEditions;
using SyneLin.ConnectionCalculator.Helpers;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.AppErrorHandler;

namespace AnalysisModelCreatorConnection.GenericCalculators
{
	/// <summary>
	/// Class containing common formulas and calculations, that are used in multiple calculators.
	/// </summary>
	public static class GenericCalculatorEN
    {
        #region Constants

        /// <summary>
        /// Diameter of up to M14 [m].
        /// </summary>
        private const double DiameterUpToM14 = 0.014;
        
        /// <summary>
        /// Clearance for M14 and smaller normal round holes [m] - clearance is 1mm.
        /// </summary>
        private const double NormalRoundHoleClearanceUpToM14 = 0.001;

        /// <summary>
        /// Shear resistance reduction factor for bolts in clearance holes.
        /// </summary>
        private const double ClearanceHoleShearReductionFactor = 0.85;

        #endregion
        /// <summary>
        /// Checks whether the connector diameter is 24 mm or less.
        /// </summary>
        /// <param name="connectorDiameter">Diameter of the connector.</param>
        /// <returns>True if the diameter is less than or equal to 24 mm, otherwise false.</returns>
        public static bool UseLengthParameterForSmallDiameters(double connectorDiameter)
        {
            // The diameter is in metres, so 24 mm is written as 24/1000. Exactly 24 mm counts as
            // small.
            return connectorDiameter <= 24 / 1000d;
        }

        #region Anchors

        /// <summary>
        /// Calculates design resistance of anchor as a quotient of the characteristic resistance and partial safety factor.
        /// </summary>
        /// <param name="characteristicResistance">Characteristic resistance of the anchor</param>
        /// <param name="partialSafetyFactor">Partial safety factor of the anchor</param>
        /// <returns>Design resistance of the anchor</returns>
        public static double AnchorDesignResistance(double characteristicResistance, double partialSafetyFactor)
        {
            return characteristicResistance / partialSafetyFactor;
        }
        /// <summary>
        /// Coefficient k6 of an anchor.
        /// </summary>
        /// <param name="boltFub"></param>
        /// <returns>For ultimate strength fu less than 500 [MPa] returns 0.6. Otherwise returns 0.5.</returns>
        public static double GetAnchorCoefficientK6(double boltFub)
        {
            // Inputs are in Pa, so 500 MPa is written as 500E+6, and exactly 500 MPa takes 0.5.
            return boltFub < 500E+6 ? 0.6 : 0.5;
        }
        /// <summary>
        /// Partial safety factor gamma M2 for anchors in shear.
        /// </summary>
        /// <param name="connectorFy">Yield strength of the connector.</param>
        /// <param name="connectorFu">Ultimate strength of the connector.</param>
        /// <returns>If the ultimate strength is less than or equal to 800e+6 and fy/fu is less than or equal to 0.8, then dividend of ultimate and yield strength, but not less than 1.25, otherwise 1.5.</returns>
        public static double PartialSafetyFactorForAnchorShearResistance(double connectorFy, double connectorFu)
        {
            // Both conditions are needed. A high-strength or high fy/fu material takes the fixed
            // 1.5. Otherwise fu/fy is used with a floor of 1.25. Example: fy = 240 MPa, fu = 400
            // MPa gives 1.667.
            if(connectorFu <= 800E+6 && connectorFy / connectorFu <= 0.8)
            {
                return Math.Max(1.25, 1.0 * (connectorFu / connectorFy));
            }
            else
            {
                return 1.5;
            }
        }

        /// <summary>
        /// Partial safety factor gamma M2 for anchors in tension.
        /// </summary>
        /// <param name="connectorFy">Yield strength of the connector.</param>
        /// <param name="connectorFu">Ultimate strength of the connector.</param>
        /// <returns>Returns dividend of ultimate and yield strength multiplied by 1.2, but not less than 1.4.</returns>
        public static double PartialSafetyFactorForAnchorTensionResistance(double connectorFy, double connectorFu)
        {
            // Example: fy = 240 MPa, fu = 400 MPa gives 1.2*1.667 = 2.0. A ratio below 1.167 falls
            // back to the floor of 1.4.
            return Math.Max(1.4, 1.2 * connectorFu / connectorFy);
        }

        /// <summary>
        /// Coefficient k2 for countersunk anchors.
        /// </summary>
        /// <returns>Returns 0.9.</returns>
        public static double CoefficientK2ForCountersunkAnchors()
        {
            return 0.9;
        }

        /// <summary>
        /// Tension resistance of a stand-off anchor.
        /// </summary>
        /// <param name="threadReductionFactor">Thread reduction factor.</param>
        /// <param name="k2">Coefficient k2 of the anchor.</param>
        /// <param name="ultimateTensileStrength">Ultimate tensile strength of the connector.</param>
        /// <param name="tensileArea">Tensile area of the connector.</param>
        /// <param name="gammaM2">Partial safety factor.</param>
        /// <returns>Product of thread reduction factor and bolt tension resistance.</returns>
        public static double AnchorStandOffTensionResistance(double threadReductionFactor, double k2, double ultimateTensileStrength, double tensileArea, double gammaM2)
        {
            return threadReductionFactor * BoltTensionResistance(k2, ultimateTensileStrength, tensileArea, gammaM2);
        }

        #endregion
        #region Bolts

        /// <summary>
        /// Tension resistance of a bolt.
        /// </summary>
        /// <param name="k2">Coefficient k2 of the bolt.</param>
        /// <param name="ultimateTensileStrength">Ultimate tensile strength of the bolt.</param>
        /// <param name="tensileArea">Tensile area of the bolt.</param>
        /// <param name="gammaM2">Partial safety factor.</param>
        /// <returns>Product of k2 coefficient, ultimate tensile strength and tensile area divided by partial safety factor.</returns>
        public static double BoltTensionResistance(double k2, double ultimateTensileStrength, double tensileArea, double gammaM2)
        {
            return k2 * ultimateTensileStrength * tensileArea / gammaM2;
        }

        /// <summary>
        /// Shear resistance of a bolt in a single shear plane.
        /// </summary>
        /// <param name="ultimateTensileStrength">Ultimate tensile strength of the bolt.</param>
        /// <param name="gammaM2">Partial safety factor.</param>
        /// <param name="betaP">Reduction factor for lengthened connectors.</param>
        /// <param name="alphaV">Reduction coefficient alpha v.</param>
        /// <param name="shearArea">Shear area of the bolt.</param>
        /// <param name="clearanceHoleReductionFactor">Reduction factor for shearing bolts in clearance holes.</param>
        /// <returns>Shear resistance ORIG</returns>
        public static double BoltShearResistance(double ultimateTensileStrength, double gammaM2, double betaP, double alphaV,
            double shearArea, double clearanceHoleReductionFactor)
        {
            return clearanceHoleReductionFactor * betaP * alphaV * ultimateTensileStrength * shearArea / gammaM2;
        }

        /// <summary>
        /// Gets shear area value.
        /// </summary>
        /// <param name="tensileArea">Tensile area of the connector.</param>
        /// <param name="grossArea">Gross area of the connector.</param>
        /// <param name="shearPlaneThread">True if the shear plane passes through the bolt thread, otherwise false.</param>
        /// <returns>Tensile area if the shear plane passes through the bolt thread, otherwise gross area.</returns>
        public static double GetShearArea(double tensileArea, double grossArea, bool shearPlaneThread)
        {
            // The tensile area is used when the thread is in the shear plane, because it is
            // smaller than the gross shank area.
            return shearPlaneThread ? tensileArea : grossArea;
        }

        /// <summary>
        /// Gets alpha v value.
        /// </summary>
        /// <param name="gradeName">Bolt grade name.</param>
        /// <param name="shearPlaneThread">True if the shear plane passes through the bolt thread, otherwise false.</param>
        /// <returns>0.5 if the shear plane passes through the bolt thread and the grade name is not "4.6", "5.6", "8.8", "A307", "A325", "A307M", "A325M", otherwise 0.6.</returns>
        public static double GetAlphaV(string gradeName, bool shearPlaneThread)
        {
            // Only when the shear plane passes through the thread does the grade matter. The
            // listed grades keep 0.6 and any other name, including null or an unmatched spelling,
            // drops to 0.5. Outside the thread the factor is always 0.6.
            return shearPlaneThread ? gradeName switch {
                "A307" or
                "A325" or
                "A307M" or
                "A325M" or
                "4.6" or
                "5.6" or
                "8.8" => 0.6,
                _ => 0.5
            } : 0.6;
        }

        /// <summary>
        /// Gets bolt reduction factor beta p.
        /// </summary>
        /// <param name="connector">Connector.</param>
        /// <param name="connectorGrid">Connector grid.</param>
        /// <param name="fillerPlates">Filler plates.</param>
        /// <param name="applyBetapInfluence">True if influence of the beta p calculation should be applied. Otherwise false.</param>
        /// <returns>1.0 if influence is disabled, otherwise <see cref="GetFactorBetaP(IConnectorProperties, IOpenConnectorGrid, IList{int})"/>.</returns>
        public static double GetFactorBetaP(IConnector connector, IOpenConnectorGrid connectorGrid, IList<int> fillerPlates, bool applyBetapInfluence)
        {
            // Short-circuits, so when the influence is off the grid and filler list are never read
            // and may be null.
            return !applyBetapInfluence ? 1 : GetFactorBetaP(connector.Properties, connectorGrid, fillerPlates);
        }

        /// <summary>
        /// Gets bolt reduction factor beta p.
        /// </summary>
        /// <param name="connectorProperties">Connector properties.</param>
        /// <param name="grid">Connector grid.</param>
        /// <param name="fillerPlates">Filler plates.</param>
        /// <returns>Reduction factor for lengthened bolts, between 0.0 and 1.0</returns>
        private static double GetFactorBetaP(IConnectorProperties connectorProperties, IOpenConnectorGrid grid, IList<int> fillerPlates)
        {
            double factorBetaP = 1.0;

            double thickness = GetThicknessForBetaPCalculation(grid, fillerPlates);

            // With 3 or 5 parts and fillers on both outer faces, the thinner outer filler replaces
            // the grouped thickness computed above. Either way, the run of outer fillers before
            // the first non-filler plate is what the grouping recorded.
            if (grid.ConnectedParts.Count == 3 || grid.ConnectedParts.Count == 5)
            {
                IOpenPlate firstPlate = grid.ConnectedParts[0].Plate;
                IOpenPlate lastPlate = grid.ConnectedParts[grid.ConnectedParts.Count - 1].Plate;

                if (fillerPlates.Contains(firstPlate.UniqueId) && fillerPlates.Contains(lastPlate.UniqueId))
                {
                    thickness = Math.Min(firstPlate.Thickness, lastPlate.Thickness);
                }
            }

            // Below d/3 the factor stays 1.0. Example: d = 20 mm and t = 10 mm gives 9*20/(160+30)
            // = 180/190 ≈ 0.947. The Min only guards rounding, since the ratio is below 1 whenever
            // t > d/3.
            if (thickness > connectorProperties.Diameter / 3.0)
            {
                factorBetaP = Math.Min(9.0 * connectorProperties.Diameter / (8.0 * connectorProperties.Diameter + 3 * thickness), 1.0);
            }

            return factorBetaP;
        }

        /// <summary>
        /// Gets thickness to determine betaP value.
        /// </summary>
        /// <param name="connectorGrid">Connector grid.</param>
        /// <param name="fillerPlates">Filler plates.</param>
        /// <returns>Maximum thickness from groups of plates without filler ones.</returns>
        private static double GetThicknessForBetaPCalculation(IOpenConnectorGrid connectorGrid, IList<int> fillerPlates)
        {
            IList<double> thicknesses = new List<double>();

            double thickness = 0.0;
            for (int i = 0; i < connectorGrid.ConnectedParts.Count; i++)
            {
                IOpenPlate plate = connectorGrid.ConnectedParts[i].Plate;

                // Parts without a plate neither add to a filler run nor close it, so fillers on
                // either side of them are summed as one group.
                if (plate == null)
                {
                    continue;
                }

                if (fillerPlates.Contains(plate.UniqueId))
                {
                    thickness += plate.Thickness;
                }
                else
                {
                    // Records the filler thickness gathered since the previous non-filler plate
                    // and starts a new run, so fillers are summed only within one group between
                    // load-carrying plates.
                    thicknesses.Add(thickness);
                    thickness = 0.0;
                }
            }

            // Throws when no non-filler plate is met, because Max on an empty list throws. Only
            // the filler run gathered before each non-filler plate is recorded, so a trailing run
            // of fillers after the last non-filler plate is dropped. Example: filler 5 mm, filler
            // 3 mm, web, filler 4 mm gives the list {8 mm} and returns 8 mm.
            return thicknesses.Max();
        }

        /// <summary>
        /// Bolt punching resistance.
        /// </summary>
        /// <param name="headDimension">Input diameter of the bolt head.</param>
        /// <param name="plateThickness">Thickness of the plate.</param>
        /// <param name="plateUltimateTensileStrength">Ultimate strength of the plate.</param>
        /// <param name="gammaM2">Partial safety factor.</param>
        /// <returns>Calculate punching resistance result.</returns>
        public static double BoltPunchingResistance(double headDimension, double plateThickness, double plateUltimateTensileStrength, double gammaM2)
        {
            // 3*pi/5 = 0.6*pi, the circumference factor of the punching perimeter around the head.
            const double corectionFactor = 3 * Math.PI / 5;
            return corectionFactor * headDimension * plateThickness * plateUltimateTensileStrength / gammaM2;
        }

        /// <summary>
        /// Bolt punching resistance.
        /// </summary>
        /// <param name="firstPlate">First connected plate.</param>
        /// <param name="lastPlate">Last connected plate.</param>
        /// <param name="headDimension">Input diameter of the bolt head.</param>
        /// <param name="gammaM2">Partial safety factor.</param>
        /// <returns>Calculate punching resistance result.</returns>
        public static BoltPunchingResistanceResultEN BoltPunchingResistance(IOpenPlate firstPlate, IOpenPlate lastPlate, double headDimension, double gammaM2)
        {
            double plateTs1UltimateStrength = GetPlateUltimateStrength(firstPlate);
            double plateTs2UltimateStrength = GetPlateUltimateStrength(lastPlate);

            double Bpun1 = BoltPunchingResistance(headDimension, firstPlate.Thickness, plateTs1UltimateStrength, gammaM2);
            double Bpun2 = BoltPunchingResistance(headDimension, lastPlate.Thickness, plateTs2UltimateStrength, gammaM2);

            // The plate with the lower resistance governs. On a tie the last plate is reported.
            return Bpun1 < Bpun2 ?
                new BoltPunchingResistanceResultEN(Bpun1, firstPlate.Thickness, plateTs1UltimateStrength) :
                new BoltPunchingResistanceResultEN(Bpun2, lastPlate.Thickness, plateTs2UltimateStrength);
        }

        /// <summary>
        /// Gets plate ultimate strength.
        /// </summary>
        /// <param name="plate">Input plate.</param>
        /// <returns>plate.Material.fu</returns>
        private static double GetPlateUltimateStrength(IOpenPlate plate)
        {
            // AsSteel is applied to the plate material with no type test here, so a non-steel
            // plate material is not filtered out in this method.
            return plate.Material.AsSteel().fu;
        }

        #endregion

        #region Anchor-common

        /// <summary>
        /// Anchor washer plate or hook shear resistance reduction factor Alpha B
        /// </summary>
        /// <param name="fy">Yield strength of the material</param>
        /// <returns>Calculated factor</returns>
        public static double GetAnchorWasherPlateOrHookReductionFactorAlphaB(double fy)
        {
            // fy is converted to MPa and clamped to 235..640 MPa, so the factor ranges from 0.3695
            // at or below 235 MPa to 0.248 at or above 640 MPa. Example: 355 MPa gives 0.44 -
            // 0.1065 = 0.3335.
            return 0.44 - 0.0003 * Math.Max(235, Math.Min(640, fy / 1e6));
        }

        /// <summary>
        /// Reference straight anchor characteristic shear resistance
        /// </summary>
        /// <param name="vrks0">Vrk-s0</param>
        /// <param name="coeffK7">Partial safety factor</param>
        /// <returns>Calculated resistance</returns>
        public static double AnchorStraightShearResistanceCharacteristic(double vrks0, double coeffK7)
        {
            return vrks0 * coeffK7;
        }

        /// <summary>
        /// Straight anchor characteristic value of shear (Vrk-s0) 
        /// </summary>
        /// <param name="coeffK6">Partial safety factor</param>
        /// <param name="fu">Ultimate strength</param>
        /// <param name="shearArea">Shear area</param>
        /// <returns>Calculated value</returns>
        public static double GetStraightAnchorVrks0(double coeffK6, double fu, double shearArea)
        {
            return coeffK6 * shearArea * fu;
        }

        /// <summary>
        /// Straight anchor shear resistance partial safety factor
        /// </summary>
        /// <param name="elongation">Elongation of anchor material</param>
        /// <returns>0.8 for anchors with elongation less than 8%, 1.0 for anchors with elongation greater than or equal to 8%.</returns>
        public static double GetStraightAnchorCoeffK7(double elongation)
        {
            return elongation < 0.08 ? 0.8 : 1.0;
        }

        /// <summary>
        /// Washer plate / Hook anchor shear resistance characteristic
        /// </summary>
        /// <param name="alpha_b_EN">Reduction factor Alpha b</param>
        /// <param name="connectorFu">Ultimate strength of the anchor material</param>
        /// <param name="connectorTensileArea">Stress area</param>
        /// <param name="gamma_M2_EN">Partial safety factor</param>
        /// <returns>Calculated characteristic resistance</returns>
        public static double AnchorWasherPlateOrHookShearResistance(double alpha_b_EN, double connectorFu,
            double connectorTensileArea, double gamma_M2_EN)
        {
            return alpha_b_EN * connectorFu * connectorTensileArea / gamma_M2_EN;
        }

    /// <summary>
    /// Concrete reinforcing bar (welded/coupled) anchor shear resistance characteristic
    /// </summary>
    /// <param name="connectorFu">Ultimate strength of the anchor material</param>
    /// <param name="connectorGrossArea">Gross area of anchor (overlapping region)</param>
    /// <returns>Calculated characteristic resistance</returns>
        public static double AnchorReinforcementShearResistanceCharacteristic(double connectorFu, double connectorGrossArea)
        {
            return connectorFu * connectorGrossArea / Math.Sqrt(3);
        }

        /// <summary>
        /// Headed stud anchor shear resistance characteristic
        /// </summary>
        /// <param name="coefficientK6">Partial safety factor</param>
        /// <param name="connectorGrossArea">Gross area of anchor</param>
        /// <param name="connectorFu">Ultimate strength of the anchor material</param>
        /// <param name="reductionFactorForConcrete">Concrete strength reduction factor</param>
        /// <returns>Calculated characteristic resistance</returns>
        public static double AnchorHeadedStudShearResistanceCharacteristic(double coefficientK6, double connectorGrossArea, double connectorFu,
            double reductionFactorForConcrete)
        {
            return coefficientK6 * connectorGrossArea * connectorFu * reductionFactorForConcrete;
        }

        /// <summary>
        /// Should reduction for headed stud shear resistance calculation.
        /// </summary>
        /// <param name="heff">Effective height of the anchor</param>
        /// <param name="connectorDiameter">Diameter of the anchor</param>
        /// <param name="concreteStrength">Compression resistance of concrete</param>
        /// <returns>True if hef/d is smaller than 5 and compression resistance of concrete is smaller than 20 MPa, otherwise false.</returns>
        public static bool UseReductionForHeadedStudShearResistance(double heff, double connectorDiameter, double concreteStrength)
        {
            // Both tests are strict. hef/d of exactly 5 or concrete of exactly 20 MPa gives no
            // reduction. Concrete strength is in Pa.
            return heff / connectorDiameter < 5 && concreteStrength < 20E+6;
        }

        /// <summary>
        /// Reduction factor for headed stud shear resistance.
        /// </summary>
        /// <param name="useReductionFactor">Reduction factor should be applied.</param>
        /// <returns>1.0 if the reduction factor should not be applied, otherwise 0.8</returns>
        public static double GetReductionFactorForHeadedStudShearResistance(bool useReductionFactor)
        {
            return useReductionFactor ? 0.8 : 1.0;
        }

        /// <summary>
        /// Tension resistance of straight anchor.
        /// </summary>
        /// <param name="decreasingCoefficient">Anchor decreasing coefficient</param>
        /// <param name="connectorFu">Connector ultimate strength</param>
        /// <param name="connectorTensileArea">Connector tensile area</param>
        /// <returns>Tension resistance of anchor</returns>
        public static double AnchorStraightTensionResistanceCharacteristic(double decreasingCoefficient, double connectorFu,
            double connectorTensileArea)
        {
            return decreasingCoefficient * connectorFu * connectorTensileArea;
        }

        /// <summary>
        /// Tension resistance of Washer plate or Hook anchor.
        /// </summary>
        /// <param name="decreasingCoefficient">Anchor decreasing coefficient</param>
        /// <param name="connectorFu">Connector ultimate strength</param>
        /// <param name="connectorTensileArea">Connector tensile area</param>
        /// <param name="coeffK2CountersunkAnchors">Coefficient for countersunk anchors</param>
        /// <returns>Tension resistance of anchor</returns>
        public static double AnchorWasherPlateOrHookTensionResistanceCharacteristic(double decreasingCoefficient, double connectorFu,
            double connectorTensileArea, double coeffK2CountersunkAnchors)
        {
            return decreasingCoefficient * connectorFu * connectorTensileArea * coeffK2CountersunkAnchors;
        }

        /// <summary>
        /// Tension resistance of Headed stud anchor.
        /// </summary>
        /// <param name="connectorFu">Connector ultimate strength</param>
        /// <param name="connectorGrossArea">Connector gross area</param>
        /// <returns>Tension resistance of anchor</returns>
        public static double AnchorHeadedStudTensionResistanceCharacteristic(double connectorFu,
            double connectorGrossArea)
        {
            return connectorFu * connectorGrossArea;
        }
        /// <summary>
        /// Tension resistance of Reinforcement anchor.
        /// </summary>
        /// <param name="connectorFu">Connector ultimate strength</param>
        /// <param name="connectorGrossArea">Connector gross area</param>
        /// <returns>Tension resistance of anchor</returns>
        public static double AnchorReinforcementTensionResistanceCharacteristic(double connectorFu,
            double connectorGrossArea)
        {
            return connectorFu * connectorGrossArea;
        }

        /// <summary>
        /// Gets yield strength of reinforcement anchor for code EN.
        /// </summary>
        /// <param name="connector">Connector.</param>
        /// <param name="reinforcementECEN">Reinforcement ECEN material.</param>
        /// <returns>fy is multiplied by <see cref="ReinforcementConnectorProp.GetMinValidDuctilityFactor()"/> if <see cref="ReinforcementConnectorProp.IsBilinerWithAnInclinedTopBranchAndValidDuctilityFactor(IMatReinforcementECEN)"/> is false, otherwise <see cref="IConnector.Properties"/>.fy</returns>
        public static double GetReinforcementAnchorYieldStrength(IConnector connector, IMatReinforcementECEN reinforcementECEN)
        {
            bool isBilinerWithAnInclinedTopBranchAndValidDuctilityFactor = ReinforcementConnectorProp.IsBilinerWithAnInclinedTopBranchAndValidDuctilityFactor(reinforcementECEN);
            // Without a valid bilinear inclined-branch ductility factor, fy is scaled by the
            // minimum valid ductility factor instead of being used as it stands.
            return isBilinerWithAnInclinedTopBranchAndValidDuctilityFactor ? connector.Properties.fy : connector.Properties.fy * ReinforcementConnectorProp.GetMinValidDuctilityFactor();
        }

        /// <summary>
        /// Gets the average diameter of hexagonal head of bolt.
        /// </summary>
        /// <param name="connectorProperties">Connector properties.</param>
        /// <returns>Average of the contact diameter and the diagonal head diameter.</returns>
        public static double GetHeadDiameter(IConnectorProperties connectorProperties)
        {
            return 0.5 * (connectorProperties.ConnectorContactDiameter + connectorProperties.DiagonalHeadDiameter);
        }

        /// <summary>
        /// k2 is a factor accounting for high-strength bolts (fu = 800 N/mm2 and fy = 0,8.fu).
        /// </summary>
        /// <returns>k2</returns>
        public static double GetFactorK2()
        {
            return 0.9;
        }

        /// <summary>
        /// Gets partial factor of resistance GammaM2
        /// </summary>
        /// <param name="isHorizontalTying">This value indicates whether the connector is configured as a horizontal tie.</param>
        /// <param name="steelSettings">Steel settings</param>
        /// <returns>GammaMu of the code factors if the connector is configured as a horizontal tie, otherwise GammaM2.</returns>
        public static double GetGammaM2(bool isHorizontalTying, PrideZa.ConnectionBasicTypes.SharedSettings.Models.SteelEN steelSettings)
        {
            var codeFactors = steelSettings.Calculation.Analysis.CodeFactors;

            // Horizontal tying takes GammaMu in place of GammaM2, so tying checks use that factor.
            return isHorizontalTying ? codeFactors.GammaMu : codeFactors.GammaM2;
        }

        /// <summary>
        /// Eulers critical force.
        /// </summary>
        /// <param name="e">Young modulus.</param>
        /// <param name="momentOfInertia">Moment of inertia minimal.</param>
        /// <param name="bucklingLength">Buckling length.</param>
        /// <returns>pi^2 * e * moment of inertia / buckling length^2</returns>
        public static double EulerCriticalForce(
            double e,
            double momentOfInertia,
            double bucklingLength)
        {
            return Math.Pow(Math.PI, 2) * e * momentOfInertia / Math.Pow(bucklingLength, 2);
        }

        /// <summary>
        /// Relative slenderness.
        /// </summary>
        /// <param name="tensileArea">Tensile area of the bolt.</param>
        /// <param name="fy">Yield strength of the bolt.</param>
        /// <param name="ncr">Eulers critical force.</param>
        /// <returns>Square root of tensile area * yield strength / ncr</returns>
        public static double RelativeSlenderness(
            double tensileArea,
            double fy,
            double ncr)
        {
            // A zero critical force gives infinite slenderness, and a zero buckling length gives
            // zero.
            return Math.Sqrt(tensileArea * fy / ncr);
        }

        /// <summary>
        /// Buckling curve coefficient phi.
        /// </summary>
        /// <param name="lambda">Relative slenderness.</param>
        /// <param name="alpha">Coefficient.</param>
        /// <returns>0.5 * (1 + alpha * (lambda - 0.2) + lambda^2)</returns>
        public static double BucklingPhi(
            double lambda,
            double alpha)
        {
            return 0.5 * (1 + alpha * (lambda - 0.2) + lambda * lambda);
        }

        /// <summary>
        /// Buckling curve coefficient chi.
        /// </summary>
        /// <param name="phi">Phi.</param>
        /// <param name="lambda">Relative slenderness.</param>
        /// <returns>Min( 1 / phi + Sqrt(Phi^2 - lambda^2,1)</returns>
        public static double  BucklingChi(
            double phi,
            double lambda)
        {
            // Requires phi ≥ lambda so the root is real, which the phi formula gives for the alpha
            // values used. Example: lambda = 1.0, alpha = 0.49 gives phi ≈ 1.196 and chi ≈ 0.54.
            // The Min caps chi at 1 for stocky members.
            return Math.Min(1 / (phi + Math.Sqrt(phi * phi - lambda * lambda)), 1);
        }

        /// <summary>
        /// Compression resistance of an anchor.
        /// </summary>
        /// <param name="fy">Yield strength of the anchor.</param>
        /// <param name="tensileArea">Tensile area of the anchor.</param>
        /// <param name="chi">Buckling curve coefficient chi.</param>
        /// <param name="gamma">Partial safety factor.</param>
        /// <returns>chi * fy * tensileArea / gamma</returns>
        public static double AnchorStandOffCompressionResistance(
            double fy,
            double tensileArea,
            double chi,
            double gamma)
        {
            return chi * fy * tensileArea / gamma;
        }

        /// <summary>
        /// Resistance of preloaded bolt in shear.
        /// </summary>
        /// <param name="isSlottedHole">True if bolt hole is slotted or oversized for loaded connection and for connections at right angles to slot/oversized holes.</param>
        /// <param name="numberOfFrictionSurfaces">Sum of friction surfaces.</param>
        /// <param name="slipFactorMu">Slip coefficient. Value depends on friction surface preparation.</param>
        /// <param name="pretensionForce">Bolt pretension force.</param>
        /// <param name="tensionForce">Bolt tension force.</param>
        /// <param name="gammaM3">Partial safety factor.</param>
        /// <returns>Preloaded bolt shear resistance.</returns>
        public static double PreloadedBoltShearResistance(bool isSlottedHole, double numberOfFrictionSurfaces, double slipFactorMu, double pretensionForce, double tensionForce, double gammaM3)
        {
            double ks = GetFactorKs(isSlottedHole);

            // The preload is reduced by 80% of the applied tension. When 0.8 * tensionForce
            // exceeds the pretension, the result goes negative and no clamp is applied. Example:
            // Fp = 100 kN, Ft = 50 kN, ks = 1, n = 1, mu = 0.5, gammaM3 = 1.25 gives 0.5*60/1.25 =
            // 24 kN.
            return ks * numberOfFrictionSurfaces * slipFactorMu * (pretensionForce - 0.8 * tensionForce) / gammaM3;
        }

        /// <summary>
        /// Gets ks factor.
        /// </summary>
        /// <param name="isSlottedHole">True if bolt hole is slotted or oversized for loaded connection and for connections at right angles to slot/oversized holes.</param>
        /// <returns>Returns strength reduction factor. If hole is slotted, it returns 0.63, otherwise 1.0</returns>
        public static double GetFactorKs(bool isSlottedHole)
        {
            return isSlottedHole ? 0.63 : 1.0;
        }

        /// <summary>
        /// Bolt pretension force.
        /// </summary>
        /// <param name="pretensionForceFactor">Pretension force factor. Depends on bolt grade.</param>
        /// <param name="ultimateTensileStrength">Ultimate tensile strength of bolt material.</param>
        /// <param name="tensileArea">Tensile area of the bolt.</param>
        /// <returns>Bolt pretension force.</returns>
        public static double PreloadedBoltPretensionForce(double pretensionForceFactor, double ultimateTensileStrength, double tensileArea)
        {
            return pretensionForceFactor * ultimateTensileStrength * tensileArea;
        }

        #endregion

        #region Welds
        /// <summary>
        /// Perpendicular normal stress resistance of weld.
        /// </summary>
        /// <param name="fuw">Weld nominal ultimate strength.</param>
        /// <param name="gammaM2">Partial safety factor.</param>
        /// <returns>Perpendicular normal stress resistance.</returns>
        public static double WeldPerpendicularStressResistance(double fuw, double gammaM2)
        {
            // Uses the 0.9 fu limit for normal stress perpendicular to the weld throat.
            double sw = 0.9 * fuw;
            return sw / gammaM2;
        }

        /// <summary>
        /// Equivalent stress resistance.
        /// </summary>
        /// <param name="fuw">Weld nominal ultimate strength.</param>
        /// <param name="betaW">Correlation coefficient defined for weld material.</param>
        /// <param name="gammaM2">Partial safety factor.</param>
        /// <returns>Equivalent stress resistance.</returns>
        public static double WeldEquivalentStressResistance(double fuw, double betaW, double gammaM2)
        {
            return fuw / (betaW * gammaM2);
        }

        /// <summary>
        /// Alternative equivalent stress resistance.
        /// </summary>
        /// <param name="fu">Ultimate strength of base steel.</param>
        /// <param name="fuFillerMetal">Ultimate strength of filler metal.</param>
        /// <param name="betaWMod">Modified correlation coefficient defined for weld material.</param>
        /// <param name="gammaM2">Partial safety factor.</param>
        /// <returns>Alternative equivalent stress resistance.</returns>
        public static double WeldAlternativeEquivalentStressResistance(double fu, double fuFillerMetal, double betaWMod,
            double gammaM2)
        {
            // Example: fu = 460 MPa and a filler of 550 MPa give sw = 115 + 412.5 = 527.5 MPa
            // before division by betaWMod * gammaM2.
            double sw = 0.25 * fu + 0.75 * fuFillerMetal;
            return sw / (betaWMod * gammaM2);
        }

        /// <summary>
        /// Equivalent stress resistance of a complete joint penetration weld in tension or compression that is transverse to the axis of the applied force.
        /// </summary>
        /// <param name="fu">Ultimate strength of base steel.</param>
        /// <param name="fuFillerMetal">Ultimate strength of filler metal.</param>
        /// <param name="gammaM2">Partial safety factor.</param>
        /// <returns>Equivalent stress resistance.</returns>
        public static double ButtWeldEquivalentStressResistance(double fu, double fuFillerMetal, double gammaM2)
        {
            // Example: fu = 460 MPa and a filler of 550 MPa give 0.85*414 + 82.5 = 434.4 MPa.
            double sw = 0.85 * (0.9 * fu) + 0.15 * fuFillerMetal;
            return sw / gammaM2;
        }

        /// <summary>
        /// Checks alternative equivalent stress resistance or special weld resistance if it should be applied.
        /// </summary>
        /// <param name="weld">Weld.</param>
        /// <param name="steelSettings">Steel settings.</param>
        /// <param name="edition">Design code edition.</param>
        /// <returns>True if the weld material supports the alternative check, the edition defines the alternative weld resistance, the alternative weld check for high strength steel is enabled and any connected plate has material grade S460 or higher, otherwise false.</returns>
        public static bool IsAlternativeWeldCheckApplicable(IOpenWeld weld, PrideZa.ConnectionBasicTypes.SharedSettings.Models.SteelEN steelSettings, SteelCodeEdition edition)
        {
            // The conditions are evaluated left to right and stop at the first false. The plate
            // scan, which can throw for non-steel plates, runs only when the three cheaper
            // conditions hold.
            return IsAlternativeWeldCheckMaterialUsed(weld)
                   && DefinesAlternativeWeldResistance(edition)
                   && steelSettings.Calculation.Checks.UseAlternativeWeldCheckForHighStrengthSteel
                   && HasAnyConnectedPlateOfGradeS460OrHigher(weld);
        }

        /// <summary>
        /// Checks whether the design code edition defines the alternative weld resistance.
        /// </summary>
        /// <param name="edition">Design code edition.</param>
        /// <returns>True if the edition defines the alternative weld resistance, otherwise false.</returns>
        private static bool DefinesAlternativeWeldResistance(SteelCodeEdition edition)
        {
            // Only the two listed editions are matched. Any other value makes the switch
            // expression throw SwitchExpressionException.
            return edition switch
            {
                SteelCodeEdition.EN_1993_1_8_2005 => false,
                SteelCodeEdition.EN_1993_1_8_2024 => true
            };
        }

        /// <summary>
        /// Checks if the weld material is set to use the modified correlation coefficient.
        /// </summary>
        /// <param name="weld">Weld.</param>
        /// <returns>True if the welding material uses the modified correlation coefficient (UseBetaWMod), otherwise false.</returns>
        public static bool IsAlternativeWeldCheckMaterialUsed(IOpenWeld weld)
        {
            // The null-conditional means a weld without material reads as false instead of
            // throwing.
            return weld.Material?.WeldingMaterial is IWeldingMaterialECEN { UseBetaWMod: true };
        }
        
        /// <inheritdoc cref="IsAlternativeWeldCheckMaterialUsed(IOpenWeld weld)"/>
        public static bool IsAlternativeWeldCheckMaterialUsed(IWeld weld)
        {
            return weld.Material is IWeldingMaterialECEN { UseBetaWMod: true };
        }

        /// <summary>
        /// Gets weld material source for alternative equivalent stress results.
        /// </summary>
        /// <param name="weld">Weld.</param>
        /// <returns>Weld material source.</returns>
        public static PrideZa.ConnectionBasicTypes.Check.WeldMaterialSource GetWeldMaterialSource(IOpenWeld weld)
        {
            // A weld with no material, or with a material that is not IWeldingMaterialECEN, counts
            // as Alternative. Only an EN material with UseBetaWMod explicitly false counts as
            // Standard.
            return weld.Material?.WeldingMaterial is IWeldingMaterialECEN { UseBetaWMod: false }
                ? PrideZa.ConnectionBasicTypes.Check.WeldMaterialSource.Standard
                : PrideZa.ConnectionBasicTypes.Check.WeldMaterialSource.Alternative;
        }

        /// <summary>
        /// Gets weld correlation coefficient.
        /// </summary>
        /// <param name="weld">Weld.</param>
        /// <param name="edition">Design code edition.</param>
        /// <returns>If standard material is used - gets BetaW property of the material, otherwise gets BetaW property from governing weld plate material (filler metal and base metal). When the governing plates are ambiguous, the fallback value of the edition is returned. </returns>
        public static double GetWeldCorrelationCoeff(IOpenWeld weld, SteelCodeEdition edition)
        {
            if (GetWeldMaterialSource(weld) == PrideZa.ConnectionBasicTypes.Check.WeldMaterialSource.Standard)
            {
                // The cast can only succeed here because the Standard source is returned only for
                // an IWeldingMaterialECEN.
                IWeldingMaterialECEN material = (IWeldingMaterialECEN)weld.Material.WeldingMaterial;

                // A zero BetaW would make the equivalent stress resistance divide by zero, so the
                // calculation stops with a user-facing message naming the material.
                if (material.BetaW == 0)
                {
                    throw new IdeaInformationException(string.Format(SyneLin.Connections.Properties.Resources.BetawZero, material.Name));
                }
                return material.BetaW;
            }

            // When the governing plate cannot be chosen uniquely, the edition fallback is used
            // instead of picking one plate's grade.
            if (!WeldGoverningMaterial.HasAmbiguousGoverningPlates(weld, PrideZa.ConnectionBasicTypes.Check.WeldMaterialSource.Alternative))
            {
                return WeldCorrelationCoefficientEN.GetBetaW(WeldGoverningMaterial.GetGoverningMaterialName(weld, PrideZa.ConnectionBasicTypes.Check.WeldMaterialSource.Alternative), 
                    edition);
            }

            return WeldCorrelationCoefficientEN.GetFallbackBetaW(edition);
        }

        #endregion

        #region Bearing

        /// <summary>
        /// Concentration factor of concrete.
        /// </summary>
        /// <param name="effectiveArea">Effective area.</param>
        /// <param name="supportingArea">Supporting area.</param>
        /// <returns>Minimal value of 3.0 and sqrt(A2/A1)</returns>
        public static double ConcentrationFactor(double effectiveArea, double supportingArea)
        {
            if (effectiveArea > 0)
            {
                // sqrt(A2/A1) is capped at 3. Example: A2 = 4*A1 gives 2.0, while A2 = 16*A1 gives
                // 3.0.
                return Math.Min(Math.Sqrt(supportingArea / effectiveArea), 3.0);
            }

            // A zero or negative effective area gives NaN rather than a factor, so callers must
            // handle NaN.
            return double.NaN;
        }

        /// <summary>
        /// Additional bearing width (spill-out).
        /// </summary>
        /// <param name="plateThickness">Thickness of the bearing plate.</param>
        /// <param name="fy">Yield strength of the plate.</param>
        /// <param name="fjd">Design concrete compressive strength.</param>
        /// <param name="gammaM0">Partial safety factor.</param>
        /// <returns>t * Sqrt(fy / (3 * fjd * gammaM0)).</returns>
        public static double AdditionalBearingWidth(double plateThickness, double fy, double fjd, double gammaM0)
        {
            // Example: t = 20 mm, fy = 235 MPa, fjd = 20 MPa, gammaM0 = 1.0 gives 20 *
            // sqrt(235/60) ≈ 39.6 mm.
            double width = plateThickness * Math.Sqrt(fy / (3 * fjd * gammaM0));
            // A NaN width, such as from a negative ratio or 0/0, is turned into zero spill-out. An
            // infinite width from fjd = 0 is not caught.
            if (double.IsNaN(width))
            {
                width = 0;
            }

            return width;
        }

        /// <summary>
        /// Concrete block compressive resistance.
        /// </summary>
        /// <param name="alphacc">Coefficient α_cc.</param>
        /// <param name="betaj">Coefficient β_j.</param>
        /// <param name="kj">Coefficient k_j.</param>
        /// <param name="fck">Characteristic cylindrical compressive strength.</param>
        /// <param name="gammaC">Partial safety factor.</param>
        /// <returns>alpha_cc * beta_j * k_j * characteristic cylindrical compressive strength / partial safety factor</returns>
        public static double ConcreteBlockCompressiveResistance(double alphacc, double betaj, double kj, double fck, double gammaC)
        {
            return alphacc * betaj * kj * fck / gammaC;
        }

        #endregion

        #region General

        /// <summary>
        /// Checks if steel grade is S460 or higher.
        /// </summary>
        /// <param name="yieldStrength">Material yield strength of plate or profile.</param>
        /// <returns>True if material yield strength is greater or equal to 460 [MPa], otherwise false.</returns>
        public static bool IsSteelGradeS460OrHigher(double yieldStrength)
        {
            return SteelProperties.IsHighStrengthSteelInclusive(yieldStrength);
        }

        /// <summary>
        /// Checks if the butt weld resistance should be applied.
        /// </summary>
        /// <param name="weld">Weld.</param>
        /// <param name="edition">Design code edition.</param>
        /// <returns>True if the weld is a checked CJP weld, the edition defines the high strength steel butt weld resistance, any connected plate is of high strength steel and the weld material supports the alternative check, otherwise false.</returns>
        public static bool IsButtWeldCheckApplicable(IOpenWeld weld, SteelCodeEdition edition)
        {
            return weld.WeldType.IsCJPChecked() 
                   && WeldTools.DefinesHighStrengthSteelButtWeldResistance(edition) 
                   && WeldTools.IsAnyConnectedPlateOfHighStrengthSteel(weld.ConnectedParts) 
                   && IsAlternativeWeldCheckMaterialUsed(weld);
        }

        /// <summary>
        /// Gets weld resistance method.
        /// </summary>
        /// <param name="weld">Weld.</param>
        /// <param name="steelSettings">Steel settings.</param>
        /// <param name="edition">Design code edition.</param>
        /// <returns>Weld resistance method.</returns>
        public static PrideZa.ConnectionBasicTypes.Check.WeldResistanceMethodEN GetWeldResistanceMethod(IOpenWeld weld, PrideZa.ConnectionBasicTypes.SharedSettings.Models.SteelEN steelSettings, SteelCodeEdition edition)
        {
            // The order sets precedence. The butt weld check comes first, then the alternative
            // method, and ScBetaWAlternativeOnly covers a BetaW-mod material whose other
            // conditions failed. Moving a test would change which method wins when several apply.
            if (IsButtWeldCheckApplicable(weld, edition))
            {
                return PrideZa.ConnectionBasicTypes.Check.WeldResistanceMethodEN.ButtWeld;
            }

            if (IsAlternativeWeldCheckApplicable(weld, steelSettings, edition))
            {
                return PrideZa.ConnectionBasicTypes.Check.WeldResistanceMethodEN.AlternativeEquivalentStressMethod;
            }

            if (IsAlternativeWeldCheckMaterialUsed(weld))
            {
                return PrideZa.ConnectionBasicTypes.Check.WeldResistanceMethodEN.ScBetaWAlternativeOnly;
            }

            return PrideZa.ConnectionBasicTypes.Check.WeldResistanceMethodEN.Default;
        }

        /// <summary>
        /// Checks if any connected plate has material grade S460 or higher.
        /// </summary>
        /// <param name="weld">Weld.</param>
        /// <returns>True if any connected plate has material grade S460 or higher, otherwise false.</returns>
        /// <exception cref="InvalidCastException">material could not be cast as IMatSteel</exception>
        private static bool HasAnyConnectedPlateOfGradeS460OrHigher(IOpenWeld weld)
        {
            foreach (IWeldable connectedPart in weld.ConnectedParts)
            {
                // Non-plate weldables such as members are skipped. Only plates are checked for
                // grade.
                if (connectedPart is not IPlate plate)
                    continue;

                if (plate.Material is not IMatSteel material)
                {
                    throw new InvalidCastException($"Material '{plate.Material?.Name}' of type '{plate.Material?.GetType()}' could not be cast as {nameof(IMatSteel)}");
                }

                // Yield strength is taken for the plate thickness, because fy can drop with
                // thickness and change the S460 result.
                if (IsSteelGradeS460OrHigher(material.GetFy(plate.Thickness)))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Checks whether thickness is less than 3 [mm] for thin plates.
        /// </summary>
        /// <param name="thickness">Plate thickness or profile flange thickness.</param>
        /// <returns>True if the thickness is less than 3 [mm], otherwise false.</returns>
        public static bool IsThinPlate(double thickness)
        {
            return thickness < 0.003;
        }

        /// <summary>
        /// Gets bearing resistance reduction factor.
        /// </summary>
        /// <param name="connector">Connector.</param>
        /// <param name="plate">Plate.</param>
        /// <param name="alphaB">Alpha B.</param>
        /// <returns>
        /// 1.0 for standard holes, 0.9 for oversized or short slotted holes, otherwise min {0.375 * alphaB + 0.15, 0.9}
        /// </returns>
        public static double GetBearingResistanceReductionFactor(IConnector connector, IOpenPlate plate, double alphaB)
        {
            var boltHoleType = GetBoltHoleType(connector, plate);

            // Has no default arm, so a hole type not listed makes the switch throw
            // SwitchExpressionException. Example of the last arm: alphaB = 0.6 gives
            // 0.375*0.6+0.15 = 0.375, while alphaB ≥ 2.0 reaches the 0.9 cap.
            return boltHoleType switch
            {
                BoltHoleType.Standard => 1.0,
                BoltHoleType.Oversized or BoltHoleType.ShortSlotted => 0.9,
                BoltHoleType.ShortSlotHoleNonStandard => Math.Min(0.375 * alphaB + 0.15, 0.9)
            };
        }
        
        /// <summary>
        /// Gets bolt hole type.
        /// </summary>
        /// <returns>Bolt hole type.</returns>
        public static BoltHoleType GetBoltHoleType(IConnector connector, IOpenPlate plate)
        {
            // The slot found for this plate sets the size factor, so the hole type can differ
            // between plates crossed by the same bolt.
            var holeSorter = ConnectorExtensions.GetSlottedHoleByPlateId(connector, plate.UniqueId);
            double sizeFactor = ConnectorExtensions.GetSizeFactorOrDefault(holeSorter);
            return GetBoltHoleSizeType(connector, sizeFactor);
        }

        /// <summary>
        /// Gets bolt hole size type.
        /// </summary>
        /// <param name="connector">Connector.</param>
        /// <param name="sizeFactor">Coefficient for long holes.</param>
        /// <returns>
        /// Type of bolt hole size.
        /// </returns>
        public static BoltHoleType GetBoltHoleSizeType(IConnector connector, double sizeFactor)
        {
            var clearance = BoltCalculatorHelper.GetClearance(connector, sizeFactor);
            var allowedClearances = GetClearances(connector);

            return BoltCalculatorHelper.GetBoltHoleSizeTypeByClearance(clearance, allowedClearances);
        }
        
        private static SyneLin.ConnectionCalculator.Clearances GetClearances(IConnector connector)
        {
            // The diameter bands are checked in ascending order, so each band's upper bound is
            // inclusive. A diameter over 24 mm, including any non-standard size between 24 and 27
            // mm, falls through to the last set.
            if (connector.Properties.Diameter <= DiameterUpToM14)
            {
                return new SyneLin.ConnectionCalculator.Clearances(NormalRoundHoleClearanceUpToM14, 3e-3, 4e-3);
            }

            if (connector.Properties.Diameter <= 22e-3)
            {
                return new SyneLin.ConnectionCalculator.Clearances(2e-3, 4e-3, 6e-3);
            }

            if (connector.Properties.Diameter <= 24e-3)
            {
                return new SyneLin.ConnectionCalculator.Clearances(2e-3, 6e-3, 8e-3);
            }

            // d ≥ 27mm

            return new SyneLin.ConnectionCalculator.Clearances(3e-3, 8e-3, 10e-3);
        }
        
        public static double GetNominalHoleClearance(IConnector connector, BoltHoleType holeType)
        {
            var clearances = GetClearances(connector);
            // ShortSlotHoleNonStandard and any other type have no arm here, so they throw
            // SwitchExpressionException rather than returning a clearance.
            return holeType switch
            {
                BoltHoleType.Standard => clearances.Standard,
                BoltHoleType.Oversized => clearances.Oversized,
                BoltHoleType.ShortSlotted => clearances.ShortSlotted
            };
        }

        /// <summary>
        /// Gets the shear resistance reduction factor caused used for clearance holes.
        /// </summary>
        /// <param name="connector">Connector.</param>
        /// <returns>0.85 for M14 and smaller bolts of grades other than 4.6 and 5.6 with hole clearance greater than 1 mm, otherwise 1.</returns>
        public static double GetShearResistanceReductionForClearanceHole(IConnector connector)
        {
            IConnectorProperties connectorProperties = connector.Properties;

            bool isSmallerThanM14 = connectorProperties.Diameter <= DiameterUpToM14;
            // The grade name is compared exactly, so a grade written in any other form is not
            // treated as 4.6 or 5.6.
            bool isGrade46Or56 = connectorProperties.GradeName is "4.6" or "5.6";
            
            // The clearance must be strictly greater than 1 mm under the library comparison, so a
            // hole of exactly d + 1 mm keeps the factor at 1. Example: M12 grade 8.8 in a 14 mm
            // hole has a 2 mm clearance and gives 0.85.
            bool isClearanceHoleReductionUsed = isSmallerThanM14 && !isGrade46Or56 && (connectorProperties.BoreHole - connectorProperties.Diameter)
                .IsGreater(NormalRoundHoleClearanceUpToM14);

            return isClearanceHoleReductionUsed
                ? ClearanceHoleShearReductionFactor
                : 1;
        }

        /// <summary>
        /// Determines whether the clearance hole shear reduction factor is applied by comparing with the expected reduction factor.
        /// </summary>
        /// <param name="reductionFactor">The applied reduction factor.</param>
        /// <returns>True if the reduction factor equals ClearanceHoleShearReductionFactor; otherwise, false.</returns>
        public static bool IsClearanceHoleReductionApplied(double reductionFactor)
        {
            // Compares with the library equality helper rather than ==, and relies on the other
            // method returning exactly this constant. Any other factor, including 1, reads as not
            // applied.
            return reductionFactor.IsEqual(ClearanceHoleShearReductionFactor);
        }

        #endregion
    }
}
