/*
 * Computes bolt, weld and plate resistances and the reduction factors used in a steel connection
 * check, as static helpers that take connector, plate and weld data. Bolt shear reads its strength
 * per unit area by reflection from the connector's properties, then multiplies in a packing factor
 * when packing is thick enough. Preloaded tension chains three steps: a proof load looked up from
 * the grade name, then the preload force, then a 0.9 factor. The bearing and shear reduction
 * factors both classify the hole with GetBoltHoleSizeType and then map that class to a factor. The
 * class holds no state, and each result depends only on the arguments.
 */
using GALVENO.StructModel.Libraries.Material;
using SyneLin.Connections.Model;
using SyneLin.Connections.Wrapper;
using PrideZa.ConnectionBasicTypes.Data;
using System;
using System.Collections.Generic;
using System.Linq;

namespace AnalysisModelCreatorConnection.GenericCalculators
{
    /// <summary>
    /// Generic Calculator according to HK Code 2005
    /// </summary>
    public static class GenericCalculatorHK
    {
        /// <summary>
        /// Code of Practice for Structural Use of Steel 2005. https://www.bd.gov.hk/en/resources/codes-and-references/codes-and-design/index.html
        /// </summary>
        /// <param name="connectorTensileArea"></param>
        /// <param name="Pt"></param>
        /// <returns></returns>
        internal static double BoltTensionResistance(double connectorTensileArea, double Pt)
        {
            // No factor is applied here, so Pt is used as a strength per unit of tensile area.
            return connectorTensileArea * Pt;
        }

        internal static double PreloadedBoltTensionResistance(IConnector connector)
        {
            // For example, a tensile area of 245e-6 with an ISO 8.8 grade gives a preload of 0.7 ×
            // 245e-6 × 560e6 = 96040, so the result is 86436.
            return 0.9 * GetPreloadedForce(connector.Properties.GradeName, connector.Properties.ConnectorTensileArea);
        }

        /// <summary>
        /// Calculates the design shear strength of a bolt.
        /// Code of Practice for Structural Use of Steel 2005. 
        /// https://www.bd.gov.hk/en/resources/codes-and-references/codes-and-design/index.html
        /// </summary>
        /// <param name="shearPlaneThread"></param>
        /// <param name="connector"></param>
        /// <param name="connectedParts"></param>
        /// <param name="fillerPlatesIDs"></param>
        /// <returns></returns>
        internal static double BoltShearResistance(bool shearPlaneThread, IConnector connector, IList<IOpenConnectorGridPart> connectedParts, IList<int> fillerPlatesIDs)
        {
            // If threads cross the shear plane, the smaller tensile area is used; otherwise the
            // gross shank area is used.
            double As = (shearPlaneThread) ? connector.Properties.ConnectorTensileArea : connector.Properties.ConnectorGrossArea;

            // For connector properties that are not the HK type, the lookup returns 0, so the
            // shear resistance is 0.
            var boltShear = GetSpecificBoltMaterialProperty(connector.Properties, "Ps") * As;

            // betaPacking is applied only when the helper returns true, because otherwise it is
            // left as NaN.
            if (ImplementPlatePackagingReduction(connectedParts, fillerPlatesIDs, connector.Properties.Diameter, out double betaPacking))
            {
                boltShear *= betaPacking;
            }

            return boltShear;
        }

        private static bool ImplementPlatePackagingReduction(IList<IOpenConnectorGridPart> connectedParts, IList<int> fillerPlatesIDs, double connectorDiameter, out double betaPacking)
        {
            // NaN marks the factor as unset, so callers must check the return value before they
            // use it.
            betaPacking = double.NaN;
            var tp = GenericCalculatorCommon.GetPackingThickness(connectedParts, fillerPlatesIDs);
            // The reduction applies only above a third of the diameter. With d = 0.02 and tp =
            // 0.01, it applies: 0.18 / (0.16 + 0.03) ≈ 0.947.
            if (tp > connectorDiameter / 3)
            {
                betaPacking = Math.Min(9 * connectorDiameter / (8 * connectorDiameter + 3 * tp), 1.0);
                return true;
            }

            return false;
        }

