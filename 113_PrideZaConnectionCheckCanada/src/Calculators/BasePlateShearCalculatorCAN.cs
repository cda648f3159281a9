/*
 * Checks whether friction between the base plate and the concrete can carry the horizontal shear
 * for one load case. It does this unless the grid's transfer method sends the shear through a
 * shear lug. Initialize must run before ExecuteChecks: it copies names, the compression resultant
 * and the transfer method into the shared ctx and stores the stress data and shear vector.
 * ExecuteChecks then derives the shear, resistance and unity check in that order, and writes the
 * pass flag into the same ctx object.
 */
using System;
using CI.Analysis;
using GALVENO.StructModel.Libraries.Cross;
using PrideZa.BasicTypes;
using SyneLin.Connections.Model;
using CI.Geometry3D;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionBasicTypes.ModelExtension;
using PrideZa.ConnectionModelCreator.Sections;
using GALVENO.StructModel.Libraries.Material;
using CI.Connections.Data;
using PrideZa.ConnectionCheck;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.Data;
using CI.Headers;
using PrideZa.ConnectionCheckCanada.Numerical;
using PrideZa.ConnectionCheckCanada.Results;
using PrideZa.ConnectionCheckCanada.Resistance;
using PrideZa.ConnectionCheckCanada.Resistance.Handlers;
using System.Collections.Generic;

namespace PrideZa.ConnectionCheckCanada.Calculators
{
    public class BasePlateShearCalculatorCAN
    {
        /// <summary>
        /// Kept from Initialize for the resistance step, which reads the normal force resultant
        /// again rather than ctx.CompForce; both hold the same value.
        /// </summary>
        private ConcreteBlockStressData concreteStressData { get; set; }

        /// <summary>
        /// Only its magnitude is used, so the direction of the shear in the plate plane does not
        /// affect the check.
        /// </summary>
        private Vector3D basePlateShearForceVector { get; set; }

        private readonly BasePlateShearCheckResDataExt ctx;

        private readonly SteelCAN steelSettings;

        public BasePlateShearCalculatorCAN(BasePlateShearCheckResDataExt ctx, SteelCAN steelSettings)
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

            ctx.CompForce = concreteStressData.NormalForceResultant; // unit N
            ctx.ShearForceTransferMethod = anchorGrid.ShearForceTransfer;
            GetFactors();
        }

        /// <summary>
        /// Public, but Initialize already calls it, so the friction coefficient from the settings
        /// and the fixed concrete factor are in ctx before ExecuteChecks.
        /// </summary>
        public void GetFactors()
        {
            // Resistance factor for concrete
            ctx.PhiC = 0.65;

            ctx.FrictionCoefficient = steelSettings.CalculationCommon.Analysis.ConcreteBlock.FrictionCoefficientConcrete;
        }

        private void GetShearResultant()
        {
            ctx.V = basePlateShearForceVector.Magnitude;
        }

        public virtual void ExecuteChecks()
        {
            GetShearResultant();

            // With a shear lug, resistance and unity values are not computed in this call, and the
            // status below uses whatever MaxUnityCheck ctx already holds.
            if (!ctx.ShearForceTransferMethod.IsShearForceTransferedByShearLug())
            {
                BasePlateShearResistanceCheck();
                UnityCheckExt();
                MaxUnityCheckExt();
            }
            CheckStatusExt();
        }

        public void BasePlateShearResistanceCheck()
        {
            // Friction resistance is the coefficient times the compression resultant times PhiC;
            // for example 0.4 × 100000 N × 0.65 = 26000 N, so a 13000 N shear gives a unity check
            // of 0.5.
            ctx.Vr = ctx.FrictionCoefficient * concreteStressData.NormalForceResultant * ctx.PhiC;
        }

        public virtual void UnityCheckExt()
        {
            ctx.UnityCheck = ctx.V / ctx.Vr;
        }

        public virtual void MaxUnityCheckExt()
        {
            ctx.MaxUnityCheck = ctx.UnityCheck;
        }

        public void CheckStatusExt()
        {
            // A unity check of exactly 1 still passes.
            ctx.CheckStatus = ctx.MaxUnityCheck <= 1;
        }
    }
}
