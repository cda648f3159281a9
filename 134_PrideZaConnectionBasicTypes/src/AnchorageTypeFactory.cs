/*
 * Builds a chain of anchorage calculation decorators for one anchor check. Each step wraps the
 * previous one and gets an isExecutable flag computed from the check data and the stored code type
 * and editions. GetAnchorageCalculation forwards to GetAnchorageType, which starts from a plain
 * AnchorageCalculation and adds tension, shear, bending and unity-check steps in a fixed order. It
 * ends with a bearing step that is always executable. The public Calculate and Show predicates
 * supply the flags from the bolt forces, base plate contact type, shear transfer method and anchor
 * type, after GetAxialForce snaps small axial forces to multiples of 100. Code-specific variants
 * of one check are split between RUS, American ASD steel, American LRFD steel with ACI 318-25
 * concrete, and the remaining codes.
 */
using System;
using PrideZa.ConnectionBasicTypes.Check.Anchorage;
using SyneLin.Connections.Data;
using SyneLin.WsLibCssService;
using PrideZa.ConnectionBasicTypes.Check.Anchorage.AnchorsCalculationTypes;
using PrideZa.ConnectionBasicTypes.Check.Anchors.AnchorsCalculationTypes;
using PrideZa.ConnectionBasicTypes.Data;
using CI.Connections.Data;
using GALVENO.StructModel.CodeEditions;

namespace PrideZa.ConnectionBasicTypes
{
	/// <summary>
	/// Creates the anchorage calculation chain for the code type and its code editions
	/// </summary>
	public class AnchorageTypeFactory : IAnchorageTypeFactory
	{
		/// <summary>
		/// Compared directly with CodeType.RUS and CodeType.American; any other value takes the
		/// branches meant for neither of them.
		/// </summary>
		private readonly CodeType codeType;
		/// <summary>
		/// Read only after codeType has matched American, for the steel edition (ASD or LRFD) and
		/// the concrete edition.
		/// </summary>
		private readonly ICodeEditionData codeEditionData;

		/// <summary>
		/// Only codeEditionData is null-checked; codeType is an enum value and cannot be null.
		/// </summary>
		public AnchorageTypeFactory(CodeType codeType, ICodeEditionData codeEditionData)
		{
			ArgumentNullException.ThrowIfNull(codeEditionData, nameof(codeEditionData));
			this.codeType = codeType;
			this.codeEditionData = codeEditionData;
		}
		
		/// <summary>
		/// Get calculation for the AnchorCheck
		/// </summary>
		/// <param name="ctx"></param>
		/// <returns></returns>
		public IAnchorageCalculation GetAnchorageCalculation(IAnchorCheckResData ctx)
		{
			// Same as the hook overload, so every decorator in the chain receives a null hook.
			return this.GetAnchorageType(ctx, null);
		}