        internal static double GetPreloadedForce(string connectorGradeName, double connectorTensileArea)
        {
            var Fpr = GetPreBoltMinProofLoad(connectorGradeName);
            // Any grade name that is not recognised still yields a force, because the proof-load
            // lookup has a fallback value.
            return 0.7 * connectorTensileArea * Fpr;
        }

        public static (double, double, double, bool) GetWeldDesignStrength(IOpenWeld weld)
        {
            // The fu of the governing (weaker) material and the smallest parent-metal fu are both
            // kept, because the EN branch bounds the strength by each of them.
            var fu_weakerMaterial = WeldGoverningMaterial.GetGoverningMaterialFu(weld, WeldGoverningMaterial.GetMaterialSource(weld));
            var fu_parentMaterialMin = GetMinimumTensileStrengthOfTheParentMaterial(weld.ConnectedParts);
            double fvw_Rd;
            bool isEnsynReduction = false;
            if (IsEnElectrode(weld))
            {
                // EN electrode
                fvw_Rd = Math.Min(0.5 * fu_weakerMaterial, 0.55 * fu_parentMaterialMin);
                // MaxValue means no cap. A cap is set only when the minimum parent fu matches
                // 430e6 or 510e6 under IsEqual with 100000.
                double fvw_ensyn = double.MaxValue;
                if (fu_parentMaterialMin.IsEqual(430e6, 100000))
                {
                    fvw_ensyn = 220e6;
                }
                else if (fu_parentMaterialMin.IsEqual(510e6, 100000))
                {
                    fvw_ensyn = 250e6;
                }

                // The cap replaces the strength only if it is not higher. For parent fu = 510e6,
                // the strength is min(255e6, 280.5e6) = 255e6, so the cap of 250e6 wins and the
                // flag is set. For 430e6, the strength is 215e6, so the cap of 220e6 is ignored.
                if (fvw_ensyn <= fvw_Rd)
                {
                    fvw_Rd = fvw_ensyn;
                    isEnsynReduction = true;
                }
            }
            else
            {
                // non EN electrode
                fvw_Rd = 0.38 * fu_weakerMaterial;
            }

            // The tuple order is: design strength, governing fu, minimum parent fu, and whether
            // the cap was applied.
            return (fvw_Rd, fu_weakerMaterial, fu_parentMaterialMin, isEnsynReduction);
        }

        public static bool IsEnElectrode(IOpenWeld weld)
        {
            // Any welding material that is not the HK type fails this cast and is treated as a
            // non-EN electrode.
            IWeldingMaterialHKG weldingMaterialHKG = weld.Material.WeldingMaterial as IWeldingMaterialHKG;

            return weldingMaterialHKG != null && weldingMaterialHKG.EcenElectrode;
        }

        private static double GetMinimumTensileStrengthOfTheParentMaterial(IWeldable[] connectedParts)
        {
            if (connectedParts == null || connectedParts.Length == 0)
            {
                // With no parts, 0 is returned, and in the EN branch that drives the design
                // strength to 0.
                return 0;
            }

            // Each part's fu is read at that part's own thickness, so parts of the same steel but
            // different thickness can differ.
            return connectedParts.Min(p => p.Material.AsSteel().GetFu(p.Thickness));
        }

