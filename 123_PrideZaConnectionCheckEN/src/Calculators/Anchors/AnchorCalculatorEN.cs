/*
 * Works out, for one anchor in one load case, the steel and concrete resistances, the unity checks
 * and the final check status, and writes every intermediate value into the shared result record
 * `ctx`. `Initialize` must run first. It stores the connector, grid, geometry and stress data,
 * then fills `ctx` with material values, forces, washer and stand-off geometry and partial
 * factors. `ExecuteChecks` asks the anchorage-type factory for a calculation object, which calls
 * back the public check methods of this instance. Each check reports its ratio to
 * `UnityCheckManager`. Several checks read values other checks write, so the order of calls
 * matters.
 */
using AnalysisModelCreatorConnection;
using AnalysisModelCreatorConnection.GenericCalculators;
using CI.Analysis;
using CI.Connections;
using CI.Connections.Data;
using CI.Geometry3D;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Material.ECEN;
using SyneLin.Connections;
using SyneLin.Connections.Data;
using SyneLin.Connections.Model;
using SyneLin.Connections.Wrapper;
using SyneLin.ConnectionCalculator;
using PrideZa.BasicTypes;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.Check.Anchors;
using PrideZa.ConnectionBasicTypes.Check.DTO;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionCheck;
using PrideZa.ConnectionCheck.Common;
using PrideZa.ConnectionCheck.GeometricCalculations.AnchorsInteractionBetweenBasePlates;
using PrideZa.ConnectionCheck.GeometricCalculations.ConcreteBlockAnchorsGeometryCalculator;
using PrideZa.ConnectionCheck.GeometricCalculations.ConeBreakoutAreas;
using System;
using System.Collections.Generic;
using System.Linq;

using CalcUtil = PrideZa.ConnectionCheck.CalculatorUtil;
using GenericCalculatorCommon = AnalysisModelCreatorConnection.GenericCalculators.GenericCalculatorCommon;
using GenericCalculatorEN = AnalysisModelCreatorConnection.GenericCalculators.GenericCalculatorEN;

namespace PrideZa.ConnectionCheckEN.Calculators.Anchors;

public class AnchorCalculatorEN : IAnchorCalculatorEN
{
	/// <summary>
	/// Shared result record: every method reads its inputs from it and writes its results back to
	/// it, so one instance serves one anchor and load case.
	/// </summary>
	private readonly AnchorCheckResDataExt ctx;

	/// <summary>
	/// Source of the partial factors, the cracked-concrete flag, the thread reduction factor and
	/// the breakout check type.
	/// </summary>
	private readonly SteelEN steelSettings;

	private readonly IAnchorageTypeFactory anchorageTypeFactory;

	/// <summary>
	/// These fields stay unset until `Initialize` runs; the check methods use them without null
	/// checks.
	/// </summary>
	private IConcreteBlock concreteBlock;

	private IOpenAnchorGrid fanchorGrid;

	private AnchorGeometryData anchorGeom;

	private ConcreteBlockStressData crtBlockStressData;

	private bool isCrackedConcrete;

	private IList<IOpenConnectorGridPart> allConnectedPlates;

	private IList<BearingGeometryDataEN> bearingGeometryDatasEN;

	private IConcreteBlockAnchorsGeometryCalculator concreteBlockAnchorsGeometryCalculator;

	private IConnector connector;

	/// <summary>
	/// Picks the characteristic steel tension resistance by anchor type and divides it by a partial
	/// factor. When `defaultCalculation` is true only the resistance is stored and no unity check
	/// is recorded. If no anchor-type branch matches, `BoltTensionResistance` keeps its earlier
	/// value.
	/// </summary>
	public void BoltTensionResistanceCheck(bool defaultCalculation = false)
	{
		if (ctx.AnchorType.IsStraightAnchor())
		{
			ctx.Nrks = GetAnchorStraightTensionResistanceCharacteristic();
			ctx.BoltTensionResistance = GenericCalculatorEN.AnchorDesignResistance(ctx.Nrks, ctx.GammaMsTension_EN);
		}
		else if (ctx.AnchorType.IsGeneralAnchor())
		{
			double tensionResistanceCharacteristic;
			// A general anchor uses its custom tension resistance only when custom properties
			// exist and pass `IsValidTension`; otherwise it falls back to the straight-anchor
			// formula. The `IsValidTension` flag records which path was taken.
			if (ctx.GeneralAnchorCheckResData.AreCustomPropertiesSpecified)
			{
				GeneralAnchor generalAnchor = new GeneralAnchor(connector.Properties.CustomProperties);
				if (generalAnchor.IsValidTension())
				{
					ctx.GeneralAnchorCheckResData.IsValidTension = true;
					tensionResistanceCharacteristic = generalAnchor.GetTensionResistance();
				}
				else
				{
					tensionResistanceCharacteristic = GetAnchorStraightTensionResistanceCharacteristic();
				}
			}
			else
			{
				tensionResistanceCharacteristic = GetAnchorStraightTensionResistanceCharacteristic();
			}
			ctx.Nrks = tensionResistanceCharacteristic;
			ctx.BoltTensionResistance = GenericCalculatorEN.AnchorDesignResistance(tensionResistanceCharacteristic, ctx.GammaMsTension_EN);
		}
		else if (ctx.AnchorType.IsWasherPlateOrHookAnchor())
		{
			// The washer-plate/hook and reinforcement branches divide by `Gamma_M2_EN` rather than
			// `GammaMsTension_EN` and do not set `Nrks`.
			double washerPlateOrHookResistance = GenericCalculatorEN.AnchorWasherPlateOrHookTensionResistanceCharacteristic(ctx.ThreadReductionFactor, ctx.ConnectorFu, ctx.ConnectorTensileArea, ctx.CoeffK2CountersunkAnchors);
			ctx.BoltTensionResistance = GenericCalculatorEN.AnchorDesignResistance(washerPlateOrHookResistance, ctx.Gamma_M2_EN);
		}
		else if (ctx.AnchorType.IsHeadedStudAnchor())
		{
			ctx.Nrks = GenericCalculatorEN.AnchorHeadedStudTensionResistanceCharacteristic(ctx.ConnectorFu, ctx.ConnectorGrossArea);
			ctx.BoltTensionResistance = GenericCalculatorEN.AnchorDesignResistance(ctx.Nrks, ctx.GammaMsTension_EN);
		}
		else if (ctx.AnchorType.IsReinforcementAnchor())
		{
			double reinforcementResistance = GenericCalculatorEN.AnchorReinforcementTensionResistanceCharacteristic(ctx.ConnectorFu, ctx.ConnectorGrossArea);
			ctx.BoltTensionResistance = GenericCalculatorEN.AnchorDesignResistance(reinforcementResistance, ctx.Gamma_M2_EN);
		}
		if (!defaultCalculation)
		{
			// Ratio of acting tension to design resistance; 1.0 means fully used.
			ctx.UnityCheckTension = ctx.BoltTensionForce / ctx.BoltTensionResistance;
			UnityCheckManager.Update(ctx, ctx.UnityCheckTension, UnityCheckType.Tension);
		}
	}

	private double GetAnchorStraightTensionResistanceCharacteristic()
	{
		return GenericCalculatorEN.AnchorStraightTensionResistanceCharacteristic(ctx.ThreadReductionFactor, ctx.ConnectorFu, ctx.ConnectorTensileArea);
	}

