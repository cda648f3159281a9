/*
 * Checks one weld under one load case. Initialize picks the governing weld element, the one with
 * the highest ratio of force to nominal stress. From that element it takes the force, the angle
 * and the area, and derives the element length, the total length and the nominal stress.
 * ExecuteChecks then takes the weld resistance from the edition-specific checker, and the
 * base-metal resistance as well when the setting asks for it. It compares the governing force
 * against each and keeps the worse unity ratio. All steps share ctx, so Initialize must come
 * first.
 */
using CI.Geometry3D;
using GALVENO.StructModel.CodeEditions;

using SyneLin.ConnectionCalculator.Helpers;
using SyneLin.Connections.Data.Parameters;
using SyneLin.Connections.Model;

using PrideZa.ConnectionCheckAISC;

using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.Check;
using PrideZa.ConnectionBasicTypes.Extensions;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionCheck;
using PrideZa.ConnectionCheckAISC;
using PrideZa.ConnectionCheckAISC.Calculators_Refactored;

using System;
using System.Collections.Generic;
using System.Linq;

namespace PrideZa.ConnectionCheckAISC
{
	public class WeldCalculatorAISC
	{
		private readonly WeldCheckResDataExt ctx;

		private readonly SteelUS steelSettings;

		private readonly IWeldSubcodeChecksAISC weldSubcodeCalculatorAISC;

		private WeldStressValuesElements WeldStressElems { get; set; }

		public WeldCalculatorAISC(WeldCheckResDataExt ctx, SteelCodeEdition designSubcode, SteelUS steelSettings)
		{
			ArgumentNullException.ThrowIfNull(ctx);
			ArgumentNullException.ThrowIfNull(steelSettings);

			this.ctx = ctx;
			this.steelSettings = steelSettings;

			weldSubcodeCalculatorAISC = AiscSubcodeChecksFactory.GetChecks<IWeldSubcodeChecksAISC>(designSubcode);
		}

		public void Initialize(IOpenWeld weld, WeldStressValuesElements weldStressElems, KeyValuePair<int, string> loadCase)
		{
			WeldStressElems = weldStressElems;
			ctx.Thickness = PrideZa.ConnectionCheck.CalculatorUtil.GetWeldThickness(weld);
			ctx.WeldType2 = weld.WeldType;
			ctx.MaterialName = weld.Material.Name;

			var source = SyneLin.Connections.Model.WeldGoverningMaterial.GetMaterialSource(weld);
			ctx.GoverningMaterialSource = source;
			ctx.Fexx = SyneLin.Connections.Model.WeldGoverningMaterial.GetGoverningMaterialFu(weld, source);
			ctx.Id = weld.UniqueId;
			ctx.Name = weld.Name;

			ctx.LoadCaseId = loadCase.Key;
			ctx.LoadCase = loadCase.Value;

			ctx.BaseMetalCapacity = steelSettings.Calculation.Analysis.AnalysisGeneral.BaseMetalCapacityAtFusionFace;
			ctx.FuBaseMetal = PrideZa.ConnectionCheck.CalculatorUtil.GetWeldBaseMetalUltimateStrength(weld);
			ctx.UseDirectionalStrengthIncrease = AnalysisModelCreatorConnection.GenericCalculators.GenericCalculatorAISC.UseDirectionalStrengthIncreaseForWeld(weld);

			// Must run before the length and nominal stress lines, which read the WeldElemArea and
			// ThetaWeld it sets.
			SetMaxWeldElemForceAndAngle();
			ctx.LengthElem = GetWeldElemLength();
			ctx.Length = GetWeldLength();
			ctx.FnWeld = GetWeldNominalStress(ctx.ThetaWeld, ctx.Fexx);
		}

		public void ExecuteChecks()
		{
			GetSubcodeCoefficient();
			WeldCheck();

			if (ctx.BaseMetalCapacity)
			{
				BaseMetalCheck();
				UnityCheckBaseMetalExt();
			}

			WeldResistanceCheck();

			UnityCheckWeldExt();
			MaxUnityCheckExt();
			CheckStatusExt();
		}