        /// <summary>
        /// Defines the bolt hole size type according to HK Code 2005, Table 11.7
        /// </summary>
        public static BoltHoleType GetBoltHoleSizeType(IConnector connector, double sizeFactor)
        {
            // The value called clearance is actually the bolt diameter scaled by 1000 and rounded.
            // The bore and the bore times the size factor are rounded the same way, so they can be
            // compared with the whole-number thresholds.
            double clearance = Math.Round(connector.Properties.Diameter * 1000, 0);
            double boltHoleSize = Math.Round(connector.Properties.BoreHole * 1000, 0);
            double sizeFactorHoleMaxSize = Math.Round(sizeFactor * boltHoleSize, 0);

            // The rounded diameter selects a band. Within a band, the size-factored hole is tested
            // for Oversized first and then Slotted, and only after that does the plain bore decide
            // between Size1 and Standard.
            if (clearance <= 12)
            {
                if (sizeFactorHoleMaxSize >= 30)
                {
                    return BoltHoleType.Oversized;
                }
                else if (sizeFactorHoleMaxSize >= 18)
                {
                    return BoltHoleType.Slotted;
                }

                // For example, a diameter of 0.012 with a bore of 0.015 and a size factor of 1
                // gives 15. That is below 18, so the hole is not slotted, and 15 > 14 makes it
                // Size1.
                return (boltHoleSize > 14) ? BoltHoleType.Size1 : BoltHoleType.Standard;
            }
            else if (clearance <= 16)
            {
                if (sizeFactorHoleMaxSize >= 40)
                {
                    return BoltHoleType.Oversized;
                }
                else if (sizeFactorHoleMaxSize >= 22)
                {
                    return BoltHoleType.Slotted;
                }

                return (boltHoleSize > 18) ? BoltHoleType.Size1 : BoltHoleType.Standard;
            }
            else if (clearance <= 18)
            {
                if (sizeFactorHoleMaxSize >= 45)
                {
                    return BoltHoleType.Oversized;
                }
                else if (sizeFactorHoleMaxSize >= 24)
                {
                    return BoltHoleType.Slotted;
                }

                return (boltHoleSize > 20) ? BoltHoleType.Size1 : BoltHoleType.Standard;
            }
            else if (clearance <= 20)
            {
                if (sizeFactorHoleMaxSize >= 50)
                {
                    return BoltHoleType.Oversized;
                }
                else if (sizeFactorHoleMaxSize >= 26)
                {
                    return BoltHoleType.Slotted;
                }

                // For example, diameter 20, bore 22 and size factor 1 give 22. That is below 26
                // and not above 22, so the hole is Standard.
                return (boltHoleSize > 22) ? BoltHoleType.Size1 : BoltHoleType.Standard;
            }
            else if (clearance <= 22)
            {
                if (sizeFactorHoleMaxSize >= 55)
                {
                    return BoltHoleType.Oversized;
                }
                else if (sizeFactorHoleMaxSize >= 28)
                {
                    return BoltHoleType.Slotted;
                }

                return (boltHoleSize > 24) ? BoltHoleType.Size1 : BoltHoleType.Standard;
            }
            else if (clearance <= 24)
            {
                if (sizeFactorHoleMaxSize >= 60)
                {
                    return BoltHoleType.Oversized;
                }
                else if (sizeFactorHoleMaxSize >= 32)
                {
                    return BoltHoleType.Slotted;
                }

                return (boltHoleSize > 26) ? BoltHoleType.Size1 : BoltHoleType.Standard;
            }
            else
            {
                // not applicable, assume large enough
                if (sizeFactorHoleMaxSize / clearance >= 2.5)
                {
                    return BoltHoleType.Oversized;
                }
                else if (sizeFactorHoleMaxSize - clearance >= 10)
                {
                    return BoltHoleType.Slotted;
                }

                // Beyond the banded sizes, the class is set relative to the diameter. A factored
                // hole at least 2.5 times the diameter is Oversized, one at least 10 larger is
                // Slotted, and a bore more than 3 larger is Size1.
                return (boltHoleSize - clearance > 3) ? BoltHoleType.Size1 : BoltHoleType.Standard;
            }
        }

        public static double GetBearingResistanceReductionFactor(IConnector connector, IOpenPlate plate)
        {
            // The size factor comes from this plate's own hole, so each connected plate can get a
            // different bearing factor.
            var plateHoleSize = connector.GetSlottedHoleByPlateId(plate.UniqueId);

            var sizeFactor = plateHoleSize.GetSizeFactorOrDefault();

            BoltHoleType boltHoleSizeType = GenericCalculatorHK.GetBoltHoleSizeType(connector, sizeFactor);
            // Size1 and Slotted share 0.7 here. Any enum value not listed throws instead of
            // defaulting.
            switch (boltHoleSizeType)
            {
                case BoltHoleType.Size1:
                case BoltHoleType.Slotted:
                    return 0.7;
                case BoltHoleType.Oversized:
                    return 0.5;
                case BoltHoleType.Standard:
                    return 1.0;
                default:
                    throw new ArgumentOutOfRangeException($"Unexpected {nameof(BoltHoleType)}: {boltHoleSizeType}");
            }
        }

