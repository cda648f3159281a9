/*
 * Builds the EN-code HTML report section for a plate check. GetFormulas checks the input type and
 * then adds sections to a TexGenerator in a fixed order: an optional hollow-section yield-strength
 * message, then either the fire design values (plus the steel temperature derivation when
 * temperature data exists) or the ambient design yield strength. Each helper fills its own
 * FormulasBlock in the same sequence: header, equations, a "Where" line, explanations,
 * GetExplanations, blank line, and finally GetFormulasBlock. Translated labels come from the
 * injected explanations provider, and code clause references come from the inherited
 * CodeReferenceProvider.
 */
using System;
using ConModeler.ConnectionPlugIn;
using SyneLin.ConnectionCalculator.FireDesign;
using SyneLin.Connections.Data;
using PrideZa.ConnectionBasicTypes;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.Translations.Explanations;
using PrideZa.SteelCommon.Translations.Providers;

namespace PrideZa.Connections.Report.Formulas.EN
{
    /// <summary>
    /// Report generator for plate results. It is stateless apart from the resource provider, so one
    /// instance can format any number of PlateCheckResData objects.
    /// </summary>
    public class PlateFormulasEN : FormulasGenerator
    {
        /// <summary>
        /// Source of every translated label in this class except the two read from the static
        /// Explanations class. It is assigned only in the constructor.
        /// </summary>
        IExplanationsResourceProvider explanationsResourceProvider;

        public PlateFormulasEN(IExplanationsResourceProvider explanationsResourceProvider)
        {
            this.explanationsResourceProvider = explanationsResourceProvider;
        }

        /// <summary>
        /// Builds the design yield strength block. One of three mutually exclusive variants is
        /// chosen, and the explanations below follow the same choice. An HT analysis divides f_uk
        /// by γMu. A dissipative item multiplies f_yk by the overstrength factor γov. Any other
        /// item divides f_yk by γM0. Each value shown is read ready-made from the results and is
        /// not recomputed here.
        /// </summary>
        string GetDesignYieldStrengthFormula(PlateCheckResData plateResults)
        {
            var block = new FormulasBlock(true);

            block.NewHeader(this.explanationsResourceProvider.GetString("DesignValuesUsedInAnalysis"));

            // The HT test comes before the dissipative test, so an item that is both is reported
            // with the ultimate-strength formula.
            if (plateResults.IsAnalysisTypeHT)
            {
                block.NewEquation("f_{yd} = \\frac {f_{uk}} {\\gamma_{Mu}} = ", ToStr(plateResults.MaterialDesignFu, ConverterType.StressConverter), StressUnitStr);
            }
            else if (plateResults.IsDissipativeItem)
            {
                block.NewEquation("f_{yd} = \\gamma_{ov} f_{yk} = ", ToStr(plateResults.MaterialFyForCapacityDesign, ConverterType.StressConverter), StressUnitStr);
            }
            else
            {
                block.NewEquation("f_{yd} = \\frac {f_{yk}} {\\gamma_{M0}} = ", ToStr(plateResults.MaterialDesignFy, ConverterType.StressConverter), StressUnitStr);
            }

            block.NewPlainHtml(this.explanationsResourceProvider.GetString("Where"), false, EquationPart.Bottom, "span");

            // The characteristic strength shown must match the equation above: f_uk for HT, and
            // f_yk for both other cases.
            if (plateResults.IsAnalysisTypeHT)
            {
                block.AddNewExplanation("f_{uk} = ", ToStr(plateResults.MaterialFu, ConverterType.StressConverter), StressUnitStr, this.explanationsResourceProvider.GetString("CharacteristicUltimateStrength"));
            }
            else
            {
                block.AddNewExplanation("f_{yk} = ", ToStr(plateResults.MaterialFy, ConverterType.StressConverter), StressUnitStr, this.explanationsResourceProvider.GetString("CharacteristicYieldStrength"));
            }

            // This three-way split repeats the one used for the equation. If a case is added or
            // reordered there, it must be changed here too, or the factor explained will not match
            // the formula.
            if (plateResults.IsAnalysisTypeHT)
            {
                block.AddNewExplanation("\\gamma_{Mu} = ", ToStr(plateResults.MaterialSafetyFactorHT, ConverterType.CoeffConverter), null, GetExplanationSupplementedByCodeReference(this.explanationsResourceProvider.GetString(("PartialSafetyFactorHT")), this.CodeReferenceProvider.GetCommon(PrideZa.SteelCommon.PresentationLogic.CodeReferences.ReferenceCommon.Gamma_ov_12_2_2_with_simplification)));
            }
            else if (plateResults.IsDissipativeItem)
            {
                block.AddNewExplanation("\\gamma_{ov} = ", ToStr(plateResults.OverstrengthFactor, ConverterType.CoeffConverter), null, GetExplanationSupplementedByCodeReference(this.explanationsResourceProvider.GetString("OverstrengthFactor"), this.CodeReferenceProvider.GetCommon(PrideZa.SteelCommon.PresentationLogic.CodeReferences.ReferenceCommon.Gamma_ov_Dissipative_material)));
            }
            else
            {
                block.AddNewExplanation("\\gamma_{M0} = ", ToStr(plateResults.MaterialSafetyFactor, ConverterType.CoeffConverter), null, GetExplanationSupplementedByCodeReference(this.explanationsResourceProvider.GetString("PartialSafetyFactor"), this.CodeReferenceProvider.GetSteel(PrideZa.SteelCommon.PresentationLogic.CodeReferences.ReferenceSteel.Gamma_M0_5_1_Partial_factors)));
            }

            // Every block in this file calls GetExplanations after its last AddNewExplanation and
            // before NewBlankLine.
            block.GetExplanations();

            block.NewBlankLine();

            return block.GetFormulasBlock();
        }

