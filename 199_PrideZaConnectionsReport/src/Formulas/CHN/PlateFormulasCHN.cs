/*
 * Builds the HTML report section that lists the design strength values behind a plate check under
 * the CHN formulas. GetFormulas accepts only PlateCheckResData and appends blocks to a single
 * TexGenerator, whose HTML is returned. It may first add a high-strength warning taken from
 * CommonFormulasBuilderPlate. It then adds either a fire block with temperature-reduced properties
 * or an ordinary yield strength block. Each block is built in its own FormulasBlock, and all its
 * label text comes from the explanations provider passed to the constructor.
 */
using System;
using SyneLin.Connections.Data;
using PrideZa.Connections.Report.FormulaHelpers;
using PrideZa.ReportTools;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionCheck;
using PrideZa.Connections.PresentationLogic.Formulas;
using ConModeler.ConnectionPlugIn;
using PrideZa.SteelCommon.Translations.Providers;
using PrideZa.SteelCommon.Translations;
using PrideZa.SteelCommon.Translations.CodeReferences;

namespace PrideZa.Connections.Report.Formulas.CHN
{
	internal class PlateFormulasCHN : FormulasGenerator
	{
		/// <summary>
		/// Set once in the constructor and read by every block, so the provider must be usable
		/// before GetFormulas is called; each path calls GetString on it.
		/// </summary>
		private IExplanationsResourceProvider _explanationsResourceProvider;

		public PlateFormulasCHN(IExplanationsResourceProvider explanationsResourceProvider)
		{
			this._explanationsResourceProvider = explanationsResourceProvider;
		}

		public override string GetFormulas(IBaseCheckResData results)
		{
            // A null or differently typed result fails the pattern match, so it raises
            // ArgumentException before any output is built.
            if (!(results is PlateCheckResData data))
            {
                throw new ArgumentException("Expected PlateCheckResData", nameof(results));
            }
			TexGenerator texGenerator = new TexGenerator();
			// The warning is added before the design values, so it appears above them in the
			// returned HTML.
			if (data.IsHSSReduction)
			{
				texGenerator.AddCalculationDescription(GetWarningMessageForHighStrengthHSS(data));
			}
			// Only one of the two design value blocks is ever added: fire analysis replaces the
			// ordinary yield strength block and does not add to it.
			if (data.IsAnalysisTypeFIR)
			{
				texGenerator.AddCalculationDescription(GetDesignValuesFormulasForFire(data));
			}
			else
			{
				texGenerator.AddCalculationDescription(GetDesignYieldStrengthFormula(data));
			}
			return texGenerator.GetHtmlContent();
		}

		/// <summary>
		/// Has two layouts. For a dissipative item it shows the overstrength-scaled yield strength
		/// γov·fy and γov = ηj/γsh. Otherwise it shows the design strength f. In both layouts the
		/// equation lines come first, followed by a "Where" list whose entries follow the same
		/// branch.
		/// </summary>
		private string GetDesignYieldStrengthFormula(PlateCheckResData ctx)
		{
			FormulasBlock formulasBlock = new FormulasBlock(true);
			formulasBlock.NewHeader(_explanationsResourceProvider.GetString("DesignValuesUsedInAnalysis"));
			if (ctx.IsDissipativeItem)
			{
				// MaterialFyForCapacityDesign is printed as the result holds it. The product
				// γov·fy is not recomputed here.
				formulasBlock.NewEquation("\\gamma_{ov} f_{y} = ", ToStr(ctx.MaterialFyForCapacityDesign, ConverterType.StressConverter), StressUnitStr, wrapFormula: false);
				formulasBlock.NewEquation("\\gamma_{ov} = \\frac {\\eta_{j}} {\\gamma_{sh}} = ", ToStr(ctx.OverstrengthFactor, ConverterType.DoubleExplanation), null, wrapFormula: false);
			}
			else
			{
				formulasBlock.NewEquation("f = ", ToStr(ctx.MaterialDesignFy, ConverterType.StressConverter), StressUnitStr, wrapFormula: false);
			}
			formulasBlock.NewPlainHtml(_explanationsResourceProvider.GetString("Where"));
			if (ctx.IsDissipativeItem)
			{
				formulasBlock.AddNewExplanation("f_{y} = ", ToStr(ctx.MaterialFy, ConverterType.StressConverter), StressUnitStr, _explanationsResourceProvider.GetString("CharacteristicYieldStrength"), templateFormula: false);
				formulasBlock.AddNewExplanation("\\gamma_{ov} = ", ToStr(ctx.OverstrengthFactor, ConverterType.DoubleExplanation), null, _explanationsResourceProvider.GetString("OverstrengthFactor"), templateFormula: false);
				// The connection coefficient entry carries a code reference to a table, built by
				// GetExplanationWithCodeReference.
				formulasBlock.AddNewExplanation("\\eta_{j} = ", ToStr(ctx.ConnectionCoefficient_CHN, ConverterType.DoubleExplanation), null, GetExplanationWithCodeReference(_explanationsResourceProvider.GetString("ConnectionCoefficient"), "ConnectionCoefficient", _explanationsResourceProvider.GetString("Table")), templateFormula: false);
				formulasBlock.AddNewExplanation("\\gamma_{sh} = ", ToStr(ctx.StrainHardeningFactor, ConverterType.DoubleExplanation), null, _explanationsResourceProvider.GetString("StrainHardeningFactor"), templateFormula: false);
			}
			else
			{
				formulasBlock.AddNewExplanation("f = ", ToStr(ctx.MaterialDesignFy, ConverterType.StressConverter), StressUnitStr, GetExplanationWithCodeReference(_explanationsResourceProvider.GetString("DesignYieldStrength"), "DesignYieldStrength", _explanationsResourceProvider.GetString("Tables")), templateFormula: false);
			}
            // Called after every AddNewExplanation and before the blank line. Its return value is
            // not used, so it works only through its effect on the block.
            formulasBlock.GetExplanations();
            formulasBlock.NewBlankLine();
			return formulasBlock.GetFormulasBlock();
		}

