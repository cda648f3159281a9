/*
 * Supplies Eurocode steel-design values, such as bolt, anchor and weld resistances, partial
 * factors and material factors, for the connection analysis model through the ICodeBridge members.
 * The constructor reads the partial factors GammaM2, GammaM3 and GammaMu from the steel settings
 * once and stores them. Most resistance methods pass raw bolt, anchor or weld data plus these
 * stored factors to GenericCalculatorEN helpers, which do the arithmetic. Other methods read flags
 * or factors from steelSettings on each call. Anchor resistances are chosen by anchor type, and
 * General anchors fall back to the straight-anchor formulas when their custom properties are
 * missing or invalid.
 */
using AnalysisModelCreatorConnection.GenericCalculators;
using CI.Connections.Data;
using GALVENO.StructModel.CodeEditions;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Material.ECEN;
using SyneLin.Connections.Data;
using SyneLin.Connections.Model;
using SyneLin.ConnectionCalculator;
using PrideZa.ConnectionBasicTypes.Check;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.ConnectionBasicTypes.Shared;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using System;
using System.Linq;

namespace AnalysisModelCreatorConnection
{
	public class CodeBridgeEN : ICodeBridge
	{
		/// <summary>
		/// Read on every call for check flags, the weld resistance method and GammaM0, so later
		/// changes to these settings affect results while the three stored gammas stay fixed.
		/// </summary>
		private readonly SteelEN steelSettings;
		/// <summary>
		/// Supplies the steel edition used to pick the weld resistance method and the weld
		/// correlation coefficient.
		/// </summary>
		private readonly ICodeEditionData codeEditionData;

		/// <summary>
		/// Used as the divisor in bolt, weld, washer/hook anchor and anchor bending resistances;
		/// for horizontal tying it holds GammaMu instead.
		/// </summary>
		private readonly double gammaM2;
		private readonly double gammaM3;
		private readonly double gammaMu;

		public CodeBridgeEN(SteelEN steelSettings, ICodeEditionData codeEditionData, bool isHorizontalTying)
		{
			ArgumentNullException.ThrowIfNull(steelSettings, nameof(steelSettings));
			ArgumentNullException.ThrowIfNull(codeEditionData, nameof(codeEditionData));

			this.steelSettings = steelSettings;
			this.codeEditionData = codeEditionData;

			gammaM2 = steelSettings.Calculation.Analysis.CodeFactors.GammaM2;
			gammaM3 = steelSettings.Calculation.Analysis.CodeFactors.GammaM3;
			gammaMu = steelSettings.Calculation.Analysis.CodeFactors.GammaMu;

			// When tying is set, every resistance below that divides by gammaM2 uses GammaMu. For
			// example, GammaM2 = 1.25 and GammaMu = 1.1 give bolt shear results about 1.25/1.1 ≈
			// 1.14 times larger.
			if (isHorizontalTying)
			{
                // GammaM2 = GammaMu
                gammaM2 = gammaMu;
			}
		}

		/// <summary>
		/// A missing concrete material yields 0 rather than an exception.
		/// </summary>
		public double ConcreteFc(IMatConcrete matConcrete)
		{
			if (matConcrete == null)
			{
				return 0;
			}
			return matConcrete.Fc;
		}

		/// <summary>
		/// Each factor is computed separately and then combined in one call. The thread flag of the
		/// grid selects both alphaV and the tension or gross area.
		/// </summary>
		public double BoltShearResistance(BoltData boltData, IConnector connector, IOpenConnectorGrid connectorGrid)
		{
			double factorBetaP = GenericCalculatorEN.GetFactorBetaP(connector, connectorGrid, boltData.FillerPlatesIDs, steelSettings.Calculation.Checks.ApplyBetapInfluenceInFvRd);
			double alphaV = GenericCalculatorEN.GetAlphaV(boltData.GradeName, connectorGrid.ShearPlaneThread);
			double area = GenericCalculatorEN.GetShearArea(boltData.TensionArea, boltData.GrossArea, connectorGrid.ShearPlaneThread);
			double reductionForClearanceHole = GenericCalculatorEN.GetShearResistanceReductionForClearanceHole(connector);

			return GenericCalculatorEN.BoltShearResistance(boltData.Fub, gammaM2, factorBetaP, alphaV, area, reductionForClearanceHole);
		}

