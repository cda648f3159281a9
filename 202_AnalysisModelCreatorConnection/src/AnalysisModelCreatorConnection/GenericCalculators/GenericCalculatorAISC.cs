using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using CI.Connections.Data;
using GALVENO.StructModel.CodeEditions;
using SyneLin.Connections.Data;
using SyneLin.Connections.Model;
using SyneLin.Connections.Wrapper;
using static AnalysisModelCreatorConnection.GenericCalculators.GenericCalculatorCommon;

namespace AnalysisModelCreatorConnection.GenericCalculators;

/// <summary>
/// AISC bolt, filler, anchor and weld values. Stresses are in Pa, lengths in m and forces in N.
/// </summary>
public static class GenericCalculatorAISC
{
	/// Attention to double and single shear planes
	/// AISC design tables are based on:
	///		two shear planes
	///		pretention - nominal value
	///		friction class A - mean slip factor 0,35
	///		Action made necesery specification that bolt does not pass through shear plane
	public static bool HasTableStrengthValues(string gradeName)
	{
		return gradeName
			is "A307"
			or "A325"
			or "A325M"
			or "A490"
			or "A490M";
	}
	/// specific metod used the tensile nominal strength,
	/// that is calculated based on the nominal area and material strength [LRFD-AISC_2016, Section-J3.6, pg.16-40]
	public static double Fnt(string gradeName, double fu) // [Pa]
	{
		if (!HasTableStrengthValues(gradeName))
		{
			// Grades outside the table take 0.75 fu, e.g. fu = 800 MPa gives 600 MPa.
			return 0.75 * fu;
		}
		return gradeName switch
		{
			"A307" => 310.0E+6,
			"A325" or "A325M" => 620.0E+6,
			"A490" or "A490M" => 780.0E+6,
			_ => throw new UnreachableException(gradeName),
		};
	}
	/// specific metod used the shear nominal strength,
	/// that is calculated based on the nominal area and material strength.
	/// It is necessary to consider bolt threated position in shear plane for correction factor
	/// [LRFD-AISC_2016, Section-J3.6, pg.16-40; Previous_ASD-1989, Section J3.6, pg.67]
	public static double Fnv(string gradeName, double fu, bool shearPlaneThread) // [Pa]
	{
		if (!HasTableStrengthValues(gradeName))
		{
			// Grades outside the table use 0.45 fu when threads are in the shear plane and 0.563
			// fu when they are not.
			return shearPlaneThread
				? 0.45 * fu
				: 0.563 * fu;
		}
		return gradeName switch
		{
			"A307" => 186.0E+6,
			"A325" or "A325M" => shearPlaneThread
				? 372.0E+6
				: 469.0E+6,
			"A490" or "A490M" => shearPlaneThread
				? 469.0E+6
				: 579.0E+6,
			_ => throw new UnreachableException(gradeName),
		};
	}
	public static double BoltNominalStrength(double nominalStress, double grossArea) // [N]
	{
		return nominalStress * grossArea;
	}
	/// design strength by LRFD(LoadAndResistanceFactorDesign) method
	public static double DesignStrengthLRFD(double nominalStrength, double resistanceFactor) // [N] 
	{
		return nominalStrength * resistanceFactor;
	}
	/// allowable strength by ASD(AllowableStrengthDesign) method
	public static double AllowableStrengthASD(double nominalStrength,
		double safetyFactor)
	{
		return nominalStrength / safetyFactor;
	}
	/// shear design strength by LRFD method
	public static double BoltShearDesignStrengthLRFD(double nominalStrength, double resistanceFactor,
		double fillerReductionFactor)
	{
		return DesignStrengthLRFD(nominalStrength, resistanceFactor) * fillerReductionFactor;
	}
	/// shear allowable strength by ASD method
	public static double BoltShearAllowableStrengthASD(double nominalStrength,
		double safetyFactor, double fillerReductionFactor)
	{
		return AllowableStrengthASD(nominalStrength, safetyFactor) * fillerReductionFactor;
	}

