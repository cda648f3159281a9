/*
 * Builds the HTML report section for a bolt check under the IS code from a precomputed
 * BoltCheckResData. GetFormulas validates the input and asks each private builder for its block in
 * a fixed order: tension, shear, bearing, then tension–shear interaction. It adds an optional
 * fire-design note first and an optional detailing message last, then inserts the failing info
 * ahead of all formulas. Each builder fills its own FormulasBlock with a header and code
 * reference, a main equation comparing resistance with force, and a "Where" list of explanation
 * rows. Placeholder tokens in the equation text are then resolved through ReplaceSubstring once it
 * is known which optional factors apply.
 */
using System;
using ConModeler.ConnectionPlugIn;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.Connections.Report.FormulaHelpers;
using PrideZa.ConnectionBasicTypes;
using PrideZa.SteelCommon.Translations.CodeReferences;
using PrideZa.SteelCommon.Translations.Providers;
using AnalysisModelCreatorConnection.GenericCalculators;
using PrideZa.ReportTools;

namespace PrideZa.Connections.Report.Formulas.IS
{
	/// <summary>
	/// Only renders values already held in the check result; every number shown is read from ctx,
	/// and the constants inside formula strings are display text, not inputs to any calculation
	/// here.
	/// </summary>
	public class BoltFormulasIS : FormulasGenerator
	{
		/// <summary>
		/// Source of the localized labels, headers and tooltip texts used by every formula block.
		/// </summary>
		private IExplanationsResourceProvider _explanationsResourceProvider;
		/// <summary>
		/// Used only by GetFailingInfo, for the bolt-in-bending warning text.
		/// </summary>
		private IConnectionChecksResourceProvider _connectionChecksResourceProvider;

		/// <summary>
		/// Stores both providers as given, with no null check, so a null provider only fails later
		/// when a block asks it for a string.
		/// </summary>
		public BoltFormulasIS(
			IExplanationsResourceProvider explanationsResourceProvider, 
			IConnectionChecksResourceProvider connectionChecksResourceProvider)
		{
			_explanationsResourceProvider = explanationsResourceProvider;
			_connectionChecksResourceProvider = connectionChecksResourceProvider;
		}

		/// <summary>
		/// The `as` cast yields null both for a null argument and for a result of another type, so
		/// either case ends in the ArgumentException below.
		/// </summary>
		public override string GetFormulas(IBaseCheckResData results)
		{
			BoltCheckResData ctx = results as BoltCheckResData;

			if (ctx == null)
			{
				throw new ArgumentException("Expected BoltCheckResData", nameof(results));
			}

			TexGenerator texGenerator = new TexGenerator();

			// The fire-design note is added before the four check blocks, so it appears above them
			// in the output.
			if (ctx.FireDesign)
			{
				texGenerator.AddCalculationDescription(CommonFormulas.GetFireDesignNoteForBolts(ctx, this, _explanationsResourceProvider));
			}

			// Call order fixes the order of sections in the report: tension, shear, bearing,
			// interaction.
			texGenerator.AddCalculationDescription(GetBoltTensileResistanceFormula(ctx));
			texGenerator.AddCalculationDescription(GetBoltShearResistanceFormula(ctx));
			texGenerator.AddCalculationDescription(GetBoltBearingResistanceFormula(ctx));
			texGenerator.AddCalculationDescription(GetInteractionTensionShearResistanceFormula(ctx));

			// The detailing message is added only when detailing failed and detailing check data
			// is present; a failed status with null DetailingChecksBolt adds nothing.
			if (!ctx.IsDetailingStatusOK && ctx.DetailingChecksBolt != null)
			{
				texGenerator.AddCalculationDescription(DetailingMessageFactory.GenerateDetailingMessage(ctx, InitializeDetailingCodeReference(), _explanationsResourceProvider));
			}

			// Failing info is placed before the formulas already collected; GetFailingInfo may
			// return an empty list.
			FormulasGenerator.InsertFailingInfoBeforeFormulas(GetFailingInfo(ctx), texGenerator);

			return texGenerator.GetHtmlContent();
		}