		public double AnchorShearResistance(BoltData boltData, IConnector connector, IOpenAnchorGrid anchorGrid)
		{
			// The type tests run in order and the first match wins. A type that matches none of
			// them throws below.
			if (anchorGrid.AnchorTypeData.IsStraightAnchor())
			{
				return GetDesignShearResistanceForStraightAnchor(boltData, connector, anchorGrid);
			}
			else if (anchorGrid.AnchorTypeData.IsGeneralAnchor() || anchorGrid.AnchorTypeData.IsEltezaAnchor())
			{
				// General and Elteza anchors use their own characteristic shear value only when
				// custom properties exist and are valid for shear; otherwise they are treated as
				// straight anchors.
				if (GeneralAnchor.AreCustomPropertiesSpecified(connector.Properties.CustomProperties))
				{
					GeneralAnchor generalAnchor = new(connector.Properties.CustomProperties);

					if (generalAnchor.IsValidShear())
					{
						double vrks = generalAnchor.GetShearResistance();
						double gammaMs = GetPartialSafetyFactorForAnchorShearResistance(boltData);

						return GenericCalculatorEN.AnchorDesignResistance(vrks, gammaMs);
					}
					else
					{
						return GetDesignShearResistanceForStraightAnchor(boltData, connector, anchorGrid);
					}
				}
				else
				{
					// Decreasing of NRds of anchors cut thread is not considered in the design shear resistance of the general anchor
					// The Vrks value does not include the value thread plane - the shear area is calculated separately and is added to it

					return GetDesignShearResistanceForStraightAnchor(boltData, connector, anchorGrid);
				}

			}
			else if (anchorGrid.AnchorTypeData.IsWasherPlateOrHookAnchor())
			{
				// The filler-plate factor and the clearance-hole reduction are neutral for this
				// type, so only alphaV and the area change the bolt shear part.
				double factorBetaP = 1.0;
				double reductionForClearanceHole = 1.0;

				double alphaV = GenericCalculatorEN.GetAlphaV(boltData.GradeName, anchorGrid.ShearPlaneThread);
				double area = GenericCalculatorEN.GetShearArea(boltData.TensionArea, boltData.GrossArea, anchorGrid.ShearPlaneThread);

				double vbtrd = GenericCalculatorEN.BoltShearResistance(boltData.Fub, gammaM2, factorBetaP, alphaV, area, reductionForClearanceHole);

				double alphaB = GenericCalculatorEN.GetAnchorWasherPlateOrHookReductionFactorAlphaB(boltData.Fyb);
				double vigrd = GenericCalculatorEN.AnchorWasherPlateOrHookShearResistance(alphaB, boltData.Fub, boltData.TensionArea, gammaM2);

				// The weaker of plain bolt shear and the alphaB-reduced resistance governs. For
				// example, 60 kN and 48 kN return 48 kN.
				return Math.Min(vbtrd, vigrd);
			}
			else if (anchorGrid.AnchorTypeData.IsHeadedStudAnchor())
			{
				// The false flag selects the reduction factor k8 for this case. The gross area is
				// used, not the thread-dependent area.
				double coefficientK6 = GenericCalculatorEN.GetAnchorCoefficientK6(boltData.Fub);
				double reductionFactorK8 = GenericCalculatorEN.GetReductionFactorForHeadedStudShearResistance(false);
				double vrks = GenericCalculatorEN.AnchorHeadedStudShearResistanceCharacteristic(coefficientK6, boltData.GrossArea, boltData.Fub, reductionFactorK8);
				double gammaMs = GetPartialSafetyFactorForAnchorShearResistance(boltData);

				return GenericCalculatorEN.AnchorDesignResistance(vrks, gammaMs);
			}
			else if (anchorGrid.AnchorTypeData.IsReinforcementAnchor())
			{
				// it is not expected to be called
				double vrks = GenericCalculatorEN.AnchorReinforcementShearResistanceCharacteristic(boltData.Fub, boltData.GrossArea);

				return GenericCalculatorEN.AnchorDesignResistance(vrks, gammaM2);
			}
			else
			{
				// Any anchor type not handled above ends here, so a newly added type must get its
				// own branch.
				throw new InvalidOperationException($"Unhandled anchor type: {anchorGrid.AnchorTypeData}");
			}
		}

		private static double GetPartialSafetyFactorForAnchorShearResistance(BoltData boltData)
		{
			return GenericCalculatorEN.PartialSafetyFactorForAnchorShearResistance(boltData.Fyb, boltData.Fub);
		}