	/// <summary>
	/// Concrete cone breakout for the anchor group in tension. It copies the group geometry into
	/// `ctx`, builds the reference resistance and scales it by area ratio and psi factors. It uses
	/// the group tension `FtAnc`, not the single-bolt force.
	/// </summary>
	public void ConeTensionBreakoutResistanceCheck()
	{
		ctx.ListOfAncAnchorIDs = anchorGeom.ListOfAncAnchorIDs;
		ctx.Heff = anchorGeom.Heff;
		ctx.IsHeffReduced = anchorGeom.HeffReduction != 0.0;
		ctx.HeffReduction = anchorGeom.HeffReduction;
		ctx.CaMin = anchorGeom.CaMin;
		ctx.CaMax = anchorGeom.CaMax;
		ctx.S_AncMax = Math.Max(anchorGeom.SxAnc, anchorGeom.SyAnc);
		ctx.FtAnc = anchorGeom.Ft;
		// Eccentricity factor per axis, capped at 1. For example, eNx = 0.05 and Heff = 0.15 give
		// 1/(1 + 0.1/0.45) ≈ 0.818.
		ctx.PsiEcNx = Math.Min(1.0 / (1.0 + 2.0 * anchorGeom.eNx / 3.0 / ctx.Heff), 1.0);
		ctx.PsiEcNy = Math.Min(1.0 / (1.0 + 2.0 * anchorGeom.eNy / 3.0 / ctx.Heff), 1.0);
		ctx.PsiEcn = ctx.PsiEcNx * ctx.PsiEcNy;
		ctx.EccNx = anchorGeom.eNx;
		ctx.EccNy = anchorGeom.eNy;
		ctx.EccN = Math.Sqrt(Math.Pow(ctx.EccNx, 2.0) + Math.Pow(ctx.EccNy, 2.0));
		// Edge factor. CaMin = 0.1 and Heff = 0.15 give 0.7 + 0.03/0.225 ≈ 0.833. It reaches 1
		// once CaMin ≥ 1.5·Heff.
		ctx.PsiSn = Math.Min(0.7 + 0.3 * ctx.CaMin / 1.5 / ctx.Heff, 1.0);
		// Heff·1000/200 treats Heff in metres, so Heff = 0.15 gives 1.25, capped to 1. Only Heff
		// below 0.1 lowers the factor.
		ctx.PsiRen = Math.Min(0.5 + ctx.Heff / 200.0 * 1000.0, 1.0);
		// Reference projected area of a square with side 3·Heff; Heff = 0.15 gives 0.2025.
		ctx.Acn0 = 9.0 * Math.Pow(ctx.Heff, 2.0);
		ctx.Acn = anchorGeom.Anc;
		// Stress is divided by 1e6 and length multiplied by 1000, converting pascals and metres
		// into megapascals and millimetres for the empirical formula. k1 = 7.7, Fc = 30e6 and Heff
		// = 0.15 give 7.7·5.477·1837.1 ≈ 77,480.
		ctx.Nrkc0 = ctx.CoeffK1ConeBreakOut * Math.Sqrt(ctx.Fc / 1000000.0) * Math.Pow(ctx.Heff * 1000.0, 1.5);
		ctx.Nrkc = ctx.Nrkc0 * ctx.Acn / ctx.Acn0 * ctx.PsiSn * ctx.PsiRen * ctx.PsiEcn;
		// When the base plate bears on concrete (no gap), a compression-interaction factor PsiMN
		// may raise the resistance.
		if (!ctx.BasePlateContactType.IsBasePlateContactGap())
		{
			double normalForceRatio = crtBlockStressData.NormalForceResultant / anchorGeom.Ft;
			ctx.LeverArm = CalculatorUtil.GetDistanceBetweenAnchorsTensileCenterAndConcreteCompressionCenter(fanchorGrid, crtBlockStressData, anchorGeom);
			// PsiMN stays 1 when the edge distance is below 1.5·Heff or when the ratio of
			// compression resultant to group tension is below 0.8. Rounding to four decimals stops
			// float noise from flipping the comparison. Otherwise, for LeverArm = 0.15 and Heff =
			// 0.15, PsiMN = 2 − 0.15/0.225 ≈ 1.333.
			ctx.PsiMN = ((Math.Round(ctx.CaMin, 4) < Math.Round(1.5 * ctx.Heff, 4) || normalForceRatio < 0.8) ? 1.0 : Math.Max(2.0 - ctx.LeverArm / 1.5 / ctx.Heff, 1.0));
			ctx.Nrkc *= ctx.PsiMN;
		}
		// GammaMc_EN already includes the installation factor (see `GetFactors`).
		ctx.ConeBreakoutResistance = ctx.Nrkc / ctx.GammaMc_EN;
		ctx.UnityCheckConeTensionRes = ctx.FtAnc / ctx.ConeBreakoutResistance;
		UnityCheckManager.Update(ctx, ctx.UnityCheckConeTensionRes, UnityCheckType.Tension);
	}

	/// <summary>
	/// Hook and reinforcement anchors use the bond and anchorage-length approach; every other type
	/// uses bearing under the head area `Ah`.
	/// </summary>
	public void ConcretePullOutResistanceCheck()
	{
		if (ctx.AnchorType.IsHookAnchor() || ctx.AnchorType.IsReinforcementAnchor())
		{
			CalculateConcretePulloutResistanceForHookOrReinforcement();
		}
		else
		{
			CalculateConcretePulloutResistanceForWasherPlate();
		}
		// Clamped at zero so that a compressive bolt force gives no negative ratio.
		ctx.UnityCheckConcretePullOutRes = Math.Max(ctx.BoltTensionForce / ctx.ConcretePullOutResistance, 0.0);
		UnityCheckManager.Update(ctx, ctx.UnityCheckConcretePullOutRes, UnityCheckType.Tension);
	}

	/// <summary>
	/// Bond-based pull-out resistance. It depends on `ctx.BoltTensionResistance`, so the steel
	/// tension check must run first. If it has not, the design stress of the anchor is zero.
	/// </summary>
	private void CalculateConcretePulloutResistanceForHookOrReinforcement()
	{
		double alphaCt = 1.0;
		IMatConcreteECEN concreteMaterial = concreteBlock.Material as IMatConcreteECEN;
		// The characteristic tensile strength is capped at 3e6, i.e. 3 MPa.
		ctx.AxialTensileStrength5Quantile = Math.Min(3000000.0, concreteMaterial.Fctk_0_05);
		ctx.DesignConcreteTensileStrength = alphaCt * ctx.AxialTensileStrength5Quantile / ctx.GammaC_EN;
		ctx.Coefficient_eta1_EN = 1.0;
		// Bar-diameter factor. d = 0.02 gives 1.12, capped to 1; d = 0.04 gives 0.92.
		ctx.Coefficient_eta2_EN = Math.Min(1.0, (0.132 - ctx.ConnectorDiameter) / 0.1);
		ctx.UltimateBondStress = 2.25 * ctx.Coefficient_eta1_EN * ctx.Coefficient_eta2_EN * ctx.DesignConcreteTensileStrength;
		if (ctx.AnchorType.IsHookAnchor())
		{
			// A hooked anchor gets half the bond stress of a reinforcement bar.
			ctx.UltimateBondStress *= 0.5;
		}
		ctx.ClearDistanceBetweenAnchors = concreteBlockAnchorsGeometryCalculator.GetClearDistanceToNearestAnchor(connector);
		ctx.ClearDistanceToConcreteBlockEdge = concreteBlockAnchorsGeometryCalculator.GetClearDistanceToNearestConcreteBlockEdge(connector);
		// cd is the smaller of half the clear spacing and the clear edge distance.
		ctx.Coefficient_cd_EN = Math.Min(0.5 * ctx.ClearDistanceBetweenAnchors, ctx.ClearDistanceToConcreteBlockEdge);
		double alpha1 = ((ctx.Coefficient_cd_EN > 3.0 * ctx.ConnectorDiameter) ? 0.7 : 1.0);
		// Clamped to [0.7, 1]. d = 0.02 and cd = 0.08 give 1 − 0.15·0.02/0.02 = 0.85.
		double alpha2 = Math.Min(1.0, Math.Max(0.7, 1.0 - 0.15 * (ctx.Coefficient_cd_EN - 3.0 * ctx.ConnectorDiameter) / ctx.ConnectorDiameter));
		// alpha3 to alpha5 are fixed at 1 and kept only so that all five coefficients are
		// reported.
		double alpha3 = 1.0;
		double alpha4 = 1.0;
		double alpha5 = 1.0;
		ctx.CoefficientsAlphaForDesignAnchorageLength_EN = new double[5] { alpha1, alpha2, alpha3, alpha4, alpha5 };
		// The product alpha2·alpha3·alpha5 may not fall below 0.7.
		double alpha235 = Math.Max(0.7, alpha2 * alpha3 * alpha5);
		ctx.DesignStressOfAnchor = GetDesignStressOfAnchor(ctx.AnchorType);
		// Basic required anchorage length, d/4 · σ / fbd.
		ctx.AnchorageLengthRequired = ctx.ConnectorDiameter / 4.0 * ctx.DesignStressOfAnchor / ctx.UltimateBondStress;
		// The minimum length is the largest of 0.3·required length, ten diameters and 0.1.
		ctx.AnchorageLengthMinimum = new double[3] { 0.3 * ctx.AnchorageLengthRequired, 10.0 * ctx.ConnectorDiameter, 0.1 }.Max();
		ctx.AnchorageLengthDesign = Math.Max(ctx.AnchorageLengthMinimum, alpha1 * alpha235 * alpha4 * ctx.AnchorageLengthRequired);
		// Sufficiency is judged against the minimum length, not the design length;
		// `UpdateCheckStatusForHookedOrReinforcementAnchor` folds this flag into the status.
		ctx.IsAnchorageLengthSufficient = ctx.Hemb >= ctx.AnchorageLengthMinimum;
		// Scales the anchor's design force A·σ by embedment over design length, so Hemb equal to
		// that length returns exactly A·σ.
		ctx.ConcretePullOutResistance = ctx.ConnectorGrossArea * ctx.DesignStressOfAnchor * ctx.Hemb / ctx.AnchorageLengthDesign;
	}