		/// <summary>
		/// Tension check block; the relation symbol reflects the unity check, e.g.
		/// UnityCheckTension 0.8 or exactly 1 shows "resistance &gt;= force", and 1.05 shows
		/// "&lt;".
		/// </summary>
		private string GetBoltTensileResistanceFormula(BoltCheckResData ctx)
		{
			string rel = ctx.UnityCheckTension <= 1 ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");

			var boltTensFormulasBlock = new FormulasBlock(true);

			boltTensFormulasBlock.NewHeader(_explanationsResourceProvider.GetString("TensionCheck"), PrideZa.SteelCommon.Translations.CodeReferences.IS.BoltTension);

			boltTensFormulasBlock.NewEquation(
				"T_{db} = \\dfrac{T_{nb}}{\\gamma_{mb}} =",
				ToStr(ctx.BoltTensionResistance, SyneLin.Connections.Data.ConverterType.Force),
				ForceUnitStr,
				rel,
				"T_b =",
				ToStr(ctx.BoltTensionForce, SyneLin.Connections.Data.ConverterType.Force),
				ForceUnitStr);

			boltTensFormulasBlock.NewPlainHtml(_explanationsResourceProvider.GetString("Where"), false, EquationPart.Explanations);
			// The min expression is display text only; the value printed beside it is ctx.Tnb_IS,
			// taken as already computed.
			boltTensFormulasBlock.AddNewExplanation(
				"T_{nb} = \\text{min} \\{ " + ToStr(0.9, true) +
				"\\cdot f_{ub} \\, A_n, \\: f_{yb} \\, A_s \\, \\dfrac{\\gamma_{mb}}{\\gamma_{m0}} \\} =",
				ToStr(ctx.Tnb_IS, SyneLin.Connections.Data.ConverterType.Force),
				ForceUnitStr,
				_explanationsResourceProvider.GetString("NomTensCapacityBolt"),
				false);
			boltTensFormulasBlock.AddNewExplanation(
				$"f_{{ub}} =",
				ToStr(ctx.ConnectorFu, SyneLin.Connections.Data.ConverterType.Stress),
				StressUnitStr,
				_explanationsResourceProvider.GetString("UltTensStrengthBolt"),
				false);
			boltTensFormulasBlock.AddNewExplanation(
				$"f_{{yb}} =",
				ToStr(ctx.ConnectorFy, SyneLin.Connections.Data.ConverterType.Stress),
				StressUnitStr,
				_explanationsResourceProvider.GetString("YieldStrengthBolt"),
				false);
			boltTensFormulasBlock.AddNewExplanation(
				$"A_n =",
				ToStr(ctx.ConnectorTensileArea, SyneLin.Connections.Data.ConverterType.Area),
				AreaUnitStr,
				_explanationsResourceProvider.GetString("NetTensStressAreaBolt"),
				false);
			boltTensFormulasBlock.AddNewExplanation(
				$"A_s =",
				ToStr(ctx.ConnectorGrossArea, SyneLin.Connections.Data.ConverterType.Area),
				AreaUnitStr,
				_explanationsResourceProvider.GetString("CrossSectionAreaShank"),
				false);
			// Partial factors are dimensionless, so the unit argument is null here and for
			// gamma_m0.
			boltTensFormulasBlock.AddNewExplanation(
				"\\gamma_{mb} =",
				ToStr(ctx.GammaMb_IS, SyneLin.Connections.Data.ConverterType.FactorDesignCheck),
				null,
				_explanationsResourceProvider.GetString("PartSafetyFactBearBolt"),
				false);
			boltTensFormulasBlock.AddNewExplanation(
				"\\gamma_{m0} =",
				ToStr(ctx.GammaM0_IS, SyneLin.Connections.Data.ConverterType.FactorDesignCheck),
				null,
				_explanationsResourceProvider.GetString("PartSafetyFactorResYield"),
				false);
			// Every builder ends with the same sequence: GetExplanations after all rows are added,
			// a blank line, then GetFormulasBlock to obtain the finished string.
			boltTensFormulasBlock.GetExplanations();
			boltTensFormulasBlock.NewBlankLine(1);
			return boltTensFormulasBlock.GetFormulasBlock();
		}