		/// <summary>
		/// Vrks0 from k6, Fub and the thread-dependent area is scaled by k7, which depends on the
		/// connector elongation. The result is then divided by a gammaMs derived from Fyb and Fub,
		/// not by gammaM2.
		/// </summary>
		private static double GetDesignShearResistanceForStraightAnchor(BoltData boltData, IConnector connector, IOpenAnchorGrid anchorGrid)
		{
			double coefficientK6 = GenericCalculatorEN.GetAnchorCoefficientK6(boltData.Fub);
			double area = GenericCalculatorEN.GetShearArea(boltData.TensionArea, boltData.GrossArea, anchorGrid.ShearPlaneThread);
			double vrks0 = GenericCalculatorEN.GetStraightAnchorVrks0(coefficientK6, boltData.Fub, area);

			double coefficientK7 = GenericCalculatorEN.GetStraightAnchorCoeffK7(connector.Properties.Elongation);
			double vrks = GenericCalculatorEN.AnchorStraightShearResistanceCharacteristic(vrks0, coefficientK7);

			double gammaMs = GetPartialSafetyFactorForAnchorShearResistance(boltData);

			return GenericCalculatorEN.AnchorDesignResistance(vrks, gammaMs);
		}

		public double GetInteractionCoeff()
		{
			return 1.4;
		}

		/// <summary>
		/// Preload = Fub·As/gammaM3. For example, 800e6 Pa × 245e-6 m² / 1.25 = 156.8e3 N.
		/// </summary>
		public double BoltPreloadForce(BoltData boltData, double frictionCoeff)
		{
			double area = boltData.TensionArea;
			return boltData.Fub * area / gammaM3;
		}

		public double FactorPreloadBoltFrictionSide(BoltData boltData, double frictionCoeff)
		{
			// EN specific, not difference between frictionCoeff per analysis type
			return 1;
		}

		public double FactorPreloadBolt(double factorPreloadBolt, BoltData boltData, double frictionCoeff)
		{
			return factorPreloadBolt;
		}

		/// <summary>
		/// Uses the fixed factor k2 from the calculator with Fub, the tension area and gammaM2.
		/// </summary>
		public double BoltTensionResistance(BoltData boltData)
		{
			return GenericCalculatorEN.BoltTensionResistance(
				GenericCalculatorEN.GetFactorK2(), boltData.Fub, boltData.TensionArea, gammaM2);
		}

		public double AnchorTensionResistance(BoltData boltData, IOpenAnchorGrid anchorGrid, IConnector connector)
		{
			if (anchorGrid.AnchorTypeData.IsStraightAnchor())
			{
				return GetDesignTensionResistanceForStraightAnchor(boltData);
			}
			else if (anchorGrid.AnchorTypeData.IsGeneralAnchor() || anchorGrid.AnchorTypeData.IsEltezaAnchor())
			{
				if (GeneralAnchor.AreCustomPropertiesSpecified(connector.Properties.CustomProperties))
				{
					GeneralAnchor generalAnchor = new(connector.Properties.CustomProperties);
					if (generalAnchor.IsValidTension())
					{
						double nrks = generalAnchor.GetTensionResistance();
						double gammaMs = GetPartialSafetyFactorForAnchorTensionResistance(boltData);

						return GenericCalculatorEN.AnchorDesignResistance(nrks, gammaMs);
					}
					else
					{
						return GetDesignTensionResistanceForStraightAnchor(boltData);
					}
				}
				else
				{
					// Decreasing of NRds of anchors cut thread is not considered in the design tension resistance of the general anchor
					// The NRks value does not include the value thread plane - the shear area is calculated separately

					return GetDesignTensionResistanceForStraightAnchor(boltData);
				}
			}
			else if (anchorGrid.AnchorTypeData.IsWasherPlateOrHookAnchor())
			{
				// The cut-thread setting is read from steelSettings on each call. The countersunk
				// k2 and gammaM2 complete the design value, while headed studs and straight
				// anchors use gammaMs instead.
				var decreasingNRdsOfAnchorsCutThread = steelSettings.Calculation.Checks.DecreasingNRdsOfAnchorsCutThread;
				double k2 = GenericCalculatorEN.CoefficientK2ForCountersunkAnchors();
				double nrks = GenericCalculatorEN.AnchorWasherPlateOrHookTensionResistanceCharacteristic(decreasingNRdsOfAnchorsCutThread, boltData.Fub, boltData.TensionArea, k2);

				return GenericCalculatorEN.AnchorDesignResistance(nrks, gammaM2);
			}
			else if (anchorGrid.AnchorTypeData.IsHeadedStudAnchor())
			{
				double nrks = GenericCalculatorEN.AnchorHeadedStudTensionResistanceCharacteristic(boltData.Fub, boltData.GrossArea);
				double gammaMs = GetPartialSafetyFactorForAnchorTensionResistance(boltData);

				return GenericCalculatorEN.AnchorDesignResistance(nrks, gammaMs);
			}
			else if (anchorGrid.AnchorTypeData.IsReinforcementAnchor())
			{
				double nrksReinf = GenericCalculatorEN.AnchorReinforcementTensionResistanceCharacteristic(boltData.Fub, boltData.GrossArea);

				// it is not expected to be called
				return GenericCalculatorEN.AnchorDesignResistance(nrksReinf, gammaM2);
			}
			else
			{
				throw new InvalidOperationException($"Unhandled anchor type: {anchorGrid.AnchorTypeData}");
			}
		}