	/// <summary>
	/// Converts the steel design resistance back to a stress. Hooks divide by tensile area,
	/// reinforcement bars by gross area. Any other type throws, so only the hook/reinforcement path
	/// may call this.
	/// </summary>
	private double GetDesignStressOfAnchor(AnchorType anchorType)
	{
		if (anchorType.IsHookAnchor())
		{
			return ctx.BoltTensionResistance / ctx.ConnectorTensileArea;
		}
		if (anchorType.IsReinforcementAnchor())
		{
			return ctx.BoltTensionResistance / ctx.ConnectorGrossArea;
		}
		throw new InvalidOperationException();
	}

	private void CalculateConcretePulloutResistanceForWasherPlate()
	{
		// k2 is 7.5 for cracked and 10.5 for uncracked concrete. `Ah` comes from
		// `SetWasherPlatesProperties` and is set there only for washer-plate and headed-stud
		// types.
		ctx.CoeffK2PullOut = (isCrackedConcrete ? 7.5 : 10.5);
		ctx.Nrkp = ctx.CoeffK2PullOut * ctx.Ah * ctx.Fc;
		ctx.ConcretePullOutResistance = ctx.Nrkp / ctx.GammaMc_EN;
	}

	/// <summary>
	/// Side-face blow-out. It evaluates every blow-out group that lists this anchor and keeps the
	/// group with the largest unity check in `ctx`. Groups whose ratio does not exceed the value
	/// already stored leave `ctx` untouched. If no group lists this anchor, `ctx` only gains
	/// CoeffK5 and the stored ratio is reported unchanged.
	/// </summary>
	public void ConcreteSideFaceBlowOutResistanceCheck()
	{
		ctx.CoeffK5 = (isCrackedConcrete ? 8.7 : 12.2);
		foreach (BlowOutAnchorsData blowOutData in anchorGeom.BlowOutAnchorsData.Values)
		{
			if (blowOutData.ListOfBlowOutAnchorIDs == null || !blowOutData.ListOfBlowOutAnchorIDs.Contains(ctx.Id))
			{
				continue;
			}
			double blowOutCriticalAnchorsCount = blowOutData.BlowOutCriticalAnchorsCount;
			double blowOutSpacing = blowOutData.BlowOutSpacing;
			double blowOutC1 = blowOutData.BlowOutC1;
			double blowOutC2 = blowOutData.BlowOutC2;
			double blowOutEccN = blowOutData.BlowOutEccN;
			double blowOutArea = blowOutData.BlowOutArea;
			double blowOutForce = blowOutData.BlowOutForce;
			// Reference area of a square with side 4·c1; c1 = 0.1 gives 0.16.
			double acnb0 = Math.Pow(4.0 * blowOutC1, 2.0);
			double psiSnb = Math.Min(0.7 + 0.3 * blowOutC2 / 2.0 / blowOutC1, 1.0);
			// Group factor. With n = 4, s = 0.2 and c1 = 0.1 it is 2 + (1 − 2)·0.2/0.4 = 1.5; it
			// is floored at 1.
			double psiGnb = Math.Max(Math.Sqrt(blowOutCriticalAnchorsCount) + (1.0 - Math.Sqrt(blowOutCriticalAnchorsCount)) * blowOutSpacing / 4.0 / blowOutC1, 1.0);
			double psiEcnb = Math.Min(1.0 / (1.0 + 2.0 * blowOutEccN / 4.0 / blowOutC1), 1.0);
			// c1 is converted to millimetres, Ah to square millimetres and Fc to megapascals, as
			// in the cone formula.
			double nrkcb0 = ctx.CoeffK5 * blowOutC1 * 1000.0 * Math.Sqrt(ctx.Ah * 1000000.0) * Math.Sqrt(ctx.Fc / 1000000.0);
			double nrkcb = nrkcb0 * blowOutArea / acnb0 * psiSnb * psiGnb * psiEcnb;
			double blowOutResistance = nrkcb / ctx.GammaMc_EN;
			double unityCheck = blowOutForce / blowOutResistance;
			if (unityCheck > ctx.UnityCheckConcreteEdgefailureRes)
			{
				ctx.C1blowOut = blowOutC1;
				ctx.C2blowOut = blowOutC2;
				ctx.SblowOut = blowOutSpacing;
				ctx.EccNb = blowOutEccN;
				ctx.PsiSnb = psiSnb;
				ctx.PsiGnb = psiGnb;
				ctx.PsiEcnb = psiEcnb;
				ctx.Acnb = blowOutArea;
				ctx.Acnb0 = acnb0;
				ctx.Nrkcb0 = nrkcb0;
				ctx.NblowOut = blowOutCriticalAnchorsCount;
				ctx.FtBlowOut = blowOutData.BlowOutForce;
				ctx.Nrkcb = nrkcb;
				ctx.ConcreteEdgeFailureResistance = blowOutResistance;
				ctx.UnityCheckConcreteEdgefailureRes = unityCheck;
				ctx.ListOfBlowOutAnchorIDs = blowOutData.ListOfBlowOutAnchorIDs;
			}
		}
		UnityCheckManager.Update(ctx, ctx.UnityCheckConcreteEdgefailureRes, UnityCheckType.Tension);
	}

	/// <summary>
	/// Bearing of the anchor on each connected plate. `BoltBearForces[i]` is indexed in step with
	/// `allConnectedPlates`, so both lists must be in the same order. It keeps the plate with the
	/// smallest resistance-to-force ratio. It records values only: no unity check is computed and
	/// `UnityCheckManager` is not called.
	/// </summary>
	public void AnchorBearingResistanceCheck()
	{
		double minUtilization = double.MaxValue;
		for (int i = 0; i < allConnectedPlates.Count; i++)
		{
			// Bearing geometry is matched to the plate by UniqueId; plates without a match are
			// skipped.
			BearingGeometryDataEN bearingGeometryDataEN = bearingGeometryDatasEN.FirstOrDefault((BearingGeometryDataEN b) => ((IConnectionPart)b.RelatedPlate).UniqueId == ((IConnectionPart)allConnectedPlates[i].Plate).UniqueId);
			if (bearingGeometryDataEN == null)
			{
				continue;
			}
			double fu = ((IWeldable)allConnectedPlates[i].Plate).Material.AsSteel().fu;
			double boltEdgeDistE1 = bearingGeometryDataEN.BoltEdgeDist_e1;
			double boltInterDistP1 = bearingGeometryDataEN.BoltInterDist_p1;
			// alpha_b is the smallest of the strength ratio, e1/(3·d0), p1/(3·d0) − 0.25 and 1.
			// For e1 = 0.04 and d0 = 0.022 the edge term is about 0.606.
			double alphaB = new double[4]
			{
				ctx.ConnectorFu / fu,
				boltEdgeDistE1 / 3.0 / ctx.BoreHoleDiameter,
				boltInterDistP1 / 3.0 / ctx.BoreHoleDiameter - 0.25,
				1.0
			}.Min();
			double boltEdgeDistE2 = bearingGeometryDataEN.BoltEdgeDist_e2;
			double boltInterDistP2 = bearingGeometryDataEN.BoltInterDist_p2;
			// k1 is the smallest of the two transverse terms and 2.5. For e2 = 0.04 and d0 = 0.022
			// the edge term is about 3.39, so the 2.5 cap applies.
			double k1 = new double[3]
			{
				2.8 * boltEdgeDistE2 / ctx.BoreHoleDiameter - 1.7,
				1.4 * boltInterDistP2 / ctx.BoreHoleDiameter - 1.7,
				2.5
			}.Min();
			double bearingResistance = k1 * alphaB * fu * ctx.ConnectorDiameter * ((IWeldable)allConnectedPlates[i].Plate).Thickness / ctx.Gamma_M2_EN;
			if (bearingResistance / ctx.BoltBearForces[i] < minUtilization)
			{
				minUtilization = bearingResistance / ctx.BoltBearForces[i];
				ctx.BearingResistance = bearingResistance;
				ctx.BearingForce = ctx.BoltBearForces[i];
				ctx.Alpha_b_EN = alphaB;
				ctx.K1_EN = k1;
				ctx.BearingPlateFu = fu;
				ctx.BearingPlateThickness = ((IWeldable)allConnectedPlates[i].Plate).Thickness;
				ctx.Distance_e1_EN = boltEdgeDistE1;
				ctx.Distance_e2_EN = boltEdgeDistE2;
				ctx.Spacing_p1_EN = boltInterDistP1;
				ctx.Spacing_p2_EN = boltInterDistP2;
			}
		}
	}