		private void GetSubcodeCoefficient()
		{
			weldSubcodeCalculatorAISC.GetCoefficient(ctx, steelSettings);
		}

		private double GetWeldElemLength()
		{
			return ctx.WeldElemArea / ctx.Thickness;
		}

		private double GetWeldLength()
		{
			// Assumes equal element lengths: an element length of 25 over 8 elements gives a total
			// length of 200.
			return ctx.LengthElem * WeldStressElems.Count;
		}

		/// <summary>
		/// Nominal stress depends on each element's angle, so the element with the largest raw
		/// force is not always the one chosen. Only a strictly larger ratio replaces the current
		/// choice, so ties keep the earlier element. If no ratio exceeds zero, for example with no
		/// elements, Fn stays at double.MinValue and the angle and area are left unset.
		/// </summary>
		private void SetMaxWeldElemForceAndAngle()
		{
			double maxWeldStress = 0d;
			ctx.Fn = double.MinValue;

			foreach (var weldStressElem in WeldStressElems.Values)
			{
				Vector3D weldElementForceVector = WeldCalculatorHelper.GetWeldElementForceVector(weldStressElem);
				var weldElemForce = weldElementForceVector.Magnitude;
				var thetaWeld = WeldCalculatorHelper.GetAngleBetweenWeldForceAndWeldAxis(weldStressElem);
				var weldStress = GetWeldNominalStress(thetaWeld, ctx.Fexx);
				var weldRatio = weldElemForce / weldStress;
				if (maxWeldStress < weldRatio)
				{
					ctx.Fn = weldElemForce;
					ctx.ThetaWeld = thetaWeld;
					ctx.WeldElemArea = weldStressElem.ElementArea;
					maxWeldStress = weldRatio;
				}
			}
		}

		private double GetWeldNominalStress(double thetaWeld, double fexx)
		{
			if (ctx.UseDirectionalStrengthIncrease)
				return GetNominalStressWithDirectionalStrengthIncrease(thetaWeld, fexx);

			return GetNominalStressWithoutDirectionalStrengthIncrease(fexx);
		}

		/// <summary>
		/// Math.Sin takes radians. At 90° (π/2) the factor is 1.5, so an fexx of 480 gives 432. At
		/// 0 the factor is 1.0, giving 288.
		/// </summary>
		private static double GetNominalStressWithDirectionalStrengthIncrease(double thetaWeld, double fexx)
		{
			// Directional strength increase of the weld
			return 0.6 * fexx * (1.0 + 0.5 * Math.Pow(Math.Sin(thetaWeld), 1.5));
		}

		private static double GetNominalStressWithoutDirectionalStrengthIncrease(double fexx)
		{
			return 0.6 * fexx;
		}

		public void WeldCheck()
		{
			weldSubcodeCalculatorAISC.WeldCheck(ctx);
		}

		public virtual void BaseMetalCheck()
		{
			weldSubcodeCalculatorAISC.BaseMetalCheck(ctx);
		}

		public void WeldResistanceCheck()
		{
			// With a base-metal check, the design value is the weaker of the weld and the base
			// metal.
			ctx.Rnd = ctx.BaseMetalCapacity ? Math.Min(ctx.WeldResistance, ctx.BaseMetalResistance) : ctx.WeldResistance;
		}

		public void UnityCheckWeldExt()
		{
			// Fn is the governing element force, not the whole weld's force, so both resistances
			// are taken per element.
			ctx.UnityCheckWeld = ctx.Fn / ctx.WeldResistance;
		}

		public void UnityCheckBaseMetalExt()
		{
			// This is called only when BaseMetalCapacity is true. When it is false,
			// UnityCheckBaseMetal keeps whatever value ctx already holds before the maximum is
			// taken.
			ctx.UnityCheckBaseMetal = ctx.BaseMetalCapacity ? ctx.Fn / ctx.BaseMetalResistance : 0.0;
		}

		public void MaxUnityCheckExt()
		{
			ctx.MaxUnityCheck = Math.Max(ctx.UnityCheckWeld, ctx.UnityCheckBaseMetal);
		}

		public void CheckStatusExt()
		{
			ctx.CheckStatus = ctx.MaxUnityCheck <= 1.0;
		}
	}
}