		private static double GetPartialSafetyFactorForAnchorTensionResistance(BoltData boltData)
		{
			return GenericCalculatorEN.PartialSafetyFactorForAnchorTensionResistance(boltData.Fyb, boltData.Fub);
		}

		/// <summary>
		/// Also serves General anchors that have no valid custom tension data.
		/// </summary>
		private double GetDesignTensionResistanceForStraightAnchor(BoltData boltData)
		{
			var decreasingNRdsOfAnchorsCutThread = steelSettings.Calculation.Checks.DecreasingNRdsOfAnchorsCutThread;
			double nrks = GenericCalculatorEN.AnchorStraightTensionResistanceCharacteristic(decreasingNRdsOfAnchorsCutThread, boltData.Fub, boltData.TensionArea);
			double gammaMs = GetPartialSafetyFactorForAnchorTensionResistance(boltData);

			return GenericCalculatorEN.AnchorDesignResistance(nrks, gammaMs);
		}

		/// <summary>
		/// gamma follows the stored GammaM3 and alpha is fixed at 0.8.
		/// </summary>
		public void GetFrictionFactors(out double alpha, out double gamma)
		{
			alpha = 0.8;
			gamma = gammaM3;
		}

		public double WsMax(IWeld weld, double sigmaY, double epl, double sigmaLim, double steelFu, double weldFu)
		{
			// Hodnota vaznosti sigma y

			double k = sigmaY;
			// m·epl equals sigmaLim − sigmaY, so the result is (weld resistance − (sigmaLim −
			// sigmaY))/sigmaY. For example, 400e6, 300e6 and 235e6 give (400 − 65)/235 ≈ 1.43.
			double m = (sigmaLim - k) / epl;
			double Wsmax = (GenericCalculatorEN.WeldPerpendicularStressResistance(weldFu, gammaM2) - m * epl) / k;

			// Values above 1 are clamped to 1, so 1.43 becomes 1.
			if (Wsmax > 1)
			{
				Wsmax = 1;
			}

			return Wsmax;
		}

		/// <summary>
		/// Starts at 1 and multiplies by GammaOVfy only when overstrength is requested, the
		/// material is EN steel and the factor is at least 1. For example, 1.25 gives 1.25 and 0.9
		/// leaves 1.
		/// </summary>
		public double CapacityCoefficient(IMaterial mat, bool appOver, DissipativeZoneSetting dz)
		{
			double capacityCoefficient = 1;

			if (appOver)
			{
				if (mat is IMatSteelECEN steel && steel.GammaOVfy >= 1)
				{
					capacityCoefficient *= steel.GammaOVfy;
				}
			}
			return capacityCoefficient;
		}

		public double HssFyReduction(IMatSteel mat, double thick)
		{
			// Thresholds are in Pa and inclusive. For example, fy = 420e6 returns 0.9 and fy =
			// 355e6 returns 1.
			double fy = mat.GetFy(thick);
			if (fy <= 355e6)
				return 1;
			if (fy <= 460e6)
				return 0.9;
			if (fy <= 550e6)
				return 0.86;
			return 0.8;
		}

		/// <summary>
		/// Returns the stored GammaMu, whether or not tying was set.
		/// </summary>
		public double HorizontalTyingCoeffMu()
		{
			return gammaMu;
		}

		public double SeismicHardening(IMaterial mat, double defValue, bool useCalcValue)
		{
			return defValue;
		}