		/// <summary>
		/// Shear check block; it is the only builder with two optional reduction factors, each
		/// resolved through a placeholder token.
		/// </summary>
		private string GetBoltShearResistanceFormula(BoltCheckResData ctx)
		{
			string rel = ctx.UnityCheckShear <= 1 ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");

			var boltShearFormulasBlock = new FormulasBlock(true);

			boltShearFormulasBlock.NewHeader(_explanationsResourceProvider.GetString("ShearCheck"), PrideZa.SteelCommon.Translations.CodeReferences.IS.BoltShear);

			// The text contains the tokens BETALG and BETAPK; each is later replaced either by a
			// multiplication term or by an empty string, so neither token reaches the output.
			boltShearFormulasBlock.NewEquation(
				"V_{dsb} = \\dfrac{V_{nsb}}{\\gamma_{mb}} " +
				"BETALG BETAPK =",
				ToStr(ctx.BoltShearResistance, SyneLin.Connections.Data.ConverterType.Force),
				ForceUnitStr,
				rel,
				"V_{sb} =",
				ToStr(ctx.BoltShearForce, SyneLin.Connections.Data.ConverterType.Force),
				ForceUnitStr);

			boltShearFormulasBlock.NewPlainHtml(_explanationsResourceProvider.GetString("Where"), false, EquationPart.Explanations);

			// Determine which area to use in Where explanations
			var cndSumMaterialsAre = ctx.ShearPlaneThread ? "A_n" : "A_s";
			// The area symbol follows ShearPlaneThread, the same flag that selects which area row
			// is added a few lines below, keeping formula and explanation consistent.
			boltShearFormulasBlock.AddNewExplanation(
				"V_{nsb} = \\dfrac{f_{ub}}{\\sqrt{3}} \\cdot " + cndSumMaterialsAre + " =",
				ToStr(ctx.Vnsb_IS, SyneLin.Connections.Data.ConverterType.Force),
				ForceUnitStr,
				_explanationsResourceProvider.GetString("NomShearCapacityBolt"),
				false);
			boltShearFormulasBlock.AddNewExplanation(
				"f_{ub} =",
				ToStr(ctx.ConnectorFu, SyneLin.Connections.Data.ConverterType.Stress),
				StressUnitStr,
				_explanationsResourceProvider.GetString("UltTensStrengthBolt"),
				false);
			// Net area is used only if plane passes through the threaded portion of the bolt
			if (ctx.ShearPlaneThread)
			{
				boltShearFormulasBlock.AddNewExplanation(
					"A_n =",
					ToStr(ctx.ConnectorTensileArea, SyneLin.Connections.Data.ConverterType.Area),
					AreaUnitStr,
					_explanationsResourceProvider.GetString("NetShearArea"),
					false);
			}
			else
			{
				boltShearFormulasBlock.AddNewExplanation(
					"A_s =",
					ToStr(ctx.ConnectorGrossArea, SyneLin.Connections.Data.ConverterType.Area),
					AreaUnitStr,
					_explanationsResourceProvider.GetString("GrossShearArea"),
					false);
			}

			boltShearFormulasBlock.AddNewExplanation(
				"\\gamma_{mb} =",
				ToStr(ctx.GammaMb_IS, SyneLin.Connections.Data.ConverterType.FactorDesignCheck),
				null,
				_explanationsResourceProvider.GetString("PartSafetyFactBearBolt"),
				false);

			// GenericCalculatorIS decides from grip length and bolt diameter whether the
			// grip-length factor applies; that decision both adds the beta_lg row and resolves the
			// BETALG token.
			bool betaLgFormulaNeeded = GenericCalculatorIS.IsGripLengthReductionApplicable(ctx.ConnectorGripLength, ctx.ConnectorDiameter);
			if (betaLgFormulaNeeded)
			{
				// The tooltip shows the formula and its inputs as nested lists; e.g. l_g 100 and d
				// 20 give 8/(3+5) = 1.0, though the value printed in the row is ctx.BetaLg_IS.
				string betaLgSt = FormulasBlock.GetNewFormula("\\beta_{lg} = \\dfrac{8}{3 + \\frac{l_g}{d}}", _explanationsResourceProvider.GetString("Where").ToLower());
				// Grip length and diameter are passed with ConverterType.None but labeled with
				// ThicknessUnitStr, the same pairing used for d, d_0 and t in the bearing block.
				string betaLg_lg = FormulasBlock.GetNewExplanation("l_g =", ToStr(ctx.ConnectorGripLength, SyneLin.Connections.Data.ConverterType.None), ThicknessUnitStr, _explanationsResourceProvider.GetString("lg_IS"), null, " ");
				string betaLg_d = FormulasBlock.GetNewExplanation("d =", ToStr(ctx.ConnectorDiameter, SyneLin.Connections.Data.ConverterType.None), ThicknessUnitStr, _explanationsResourceProvider.GetString("dBolt"), null, " ");
				string toolTip = _explanationsResourceProvider.GetString("betaLg_IS")
						+ FormulasBlock.UlWrapper(betaLgSt + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(betaLg_lg + betaLg_d)));

				boltShearFormulasBlock.AddNewExplanation(
					"\\beta_{lg} =",
					ToStr(ctx.BetaLg_IS, SyneLin.Connections.Data.ConverterType.FactorDesignCheck),
					null,
					toolTip,
					true,
					true);

				// Runs after the beta_lg row is added; the token sits in the already-created
				// equation, so the replacement edits existing block content.
				boltShearFormulasBlock.ReplaceSubstring("BETALG", "\\cdot \\beta_{lg}");
			}
			else
			{
				boltShearFormulasBlock.ReplaceSubstring("BETALG", string.Empty);
			}

