/*
 * Holds unit-agnostic helpers shared by connection calculators: solid circular section properties
 * of a connector from its diameter, filler packing thickness, and fixed-factor unit conversions.
 * Each method is a pure function of its arguments.
 */
using CI.DataModel;
using CI.Geometry2D;
using SyneLin.Connections.API;
using SyneLin.Connections.Auxiliary;
using SyneLin.Connections.CBFEM.Structure;
using SyneLin.Connections.Model;
using PrideZa.AppErrorHandler.Exceptions;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.ConnectionBasicTypes.Extensions;
using ConnContext = SyneLin.Connections.CBFEM.Context;
using ConnComponents = SyneLin.Connections.CBFEM.Components;
using SyneLin.Connections.Commands;
using GALVENO.StructModel.Libraries.Material;
using CI.Geometry3D;
using SyneLin.ConnectionCalculator;

using System;
using System.Linq;
using System.Collections.Generic;

namespace AnalysisModelCreatorConnection.GenericCalculators
{
    public class GenericCalculatorCommon
    {

        public static double GetPackingThickness(System.Collections.Generic.IList<IOpenConnectorGridPart> connectedParts, System.Collections.Generic.IList<int> fillerPlateIds)
        {
            // Sums the thickness of every part whose plate id is in the filler list, giving 0 when
            // none match; a plate listed under two parts is counted twice.
            return connectedParts.Where(part => fillerPlateIds.Contains(part.Plate.UniqueId)).Sum(part => part.Plate.Thickness);
        }


        public static double GetConnectorElasticSectionModulus(double diameter)
        {
            // For d = 0.02 m this gives about 7.854e-7 m³.
            return Math.PI * Math.Pow(diameter, 3) / 32.0;
        }

        public static double GetConnectorPlasticSectionModulus(double diameter)
        {
            // For d = 0.02 m this gives about 1.333e-6 m³, 1.7 times the elastic modulus for the
            // same d.
            return Math.Pow(diameter, 3) / 6.0;
        }

        public static double GetConnectorMomentOfInertia(double diameter)
        {
            return Math.PI * Math.Pow(diameter, 4) / 64.0;
        }

        public static double GetConnectorDiameterReducedByThread(double connectorTensileArea)
        {
            // Inverts the circle area formula, so a tensile area of 245e-6 m² gives an equivalent
            // diameter of about 0.01766 m.
            return Math.Sqrt(4 * connectorTensileArea / Math.PI);
        }

        /// <summary>
        /// Convert inches[inch] to metres[m].
        /// </summary>
        /// <param name="inches">inches</param>
        public static double InchesToMeters(double inches)
        {
            return inches * 0.0254;
        }

        /// <summary>
        /// Converts pounds per cubic foot[lbf_ft3] to kilograms per cubic metre.
        /// </summary>
        /// <param name="poundsPerCubicFoot">pounds per cubic foot</param>
        public static double PoundsPerCubicFootToKilogramPerCubicMetre(double poundsPerCubicFoot)
        {
            return poundsPerCubicFoot * 16.01846337396;
        }

        /// <summary>
        /// Converts pascals[Pa] to pounds per square inch[psi].
        /// </summary>
        /// <param name="pascal">pascals</param>
        public static double PascalToPsi(double pascal)
        {
            // One psi equals 6894.7572931783 Pa, so 6894.757 Pa returns about 1.
            return pascal / 6894.7572931783;
        }

    }
}
