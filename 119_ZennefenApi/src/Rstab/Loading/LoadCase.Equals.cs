/*
 * Decides whether two LoadCase values hold the same data, as the IEquatable<LoadCase> part of this
 * partial class. Equals settles the null and same-instance cases first. It then compares the
 * properties one by one in a fixed order and returns false at the first one that differs, so once
 * a mismatch is found the later properties are not read. Each line uses one of three rules: the
 * property type's own != operator, the static object.Equals, or protobuf's bitwise double
 * comparer. Unknown wire fields kept from parsing must match as well. The method assigns nothing,
 * so it shares no state with the rest of the class.
 */
#pragma warning disable 0612, 1591, 8981, CS3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.Loading {

#region Messages
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class LoadCase : pb::IMessage<LoadCase>
        , pb::IMessage
        , global::System.IEquatable<LoadCase>
        , pb::IDeepCloneable<LoadCase>
        , pb::IBufferMessage
    {
        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over this method instead of stopping inside
        /// it, and GeneratedCode tags it so analyzers and coverage tools can treat it apart from
        /// hand-written members; neither attribute changes the result.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(LoadCase other) {
            // A null argument is never equal, because this instance cannot be null when the method
            // runs. ReferenceEquals is used instead of == so that no user-defined operator on
            // LoadCase can be called from inside Equals.
            if (ReferenceEquals(other, null)) {
                return false;
            }
            // Passing the same instance skips the long comparison chain below. This keeps
            // x.Equals(x) cheap even though the class has close to two hundred compared
            // properties.
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // From here each property decides on its own, and the first mismatch ends the method
            // with false. For numbers, enums, bools and strings, != compares values, and string
            // comparison is ordinal and case-sensitive, so "Dead" and "dead" differ. A property
            // left out of this chain is ignored entirely: two cases that differ only in it would
            // compare equal.
            if (No != other.No) return false;
            if (AnalysisType != other.AnalysisType) return false;
            if (Name != other.Name) return false;
            if (AssociatedStandard != other.AssociatedStandard) return false;
            // These settings properties go through their own type's != operator rather than
            // object.Equals, so how deeply they are inspected depends on what that type defines
            // for the operator. The this. prefix changes nothing about which member is read.
            if (this.StaticAnalysisSettings != other.StaticAnalysisSettings) return false;
            if (this.StabilityAnalysisSettings != other.StabilityAnalysisSettings) return false;
            if (this.ModalAnalysisSettings != other.ModalAnalysisSettings) return false;
            if (this.SpectralAnalysisSettings != other.SpectralAnalysisSettings) return false;
            // Flags and the imperfection case are compared directly. ImperfectionCase is checked
            // even when ConsiderImperfection is false on both sides, so a leftover value in an
            // inactive option still makes the cases unequal.
            if (CalculateCriticalLoad != other.CalculateCriticalLoad) return false;
            if (ConsiderImperfection != other.ConsiderImperfection) return false;
            if (ImperfectionCase != other.ImperfectionCase) return false;
            if (ImportElasticSupportCoefficients != other.ImportElasticSupportCoefficients) return false;
            // The static object.Equals counts two nulls as equal and one null as unequal. When
            // both are set, it calls the left value's virtual Equals, so the content comparison is
            // whatever that type provides.
            if (!object.Equals(ElasticSupportCoefficientsLoading, other.ElasticSupportCoefficientsLoading)) return false;
            if (ConsiderInitialState != other.ConsiderInitialState) return false;
            if (!object.Equals(InitialStateCase, other.InitialStateCase)) return false;
            if (InitialStateDefinitionType != other.InitialStateDefinitionType) return false;
            if (!object.Equals(IndividualFactorsOfSelectedObjectsTable, other.IndividualFactorsOfSelectedObjectsTable)) return false;
            if (ToSolve != other.ToSolve) return false;
            if (ActionCategory != other.ActionCategory) return false;
            if (SelfWeightActive != other.SelfWeightActive) return false;
            if (!object.Equals(SelfWeightFactors, other.SelfWeightFactors)) return false;
            // The bitwise comparer matches the 64-bit patterns of the doubles instead of using ==.
            // Two NaN values with the same bits therefore count as equal, while 0.0 and -0.0,
            // which == treats as equal, count as different. There is no tolerance: 0.1 + 0.2 gives
            // 0.30000000000000004, which does not match a stored 0.3.
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SelfWeightFactorX, other.SelfWeightFactorX)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SelfWeightFactorY, other.SelfWeightFactorY)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SelfWeightFactorZ, other.SelfWeightFactorZ)) return false;
            // FactorPhi and LoadDuration use != instead of the bitwise comparer used for the
            // self-weight factors above, so their own type's inequality rule decides the result.
            if (FactorPhi != other.FactorPhi) return false;
            if (LoadDuration != other.LoadDuration) return false;
            // The start and end of loading use the bitwise rule, so -0.0 in one case and 0.0 in
            // the other make them unequal.
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LoadingStart, other.LoadingStart)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EndOfAnalysis, other.EndOfAnalysis)) return false;
            // The masses source goes through object.Equals, while the modal-analysis source on the
            // next line uses !=. The two rules differ in how they treat null and in whether an
            // overridden Equals is consulted.
            if (!object.Equals(ImportMassesFrom, other.ImportMassesFrom)) return false;
            if (ImportModalAnalysisFrom != other.ImportModalAnalysisFrom) return false;
            // The any-direction flag is compared separately from the per-direction flags. This
            // method neither assumes nor checks that it agrees with the X, Y and Z flags.
            if (ResponseSpectrumIsEnabledInAnyDirection != other.ResponseSpectrumIsEnabledInAnyDirection) return false;
            if (ResponseSpectrumIsEnabledInDirectionX != other.ResponseSpectrumIsEnabledInDirectionX) return false;
            if (ResponseSpectrumIsEnabledInDirectionY != other.ResponseSpectrumIsEnabledInDirectionY) return false;
            if (ResponseSpectrumIsEnabledInDirectionZ != other.ResponseSpectrumIsEnabledInDirectionZ) return false;
            // The spectrum chosen for each direction is compared even when the matching enable
            // flag is off, so an unused leftover selection still counts.
            if (ResponseSpectrumInDirectionX != other.ResponseSpectrumInDirectionX) return false;
            if (ResponseSpectrumInDirectionY != other.ResponseSpectrumInDirectionY) return false;
            if (ResponseSpectrumInDirectionZ != other.ResponseSpectrumInDirectionZ) return false;
            // The scale factors and rotation angle follow the bitwise double rule, so a factor
            // computed by arithmetic may miss a typed value by the last bit and fail this test.
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResponseSpectrumScaleFactorInDirectionX, other.ResponseSpectrumScaleFactorInDirectionX)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResponseSpectrumScaleFactorInDirectionY, other.ResponseSpectrumScaleFactorInDirectionY)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResponseSpectrumScaleFactorInDirectionZ, other.ResponseSpectrumScaleFactorInDirectionZ)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResponseSpectrumRotationAngle, other.ResponseSpectrumRotationAngle)) return false;
            if (ResponseSpectrumSaveResultsOfAllSelectedModes != other.ResponseSpectrumSaveResultsOfAllSelectedModes) return false;
            if (ResponseSpectrumAndEquivalentLoadConsiderAccidentalTorsion != other.ResponseSpectrumAndEquivalentLoadConsiderAccidentalTorsion) return false;
            // Absolute and relative eccentricities are all compared, whichever form the
            // IsDefinedAsRelative flags further down select. A stale value in the unused form
            // still makes two cases differ.
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResponseSpectrumAndEquivalentLoadEccentricityForXDirectionAbsolute, other.ResponseSpectrumAndEquivalentLoadEccentricityForXDirectionAbsolute)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResponseSpectrumAndEquivalentLoadEccentricityForYDirectionAbsolute, other.ResponseSpectrumAndEquivalentLoadEccentricityForYDirectionAbsolute)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResponseSpectrumAndEquivalentLoadEccentricityForXDirectionRelative, other.ResponseSpectrumAndEquivalentLoadEccentricityForXDirectionRelative)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResponseSpectrumAndEquivalentLoadEccentricityForYDirectionRelative, other.ResponseSpectrumAndEquivalentLoadEccentricityForYDirectionRelative)) return false;
            // Building lengths are compared bitwise whether or not the user-defined-lengths flag
            // below is set.
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResponseSpectrumAndEquivalentLoadBuildingLengthInX, other.ResponseSpectrumAndEquivalentLoadBuildingLengthInX)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResponseSpectrumAndEquivalentLoadBuildingLengthInY, other.ResponseSpectrumAndEquivalentLoadBuildingLengthInY)) return false;
            // These flags choose between the absolute and relative eccentricities above. They are
            // compared like any other value, with nothing tying them to the numbers.
            if (ResponseSpectrumAndEquivalentLoadEccentricityForXDirectionIsDefinedAsRelative != other.ResponseSpectrumAndEquivalentLoadEccentricityForXDirectionIsDefinedAsRelative) return false;
            if (ResponseSpectrumAndEquivalentLoadEccentricityForYDirectionIsDefinedAsRelative != other.ResponseSpectrumAndEquivalentLoadEccentricityForYDirectionIsDefinedAsRelative) return false;
            if (ResponseSpectrumAndEquivalentLoadUserDefinedBuildingLengths != other.ResponseSpectrumAndEquivalentLoadUserDefinedBuildingLengths) return false;
            // The signed-result options for the equivalent load are compared one by one, each
            // along its own axis flag.
            if (EquivalentLoadSignedResultsEnabled != other.EquivalentLoadSignedResultsEnabled) return false;
            if (EquivalentLoadSignedResultsAlongX != other.EquivalentLoadSignedResultsAlongX) return false;
            if (EquivalentLoadSignedResultsAlongY != other.EquivalentLoadSignedResultsAlongY) return false;
            if (EquivalentLoadSignedResultsAlongZ != other.EquivalentLoadSignedResultsAlongZ) return false;
            if (EquivalentLoadConsiderIndependentDirectionsEnabled != other.EquivalentLoadConsiderIndependentDirectionsEnabled) return false;
            // The mode activation table is compared with object.Equals: null on both sides
            // matches, and otherwise the table type's Equals decides.
            if (!object.Equals(SelectionOfModesModeActivationTable, other.SelectionOfModesModeActivationTable)) return false;
            // The three total effective modal mass factors follow the bitwise double rule, with no
            // tolerance.
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SelectionOfModesTotalEffectiveModalMassFactorFMex, other.SelectionOfModesTotalEffectiveModalMassFactorFMex)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SelectionOfModesTotalEffectiveModalMassFactorFMey, other.SelectionOfModesTotalEffectiveModalMassFactorFMey)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SelectionOfModesTotalEffectiveModalMassFactorFMez, other.SelectionOfModesTotalEffectiveModalMassFactorFMez)) return false;
            // The free-text comment counts toward equality, so two cases that differ only in their
            // comment are unequal.
            if (Comment != other.Comment) return false;
            if (IsGenerated != other.IsGenerated) return false;
            // The generating-object info is compared by its type's != operator, independently of
            // IsGenerated on the line above.
            if (GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
            if (StructureModificationEnabled != other.StructureModificationEnabled) return false;
            if (StructureModification != other.StructureModification) return false;
            if (PossibilityOfCrowds != other.PossibilityOfCrowds) return false;
            // From here on a long run of design-option flags and selections is compared one per
            // line with !=. No option depends on another here, so each must match on its own
            // whether or not it applies to the chosen standard.
            if (SpecificationForLoadCaseGr1A != other.SpecificationForLoadCaseGr1A) return false;
            if (SpecificationForLoadCaseGr2 != other.SpecificationForLoadCaseGr2) return false;
            if (SpecificationForLoadCaseGr5 != other.SpecificationForLoadCaseGr5) return false;
            if (SpecificationForLoadCaseGr6 != other.SpecificationForLoadCaseGr6) return false;
            if (ActiveForConstructionPhases != other.ActiveForConstructionPhases) return false;
            if (ImposedloadConsiderAsFatigue != other.ImposedloadConsiderAsFatigue) return false;
            if (LiveloadLessEqual100 != other.LiveloadLessEqual100) return false;
            if (LiveloadConsiderDesignSituationEffectiveSeismicWeightCheck != other.LiveloadConsiderDesignSituationEffectiveSeismicWeightCheck) return false;
            if (LiveloadConsiderDesignSituationEffectiveSeismicWeightCombo != other.LiveloadConsiderDesignSituationEffectiveSeismicWeightCombo) return false;
            if (LiveloadConsiderDesignSituationEffectiveSeismicWeightCYTHYECheck != other.LiveloadConsiderDesignSituationEffectiveSeismicWeightCYTHYECheck) return false;
            if (LiveloadConsiderDesignSituationEffectiveSeismicWeightCYTHYECombo != other.LiveloadConsiderDesignSituationEffectiveSeismicWeightCYTHYECombo) return false;
            if (LiveloadConsiderDesignSituationSeismicWeightCheck != other.LiveloadConsiderDesignSituationSeismicWeightCheck) return false;
            if (LiveloadConsiderDesignSituationSeismicWeightCombo != other.LiveloadConsiderDesignSituationSeismicWeightCombo) return false;
            if (ConsiderDesignSituationEffectiveSeismicWeight != other.ConsiderDesignSituationEffectiveSeismicWeight) return false;
            if (ConsiderDesignSituationEffectiveSeismicWeightNbc20 != other.ConsiderDesignSituationEffectiveSeismicWeightNbc20) return false;
            if (LiveloadLessEqual48 != other.LiveloadLessEqual48) return false;
            if (SnowloadFactorReduced != other.SnowloadFactorReduced) return false;
            if (LiveloadConsiderDesignSituationEffectiveSeismicWeightAciCheck != other.LiveloadConsiderDesignSituationEffectiveSeismicWeightAciCheck) return false;
            if (LiveloadConsiderDesignSituationEffectiveSeismicWeightAciCombo != other.LiveloadConsiderDesignSituationEffectiveSeismicWeightAciCombo) return false;
            if (LiveloadLessEqual100Ibc != other.LiveloadLessEqual100Ibc) return false;
            if (LiveloadLessEqual100Ibc21 != other.LiveloadLessEqual100Ibc21) return false;
            if (FlatRoofSnowLoadIbc21 != other.FlatRoofSnowLoadIbc21) return false;
            // The settlement flag and its coefficient are compared separately. The coefficient
            // uses the bitwise double rule and is checked even when the flag is off on both sides.
            if (DifferentValuesOfUnevenSettlements != other.DifferentValuesOfUnevenSettlements) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DifferentValuesOfUnevenSettlementsCoefficient, other.DifferentValuesOfUnevenSettlementsCoefficient)) return false;
            if (LiveloadConsiderDesignSituationEffectiveSeismicWeightIbcCheck != other.LiveloadConsiderDesignSituationEffectiveSeismicWeightIbcCheck) return false;
            if (LiveloadConsiderDesignSituationEffectiveSeismicWeightIbcCombo != other.LiveloadConsiderDesignSituationEffectiveSeismicWeightIbcCombo) return false;
            if (CranehookloadNocombinedRoofliveload != other.CranehookloadNocombinedRoofliveload) return false;
            if (LiveloadConsiderDesignSituationEffectiveSeismicWeightIbc21Check != other.LiveloadConsiderDesignSituationEffectiveSeismicWeightIbc21Check) return false;
            if (LiveloadConsiderDesignSituationEffectiveSeismicWeightIbc21Combo != other.LiveloadConsiderDesignSituationEffectiveSeismicWeightIbc21Combo) return false;
            if (SnowloadConsiderDesignSituationEffectiveSeismicWeightIbcCheck != other.SnowloadConsiderDesignSituationEffectiveSeismicWeightIbcCheck) return false;
            if (RoofConfigurationsThatDoNotShedSnow != other.RoofConfigurationsThatDoNotShedSnow) return false;
            if (FlatRoofSnowLoad != other.FlatRoofSnowLoad) return false;
            if (FlatRoofSnowLoadCategory != other.FlatRoofSnowLoadCategory) return false;
            if (LiveLoadFloorIndustrialBuildings != other.LiveLoadFloorIndustrialBuildings) return false;
            if (LiveLoadFloorCivilBuildings != other.LiveLoadFloorCivilBuildings) return false;
            if (DeadloadFactorShallBeIncreased != other.DeadloadFactorShallBeIncreased) return false;
            if (DeadloadFactorShallBeIncreased1 != other.DeadloadFactorShallBeIncreased1) return false;
            if (DeadloadFactorShallBeIncreased2 != other.DeadloadFactorShallBeIncreased2) return false;
            if (LiveloadPrincipalFactorMayBeReduced1 != other.LiveloadPrincipalFactorMayBeReduced1) return false;
            if (LiveloadCompanionFactorMayBeIncreased1 != other.LiveloadCompanionFactorMayBeIncreased1) return false;
            if (LiveloadPrincipalFactorMayBeReduced2 != other.LiveloadPrincipalFactorMayBeReduced2) return false;
            if (LiveloadCompanionFactorMayBeIncreased2 != other.LiveloadCompanionFactorMayBeIncreased2) return false;
            if (ConsiderDesignSituationEffectiveSeismicWeightNBC05 != other.ConsiderDesignSituationEffectiveSeismicWeightNBC05) return false;
            if (ConsiderDesignSituationEffectiveSeismicWeightNBC15 != other.ConsiderDesignSituationEffectiveSeismicWeightNBC15) return false;
            if (LongtermloadTpConsideredInLimitStateOfServiceability != other.LongtermloadTpConsideredInLimitStateOfServiceability) return false;
            if (GreaterIntensityThan4 != other.GreaterIntensityThan4) return false;
            // The X/Y check and combo selections are compared separately, so the same check with a
            // different combo value is still a mismatch.
            if (DistinguishDifferentOverstrengthFactorInDirectionXyCheck != other.DistinguishDifferentOverstrengthFactorInDirectionXyCheck) return false;
            if (DistinguishDifferentOverstrengthFactorInDirectionXyCombo != other.DistinguishDifferentOverstrengthFactorInDirectionXyCombo) return false;
            // These climate-related and duration-related selections are plain != comparisons, like
            // the run above.
            if (SpecificationOfLoadcasesInActionFromClimate != other.SpecificationOfLoadcasesInActionFromClimate) return false;
            if (LoadDurationSp != other.LoadDurationSp) return false;
            if (GroundWaterElevation != other.GroundWaterElevation) return false;
            if (DirectionXCheck != other.DirectionXCheck) return false;
            if (DirectionYCheck != other.DirectionYCheck) return false;
            // The inclusive load case is compared even when ConsiderInclusiveLoadCase is false on
            // both sides.
            if (ConsiderInclusiveLoadCase != other.ConsiderInclusiveLoadCase) return false;
            if (InclusiveLoadCase != other.InclusiveLoadCase) return false;
            if (ConsiderDesignSituationSeismicMassCombination != other.ConsiderDesignSituationSeismicMassCombination) return false;
            if (CivilConsiderDesignSituationSeismicMassCombination != other.CivilConsiderDesignSituationSeismicMassCombination) return false;
            if (TypeOfImposedActions != other.TypeOfImposedActions) return false;
            if (ConsiderDesignSituationSeismicMassCombinationGr1A != other.ConsiderDesignSituationSeismicMassCombinationGr1A) return false;
            // The temperature component is compared regardless of the distinguish flag above it.
            if (DistinguishVariableAndConstantTemperatureComponent != other.DistinguishVariableAndConstantTemperatureComponent) return false;
            if (TemperatureComponent != other.TemperatureComponent) return false;
            // The wind-simulation angle and every tunnel and bounding-box coefficient and length
            // from here through the wind tunnel height use the bitwise double rule. Both the
            // coefficient and the absolute-length variants must match bit for bit.
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WindSimulationWindDirectionAngle, other.WindSimulationWindDirectionAngle)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WindSimulationWindTunnelDepthMinusCoefficient, other.WindSimulationWindTunnelDepthMinusCoefficient)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WindSimulationWindTunnelDepthPlusCoefficient, other.WindSimulationWindTunnelDepthPlusCoefficient)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WindSimulationWindTunnelWidthMinusCoefficient, other.WindSimulationWindTunnelWidthMinusCoefficient)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WindSimulationWindTunnelWidthPlusCoefficient, other.WindSimulationWindTunnelWidthPlusCoefficient)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WindSimulationWindTunnelHeightPlusCoefficient, other.WindSimulationWindTunnelHeightPlusCoefficient)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WindSimulationConstructionBoundingBoxDepthCoefficient, other.WindSimulationConstructionBoundingBoxDepthCoefficient)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WindSimulationConstructionBoundingBoxWidthCoefficient, other.WindSimulationConstructionBoundingBoxWidthCoefficient)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WindSimulationConstructionBoundingBoxHeightCoefficient, other.WindSimulationConstructionBoundingBoxHeightCoefficient)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WindSimulationWindTunnelDepthCoefficient, other.WindSimulationWindTunnelDepthCoefficient)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WindSimulationWindTunnelWidthCoefficient, other.WindSimulationWindTunnelWidthCoefficient)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WindSimulationWindTunnelHeightCoefficient, other.WindSimulationWindTunnelHeightCoefficient)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WindSimulationWindTunnelDepthMinusLength, other.WindSimulationWindTunnelDepthMinusLength)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WindSimulationWindTunnelDepthPlusLength, other.WindSimulationWindTunnelDepthPlusLength)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WindSimulationWindTunnelWidthMinusLength, other.WindSimulationWindTunnelWidthMinusLength)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WindSimulationWindTunnelWidthPlusLength, other.WindSimulationWindTunnelWidthPlusLength)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WindSimulationWindTunnelHeightPlusLength, other.WindSimulationWindTunnelHeightPlusLength)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WindSimulationConstructionBoundingBoxDepth, other.WindSimulationConstructionBoundingBoxDepth)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WindSimulationConstructionBoundingBoxWidth, other.WindSimulationConstructionBoundingBoxWidth)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WindSimulationConstructionBoundingBoxHeight, other.WindSimulationConstructionBoundingBoxHeight)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WindSimulationWindTunnelDepth, other.WindSimulationWindTunnelDepth)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WindSimulationWindTunnelWidth, other.WindSimulationWindTunnelWidth)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WindSimulationWindTunnelHeight, other.WindSimulationWindTunnelHeight)) return false;
            // The user-defined surface probes go through object.Equals, so null on both sides is
            // equal and otherwise the probes' own Equals decides.
            if (!object.Equals(WindSimulationUserDefinedSurfaceProbes, other.WindSimulationUserDefinedSurfaceProbes)) return false;
            // The experimental-data flags and the interpolation method are compared directly with
            // !=.
            if (WindSimulationDefineExperimentalDataFromWindTunnel != other.WindSimulationDefineExperimentalDataFromWindTunnel) return false;
            if (WindSimulationUseExperimentalDataForStaticAnalysis != other.WindSimulationUseExperimentalDataForStaticAnalysis) return false;
            if (WindSimulationInterpolationMethod != other.WindSimulationInterpolationMethod) return false;
            // The interpolation radius and sharpness factor are doubles compared by bit pattern.
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WindSimulationInterpolationRadius, other.WindSimulationInterpolationRadius)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WindSimulationInterpolationSharpnessFactor, other.WindSimulationInterpolationSharpnessFactor)) return false;
            // The experimental-data comment counts toward equality, just like the main comment.
            if (WindSimulationExperimentalDataComment != other.WindSimulationExperimentalDataComment) return false;
            // For time history, as for the spectral settings earlier, the modal-analysis source
            // uses != while the masses source uses object.Equals.
            if (TimeHistoryImportModalAnalysisFrom != other.TimeHistoryImportModalAnalysisFrom) return false;
            if (!object.Equals(TimeHistoryImportMassesFrom, other.TimeHistoryImportMassesFrom)) return false;
            // The time-history settings are compared through their type's != operator, like the
            // other settings properties near the top.
            if (this.TimeHistoryAnalysisSettings != other.TimeHistoryAnalysisSettings) return false;
            if (TimeHistoryIsAccelerogramsDifferentially != other.TimeHistoryIsAccelerogramsDifferentially) return false;
            if (TimeHistoryAccelerogram != other.TimeHistoryAccelerogram) return false;
            // The per-axis accelerogram factors and the rotation use the bitwise double rule.
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TimeHistoryFactorX, other.TimeHistoryFactorX)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TimeHistoryFactorY, other.TimeHistoryFactorY)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TimeHistoryFactorZ, other.TimeHistoryFactorZ)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TimeHistoryRotation, other.TimeHistoryRotation)) return false;
            // The time diagram is compared with !=, while its time slip and multiplier are
            // compared bitwise. All three are checked no matter which diagram is selected.
            if (TimeHistoryTimeDiagram != other.TimeHistoryTimeDiagram) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TimeHistoryTimeDiagramTimeSlip, other.TimeHistoryTimeDiagramTimeSlip)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TimeHistoryTimeDiagramMultiplier, other.TimeHistoryTimeDiagramMultiplier)) return false;
            // The independence flag and the foundation load flags are each compared on their own.
            if (ConsiderXAndYIndependently != other.ConsiderXAndYIndependently) return false;
            if (ActiveSelfWeightOnFoundations != other.ActiveSelfWeightOnFoundations) return false;
            if (ActiveEarthCoveringOnFoundations != other.ActiveEarthCoveringOnFoundations) return false;
            if (ActiveGroundwaterOnFoundations != other.ActiveGroundwaterOnFoundations) return false;
            // The coating load case is checked even when ConsiderMemberCoating is false.
            if (ConsiderMemberCoating != other.ConsiderMemberCoating) return false;
            if (MemberCoatingLoadCase != other.MemberCoatingLoadCase) return false;
            if (FoilMaterialLoadingConditions != other.FoilMaterialLoadingConditions) return false;
            // The deselection criterion value is compared bitwise even when the criterion is
            // disabled.
            if (SelectionOfModesDeselectModesAccordingToCriterionIsEnabled != other.SelectionOfModesDeselectModesAccordingToCriterionIsEnabled) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SelectionOfModesDeselectModesModesAccordingToCriterionValue, other.SelectionOfModesDeselectModesModesAccordingToCriterionValue)) return false;
            // The multiplier factor is compared bitwise whether or not
            // ModifyTakenOverLoadsByMultiplierFactor is set, so an unused factor still matters.
            if (TakeOverLoadsFromSubLoadCases != other.TakeOverLoadsFromSubLoadCases) return false;
            if (ModifyTakenOverLoadsByMultiplierFactor != other.ModifyTakenOverLoadsByMultiplierFactor) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TakenOverLoadsMultiplierFactor, other.TakenOverLoadsMultiplierFactor)) return false;
            // The combination-wizard exclusions are part of equality, so toggling one of them
            // makes two otherwise identical cases differ.
            if (IgnoreForCombinationWizard != other.IgnoreForCombinationWizard) return false;
            if (IgnoreSubLoadCasesForCombinationWizard != other.IgnoreSubLoadCasesForCombinationWizard) return false;
            // Which settings are taken over is compared alongside the take-all flag, with no rule
            // linking the two.
            if (TakeOverSettingsInSubLoadCases != other.TakeOverSettingsInSubLoadCases) return false;
            if (SettingsToTakeOver != other.SettingsToTakeOver) return false;
            if (TakeOverAllSettings != other.TakeOverAllSettings) return false;
            // The export/import id and metadata also count, so two cases with the same content but
            // different ids are unequal.
            if (IdForExportImport != other.IdForExportImport) return false;
            if (MetadataForExportImport != other.MetadataForExportImport) return false;
            // The two-argument Equals here is the static object.Equals. Both unknown-field sets
            // null means equal, one null means unequal, and otherwise the left set's Equals
            // decides. A case parsed from bytes carrying a field that has no property above keeps
            // that field here, so it will not equal a case built in code with the same property
            // values.
            return Equals(_unknownFields, other._unknownFields);
        }
    }

#endregion

}

#endregion Designer generated code