	/// <summary>
	/// Steel shear by anchor type. If no type matches, the unity check already stored in `ctx` is
	/// reported again.
	/// </summary>
	public void AnchorShearResistanceCheck()
	{
		if (ctx.AnchorType.IsStraightAnchor())
		{
			ShearResistanceForStraightAnchor();
		}
		else if (ctx.AnchorType.IsGeneralAnchor())
		{
			ShearResistanceForGeneralAnchor();
		}
		else if (ctx.AnchorType.IsWasherPlateOrHookAnchor())
		{
			ShearResistanceForWasherPlateOrHookAnchor();
		}
		else if (ctx.AnchorType.IsHeadedStudAnchor())
		{
			ShearResistanceForHeadedStudAnchor();
		}
		else if (ctx.AnchorType.IsReinforcementAnchor())
		{
			ShearResistanceForReinforcementAnchor();
		}
		UnityCheckManager.Update(ctx, ctx.UnityCheckShearRes, UnityCheckType.Shear);
	}

	/// <summary>
	/// Vrks0 uses the tensile area when the thread lies in the shear plane and the gross area
	/// otherwise; k7 comes from the bolt elongation.
	/// </summary>
	private void ShearResistanceForStraightAnchor()
	{
		ctx.CoeffK6 = GenericCalculatorEN.GetAnchorCoefficientK6(ctx.ConnectorFu);
		ctx.Vrks0 = GenericCalculatorEN.GetStraightAnchorVrks0(ctx.CoeffK6, GetAnchorShearArea(), ctx.ConnectorFu);
		ctx.CoeffK7 = GenericCalculatorEN.GetStraightAnchorCoeffK7(ctx.BoltElongation);
		ctx.Vrks = GenericCalculatorEN.AnchorStraightShearResistanceCharacteristic(ctx.Vrks0, ctx.CoeffK7);
		ctx.BoltShearResistanceAnchor = GenericCalculatorEN.AnchorDesignResistance(ctx.Vrks, ctx.GammaMsShear_EN);
		ctx.UnityCheckShearRes = ctx.BoltShearForce / ctx.BoltShearResistanceAnchor;
	}

	/// <summary>
	/// Same fallback rule as the tension check: custom shear resistance only when it is specified
	/// and valid, otherwise the straight-anchor formula.
	/// </summary>
	private void ShearResistanceForGeneralAnchor()
	{
		if (ctx.GeneralAnchorCheckResData.AreCustomPropertiesSpecified)
		{
			GeneralAnchor generalAnchor = new GeneralAnchor(connector.Properties.CustomProperties);
			if (generalAnchor.IsValidShear())
			{
				ctx.GeneralAnchorCheckResData.IsValidShear = true;
				double shearResistance = generalAnchor.GetShearResistance();
				ctx.BoltShearResistanceAnchor = GenericCalculatorEN.AnchorDesignResistance(shearResistance, ctx.GammaMsShear_EN);
				ctx.UnityCheckShearRes = ctx.BoltShearForce / ctx.BoltShearResistanceAnchor;
			}
			else
			{
				ShearResistanceForStraightAnchor();
			}
		}
		else
		{
			ShearResistanceForStraightAnchor();
		}
	}

	/// <summary>
	/// Takes the smaller of a bolt shear resistance (alpha_b and mu fixed at 1) and an anchor shear
	/// resistance reduced by `Alpha_b_Shear_EN`.
	/// </summary>
	private void ShearResistanceForWasherPlateOrHookAnchor()
	{
		double alphaB = 1.0;
		double mu = 1.0;
		ctx.Alpha_v_EN = GenericCalculatorEN.GetAlphaV(connector.Properties.GradeName, ctx.ShearPlaneThread);
		ctx.ConnectorShearArea = GenericCalculatorEN.GetShearArea(ctx.ConnectorTensileArea, ctx.ConnectorGrossArea, ctx.ShearPlaneThread);
		ctx.BoltShearResistance_EnF1vbRd = GenericCalculatorEN.BoltShearResistance(ctx.ConnectorFu, ctx.Gamma_M2_EN, alphaB, ctx.Alpha_v_EN, ctx.ConnectorShearArea, mu);
		ctx.AnchorShearResistance_EnF2vbRd = GenericCalculatorEN.AnchorWasherPlateOrHookShearResistance(ctx.Alpha_b_Shear_EN, ctx.ConnectorFu, GetAnchorShearArea(), ctx.Gamma_M2_EN);
		ctx.BoltShearResistanceAnchor = Math.Min(ctx.BoltShearResistance_EnF1vbRd, ctx.AnchorShearResistance_EnF2vbRd);
		ctx.UnityCheckShearRes = ctx.BoltShearForce / ctx.BoltShearResistanceAnchor;
	}

	private void ShearResistanceForHeadedStudAnchor()
	{
		// Heff is copied here as well, because this check can run without the cone check.
		ctx.Heff = anchorGeom.Heff;
		ctx.CoeffK6 = GenericCalculatorEN.GetAnchorCoefficientK6(ctx.ConnectorFu);
		bool useReduction = GenericCalculatorEN.UseReductionForHeadedStudShearResistance(ctx.Heff, ctx.ConnectorDiameter, ctx.Fc);
		double reductionFactor = GenericCalculatorEN.GetReductionFactorForHeadedStudShearResistance(useReduction);
		ctx.Vrks = GenericCalculatorEN.AnchorHeadedStudShearResistanceCharacteristic(ctx.CoeffK6, ctx.ConnectorGrossArea, ctx.ConnectorFu, reductionFactor);
		ctx.BoltShearResistanceAnchor = GenericCalculatorEN.AnchorDesignResistance(ctx.Vrks, ctx.GammaMsShear_EN);
		ctx.UnityCheckShearRes = ctx.BoltShearForce / ctx.BoltShearResistanceAnchor;
	}

	private void ShearResistanceForReinforcementAnchor()
	{
		double shearResistanceCharacteristic = GenericCalculatorEN.AnchorReinforcementShearResistanceCharacteristic(ctx.ConnectorFu, ctx.ConnectorGrossArea);
		ctx.BoltShearResistanceAnchor = GenericCalculatorEN.AnchorDesignResistance(shearResistanceCharacteristic, ctx.Gamma_M2_EN);
		ctx.UnityCheckShearRes = ctx.BoltShearForce / ctx.BoltShearResistanceAnchor;
	}

	/// <summary>
	/// Shear with lever arm, used for straight and washer/hook anchors. Other types only report the
	/// shear ratio already stored.
	/// </summary>
	public void AnchorShearResistanceCheckLeverArm()
	{
		if (ctx.AnchorType.IsStraightAnchor())
		{
			ShearResistanceForStraightAnchorWithLeverArm();
		}
		else if (ctx.AnchorType.IsWasherPlateOrHookAnchor())
		{
			ShearResistanceForWasherPlateOrHookAnchor();
		}
		UnityCheckManager.Update(ctx, ctx.UnityCheckShearRes, UnityCheckType.Shear);
	}