        /// <summary>
        /// Builds the fire-situation design values. MaterialFy here holds the already reduced
        /// f_y,θ, so the characteristic f_yk is recovered by dividing by k_y,θ. For example,
        /// MaterialFy = 117.5 and k_y,θ = 0.5 give f_yk = 235. A k_y,θ of zero makes the double
        /// division yield infinity or NaN.
        /// </summary>
        string GetDesignValuesFormulasForFire(PlateCheckResData plateResults)
        {
            double characteristicFy = plateResults.MaterialFy / plateResults.ReductionFactorKyTheta;

            var block = new FormulasBlock(true);

            block.NewHeader(this.explanationsResourceProvider.GetString("DesignValuesUsedInAnalysis"));

            // Both design values are printed as stored. Only f_p,θ below is computed in this
            // method.
            block.NewEquation("\\frac {f_{y,\\theta}} {\\gamma_{M,fi}} = ", ToStr(plateResults.MaterialDesignFy, ConverterType.StressConverter), StressUnitStr);
            block.NewEquation("\\frac {f_{p,\\theta}} {\\gamma_{M,fi}} = ", ToStr(plateResults.ProportionalLimit, ConverterType.StressConverter), StressUnitStr);

            block.NewHeader(this.explanationsResourceProvider.GetString("PropertiesAtElevatedTemperaturesSteel"));

            block.NewEquation("f_{y,\\theta} = k_{y,\\theta} f_{yk} = ", ToStr(plateResults.MaterialFy, ConverterType.StressConverter), StressUnitStr);
            // f_p,θ is derived here from the recovered f_yk. For example, k_p,θ = 0.3 with f_yk =
            // 235 gives 70.5.
            block.NewEquation("f_{p,\\theta} = k_{p,\\theta} f_{yk} = ", ToStr(plateResults.ReductionFactorKpTheta * characteristicFy, ConverterType.StressConverter), StressUnitStr);
            // E_a,θ is read directly from the results. The unreduced E and k_E,θ appear only as
            // explanations.
            block.NewEquation("E_{a,\\theta} = k_{E,\\theta} {E} = ", ToStr(plateResults.SlopeOfLinearElasticRange, ConverterType.StressConverter), StressUnitStr);

            block.NewPlainHtml(this.explanationsResourceProvider.GetString("Where"), false, EquationPart.Bottom, "span");
            block.AddNewExplanation("f_{yk} = ", ToStr(characteristicFy, ConverterType.StressConverter), StressUnitStr, this.explanationsResourceProvider.GetString("CharacteristicYieldStrength"));
            block.AddNewExplanation("E = ", ToStr(plateResults.MaterialModulusOfElasticity, ConverterType.StressConverter), StressUnitStr, this.explanationsResourceProvider.GetString("ModulusOfElasticity"));
            block.AddNewExplanation("k_{y,\\theta} = ", ToStr(plateResults.ReductionFactorKyTheta, ConverterType.CoeffConverter), null, this.explanationsResourceProvider.GetString("ReductionFactorForYieldStrength"));
            block.AddNewExplanation("k_{p,\\theta} = ", ToStr(plateResults.ReductionFactorKpTheta, ConverterType.CoeffConverter), null, this.explanationsResourceProvider.GetString("ReductionFactorForProportionalLimit"));
            block.AddNewExplanation("k_{E,\\theta} = ", ToStr(plateResults.ReductionFactorKETheta, ConverterType.CoeffConverter), null, this.explanationsResourceProvider.GetString("ReductionFactorForSlopeOfLinearElasticRange"));
            block.AddNewExplanation("\\gamma_{M,fi} = ", ToStr(plateResults.GammaMfi, ConverterType.CoeffConverter), null, this.explanationsResourceProvider.GetString("PartialFactorForFireSituation"));

            block.GetExplanations();
            block.NewBlankLine();

            return block.GetFormulasBlock();
        }