			// Fillerplate packs formula needed only in case fillerplate pack resudction factor was applied
			bool betaPkFormulaNeeded = GenericCalculatorIS.IsPackingReductionApplicable(ctx.FillerPlatesPackTh);
			// Applicability is judged from the filler pack thickness alone; when it does not
			// apply, the BETAPK token is removed without adding a row.
			if (betaPkFormulaNeeded)
			{
				// Displayed formula example: t_pk 8 gives 1 - 0.0125*8 = 0.9; the row itself
				// prints ctx.BetaPacking.
				string betaPkSt    = FormulasBlock.GetNewFormula("\\beta_{pk} = 1 - " + ToStr(0.0125, false) + "\\cdot t_{pk}", _explanationsResourceProvider.GetString("Where").ToLower());
				string betaPk_tPk  = FormulasBlock.GetNewExplanation("t_{pk} =", ToStr(ctx.FillerPlatesPackTh, SyneLin.Connections.Data.ConverterType.None), ThicknessUnitStr, _explanationsResourceProvider.GetString("tPk_IS"), null, " ");
				string toolTip = _explanationsResourceProvider.GetString("betaPk_IS")
						+ FormulasBlock.UlWrapper(betaPkSt + FormulasBlock.LiWrapper(FormulasBlock.UlWrapper(betaPk_tPk)));

				boltShearFormulasBlock.AddNewExplanation(
					"\\beta_{pk} =",
					ToStr(ctx.BetaPacking, SyneLin.Connections.Data.ConverterType.FactorDesignCheck),
					null,
					toolTip,
					true,
					true);

				boltShearFormulasBlock.ReplaceSubstring("BETAPK", "\\cdot \\beta_{pk}");
			}
			else
			{
				boltShearFormulasBlock.ReplaceSubstring("BETAPK", string.Empty);
			}

