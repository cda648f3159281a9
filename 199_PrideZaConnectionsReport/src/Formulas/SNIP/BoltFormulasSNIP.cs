/*
 * Turns a SNIP bolt check result into report HTML made of consecutive formula blocks: tension,
 * shear, bearing and the tension–shear interaction. A fire design note may come first and a
 * detailing message may come last. GetFormulas fixes the order of the blocks and, for bearing,
 * chooses between the resistance formula and a list of failed spacing or edge distance checks.
 * Each private helper builds its block from a fresh FormulasBlock and the shared result data,
 * looking up every label by key in the two resource providers held in fields. Bending warnings are
 * gathered separately and passed to the base class after all blocks are added.
 */
using CI.Connections.Data.Detailing;
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Data;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.Connections.Report.FormulaHelpers;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.Translations;
using PrideZa.SteelCommon.Translations.Providers;
using System;
using System.Collections.Generic;
using System.Text;

namespace PrideZa.Connections.Report.Formulas.SNIP
{
	internal class BoltFormulasSNIP : FormulasGenerator
	{
		/// <summary>
		/// Source of every localized header, label and description in the blocks, looked up by key.
		/// </summary>
		private IExplanationsResourceProvider m_explanationsResourceProvider;

		/// <summary>
		/// Used only for the bending warning in GetFailingInfo.
		/// </summary>
		private IConnectionChecksResourceProvider m_connectionChecksResourceProvider;

		public BoltFormulasSNIP(IExplanationsResourceProvider explanationsResourceProvider, IConnectionChecksResourceProvider connectionChecksResourceProvider)
		{
			m_explanationsResourceProvider = explanationsResourceProvider;
			m_connectionChecksResourceProvider = connectionChecksResourceProvider;
		}

		public override string GetFormulas(IBaseCheckResData results)
		{
			BoltCheckResData boltCheckResData = results as BoltCheckResData;
			// A null argument and a result of another check type both lead to the
			// ArgumentException.
			if (boltCheckResData == null)
			{
				throw new ArgumentException("Expected BoltCheckResData", "results");
			}
			TexGenerator texGenerator = new TexGenerator();
			// The fire note is added first so that it comes before all check formulas.
			if (boltCheckResData.FireDesign)
			{
				texGenerator.AddCalculationDescription(CommonFormulas.GetFireDesignNoteForBolts(boltCheckResData, this, m_explanationsResourceProvider));
			}
			texGenerator.AddCalculationDescription(GetBoltTensileResistanceFormula(boltCheckResData));
			texGenerator.AddCalculationDescription(GetBoltShearResistanceFormula(boltCheckResData));
			// A null error container is treated as if all detailing checks pass. This also means
			// GetBoltBearingErrorMessages never reads a null container.
			if (boltCheckResData.BearingDetailingErrorsSNIP == null || boltCheckResData.BearingDetailingErrorsSNIP.AreAllDetailingChecksSatisfying())
			{
				texGenerator.AddCalculationDescription(GetBoltBearingResistanceFormula(boltCheckResData));
			}
			else
			{
				texGenerator.AddCalculationDescription(GetBoltBearingErrorMessages(boltCheckResData));
			}
			texGenerator.AddCalculationDescription(GetInteractionTensionShearResistanceFormula(boltCheckResData));
			// Both conditions are required: a failed detailing status with no bolt detailing
			// checks produces no message.
			if (!boltCheckResData.IsDetailingStatusOK && boltCheckResData.DetailingChecksBolt != null)
			{
				texGenerator.AddCalculationDescription(DetailingMessageFactory.GenerateDetailingMessage(boltCheckResData, base.InitializeDetailingCodeReference(), m_explanationsResourceProvider));
			}
			// Runs after every block is added. When the bolt is not in bending, the list passed
			// here is empty.
			FormulasGenerator.InsertFailingInfoBeforeFormulas(GetFailingInfo(boltCheckResData), texGenerator);
			return texGenerator.GetHtmlContent();
		}