		/// <summary>
		/// The same hook instance is passed to every decorator, including the final bearing step.
		/// </summary>
		public IAnchorageCalculation GetAnchorageCalculation(IAnchorCheckResData ctx, IAnchorageCalculationHook? hook)
		{
			return this.GetAnchorageType(ctx, hook);
		}

	
		/// <summary>
		/// Select the Steel Code version and return the corresponding Anchor Calculation chain.
		/// </summary>
		/// <param name="ctx"></param>
		/// <param name="hook"></param>
		/// <returns></returns>
		private IAnchorageCalculation GetAnchorageType(IAnchorCheckResData ctx, IAnchorageCalculationHook? hook)
		{
			// The innermost calculation. Every decorator below wraps the current value of
			// anchorageCalc, so construction order is nesting order and the last one built is the
			// one returned.
			IAnchorageCalculation anchorageCalc = new AnchorageCalculation(ctx);
			// Every predicate used below dereferences ctx, so null check data must return here
			// with only the base calculation and no decorators.
			if (ctx == null)
			{
				// default Anchorage for nullAnchorCheck, make it simple
				return anchorageCalc;
			}


			// **** Tension force calculation ****
			anchorageCalc = new AnchorageBaseTensileForceCalculation(
				anchorageCalc,
				isExecutable: ShowTensionForceInAnchor(ctx),
				hook);

			anchorageCalc = new AnchorageBaseShearForceCalculation(
				anchorageCalc,
				isExecutable: ShowShearForceInAnchor(ctx),
				hook);

			// Runs only for American ASD steel when the contact is not a gap. The non-stand-off
			// steel and concrete failure steps below are each disabled under ASD.
			anchorageCalc = new AnchorageAiscAsdCalculation(
				anchorageCalc,
				isExecutable: !ctx.BasePlateContactType.IsBasePlateContactGap() && this.IsAmericanSteelEditionASD(),
				hook);

			// With a tension-or-zero force and no ASD, exactly one of this step and the stand-off
			// tension step runs: this one without a gap, the stand-off one with a gap. Under ASD
			// without a gap, neither runs.
			anchorageCalc = new AnchorageBaseTensionCalculation(
				anchorageCalc,
				isExecutable: CalculateSteelFailureUnderTension(ctx),
				hook);

			anchorageCalc = new AnchorageStandOffTensionCalculation(
				anchorageCalc,
				isExecutable: CalculateStandOffTensileResistance(ctx),
				hook);

			anchorageCalc = new AnchorageStandOffCompressionCalculation(
				anchorageCalc,
				isExecutable: CalculateStandOffCompressiveResistance(ctx),
				hook);

			anchorageCalc = new AnchorageConeTensionBreakoutCalculation(
				anchorageCalc,
				isExecutable: CalculateConcreteConeFailure(ctx),
				hook);

			anchorageCalc = new AnchorageWashersTensionPulloutCalculation(
				anchorageCalc,
				isExecutable: CalculatePulloutFailure(ctx),
				hook);

			anchorageCalc = new AnchorageWashersTensionBlowoutCalculation(
				anchorageCalc,
				isExecutable: CalculateConcreteBlowoutFailure(ctx),
				hook);


			// **** Shear force calculation ****
			anchorageCalc = new AnchorageBaseShearCalculation(
				anchorageCalc,
				isExecutable: CalculateSteelFailureUnderShearWithoutLeverArm(ctx),
				hook);

			// The three steel shear steps each require a different contact test: base shear needs
			// Direct, lever-arm shear needs Mortar plus shear carried by the anchors, and
			// stand-off shear needs a gap.
			anchorageCalc = new AnchorageLeverArmShearCalculation(
				anchorageCalc,
				isExecutable: CalculateSteelFailureUnderShearWithLeverArm(ctx),
				hook);

			anchorageCalc = new AnchorageStandOffShearCalculation(
				anchorageCalc,
				isExecutable: CalculateStandOffShearResistance(ctx),
				hook);

			anchorageCalc = new AnchorageShearBreakOutCalculation(
				anchorageCalc,
				isExecutable: CalculateConcreteEdgeFailure(ctx),
				hook);

			anchorageCalc = new AnchoragePryOutCalculation(
				anchorageCalc,
				isExecutable: CalculateConcretePryoutFailure(ctx),
				hook);


			// **** Bending calculation ****
			anchorageCalc = new AnchorageStandOffBendingCalculation(
				anchorageCalc,
				isExecutable: CalculateStandOffBendingResistance(ctx),
				hook);
			

			// **** Interactions calculation ****
			anchorageCalc = new AnchorageUnityChecksCalculationDirectAnchors(
				anchorageCalc,
				isExecutable: this.CalculateUnityChecksForDirectAnchors(ctx),
				hook);

			// Direct-contact pair: the Extended variant for American LRFD steel with ACI 318-25,
			// the plain one when neither ASD nor 318-25 applies. RUS has no exclusion here, so RUS
			// direct contact uses the plain variant, and American ASD enables neither.
			anchorageCalc = new AnchorageUnityChecksCalculationDirectAnchorsExtended(
				anchorageCalc,
				isExecutable: CalculateUnityChecksForDirectAnchorsExtended(ctx),
				hook);

			// Mortar has three variants: SNIP for RUS, Extended for American LRFD with ACI 318-25,
			// and the plain one for codes that are neither RUS, ASD nor 318-25.
			anchorageCalc = new AnchorageUnityChecksCalculationMortarAnchors(
				anchorageCalc,
				isExecutable: this.CalculateUnityChecksForMortarAnchors(ctx),
				hook);
			
			anchorageCalc = new AnchorageUnityChecksCalculationMortarAnchorsExtended(
				anchorageCalc,
				isExecutable: CalculateUnityChecksForMortarAnchorsExtended(ctx),
				hook);

			anchorageCalc = new AnchorageUnityChecksCalculationMortarAnchorsSNIP(
				anchorageCalc,
				isExecutable: CalculateUnityChecksForMortarAnchorsSNIP(ctx),
				hook);

			// With a gap and a tension-or-zero force, exactly one of the plain, SNIP and ASD
			// variants is enabled: SNIP for RUS, ASD for American ASD steel, plain otherwise. The
			// Extended variant depends on IsUsaCodeType, which returns false.
			anchorageCalc = new AnchorageUnityChecksCalculationStandOffAnchorsInTension(
				anchorageCalc,
				isExecutable: this.CalculateUnityChecksForStandOffAnchorsInTension(ctx),
				hook);

			anchorageCalc = new AnchorageUnityChecksCalculationStandOffAnchorsInTensionExtended(
				anchorageCalc,
				CalculateUnityChecksForStandOffAnchorsInTensionExtended(ctx),
				hook);

			anchorageCalc = new AnchorageUnityChecksCalculationStandOffAnchorsInTensionSNIP(
				anchorageCalc,
				CalculateUnityChecksForStandOffAnchorsInTensionSNIP(ctx),
				hook);

			anchorageCalc = new AnchorageUnityChecksCalculationStandOffAnchorsInTensionAsd(
				anchorageCalc,
				CalculateUnityChecksForStandOffAnchorsInTensionASD(ctx),
				hook);

			// Compression counterpart of the stand-off tension group, split the same way between
			// RUS, American ASD and all other codes. A force snapped to 0 enables one tension
			// variant and one compression variant together.
			anchorageCalc = new AnchorageUnityChecksCalculationStandOffAnchorsInCompression(
				anchorageCalc,
				CalculateUnityChecksForStandOffAnchorsInCompression(ctx),
				hook);

			anchorageCalc = new AnchorageUnityChecksCalculationStandOffAnchorsInCompressionSNIP(
				anchorageCalc,
				CalculateUnityChecksForStandOffAnchorsInCompressionSNIP(ctx),
				hook);

			anchorageCalc = new AnchorageUnityChecksCalculationStandOffAnchorsInCompressionAsd(
				anchorageCalc,
				CalculateUnityChecksForStandOffAnchorsInCompressionASD(ctx),
				hook);

			// Built with isExecutable fixed to true, so it is the outermost wrapper for every
			// non-null ctx.
			anchorageCalc = new AnchorageBearingCalculation(anchorageCalc, true, hook);
			return anchorageCalc;
		}