			boltShearFormulasBlock.GetExplanations();
			boltShearFormulasBlock.NewBlankLine(1);
			return boltShearFormulasBlock.GetFormulasBlock();
		}

		/// <summary>
		/// Bearing check block; it names the decisive plate in a note and resolves the HBFACTOR
		/// token depending on the hole reduction factor.
		/// </summary>
		private string GetBoltBearingResistanceFormula(BoltCheckResData ctx)
		{
			string rel = ctx.UnityCheckBearing <= 1 ? FormulasBlock.GetHTMLRel(">=") : FormulasBlock.GetHTMLRel("<");

			var boltForcesFormulasBlock = new FormulasBlock(true);
			boltForcesFormulasBlock.NewHeader(_explanationsResourceProvider.GetString("BearCheck"), PrideZa.SteelCommon.Translations.CodeReferences.IS.BoltBear);
			// The note is added before the equation, so it appears directly under the header.
			boltForcesFormulasBlock.NewSimpleNote(CommonFormulas.GetNoteForDecisivePlateInBearing(ctx.BearingPlateName, _explanationsResourceProvider));

			boltForcesFormulasBlock.NewEquation(
				"V_{dpb} = \\dfrac{V_{npb}}{\\gamma_{mb}} " +
				"HBFACTOR =",
				ToStr(ctx.BoltBearingResistance, SyneLin.Connections.Data.ConverterType.Force),
				ForceUnitStr,
				rel,
				"V_{sb} =",
				ToStr(ctx.BoltBearingForce, SyneLin.Connections.Data.ConverterType.Force),
				ForceUnitStr);

			boltForcesFormulasBlock.NewPlainHtml(_explanationsResourceProvider.GetString("Where"), false, EquationPart.Explanations);

			// Nominal bearing capacity as text; the printed value is ctx.Vnpb_IS, and k_b, d, t
			// and f_u each get their own row below.
			boltForcesFormulasBlock.AddNewExplanation(
				"V_{npb} = " + ToStr(2.5, true) +
				"\\cdot k_b \\cdot d \\cdot t \\cdot f_u =",
				ToStr(ctx.Vnpb_IS, SyneLin.Connections.Data.ConverterType.Force),
				ForceUnitStr,
				_explanationsResourceProvider.GetString("NomBearCapacityBolt"),
				false);
			// Example of the displayed rule: e 30 and d_0 20 give 0.5, p 60 gives 1 - 0.25 = 0.75;
			// with f_ub/f_u above 0.5, k_b would be 0.5.
			boltForcesFormulasBlock.AddNewExplanation(
				"k_b = \\text{min} \\{ \\dfrac{e}{3 \\, d_0},\\, \\dfrac{p}{3 \\, d_0} - " + ToStr(0.25, true) +
				", \\,\\dfrac{f_{ub}}{f_u}, \\," + ToStr(1d, true) + 
				"\\} =",
				ToStr(ctx.kb_IS, SyneLin.Connections.Data.ConverterType.FactorDesignCheck),
				null,
				_explanationsResourceProvider.GetString("kb_IS"),
				false);
			boltForcesFormulasBlock.AddNewExplanation(
				"e =",
				ToStr(ctx.BoltMinEdgeDist, SyneLin.Connections.Data.ConverterType.SizeShort),
				LengthUnitStr,
				_explanationsResourceProvider.GetString("eBear_IS"),
				false);
			// A pitch of double.MaxValue or more is still printed, but without a length unit.
			boltForcesFormulasBlock.AddNewExplanation(
				"p =",
				ToStr(ctx.BoltMinInterDist, SyneLin.Connections.Data.ConverterType.SizeShort),
				ctx.BoltMinInterDist >= double.MaxValue ? null : LengthUnitStr,
				_explanationsResourceProvider.GetString("pBear_IS"),
				false);
			boltForcesFormulasBlock.AddNewExplanation(
				$"f_{{ub}} =",
				ToStr(ctx.ConnectorFu, SyneLin.Connections.Data.ConverterType.Stress),
				StressUnitStr,
				_explanationsResourceProvider.GetString("UltTensStrengthBolt"),
				false);
			boltForcesFormulasBlock.AddNewExplanation(
				$"f_u =",
				ToStr(ctx.CriticalPlateBearingStrength, SyneLin.Connections.Data.ConverterType.Stress),
				StressUnitStr,
				_explanationsResourceProvider.GetString("UltTensStrengthPlate"),
				false);
			boltForcesFormulasBlock.AddNewExplanation(
				"d =",
				ToStr(ctx.ConnectorDiameter, SyneLin.Connections.Data.ConverterType.None),
				ThicknessUnitStr,
				_explanationsResourceProvider.GetString("dBolt"),
				false);
			boltForcesFormulasBlock.AddNewExplanation(
				$"d_0 =",
				ToStr(ctx.BoreHoleDiameter, SyneLin.Connections.Data.ConverterType.None),
				ThicknessUnitStr,
				_explanationsResourceProvider.GetString("boltHoleDiam"),
				false);
			boltForcesFormulasBlock.AddNewExplanation(
				"t =",
				ToStr(ctx.CriticalPlateThickness, SyneLin.Connections.Data.ConverterType.None),
				ThicknessUnitStr,
				_explanationsResourceProvider.GetString("PlateTh"),
				false);

			boltForcesFormulasBlock.AddNewExplanation(
				"\\gamma_{mb} =",
				ToStr(ctx.GammaMb_IS, SyneLin.Connections.Data.ConverterType.FactorDesignCheck),
				null,
				_explanationsResourceProvider.GetString("PartSafetyFactBearBolt"),
				false);
			// Exact floating-point comparisons: 1 means no reduction and no h_b row; exactly 0.7
			// selects the oversized/short-slotted text, and any other value other than 1 selects
			// the long-slotted text.
			if (ctx.BoltHoleBearResRedFactor != 1)
			{
				var redFactorMessage = ctx.BoltHoleBearResRedFactor == 0.7 ? _explanationsResourceProvider.GetString("BoltHoleRedFactor_OversizedShortSlotted") : _explanationsResourceProvider.GetString("BoltHoleRedFactor_LongSlotted");
				boltForcesFormulasBlock.AddNewExplanation(
					"h_b =",
					ToStr(ctx.BoltHoleBearResRedFactor, SyneLin.Connections.Data.ConverterType.FactorDesignCheck),
					null,
					redFactorMessage,
					false);
				// The h_b term joins the main equation only in this branch; the else branch
				// removes the token.
				boltForcesFormulasBlock.ReplaceSubstring("HBFACTOR", "\\cdot h_b");
			}
			else
			{
				boltForcesFormulasBlock.ReplaceSubstring("HBFACTOR", string.Empty);
			}
				
			boltForcesFormulasBlock.GetExplanations();
			boltForcesFormulasBlock.NewBlankLine(1);
			return boltForcesFormulasBlock.GetFormulasBlock();
		}

