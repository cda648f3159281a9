/*
 * Provides static strength formulas for connection design with bolts, preloaded bolts, anchors,
 * plate bearing, welds and concrete, with all values in SI base units (Pa, m, N). Bolt resistances
 * multiply an area by a strength taken from banded factors of the bolt ultimate strength. Preload
 * comes from a grade-and-size table looked up by string keys, and falls back to a value derived
 * from the tensile strength when the lookup gives zero. The other helpers are independent:
 * hole-clearance checks, weld and concrete factors, and the angle between two welded plate
 * normals.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using CI.Geometry3D;
using GALVENO.StructModel.Libraries.Material;
using SyneLin.ConnectionCalculator;
using SyneLin.Connections.API;
using SyneLin.Connections.Auxiliary;
using SyneLin.Connections.CBFEM.Structure;
using SyneLin.Connections.Commands;
using SyneLin.Connections.Model;
using PrideZa.AppErrorHandler.Exceptions;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.ConnectionBasicTypes.Extensions;
using ConnComponents = SyneLin.Connections.CBFEM.Components;
using ConnContext = SyneLin.Connections.CBFEM.Context;

namespace AnalysisModelCreatorConnection.GenericCalculators
{
    public static class GenericCalculatorCHN
    {

        internal static double BoltTensionResistance(double connectorFu, double connectorTensileArea)
        {
            // Tensile strength follows GetBoltTensileStrength's bands, e.g. fub 800e6 gives 336e6
            // Pa.
            var boltTensileStrength = GetBoltTensileStrength(connectorFu);
            return connectorTensileArea * boltTensileStrength;
        }

        internal static double PreloadedBoltTensionResistance(IConnector connector)
        {
            var forcesTable = InitializeBoltPretensionForcesTable();
            // A zero from the table counts as not found, so the fallback branch runs.
            if (!GetBoltPretensionForce(connector, forcesTable, out double pretensionForce))
            {
                // If the value is not found in table, it is estimated from the bolt tensile strength
                var boltTensileStrength = GetBoltTensileStrength(connector.Properties.fu);
                // Dividing by 0.8 here cancels the 0.8 applied on return, so the fallback result
                // is simply tensile area times tensile strength.
                pretensionForce = connector.Properties.ConnectorTensileArea * boltTensileStrength / 0.8;
            }

            // Table case, e.g. grade 8.8 M20: 0.8 * 125000 = 100000 N.
            return 0.8 * pretensionForce;
        }

        internal static double BoltShearResistance(double connectorFu, double connectorGrossArea)
        {
            var boltShearStrength = GetBoltShearStrength(connectorFu);
            return connectorGrossArea * boltShearStrength;
        }

        internal static double GetPreloadedForce(IConnector connector)
        {
            var forcesTable = InitializeBoltPretensionForcesTable();
            var found = GetBoltPretensionForce(connector, forcesTable, out double pretensionForce);
            var boltTensileStrength = GetBoltTensileStrength(connector.Properties.fu);
            // Same lookup and fallback as PreloadedBoltTensionResistance, but returns the preload
            // itself without the 0.8 factor; the tensile strength is computed even when the table
            // supplies the value.
            return found ? pretensionForce : connector.Properties.ConnectorTensileArea * boltTensileStrength / 0.8;
        }

        /// <summary>Characteristic tension resistance of the anchor.</summary>
        /// <param name="yieldStrength">Yield strength of the anchor</param>
        /// <param name="tensileArea">Tensile area of the anchor</param>
        public static double AnchorTensionResistanceCharacteristic(double yieldStrength, double tensileArea)
        {
            return yieldStrength * tensileArea;
        }

        /// <summary>Characteristic shear resistance of the anchor.</summary>
        /// <param name="yieldStrength">Yield strength of the anchor</param>
        /// <param name="tensileArea">Tensile area of the anchor</param>
        public static double AnchorShearResistanceCharacteristic(double yieldStrength, double tensileArea)
        {
            // Half of the characteristic tension resistance for the same inputs.
            return 0.5 * yieldStrength * tensileArea;
        }
        public static double AnchorDesignResistance(double characteristicResistance, double partialSafetyFactor)
        {
            return characteristicResistance / partialSafetyFactor;
        }

        public static double AnchorBendingResistanceCharacteristic(double elasticSectionModulus, double yieldStrength)
        {
            return 1.2 * elasticSectionModulus * yieldStrength;
        }

        public static double GetBoltTensileStrength(double fub)
        {
            // Band edges: 400e6 falls in the first band, and 830e6 and above fall in the third,
            // e.g. 1000e6 gives about 481.9e6 Pa.
            if (fub <= 400e6)
            {
                return 0.425 * fub;
            }
            else if (fub < 830e6)
            {
                return 0.42 * fub;
            }
            else
            {
                return 0.4 / 0.83 * fub;
            }
        }


        public static double GetBoltShearStrength(double fub)
        {
            // Same band edges as the tensile strength, e.g. 800e6 gives 304e6 and 830e6 gives
            // 320e6 Pa.
            if (fub <= 400e6)
            {
                return 0.35 * fub;
            }
            else if (fub < 830e6)
            {
                return 0.38 * fub;
            }
            else
            {
                return 0.32 / 0.83 * fub;
            }
        }

        /// <summary>
        /// Returns the bearing strength of the plate for the given bolt class.
        /// The ratio of the bearing strength to the ultimate strength is interpolated
        /// from tabulated values.
        /// </summary>
        /// <param name="fup">Ultimate material strength of the plate.</param>
        /// <param name="boltClass">The bolt class.</param>
        public static double GetPlateBearingStrength(double fup, BoltClassCHN boltClass)
        {
            IList<double> y = new List<double> { 370.0e6, 470.0e6, 490.0e6, 520.0e6, 550.0e6 };
            IList<double> y1 = new List<double>();
            IList<double> x = new List<double>();

            // Any class other than A, B or C leaves y1 empty, so indexing it in the loop below
            // throws.
            switch (boltClass)
            {
                case (BoltClassCHN.A):
                    y1 = new List<double> { 405.0e6, 510.0e6, 530.0e6, 560.0e6, 595.0e6 };
                    break;
                case (BoltClassCHN.C):
                    y1 = new List<double> { 305.0e6, 385.0e6, 400.0e6, 425.0e6, 450.0e6 };
                    break;
                case (BoltClassCHN.B):
                    y1 = new List<double> { 470.0e6, 590.0e6, 615.0e6, 655.0e6, 695.0e6 };
                    break;
            }

            for (int i = 0; i < y.Count; i++)
            {
                // Each ratio is tabulated bearing strength over plate strength, e.g. class A at
                // 470e6: 510/470 ≈ 1.085.
                x.Add(y1[i] / y[i]);
            }

            // The bearing ratio is interpolated against fup and scaled back by fup, so at fup
            // 470e6 for class A the result is 510e6.
            bool resultFlag = new FuncInterpolationCalculator(y, x).GetValue(fup, out double result);
            if (resultFlag)
            {
                return result * fup;
            }
            // Returns 0 when the interpolator reports no value.
            return default;
        }

        /// <summary>
        /// Initializes the table of bolt pretension forces by bolt grade and size.
        /// </summary>
        public static GenericTable<double> InitializeBoltPretensionForcesTable()
        {
            return new()
            {
                ["8.8", "M16"] = 80000.0,
                ["8.8", "M20"] = 125000.0,
                ["8.8", "M22"] = 150000.0,
                ["8.8", "M24"] = 175000.0,
                ["8.8", "M27"] = 230000.0,
                ["8.8", "M30"] = 280000.0,
                ["10.9", "M16"] = 100000.0,
                ["10.9", "M20"] = 155000.0,
                ["10.9", "M22"] = 190000.0,
                ["10.9", "M24"] = 225000.0,
                ["10.9", "M27"] = 290000.0,
                ["10.9", "M30"] = 355000.0,
            };
        }

        public static bool GetBoltPretensionForce(IConnector connector, GenericTable<double> boltPretensionForces, out double result)
        {
            string grade = connector.Properties.GradeName;
            // Diameter is in metres, so 0.02 becomes key "M20"; the grade must match "8.8" or
            // "10.9" exactly to hit a row.
            string diameter = $"M{connector.Properties.Diameter * 1000}";
            result = boltPretensionForces[grade, diameter];
            return result != default;
        }

        public static bool IsBoltHoleOversized(IConnector connector)
        {
            double boltDiameterMilimeters = connector.Properties.Diameter;
            // Clearance is hole minus bolt diameter in metres, rounded to 4 decimals so that
            // floating error does not cross a threshold.
            double boltHoleDiferenceMilimeters = Math.Round(connector.Properties.BoreHole - boltDiameterMilimeters, 4);

            // Allowed clearance grows with diameter: 2 mm up to 24 mm, 3 mm up to 48 mm, 4 mm
            // above. For a 0.02 m bolt, a 0.022 hole is not oversized but 0.0225 is.
            if ((boltDiameterMilimeters <= 0.024 && boltHoleDiferenceMilimeters > 0.002)
                 || (boltDiameterMilimeters <= 0.048 && boltHoleDiferenceMilimeters > 0.003)
                 || (boltDiameterMilimeters > 0.048 && boltHoleDiferenceMilimeters > 0.004))
            {
                return true;
            }
            return false;
        }

        public static double GetShearResistanceReductionFactor(IConnector connector)
        {
            // A slotted hole takes precedence, so a slotted, oversized hole still gets 0.6.
            if (connector.IsAnySlottedHole())
            {
                return 0.6;
            }
            else if (IsBoltHoleOversized(connector))
            {
                return 0.85;
            }
            else
            {
                return 1.0;
            }
        }


        /// <summary>
        /// Gets the weld betaF.
        /// </summary>
        /// <param name="weldLoadTypeCHN">The weld load type CHN.</param>
        /// <param name="fusionFacesAngle">The fusion faces angle.</param>
        /// <returns>
        /// The weld betaF factor.
        /// </returns>
        public static double GetWeldBetaF(WeldLoadTypeCHN weldLoadTypeCHN, double fusionFacesAngle)
        {
            // Faces count as perpendicular within 0.001 rad of 90 degrees; only a static load on
            // such faces gets 1.22.
            bool dihedralAngle = Math.Abs(fusionFacesAngle - (Math.PI / 2.0)) < 0.001;

            if ((weldLoadTypeCHN == WeldLoadTypeCHN.Static) && (dihedralAngle))
            {
                return 1.22;
            }
            else
            {
                return 1.0;
            }
        }

        public static double GetCrtStrengthInfluentialCoeff(IMatConcrete matConcrete)
        {

            // Strips every character except digits and dots from the material name and parses the
            // rest, e.g. "C60" gives 60 and a coefficient of 1 - 10/150 ≈ 0.933. A name with no
            // digits leaves an empty string, and double.Parse throws.
            double strength = double.Parse(Regex.Replace(matConcrete.Name, "[^0-9.]", ""));

            if (strength <= 50)
            {
                return 1;
            }
            else
            {
                return 1 - (1.0 / 150.0) * (strength - 50);
            }
        }

        public static bool GetFusionFaceAngle(IWeldable[] connectedParts, ref double angle)
        {
            // Only the first two parts are used; with fewer, angle is left unchanged and false is
            // returned.
            if (connectedParts.Length < 2)
            {
                return false;
            }

            Vector3D normal1 = default;
            Vector3D normal2 = default;
            if (GeometryTools.GetWeldablePlateNormal(connectedParts[0], ref normal1)
                && GeometryTools.GetWeldablePlateNormal(connectedParts[1], ref normal2))
            {
                // The angle is set only when both plate normals are found.
                angle = AnalyticGeometryCalculator.GetAngleBetweenVectors(normal1, normal2);
                return true;
            }
            return false;
        }

        public static bool UseReductionForConcreteCompressionStrength(double strength)
        {
            // Both limits are inclusive: 45e6 and 60e6 Pa both return true.
            return strength >= 45e6 && strength <= 60e6;
        }
    }
}