	/// AISC fillers reduction factor [LRFD - AISC, section: J3.9, pg: 16 - 96 / ASD - AISC_1989
	/// section: J3.4, pg 94]
	public static bool IsFillerReductionApplicable(double fillerPlatesThickness)
	{
		// The limit is 1/4 in, about 6.35 mm. A filler at exactly that thickness gets no
		// reduction.
		return fillerPlatesThickness > InchesToMeters(1.0 / 4); // [LRFD - AISC, Note: J3.9, pg: 16 - 96 / ASD – AISC_1989; J3.4, pg 94]
	}
	public static double GetFillerReductionFactor(double fillerPlatesThickness) // LRFD factor h(hf)
	{
		if (!IsFillerReductionApplicable(fillerPlatesThickness))
		{
			return 1;
		}
		// 15.748... per m is 0.4 per inch, so the factor drops 0.4 per inch over 1/4 in and is
		// floored at 0.85. E.g. 12.7 mm (1/2 in) gives 1 - 0.4*0.25 = 0.9.
		return Math.Max(0.85, 1 - ((15.748031496062994) * (fillerPlatesThickness - InchesToMeters(1.0 / 4)))); // [LRFD - AISC, Note: J3.9, pg: 16 - 96 / ASD – AISC_1989; J3.4, pg 94]
	}
	/// AISC Required pre-tension
	public static double Tb(double ultimateTensileStrength, double tensionArea)
	{
		return 0.7 * ultimateTensileStrength * tensionArea; // [LRFD-AISC_2016, Note: Table-J-3.1; ASD-AISC_1989, Section: J3.6]
	}
	// If the decision of bolted part is for all bolts as failure ultimate,
	// there is need to respect this method also for single-overall_check(VUSDFDecisionService.DecideTheFailureForFailureCheck)
	public static double PreloadedSlipResistanceBoltFillersReductionFactorHf(
		IList<IPlate> allConnectedPlates, IList<int> fillerPlatesIDs)
	{
		// Stays 1 when there are no filler plates or only one.
		double factor = 1;
		if (ImplementFillersPreloadedBoltReductionHf(allConnectedPlates, fillerPlatesIDs, out double fillersReductionHf))
		{
			factor *= fillersReductionHf;
		}
		return factor;
	}
	private static bool ImplementFillersPreloadedBoltReductionHf(IList<IPlate> allConnectedPlates,
		IList<int> fillerPlatesIDs, out double fillersReductionHf)
	{
		fillersReductionHf = double.NaN;
		// The 0.85 factor applies only with two or more filler plates among the connected plates.
		// A single filler plate leaves the factor at 1.
		if (GetFillerPlatesCount(allConnectedPlates, fillerPlatesIDs, out var fillerPlatesPackCount)
			&& fillerPlatesPackCount > 1)
		{
			fillersReductionHf = 0.85; // [LRFD-AISC_2016, Section: J3.9, pg: 16-97]
			return true;
		}
		return false;
	}
	private static bool GetFillerPlatesCount(IList<IPlate> allConnectedPlates,
		IList<int> fillerPlatesIDs, out int fillerPlatesPackCount)
	{
		fillerPlatesPackCount = 0;
		var fillerPlates = allConnectedPlates
			.ToList()
			.FindAll(p => fillerPlatesIDs.Contains(p.UniqueId));

		if (fillerPlates is not null
			&& fillerPlates.Count > 0)
		{
			fillerPlatesPackCount = fillerPlates.Count;
			return true;
		}
		return false;
	}
	public static double GetStraightAnchorTensileStrength(double connectorFy,
		double connectorFu)
	{
		double abs = 8.6e8;
		// Capped at 8.6e8 Pa and at fu, and limited to 1.9 fy. E.g. fy = 250 MPa and fu = 400 MPa
		// gives 400 MPa.
		return Math.Min(abs, Math.Min(connectorFy * 1.9,
			connectorFu));
	}
	public static double GetStraightAnchorTensionResistance(double phiTension,
		double connectorTensileArea, double futa) // [N
	{
		return phiTension * connectorTensileArea * futa; // [N]
	}
	public static double GetReinforcementAnchorTensionResistance(double phiTension,
		double connectorTensileArea, double fy) // [N
	{
		return phiTension * connectorTensileArea * fy; // [N]
	}
	public static double GetStraightAnchorShearResistance(double phiShear,
		double connectorTensileArea, double futa) // [N
	{
		return phiShear * 0.6 * connectorTensileArea * futa; // [N]
	}
	public static double GetHeadedStudAnchorShearResistance(double phiShear,
	double connectorTensileArea, double futa) // [N
	{
		return phiShear * connectorTensileArea * futa; // [N]
	}
	public static double GetReinforcementAnchorShearResistance(double phiShear,
		double connectorTensileArea, double fy) // [N
	{
		return phiShear * 0.6 * connectorTensileArea * fy; // [N]
	}
	public static bool UseStrengthModificationFactorsForAnchors(ICodeEditionData codeEditionData)
	{
		return IsConcreteCodeEdition25OrLater(codeEditionData); // [AISC_2021_DG7_2nd_edition, Section: 1.2.2 / Anchor_Rod_1.2_Tension_capacity_AISC.xlsx; 1.2.3 / Anchor_Rod_1.3_Tension-Shear_AISC.xlsx]
	}
	public static bool ShouldCheckConcreteAndSteelInteractionIndependently(ICodeEditionData codeEditionData)
	{
		return IsConcreteCodeEdition25OrLater(codeEditionData); // [AISC_2021_DG7-2nd-edition, Section: 1.2.2; 1.2.3]
	}
	/// <summary>
	/// Throws for any concrete edition not listed, so a new edition must be added here.
	/// </summary>
	private static bool IsConcreteCodeEdition25OrLater(ICodeEditionData codeEditionData)
	{
		return codeEditionData.ConcreteEdition switch
		{
			ConcreteCodeEdition.ACI_318_14 => false,
			ConcreteCodeEdition.ACI_318_19 => false,
			ConcreteCodeEdition.ACI_318_25 => true,
			_ => throw new System.Runtime.CompilerServices.SwitchExpressionException(codeEditionData.ConcreteEdition),
		};
	}
	/// Factors can be considered rigorously, see Note: 'J8.3', pg: 16-156
	public static bool ShouldBeFactorPsiCmnConsideredAsOne(double caMin, double heff,
		double resultantCompressionForce,
		double ftAnc, double leverArm)
	{
		// Returns true if any one of the three conditions holds.
		return /*c'a,min < 1.5 hef or N'uc/Nua < 0.8 or Mu/(Nua*hef) ≥ 1.5 */
		   caMin < 1.5 * heff || resultantCompressionForce
		   / ftAnc < 0.8 || leverArm / heff >= 1.5; //[AISC_2021_DG7_2nd-edition, Via: Anchor_Rod_1.2_Tension_capacity_AISC.xlsx | Anchor_Rod_1.3_Tension-Shear_AISC.xlsx]
	}
	public static bool UseAlternativeEquationForBasicBreakoutStrengthInTension(
		AnchorType anchorType, double heff)
	{
		// Only washer plate or headed stud anchors with heff from 11 in to 25 in inclusive use the
		// alternative equation.
		return anchorType.IsWasherPlateOrHeadedStudAnchor()
			&& heff >= InchesToMeters(11) && heff <= InchesToMeters(25);
	}
	public static bool IsLightWeightConcrete(double density)
	{
		// Below 135 lb/ft³, about 2162 kg/m³, counts as lightweight.
		return density < PoundsPerCubicFootToKilogramPerCubicMetre(135);
	}
	public static double GetReinforcementAnchorYieldStrength(IConnector connector)
	{
		double gammaRebarDuctility = ReinforcementConnectorProp.GetMinValidDuctilityFactor();
		return connector.Properties.fy * gammaRebarDuctility;
	}
	public static bool UseDirectionalStrengthIncreaseForWeld(IOpenWeld weld)
	{
		// One-sided fillets on edges prone to local buckling and PJP welds get no directional
		// increase.
		return !(weld.WeldType.IsOneSideFillet() && weld.IsConnectingEdgeSusceptibleToLocalBuckling())
			&& !weld.WeldType.IsPJP();
	}
}