        /// <summary>
        /// Builds the note shown when a hollow-section yield strength reduction applies. All five
        /// message fragments are formatted up front, but only the ones the selected case needs are
        /// appended. The case is chosen by the exact value of Cf and by the unreduced yield
        /// strength.
        /// </summary>
        string GetWarningMessageForHighStrengthHSS(PlateCheckResData plateResults)
        {
            var block = new FormulasBlock(true);
            block.NewHeader(this.explanationsResourceProvider.GetString("HollowSectionReduction"));

            // These two clause references are placed inside the formatted messages, which ties
            // each yield limit and reduction statement to its code expression.
            string steelHardContextFormulas = this.CodeReferenceProvider.GetSteel(PrideZa.SteelCommon.PresentationLogic.CodeReferences.ReferenceSteel.NationalAnnex_1_8_exp_15);
            string planeComponentsFormulas = this.CodeReferenceProvider.GetCommon(PrideZa.SteelCommon.PresentationLogic.CodeReferences.ReferenceCommon.Hss_reduce_exp_14);

            string reductionCf = ToStr(plateResults.Cf, ConverterType.CoeffConverter);
            string fy = ToStr(plateResults.MaterialFyWithoutReduction, ConverterType.StressConverter) + " " + StressUnitStr;
            // The fixed limits go through the same stress converter as the material values, so all
            // of them print in the report's stress unit.
            string maxSteelHard460 = ToStr(460e6, ConverterType.StressConverter) + " " + StressUnitStr;
            string maxSteelHard700 = ToStr(700e6, ConverterType.StressConverter) + " " + StressUnitStr;

            // One template is filled twice, once with each reference and limit pair, to produce
            // the 460e6 and 700e6 restriction sentences.
            string steelHardenedRestriction = string.Format(
               this.explanationsResourceProvider.GetString("HSSYieldStrengthShouldNotExceed"),
               steelHardContextFormulas,
               maxSteelHard460
               );

            string planeCompRestrictions = string.Format(
               this.explanationsResourceProvider.GetString("HSSYieldStrengthShouldNotExceed"),
               planeComponentsFormulas,
               maxSteelHard700
               );

            string yieldStrengthReduction = string.Format(
               this.explanationsResourceProvider.GetString("YieldStrengthIsReducedByFactor"),
               fy,
               reductionCf
               );

            string sectionCalcStrengthReductionSec141 = string.Format(
                this.explanationsResourceProvider.GetString("HSSYieldStrengthIsReducedByFactor"),
                steelHardContextFormulas,
                fy,
                reductionCf
                );

            string sectionCalcStrengthReductionSec612 = string.Format(
                this.explanationsResourceProvider.GetString("HSSYieldStrengthIsReducedByFactor"),
                planeComponentsFormulas,
                fy,
                reductionCf
                );

            var message = new System.Text.StringBuilder();
            // The switch matches exact double constants. Any Cf other than 0.9, 0.86 or 0.8,
            // including values that differ only by rounding, throws NotSupportedException. Data
            // flagged with IsHSSReduction must therefore carry one of these three values.
            switch (plateResults.Cf)
            {
                // With 0.9 the message is informational only and cites the first reference.
                case 0.9:
                    message.Append(this.explanationsResourceProvider.GetString("Information") + ": ");
                    message.Append(sectionCalcStrengthReductionSec141);
                    break;
                case 0.86:
                case 0.8:
                    // At or below 700e6 the message is a warning citing the second reference's
                    // reduction. Above it, for example at 750e6, the message becomes an error that
                    // lists both limits, the reduction and the prohibition text.
                    if (plateResults.MaterialFyWithoutReduction <= 700e6)
                    {
                        //adding warning
                        message.Append(this.explanationsResourceProvider.GetString("Warning") + ": ");
                        message.Append(steelHardenedRestriction);
                        message.Append(" " + sectionCalcStrengthReductionSec612);
                    }
                    else
                    {
                        message.Append(this.explanationsResourceProvider.GetString("Error") + ": ");
                        message.Append(steelHardenedRestriction);
                        message.Append(" " + planeCompRestrictions);
                        message.Append(" " + yieldStrengthReduction);
                        message.Append(" " + this.explanationsResourceProvider.GetString("CodesProhibitVeryHighStrengthSteelForHSS"));
                    }
                    break;
                default:
                    throw new NotSupportedException();
            }

            // The assembled message is added as a single div rather than as equations.
            block.NewPlainHtml(message.ToString(), false, EquationPart.Bottom, "div");
            block.NewBlankLine();
            return block.GetFormulasBlock();
        }