		private string GetDesignValuesFormulasForFire(PlateCheckResData ctx)
		{
			// In fire analysis MaterialFy holds the reduced value, shown below as fy(T) = ky·fy.
			// Dividing by ky recovers the characteristic fy used in the fp(T) line and the
			// explanation list. For example, MaterialFy 141 MPa with ky 0.6 gives 235 MPa, and kp
			// 0.4 then prints fp(T) = 94 MPa. A ky of zero gives an infinite or NaN double rather
			// than an exception.
			double num = ctx.MaterialFy / ctx.ReductionFactorKyTheta;
			FormulasBlock formulasBlock = new FormulasBlock(true);
			formulasBlock.NewHeader(_explanationsResourceProvider.GetString("DesignValuesUsedInAnalysis"));
			// The first header shows the design values taken from the result. The second header
			// shows how the reduced properties relate to fy and E.
			formulasBlock.NewEquation("f_{y}(T) = ", ToStr(ctx.MaterialDesignFy, ConverterType.StressConverter), StressUnitStr, wrapFormula: false);
			formulasBlock.NewEquation("f_{p}(T) = ", ToStr(ctx.ProportionalLimit, ConverterType.StressConverter), StressUnitStr, wrapFormula: false);
			formulasBlock.NewHeader(_explanationsResourceProvider.GetString("PropertiesAtElevatedTemperaturesSteel"));
			formulasBlock.NewEquation("f_{y}(T) = k_{y} f_{y} = ", ToStr(ctx.MaterialFy, ConverterType.StressConverter), StressUnitStr, wrapFormula: false);
			formulasBlock.NewEquation("f_{p}(T) = k_{p} f_{y} = ", ToStr(ctx.ReductionFactorKpTheta * num, ConverterType.StressConverter), StressUnitStr, wrapFormula: false);
			// E(T) is printed from SlopeOfLinearElasticRange using the stress converter, so it is
			// shown in the same unit as the strengths.
			formulasBlock.NewEquation("E(T) = k_{E} {E} = ", ToStr(ctx.SlopeOfLinearElasticRange, ConverterType.StressConverter), StressUnitStr, wrapFormula: false);
			formulasBlock.NewPlainHtml(_explanationsResourceProvider.GetString("Where"));
			formulasBlock.AddNewExplanation("f_{y} = ", ToStr(num, ConverterType.StressConverter), StressUnitStr, _explanationsResourceProvider.GetString("CharacteristicYieldStrength"), templateFormula: false);
			formulasBlock.AddNewExplanation("E = ", ToStr(ctx.MaterialModulusOfElasticity, ConverterType.StressConverter), StressUnitStr, _explanationsResourceProvider.GetString("ModulusOfElasticity"), templateFormula: false);
			formulasBlock.AddNewExplanation("k_{y} = ", ToStr(ctx.ReductionFactorKyTheta, ConverterType.DoubleExplanation), null, _explanationsResourceProvider.GetString("ReductionFactorForYieldStrength"), templateFormula: false);
			formulasBlock.AddNewExplanation("k_{p} = ", ToStr(ctx.ReductionFactorKpTheta, ConverterType.DoubleExplanation), null, _explanationsResourceProvider.GetString("ReductionFactorForProportionalLimit"), templateFormula: false);
			formulasBlock.AddNewExplanation("k_{E} = ", ToStr(ctx.ReductionFactorKETheta, ConverterType.DoubleExplanation), null, _explanationsResourceProvider.GetString("ReductionFactorForSlopeOfLinearElasticRange"), templateFormula: false);
            formulasBlock.GetExplanations();
            formulasBlock.NewBlankLine();
			return formulasBlock.GetFormulasBlock();
		}

		/// <summary>
		/// Delegates to the shared plate builder, passing this generator and the provider.
		/// </summary>
		private string GetWarningMessageForHighStrengthHSS(PlateCheckResData ctx)
		{
			return new CommonFormulasBuilderPlate(ctx, this, _explanationsResourceProvider).GetWarningMessageForHighStrengthHSS();
		}
	}
}