		private string GetBoltTensileResistanceFormula(BoltCheckResData ctx)
		{
			// The resistance N_bt is written on the left, so a passing unity check such as 0.95
			// shows N_bt >= N_t, while 1.05 shows N_bt < N_t.
			string rel = ((ctx.UnityCheckTension <= 1.0) ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<"));
			FormulasBlock formulasBlock = new FormulasBlock(useCenter: true);
			formulasBlock.NewHeader(m_explanationsResourceProvider.GetString("TensionCheck"), CodeReferences.SNIP.BoltTension);
			formulasBlock.NewEquation("N_{bt} = R_{bt} \\cdot A_{bn} \\cdot \\gamma_c =", ToStr(ctx.BoltTensionResistance, ConverterType.Force), ForceUnitStr, rel, "N_t =", ToStr(ctx.BoltTensionForce, ConverterType.Force), ForceUnitStr);
			formulasBlock.NewPlainHtml(m_explanationsResourceProvider.GetString("Where"));
			formulasBlock.AddNewExplanation("R_{bt} =", ToStr(ctx.Rbt_SNIP, ConverterType.Stress), StressUnitStr, m_explanationsResourceProvider.GetString("Rbt"));
			formulasBlock.AddNewExplanation("A_{bn} =", ToStr(ctx.ConnectorTensileArea, ConverterType.Area), AreaUnitStr, m_explanationsResourceProvider.GetString("Abn"));
			// The same PhiBoltTensionShear value is displayed as gamma_c in the tension, shear and
			// bearing blocks.
			formulasBlock.AddNewExplanation("\\gamma_c =", ToStr(ctx.PhiBoltTensionShear, ConverterType.ToDouble3), null, m_explanationsResourceProvider.GetString("GammaC"));
			formulasBlock.GetExplanations();
			formulasBlock.NewBlankLine();
			return formulasBlock.GetFormulasBlock();
		}

		private string GetBoltShearResistanceFormula(BoltCheckResData ctx)
		{
			string rel = ((ctx.UnityCheckShear <= 1.0) ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<"));
			FormulasBlock formulasBlock = new FormulasBlock(useCenter: true);
			formulasBlock.NewHeader(m_explanationsResourceProvider.GetString("ShearCheck"), CodeReferences.SNIP.BoltShear);
			formulasBlock.NewEquation("N_{bs} = R_{bs} \\cdot A_b \\cdot \\gamma_b \\cdot \\gamma_c =", ToStr(ctx.BoltShearResistance, ConverterType.Force), ForceUnitStr, rel, "N_s =", ToStr(ctx.BoltShearForce, ConverterType.Force), ForceUnitStr);
			formulasBlock.NewPlainHtml(m_explanationsResourceProvider.GetString("Where"));
			formulasBlock.AddNewExplanation("R_{bs} =", ToStr(ctx.Rbs_SNIP, ConverterType.Stress), StressUnitStr, m_explanationsResourceProvider.GetString("Rbs"));
			formulasBlock.AddNewExplanation("A_b =", ToStr(ctx.ConnectorGrossArea, ConverterType.Area), AreaUnitStr, m_explanationsResourceProvider.GetString("AbGross"));
			// Shear displays its own gamma_b value, separate from the GammaB_BearingSNIP shown in
			// the bearing block.
			formulasBlock.AddNewExplanation("\\gamma_b =", ToStr(ctx.GammaB_ShearSNIP, ConverterType.ToDouble3), null, m_explanationsResourceProvider.GetString("GammaB"));
			formulasBlock.AddNewExplanation("\\gamma_c =", ToStr(ctx.PhiBoltTensionShear, ConverterType.ToDouble3), null, m_explanationsResourceProvider.GetString("GammaC"));
			formulasBlock.GetExplanations();
			formulasBlock.NewBlankLine();
			return formulasBlock.GetFormulasBlock();
		}

		private string GetBoltBearingResistanceFormula(BoltCheckResData ctx)
		{
			string rel = ((ctx.UnityCheckBearing <= 1.0) ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<"));
			FormulasBlock formulasBlock = new FormulasBlock(useCenter: true);
			formulasBlock.NewHeader(m_explanationsResourceProvider.GetString("BearCheck"), CodeReferences.SNIP.BoltBear);
			// The note names the plate that governs bearing; its thickness is the t explained
			// below.
			formulasBlock.NewSimpleNote(CommonFormulas.GetNoteForDecisivePlateInBearing(ctx.BearingPlateName, m_explanationsResourceProvider));
			// The applied force is labelled N_s, as in the shear block, but the value shown is
			// BoltBearingForce.
			formulasBlock.NewEquation("N_{bp} = R_{bp} \\cdot d_b \\cdot t \\cdot \\gamma_b \\cdot \\gamma_c =", ToStr(ctx.BoltBearingResistance, ConverterType.Force), ForceUnitStr, rel, "N_s =", ToStr(ctx.BoltBearingForce, ConverterType.Force), ForceUnitStr);
			formulasBlock.NewPlainHtml(m_explanationsResourceProvider.GetString("Where"));
			formulasBlock.AddNewExplanation("R_{bp} =", ToStr(ctx.Rbp_SNIP, ConverterType.Stress), StressUnitStr, m_explanationsResourceProvider.GetString("Rbp"));
			formulasBlock.AddNewExplanation("d_b =", ToStr(ctx.ConnectorDiameter, ConverterType.Thickness), ThicknessUnitStr, m_explanationsResourceProvider.GetString("dBolt"));
			formulasBlock.AddNewExplanation("t =", ToStr(ctx.CriticalPlateThickness, ConverterType.Thickness), ThicknessUnitStr, m_explanationsResourceProvider.GetString("TearoutPlateThickness"));
			formulasBlock.AddNewExplanation("\\gamma_b =", ToStr(ctx.GammaB_BearingSNIP, ConverterType.ToDouble3), null, m_explanationsResourceProvider.GetString("GammaB"));
			formulasBlock.AddNewExplanation("\\gamma_c =", ToStr(ctx.PhiBoltTensionShear, ConverterType.ToDouble3), null, m_explanationsResourceProvider.GetString("GammaC"));
			formulasBlock.GetExplanations();
			formulasBlock.NewBlankLine();
			return formulasBlock.GetFormulasBlock();
		}

		/// <summary>
		/// Builds one formula block per entry in the bearing detailing results and concatenates
		/// them. Only the first block carries the header and the general failure message, tracked
		/// by isFirst. MessageParams is read by position: entry 0 is shown as the spacing or
		/// distance, entry 1 as the diameter and entry 2 as the limit ratio.
		/// </summary>
		private string GetBoltBearingErrorMessages(BoltCheckResData ctx)
		{
			StringBuilder stringBuilder = new StringBuilder();
			bool isFirst = true;
			foreach (IDetailingCheck result in ctx.BearingDetailingErrorsSNIP.Results)
			{
				FormulasBlock formulasBlock = new FormulasBlock(useCenter: true);
				if (isFirst)
				{
					formulasBlock.NewHeader(m_explanationsResourceProvider.GetString("BearCheck"), CodeReferences.SNIP.BoltBear);
					formulasBlock.NewPlainHtml(m_explanationsResourceProvider.GetString("BearingCheckFailedMsg"), true);
					isFirst = false;
				}
				formulasBlock.NewPlainHtml(m_explanationsResourceProvider.GetString("Plate") + ": " + result.TargetElementName, true);
				// BoltMiddle results are presented as spacing between bolts with symbol s; every
				// other check type is presented as an edge distance with symbol a.
				string symbol = ((result.DetailingCheckType == DetailingCheckType.BoltMiddle) ? "s" : "a");
				string description = ((result.DetailingCheckType == DetailingCheckType.BoltMiddle) ? m_explanationsResourceProvider.GetString("bearingSpacing") : m_explanationsResourceProvider.GetString("bearingDist"));
				// The relation is fixed to < whatever the values. The limit on the right comes
				// from MessageParams[2], the same value explained below as r_limit.
				formulasBlock.NewEquation("\\frac{" + symbol + "}{d} = ", ToStr(result.ConstraintValue, ConverterType.ToDouble3), null, FormulasBlock.GetHTMLRel("<"), "r_{limit} =", ToStr(result.MessageParams[2], ConverterType.ToDouble3), null);
				formulasBlock.NewPlainHtml(m_explanationsResourceProvider.GetString("Where"));
				formulasBlock.AddNewExplanation(symbol + " =", ToStr(result.MessageParams[0], ConverterType.Length), LengthUnitStr, description);
				formulasBlock.AddNewExplanation("d =", ToStr(result.MessageParams[1], ConverterType.Thickness), ThicknessUnitStr, m_explanationsResourceProvider.GetString("bearingDiam"));
				formulasBlock.AddNewExplanation("r_{limit} =", ToStr(result.MessageParams[2], ConverterType.ToDouble3), null, m_explanationsResourceProvider.GetString("ratioLimit"));
				formulasBlock.NewBlankLine();
				formulasBlock.GetExplanations();
				// An extra blank line follows the block whose result equals the first entry of
				// Results.
				if (result.Equals(ctx.BearingDetailingErrorsSNIP.Results[0]))
				{
					formulasBlock.NewBlankLine();
				}
				stringBuilder.Append(formulasBlock.GetFormulasBlock());
			}
			return stringBuilder.ToString();
		}

		private string GetInteractionTensionShearResistanceFormula(BoltCheckResData ctx)
		{
			// Here the ratio stands on the left, so the relation is reversed: an interaction of
			// 0.9 shows <= 1, while 1.1 shows > 1.
			string rel = ((ctx.InteractionTensionShear <= 1.0) ? FormulasBlock.GetHTMLRel("<=") : FormulasBlock.GetHTMLRel(">"));
			FormulasBlock formulasBlock = new FormulasBlock(useCenter: true);
			formulasBlock.NewHeader(m_explanationsResourceProvider.GetString("InterCheck"), CodeReferences.SNIP.BoltInterTensShear);
			// For example, N_t/N_bt = 0.6 and N_s/N_bs = 0.8 give sqrt(0.36 + 0.64) = 1.0, which
			// still shows <=. The printed value is InteractionTensionShear from the result and is
			// not recomputed here.
			formulasBlock.NewEquation("\\sqrt{ \\left(\\frac{N_t}{N_{bt}}\\right)^2 + \\left(\\frac{N_s}{N_{bs}}\\right)^2 }=", ToStr(ctx.InteractionTensionShear, ConverterType.ToDouble3), null, rel, null, ToStr(1.0, decorate: true), null);
			formulasBlock.NewPlainHtml(m_explanationsResourceProvider.GetString("Where"));
			formulasBlock.AddNewExplanation("N_t =", ToStr(ctx.BoltTensionForce, ConverterType.Force), ForceUnitStr, m_explanationsResourceProvider.GetString("Nt"));
			formulasBlock.AddNewExplanation("N_{bt} =", ToStr(ctx.BoltTensionResistance, ConverterType.Force), ForceUnitStr, m_explanationsResourceProvider.GetString("Nbt"));
			formulasBlock.AddNewExplanation("N_s =", ToStr(ctx.BoltShearForce, ConverterType.Force), ForceUnitStr, m_explanationsResourceProvider.GetString("Ns"));
			formulasBlock.AddNewExplanation("N_{bs} =", ToStr(ctx.BoltShearResistance, ConverterType.Force), ForceUnitStr, m_explanationsResourceProvider.GetString("Nbs"));
			formulasBlock.NewBlankLine();
			formulasBlock.GetExplanations();
			return formulasBlock.GetFormulasBlock();
		}

		/// <summary>
		/// Collects warnings to place ahead of the formulas. Only a bolt in bending adds an entry;
		/// otherwise the list is empty.
		/// </summary>
		private List<string> GetFailingInfo(BoltCheckResData ctx)
		{
			List<string> list = new List<string>();
			if (ctx.IsBoltInBending)
			{
				list.Add(CommonFormulas.GetWarningForBoltsInBending(m_connectionChecksResourceProvider));
			}
			return list;
		}
	}
}