        /// <summary>
        /// Chooses the temperature derivation by the runtime type of the fire data. Unprotected
        /// data gets the full derivation. Protected data yields an empty string, so the report gets
        /// an empty section. Any other type, including null, throws InvalidOperationException;
        /// GetFormulas checks for null before calling.
        /// </summary>
        string GetFireTemperatureCalculationFormula(PlateCheckResData plateResults)
        {
            if (plateResults.FireTemperatureCalculationData is FireTemperatureCalculationDataENUnprotected)
            {
                return this.GetFireTemperatureCalculationFormulaENUnprotected(plateResults);
            }
            else if (plateResults.FireTemperatureCalculationData is FireTemperatureCalculationDataENProtected)
            {
                return string.Empty;
            }
            else
            {
                throw new InvalidOperationException();
            }
        }

        /// <summary>
        /// Entry point for the report. The order of sections is fixed, and fire and ambient design
        /// values are mutually exclusive.
        /// </summary>
        public override string GetFormulas(IBaseCheckResData results)
        {
            // A null or non-plate result fails this pattern match and throws ArgumentException.
            if (!(results is PlateCheckResData plateResults))
            {
                throw new ArgumentException("Expected PlateCheckResData", nameof(results));
            }

            var generator = new TexGenerator();

            // The HSS message comes before the design values so that it heads the plate's section.
            if (plateResults.IsHSSReduction)
            {
                generator.AddCalculationDescription(this.GetWarningMessageForHighStrengthHSS(plateResults));
            }

            if (plateResults.IsAnalysisTypeFIR)
            {
                generator.AddCalculationDescription(this.GetDesignValuesFormulasForFire(plateResults));

                // Without temperature data the fire section ends after the design values.
                if (plateResults.FireTemperatureCalculationData != null)
                {
                    generator.AddCalculationDescription(this.GetFireTemperatureCalculationFormula(plateResults));
                }
            }
            else
            {
                generator.AddCalculationDescription(this.GetDesignYieldStrengthFormula(plateResults));
            }

            return generator.GetHtmlContent();
        }