		/// <summary>
		/// ASD A.5.5.5 in ACI 318-14 extended
		/// </summary>
		/// <param name="ctx"></param>
		/// <returns></returns>		
		public bool CalculateUnityChecksForStandOffAnchorsInCompressionASD(IAnchorCheckResData ctx)
		{
			return IsCompressionOrZeroForce(GetAxialForce(ctx.BoltTensionForce))
			       && ctx.BasePlateContactType.IsBasePlateContactGap()
			       && this.IsAmericanSteelEditionASD();
		}

		/// <summary>
		/// SNIP 2.03.01-84
		/// </summary>
		/// <param name="ctx"></param>
		/// <returns></returns>		
		public bool CalculateUnityChecksForStandOffAnchorsInCompressionSNIP(IAnchorCheckResData ctx)
		{
			return IsCompressionOrZeroForce(GetAxialForce(ctx.BoltTensionForce))
			       && ctx.BasePlateContactType.IsBasePlateContactGap()
			       && this.codeType == CodeType.RUS;
		}

		/// <summary>
		/// Other codes - except ASD A.5.5.5 in ACI 318-14 extended and SNIP 2.03.01-84
		/// </summary>
		/// <param name="ctx"></param>
		/// <returns></returns>		
		public bool CalculateUnityChecksForStandOffAnchorsInCompression(IAnchorCheckResData ctx)
		{
			return IsCompressionOrZeroForce(GetAxialForce(ctx.BoltTensionForce))
			       && ctx.BasePlateContactType.IsBasePlateContactGap()
			       && this.codeType != CodeType.RUS
			       && !this.IsAmericanSteelEditionASD();
		}