	/// <summary>
	/// Bending-limited shear for an anchor standing off the concrete. Mrks0 = 1.2·Wel·fu is reduced
	/// linearly by the tension utilisation and floored at zero. It is then turned into a shear
	/// force over the lever arm. The result goes to `BoltShearResistanceAnchorLeverArm`, not
	/// `BoltShearResistanceAnchor`.
	/// </summary>
	private void ShearResistanceForStraightAnchorWithLeverArm()
	{
		ctx.AlphaM = 2.0;
		ctx.Wel = GenericCalculatorCommon.GetConnectorElasticSectionModulus(ctx.ShearPlaneThread ? ctx.ds : ctx.ConnectorDiameter);
		ctx.Mrks0 = 1.2 * ctx.Wel * ctx.ConnectorFu;
		// If the tension resistance has not been computed yet, running that check also records the
		// tension unity check.
		if (ctx.BoltTensionResistance == 0.0)
		{
			BoltTensionResistanceCheck();
		}
		ctx.Mrks = Math.Max(ctx.Mrks0 * (1.0 - ctx.BoltTensionForce / ctx.BoltTensionResistance), 0.0);
		ctx.LeverArmA3 = 0.5 * ctx.ConnectorDiameter;
		ctx.GroutTh = fanchorGrid.BasePlateContact.Thickness;
		ctx.LeverArmE1 = ctx.GroutTh + ctx.BasePlateTh / 2.0;
		// Lever arm = 0.5·d + grout + half the base plate. d = 0.024, grout 0.03 and plate 0.03
		// give 0.012 + 0.045 = 0.057.
		ctx.LeverArmShear = ctx.LeverArmA3 + ctx.LeverArmE1;
		// AlphaM = 2 gives a shear force of 2·Mrks/l.
		ctx.Vrks = ctx.AlphaM * ctx.Mrks / ctx.LeverArmShear;
		ctx.BoltShearResistanceAnchorLeverArm = ctx.Vrks / ctx.GammaMsShear_EN;
		ctx.UnityCheckShearRes = ctx.BoltShearForce / ctx.BoltShearResistanceAnchorLeverArm;
	}

	/// <summary>
	/// Concrete edge breakout in shear. For this load case it loops over the critical edge segments
	/// and skips those with zero force, those flagged as too distant and those whose anchor group
	/// does not contain this anchor. It keeps the segment with the largest unity check.
	/// </summary>
	public void ConcreteShearBreakOutResistanceCheck()
	{
		ctx.CoeffK9 = (isCrackedConcrete ? 1.7 : 2.4);
		ctx.Hc = concreteBlock.Depth;
		// lf is the embedment, limited to 12·d for small diameters and otherwise to the larger of
		// 8·d and 0.3.
		ctx.Lf = (GenericCalculatorEN.UseLengthParameterForSmallDiameters(ctx.ConnectorDiameter) ? Math.Min(ctx.Hemb, 12.0 * ctx.ConnectorDiameter) : Math.Min(ctx.Hemb, Math.Max(8.0 * ctx.ConnectorDiameter, 0.3)));
		anchorGeom.CriticalSegmentsLoadCaseIntegralForces.TryGetValue(ctx.LoadCaseId, out var criticalSegmentForces);
		anchorGeom.IsLoadCaseGridTooDistantFromSegment.TryGetValue(ctx.LoadCaseId, out var distantSegments);
		anchorGeom.AvcAreas.TryGetValue(ctx.LoadCaseId, out var avcAreas);
		Vector3D crtBlockNormVec = CalcUtil.GetCrtBlockNormVec(concreteBlock);
		foreach (KeyValuePair<ISegment3D, double> segmentForce in criticalSegmentForces)
		{
			if (segmentForce.Value == 0.0 || (distantSegments != null && distantSegments.Contains(segmentForce.Key)))
			{
				continue;
			}
			IList<int> avcAnchorIds = CalcUtil.GetSegmentDictionaryValue(anchorGeom.ListOfAvcAnchorIDs, segmentForce.Key, ctx.Id);
			if (avcAnchorIds == null)
			{
				continue;
			}
			ShearBreakoutAreaSegmentAnchorGroup anchorGroup = CalcUtil.GetSegmentDictionaryValue(avcAreas, segmentForce.Key, ctx.Id);
			double avcArea = anchorGroup.AvcArea;
			double ca1 = CalcUtil.GetSegmentDictionaryValue(anchorGeom.CaNorm, segmentForce.Key);
			double caReduction = CalcUtil.GetSegmentDictionaryValue(anchorGeom.CaReductionsPerLoadCase, segmentForce.Key, ctx.LoadCaseId);
			// The edge distance is reduced per load case. A negative result marks the check as
			// failed with a NaN resistance and returns before any unity check is reported.
			ca1 -= caReduction;
			if (ca1 < 0.0)
			{
				ctx.ConcreteConeCheckInShearFailed = true;
				ctx.ConcreteShearBreakOutResistance = double.NaN;
				return;
			}
			double ca2 = CalcUtil.GetSegmentDictionaryValue(anchorGeom.CaPerp, segmentForce.Key);
			double caPerpMax = CalcUtil.GetSegmentDictionaryValue(anchorGeom.CaPerpMax, segmentForce.Key);
			double eccentricity = CalcUtil.GetSegmentDictionaryValue(anchorGeom.GridLoadCaseIntegralForceEccentricities, segmentForce.Key, ctx.LoadCaseId);
			Vector3D shearForce = CalcUtil.ExtractShearBreakOutForce(anchorGroup, segmentForce.Key, ctx.LoadCaseId, avcAnchorIds);
			double shearForceMagnitude = shearForce.Magnitude;
			double alphaV = CalcUtil.CalculateShearBreakoutAlphaV(shearForce, segmentForce.Key, crtBlockNormVec);
			double spacing = CalcUtil.GetSegmentDictionaryValue(anchorGeom.Spacings, segmentForce.Key);
			// Position of the segment in the dictionary key order, stored so that the critical
			// segment can be identified later.
			int criticalAvcSegmentIndex = criticalSegmentForces.Keys.ToList().IndexOf(segmentForce.Key);
			double psiSv = Math.Min(0.7 + 0.3 * ca2 / 1.5 / ca1, 1.0);
			// Thin-member factor; it exceeds 1 only when 1.5·ca1 > Hc.
			double psiHv = Math.Max(1.0, Math.Sqrt(1.5 * ca1 / ctx.Hc));
			double psiEcv = Math.Min(1.0 / (1.0 + 2.0 * eccentricity / 3.0 / ca1), 1.0);
			// Load-direction factor. alphaV = 0 gives 1, and alphaV = π/2 gives sqrt(1/0.25) = 2.
			double psiAlphaV = Math.Max(Math.Sqrt(1.0 / (Math.Pow(Math.Cos(alphaV), 2.0) + Math.Pow(0.5 * Math.Sin(alphaV), 2.0))), 1.0);
			ctx.PsiRev = 1.0;
			// Reference area 4.5·ca1²; ca1 = 0.2 gives 0.18.
			double acv0 = 4.5 * Math.Pow(ca1, 2.0);
			double coeffAlpha = 0.1 * Math.Pow(ctx.Lf / ca1, 0.5);
			double coeffBeta = 0.1 * Math.Pow(ctx.ConnectorDiameter / ca1, 0.2);
			double vrkc0 = ctx.CoeffK9 * Math.Pow(ctx.ConnectorDiameter * 1000.0, coeffAlpha) * Math.Pow(ctx.Lf * 1000.0, coeffBeta) * Math.Sqrt(ctx.Fc / 1000000.0) * Math.Pow(ca1 * 1000.0, 1.5);
			double vrkc = vrkc0 * avcArea / acv0 * psiSv * psiHv * psiEcv * psiAlphaV * ctx.PsiRev;
			double shearBreakOutResistance = vrkc / ctx.GammaC_EN;
			double unityCheck = shearForceMagnitude / shearBreakOutResistance;
			// A segment is stored only when its ratio strictly exceeds the value held so far, so
			// on a tie the earlier segment wins.
			if (!(unityCheck > ctx.UnityCheckConcreteShearBreakOutRes))
			{
				continue;
			}
			ctx.Acv = avcArea;
			ctx.Acv0 = acv0;
			ctx.EccV = eccentricity;
			ctx.SshearBreakout = spacing;
			ctx.C1 = ca1;
			ctx.C2 = ca2;
			ctx.CaPerpMax = caPerpMax;
			ctx.CaReduction = caReduction;
			ctx.PsiSv = psiSv;
			ctx.PsiHv = psiHv;
			ctx.PsiEcv = psiEcv;
			ctx.AlphaV = alphaV;
			ctx.PsiAlphaV = psiAlphaV;
			ctx.Vrkc0 = vrkc0;
			ctx.Vrkc = vrkc;
			ctx.CoeffAlpha = coeffAlpha;
			ctx.CoeffBeta = coeffBeta;
			ctx.ConcreteShearBreakOutResistance = shearBreakOutResistance;
			ctx.UnityCheckConcreteShearBreakOutRes = unityCheck;
			ctx.CriticalAvcSegmentIndex = criticalAvcSegmentIndex;
			ctx.ListOfAvcAnchorIDs = avcAnchorIds;
			ctx.CriticalSegmentShearConeBreakoutForce = shearForceMagnitude;
			if (anchorGeom.IsCa1Reduced.TryGetValue(segmentForce.Key, out var isCa1Reduced))
			{
				ctx.IsCa1ReducedInAvcCalculation = isCa1Reduced;
			}
		}
		UnityCheckManager.Update(ctx, ctx.UnityCheckConcreteShearBreakOutRes, UnityCheckType.Shear);
	}