		public double WeldSigmaLimit(IWeldData weldData)
		{
			var wld = weldData.Weld;

			// The method depends on the weld, the settings and the steel edition. The switch below
			// handles each enum value, and any other value throws.
			var resistanceMethod = GenericCalculatorEN.GetWeldResistanceMethod(wld, steelSettings, codeEditionData.SteelEdition);
			switch (resistanceMethod)
			{
				case WeldResistanceMethodEN.ButtWeld:
				{
					// The welding material is cast to the EN interface, so a non-EN welding
					// material throws InvalidCastException here.
					IWeldingMaterialECEN weldingMaterial = (IWeldingMaterialECEN)wld.Material.WeldingMaterial;

					double goverMatFu = WeldGoverningMaterial.GetGoverningMaterialFu(wld, steelMaterialSource: WeldMaterialSource.AllMaterials);

					return GenericCalculatorEN.ButtWeldEquivalentStressResistance(goverMatFu, weldingMaterial.fu, gammaM2);
				}
				case WeldResistanceMethodEN.AlternativeEN1993_1_8:
				{
					IWeldingMaterialECEN weldingMaterial = (IWeldingMaterialECEN)wld.Material.WeldingMaterial;

					double goverMatFu = WeldGoverningMaterial.GetGoverningMaterialFu(wld, steelMaterialSource: WeldMaterialSource.AllMaterials);

					return GenericCalculatorEN.WeldAlternativeEquivalentStressResistance(goverMatFu, weldingMaterial.fu, weldingMaterial.BetaWMod, gammaM2);
				}
				case WeldResistanceMethodEN.WeldedSection:
				case WeldResistanceMethodEN.NotDefined:
				{
					// Unlike the two cases above, the material source comes from the weld, and a
					// correlation coefficient replaces the welding material fu.
					double weldMaterialFu = WeldGoverningMaterial.GetGoverningMaterialFu(wld, GenericCalculatorEN.GetWeldMaterialSource(wld));
					double weldCorrelCoefficient = GenericCalculatorEN.GetWeldCorrelationCoeff(wld, codeEditionData.SteelEdition);
					return GenericCalculatorEN.WeldEquivalentStressResistance(weldMaterialFu, weldCorrelCoefficient, gammaM2);
				}
				default:
					throw new System.Runtime.CompilerServices.SwitchExpressionException(resistanceMethod);
			};
		}

		public double HardeningCoefficient(double defValue)
		{
			return defValue;
		}

		public IMaterial GetCriticalMaterial(IWeld wld)
		{
			return wld.Material;
		}

		/// <summary>
		/// Resistance = fy·Wpl(d)/gammaM2, with the plastic section modulus taken from the
		/// diameter.
		/// </summary>
		public double MrdAnchor(double d, IConnector connector)
		{
			double s = GenericCalculators.GenericCalculatorCommon.GetConnectorPlasticSectionModulus(d);

			return connector.Properties.fy * s / gammaM2;
		}

		public int Wtype(IWeld weld)
		{
			// For EN 1993, there is only one type of weld
			return 1;
		}

		public double WtypeC1(IWeldData weldData)
		{
			return 1;
		}

		public double WtypeC2(IWeldData weldData)
		{
			return 1;
		}

		public int Mtype()
		{
			return 1;
		}

		public double WeldClwFactor()
		{
			return 1.6;
		}

		/// <summary>
		/// Only values strictly above 1 are reduced. For example, 1.2 gives 0.63 and exactly 1
		/// gives 1.
		/// </summary>
		public double SizeFactorCoeff(double sizeFactor)
		{
			if (sizeFactor > 1)
			{
				return 0.63;
			}
			else
			{
				return 1;
			}
		}

		public double GetDesignYieldStrength(IMatSteel material, double plateThickness)
		{
			ArgumentNullException.ThrowIfNull(material, nameof(material));

			// fy for the thickness times 1/GammaM0. For example, 355e6 with GammaM0 = 1.0 gives
			// 355e6.
			return material.GetFy(plateThickness) * this.GetMaterialSafetyFactorForYieldStrength(material, plateThickness);
		}

		public double GetMaterialSafetyFactorForYieldStrength(IMatSteel material, double plateThickness)
		{
			// Ignores the material and thickness arguments and reads GammaM0 from the settings on
			// each call.
			return 1 / steelSettings.Calculation.Analysis.CodeFactors.GammaM0;
		}

		public void UpdateFrictionData(AnalysisModel.IPBush20 pbush, AnalysisModel.IMeshSetup meshSetup)
		{
		}

		public bool IsQuadLinearMaterialModel()
		{
			// The quad-linear model is selected only when the analysis material model is
			// QuadLinear.
			return steelSettings.CalculationCommon.Analysis.AnalysisGeneral.AnalysisMaterialModel == AnalysisMaterialModel.QuadLinear;
		}
	}
}