		/// <summary>
		/// ASD A.5.5.5 in ACI 318-14 extended
		/// </summary>
		/// <param name="ctx"></param>
		/// <returns></returns>		
		public bool CalculateUnityChecksForStandOffAnchorsInTensionASD(IAnchorCheckResData ctx)
		{
			return IsTensionOrZeroForce(GetAxialForce(ctx.BoltTensionForce))
			       && ctx.BasePlateContactType.IsBasePlateContactGap()
			       && this.IsAmericanSteelEditionASD();
		}

		/// <summary>
		/// SNIP 2.03.01-84
		/// </summary>
		/// <param name="ctx"></param>
		/// <returns></returns>		
		public bool CalculateUnityChecksForStandOffAnchorsInTensionSNIP(IAnchorCheckResData ctx)
		{
			return IsTensionOrZeroForce(GetAxialForce(ctx.BoltTensionForce))
			       && ctx.BasePlateContactType.IsBasePlateContactGap()
			       && this.codeType == CodeType.RUS;
		}

		/// <summary>
		/// For Standoff plates and anchors extended
		/// </summary>
		/// <param name="ctx"></param>
		/// <returns></returns>		
		public bool CalculateUnityChecksForStandOffAnchorsInTensionExtended(IAnchorCheckResData ctx)
		{
			return IsTensionOrZeroForce(GetAxialForce(ctx.BoltTensionForce))
			       && ctx.BasePlateContactType.IsBasePlateContactGap()
			       && this.IsUsaCodeType();
		}

		/// <summary>
		/// For Standoff plates and anchors
		/// </summary>
		/// <param name="ctx"></param>
		/// <returns></returns>		
		public bool CalculateUnityChecksForStandOffAnchorsInTension(IAnchorCheckResData ctx)
		{
			return IsTensionOrZeroForce(GetAxialForce(ctx.BoltTensionForce))
			       && ctx.BasePlateContactType.IsBasePlateContactGap()
			       && !this.IsUsaCodeType()
			       && this.codeType != CodeType.RUS
			       && !this.IsAmericanSteelEditionASD();
		}

		/// <summary>
		/// Mortar anchors & SNIP
		/// </summary>
		/// <param name="ctx"></param>
		/// <returns></returns>		
		public bool CalculateUnityChecksForMortarAnchorsSNIP(IAnchorCheckResData ctx)
		{
			return IsBasePlateContactMortar(ctx.BasePlateContactType) && this.codeType == CodeType.RUS;
		}

		/// <summary>
		/// Mortar anchors & Extended
		/// </summary>
		/// <param name="ctx"></param>
		/// <returns></returns>		
		public bool CalculateUnityChecksForMortarAnchorsExtended(IAnchorCheckResData ctx)
		{
			// IsUsaCodeType returns false, so this reduces to Mortar contact with American LRFD
			// steel and ACI 318-25 concrete.
			return IsBasePlateContactMortar(ctx.BasePlateContactType)
						&& (this.IsUsaCodeType()
							|| (this.IsAmericanSteelEditionLRFD() && this.IsAmericanConcreteEdition25OrLater()));
		}
		
		/// <summary>
		/// Mortar anchors & not usa and russian
		/// </summary>
		/// <param name="ctx"></param>
		/// <returns></returns>		
		public bool CalculateUnityChecksForMortarAnchors(IAnchorCheckResData ctx)
		{
			return IsBasePlateContactMortar(ctx.BasePlateContactType)
			       && !this.IsUsaCodeType()
			       && this.codeType != CodeType.RUS
			       && !this.IsAmericanSteelEditionASD()
			       && !this.IsAmericanConcreteEdition25OrLater();
		}