	/// <summary>
	/// Pry-out. It uses the default (unreduced) geometry, a fixed eccentricity factor of 1 and the
	/// grid's total shear over the critical segments, so its result is a group-level value.
	/// </summary>
	public void ConcreteShearPryOutResistanceCheck()
	{
		double psiSn = Math.Min(0.7 + 0.3 * anchorGeom.DefaultCaMin / 1.5 / anchorGeom.DefaultHeff, 1.0);
		double psiRen = Math.Min(0.5 + anchorGeom.DefaultHeff / 200.0 * 1000.0, 1.0);
		double psiEcn = 1.0;
		double acn0 = 9.0 * Math.Pow(anchorGeom.DefaultHeff, 2.0);
		double nrkc0 = ctx.CoeffK1ConeBreakOut * Math.Sqrt(ctx.Fc / 1000000.0) * Math.Pow(anchorGeom.DefaultHeff * 1000.0, 1.5);
		ctx.NrkcDefault = nrkc0 * anchorGeom.DefaultAnc / acn0 * psiSn * psiRen * psiEcn;
		// k8 is 1 for Heff below 0.06, i.e. 60 mm, and 2 otherwise.
		ctx.CoeffK8 = ((anchorGeom.DefaultHeff < 0.06) ? 1.0 : 2.0);
		ctx.Vrkcp = ctx.CoeffK8 * ctx.NrkcDefault;
		ctx.ConcretePryOutfailureResistance = ctx.Vrkcp / ctx.GammaC_EN;
		anchorGeom.CriticalSegmentsLoadCaseIntegralForces.TryGetValue(ctx.LoadCaseId, out var criticalSegmentForces);
		ctx.ShearBreakOutForce = CalcUtil.CalculateGridIntegralShearForce(criticalSegmentForces);
		ctx.UnityCheckPryOutfailureResistanceRes = ctx.ShearBreakOutForce / ctx.ConcretePryOutfailureResistance;
		UnityCheckManager.Update(ctx, ctx.UnityCheckPryOutfailureResistanceRes, UnityCheckType.Shear);
	}

	/// <summary>
	/// Plastic bending of the stand-off length; the thread-reduced diameter is used when the thread
	/// lies in the shear plane. `BoltMomentForce` is set only for mortar contact (see
	/// `SetStandOffProperties`).
	/// </summary>
	public void StandOffBendingCapacityCheck()
	{
		double ds = ((!ctx.ShearPlaneThread) ? ctx.ConnectorDiameter : ctx.ds);
		ctx.Wpl = GenericCalculatorCommon.GetConnectorPlasticSectionModulus(ds);
		ctx.MomentResistance = ctx.Wpl * ctx.ConnectorFy / ctx.Gamma_M2_EN;
		ctx.UnityCheckBending = ctx.BoltMomentForce / ctx.MomentResistance;
		UnityCheckManager.Update(ctx, ctx.UnityCheckBending, UnityCheckType.InteractionTensionShear);
	}

	public void StandOffCompressionCapacity(bool defaultCalculation = false)
	{
		ctx.Is = GenericCalculatorCommon.GetConnectorMomentOfInertia(ctx.ds);
		// Effective buckling length is twice the stand-off gap. A gap of 0.057 gives 0.114.
		ctx.le = 2.0 * ctx.StandOffGap;
		ctx.StandOffNcr = GenericCalculatorEN.EulerCriticalForce(ctx.E, ctx.Is, ctx.le);
		ctx.StandOffLambda = GenericCalculatorEN.RelativeSlenderness(ctx.ConnectorTensileArea, ctx.ConnectorFy, ctx.StandOffNcr);
		// The buckling imperfection factor is fixed at 0.49.
		ctx.StandOffAlpha = 0.49;
		ctx.StandOffPhi = GenericCalculatorEN.BucklingPhi(ctx.StandOffLambda, ctx.StandOffAlpha);
		ctx.StandOffChi = GenericCalculatorEN.BucklingChi(ctx.StandOffPhi, ctx.StandOffLambda);
		double resistance = GenericCalculatorEN.AnchorStandOffCompressionResistance(ctx.ConnectorFy, ctx.ConnectorTensileArea, ctx.StandOffChi, ctx.Gamma_M2_EN);
		ctx.CompressionResistance = resistance;
		if (!defaultCalculation)
		{
			// The absolute value is taken because compression arrives as a negative tension force.
			ctx.UnityCheckCompression = Math.Abs(ctx.BoltTensionForce) / ctx.CompressionResistance;
			UnityCheckManager.Update(ctx, ctx.UnityCheckCompression, UnityCheckType.InteractionTensionShear);
		}
	}

	public void StandOffShearCapacityCheck()
	{
		// Shear area is 0.844 times the tensile area; resistance is Av·fy/√3/γM2.
		ctx.Av = 0.844 * ctx.ConnectorTensileArea;
		ctx.BoltShearResistanceAnchor = ctx.Av * ctx.ConnectorFy / Math.Sqrt(3.0) / ctx.Gamma_M2_EN;
		ctx.UnityCheckShearRes = ctx.BoltShearForce / ctx.BoltShearResistanceAnchor;
		UnityCheckManager.Update(ctx, ctx.UnityCheckShearRes, UnityCheckType.Shear);
	}

	public void StandOffTensileCapacityCheck(bool defaultCalculation = false)
	{
		ctx.CoeffK2StandOff_EN = GenericCalculatorEN.GetFactorK2();
		ctx.BoltTensionResistance = GenericCalculatorEN.AnchorStandOffTensionResistance(ctx.ThreadReductionFactor, ctx.CoeffK2StandOff_EN, ctx.ConnectorFu, ctx.ConnectorTensileArea, ctx.Gamma_M2_EN);
		if (!defaultCalculation)
		{
			ctx.UnityCheckTension = Math.Abs(ctx.BoltTensionForce) / ctx.BoltTensionResistance;
			UnityCheckManager.Update(ctx, ctx.UnityCheckTension, UnityCheckType.Tension);
		}
	}

