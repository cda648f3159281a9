/*
 * Checks concrete bearing under a base plate for one load case. Initialize copies the block's
 * strength, the compressed and supporting areas and the normal force into ctx. ExecuteChecks
 * computes the bearing strength, which is then factored by the edition-specific checker. It also
 * computes the average stress and the stress unity ratio. When the context reports zero stress
 * areas, every computing step is skipped and only the status is set from whatever MaxUnityCheck
 * ctx already holds.
 */
using GALVENO.StructModel.CodeEditions;

using SyneLin.Connections.Model;

using PrideZa.ConnectionCheckAISC;

using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.Check.Helpers;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionCheckAISC;
using PrideZa.ConnectionCheckAISC.Calculators_Refactored;

using System;
using System.Collections.Generic;
using System.Linq;

namespace PrideZa.ConnectionCheckAISC
{
	public class ConcreteBlockCalculatorAISC
	{
		private readonly ConcreteBlockCheckResDataExt ctx;

		private readonly SteelUS steelSettings;

		private readonly ICrtBlockSubcodeChecksAISC crtBlockSubcodeCalculatorAISC;

		public ConcreteBlockCalculatorAISC(ConcreteBlockCheckResDataExt ctx, SteelCodeEdition designSubcode, SteelUS steelSettings)
		{
			ArgumentNullException.ThrowIfNull(ctx);
			ArgumentNullException.ThrowIfNull(steelSettings);

			this.ctx = ctx;
			this.steelSettings = steelSettings;

			crtBlockSubcodeCalculatorAISC = AiscSubcodeChecksFactory.GetChecks<ICrtBlockSubcodeChecksAISC>(designSubcode);
		}

		public void Initialize(IConcreteBlock crtBlock, ConcreteBlockStressData crtStressData, KeyValuePair<int, string> loadCase)
		{
			ctx.Id = crtBlock.UniqueId;
			ctx.Name = crtBlock.Name;

			ctx.LoadCaseId = loadCase.Key;
			ctx.LoadCase = loadCase.Value;
			ctx.Name = crtBlock.Name;

			ctx.Nsd = crtStressData.NormalForceResultant;
			ctx.Aeff = crtStressData.StressArea;
			ctx.Aeff2 = crtStressData.SupportingArea;

			ctx.Fck = crtBlock.Material.Fc;
		}

		private void GetSubcodeCoefficient()
		{
			crtBlockSubcodeCalculatorAISC.GetCoefficient(ctx, steelSettings);
		}

		/// <summary>
		/// The area factor is capped. With fc = 30 and A2/A1 = 4, FckExt1 = 0.85·30·2 = 51, which
		/// equals the cap 1.7·30 = 51. With A2/A1 = 9, FckExt1 = 76.5, so the cap of 51 governs.
		/// </summary>
		public void GetConcreteBlockBearingStrength()
		{
			ctx.FckExt1 = 0.85 * ctx.Fck * Math.Sqrt(ctx.Aeff2 / ctx.Aeff);
			ctx.FckExt2 = 1.7 * ctx.Fck;
			ctx.FckExt = Math.Min(ctx.FckExt1, ctx.FckExt2);
		}

		/// <summary>
		/// GetFactoredConcreteBlockBearingStrength
		/// </summary>
		public virtual void GetFactoredConcreteBlockBearingStrength()
		{
			crtBlockSubcodeCalculatorAISC.GetFactoredConcreteBlockBearingStrength(ctx);
		}

		public void ExecuteChecks()
		{
			// This guard keeps the steps that divide by Aeff from running on zero areas.
			if (!ConcreteBlockCheckResultsHelper.HasConcreteBlockZeroStressAreas(ctx))
			{
				GetSubcodeCoefficient();
				GetConcreteBlockBearingStrength();
				GetFactoredConcreteBlockBearingStrength();
				ConcreteBlockCompressiveResistanceCheck();
				UnityCheckStressExt();
				MaxUnityCheckExt();
			}

			CheckStatusExt();
		}

		public void ConcreteBlockCompressiveResistanceCheck()
		{
			// Must run before UnityCheckStressExt, which is delegated to the subcode checker and
			// may read AverageStress.
			ctx.AverageStress = ctx.Nsd / ctx.Aeff;
		}

		/// <summary>
		/// UnityCheckStressExt
		/// </summary>
		public void UnityCheckStressExt()
		{
			crtBlockSubcodeCalculatorAISC.UnityCheckStressExt(ctx);
		}

		/// <summary>
		/// MaxUnityCheckExt
		/// </summary>
		public void MaxUnityCheckExt()
		{
			ctx.MaxUnityCheck = ctx.UnityCheckStress;
		}

		/// <summary>
		/// CheckStatusExt
		/// </summary>
		public void CheckStatusExt()
		{
			ctx.CheckStatus = ctx.MaxUnityCheck > 1.0 ? false : true;
		}
	}
}