		public bool CalculateUnityChecksForDirectAnchorsExtended(IAnchorCheckResData ctx)
		{
			return IsBasePlateContactDirect(ctx.BasePlateContactType)
						&& (this.IsUsaCodeType() ||
							(this.IsAmericanSteelEditionLRFD() && this.IsAmericanConcreteEdition25OrLater()));
		}
		public bool CalculateUnityChecksForDirectAnchors(IAnchorCheckResData ctx)
		{
			return IsBasePlateContactDirect(ctx.BasePlateContactType)
						&& (!this.IsUsaCodeType() &&
							!this.IsAmericanSteelEditionASD() &&
							!this.IsAmericanConcreteEdition25OrLater());
		}

		/// <summary>
		///Shear in Steel in service
		/// </summary>
		/// <param name="ctx"></param>
		/// <returns></returns>
		public static bool CalculateStandOffShearResistance(IAnchorCheckResData ctx)
		{
			return IsShearForce(ctx.BoltShearForce) && ctx.BasePlateContactType.IsBasePlateContactGap();
		}
		public bool CalculateSteelFailureUnderShearWithLeverArm(IAnchorCheckResData ctx)
		{
			// Unlike the base shear step, this also requires shear carried by the anchors, meaning
			// Compression or FrictionForce transfer.
			return IsShearForce(ctx.BoltShearForce)
				   && IsBasePlateContactMortar(ctx.BasePlateContactType)
				   && IsShearTransferedByAnchors(ctx.ShearForceTransfer) 
				   && !this.IsAmericanSteelEditionASD();
		}
		public bool CalculateSteelFailureUnderShearWithoutLeverArm(IAnchorCheckResData ctx)
		{
			return IsShearForce(ctx.BoltShearForce)
				   && IsBasePlateContactDirect(ctx.BasePlateContactType)
				   && !this.IsAmericanSteelEditionASD();
		}

		/// <summary>
		/// Tension in Steel in service
		/// </summary>
		/// <param name="ctx"></param>
		/// <returns></returns>
		public static bool CalculateStandOffTensileResistance(IAnchorCheckResData ctx)
		{
			return IsTensionOrZeroForce(GetAxialForce(ctx.BoltTensionForce)) && ctx.BasePlateContactType.IsBasePlateContactGap();
		}
		public bool CalculateSteelFailureUnderTension(IAnchorCheckResData ctx)
		{
			return IsTensionOrZeroForce(GetAxialForce(ctx.BoltTensionForce))
						 && !ctx.BasePlateContactType.IsBasePlateContactGap()
						 && !this.IsAmericanSteelEditionASD();
		}

		/// <summary>
		/// Compression in Steel in service
		/// </summary>
		/// <param name="ctx"></param>
		/// <returns></returns>
		public static bool CalculateStandOffCompressiveResistance(IAnchorCheckResData ctx)
		{
			return IsCompressionOrZeroForce(GetAxialForce(ctx.BoltTensionForce)) && ctx.BasePlateContactType.IsBasePlateContactGap();
		}

		public static bool ShowTensionForceInAnchor(IAnchorCheckResData ctx)
		{
			// Uses the tension-or-zero test, so a force rounded to 0 still makes the tensile-force
			// step executable.
			return IsTensionOrZeroForce(GetAxialForce(ctx.BoltTensionForce));
		}
		public static bool ShowShearForceInAnchor(IAnchorCheckResData ctx)
		{
			// Shear carried by a shear lug disables this step; the stand-off shear predicate does
			// not look at the transfer method.
			return IsShearForce(ctx.BoltShearForce) && !ctx.ShearForceTransfer.IsShearForceTransferedByShearLug();
		}

		/// <summary>
		/// Bending in Steel in service
		/// </summary>
		/// <param name="ctx"></param>
		/// <returns></returns>
		public static bool CalculateStandOffBendingResistance(IAnchorCheckResData ctx)
		{
			return IsMomentForce(ctx.BoltMomentForce) && ctx.BasePlateContactType.IsBasePlateContactGap();
		}