	/// <summary>
	/// Steel tension–shear interaction. Straight, general, headed-stud and reinforcement anchors
	/// use the quadratic sum: 0.6 and 0.6 give 0.72. Washer/hook anchors use the linear rule V +
	/// N/1.4: the same ratios give about 1.03. Straight and general anchors on mortar with non-zero
	/// grout get 0 here.
	/// </summary>
	private void InteractionTensionShearSteelBasicCheck()
	{
		if (ctx.AnchorType.IsStraightAnchor() || ctx.AnchorType.IsGeneralAnchor())
		{
			if (ctx.BasePlateContactType.IsMortarContactTypeWithNonZeroGrout(ctx.GroutTh))
			{
				ctx.InteractionTensionShearSteelBasic = 0.0;
			}
			else
			{
				ctx.InteractionTensionShearSteelBasic = Math.Pow(ctx.UnityCheckTension, 2.0) + Math.Pow(ctx.UnityCheckShearRes, 2.0);
			}
		}
		else if (ctx.AnchorType.IsWasherPlateOrHookAnchor())
		{
			ctx.InteractionTensionShearSteelBasic = ctx.UnityCheckShearRes + ctx.UnityCheckTension / 1.4;
		}
		else if (ctx.AnchorType.IsHeadedStudAnchor())
		{
			ctx.InteractionTensionShearSteelBasic = Math.Pow(ctx.UnityCheckTension, 2.0) + Math.Pow(ctx.UnityCheckShearRes, 2.0);
		}
		else if (ctx.AnchorType.IsReinforcementAnchor())
		{
			ctx.InteractionTensionShearSteelBasic = Math.Pow(ctx.UnityCheckTension, 2.0) + Math.Pow(ctx.UnityCheckShearRes, 2.0);
		}
		UnityCheckManager.Update(ctx, ctx.InteractionTensionShearSteelBasic, UnityCheckType.InteractionTensionShear);
	}

	/// <summary>
	/// Reads the tension and shear ratios written by earlier checks, so those checks must run
	/// first. The governing value is the larger of the steel and concrete interactions.
	/// </summary>
	public void InteractionTensionShearCheck()
	{
		InteractionTensionShearSteelBasicCheck();
		InteractionTensionShearConcreteCheck();
		ctx.InteractionTensionShear = Math.Max(ctx.InteractionTensionShearSteelBasic, ctx.InteractionTensionShearConcrete);
	}

	public void InteractionTensionShearSteelCheck()
	{
		// Linear sum of the axial and bending ratios, using the tension resistance for positive
		// force and the compression resistance otherwise. All three stand-off resistances must
		// already be computed.
		ctx.InteractionTensionShearSteel = ((ctx.BoltTensionForce > 0.0) ? (ctx.BoltTensionForce / ctx.BoltTensionResistance + ctx.BoltMomentForce / ctx.MomentResistance) : (Math.Abs(ctx.BoltTensionForce) / ctx.CompressionResistance + ctx.BoltMomentForce / ctx.MomentResistance));
		UnityCheckManager.Update(ctx, ctx.InteractionTensionShearSteel, UnityCheckType.InteractionTensionShear);
	}

	public void InteractionTensionShearConcreteCheck()
	{
		// Takes the worst tension-side and shear-side concrete ratios after invalid values (such
		// as the NaN case) are removed.
		double maxTensionUnityCheck = UnityCheckManager.RemoveInvalidValuesAndGetMaxUnityCheck(new List<double> { ctx.UnityCheckConeTensionRes, ctx.UnityCheckConcretePullOutRes, ctx.UnityCheckConcreteEdgefailureRes });
		double maxShearUnityCheck = UnityCheckManager.RemoveInvalidValuesAndGetMaxUnityCheck(new List<double> { ctx.UnityCheckConcreteShearBreakOutRes, ctx.UnityCheckPryOutfailureResistanceRes });
		// Exponent 1.5: ratios 0.6 and 0.5 give 0.465 + 0.354 ≈ 0.818.
		ctx.InteractionTensionShearConcrete = Math.Pow(maxTensionUnityCheck, 1.5) + Math.Pow(maxShearUnityCheck, 1.5);
		UnityCheckManager.Update(ctx, ctx.InteractionTensionShearConcrete, UnityCheckType.InteractionTensionShear);
	}

	/// <summary>
	/// Fills the partial factors and code coefficients. It needs ConnectorFy, ConnectorFu and
	/// AnchorType already in `ctx`, which `Initialize` sets before calling it.
	/// </summary>
	private void GetFactors()
	{
		ctx.GammaC_EN = steelSettings.Calculation.Analysis.CodeFactors.GammaC;
		double gammaInst = steelSettings.Calculation.Analysis.CodeFactors.GammaInst;
		// GammaMc combines the concrete factor with the installation factor; for example, 1.5 and
		// 1.2 give 1.8.
		ctx.GammaMc_EN = ctx.GammaC_EN * gammaInst;
		ctx.GammaMsTension_EN = GenericCalculatorEN.PartialSafetyFactorForAnchorTensionResistance(ctx.ConnectorFy, ctx.ConnectorFu);
		ctx.GammaMsShear_EN = GenericCalculatorEN.PartialSafetyFactorForAnchorShearResistance(ctx.ConnectorFy, ctx.ConnectorFu);
		ctx.Gamma_M2_EN = steelSettings.Calculation.Analysis.CodeFactors.GammaM2;
		// The cone factor k1 is 7.7 (cracked) or 11.0 (uncracked) for straight and general
		// anchors, and 8.9 or 12.7 for every other type.
		ctx.CoeffK1ConeBreakOut = ((!ctx.AnchorType.IsStraightAnchor() && !ctx.AnchorType.IsGeneralAnchor()) ? (isCrackedConcrete ? 8.9 : 12.7) : (isCrackedConcrete ? 7.7 : 11.0));
		ctx.ThreadReductionFactor = steelSettings.Calculation.Checks.DecreasingNRdsOfAnchorsCutThread;
		ctx.CoeffK2CountersunkAnchors = GenericCalculatorEN.CoefficientK2ForCountersunkAnchors();
		ctx.Alpha_b_Shear_EN = GenericCalculatorEN.GetAnchorWasherPlateOrHookReductionFactorAlphaB(ctx.ConnectorFy);
	}

	private void ExtractTensionShearForces(BoltInternalForcesShearPlanes anchorBoltInternalForcesShearPlanes)
	{
		ctx.BoltTensionForce = CalcUtil.GetTensionForce(anchorBoltInternalForcesShearPlanes);
		ctx.BoltShearForces = CalcUtil.CalculateShearForces(anchorBoltInternalForcesShearPlanes);
		// The governing shear is the largest plane force; Max throws on an empty collection, so at
		// least one shear plane is expected.
		ctx.BoltShearForce = ctx.BoltShearForces.Max();
		ctx.BoltBearForces = CalcUtil.CalculateBearForces(anchorBoltInternalForcesShearPlanes);
		ctx.BoltMomentForces = CalcUtil.CalculateMomentForces(anchorBoltInternalForcesShearPlanes);
	}

	/// <summary>
	/// Head bearing area. For a circular plate with D = 0.06 and d = 0.024: π/4·(0.0036 − 0.000576)
	/// ≈ 0.002375. Other types leave Ah and WasherThickness unset.
	/// </summary>
	private void SetWasherPlatesProperties()
	{
		if (ctx.AnchorType.IsCircularWasherPlateOrHeadedStudAnchor())
		{
			ctx.WasherThickness = (ctx.AnchorWasherPlateSize - ctx.ConnectorDiameter) / 6.0;
			ctx.Ah = Math.PI / 4.0 * (Math.Pow(ctx.AnchorWasherPlateSize, 2.0) - Math.Pow(ctx.ConnectorDiameter, 2.0));
		}
		else if (ctx.AnchorType.IsRectangularWasherPlateAnchor())
		{
			// A square plate subtracts only the bar's circle from the full square.
			ctx.Ah = Math.Pow(ctx.AnchorWasherPlateSize, 2.0) - Math.PI / 4.0 * Math.Pow(ctx.ConnectorDiameter, 2.0);
		}
	}

	/// <summary>
	/// The stand-off gap, shear lever arm and bending moment are set only for mortar contact. Grout
	/// 0.03, d 0.024 and plate 0.03 give 0.03 + 0.012 + 0.015 = 0.057.
	/// </summary>
	private void SetStandOffProperties()
	{
		ctx.ds = GenericCalculatorCommon.GetConnectorDiameterReducedByThread(connector.Properties.ConnectorTensileArea);
		ctx.BasePlateTh = fanchorGrid.BasePlate.Thickness;
		if (fanchorGrid.BasePlateContact?.Type == BasePlateContactType.Mortar)
		{
			ctx.GroutTh = fanchorGrid.BasePlateContact.Thickness;
			ctx.StandOffGap = (ctx.LeverArmShear = fanchorGrid.BasePlateContact.Thickness + ctx.ConnectorDiameter / 2.0 + fanchorGrid.BasePlate.Thickness / 2.0);
			// Needs `BoltMomentForces` from `ExtractTensionShearForces`, so that call must come
			// first.
			ctx.BoltMomentForce = ctx.BoltMomentForces.Max();
		}
	}

