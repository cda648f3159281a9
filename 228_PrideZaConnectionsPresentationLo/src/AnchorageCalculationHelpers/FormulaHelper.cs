/*
 * Collects report formulas for a bolt anchorage check and appends them to a TeX generator.
 * GenerateAndAppendFormulas builds an AnchorageTypeFactory for the generator's code type and code
 * edition. It also builds a FormulaHook bound to the same generator and result data, then passes
 * the hook to GetAnchorageCalculation. The hook is local and is handed only to that call, so any
 * formulas it holds were registered during it through OnAnchorageCalculationCreation. The hook
 * stores deferred string builders rather than text, so the formula strings are produced only in
 * the final loop, in registration order.
 */
using System;
using System.Collections.Generic;
using ConModeler.ConnectionPlugIn;
using PrideZa.BasicTypes.Constants.Formulas;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.Check.Anchorage.AnchorsCalculationTypes;
using PrideZa.ConnectionBasicTypes.Check.Anchors.AnchorsCalculationTypes;
using PrideZa.ConnectionBasicTypes.Common;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.ReportTools;
using PrideZa.ReportTools.Helpers;
using PrideZa.ReportTools.TexElementBuilders;

namespace PrideZa.Connections.PresentationLogic.AnchorageCalculationHelpers
{
    public static class FormulaHelper
    {
        
        public static void GenerateAndAppendFormulas(BoltCheckResData ctx, TexGenerator texGenerator, AnchorageFormulasGenerator anchorageFormulasGenerator, GALVENO.StructModel.CodeEditions.ICodeEditionData codeEditionData)
        {
            // The null-forgiving operator only silences the compiler warning. A null generator
            // still throws NullReferenceException here when CodeType is read.
            AnchorageTypeFactory factory = new AnchorageTypeFactory(anchorageFormulasGenerator!.CodeType, codeEditionData);
            FormulaHook         hook    = new FormulaHook(anchorageFormulasGenerator, ctx);
            // C# forbids user-defined conversions to interfaces, so this is a reference
            // conversion. The factory and the hook therefore see the same result object.
            IAnchorCheckResData data    = ctx;
            factory.GetAnchorageCalculation(data, hook);

            // Formulas exposes the hook's live list. The descriptions come out in the order the
            // factory reported the calculations, and two-formula cases keep their
            // steel-then-concrete order.
            foreach (Func<string> formula in hook.Formulas)
            {
                // Invoke is the point where each formula string is actually built from the
                // generator and the result data. If one generator call throws, the descriptions
                // added before it stay in the TeX generator.
                texGenerator!.AddCalculationDescription(formula.Invoke());
            }
        }
    }

    /// <summary>
    /// Receives one notification per anchorage calculation and maps the calculation's runtime type
    /// to zero, one or two deferred formula builders.
    /// </summary>
    public class FormulaHook : IAnchorageCalculationHook
    {
        /// <summary>
        /// The result data handed to every generator method. The lambdas capture this instance, so
        /// the field is read when a formula is invoked, not when it is registered.
        /// </summary>
        private BoltCheckResData he;

        public FormulaHook(AnchorageFormulasGenerator anchorageFormulasGenerator, BoltCheckResData ctx)
        {
            this.he = ctx;
            this._anchorageFormulasGenerator = anchorageFormulasGenerator;
            // The list starts empty. A hook that gets no qualifying notifications yields no
            // formulas, and the helper's loop then adds nothing.
            this._formulas = new List<Func<string>>();
        }
        
        private readonly AnchorageFormulasGenerator _anchorageFormulasGenerator;

        private readonly IList<Func<string>> _formulas;

        /// <summary>
        /// Returns the underlying list, not a copy. Adding through OnAnchorageCalculationCreation
        /// while a caller enumerates it makes List&lt;T&gt; throw InvalidOperationException.
        /// </summary>
        public IEnumerable<Func<string>> Formulas => _formulas;

