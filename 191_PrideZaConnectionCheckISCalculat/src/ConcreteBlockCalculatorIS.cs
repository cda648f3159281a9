/*
 * Checks one concrete block under one load case. Initialize copies the block's data, the base
 * plate thickness and yield strength, and the chosen compression method into the shared result
 * object ctx. ExecuteChecks then picks an IConcreteBlockCalculatorIS by that method, which fills
 * the factors, the average stress and the bearing strength in ctx; the stress unity check and the
 * status follow. Initialize must run first, because the selection and every input are read from
 * ctx.
 */
using System;
using System.Collections.Generic;
using GALVENO.StructModel.Libraries.Material;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.Check.Helpers;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionCheckIS.Calculators.ConcreteBlock;
using SyneLin.Connections.Model;


namespace PrideZa.ConnectionCheckIS.Calculators
{
    public class ConcreteBlockCalculatorIS
    {
        private readonly ConcreteBlockCheckResDataExt ctx;
        private readonly SteelIND steelSettings;

        public ConcreteBlockCalculatorIS(ConcreteBlockCheckResDataExt ctx, SteelIND steelSettings)
        {
            ArgumentNullException.ThrowIfNull(ctx, nameof(ctx));
            ArgumentNullException.ThrowIfNull(steelSettings, nameof(steelSettings));
            this.ctx = ctx;
            this.steelSettings = steelSettings;
        }

        public void Initialize(IConcreteBlock crtBlock, ConcreteBlockStressData crtStressData, KeyValuePair<int, string> lc, IOpenPlate basePlate)
        {
            ctx.Id = crtBlock.UniqueId;
            ctx.Name = crtBlock.Name;
            ctx.LoadCaseId = lc.Key;
            ctx.LoadCase = lc.Value;
            ctx.ConcreteGrade = crtBlock.Material.Name;
            ctx.Nsd = crtStressData.NormalForceResultant;
            ctx.Aeff = crtStressData.SupportingArea;
            ctx.Aeff2 = crtStressData.StressArea;
            ctx.Fck = crtBlock.Material.Fc;
            // A missing base plate gives a thickness and yield strength of 0 rather than an
            // exception.
            ctx.BasePlateThickness = basePlate != null ? basePlate.Thickness : 0;
            ctx.BasePlateFy = basePlate == null ? 0 : basePlate.Material.AsSteel().fy;
            ctx.CrtCompCheckIS = steelSettings.Calculation.Analysis.AnalysisGeneral.ConcreteInCompressionCheck;
        }

        private IConcreteBlockCalculatorIS GetCodeSpecificCalculator()
        {
            // Any value other than IS456 falls back to the IS800 calculator.
            switch (ctx.CrtCompCheckIS)
            {
                case CrtCompCheckIS.IS800:
                    return new ConcreteBlockCalculatorIS800();
                case CrtCompCheckIS.IS456:
                    return new ConcreteBlockCalculatorIS456();
                default:
                    return new ConcreteBlockCalculatorIS800();
            }
        }
        /// <summary>
        /// Execute all concrete block checks.
        /// </summary>
        public void ExecuteChecks()
        {
            // Blocks with zero stress areas skip the whole calculation, so the status is set from
            // whatever MaxUnityCheck ctx already holds.
            if (!ConcreteBlockCheckResultsHelper.HasConcreteBlockZeroStressAreas(ctx))
            {
                IConcreteBlockCalculatorIS calculator = GetCodeSpecificCalculator();
                // Factors come first because the IS800 average-stress step reads GammaM0_IS to
                // compute its effective area offset.
                calculator.GetFactors(ctx, steelSettings);
                calculator.CalculateConcreteBlockAverageStress(ctx);
                calculator.CalculateConcreteBlockCompressiveResistance(ctx);
                UnityCheckStress();
                MaxUnityCheckExt();

            }
            CheckStatusExt();
        }

        /// <summary>
        /// Execute unity check for stress.
        /// </summary>
        public void UnityCheckStress()
        {
            // For example, an average stress of 12 against a bearing strength of 15 gives 0.8.
            ctx.UnityCheckStress = ctx.AverageStress / ctx.CrtBearingStrength;
        }

        /// <summary>
        /// Execute max unity check.
        /// </summary>
        public void MaxUnityCheckExt()
        {
            ctx.MaxUnityCheck = ctx.UnityCheckStress;
        }

        /// <summary>
        /// Execute check status.
        /// </summary>
        public void CheckStatusExt()
        {
            // Here a ratio of exactly 1 passes, whereas the bolt checks require a ratio strictly
            // below 1.0.
            ctx.CheckStatus = ctx.MaxUnityCheck <= 1;
        }
    }
}