	/// <summary>
	/// Runs the checks chosen for the anchorage type, then sets the pass/fail status from the
	/// recorded unity checks. Hook and reinforcement anchors also need sufficient anchorage length.
	/// </summary>
	public void ExecuteChecks()
	{
		anchorageTypeFactory.GetAnchorageCalculation(ctx).ExecuteResistanceChecks(this);
		UnityCheckManager.SetCheckStatus(ctx);
		UpdateCheckStatusForHookedOrReinforcementAnchor();
	}

	private void UpdateCheckStatusForHookedOrReinforcementAnchor()
	{
		if (ctx.AnchorType.IsHookAnchor() || ctx.AnchorType.IsReinforcementAnchor())
		{
			// A sufficient anchorage length alone cannot turn a failed status into a pass.
			ctx.CheckStatus = ctx.CheckStatus && ctx.IsAnchorageLengthSufficient;
		}
	}

	private double GetAnchorShearArea()
	{
		if (!ctx.ShearPlaneThread)
		{
			return ctx.ConnectorGrossArea;
		}
		return ctx.ConnectorTensileArea;
	}

	/// <summary>
	/// Only reinforcement anchors with a reinforcement material get `ReinforcementK`. It is the
	/// ftk/fyk ratio for a valid bilinear inclined-top-branch material and 1 otherwise.
	/// </summary>
	private void SetReinforcementProperties(IConnector connector)
	{
		if (!fanchorGrid.AnchorTypeData.IsReinforcementAnchor() || !(connector.Properties.Material is IMatReinforcementECEN matReinforcementECEN))
		{
			return;
		}
		ctx.ReinforcementK = (ReinforcementConnectorProp.IsBilinerWithAnInclinedTopBranchAndValidDuctilityFactor(matReinforcementECEN) ? matReinforcementECEN.CoeffFtkByFyk : 1.0);
	}

	/// <summary>
	/// A result block is created only for general anchors. The general branches of the tension and
	/// shear checks rely on it, and they are reached only for that type.
	/// </summary>
	private void InitializeGeneralAnchorCheckResData(IConnector connector, IOpenAnchorGrid fanchorGrid)
	{
		if (fanchorGrid.AnchorTypeData.IsGeneralAnchor())
		{
			ctx.GeneralAnchorCheckResData = new GeneralAnchorCheckResData();
			if (GeneralAnchor.AreCustomPropertiesSpecified(connector.Properties.CustomProperties))
			{
				ctx.GeneralAnchorCheckResData.AreCustomPropertiesSpecified = true;
			}
		}
	}

	/// <summary>
	/// Only the long-lived dependencies are taken here; all per-anchor state comes from
	/// `Initialize`.
	/// </summary>
	public AnchorCalculatorEN(AnchorCheckResDataExt ctx, SteelEN steelSettings, IAnchorageTypeFactory anchorageTypeFactory)
	{
		ArgumentNullException.ThrowIfNull(ctx, "ctx");
		ArgumentNullException.ThrowIfNull(steelSettings, "steelSettings");
		ArgumentNullException.ThrowIfNull(anchorageTypeFactory, "anchorageTypeFactory");
		this.ctx = ctx;
		this.steelSettings = steelSettings;
		this.anchorageTypeFactory = anchorageTypeFactory;
	}

	/// <summary>
	/// Loads one anchor and load case into the fields and `ctx`. The load-case key is later used to
	/// look up the per-load-case dictionaries in the anchor geometry.
	/// </summary>
	public void Initialize(IConnector connector, IOpenAnchorGrid fanchorGrid, IList<IOpenConnectorGridPart> allConnectedPlates, IList<BearingGeometryDataEN> bearingGeometryDatasEN, KeyValuePair<int, string> loadCase, BoltInternalForcesShearPlanes anchorBoltInternalForcesShearPlanes, IInternalForce integralForce, AnchorGeometryData anchorGeometryData, bool areBasePlatesAnchorsOfSameType, ConcreteBlockStressData crtBlockStressData, IConcreteBlockAnchorsGeometryCalculator concreteBlockAnchorsGeometryCalculator, IAnchorsInteractionBetweenBasePlates anchorsInteractionBetweenBasePlates)
	{
		this.connector = connector;
		this.fanchorGrid = fanchorGrid;
		this.allConnectedPlates = allConnectedPlates;
		this.bearingGeometryDatasEN = bearingGeometryDatasEN;
		this.crtBlockStressData = crtBlockStressData;
		this.concreteBlockAnchorsGeometryCalculator = concreteBlockAnchorsGeometryCalculator;
		concreteBlock = fanchorGrid.ConcreteBlock;
		anchorGeom = anchorGeometryData;
		// The cracked flag selects the k-coefficients in the cone, pull-out, blow-out and shear
		// breakout checks.
		isCrackedConcrete = steelSettings.Calculation.Analysis.ConcreteBlock.CrackedConcrete;
		ctx.Anchor = true;
		ctx.Id = connector.UniqueId;
		ctx.Name = ConnectionBasicConstants.AnchorLabel + connector.UniqueId;
		ctx.BoltAssemblyName = connector.Properties.BoltAssemblyName;
		ctx.LoadCaseId = loadCase.Key;
		ctx.LoadCase = loadCase.Value;
		ctx.BasePlateContactType = CalcUtil.GetBasePlateContactType(fanchorGrid);
		ctx.Hemb = connector.Length;
		ctx.AnchorType = fanchorGrid.AnchorTypeData;
		ctx.AnchorWasherPlateSize = CalcUtil.GetAnchorWasherPlateSize(fanchorGrid);
		ctx.AnchorForces = anchorBoltInternalForcesShearPlanes;
		ctx.NumberOfShearPlanes = anchorBoltInternalForcesShearPlanes.Count;
		ctx.ConnectorFu = connector.Properties.fu;
		ctx.ConnectorFy = CalcUtil.GetAnchorYieldStrength(fanchorGrid, connector);
		ctx.Fc = fanchorGrid.ConcreteBlock.Material.Fc;
		ctx.E = connector.Properties.E;
		ctx.ConnectorTensileArea = connector.Properties.ConnectorTensileArea;
		ctx.ConnectorGrossArea = connector.Properties.ConnectorGrossArea;
		ctx.ConnectorDiameter = connector.Properties.Diameter;
		ctx.BoreHoleDiameter = connector.Properties.BoreHole;
		ctx.BoltElongation = connector.Properties.Elongation;
		ctx.ConeBreakoutCheckType = steelSettings.Calculation.Analysis.AnalysisGeneral.ConcreteBreakoutResistance;
		ctx.AreBasePlatesAnchorsOfSameType = areBasePlatesAnchorsOfSameType;
		ctx.IsAnchorInteractingInTensionWithAnchorsOfAnotherBasePlate = anchorsInteractionBetweenBasePlates.IsAnchorInteractingInTension(connector);
		ctx.IsAnchorInteractingInShearWithAnchorsOfAnotherBasePlate = anchorsInteractionBetweenBasePlates.IsAnchorInteractingInShear(connector);
		ctx.AreMoreWinklersOnOneConcreteBlockAndMoreSurfaces = anchorsInteractionBetweenBasePlates.AreMoreWinklersOnOneConcreteBlockAndMoreSurfaces();
		ctx.ShearPlaneThread = fanchorGrid.ShearPlaneThread;
		// The order of the following calls matters. Washer properties need the diameter and plate
		// size set above, stand-off properties need the moment forces extracted just before, and
		// factors need fy, fu and the anchor type.
		SetWasherPlatesProperties();
		ExtractTensionShearForces(anchorBoltInternalForcesShearPlanes);
		SetStandOffProperties();
		GetFactors();
		SetReinforcementProperties(connector);
		InitializeGeneralAnchorCheckResData(connector, fanchorGrid);
		CalcUtil.SetShearForceTransferMethod(fanchorGrid, ctx);
		CalcUtil.CalculateIntegralForces(integralForce, ctx);
	}
}