        /// <inheritdoc />
        public void OnAnchorageCalculationCreation(IAnchorageCalculation calculation, bool isExecutable)
        {
            // Non-executable calculations are dropped before any type test. An unknown type that
            // is not executable therefore never reaches the NotImplementedException below.
            if (isExecutable == false)
            {
                return;
            }

            // Tensile and shear force calculations are filtered out here, ahead of the type chain.
            // They get no formula and do not fall through to the exception.
            if (calculation is AnchorageBaseTensileForceCalculation || calculation is AnchorageBaseShearForceCalculation)
            {
                return;
            }

            // The chain uses is-tests, so the first matching branch wins. If a listed type derives
            // from another listed type, its position in the chain decides which formulas it gets.
            if (calculation is AnchorageAiscAsdCalculation)
            {
                // This is a method-group conversion. GetCalculationInfo must take no arguments and
                // return a string, and unlike every other branch it does not receive the result
                // data.
                _formulas.Add(_anchorageFormulasGenerator.GetCalculationInfo);
            }
            else if (calculation is AnchorageBaseTensionCalculation)
            {
                // Each lambda captures the hook and passes he at invocation time. The formula
                // therefore reflects the result data as it stands when the helper's loop runs.
                _formulas.Add(() => _anchorageFormulasGenerator.GetAnchorSteelTensionResistanceFormula(he));
            }
            else if (calculation is AnchorageStandOffTensionCalculation)
            {
                _formulas.Add(() => _anchorageFormulasGenerator.GetStandOffAnchorAxialTensileCapacityFormula(he));
            }
            else if (calculation is AnchorageStandOffCompressionCalculation)
            {
                _formulas.Add(() => _anchorageFormulasGenerator.GetStandOffAnchorAxialCompressionCapacityFormula(he));
            }
            else if (calculation is AnchorageConeTensionBreakoutCalculation)
            {
                _formulas.Add(() => _anchorageFormulasGenerator.GetConeTensionBreakOutResistanceFormula(he));
            }
            else if (calculation is AnchorageWashersTensionPulloutCalculation)
            {
                _formulas.Add(() => _anchorageFormulasGenerator.GetConcretePulloutResistanceFormula(he));
            }
            else if (calculation is AnchorageWashersTensionBlowoutCalculation)
            {
                _formulas.Add(() => _anchorageFormulasGenerator.GetConcreteBlowoutResistanceFormula(he));
            }
            else if (calculation is AnchorageBaseShearCalculation)
            {
                _formulas.Add(() => _anchorageFormulasGenerator.GetAnchorSteelShearResistanceFormula(he));
            }
            else if (calculation is AnchorageLeverArmShearCalculation)
            {
                // Lever-arm shear reuses the same steel shear formula as base shear. Both produce
                // an identical entry.
                _formulas.Add(() => _anchorageFormulasGenerator.GetAnchorSteelShearResistanceFormula(he));
            }
            else if (calculation is AnchorageStandOffShearCalculation)
            {
                _formulas.Add(() => _anchorageFormulasGenerator.GetStandOffAnchorShearCapacityFormula(he));
            }
            else if (calculation is AnchorageShearBreakOutCalculation)
            {
                _formulas.Add(() => _anchorageFormulasGenerator.GetShearBreakoutResistanceFormula(he));
            }
            else if (calculation is AnchoragePryOutCalculation)
            {
                _formulas.Add(() => _anchorageFormulasGenerator.GetConcretePryoutResistanceFormula(he));
            }
            else if (calculation is AnchorageStandOffBendingCalculation)
            {
                _formulas.Add(() => _anchorageFormulasGenerator.GetStandOffAnchorBendingCapacityFormula(he));
            }
            else if (calculation is AnchorageUnityChecksCalculationDirectAnchors)
            {
                // Direct and mortar anchors in their basic form share the single tension-shear
                // interaction formula.
                _formulas.Add(() => _anchorageFormulasGenerator.GetTensionShearInteractionFormula(he));
            }
            else if (calculation is AnchorageUnityChecksCalculationDirectAnchorsExtended)
            {
                // The extended variants register two entries, steel then concrete interaction.
                // This fixes their order in the report.
                _formulas.Add(() => _anchorageFormulasGenerator.GetTensionShearSteelInteractionFormula(he));
                _formulas.Add(() => _anchorageFormulasGenerator.GetTensionShearConcreteInteractionFormula(he));
            }
            else if (calculation is AnchorageUnityChecksCalculationMortarAnchors)
            {
                _formulas.Add(() => _anchorageFormulasGenerator.GetTensionShearInteractionFormula(he));
            }
            else if (calculation is AnchorageUnityChecksCalculationMortarAnchorsExtended)
            {
                _formulas.Add(() => _anchorageFormulasGenerator.GetTensionShearSteelInteractionFormula(he));
                _formulas.Add(() => _anchorageFormulasGenerator.GetTensionShearConcreteInteractionFormula(he));
            }
            else if (calculation is AnchorageUnityChecksCalculationMortarAnchorsSNIP)
            {
                // The SNIP mortar variant gets only the steel interaction formula, with no
                // concrete one.
                _formulas.Add(() => _anchorageFormulasGenerator.GetTensionShearSteelInteractionFormula(he));
            }
            else if (calculation is AnchorageUnityChecksCalculationStandOffAnchorsInTension)
            {
                // The plain stand-off tension case pairs the steel and concrete linear
                // interactions. The extended and SNIP variants below pair the steel linear
                // interaction with the tension-shear concrete interaction instead.
                _formulas.Add(() => _anchorageFormulasGenerator.GetStandoffSteelLinearInteractionFormula(he));
                _formulas.Add(() => _anchorageFormulasGenerator.GetStandoffConcreteLinearInteractionFormula(he));
            }
            else if (calculation is AnchorageUnityChecksCalculationStandOffAnchorsInTensionExtended)
            {
                _formulas.Add(() => _anchorageFormulasGenerator.GetStandoffSteelLinearInteractionFormula(he));
                _formulas.Add(() => _anchorageFormulasGenerator.GetTensionShearConcreteInteractionFormula(he));
            }
            else if (calculation is AnchorageUnityChecksCalculationStandOffAnchorsInTensionSNIP)
            {
                _formulas.Add(() => _anchorageFormulasGenerator.GetStandoffSteelLinearInteractionFormula(he));
                _formulas.Add(() => _anchorageFormulasGenerator.GetTensionShearConcreteInteractionFormula(he));
            }
            else if (calculation is AnchorageUnityChecksCalculationStandOffAnchorsInTensionAsd)
            {
                // The ASD stand-off variants, in tension and in compression, register only the
                // steel linear interaction.
                _formulas.Add(() => _anchorageFormulasGenerator.GetStandoffSteelLinearInteractionFormula(he));
            }
            else if (calculation is AnchorageUnityChecksCalculationStandOffAnchorsInCompression)
            {
                _formulas.Add(() => _anchorageFormulasGenerator.GetStandoffSteelLinearInteractionFormula(he));
            }
            else if (calculation is AnchorageUnityChecksCalculationStandOffAnchorsInCompressionSNIP)
            {
                _formulas.Add(() => _anchorageFormulasGenerator.GetStandoffSteelLinearInteractionFormula(he));
                _formulas.Add(() => _anchorageFormulasGenerator.GetTensionShearConcreteInteractionFormula(he));
            }
            else if (calculation is AnchorageUnityChecksCalculationStandOffAnchorsInCompressionAsd)
            {
                _formulas.Add(() => _anchorageFormulasGenerator.GetStandoffSteelLinearInteractionFormula(he));
            }
            else if (calculation is AnchorageBearingCalculation)
            {
                // intentionally no formula
            }
            else
            {
                // Any other executable calculation type stops report generation. A new
                // IAnchorageCalculation implementation needs a branch here. The message embeds the
                // calculation's ToString output.
                throw new NotImplementedException($"Unexpected implementation of {nameof(IAnchorageCalculation)} ({calculation}).");
            }
        }
    }
}
