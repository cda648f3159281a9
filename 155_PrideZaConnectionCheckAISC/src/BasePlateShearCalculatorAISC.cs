/*
 * Runs the base plate shear check for one load case by filling a result context and comparing the
 * applied shear with a resistance. The edition-specific checker comes from the factory, and most
 * steps read and write the same ctx. Initialize must run before ExecuteChecks because it loads the
 * forces and the coefficients. ExecuteChecks then runs the resistance, unity, maximum and status
 * steps in that order.
 */
using CI.Geometry3D;
using GALVENO.StructModel.CodeEditions;

using SyneLin.Connections.Model;

using PrideZa.ConnectionCheckAISC;

using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionCheckAISC;
using PrideZa.ConnectionCheckAISC.Calculators_Refactored;

using System;
using System.Collections.Generic;

namespace PrideZa.ConnectionCheckAISC
{
	public class BasePlateShearCalculatorAISC
	{
		private readonly BasePlateShearCheckResDataExt ctx;

		private readonly SteelCodeEdition steelCodeEdition;

		private readonly SteelUS steelSettings;

		private readonly IBasePlateShearSubcodeChecksAISC baseShearPlateSubcodeCalculatorAISC;

		public BasePlateShearCalculatorAISC(BasePlateShearCheckResDataExt ctx, SteelCodeEdition steelCodeEdition, SteelUS steelSettings)
		{
			ArgumentNullException.ThrowIfNull(ctx);
			ArgumentNullException.ThrowIfNull(steelSettings);

			this.ctx = ctx;
			this.steelCodeEdition = steelCodeEdition;
			this.steelSettings = steelSettings;

			// Throws InvalidOperationException for an edition that is neither LRFD nor ASD.
			baseShearPlateSubcodeCalculatorAISC = AiscSubcodeChecksFactory.GetChecks<IBasePlateShearSubcodeChecksAISC>(steelCodeEdition);
		}

		public void Initialize(IOpenAnchorGrid anchorGrid, ConcreteBlockStressData concreteStressData, Vector3D basePlateShearForceVector, KeyValuePair<int, string> loadCase)
		{
			ctx.Name = anchorGrid.BasePlate.Name;

			ctx.LoadCaseId = loadCase.Key;
			ctx.LoadCase = loadCase.Value;

			// Only the magnitude is kept, so direction is lost; a vector (3, 4, 0) gives V = 5.
			ctx.V = basePlateShearForceVector.Magnitude;
			ctx.Nsd = concreteStressData.NormalForceResultant;
			ctx.ShearForceTransferMethod = anchorGrid.ShearForceTransfer;

			// Coefficients are set here, before ExecuteChecks, so the resistance check can read
			// them from ctx.
			GetSetupCoefficients();
		}

		public void GetSetupCoefficients()
		{
			baseShearPlateSubcodeCalculatorAISC.GetCoefficient(ctx, steelSettings);
		}

		public void ExecuteChecks()
		{
			BasePlateShearResistanceCheck();
			UnityCheckBasePlate();
			MaxUnityCheckExt();
			CheckStatusExt();
		}

		public void BasePlateShearResistanceCheck()
		{
			baseShearPlateSubcodeCalculatorAISC.BasePlateShearResistanceCheck(ctx, steelCodeEdition);
		}

		public virtual void UnityCheckBasePlate()
		{
			// Vr is written to ctx by the subcode resistance check, which must run first.
			ctx.UnityCheck = ctx.V / ctx.Vr;
		}

		public void MaxUnityCheckExt()
		{
			ctx.MaxUnityCheck = ctx.UnityCheck;
		}

		public void CheckStatusExt()
		{
			// A ratio of exactly 1.0 still passes.
			ctx.CheckStatus = ctx.MaxUnityCheck > 1.0 ? false : true;
		}
	}
}
