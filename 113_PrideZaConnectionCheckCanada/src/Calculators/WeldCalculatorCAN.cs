/*
 * Runs a Canadian weld check for one weld and load case, storing every input, intermediate value
 * and result on the shared context object passed to the constructor. Initialize must run first: it
 * copies weld data and code factors onto the context, finds the largest element force and the
 * largest force angle, then derives element length, weld length and fusion area. ExecuteChecks
 * then reads those context values to compute weld resistance, base metal resistance when enabled,
 * the governing resistance, the unity checks and a pass flag.
 */
using AnalysisModelCreatorConnection.GenericCalculators;
using SyneLin.Connections.Data;
using SyneLin.Connections.Model;
using SyneLin.ConnectionCalculator.Helpers;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.Check;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionCheck;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PrideZa.ConnectionCheckCanada.Calculators
{
	public class WeldCalculatorCAN
	{
		private readonly WeldCheckResDataExt ctx;

		private readonly SteelCAN steelSettings;

		private WeldStressValuesElements WeldStressElems { get; set; }

		public WeldCalculatorCAN(WeldCheckResDataExt ctx, SteelCAN steelSettings)
		{
			// Both dependencies are required because every later step reads from or writes to
			// them.
			ArgumentNullException.ThrowIfNull(ctx, nameof(ctx));
			ArgumentNullException.ThrowIfNull(steelSettings, nameof(steelSettings));

			this.ctx = ctx;
			this.steelSettings = steelSettings;
		}

		public void Initialize(IOpenWeld weld, WeldStressValuesElements weldStressElements, KeyValuePair<int, string> loadCase, IEnumerable<WeldStressValuesElements> welds)
		{
			WeldStressElems = weldStressElements;

			ctx.Id = weld.UniqueId;
			ctx.Name = weld.Name;
			ctx.LoadCaseId = loadCase.Key;
			ctx.LoadCase = loadCase.Value;

			ctx.Thickness = CalculatorUtil.GetWeldThickness(weld);
			ctx.PhiW = steelSettings.Calculation.Analysis.CodeFactors.WeldPhiw;
			ctx.WeldType2 = weld.WeldType;
			ctx.MaterialName = weld.Material.Name;

			WeldMaterialSource governingMaterialSource = WeldGoverningMaterial.GetMaterialSource(weld);
			ctx.GoverningMaterialSource = governingMaterialSource;
			ctx.Xu = WeldGoverningMaterial.GetGoverningMaterialFu(weld, governingMaterialSource);
			ctx.FuBaseMetal = CalculatorUtil.GetWeldBaseMetalUltimateStrength(weld);
			ctx.BaseMetalCapacity = steelSettings.Calculation.Analysis.AnalysisGeneral.BaseMetalCapacityAtFusionFace;
			ctx.Mw = 1.0;
			ctx.UseDirectionalStrengthIncrease = GenericCalculatorCAN.UseDirectionalStrengthIncreaseForWeld(weld);

			SetMaxAngleExtForce(welds);
			// Order matters: SetMaxWeldElemForceAndAngle sets WeldElemArea, which the length and
			// fusion area steps below divide by or multiply.
			SetMaxWeldElemForceAndAngle();

			ctx.LegSize = CalculatorUtil.GetLegSize(weld);
			ctx.LengthElem = GetWeldElemLength();
			ctx.Length = GetWeldLength();
			ctx.FusionAreaElem = GetFusionArea();
		}

		/// <summary>
		/// Relies on the context values set by Initialize.
		/// </summary>
		public void ExecuteChecks()
		{
			ctx.WeldResistance = GetWeldResistance();

			if (ctx.BaseMetalCapacity)
			{
				// Base metal resistance and its unity check are computed only when base metal
				// capacity is enabled.
				ctx.BaseMetalResistance = GetBaseMetalResistance();
				ctx.UnityCheckBaseMetal = GetUnityCheckBaseMetal();
			}

			ctx.Rnd = GetDecisiveWeldResistance();
			ctx.UnityCheckWeld = GetUnityCheckWeld();
			ctx.MaxUnityCheck = GetDecisiveUnityCheck();
			ctx.CheckStatus = GetCheckStatus();
		}

		private double GetWeldElemLength()
		{
			// Recovers element length from the area of the governing element, e.g. area 50 and
			// thickness 5 give 10.
			return ctx.WeldElemArea / ctx.Thickness;
		}

		private double GetWeldLength()
		{
			// Treats every element as having the governing element's length, so 10 over 8 elements
			// gives 80.
			return ctx.LengthElem * WeldStressElems.Count;
		}

		private double GetFusionArea()
		{
			return ctx.LegSize * ctx.LengthElem;
		}

		private static double CalculateEquivalentStress(double sigmaPerpendicular, double taux, double tauy)
		{
			// Uses squared components, so the result does not depend on the sign of any stress
			// component.
			return Math.Sqrt(Math.Pow(sigmaPerpendicular, 2) + 
				3 * (Math.Pow(taux, 2) + 
				Math.Pow(tauy, 2)));
		}

		private void SetMaxAngleExtForce(IEnumerable<WeldStressValuesElements> welds)
		{
			// Starts at double.MinValue so the first angle always wins; with no elements at all
			// the value stays at MinValue.
			ctx.Theta2Weld = double.MinValue;

			foreach (WeldStressValuesElements weldStressValuesElements in welds)
			{
				foreach (KeyValuePair<int, WeldStressValuesElement> weldStressElem in weldStressValuesElements)
				{
					double theta = WeldCalculatorHelper.GetAngleBetweenWeldForceAndWeldAxis(weldStressElem.Value);
					ctx.Theta2Weld = Math.Max(ctx.Theta2Weld, theta);
				}
			}
		}

		private void SetMaxWeldElemForceAndAngle()
		{
			ctx.Fn = double.MinValue;
			ctx.FnWeld = 0;

			// Fn is the single largest element force magnitude, while FnWeld sums equivalent
			// stress times area over all elements. With an empty collection, Fn stays at MinValue
			// and WeldElemArea is not set.
			foreach (WeldStressValuesElement weldStressElem in WeldStressElems.Values)
			{
				CI.Geometry3D.Vector3D forceVector = WeldCalculatorHelper.GetWeldElementForceVector(weldStressElem);
				double force = forceVector.Magnitude;

				// Strict comparison keeps the first element in enumeration order when forces tie.
				if (force > ctx.Fn)
				{
					ctx.Fn = force;
					ctx.Theta1Weld = WeldCalculatorHelper.GetAngleBetweenWeldForceAndWeldAxis(weldStressElem);
					ctx.WeldElemArea = weldStressElem.ElementArea;
				}

				// For example, sigma 3 and both shears 1 give sqrt(9 + 3 * 2), about 3.87.
				double stressEquivalent = CalculateEquivalentStress(weldStressElem.SigmaPerpendicular, weldStressElem.Taux, weldStressElem.Tauy);
				ctx.FnWeld += stressEquivalent * weldStressElem.ElementArea;
			}
		}

		private double GetWeldResistance()
		{
			return ctx.WeldType2.IsPJP() ? GetWeldResistanceForPJPWeld() : GetWeldResistanceForFilletWeld();
		}

		private double GetWeldResistanceForPJPWeld()
		{
			// PJP resistance uses neither Mw nor the directional increase.
			return 0.67 * ctx.PhiW * ctx.WeldElemArea * ctx.Xu;
		}

		private double GetWeldResistanceForFilletWeld()
		{
			return ctx.UseDirectionalStrengthIncrease ? GetWeldResistanceForFilletWeldWithDirectionalStrengthIncrease() : GetWeldResistanceForFilletWeldWithoutDirectionalStrengthIncrease();
		}

		private double GetWeldResistanceForFilletWeldWithDirectionalStrengthIncrease()
		{
			// Math.Sin takes radians. An angle of pi/2 gives a factor of 1.5, and 0 gives 1.0.
			return GetWeldResistanceForFilletWeldWithoutDirectionalStrengthIncrease() * (1 + 0.5 * Math.Pow(Math.Sin(ctx.Theta1Weld), 1.5));
		}

		private double GetWeldResistanceForFilletWeldWithoutDirectionalStrengthIncrease()
		{
			return 0.67 * ctx.PhiW * ctx.WeldElemArea * ctx.Xu * ctx.Mw;
		}

		private double GetBaseMetalResistance()
		{
			return 0.67 * ctx.PhiW * ctx.FusionAreaElem * ctx.FuBaseMetal;
		}

		private double GetDecisiveWeldResistance()
		{
			// With base metal enabled, the lower of the two resistances governs.
			return ctx.BaseMetalCapacity ? Math.Min(ctx.WeldResistance, ctx.BaseMetalResistance) : ctx.WeldResistance;
		}

		private double GetUnityCheckWeld()
		{
			// The check uses the governing element's force, e.g. Fn 100 against resistance 80
			// gives 1.25.
			return ctx.Fn / ctx.WeldResistance;
		}

		private double GetUnityCheckBaseMetal()
		{
			return ctx.BaseMetalCapacity ? ctx.Fn / ctx.BaseMetalResistance : 0;
		}

		private double GetDecisiveUnityCheck()
		{
			// The larger ratio governs. The result passes only when it is at most 1.
			return Math.Max(ctx.UnityCheckWeld, ctx.UnityCheckBaseMetal);
		}

		private bool GetCheckStatus()
		{
			return ctx.MaxUnityCheck <= 1;
		}
	}
}
