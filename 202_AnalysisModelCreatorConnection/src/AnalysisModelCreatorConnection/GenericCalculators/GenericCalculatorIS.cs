/*
 * Provides static formulas for bolt tension and shear resistance, grip-length and packing
 * reductions, anchor resistances with their safety factors, and hole classification with its
 * bearing factor, each using only its arguments. Bolt shear is assembled from separate steps.
 * GetShearArea chooses the area, NominalShearCapacity turns it into a capacity, and the
 * grip-length and packing methods give the factors that BoltShearResistance takes as arguments.
 * Hole classification passes the clearance and diameter-dependent limits to a shared helper.
 */
using SyneLin.Connections.Model;
using SyneLin.ConnectionCalculator;
using SyneLin.ConnectionCalculator.Helpers;
using PrideZa.ConnectionBasicTypes.Data;
using System;
using System.Collections.Generic;
using System.Linq;

namespace AnalysisModelCreatorConnection.GenericCalculators
{
    /// <summary>
    /// Generic Calculator according to IS Code
    /// </summary>
    public static class GenericCalculatorIS
    {
        internal static double BoltTensionResistance(IConnector connector, double gammaMb, double gammaM0)
        {
            // Multiplying by gammaMb and then dividing the whole by gammaMb is the same as
            // min(0.9·fu·As/gammaMb, fy·Ag/gammaM0). For example, fu = 800e6, As = 245e-6, fy =
            // 640e6, Ag = 314e-6, gammaMb = 1.25 and gammaM0 = 1.1 give 176400 / 1.25 = 141120.
            return Math.Min(0.9 * connector.Properties.fu * connector.Properties.ConnectorTensileArea,
                connector.Properties.fy * connector.Properties.ConnectorGrossArea * gammaMb / gammaM0) / gammaMb;
        }

        internal static double PreloadedBoltTensionResistance(IConnector connector, double gammaMf, double gammaM0)
        {
            // This is the same form as the plain tension resistance, with gammaMf in place of
            // gammaMb.
            return Math.Min(0.9 * connector.Properties.fu * connector.Properties.ConnectorTensileArea,
                connector.Properties.fy * connector.Properties.ConnectorGrossArea * gammaMf / gammaM0) / gammaMf;
        }

        public static double BoltShearResistance(double nominalShearCapacity, double gammaMb, double gripLengthReductionFactor, double packingReductionFactor)
        {
            // The factors multiply the design capacity. Each is 1.0 when its reduction does not
            // apply.
            return nominalShearCapacity / gammaMb * gripLengthReductionFactor * packingReductionFactor;
        }

        public static double NominalShearCapacity(double connectorUltimateStrength, double shearArea)
        {
            // fu times area divided by √3 gives the shear strength from the ultimate tensile
            // strength.
            return connectorUltimateStrength * shearArea / Math.Sqrt(3.0);
        }

        public static double GetShearArea(double tensileArea, double grossArea, bool shearPlaneThread)
        {
            if (!shearPlaneThread)
            {
                return grossArea;
            }

            return tensileArea;
        }

        public static double GetGripLength(IList<IOpenConnectorGridPart> connectedParts)
        {
            // The sum includes every connected part's plate thickness. An empty list gives 0, so
            // no reduction applies.
            return connectedParts.Sum(part => part.Plate.Thickness);
        }

        public static bool IsGripLengthReductionApplicable(double gripLength, double connectorDiameter)
        {
            return gripLength > 5 * connectorDiameter;
        }

        public static double GetGripLengthReductionFactor(double gripLength, double connectorDiameter)
        {
            // If l < 5d, b_p = 1.0
            if (!IsGripLengthReductionApplicable(gripLength, connectorDiameter)) // l <= 5. * connector.Diameter
            {
                return 1.0;
            }

            // The factor is 1 at exactly 5d and falls beyond it. For example, d = 0.02 and l =
            // 0.12 give l/d = 6, so the factor is 8/9 ≈ 0.889.
            return 8.0 / (3.0 + gripLength / connectorDiameter);
        }

        public static bool IsPackingReductionApplicable(double packingThickness)
        {
            // Thickness is in metres, and the reduction applies only above 6 mm, as in the
            // comment below.
            return packingThickness > 0.006;
        }

        public static double GetPackingReductionFactor(double packingThickness)
        {
            if (!IsPackingReductionApplicable(packingThickness)) // tp <= 6 mm
            {
                return 1.0;
            }

            double packingThicknessMm = packingThickness * 1000.0;

            // The thickness is converted to millimetres first. For example, 0.01 gives 1 − 0.0125
            // × 10 = 0.875. The floor at 0 is reached from 80 mm.
            return Math.Max(0.0, 1.0 - 0.0125 * packingThicknessMm);
        }

        internal static double GetPreloadedForce(double connectorFu, double connectorTensileArea)
        {
            // Here the proof stress is taken as 0.7·fu, not looked up by grade name.
            var Fpr = 0.7 * connectorFu;
            return connectorTensileArea * Fpr;
        }

