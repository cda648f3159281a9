/*
 * Gives LoadCase value equality: two instances are equal only when every listed property and the
 * retained unknown fields match. The method rejects null, accepts the same reference, then
 * compares the properties of both instances in a fixed sequence and returns false at the first
 * difference. The order therefore changes only how soon a mismatch is found, never the result.
 * Floating-point properties go through Protobuf's bitwise double comparer, properties passed to
 * object.Equals are compared in a null-tolerant way, and the rest use their own type's !=
 * operator. Neither instance is modified.
 */
using Google.Protobuf;
using System;
using Google.Protobuf.Reflection;
using System.Diagnostics;
using pbc = global::Google.Protobuf.Collections;

namespace Zennefen.Api.Rfem.Loading
{
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed partial class LoadCase : IMessage<LoadCase>, IBufferMessage
    {
        /// <summary>
        /// Implements IEquatable&lt;LoadCase&gt;, which IMessage&lt;LoadCase&gt; brings in, so code
        /// that compares messages of this type through that interface reaches this overload. It
        /// returns false at the first property that differs and true only after all of them and the
        /// unknown fields match. A property added to the class is ignored by equality until a line
        /// for it is added here. Any hashing paired with this equality must cover the same
        /// properties, because .NET requires equal objects to produce equal hash codes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(LoadCase other) {
          // A null argument is never equal, even though this instance exists. Without this guard
          // the property reads on other below would throw NullReferenceException. ReferenceEquals
          // tests identity directly, independent of any == operator the type might define.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // Comparing an instance with itself returns true at once, skipping well over a hundred
          // property checks. The result would be the same without this step, because the bitwise
          // double comparer further down also treats a NaN as equal to itself.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Each line from here compares one property and returns false on the first mismatch.
          // Lines using != depend on that property type's own operator: value types compare by
          // value, strings by ordinal content, and a reference type with no overloaded operator by
          // identity. Changing a line from != to object.Equals, or the reverse, can therefore
          // change the outcome for reference-typed properties.
          if (No != other.No) return false;
          if (AnalysisType != other.AnalysisType) return false;
          // If Name is a string, this comparison is ordinal and case-sensitive, so "Dead load" and
          // "dead load" are unequal and no trimming or culture rules apply.
          if (Name != other.Name) return false;
          if (AssociatedStandard != other.AssociatedStandard) return false;
          if (StaticAnalysisSettings != other.StaticAnalysisSettings) return false;
          if (StabilityAnalysisSettings != other.StabilityAnalysisSettings) return false;
          if (ModalAnalysisSettings != other.ModalAnalysisSettings) return false;
          if (SpectralAnalysisSettings != other.SpectralAnalysisSettings) return false;
          if (CalculateCriticalLoad != other.CalculateCriticalLoad) return false;
          // ConsiderImperfection and ImperfectionCase are checked independently. The referenced
          // case still affects equality when the consider switch is off, so two instances with the
          // switch off but different leftover cases compare unequal.
          if (ConsiderImperfection != other.ConsiderImperfection) return false;
          if (ImperfectionCase != other.ImperfectionCase) return false;
          if (ImportElasticSupportCoefficients != other.ImportElasticSupportCoefficients) return false;
          // ElasticSupportCoefficientsLoading and the other properties routed through
          // object.Equals are compared in a null-tolerant way. Both null counts as equal and
          // exactly one null as unequal; otherwise the first value's own Equals decides. For
          // example, null here against a non-null value returns false without calling any instance
          // method on either side.
          if (!object.Equals(ElasticSupportCoefficientsLoading, other.ElasticSupportCoefficientsLoading)) return false;
          if (ConsiderInitialState != other.ConsiderInitialState) return false;
          if (!object.Equals(InitialStateCase, other.InitialStateCase)) return false;
          if (InitialStateDefinitionType != other.InitialStateDefinitionType) return false;
          if (!object.Equals(IndividualFactorsOfSelectedObjectsTable, other.IndividualFactorsOfSelectedObjectsTable)) return false;
          // As with the imperfection pair, the construction stage case is compared even when
          // ConsiderConstructionStage is false. Equality reflects every stored value, not only the
          // values the switches make active.
          if (ConsiderConstructionStage != other.ConsiderConstructionStage) return false;
          if (ConstructionStageCase != other.ConstructionStageCase) return false;
          if (ToSolve != other.ToSolve) return false;
          if (ActionCategory != other.ActionCategory) return false;
          if (SelfWeightActive != other.SelfWeightActive) return false;
          if (!object.Equals(SelfWeightFactors, other.SelfWeightFactors)) return false;
          // Doubles use Protobuf's BitwiseDoubleEqualityComparer, which compares the raw 64-bit
          // patterns rather than using ==. NaN equals NaN when the bits match, whereas NaN == NaN
          // is false. 0.0 differs from -0.0, whereas 0.0 == -0.0 is true. So if one
          // SelfWeightFactorX is 0.0 and the other is -0.0, this line returns false. Because of
          // this rule, an instance holding NaN still equals an exact copy of itself.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SelfWeightFactorX, other.SelfWeightFactorX)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SelfWeightFactorY, other.SelfWeightFactorY)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SelfWeightFactorZ, other.SelfWeightFactorZ)) return false;
          if (FactorPhi != other.FactorPhi) return false;
          if (LoadDuration != other.LoadDuration) return false;
          // LoadingStart and EndOfAnalysis follow the same bitwise rule with no tolerance. A value
          // computed as 0.1 + 0.2 (0.30000000000000004) against a stored 0.3 makes this line
          // return false.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LoadingStart, other.LoadingStart)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EndOfAnalysis, other.EndOfAnalysis)) return false;
          // ImportMassesFrom uses object.Equals while ImportModalAnalysisFrom on the next line
          // uses !=. The helper chosen for each property is part of the equality contract, so for
          // a reference-typed value the first compares by that value's Equals and the second by
          // its != operator.
          if (!object.Equals(ImportMassesFrom, other.ImportMassesFrom)) return false;
          if (ImportModalAnalysisFrom != other.ImportModalAnalysisFrom) return false;
          // The any-direction switch and each per-direction switch are compared separately. No
          // consistency between them is assumed, so two instances with identical per-direction
          // values but a different any-direction value are unequal.
          if (ResponseSpectrumIsEnabledInAnyDirection != other.ResponseSpectrumIsEnabledInAnyDirection) return false;
          if (ResponseSpectrumIsEnabledInDirectionX != other.ResponseSpectrumIsEnabledInDirectionX) return false;
          if (ResponseSpectrumIsEnabledInDirectionY != other.ResponseSpectrumIsEnabledInDirectionY) return false;
          if (ResponseSpectrumIsEnabledInDirectionZ != other.ResponseSpectrumIsEnabledInDirectionZ) return false;
          if (ResponseSpectrumInDirectionX != other.ResponseSpectrumInDirectionX) return false;
          if (ResponseSpectrumInDirectionY != other.ResponseSpectrumInDirectionY) return false;
          if (ResponseSpectrumInDirectionZ != other.ResponseSpectrumInDirectionZ) return false;
          // Scale factors and the rotation angle are compared by their bits. A factor of 1.0
          // equals only an exact 1.0, and 1.0000000000000002, one step above 1.0 in double
          // precision, returns false.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResponseSpectrumScaleFactorInDirectionX, other.ResponseSpectrumScaleFactorInDirectionX)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResponseSpectrumScaleFactorInDirectionY, other.ResponseSpectrumScaleFactorInDirectionY)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResponseSpectrumScaleFactorInDirectionZ, other.ResponseSpectrumScaleFactorInDirectionZ)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResponseSpectrumRotationAngle, other.ResponseSpectrumRotationAngle)) return false;
          if (ResponseSpectrumSaveResultsOfAllSelectedModes != other.ResponseSpectrumSaveResultsOfAllSelectedModes) return false;
          if (ResponseSpectrumAndEquivalentLoadConsiderAccidentalTorsion != other.ResponseSpectrumAndEquivalentLoadConsiderAccidentalTorsion) return false;
          // Both the absolute and the relative eccentricity values are compared, regardless of the
          // IsDefinedAsRelative flags checked a few lines later. A difference in either value
          // makes the instances unequal whatever those flags hold.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResponseSpectrumAndEquivalentLoadEccentricityForXDirectionAbsolute, other.ResponseSpectrumAndEquivalentLoadEccentricityForXDirectionAbsolute)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResponseSpectrumAndEquivalentLoadEccentricityForYDirectionAbsolute, other.ResponseSpectrumAndEquivalentLoadEccentricityForYDirectionAbsolute)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResponseSpectrumAndEquivalentLoadEccentricityForXDirectionRelative, other.ResponseSpectrumAndEquivalentLoadEccentricityForXDirectionRelative)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResponseSpectrumAndEquivalentLoadEccentricityForYDirectionRelative, other.ResponseSpectrumAndEquivalentLoadEccentricityForYDirectionRelative)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResponseSpectrumAndEquivalentLoadBuildingLengthInX, other.ResponseSpectrumAndEquivalentLoadBuildingLengthInX)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResponseSpectrumAndEquivalentLoadBuildingLengthInY, other.ResponseSpectrumAndEquivalentLoadBuildingLengthInY)) return false;
          if (ResponseSpectrumAndEquivalentLoadEccentricityForXDirectionIsDefinedAsRelative != other.ResponseSpectrumAndEquivalentLoadEccentricityForXDirectionIsDefinedAsRelative) return false;
          if (ResponseSpectrumAndEquivalentLoadEccentricityForYDirectionIsDefinedAsRelative != other.ResponseSpectrumAndEquivalentLoadEccentricityForYDirectionIsDefinedAsRelative) return false;
          if (ResponseSpectrumAndEquivalentLoadUserDefinedBuildingLengths != other.ResponseSpectrumAndEquivalentLoadUserDefinedBuildingLengths) return false;
          if (EquivalentLoadSignedResultsEnabled != other.EquivalentLoadSignedResultsEnabled) return false;
          if (EquivalentLoadSignedResultsAlongX != other.EquivalentLoadSignedResultsAlongX) return false;
          if (EquivalentLoadSignedResultsAlongY != other.EquivalentLoadSignedResultsAlongY) return false;
          if (EquivalentLoadSignedResultsAlongZ != other.EquivalentLoadSignedResultsAlongZ) return false;
          if (EquivalentLoadConsiderIndependentDirectionsEnabled != other.EquivalentLoadConsiderIndependentDirectionsEnabled) return false;
          // SelectionOfModesModeActivationTable uses object.Equals. When it holds an object, the
          // result is whatever that object's own Equals defines, applied after the null checks on
          // both sides.
          if (!object.Equals(SelectionOfModesModeActivationTable, other.SelectionOfModesModeActivationTable)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SelectionOfModesTotalEffectiveModalMassFactorFMex, other.SelectionOfModesTotalEffectiveModalMassFactorFMex)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SelectionOfModesTotalEffectiveModalMassFactorFMey, other.SelectionOfModesTotalEffectiveModalMassFactorFMey)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SelectionOfModesTotalEffectiveModalMassFactorFMez, other.SelectionOfModesTotalEffectiveModalMassFactorFMez)) return false;
          // Comment is compared with != like Name, so any change to the text, including whitespace
          // or letter case, makes the instances unequal.
          if (Comment != other.Comment) return false;
          // IsGenerated and GeneratingObjectInfo take part in equality. A generated load case and
          // a hand-made one with otherwise identical settings are unequal when these two values
          // differ.
          if (IsGenerated != other.IsGenerated) return false;
          if (GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
          if (StructureModificationEnabled != other.StructureModificationEnabled) return false;
          if (StructureModification != other.StructureModification) return false;
          if (PossibilityOfCrowds != other.PossibilityOfCrowds) return false;
          if (SpecificationForLoadCaseGr1A != other.SpecificationForLoadCaseGr1A) return false;
          if (SpecificationForLoadCaseGr2 != other.SpecificationForLoadCaseGr2) return false;
          if (SpecificationForLoadCaseGr5 != other.SpecificationForLoadCaseGr5) return false;
          if (SpecificationForLoadCaseGr6 != other.SpecificationForLoadCaseGr6) return false;
          if (ActiveForConstructionPhases != other.ActiveForConstructionPhases) return false;
          if (ImposedloadConsiderAsFatigue != other.ImposedloadConsiderAsFatigue) return false;
          // Each switch in the long run that follows is an independent != check with no dependency
          // on its neighbours. Adding or removing one only changes which differences equality
          // detects.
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
          if (DifferentValuesOfUnevenSettlements != other.DifferentValuesOfUnevenSettlements) return false;
          // The coefficient is compared bitwise even when the DifferentValuesOfUnevenSettlements
          // switch just above is off. A leftover coefficient therefore still affects equality.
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
          if (DistinguishDifferentOverstrengthFactorInDirectionXyCheck != other.DistinguishDifferentOverstrengthFactorInDirectionXyCheck) return false;
          if (DistinguishDifferentOverstrengthFactorInDirectionXyCombo != other.DistinguishDifferentOverstrengthFactorInDirectionXyCombo) return false;
          if (SpecificationOfLoadcasesInActionFromClimate != other.SpecificationOfLoadcasesInActionFromClimate) return false;
          if (LoadDurationSp != other.LoadDurationSp) return false;
          if (GroundWaterElevation != other.GroundWaterElevation) return false;
          if (DirectionXCheck != other.DirectionXCheck) return false;
          if (DirectionYCheck != other.DirectionYCheck) return false;
          // As with the imperfection and construction stage pairs, InclusiveLoadCase matters to
          // equality even when ConsiderInclusiveLoadCase is false.
          if (ConsiderInclusiveLoadCase != other.ConsiderInclusiveLoadCase) return false;
          if (InclusiveLoadCase != other.InclusiveLoadCase) return false;
          if (ConsiderDesignSituationSeismicMassCombination != other.ConsiderDesignSituationSeismicMassCombination) return false;
          if (CivilConsiderDesignSituationSeismicMassCombination != other.CivilConsiderDesignSituationSeismicMassCombination) return false;
          if (TypeOfImposedActions != other.TypeOfImposedActions) return false;
          if (ConsiderDesignSituationSeismicMassCombinationGr1A != other.ConsiderDesignSituationSeismicMassCombinationGr1A) return false;
          if (DistinguishVariableAndConstantTemperatureComponent != other.DistinguishVariableAndConstantTemperatureComponent) return false;
          if (TemperatureComponent != other.TemperatureComponent) return false;
          // No normalisation is applied, so a WindSimulationWindDirectionAngle of 0 and one of 360
          // are unequal bit patterns and this line returns false. The coefficients here and the
          // length and dimension properties further down are compared as separate stored values.
          // Instances that agree on every length but differ in one coefficient are unequal.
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
          if (WindSimulationWindProfile != other.WindSimulationWindProfile) return false;
          if (WindSimulationAnalysisSettings != other.WindSimulationAnalysisSettings) return false;
          // The tunnel lengths are compared bitwise like the coefficients above. A length stored
          // as 10.0 against one computed as 9.999999999999998 is a mismatch.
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
          // WindSimulationUserDefinedSurfaceProbes goes through object.Equals. Two instances both
          // holding null here are equal, and null against a present value is unequal.
          if (!object.Equals(WindSimulationUserDefinedSurfaceProbes, other.WindSimulationUserDefinedSurfaceProbes)) return false;
          if (WindSimulationDefineExperimentalDataFromWindTunnel != other.WindSimulationDefineExperimentalDataFromWindTunnel) return false;
          if (WindSimulationUseExperimentalDataForStaticAnalysis != other.WindSimulationUseExperimentalDataForStaticAnalysis) return false;
          if (WindSimulationInterpolationMethod != other.WindSimulationInterpolationMethod) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WindSimulationInterpolationRadius, other.WindSimulationInterpolationRadius)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WindSimulationInterpolationSharpnessFactor, other.WindSimulationInterpolationSharpnessFactor)) return false;
          // The experimental data comment is compared like Comment, so a text-only difference here
          // is enough to make the instances unequal.
          if (WindSimulationExperimentalDataComment != other.WindSimulationExperimentalDataComment) return false;
          if (TimeHistoryImportModalAnalysisFrom != other.TimeHistoryImportModalAnalysisFrom) return false;
          // TimeHistoryImportMassesFrom and TimeHistoryImportModalAnalysisFrom use the same split
          // as ImportMassesFrom and ImportModalAnalysisFrom: object.Equals for the first and !=
          // for the second.
          if (!object.Equals(TimeHistoryImportMassesFrom, other.TimeHistoryImportMassesFrom)) return false;
          if (TimeHistoryAnalysisSettings != other.TimeHistoryAnalysisSettings) return false;
          if (TimeHistoryIsAccelerogramsDifferentially != other.TimeHistoryIsAccelerogramsDifferentially) return false;
          if (TimeHistoryAccelerogram != other.TimeHistoryAccelerogram) return false;
          // Accelerogram factors and the rotation are compared bitwise. A factor stored as -0.0
          // differs from one stored as 0.0, even though both scale to zero.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TimeHistoryFactorX, other.TimeHistoryFactorX)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TimeHistoryFactorY, other.TimeHistoryFactorY)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TimeHistoryFactorZ, other.TimeHistoryFactorZ)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TimeHistoryRotation, other.TimeHistoryRotation)) return false;
          if (TimeHistoryTimeDiagram != other.TimeHistoryTimeDiagram) return false;
          // The time slip and multiplier also use bitwise comparison, so a message whose
          // multiplier is NaN still equals its own copy, while any two distinct finite bit
          // patterns never match.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TimeHistoryTimeDiagramTimeSlip, other.TimeHistoryTimeDiagramTimeSlip)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TimeHistoryTimeDiagramMultiplier, other.TimeHistoryTimeDiagramMultiplier)) return false;
          if (GeotechnicalAnalysisResetSmallStrainHistory != other.GeotechnicalAnalysisResetSmallStrainHistory) return false;
          if (GeotechnicalAnalysisSoilSolidsSelfWeightMode != other.GeotechnicalAnalysisSoilSolidsSelfWeightMode) return false;
          if (ConsiderXAndYIndependently != other.ConsiderXAndYIndependently) return false;
          if (ActiveSelfWeightOnFoundations != other.ActiveSelfWeightOnFoundations) return false;
          if (ActiveEarthCoveringOnFoundations != other.ActiveEarthCoveringOnFoundations) return false;
          if (ActiveGroundwaterOnFoundations != other.ActiveGroundwaterOnFoundations) return false;
          if (ConsiderMemberCoating != other.ConsiderMemberCoating) return false;
          if (MemberCoatingLoadCase != other.MemberCoatingLoadCase) return false;
          if (FoilMaterialLoadingConditions != other.FoilMaterialLoadingConditions) return false;
          if (SelectionOfModesDeselectModesAccordingToCriterionIsEnabled != other.SelectionOfModesDeselectModesAccordingToCriterionIsEnabled) return false;
          // The criterion value is compared even when the deselect switch on the previous line is
          // false, so a stale value still makes instances unequal.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SelectionOfModesDeselectModesModesAccordingToCriterionValue, other.SelectionOfModesDeselectModesModesAccordingToCriterionValue)) return false;
          if (TakeOverLoadsFromSubLoadCases != other.TakeOverLoadsFromSubLoadCases) return false;
          if (ModifyTakenOverLoadsByMultiplierFactor != other.ModifyTakenOverLoadsByMultiplierFactor) return false;
          // The multiplier factor is compared bitwise whether or not
          // ModifyTakenOverLoadsByMultiplierFactor is set. 1.0 against 1.0 passes, while 1.0
          // against 0.9999999999999999 fails.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TakenOverLoadsMultiplierFactor, other.TakenOverLoadsMultiplierFactor)) return false;
          if (IgnoreForCombinationWizard != other.IgnoreForCombinationWizard) return false;
          if (IgnoreSubLoadCasesForCombinationWizard != other.IgnoreSubLoadCasesForCombinationWizard) return false;
          if (TakeOverSettingsInSubLoadCases != other.TakeOverSettingsInSubLoadCases) return false;
          if (SettingsToTakeOver != other.SettingsToTakeOver) return false;
          if (TakeOverAllSettings != other.TakeOverAllSettings) return false;
          // The export/import id and metadata are part of equality. Two load cases that differ
          // only in these values are unequal, so a comparison meant to ignore them cannot use this
          // method.
          if (IdForExportImport != other.IdForExportImport) return false;
          if (MetadataForExportImport != other.MetadataForExportImport) return false;
          // _unknownFields holds data that has no matching property, and it is compared last. Two
          // arguments are passed, so the static object.Equals overload runs: both null counts as
          // equal, one null as unequal, and otherwise the unknown-field set's own Equals decides.
          // Two messages that differ only in such data therefore compare unequal.
          return Equals(_unknownFields, other._unknownFields);
        }
    }
}
