using System;
using System.Collections.Generic;
using System.Linq;
using GALVENO.Common.Extensions;
using GALVENO.StructModel.Analyses;
using GALVENO.StructModel.Libraries.CrossSection;
using SyneLin.Connections.Data;
using SyneLin.Connections.Model;
using PrideZa.BasicTypes.Logging;
using PrideZa.Diagnostics;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;

namespace AnalysisModelCreatorConnection.GenericCalculators;

/// <summary>
/// AS bolt filler and anchor factors. Lengths are in m and stresses in Pa.
/// </summary>
public static class GenericCalculatorAUS
{
	/// In AS-EN many strength determination rules use this parameter decision, considering strength-reduction for smaller bolt diameter
	public static bool UseLengthParameterForSmallDiameters(double connectorDiameter) // [m]
	{
		return connectorDiameter <= 24.0E-03; // [AS4100-1998, pg: 12, Clause: 1.7.1 / AS_4073_F10MP30.xlsx, note: Right_H_Shear_Plate_F10MP30.xlsx - L116]
	}
	#region FILLERS_REDUCTION
	internal static double BoltShearFillersReductionFactorAUS(
		IList<IOpenConnectorGridPart> connectedParts, IList<int> fillerPlatesIDs)
	{
		double packingThickness = GenericCalculatorCommon.GetPackingThickness(connectedParts, fillerPlatesIDs);
		// Packing up to 6 mm gives 1. Between 6 and 20 mm the factor drops linearly, e.g. 10 mm
		// gives 1 - 15.4*0.004 = 0.9384. Above 20 mm it is fixed at 0.7844, which is the linear
		// value at 20 mm.
		if (packingThickness > 6.0E-03)
		{
			if (packingThickness > 20.0E-03)
			{
				return 0.7844; // [AS4100-1998,pg: 29, Clause: 2.4.2.5 / AS_4073_10.7-packing.xlsx; 10.7-packing-up-to-6mm.xlsx; MP_Packed_Beam_to_Column_Web_F10MP30.xlsx - L116		
			}
			return 1 - 15.4 * (packingThickness - 6.0E-03); // [AS4100-1998,pg: 29, Clause: 2.4.2.5 / AS_4073_10.7-packing.xlsx; 10.7-packing-up-to-6mm.xlsx; MP_Packed_Beam_to_Column_Web_F10MP30.xlsx - L116		
		}
		return 1;
	}
	#endregion
	public static bool UseCalculatedSafetyFactorForAnchorShearResistance(double yieldStrength, double ultimateStrength)
	{
		// Both conditions are needed: fu at most 800 MPa and fy/fu at most 0.8.
		return ultimateStrength <= 800E+06 && yieldStrength / ultimateStrength <= 0.8; // [AS_5216-2021_Annex-F2, pg: 36, Clause: F2.2_a, i), ii) / via Anchor_Rod_Ver2.13.7_AUS_shear-factorTEST2.xlsx, note: Ver2.13_AUS_tension-test2.xlsx] => originally (f'fu=520 and f'y/f'u (0.615) <= 0.8) x (520MPa <= 800 and f_est fu/f_est fy <=0.8) via [Anchor_Rod_Ver2.13.7_AUS_shear-factorTEST2.xlsx L169..183, Anchor_Rod_Ver2.13.7_AUS_tension-test2.xlsx]
	}
	public static double GetAnchorTensileResistance(double phi, double anchorTensileArea,
		double anchorUltimateStrength) // [N]
	{
		return phi * anchorTensileArea * anchorUltimateStrength; // [N]
	}
	public static double GetCapacityFactorForAnchorTensionFailure(double anchorYieldStrength, double anchorUltimateStrength) // [-] as per AS5216-2021 [AS_5216-2021_Annex-F2, pg: 35, Clause: F2.2 - b)]
	{
		double anchorFactorAX = 5.0 * anchorYieldStrength / (6.0 * anchorUltimateStrength);
		// The capped value 0.714... is 5/7. E.g. fy/fu = 0.8 gives 5*0.8/6 = 0.667, which is below
		// the cap.
		return Math.Min(anchorFactorAX, 0.7142857142857143); // [-] as per AS5216-2021 [AS_5216-2021_Annex-F2, pg: 35, Clause: F2.2 - b)]
	}
	// consider only AS4100-1998 / Annex-F2_F2.2
	public static double GetFactorForAnchorTensileResistance(AnchorTensileCalculationAUS anchorTensileCalculation,
		double anchorYieldStrength, double anchorUltimateStrength, SteelAUS steelSettings) // [-]
	{
		if (anchorTensileCalculation == AnchorTensileCalculationAUS.AS5216)
		{
			var anchorFactorAX = GetCapacityFactorForAnchorTensionFailure(anchorYieldStrength, anchorUltimateStrength);
			return anchorFactorAX;
		}
		if (anchorTensileCalculation == AnchorTensileCalculationAUS.AS4100)
		{
			var factors = steelSettings.Calculation.Analysis.CodeFactors;
			double anchorFactorKX = factors.BoltsInTensionAndShear; // [AS4100-1998, pg: 23 / via: AISC-360v16-macros.bas / @UI_Formula(\*Table-J3.3-Factor-Kx*\)
													// "*Controlled by tensile strenght of bolt - shear plane specified with ^4*()\n"(table J3.3)
			return anchorFactorKX;
		}
		// Any other calculation kind throws rather than returning a default factor.
		throw new InvalidOperationException($"Unhandled anchor tensile calculation: {anchorTensileCalculation}");
	}
}