        public static double GetShearResistanceReductionFactor(IConnector connector)
        {
            // The largest size factor over all of the connector's holes is used, so the worst hole
            // governs shear for the whole bolt.
            double maxSlottedHoleSizeFactor = connector.GetMaxSlottedHoleSizeFactor();

            BoltHoleType boltHoleSizeType = GenericCalculatorHK.GetBoltHoleSizeType(connector, maxSlottedHoleSizeFactor);
            // Unlike the bearing factor, Size1 maps to 0.85 here rather than 0.7.
            switch (boltHoleSizeType)
            {
                case BoltHoleType.Standard:
                    return 1.0;
                case BoltHoleType.Size1:
                    return 0.85; // Table 11.12, note 2
                case BoltHoleType.Slotted:
                case BoltHoleType.Oversized:
                    return 0.7;
                default:
                    throw new ArgumentOutOfRangeException($"Unexpected {nameof(BoltHoleType)}: {boltHoleSizeType}");
            }
        }

        public static double GetPreBoltMinProofLoad(string gradeName)
        {
            // Matching is by case-sensitive substring, and the first match wins. A null name
            // throws.
            if (gradeName.Contains("ISO 4.6"))
            {
                return 280000000;
            }
            else if (gradeName.Contains("ISO 8.8"))
            {
                return 560000000;
            }
            else if (gradeName.Contains("ISO 10.9"))
            {
                return 700000000;
            }
            else if (gradeName.Contains("A307"))
            {
                return 289800000;
            }
            else if (gradeName.Contains("A325"))
            {
                return 581000000;
            }
            else if (gradeName.Contains("A490"))
            {
                return 728000000;
            }
            else if (gradeName.Contains("GB 8.8"))
            {
                return 498000000;
            }
            else if (gradeName.Contains("GB 10.9"))
            {
                return 624000000;
            }
            else
            {
                // An unrecognised grade silently gets the same value as ISO 4.6.
                return 280000000;
            }
        }

        // Table 11.12 Bearing resistance of plates
        public static bool GetPlateBearingStrength(IMatSteel steelMat, out double plateBearingStrength)
        {
            if (steelMat == null)
            {
                // A null material reports failure with a strength of 0, and callers must check the
                // return value.
                plateBearingStrength = 0;
                return false;
            }

            // HK Code 2005, Table 11.12 Bearing resistance of plates
            if (steelMat.Name.Contains("275"))
            {
                // The material name is tested by substring in the order 275, 355, 460, so a name
                // containing more than one of these takes the first.
                plateBearingStrength = 460000000;
            }
            else if (steelMat.Name.Contains("355"))
            {
                plateBearingStrength = 550000000;
            }
            else if (steelMat.Name.Contains("460"))
            {
                plateBearingStrength = 670000000;
            }
            else
            {
                // For a name that is not matched, the strength is derived from fy and fu. For
                // example, fy = 235e6 and fu = 360e6 give 0.67 × 595e6 = 398.65e6.
                plateBearingStrength = 0.67 * (steelMat.fy + steelMat.fu);
            }

            return true;
        }

        /// <summary>
        /// Method to get bolt dynamic properties
        /// </summary>
        /// <param name="connectorProperties"></param>
        /// <param name="propertyName"></param>
        /// <returns></returns>
        public static double GetSpecificBoltMaterialProperty(IConnectorProperties connectorProperties, string propertyName)
        {
            // Only the HK connector property type is read; every other type yields 0.0.
            if (connectorProperties is MprlConnectorPropHKG mprlHK)
            {
                double propValue;
                Type type = mprlHK.GetType(); // Get type pointer
                // The property is looked up by name on the runtime type, so a name that does not
                // exist gives a null property and then the exception below.
                var prop = type.GetProperty(propertyName);
                var propObject = prop?.GetValue(connectorProperties, null);
                if (propObject is double doubleValue)
                {
                    propValue = doubleValue;
                }
                else
                {
                    // The exception is raised both when the property is missing and when it is not
                    // of type double.
                    throw new InvalidOperationException($"{nameof(MprlConnectorPropHKG)} has no {nameof(Double)} property {propertyName}.");
                }

                return propValue;
            }
            else
            {
                return 0.0;
            }
        }
    }
}
