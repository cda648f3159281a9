/*
 * Turns the detailing check results of a bolt, anchor, weld or pin results context into an HTML
 * formulas block for the report, or into an empty string when every check passes.
 * GenerateDetailingMessage takes the checks collection from the context and splits its results
 * into errors, warnings and information, always in that order. It passes each group to
 * AddDetailingMessagesWithCodeReferences. For each result, CreateDetailingMessage dispatches on
 * the check type to one message builder, and CreateCodeReference appends a bracketed code
 * reference. Builders join localized resource strings with the check's target element and its
 * constraint value, converted and labelled by a unit converter created for each check.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GALVENO.Common;
using CI.Connections.Data.Detailing;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.Connections.PresentationLogic.Detailing;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.Translations.Providers;

namespace PrideZa.Connections.Report.FormulaHelpers;

/// <summary>
/// Detailing message formulas
/// </summary>
public static class DetailingMessageFactory
{
	#region Methods
	/// <summary>
	/// Generates detailing messages for provided context.
	/// </summary>
	/// <param name="ctx">Bolt, Weld or Anchor results context.</param>
	/// <param name="detailingCodeReference"><see cref="IDetailingCodeReference"/></param>
	/// <param name="explanationsResourceProvider"><see cref="IExplanationsResourceProvider"/></param>
	/// <returns>Detailing messages.</returns>
	public static string GenerateDetailingMessage(
		IBaseCheckResData ctx,
		IDetailingCodeReference detailingCodeReference,
		IExplanationsResourceProvider explanationsResourceProvider)
	{
		// Bolt and anchor contexts only match when their checks collection is non-null; otherwise
		// matching goes on to the weld and pin cases. A null context, or any type not listed,
		// reaches the default branch and throws InvalidOperationException.
		IDetailingChecks detailingChecks;
		switch (ctx)
		{
			case IBoltFormulasContext { DetailingChecksBolt: not null } boltCtx:
				detailingChecks = boltCtx.DetailingChecksBolt;
				break;
			case IAnchorFormulasContext { DetailingChecksAnchor: not null } anchorCtx:
				detailingChecks = anchorCtx.DetailingChecksAnchor;
				break;
			case IWeldFormulasContext weldCtx:
				detailingChecks = weldCtx.DetailingChecksWeld;
				break;
			case IPinFormulasContext pinCtx:
				detailingChecks = pinCtx.DetailingChecksPin;
				break;
			default:
				throw new InvalidOperationException();
		}

		// When every check passes, the caller gets an empty string and no header is written, so
		// nothing is added to the report.
		if (detailingChecks.AreAllDetailingChecksSatisfying())
			return string.Empty;

		// The block is built in a fixed order: a blank line, the localized "Detailing" header,
		// then one group per category.
		FormulasBlock formulasBlock = new(standAlone: true);
		formulasBlock.NewBlankLine();

		formulasBlock.NewHeader(explanationsResourceProvider.GetString("Detailing"));

		// These are deferred queries, so Any() and the later foreach each enumerate Results again.
		// The output order is always errors, then warnings, then information, whatever the order
		// in Results; within one category the order of Results is kept.
		var errors = detailingChecks.Results.Where(y => y.DetailingCheckCategory == DetailingCheckCategory.Error);
		var warnings = detailingChecks.Results.Where(y => y.DetailingCheckCategory == DetailingCheckCategory.Warning);
		var informations = detailingChecks.Results.Where(y => y.DetailingCheckCategory == DetailingCheckCategory.Information);

		// Sub-headings are only written when the results span several categories. Example:
		// categories Error, Error, Warning give two distinct values, so each group gets its
		// heading. Three Warnings give one distinct value, so the list is printed without a
		// heading.
		bool hasMoreThanOneCategory =
			detailingChecks.Results.Select(x => x.DetailingCheckCategory).Distinct().Count() > 1;

		if (errors.Any())
		{
			if (hasMoreThanOneCategory)
			{
				// The colon is appended here rather than taken from the resource string; the same
				// holds for the warning and information headings.
				formulasBlock.NewPlainHtml(explanationsResourceProvider.GetString("DetailingErrors") + ":");
			}

			AddDetailingMessagesWithCodeReferences(formulasBlock, detailingChecks, errors, detailingCodeReference,
				explanationsResourceProvider);
		}

		if (warnings.Any())
		{
			if (hasMoreThanOneCategory)
			{
				formulasBlock.NewPlainHtml(explanationsResourceProvider.GetString("DetailingWarnings") + ":");
			}

			AddDetailingMessagesWithCodeReferences(formulasBlock, detailingChecks, warnings, detailingCodeReference,
				explanationsResourceProvider);
		}

		if (informations.Any())
		{
			if (hasMoreThanOneCategory)
			{
				formulasBlock.NewPlainHtml(explanationsResourceProvider.GetString("DetailingInformation") + ":");
			}

			AddDetailingMessagesWithCodeReferences(formulasBlock, detailingChecks, informations, detailingCodeReference,
				explanationsResourceProvider);
		}

		return formulasBlock.GetFormulasBlock();
	}

	/// <summary>
	/// Writes one list entry for each check in items, in enumeration order. detailingChecks is
	/// passed through because some builders need the owning collection, not only the single check:
	/// its connector type and ID, or its weld settings.
	/// </summary>
	private static void AddDetailingMessagesWithCodeReferences(
		FormulasBlock formulasBlock,
		IDetailingChecks detailingChecks,
		IEnumerable<IDetailingCheck> items,
		IDetailingCodeReference detailingCodeReference,
		IExplanationsResourceProvider explanationsResourceProvider)
	{
		foreach (var item in items)
		{
			// The code reference follows the message text directly. CreateCodeReference supplies
			// its own leading space, or nothing when there is no reference.
			string message =
				FormulasBlock.LiWrapper(
					CreateDetailingMessage(detailingChecks, item, explanationsResourceProvider) +
					CreateCodeReference(detailingChecks, item, detailingCodeReference));

			// Each entry is added to the block separately. LiWrapper has already wrapped it, and
			// it is added with the "ul" argument.
			formulasBlock.NewPlainHtml(message, false, EquationPart.Full, "ul");
		}
	}

	/// <summary>
	/// Maps one check to its localized sentence. A new UnitConverterWrapper is created for every
	/// check. Each builder pairs a converted value with the unit label from the same converter
	/// (thickness, length or stress), so a number and its unit always agree.
	/// </summary>
	private static string CreateDetailingMessage(
		IDetailingChecks detailingChecks,
		IDetailingCheck detailingCheck,
		IExplanationsResourceProvider explanationsResourceProvider)
	{
		UnitConverterWrapper unitConverterWrapper = new UnitConverterWrapper();
		string message;

		// Each check type has one builder. A type with no case falls to the default and produces
		// the generic DetailErrUnknown text instead of throwing.
		switch (detailingCheck.DetailingCheckType)
		{
			case DetailingCheckType.Bolt2BoltTooSmall:
				message = GetMessageBolt2BoltTooSmall(detailingChecks, detailingCheck, explanationsResourceProvider,
					unitConverterWrapper);
				break;
			case DetailingCheckType.Bolt2EdgeTooSmall:
				message = GetMessageBolt2EgdeTooSmall(detailingChecks, detailingCheck, explanationsResourceProvider,
					unitConverterWrapper);
				break;
			// Both weld-too-small variants share one message. The size label is effective throat,
			// leg size or throat thickness, and it comes from the weld checks' settings, not from
			// the check type.
			case DetailingCheckType.WeldTooSmall:
			case DetailingCheckType.WeldTooSmallThroatMode:
				message = GetMessageWeldTooSmall(detailingChecks, detailingCheck, explanationsResourceProvider,
					unitConverterWrapper);
				break;
			case DetailingCheckType.WeldTooBig:
				message = GetMessageWeldTooBig(detailingChecks, detailingCheck, explanationsResourceProvider,
					unitConverterWrapper);
				break;
			case DetailingCheckType.WeldIsTooBigForLapJoint:
				message = GetMessageWeldIsTooBigForLapJoint(detailingChecks, detailingCheck, explanationsResourceProvider,
					unitConverterWrapper);
				break;
			// This message needs neither the check nor a unit converter: it is two fixed
			// sentences.
			case DetailingCheckType.WeldIsTooBigDeepPenetrationNecessary:
				message = GetMessageWeldIsTooBigDeepPenetrationNecessary(explanationsResourceProvider);
				break;
			case DetailingCheckType.WeldTooShort:
				message = GetMessageWeldTooShort(detailingCheck, explanationsResourceProvider, unitConverterWrapper);
				break;
			case DetailingCheckType.BoltGripLengthTooBig:
				message = GetMessageBoltGripLengthTooBig(detailingCheck, explanationsResourceProvider, unitConverterWrapper);
				break;
			case DetailingCheckType.MinimumPlateThicknessForBolts:
				message = GetMessageMinimumPlateThicknessForBolts(detailingCheck, explanationsResourceProvider,
					unitConverterWrapper);
				break;
			case DetailingCheckType.MaximumPlateThicknessForBoltsConsideringDuctility:
				message = GetMessageMaximumPlateThicknessForBoltsConsideringDuctility(detailingCheck,
					explanationsResourceProvider,
					unitConverterWrapper);
				break;
			case DetailingCheckType.WeldTooSmallConsideringDuctility:
				message = GetMessageWeldTooSmallConsideringDuctility(detailingChecks, detailingCheck,
					explanationsResourceProvider, unitConverterWrapper);
				break;
			case DetailingCheckType.MinimumPlateThicknessForWelds:
				message = GetMessageMinimumPlateThicknessForWelds(detailingCheck, explanationsResourceProvider,
					unitConverterWrapper);
				break;
			case DetailingCheckType.WeldMaximumUltimateStrength:
				message = GetMessageWeldMaximumUltimateStrength(detailingCheck, explanationsResourceProvider,
					unitConverterWrapper);
				break;
			case DetailingCheckType.FillerMaterialMinimumUltimateStrength:
				message = GetMessageFillerMaterialMinimumUltimateStrength(detailingCheck, explanationsResourceProvider,
					unitConverterWrapper);
				break;
			// Returned as the bare resource string with no period appended, unlike the other
			// builders.
			case DetailingCheckType.FillerMaterialHasNoCorrelationFactor:
				message = explanationsResourceProvider.GetString("FillerMaterialHasNoCorrelationFactor");
				break;
			case DetailingCheckType.PreloadedBoltsAndBearingBoltsUsedTogether:
				message = GetMessagePreloadedBoltsAndBearingBoltsUsedTogether(explanationsResourceProvider);
				break;
			case DetailingCheckType.BearingBoltsAndWeldsUsedTogether:
				message = GetMessageBearingBoltsAndWeldsUsedTogether(explanationsResourceProvider);
				break;
			case DetailingCheckType.SlottedHoleWidthNotNormalRound:
				message = GetMessageSlottedHoleWidthNotNormalRound(detailingCheck, explanationsResourceProvider,
					unitConverterWrapper);
				break;
			case DetailingCheckType.RoundHoleTooBig:
				message = GetMessageRoundHoleTooBig(detailingChecks, detailingCheck, explanationsResourceProvider,
					unitConverterWrapper);
				break;
			case DetailingCheckType.LongSlottedHoleClearanceTooBig:
				message = GetMessageLongSlottedHoleClearanceTooBig(detailingCheck, explanationsResourceProvider,
					unitConverterWrapper);
				break;
			case DetailingCheckType.PinMinimumClearEdgeDistance:
				message = GetMessagePinMinimumClearEdgeDistance(detailingCheck, explanationsResourceProvider,
					unitConverterWrapper);
				break;
			case DetailingCheckType.PinMinimumClearEndDistance:
				message = GetMessagePinMinimumClearEndDistance(detailingCheck, explanationsResourceProvider,
					unitConverterWrapper);
				break;
			case DetailingCheckType.MinimumLengthToDiameterRatioForHeadedStudAnchor:
				message = GetMessageMinimumLengthToDiameterRatioForHeadedStudAnchor(detailingCheck,
					explanationsResourceProvider);
				break;
			case DetailingCheckType.MaximumDiameterForHeadedStudAnchor:
				message = GetMessageMaximumDiameterForHeadedStudAnchor(detailingCheck, explanationsResourceProvider,
					unitConverterWrapper);
				break;
			case DetailingCheckType.MinimumStraightExtensionLengthForReinforcementAnchor:
				message = GetMessageMinimumStraightExtensionLengthForReinforcementAnchor(detailingCheck,
					explanationsResourceProvider, unitConverterWrapper);
				break;
			default:
				// Unknown check types still produce one list entry, so the list has one entry for
				// every result.
				message = explanationsResourceProvider.GetString("DetailErrUnknown");
				break;
		}

		return message;
	}

	/// <summary>
	/// Asks the code reference source for the reference of this check within its collection. A null
	/// or empty reference gives an empty string. Otherwise the reference is wrapped as "
	/// (reference)" with a leading space, so it can follow the message directly.
	/// </summary>
	private static string CreateCodeReference(
		IDetailingChecks detailingChecks,
		IDetailingCheck detailingCheck,
		IDetailingCodeReference detailingCodeReference)
	{
		string reference = detailingCodeReference.GetReference(detailingChecks, detailingCheck);
		if (!CollectionHelper.IsNullOrEmpty(reference))
		{
			return $" ({reference})";
		}

		return string.Empty;
	}
	#endregion


	#region Detailing messages

	/// <summary>
	/// Two localized sentences, each closed with a period and separated by a space. No values from
	/// the check are used, and the same holds for the preloaded-bolts message below.
	/// </summary>
	private static string GetMessageBearingBoltsAndWeldsUsedTogether(
		IExplanationsResourceProvider explanationsResourceProvider)
	{
		return
			$"{explanationsResourceProvider.GetString("PlatesConnectedByBearingBoltsAndWelds")}. " +
			$"{explanationsResourceProvider.GetString("WeldsShouldCarryDesignLoad")}.";
	}

	private static string GetMessagePreloadedBoltsAndBearingBoltsUsedTogether(
		IExplanationsResourceProvider explanationsResourceProvider)
	{
		return
			$"{explanationsResourceProvider.GetString("PlatesConnectedByBearingBoltsAndPreloadedBolts")}. " +
			$"{explanationsResourceProvider.GetString("PreloadedBoltsShouldCarryDesignLoad")}.";
	}

	/// <summary>
	/// The constraint here is a stress: the upper limit for the weld material's ultimate strength,
	/// converted and labelled by the stress converter.
	/// </summary>
	private static string GetMessageWeldMaximumUltimateStrength(
		IDetailingCheck detailingCheck,
		IExplanationsResourceProvider explanationsResourceProvider,
		IUnitConverterWrapper unitConverterWrapper)
	{
		return
			$"{explanationsResourceProvider.GetString("StrongerWeldMaterialIsSelected")}. " +
			$"{explanationsResourceProvider.GetString("WeldUltimateStrength")} " +
			$"{explanationsResourceProvider.GetString("ShouldBeLesserOrEqualTo")} " +
			$"{StressConverter(detailingCheck.ConstraintValue, unitConverterWrapper)} {GetStressUnitString(unitConverterWrapper)}.";
	}

	/// <summary>
	/// The second sentence comes from a format template whose {0} receives the formatted stress,
	/// that is the value and its unit joined by a space. The first resource string is followed by a
	/// space but no period.
	/// </summary>
	private static string GetMessageFillerMaterialMinimumUltimateStrength(
		IDetailingCheck detailingCheck,
		IExplanationsResourceProvider explanationsResourceProvider,
		IUnitConverterWrapper unitConverterWrapper)
	{
		return
			$"{explanationsResourceProvider.GetString("FillerMaterialHasNoCorrelationFactor")} " +
			$"{string.Format(explanationsResourceProvider.GetString("FillerMaterialIsWeakerThanConnectedPlates"), FormatStress(detailingCheck.ConstraintValue, unitConverterWrapper))}";
	}

	/// <summary>
	/// Same wording as the bolt plate-thickness message. ConstraintValue is the minimum thickness,
	/// shown with the thickness converter. Layout: &lt;Plate&gt; name &lt;IsTooThin&gt;.
	/// &lt;Thickness&gt; &lt;ShouldBeGreaterOrEqualTo&gt; value unit.
	/// </summary>
	private static string GetMessageMinimumPlateThicknessForWelds(
		IDetailingCheck detailingCheck,
		IExplanationsResourceProvider explanationsResourceProvider,
		IUnitConverterWrapper unitConverterWrapper)
	{
		return
			$"{explanationsResourceProvider.GetString("Plate")} {detailingCheck.TargetElementName} {explanationsResourceProvider.GetString("IsTooThin")}. " +
			$"{explanationsResourceProvider.GetString("Thickness")} {explanationsResourceProvider.GetString("ShouldBeGreaterOrEqualTo")} " +
			$"{ThicknessConverter(detailingCheck.ConstraintValue, unitConverterWrapper)} {GetThicknessUnitString(unitConverterWrapper)}.";
	}

	/// <summary>
	/// Same as GetMessageWeldTooSmall, except that the ductility sentence comes after the unit and
	/// before the closing period.
	/// </summary>
	private static string GetMessageWeldTooSmallConsideringDuctility(
		IDetailingChecks detailingChecks,
		IDetailingCheck detailingCheck,
		IExplanationsResourceProvider explanationsResourceProvider,
		IUnitConverterWrapper unitConverterWrapper)
	{
		return
			$"{explanationsResourceProvider.GetString("Weld")} {explanationsResourceProvider.GetString("IsTooSmall")}. " +
			$"{GetWeldSizeString(detailingChecks, explanationsResourceProvider)} {explanationsResourceProvider.GetString("ShouldBeGreaterOrEqualTo")} " +
			$"{ThicknessConverter(detailingCheck.ConstraintValue, unitConverterWrapper)} {GetThicknessUnitString(unitConverterWrapper)} " +
			$"{explanationsResourceProvider.GetString("AvoidRuptureOfWeldForDuctilityPurposes")}.";
	}

	/// <summary>
	/// Prefixes the sentence with the ductility and rotation capacity labels, followed by a colon.
	/// ConstraintValue is the maximum allowed plate thickness.
	/// </summary>
	private static string GetMessageMaximumPlateThicknessForBoltsConsideringDuctility(
		IDetailingCheck detailingCheck,
		IExplanationsResourceProvider explanationsResourceProvider,
		IUnitConverterWrapper unitConverterWrapper)
	{
		return
			$"{explanationsResourceProvider.GetString("Ductility")}, {explanationsResourceProvider.GetString("RotationCapacity")}: " +
			$"{explanationsResourceProvider.GetString("Plate")} {detailingCheck.TargetElementName} {explanationsResourceProvider.GetString("IsTooThick")}. " +
			$"{explanationsResourceProvider.GetString("Thickness")} {explanationsResourceProvider.GetString("ShouldBeLesserOrEqualTo")} " +
			$"{ThicknessConverter(detailingCheck.ConstraintValue, unitConverterWrapper)} {GetThicknessUnitString(unitConverterWrapper)}.";
	}

	private static string GetMessageMinimumPlateThicknessForBolts(
		IDetailingCheck detailingCheck,
		IExplanationsResourceProvider explanationsResourceProvider,
		IUnitConverterWrapper unitConverterWrapper)
	{
		return
			$"{explanationsResourceProvider.GetString("Plate")} {detailingCheck.TargetElementName} {explanationsResourceProvider.GetString("IsTooThin")}. " +
			$"{explanationsResourceProvider.GetString("Thickness")} {explanationsResourceProvider.GetString("ShouldBeGreaterOrEqualTo")} " +
			$"{ThicknessConverter(detailingCheck.ConstraintValue, unitConverterWrapper)} {GetThicknessUnitString(unitConverterWrapper)}.";
	}

	/// <summary>
	/// The resource text is followed directly by the converted length and its unit. ConstraintValue
	/// is treated as a length limit; the weld-too-short message below has the same layout.
	/// </summary>
	private static string GetMessageBoltGripLengthTooBig(
		IDetailingCheck detailingCheck,
		IExplanationsResourceProvider explanationsResourceProvider,
		IUnitConverterWrapper unitConverterWrapper)
	{
		return
			$"{explanationsResourceProvider.GetString("DetailErrBoltGripLength2Big")} {LengthConverter(detailingCheck.ConstraintValue, unitConverterWrapper)} {GetLengthUnitString(unitConverterWrapper)}.";
	}

	private static string GetMessageWeldTooShort(
		IDetailingCheck detailingCheck,
		IExplanationsResourceProvider explanationsResourceProvider,
		IUnitConverterWrapper unitConverterWrapper)
	{
		return
			$"{explanationsResourceProvider.GetString("DetailErrWld2Short")} {LengthConverter(detailingCheck.ConstraintValue, unitConverterWrapper)} {GetLengthUnitString(unitConverterWrapper)}.";
	}

	/// <summary>
	/// ConstraintValue is the upper limit for the weld size label. It is formatted with the
	/// thickness converter, not the length converter.
	/// </summary>
	private static string GetMessageWeldTooBig(
		IDetailingChecks detailingChecks,
		IDetailingCheck detailingCheck,
		IExplanationsResourceProvider explanationsResourceProvider,
		IUnitConverterWrapper unitConverterWrapper)
	{
		return
			$"{explanationsResourceProvider.GetString("Weld")} {explanationsResourceProvider.GetString("IsTooBig")}. " +
			$"{GetWeldSizeString(detailingChecks, explanationsResourceProvider)} {explanationsResourceProvider.GetString("ShouldBeLesserOrEqualTo")} " +
			$"{ThicknessConverter(detailingCheck.ConstraintValue, unitConverterWrapper)} {GetThicknessUnitString(unitConverterWrapper)}.";
	}

	/// <summary>
	/// Adds the geometry restriction phrase to the first sentence; otherwise the text matches
	/// GetMessageWeldTooBig.
	/// </summary>
	private static string GetMessageWeldIsTooBigForLapJoint(
		IDetailingChecks detailingChecks,
		IDetailingCheck detailingCheck,
		IExplanationsResourceProvider explanationsResourceProvider,
		IUnitConverterWrapper unitConverterWrapper)
	{
		return
			$"{explanationsResourceProvider.GetString("Weld")} {explanationsResourceProvider.GetString("IsTooBig")} {explanationsResourceProvider.GetString("DueToGeometryRestrictions")}. " +
			$"{GetWeldSizeString(detailingChecks, explanationsResourceProvider)} {explanationsResourceProvider.GetString("ShouldBeLesserOrEqualTo")} " +
			$"{ThicknessConverter(detailingCheck.ConstraintValue, unitConverterWrapper)} {GetThicknessUnitString(unitConverterWrapper)}.";
	}

	private static string GetMessageWeldIsTooBigDeepPenetrationNecessary(
		IExplanationsResourceProvider explanationsResourceProvider)
	{
		return explanationsResourceProvider.GetString("EqualLeggedFilletWeldCannotFitForThisGeometry") + ". " +
			   explanationsResourceProvider.GetString("DeepPenetrationFilletWeldIsNecessary") + ".";
	}

	private static string GetMessageWeldTooSmall(
		IDetailingChecks detailingChecks,
		IDetailingCheck detailingCheck,
		IExplanationsResourceProvider explanationsResourceProvider,
		IUnitConverterWrapper unitConverterWrapper)
	{
		return
			$"{explanationsResourceProvider.GetString("Weld")} {explanationsResourceProvider.GetString("IsTooSmall")}. " +
			$"{GetWeldSizeString(detailingChecks, explanationsResourceProvider)} {explanationsResourceProvider.GetString("ShouldBeGreaterOrEqualTo")} " +
			$"{ThicknessConverter(detailingCheck.ConstraintValue, unitConverterWrapper)} {GetThicknessUnitString(unitConverterWrapper)}.";
	}

	/// <summary>
	/// Needs bolt or anchor checks, since GetConnectorName throws for any other collection. Starts
	/// with the connector name, for example &lt;Bolt&gt; &lt;BoltLabel&gt;3 when ConnectorID is 3.
	/// It then names the target element whose edge distance is too small and ends with the minimum
	/// length.
	/// </summary>
	private static string GetMessageBolt2EgdeTooSmall(
		IDetailingChecks detailingChecks,
		IDetailingCheck detailingCheck,
		IExplanationsResourceProvider explanationsResourceProvider,
		IUnitConverterWrapper unitConverterWrapper)
	{
		return $"{GetConnectorName(detailingChecks, explanationsResourceProvider)} " +
			   $"{explanationsResourceProvider.GetString("DetailErrBolt2EdgeTooSmall")} {detailingCheck.TargetElementName}. " +
			   $"{explanationsResourceProvider.GetString("DetailErrBolt2EdgeTooSmallConstrain")} " +
			   $"{LengthConverter(detailingCheck.ConstraintValue, unitConverterWrapper)} {GetLengthUnitString(unitConverterWrapper)}.";
	}

	/// <summary>
	/// Uses GetMessagePlateHoleClearance; only the template key differs from the long-slotted-hole
	/// message.
	/// </summary>
	private static string GetMessageSlottedHoleWidthNotNormalRound(
		IDetailingCheck detailingCheck,
		IExplanationsResourceProvider explanationsResourceProvider,
		IUnitConverterWrapper unitConverterWrapper)
	{
		return GetMessagePlateHoleClearance(detailingCheck, explanationsResourceProvider, unitConverterWrapper,
			"SlottedHoleWidthNotNormalRound");
	}

	/// <summary>
	/// The template receives {0} the connector name, {1} the converted length and {2} its unit. It
	/// may use only those indices, because a higher index makes string.Format throw a
	/// FormatException. Only bolt or anchor collections are accepted.
	/// </summary>
	private static string GetMessageRoundHoleTooBig(
		IDetailingChecks detailingChecks,
		IDetailingCheck detailingCheck,
		IExplanationsResourceProvider explanationsResourceProvider,
		IUnitConverterWrapper unitConverterWrapper)
	{
		return string.Format(
			explanationsResourceProvider.GetString("RoundHoleTooLargeForBolt"),
			GetConnectorName(detailingChecks, explanationsResourceProvider),
			LengthConverter(detailingCheck.ConstraintValue, unitConverterWrapper),
			GetLengthUnitString(unitConverterWrapper));
	}

	private static string GetMessageLongSlottedHoleClearanceTooBig(
		IDetailingCheck detailingCheck,
		IExplanationsResourceProvider explanationsResourceProvider,
		IUnitConverterWrapper unitConverterWrapper)
	{
		return GetMessagePlateHoleClearance(detailingCheck, explanationsResourceProvider, unitConverterWrapper,
			"LongSlottedHoleClearanceTooLarge");
	}

	/// <summary>
	/// Template arguments are {0} the target element name, {1} the converted ConstraintValue and
	/// {2} the length unit label.
	/// </summary>
	private static string GetMessagePlateHoleClearance(
		IDetailingCheck detailingCheck,
		IExplanationsResourceProvider explanationsResourceProvider,
		IUnitConverterWrapper unitConverterWrapper,
		string explanationKey)
	{
		return string.Format(
			explanationsResourceProvider.GetString(explanationKey),
			detailingCheck.TargetElementName,
			LengthConverter(detailingCheck.ConstraintValue, unitConverterWrapper),
			GetLengthUnitString(unitConverterWrapper)
		);
	}

	/// <summary>
	/// Names both connectors: the owning one through GetConnectorName, and the other as prefix plus
	/// TargetElementId. Example with bolt checks, ConnectorID 2 and TargetElementId 5: &lt;Bolt&gt;
	/// &lt;BoltLabel&gt;2 &lt;DetailErrBolt2BoltTooSmall&gt; &lt;BoltLabel&gt;5. &lt;constraint
	/// text&gt; value unit. Only bolt and anchor collections are accepted.
	/// </summary>
	private static string GetMessageBolt2BoltTooSmall(
		IDetailingChecks detailingChecks,
		IDetailingCheck detailingCheck,
		IExplanationsResourceProvider explanationsResourceProvider,
		IUnitConverterWrapper unitConverterWrapper)
	{
		return $"{GetConnectorName(detailingChecks, explanationsResourceProvider)} " +
			   $"{GetConnectorToConnectorMessage(detailingChecks, explanationsResourceProvider)} " +
			   $"{GetConnectorNamePrefix(detailingChecks)}{detailingCheck.TargetElementId}. " +
			   $"{GetConnectorToConnectorConstraint(detailingChecks, explanationsResourceProvider)} " +
			   $"{LengthConverter(detailingCheck.ConstraintValue, unitConverterWrapper)} {GetLengthUnitString(unitConverterWrapper)}.";
	}


	/// <summary>
	/// The two pin clear-distance messages differ only in the direction phrase. Both state a strict
	/// limit (MustBeGreaterThan) rather than greater-or-equal.
	/// </summary>
	private static string GetMessagePinMinimumClearEdgeDistance(IDetailingCheck detailingCheck,
		IExplanationsResourceProvider explanationsResourceProvider, IUnitConverterWrapper unitConverterWrapper)
	{
		return
			$"{detailingCheck.TargetElementName} - {explanationsResourceProvider.GetString("ClearDistance")} ({explanationsResourceProvider.GetString("PerpendicularToDirectionOfShearForce")}) {explanationsResourceProvider.GetString("IsTooSmall")}. " +
			$"{explanationsResourceProvider.GetString("ClearDistance")} {explanationsResourceProvider.GetString("MustBeGreaterThan")} " +
			$"{LengthConverter(detailingCheck.ConstraintValue, unitConverterWrapper)} {GetLengthUnitString(unitConverterWrapper)}.";
	}

	private static string GetMessagePinMinimumClearEndDistance(IDetailingCheck detailingCheck,
		IExplanationsResourceProvider explanationsResourceProvider, IUnitConverterWrapper unitConverterWrapper)
	{
		return
			$"{detailingCheck.TargetElementName} - {explanationsResourceProvider.GetString("ClearDistance")} ({explanationsResourceProvider.GetString("InDirectionOfShearForce")}) {explanationsResourceProvider.GetString("IsTooSmall")}. " +
			$"{explanationsResourceProvider.GetString("ClearDistance")} {explanationsResourceProvider.GetString("MustBeGreaterThan")} " +
			$"{LengthConverter(detailingCheck.ConstraintValue, unitConverterWrapper)} {GetLengthUnitString(unitConverterWrapper)}.";
	}

	/// <summary>
	/// The constraint is a length-to-diameter ratio, so it is inserted as a plain number, with no
	/// unit conversion or unit label, using default double formatting for the current culture.
	/// </summary>
	private static string GetMessageMinimumLengthToDiameterRatioForHeadedStudAnchor(IDetailingCheck detailingCheck, IExplanationsResourceProvider explanationsResourceProvider)
	{
			return $"{explanationsResourceProvider.GetString("DetailingMinimumLengthToDiameterRatioForHeadedStudAnchor")} {detailingCheck.ConstraintValue}.";
	}

	/// <summary>
	/// The maximum diameter is formatted with the thickness converter and its unit, not with the
	/// length converter.
	/// </summary>
	private static string GetMessageMaximumDiameterForHeadedStudAnchor(
		IDetailingCheck detailingCheck, 
		IExplanationsResourceProvider explanationsResourceProvider,
		IUnitConverterWrapper unitConverterWrapper)
	{
			return $"{explanationsResourceProvider.GetString("DetailingMaximumDiameterForHeadedStudAnchor")} {ThicknessConverter(detailingCheck.ConstraintValue, unitConverterWrapper)} {GetThicknessUnitString(unitConverterWrapper)}.";
	}

	/// <summary>
	/// ConstraintValue is the minimum straight extension length, shown with the length converter
	/// and unit.
	/// </summary>
	private static string GetMessageMinimumStraightExtensionLengthForReinforcementAnchor(
		IDetailingCheck detailingCheck, 
		IExplanationsResourceProvider explanationsResourceProvider,
		UnitConverterWrapper unitConverterWrapper)
	{
		return $"{explanationsResourceProvider.GetString("DetailingMinimumStraightExtensionLengthForReinforcementAnchor")} {LengthConverter(detailingCheck.ConstraintValue, unitConverterWrapper)} {GetLengthUnitString(unitConverterWrapper)}.";
	}

	/// <summary>
	/// Returns the label written before connector IDs. There is no discard arm, so any collection
	/// that is not bolt or anchor checks throws a SwitchExpressionException at run time.
	/// </summary>
	private static string GetConnectorNamePrefix(IDetailingChecks detailingChecks)
	{
		return detailingChecks switch
		{
			IDetailingChecksBolt => ConnectionBasicConstants.BoltLabel,
			IDetailingChecksAnchor => ConnectionBasicConstants.AnchorLabel
		};
	}

	/// <summary>
	/// Same bolt-or-anchor-only rule as GetConnectorNamePrefix; picks the constraint sentence that
	/// matches the connector type.
	/// </summary>
	private static string GetConnectorToConnectorConstraint(IDetailingChecks detailingChecks,
		IExplanationsResourceProvider explanationsResourceProvider)
	{
		return detailingChecks switch
		{
			IDetailingChecksBolt => explanationsResourceProvider.GetString("DetailErrBolt2BoltTooSmallConstrain"),
			IDetailingChecksAnchor => explanationsResourceProvider.GetString("DetailErrAnchor2AnchorTooSmallConstrain")
		};
	}

	/// <summary>
	/// Joins the localized connector word, the label prefix and the collection's ConnectorID, for
	/// example "&lt;Bolt&gt; &lt;BoltLabel&gt;7", with no space between prefix and ID. Any other
	/// collection type throws InvalidOperationException.
	/// </summary>
	private static string GetConnectorName(
		IDetailingChecks detailingChecks,
		IExplanationsResourceProvider explanationsResourceProvider)
	{
		string connectorName;
		string prefix;
		string id;

		switch (detailingChecks)
		{
			case IDetailingChecksBolt boltChecks:
				connectorName = explanationsResourceProvider.GetString("Bolt");
				prefix = GetConnectorNamePrefix(detailingChecks);
				id = boltChecks.ConnectorID.ToString();
				break;
			case IDetailingChecksAnchor anchorChecks:
				connectorName = explanationsResourceProvider.GetString("Anchor");
				prefix = GetConnectorNamePrefix(detailingChecks);
				id = anchorChecks.ConnectorID.ToString();
				break;
			default:
				throw new InvalidOperationException();
		}

		return $"{connectorName} {prefix}{id}";
	}

	/// <summary>
	/// Picks the connector-to-connector wording for the connector type; any other collection type
	/// throws, as in GetConnectorNamePrefix.
	/// </summary>
	private static string GetConnectorToConnectorMessage(IDetailingChecks detailingChecks,
		IExplanationsResourceProvider explanationsResourceProvider)
	{
		return detailingChecks switch
		{
			IDetailingChecksBolt => explanationsResourceProvider.GetString("DetailErrBolt2BoltTooSmall"),
			IDetailingChecksAnchor => explanationsResourceProvider.GetString("DetailErrAnchor2AnchorTooSmall")
		};
	}

	/// <summary>
	/// A PJP weld takes precedence: when IsPJPWeld is set, the effective-throat label is used even
	/// if UseFilletWeldLegSize is also set. Otherwise the choice is leg size or throat thickness.
	/// Collections that are not weld checks get an empty label.
	/// </summary>
	private static string GetWeldSizeString(
		IDetailingChecks detailingChecks,
		IExplanationsResourceProvider explanationsResourceProvider)
	{
		if (detailingChecks is IDetailingChecksWeld weldDetailingChecks)
		{
			if (weldDetailingChecks.IsPJPWeld)
			{
				return explanationsResourceProvider.GetString("EffectiveThroat");
			}

			if (weldDetailingChecks.UseFilletWeldLegSize)
			{
				return explanationsResourceProvider.GetString("LegSize");
			}

			return explanationsResourceProvider.GetString("ThroatThickness");
		}

		return string.Empty;
	}

	/// <summary>
	/// Each converter helper turns a stored value into display text through one converter of the
	/// wrapper. The matching Get...UnitString helper returns the label of that same converter.
	/// </summary>
	private static string ThicknessConverter(double value, IUnitConverterWrapper unitConverterWrapper)
	{
		return FormulasGenerator.ResultsConverter(unitConverterWrapper.ThicknessConverter, value);
	}

	private static string LengthConverter(double value, IUnitConverterWrapper unitConverterWrapper)
	{
		return FormulasGenerator.ResultsConverter(unitConverterWrapper.LengthConverter, value);
	}

	private static string StressConverter(double value, IUnitConverterWrapper unitConverterWrapper)
	{
		return FormulasGenerator.ResultsConverter(unitConverterWrapper.StressConverter, value);
	}

	private static string GetThicknessUnitString(IUnitConverterWrapper unitConverterWrapper)
	{
		return FormulasGenerator.GetUnitString(unitConverterWrapper.ThicknessConverter);
	}

	private static string GetLengthUnitString(IUnitConverterWrapper unitConverterWrapper)
	{
		return FormulasGenerator.GetUnitString(unitConverterWrapper.LengthConverter);
	}

	private static string GetStressUnitString(IUnitConverterWrapper unitConverterWrapper)
	{
		return FormulasGenerator.GetUnitString(unitConverterWrapper.StressConverter);
	}

	/// <summary>
	/// Joins the converted stress and its unit label with one space, so both fit into a single
	/// format argument.
	/// </summary>
	private static string FormatStress(double value, IUnitConverterWrapper unitConverterWrapper)
	{
		return StressConverter(value, unitConverterWrapper) + " " + GetStressUnitString(unitConverterWrapper);
	}

	#endregion
}