        #region SyneLin.Connections.Anchoring

        public static double AnchorTensionResistanceCharacteristic(double ultimateStrength, double tensileArea)
        {
            return ultimateStrength * tensileArea;
        }

        public static double AnchorShearStrengthCharacteristic(double tensileArea, double ultimateStrength)
        {
            return 0.5 * tensileArea * ultimateStrength;
        }

        public static double AnchorShearResistanceCharacteristic(double productDependentFactor, double characteristicStrength)
        {
            return productDependentFactor * characteristicStrength;
        }

        public static double PartialSafetyFactorForAnchorTensionResistance(double yieldStrength, double ultimateStrength)
        {
            // The factor rises above 1.4 only when fy/fu < 6/7. For example, fy/fu = 0.8 gives
            // max(1.4, 1.5) = 1.5.
            return Math.Max(1.4, 1.2 / (yieldStrength / ultimateStrength));
        }

        public static double PartialSafetyFactorForAnchorShearResistance(double yieldStrength, double ultimateStrength)
        {
            if (!UseCalculatedSafetyFactorForAnchorShearResistance(yieldStrength, ultimateStrength))
            {
                // A fixed 1.5 is used when fu is above 800e6 or fy/fu is above 0.8.
                return 1.5;
            }

            // For example, fy/fu = 0.8 gives max(1.25, 1.25) = 1.25.
            return Math.Max(1.25, 1.0 / (yieldStrength / ultimateStrength));
        }

        public static bool UseCalculatedSafetyFactorForAnchorShearResistance(double yieldStrength, double ultimateStrength)
        {
            return ultimateStrength <= 800e6 && yieldStrength / ultimateStrength <= 0.8;
        }

        public static double AnchorDesignResistance(double characteristicResistance, double partialSafetyFactor)
        {
            return characteristicResistance / partialSafetyFactor;
        }

        public static double GetCoefficientForNrkc0(bool isCrackedConcrete)
        {
            return isCrackedConcrete ? 7.2 : 10.1;
        }

        public static double GetCoefficientForVrkc0(bool isCrackedConcrete)
        {
            return isCrackedConcrete ? 1.55 : 2.18;
        }

        public static bool ShouldBeFactorPsiMNConsideredAsOne(double caMin, double heff, double resultantCompressionForce, double ftAnc, double leverArm)
        {
            // Any one of the three conditions is enough for true.
            return caMin < 1.5 * heff || resultantCompressionForce / ftAnc < 0.8 || leverArm / heff >= 1.5;
        }

        public static double AnchorBendingResistanceCharacteristic(double elasticSectionModulus, double ultimateStrength)
        {
            return 1.2 * elasticSectionModulus * ultimateStrength;
        }

        #endregion SyneLin.Connections.Anchoring

        public static double GetBearingResistanceReductionFactor(IConnector connector, IOpenPlate plate)
        {
            var plateHoleSize = connector.GetSlottedHoleByPlateId(plate.UniqueId);
            var sizeFactor = plateHoleSize.GetSizeFactorOrDefault();
            BoltHoleType boltHoleSizeType = GetBoltHoleSizeType(connector, sizeFactor);

            // The mapping is the same as the HK bearing factor. Any enum value not listed throws.
            double kt = boltHoleSizeType switch
            {
                BoltHoleType.Size1 => 0.7,
                BoltHoleType.Slotted => 0.7,
                BoltHoleType.Oversized => 0.5,
                BoltHoleType.Standard => 1.0,
                _ => throw new System.Runtime.CompilerServices.SwitchExpressionException(boltHoleSizeType)
            };
            return kt;
        }

        public static BoltHoleType GetBoltHoleSizeType(IConnector connector, double sizeFactor)
        {
            // The clearance depends on the size factor, so slotted holes on the same bolt can
            // classify differently.
            double clearance = BoltCalculatorHelper.GetClearance(connector, sizeFactor);
            // The bands are chosen by the unrounded diameter. Larger bolts get larger limits for
            // the three clearance thresholds.
            if (connector.Properties.Diameter <= 0.014)
            {
                return BoltCalculatorHelper.GetBoltHoleSizeTypeByClearance(clearance, new Clearances(0.001, 0.003, 0.004));
            }
            else if (connector.Properties.Diameter <= 0.022)
            {
                return BoltCalculatorHelper.GetBoltHoleSizeTypeByClearance(clearance, new Clearances(0.002, 0.004, 0.006));
            }
            else if (connector.Properties.Diameter <= 0.024)
            {
                return BoltCalculatorHelper.GetBoltHoleSizeTypeByClearance(clearance, new Clearances(0.002, 0.006, 0.008));
            }
            else
            {
                return BoltCalculatorHelper.GetBoltHoleSizeTypeByClearance(clearance, new Clearances(0.003, 0.008, 0.010));
            }
        }
    }
}
