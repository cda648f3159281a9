using System;
using System.Collections.Generic;
using CI.Geometry3D;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using SyneLin.Connections.Model;

namespace PrideZa.ConnectionCheckEN.Calculators;

/// <summary>
/// Friction check of a base plate in shear by EN 1993-1-8 6.2.2(6) for one load case:
/// F_f,Rd = C_f,d · N_c,Ed, with the friction coefficient of the settings and the compression of
/// the concrete block. Call Initialize before ExecuteChecks. A shear lug carries the shear itself,
/// and then no friction resistance is worked out.
/// </summary>
public class BasePlateShearCalculatorEN
{
	private readonly BasePlateShearCheckResDataExt ctx;

	private readonly SteelEN steelSettings;

	private ConcreteBlockStressData concreteStressData;

	private Vector3D basePlateShearForceVector;

	public BasePlateShearCalculatorEN(BasePlateShearCheckResDataExt ctx, SteelEN steelSettings)
	{
		ArgumentNullException.ThrowIfNull(ctx);
		ArgumentNullException.ThrowIfNull(steelSettings);
		this.ctx = ctx;
		this.steelSettings = steelSettings;
	}

	public void Initialize(IOpenAnchorGrid anchorGrid, ConcreteBlockStressData concreteStressData, Vector3D basePlateShearForceVector, KeyValuePair<int, string> loadCase)
	{
		this.concreteStressData = concreteStressData;
		this.basePlateShearForceVector = basePlateShearForceVector;
		ctx.Name = anchorGrid.BasePlate.Name;
		ctx.LoadCaseId = loadCase.Key;
		ctx.LoadCase = loadCase.Value;
		ctx.CompForce = concreteStressData.NormalForceResultant;
		ctx.ShearForceTransferMethod = anchorGrid.ShearForceTransfer;
		ctx.FrictionCoefficient = steelSettings.CalculationCommon.Analysis.ConcreteBlock.FrictionCoefficientConcrete;
	}

	public void ExecuteChecks()
	{
		ctx.Vx = basePlateShearForceVector.DirectionX;
		ctx.Vy = basePlateShearForceVector.DirectionY;
		ctx.V = basePlateShearForceVector.Magnitude;
		if (!ctx.ShearForceTransferMethod.IsShearForceTransferedByShearLug())
		{
			ctx.Vr = ctx.FrictionCoefficient * concreteStressData.NormalForceResultant;
			ctx.UnityCheck = ctx.V / ctx.Vr;
			ctx.MaxUnityCheck = ctx.UnityCheck;
		}

		// A NaN utilisation (no compression and no shear) compares false, so the check then fails.
		ctx.CheckStatus = ctx.MaxUnityCheck <= 1;
	}
}