        /// <summary>
        /// Builds the unprotected steel temperature derivation. For any other data type it returns
        /// an empty string instead of throwing.
        /// </summary>
        private string GetFireTemperatureCalculationFormulaENUnprotected(PlateCheckResData results)
        {
            if (!(results.FireTemperatureCalculationData is FireTemperatureCalculationDataENUnprotected))
            {
                return string.Empty;
            }

            FireTemperatureCalculationDataENUnprotected calcFormulasData = (results.FireTemperatureCalculationData as FireTemperatureCalculationDataENUnprotected);

            string beamTemperature = explanationsResourceProvider.GetString("SteelTemperature") + " - " + this.explanationsResourceProvider.GetString("UnprotectedInternalSteelwork");
            string standardRef = this.CodeReferenceProvider.GetSteel(PrideZa.SteelCommon.PresentationLogic.CodeReferences.ReferenceSteel.EN_1993_1_2_4_2_2_Eq_4_25__4_26__and__4_27);
            var block = new FormulasBlock(true);

            block.NewHeader(beamTemperature, standardRef);

            // Only the final temperature θa carries a value. The increment formula is shown with
            // empty value and unit, because its terms change at every time step.
            block.NewEquation("\\theta_{a} = \\theta_{a,init} + \\sum \\Delta \\theta_{a,t} = ", ToStr(calcFormulasData.FireTemperature, ConverterType.TemperatureConverter), TemperatureUnitStr);
            block.NewEquation("\\Delta \\theta_{a,t} = k_{sh} \\frac { A_{m} / V } { c_{a} \\rho_{a} } h_{net} \\Delta t", string.Empty, string.Empty);

            block.NewPlainHtml(Explanations.Where, false, EquationPart.Bottom, "span");

            block.AddNewExplanation("\\theta_{a,init} = ", ToStr(calcFormulasData.InitTemperature, ConverterType.TemperatureConverter), TemperatureUnitStr, this.explanationsResourceProvider.GetString("InitialTemperature"));
            // Quantities that change over time are listed without a value, with a parenthesised
            // note from GetNoteVariesInTime. c_a and h_net below follow the same pattern.
            block.AddNewExplanation("\\Delta \\theta_{a,t}", string.Empty, null, this.explanationsResourceProvider.GetString("IncreaseOfTemperature") + " " + GetNoteVariesInTime(explanationsResourceProvider));
            block.AddNewExplanation("k_{sh} = ", ToStr(calcFormulasData.ShadowEffectCorrectionFactor, ConverterType.CoeffConverter), null, this.explanationsResourceProvider.GetString("CorrectionFactorShadowEffect"));
            // A_m / V is in 1/m and no converter of 134 takes 1/length: it is scaled by the inverse of
            // the geometry length's unit (1 m in that unit, read as AreUnitsMetric reads it).
            block.AddNewExplanation("A_{m} / V = ", ToStr(calcFormulasData.SectionFactor / double.Parse(ToStr(1.0, ConverterType.GeometryLengthConverter))), "1/" + GeometryLengthUnitStr, this.explanationsResourceProvider.GetString("SectionFactorUnprotectedSteel"));
            block.AddNewExplanation("c_{a}", string.Empty, null, this.explanationsResourceProvider.GetString("SpecificHeatOfSteel") + " " + GetNoteVariesInTime(explanationsResourceProvider));
            block.AddNewExplanation("\\rho_{a} = ", ToStr(calcFormulasData.UnitMass, ConverterType.MassToVolumeConverter), MassToVolumeUnitStr, Explanations.UnitMass);
            block.AddNewExplanation("h_{net}", string.Empty, null, this.explanationsResourceProvider.GetString("NetHeatFluxPerUnitAreaDesignValue") + " " + GetNoteVariesInTime(explanationsResourceProvider));
            // Δt uses the short-time converter, so it prints in the report's short-time unit
            // rather than the general time unit.
            block.AddNewExplanation("\\Delta t = ", ToStr(calcFormulasData.TimeInterval, ConverterType.ShortTimeConverter), ShortTimeUnitStr, this.explanationsResourceProvider.GetString("TimeInterval"));

            block.GetExplanations();
            block.NewBlankLine();

            return block.GetFormulasBlock();
        }

        /// <summary>
        /// Wraps the translated "varies in time" text in parentheses, giving for example "(text)".
        /// It is static, so the provider is passed in explicitly.
        /// </summary>
        private static string GetNoteVariesInTime(IExplanationsResourceProvider explanationsResourceProvider)
        {
            return "(" + explanationsResourceProvider.GetString("VariesInTime") + ")";
        }
    }
}
