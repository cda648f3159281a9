/*
 * Checks compressive stress in a concrete block for one load case. Initialize copies the normal
 * force, effective stress area, concrete strength and additional bearing width into the result
 * object and keeps the stress data for the supporting area. ExecuteChecks then derives the design
 * bearing strength, the average stress, the unity check and the pass status.
 */
using AnalysisModelCreatorConnection.GenericCalculators;
using SyneLin.Connections.Model;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.Check.Helpers;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using System;
using System.Collections.Generic;

namespace PrideZa.ConnectionCheckEN.Calculators;

public class ConcreteBlockCalculatorEN
{
    private readonly ConcreteBlockCheckResDataExt ctx;

    private readonly SteelEN steelSettings;

    private ConcreteBlockStressData concreteBlockStressData;

    public ConcreteBlockCalculatorEN(ConcreteBlockCheckResDataExt ctx, SteelEN steelSettings)
    {
        ArgumentNullException.ThrowIfNull(ctx, "ctx");
        ArgumentNullException.ThrowIfNull(steelSettings, "steelSettings");
        this.ctx = ctx;
        this.steelSettings = steelSettings;
    }

    public void Initialize(IConcreteBlock concreteBlock, ConcreteBlockStressData concreteBlockStressData, KeyValuePair<int, string> loadCase)
    {
        ctx.Id = concreteBlock.UniqueId;
        ctx.Name = concreteBlock.Name;
        ctx.LoadCaseId = loadCase.Key;
        ctx.LoadCase = loadCase.Value;
        this.concreteBlockStressData = concreteBlockStressData;
        ctx.Nsd = concreteBlockStressData.NormalForceResultant;
        ctx.Aeff = concreteBlockStressData.StressArea;
        ctx.Fck = concreteBlock.Material.Fc;
        ctx.AddBearingWidth = this.concreteBlockStressData.AdditionalBearingWidth;
    }

    public void ExecuteChecks()
    {
        // With zero stress areas the computation steps are skipped, which also avoids dividing by
        // Aeff. The status is still set, from a MaxUnityCheck these steps did not write.
        if (!ConcreteBlockCheckResultsHelper.HasConcreteBlockZeroStressAreas(ctx))
        {
            ConcreteBlockCompressiveResistance();
            AverageStressInConcreteBlock();
            UnityCheckStressExt();
            MaxUnityCheckExt();
        }

        CheckStatusExt();
    }

    private void ConcreteBlockCompressiveResistance()
    {
        ctx.Betaj = steelSettings.Calculation.Analysis.ConcreteBlock.JointCoefficientBettaj;
        ctx.GammaC = steelSettings.Calculation.Analysis.CodeFactors.GammaC;
        ctx.AlphaCC = steelSettings.Calculation.Analysis.ConcreteBlock.AlphaCc;
        // Kj is derived from the effective stress area and the supporting area; Fjd combines alpha
        // cc, beta j, Kj, fck and gamma c.
        ctx.Kj = GenericCalculatorEN.ConcentrationFactor(ctx.Aeff, concreteBlockStressData.SupportingArea);
        ctx.Fjd = GenericCalculatorEN.ConcreteBlockCompressiveResistance(ctx.AlphaCC, ctx.Betaj, ctx.Kj, ctx.Fck, ctx.GammaC);
    }

    private void AverageStressInConcreteBlock()
    {
        // Example: Nsd 500000 over Aeff 0.05 gives an average stress of 1.0e7.
        ctx.AverageStress = ctx.Nsd / ctx.Aeff;
    }

    private void UnityCheckStressExt()
    {
        ctx.UnityCheckStress = ctx.AverageStress / ctx.Fjd;
    }

    private void MaxUnityCheckExt()
    {
        // Stress is the only check, so it is also the governing one.
        ctx.MaxUnityCheck = ctx.UnityCheckStress;
    }

    private void CheckStatusExt()
    {
        ctx.CheckStatus = ctx.MaxUnityCheck <= 1.0;
    }
}