		/// <summary>
		/// Interaction block; its relation is reversed compared with the other checks because the
		/// left side is a ratio sum compared against 1, so a value of 1 or less shows "&lt;=".
		/// </summary>
		private string GetInteractionTensionShearResistanceFormula(BoltCheckResData ctx)
		{
			string rel = ctx.InteractionTensionShear <= 1 ? FormulasBlock.GetHTMLRel("<=") : FormulasBlock.GetHTMLRel(">");

			var boltInteractionFormulasBlock = new FormulasBlock(true);

			boltInteractionFormulasBlock.NewHeader(_explanationsResourceProvider.GetString("InterCheck"), PrideZa.SteelCommon.Translations.CodeReferences.IS.BoltInterTensShear);

			// The right side is the constant 1 with no label or unit, hence the null arguments;
			// TEMPLATERES stands for whichever shear-type resistance is chosen below.
			boltInteractionFormulasBlock.NewEquation(
				"\\left(\\dfrac{V_{sb}}{TEMPLATERES}\\right)^2 " +
				"+ \\left(\\dfrac{T_b}{T_{db}}\\right)^2 =",
				ToStr(ctx.InteractionTensionShear, SyneLin.Connections.Data.ConverterType.FactorDesignCheck),
				null,
				rel,
				null,
				ToStr(1d, true),
				null);

			boltInteractionFormulasBlock.NewPlainHtml(_explanationsResourceProvider.GetString("Where"), false, EquationPart.Explanations);

			// The governing shear-type check picks the denominator and its rows; e.g. shear 0.6
			// and bearing 0.7 use V_dpb and the bearing force, and a tie goes to shear.
			if (ctx.UnityCheckShear >= ctx.UnityCheckBearing)
			{
				boltInteractionFormulasBlock.ReplaceSubstring("TEMPLATERES", "V_{dsb}");
				boltInteractionFormulasBlock.AddNewExplanation(
					"V_{sb} =",
					ToStr(ctx.BoltShearForce, SyneLin.Connections.Data.ConverterType.Force),
					ForceUnitStr,
					_explanationsResourceProvider.GetString("FactoredShearForce"),
					false);
				boltInteractionFormulasBlock.AddNewExplanation(
					"V_{dsb} =",
					ToStr(ctx.BoltShearResistance, SyneLin.Connections.Data.ConverterType.Force),
					ForceUnitStr,
					_explanationsResourceProvider.GetString("DesignShearRes"),
					false);
			}
			else
			{
				boltInteractionFormulasBlock.ReplaceSubstring("TEMPLATERES", "V_{dpb}");
				boltInteractionFormulasBlock.AddNewExplanation(
					"V_{sb} =",
					ToStr(ctx.BoltBearingForce, SyneLin.Connections.Data.ConverterType.Force),
					ForceUnitStr,
					_explanationsResourceProvider.GetString("FactoredBearingForce"),
					false);
				boltInteractionFormulasBlock.AddNewExplanation(
					"V_{dpb} =",
					ToStr(ctx.BoltBearingResistance, SyneLin.Connections.Data.ConverterType.Force),
					ForceUnitStr,
					_explanationsResourceProvider.GetString("DesignBearingRes"),
					false);
			}

			// Tension rows are added in both branches, matching the second term of the interaction
			// equation.
			boltInteractionFormulasBlock.AddNewExplanation(
				"T_b =",
				ToStr(ctx.BoltTensionForce, SyneLin.Connections.Data.ConverterType.Force),
				ForceUnitStr,
				_explanationsResourceProvider.GetString("FactoredTensForce"),
				false);
			boltInteractionFormulasBlock.AddNewExplanation(
				"T_{db} =",
				ToStr(ctx.BoltTensionResistance, SyneLin.Connections.Data.ConverterType.Force),
				ForceUnitStr,
				_explanationsResourceProvider.GetString("DesignTensResBolt"),
				false);

			boltInteractionFormulasBlock.GetExplanations();
			boltInteractionFormulasBlock.NewBlankLine(1);

			return boltInteractionFormulasBlock.GetFormulasBlock();
		}

		/// <summary>
		/// Returns an empty list unless the bolt is in bending, in which case it holds a single
		/// warning taken from the connection-checks provider.
		/// </summary>
		private System.Collections.Generic.List<string> GetFailingInfo(BoltCheckResData ctx)
		{
			System.Collections.Generic.List<string> failingInfo = new System.Collections.Generic.List<string>();

			if (ctx.IsBoltInBending)
			{
				failingInfo.Add(CommonFormulas.GetWarningForBoltsInBending(_connectionChecksResourceProvider));
			}

			return failingInfo;
		}
	}
}
