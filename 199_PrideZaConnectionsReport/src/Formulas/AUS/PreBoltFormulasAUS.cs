/*
 * Builds the AUS report for a preloaded bolt. GetFormulas casts the result to BoltCheckResData and
 * always adds a slip check followed by a shear-tension interaction check, then a detailing message
 * only when detailing failed and detailing checks exist. Each check is its own FormulasBlock with
 * a header and code reference, one main equation whose comparison sign is chosen from a stored
 * utilisation, and a "Where" list of symbols. Values are read from the result data and formatted
 * by ToStr with a converter type; none are recomputed here.
 */
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Data;
using PrideZa.ConnectionBasicTypes;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.Connections.Report.FormulaHelpers;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.Translations;
using PrideZa.SteelCommon.Translations.Providers;
using System;

namespace PrideZa.Connections.Report.Formulas.AUS
{
	/// <summary>
	/// Provides the explanatory calculation for checking the pre bolts in AUS standard
	/// </summary>
	public class PreBoltFormulasAUS : FormulasGenerator
	{
		/// <summary>
		/// Localised text source, set once in the constructor and used by both check builders and
		/// the detailing message.
		/// </summary>
		IExplanationsResourceProvider explanationsResourceProvider;
		public PreBoltFormulasAUS(IExplanationsResourceProvider explanationsResourceProvider)
		{
			this.explanationsResourceProvider = explanationsResourceProvider;
		}

		private string GetBoltShearResistanceFormula(BoltCheckResData ctx)
		{
			// The sign compares resistance with load, so a unity check up to and including 1
			// prints ">=" and anything above prints "<"; e.g. 0.8 gives φV_sf ≥ V_sf*, while 1.05
			// gives φV_sf < V_sf*.
			string relation = ctx.UnityCheckShear <= 1 ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");
			FormulasBlock formulasBlock = new FormulasBlock();
			formulasBlock.NewHeader(explanationsResourceProvider.GetString("SlipCheck"), SteelCommon.Translations.CodeReferences.AUS.PreBoltTension);
			// Resistance is on the left and the design shear force on the right, joined by the
			// chosen sign.
			formulasBlock.NewEquation(@"\phi V_{sf} = \phi \cdot \mu \cdot N_{ti} \cdot k_h =",
				ToStr(ctx.BoltShearResistance, ConverterType.SafetyForce), ForceUnitStr,
				relation,
				"V_{sf}^* =",
				ToStr(ctx.BoltShearForce, ConverterType.SafetyForce), ForceUnitStr);

			formulasBlock.NewPlainHtml(explanationsResourceProvider.GetString("Where"));
			formulasBlock.AddNewExplanation("\\mu =",
				ToStr(ctx.SlipCoeff, ConverterType.SafetyFactor), null, explanationsResourceProvider.GetString("mi"), strip: true);
			formulasBlock.AddNewExplanation("N_{ti} =",
				ToStr(ctx.Nti, ConverterType.SafetyForce), ForceUnitStr, explanationsResourceProvider.GetString("Nti"), strip: true);
			formulasBlock.AddNewExplanation("k_h =",
				ToStr(ctx.CoeffKh, ConverterType.SafetyFactor), null, explanationsResourceProvider.GetString("Kh"), strip: true);
			formulasBlock.AddNewExplanation("\\phi =",
				ToStr(ctx.PhiBoltTensionShear, ConverterType.SafetyFactor), null, explanationsResourceProvider.GetString("PhiTS"), strip: true);
			formulasBlock.GetExplanations();
			formulasBlock.NewBlankLine();
			return formulasBlock.GetFormulasBlock();
		}

		private string GetInteractionTensionShearResistanceFormula(BoltCheckResData ctx)
		{
			// Here the sign compares the interaction ratio with 1, so it runs the other way to the
			// slip check: "<=" up to 1 and ">" above it.
			string relation = ctx.InteractionTensionShear <= 1 ? FormulasBlock.GetHTMLRel("<=") : FormulasBlock.GetHTMLRel(">");
			FormulasBlock formulasBlock = new FormulasBlock();
			formulasBlock.NewHeader(explanationsResourceProvider.GetString("InterCheck"), SteelCommon.Translations.CodeReferences.AUS.PreBoltShear);
			// The printed sum is the stored InteractionTensionShear and is not rebuilt from the
			// terms listed below it.
			formulasBlock.NewEquation(@"\left(\frac{V_{sf}^*}{\phi V_{sf}}\right) + \left(\frac{N_{tf}^*}{\phi N_{tf}}\right) =",
				ToStr(ctx.InteractionTensionShear, ConverterType.SafetyFactor), null, relation, null, ToStr(1));

			formulasBlock.NewPlainHtml(explanationsResourceProvider.GetString("Where"));
			formulasBlock.AddNewExplanation("V_{sf}^* =",
				ToStr(ctx.BoltShearForce, ConverterType.SafetyForce), ForceUnitStr, explanationsResourceProvider.GetString("ShearForceDesigned"), strip: true);
			formulasBlock.AddNewExplanation("\\phi V_{sf} =",
				ToStr(ctx.BoltShearResistance, ConverterType.SafetyForce), ForceUnitStr, explanationsResourceProvider.GetString("Vsf"), strip: true);
			formulasBlock.AddNewExplanation("N_{tf}^* =",
				ToStr(ctx.BoltTensionForce, ConverterType.SafetyForce), ForceUnitStr, explanationsResourceProvider.GetString("Nf_AUS"), strip: true);
			// N_tf is shown as equal to N_ti and takes the Nti value.
			formulasBlock.AddNewExplanation("N_{tf} = N_{ti} =",
				ToStr(ctx.Nti, ConverterType.SafetyForce), ForceUnitStr, explanationsResourceProvider.GetString("Ntf"), strip: true);
			formulasBlock.AddNewExplanation("\\phi =",
				ToStr(ctx.PhiBoltTensionShear, ConverterType.SafetyFactor), null, explanationsResourceProvider.GetString("PhiTS"), strip: true);
			formulasBlock.GetExplanations();
			formulasBlock.NewBlankLine();
			return formulasBlock.GetFormulasBlock();
		}

		/// <summary>
		/// Get formula for pre bolt check 
		/// </summary>
		public override string GetFormulas(IBaseCheckResData results)
		{
			// Any result that is not bolt data throws ArgumentException.
			var ctx = results as BoltCheckResData;
			if (ctx == null)
				throw new ArgumentException("Expected BoltCheckResData", nameof(results));

			var report = new TexGenerator();
			// The slip check comes before the interaction check in the report.
			report.AddCalculationDescription(GetBoltShearResistanceFormula(ctx));
			report.AddCalculationDescription(GetInteractionTensionShearResistanceFormula(ctx));

			// Both conditions must hold; a failed detailing status without detailing checks adds
			// no message.
			if (!ctx.IsDetailingStatusOK && ctx.DetailingChecksBolt != null)
			{
				report.AddCalculationDescription(DetailingMessageFactory.GenerateDetailingMessage(ctx, InitializeDetailingCodeReference(), explanationsResourceProvider));
			}

			return report.GetHtmlContent();
		}
	}
}