		public bool CalculateConcreteEdgeFailure(IAnchorCheckResData ctx)
		{
			// Edge failure pairs the Shear cone-breakout setting with the shear-interaction flag,
			// and also requires shear carried by the anchors.
			var formulasContex = GetAnchorFormulasContext(ctx);
			return IsShearForce(ctx.BoltShearForce)
						 && formulasContex.AreBasePlatesAnchorsOfSameType
						 && !formulasContex.AreMoreWinklersOnOneConcreteBlockAndMoreSurfaces
						 && IsConeBreakoutCheckTypeBothOrShear(formulasContex.ConeBreakoutCheckType)
						 && !formulasContex.IsAnchorInteractingInShearWithAnchorsOfAnotherBasePlate
						 && IsShearTransferedByAnchors(ctx.ShearForceTransfer) 
						 && !IsAmericanSteelEditionASD();
		}
		public bool CalculateConcretePryoutFailure(IAnchorCheckResData ctx)
		{
			// Driven by shear force but tested against the Tension cone-breakout setting and the
			// tension-interaction flag, with no check of the shear transfer method.
			var formulasContex = GetAnchorFormulasContext(ctx);
			return IsShearForce(ctx.BoltShearForce)
						 && formulasContex.AreBasePlatesAnchorsOfSameType
						 && !formulasContex.AreMoreWinklersOnOneConcreteBlockAndMoreSurfaces
						 && IsConeBreakoutCheckTypeBothOrTension(formulasContex.ConeBreakoutCheckType)
						 && !formulasContex.IsAnchorInteractingInTensionWithAnchorsOfAnotherBasePlate 
						 && !IsAmericanSteelEditionASD();
		}
		public bool CalculateConcreteConeFailure(IAnchorCheckResData ctx)
		{
			var formulasContex = GetAnchorFormulasContext(ctx);
			// Needs a strictly positive force after rounding, so a force snapped to 0 skips the
			// cone step even though the steel or stand-off tension step still runs.
			return IsTensionForce(GetAxialForce(ctx.BoltTensionForce))
						 && formulasContex.AreBasePlatesAnchorsOfSameType
						 && !formulasContex.AreMoreWinklersOnOneConcreteBlockAndMoreSurfaces
						 && IsConeBreakoutCheckTypeBothOrTension(formulasContex.ConeBreakoutCheckType)
						 && !formulasContex.IsAnchorInteractingInTensionWithAnchorsOfAnotherBasePlate 
						 && !IsAmericanSteelEditionASD();
		}
		public bool CalculateConcreteBlowoutFailure(IAnchorCheckResData ctx)
		{
			var formulasContex = GetAnchorFormulasContext(ctx);
			// Limited to washer-plate and headed-stud anchors; the cone-breakout setting and the
			// interaction flags are not consulted here.
			return IsTensionForce(GetAxialForce(ctx.BoltTensionForce))
						&& formulasContex.AreBasePlatesAnchorsOfSameType
						&& !formulasContex.AreMoreWinklersOnOneConcreteBlockAndMoreSurfaces
						&& (ctx.AnchorType.IsWasherPlateAnchor() || ctx.AnchorType.IsHeadedStudAnchor()) 
						&& !IsAmericanSteelEditionASD();
		}
		public bool CalculatePulloutFailure(IAnchorCheckResData ctx)
		{
			// Independent of every force and of the formulas context: a washer-plate, headed-stud,
			// hook or reinforcement anchor enables pullout unless ASD applies.
			return (
				ctx.AnchorType.IsWasherPlateAnchor()
				|| ctx.AnchorType.IsHeadedStudAnchor()
				|| ctx.AnchorType.IsHookAnchor()
				|| ctx.AnchorType.IsReinforcementAnchor()
			) && !IsAmericanSteelEditionASD();
		}

		public static bool IsConeBreakoutCheckTypeBothOrTension(ConeBreakoutCheckType coneBreakoutCheckType)
		{
			// HasFlag is true when every bit set in the argument is also set in the union of Both
			// and Tension.
			return (ConeBreakoutCheckType.Both | ConeBreakoutCheckType.Tension).HasFlag(coneBreakoutCheckType);
		}
		/// <summary>
		/// Same subset test, against the union of Both and Shear.
		/// </summary>
		public static bool IsConeBreakoutCheckTypeBothOrShear(ConeBreakoutCheckType coneBreakoutCheckType)
		{
			return (ConeBreakoutCheckType.Both | ConeBreakoutCheckType.Shear).HasFlag(coneBreakoutCheckType);
		}
		/// <summary>
		/// Every axial-force test goes through this. A small force snapped to 0 counts as both
		/// tension-or-zero and compression-or-zero, but not as strict tension.
		/// </summary>
		public static double GetAxialForce(double calculatedAxialForce)
		{
			// Magnitudes below 100 are rounded to the nearest multiple of 100 using Math.Round's
			// default round-half-to-even. For example, 49 gives 0, 60 gives 100, -60 gives -100,
			// 50 gives 0 because 0.5 rounds to even 0, and 150 is returned unchanged.
			double minForce = 100;
			if (Math.Abs(calculatedAxialForce) < minForce)
			{
				return Math.Round(calculatedAxialForce / minForce) * minForce;
			}
			return calculatedAxialForce; 
		}

		/// <summary>
		/// The strict tests for tension, shear and moment treat 0 as no force; the two OrZero tests
		/// both accept 0.
		/// </summary>
		private static bool IsTensionForce(double axialForce) => axialForce > 0;
		private static bool IsTensionOrZeroForce(double axialForce) => axialForce >= 0;
		private static bool IsCompressionOrZeroForce(double axialForce) => axialForce <= 0;
		private static bool IsShearForce(double shearForce) => shearForce > 0;
		private static bool IsMomentForce(double momentForce) => momentForce > 0;
		private static bool IsBasePlateContactDirect(BasePlateContactType basePlateContact) => basePlateContact == BasePlateContactType.Direct;
		private static bool IsBasePlateContactMortar(BasePlateContactType basePlateContact) => basePlateContact == BasePlateContactType.Mortar;
		/// <summary>
		/// Any value other than Compression or FrictionForce gives false.
		/// </summary>
		private static bool IsShearTransferedByAnchors(ShearForceTransferMethods shearForceTransfer) => shearForceTransfer is ShearForceTransferMethods.Compression or ShearForceTransferMethods.FrictionForce;

		/// <summary>
		/// The four concrete-failure predicates call this while GetAnchorageType builds the chain.
		/// If ctx does not also implement IAnchorFormulasContext, the InvalidCastException escapes
		/// chain construction.
		/// </summary>
		private static IAnchorFormulasContext GetAnchorFormulasContext(IAnchorCheckResData ctx) =>
			ctx as IAnchorFormulasContext ?? throw new InvalidCastException(nameof(AnchorageTypeFactory) + " - " + nameof(GetAnchorFormulasContext));

		/// <summary>
		/// ASD applies only when the code type is American. The steel edition is ignored for other
		/// code types.
		/// </summary>
		/// <summary>
		/// The US code types before the American code took editions. <see cref="CodeType"/> has none of
		/// them, so the American code's editions decide instead.
		/// </summary>
		private bool IsUsaCodeType() => false;

		private bool IsAmericanSteelEditionASD()
		{
			// Short-circuits on codeType, so SteelEdition is read only for American codes.
			return this.codeType == CodeType.American && this.codeEditionData.SteelEdition.IsASD();
		}

		private bool IsAmericanSteelEditionLRFD()
		{
			return this.codeType == CodeType.American && this.codeEditionData.SteelEdition.IsLRFD();
		}

		private bool IsAmericanConcreteEdition25OrLater()
		{
			// ACI 318-25 is the only such edition; earlier ones (318-14, the American default, and
			// 318-19) give false. Non-American codes short-circuit before the switch.
			return this.codeType == CodeType.American && this.codeEditionData.ConcreteEdition switch
			{
				ConcreteCodeEdition.ACI_318_25 => true,
				_ => false
			};
		}
	}
}
