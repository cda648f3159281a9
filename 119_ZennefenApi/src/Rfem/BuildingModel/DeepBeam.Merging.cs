/*
 * Merges data into an existing DeepBeam message, either from another DeepBeam instance or from
 * protobuf wire bytes, and leaves alone any field the source does not carry. The object-to-object
 * MergeFrom walks the fields in field-number order. Singular fields are overwritten only when the
 * source reports them present, repeated fields are appended, and nested table and vector messages
 * are merged recursively. The stream overload hands its input to the library, which calls back
 * into InternalMergeFrom; that loop reads tags until the input ends, routes each tag to the
 * matching setter or collection, and keeps any tag it has no case for in _unknownFields. Both
 * paths write through the same properties and backing fields, so a later value replaces an earlier
 * one for singular fields but accumulates for lists and nested messages.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.BuildingModel {

  #region Messages
  /// <summary>
  /// Object - DeepBeam
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class DeepBeam : pb::IMessage<DeepBeam>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Combines another DeepBeam into this one in place, so the result is this message's state with
    /// the source's present values laid over it. The source is only read, never changed, and
    /// nothing is cleared here, so merging into a fresh instance is the way to get a plain copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DeepBeam other) {
      // A null source is a no-op rather than an error, so callers can merge an optional message
      // without checking it first.
      if (other == null) {
        return;
      }
      // Presence decides, not value: with this.No = 5, a source whose No was set to 0 turns it
      // into 0, while a source that never set No leaves it at 5. Every Has-guarded block below
      // follows the same rule.
      if (other.HasNo) {
        No = other.No;
      }
      if (other.HasStressAnalysisConfiguration) {
        StressAnalysisConfiguration = other.StressAnalysisConfiguration;
      }
      if (other.HasUserDefinedNameEnabled) {
        UserDefinedNameEnabled = other.UserDefinedNameEnabled;
      }
      if (other.HasName) {
        Name = other.Name;
      }
      if (other.HasObjectsType) {
        ObjectsType = other.ObjectsType;
      }
      // Repeated fields are appended, not replaced or deduplicated: if this holds surfaces [1, 2]
      // and the source holds [3], the result is [1, 2, 3], and merging the same source twice gives
      // [1, 2, 3, 3].
      surfaces_.Add(other.surfaces_);
      surfaceCells_.Add(other.surfaceCells_);
      if (other.HasArea) {
        Area = other.Area;
      }
      if (other.HasMass) {
        Mass = other.Mass;
      }
      if (other.HasVolume) {
        Volume = other.Volume;
      }
      // The nested vector merges only when the source has one. If this side has none yet, an empty
      // Vector3d is created first so there is a target, and then the source's components are laid
      // over it.
      if (other.centerOfGravity_ != null) {
        if (centerOfGravity_ == null) {
          CenterOfGravity = new global::Zennefen.Api.Common.Vector3d();
        }
        CenterOfGravity.MergeFrom(other.CenterOfGravity);
      }
      // The three scalar coordinates are merged on their own, separately from the CenterOfGravity
      // message above; this method does not keep the two forms in step.
      if (other.HasCenterOfGravityX) {
        CenterOfGravityX = other.CenterOfGravityX;
      }
      if (other.HasCenterOfGravityY) {
        CenterOfGravityY = other.CenterOfGravityY;
      }
      if (other.HasCenterOfGravityZ) {
        CenterOfGravityZ = other.CenterOfGravityZ;
      }
      // The member set, member and cross-section lists all append in the same way as surfaces,
      // each one independently of the others.
      memberSet_.Add(other.memberSet_);
      members_.Add(other.members_);
      crossSections_.Add(other.crossSections_);
      // The list string is a single value that the source replaces wholesale when present, unlike
      // crossSections_ just above, which grows by concatenation.
      if (other.HasCrossSectionsList) {
        CrossSectionsList = other.CrossSectionsList;
      }
      // The nested table is created empty when missing and then merged by its own MergeFrom; how
      // its rows combine is decided there, not here.
      if (other.segments_ != null) {
        if (segments_ == null) {
          Segments = new global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.SegmentsTable();
        }
        Segments.MergeFrom(other.Segments);
      }
      if (other.HasCreateResultSections) {
        CreateResultSections = other.CreateResultSections;
      }
      if (other.HasCreateResultSectionsInAllMemberLocation) {
        CreateResultSectionsInAllMemberLocation = other.CreateResultSectionsInAllMemberLocation;
      }
      // Result sections append, while NumberOfResultSections below is copied as stored. The count
      // is not derived from the list length, so a merge keeps whatever each source held.
      resultSections_.Add(other.resultSections_);
      if (other.HasNumberOfResultSections) {
        NumberOfResultSections = other.NumberOfResultSections;
      }
      if (other.HasResultSectionsList) {
        ResultSectionsList = other.ResultSectionsList;
      }
      if (other.HasNumberOfBuildingStories) {
        NumberOfBuildingStories = other.NumberOfBuildingStories;
      }
      if (other.HasBuildingStories) {
        BuildingStories = other.BuildingStories;
      }
      // From here a run of int settings is each overwritten only when present in the source; this
      // code never checks their values against a range.
      if (other.HasDesignPropertiesActivated) {
        DesignPropertiesActivated = other.DesignPropertiesActivated;
      }
      if (other.HasSteelEffectiveLengths) {
        SteelEffectiveLengths = other.SteelEffectiveLengths;
      }
      if (other.HasSteelBoundaryConditions) {
        SteelBoundaryConditions = other.SteelBoundaryConditions;
      }
      if (other.HasSteelMemberLocalCrossSectionReduction) {
        SteelMemberLocalCrossSectionReduction = other.SteelMemberLocalCrossSectionReduction;
      }
      if (other.HasSteelMemberTransverseWeld) {
        SteelMemberTransverseWeld = other.SteelMemberTransverseWeld;
      }
      if (other.HasTimberEffectiveLengths) {
        TimberEffectiveLengths = other.TimberEffectiveLengths;
      }
      if (other.HasTimberServiceClass) {
        TimberServiceClass = other.TimberServiceClass;
      }
      if (other.HasTimberMoistureClass) {
        TimberMoistureClass = other.TimberMoistureClass;
      }
      if (other.HasTimberServiceConditions) {
        TimberServiceConditions = other.TimberServiceConditions;
      }
      if (other.HasTimberMemberLocalCrossSectionReduction) {
        TimberMemberLocalCrossSectionReduction = other.TimberMemberLocalCrossSectionReduction;
      }
      if (other.HasConcreteEffectiveLengths) {
        ConcreteEffectiveLengths = other.ConcreteEffectiveLengths;
      }
      // Both reinforcement tables follow the create-then-merge pattern used for Segments, so an
      // existing table on this side is extended rather than swapped out.
      if (other.concreteShearReinforcementSpans_ != null) {
        if (concreteShearReinforcementSpans_ == null) {
          ConcreteShearReinforcementSpans = new global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteShearReinforcementSpansTable();
        }
        ConcreteShearReinforcementSpans.MergeFrom(other.ConcreteShearReinforcementSpans);
      }
      if (other.concreteLongitudinalReinforcementItems_ != null) {
        if (concreteLongitudinalReinforcementItems_ == null) {
          ConcreteLongitudinalReinforcementItems = new global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsTable();
        }
        ConcreteLongitudinalReinforcementItems.MergeFrom(other.ConcreteLongitudinalReinforcementItems);
      }
      // The two switches and the five cover values are independent fields; a merge can, for
      // example, take ConcreteCoverTop from the source while keeping this side's enable flags.
      if (other.HasConcreteCoverUserDefinedEnabled) {
        ConcreteCoverUserDefinedEnabled = other.ConcreteCoverUserDefinedEnabled;
      }
      if (other.HasConcreteCoverDifferentAtCrossSectionSidesEnabled) {
        ConcreteCoverDifferentAtCrossSectionSidesEnabled = other.ConcreteCoverDifferentAtCrossSectionSidesEnabled;
      }
      if (other.HasConcreteCover) {
        ConcreteCover = other.ConcreteCover;
      }
      if (other.HasConcreteCoverTop) {
        ConcreteCoverTop = other.ConcreteCoverTop;
      }
      if (other.HasConcreteCoverBottom) {
        ConcreteCoverBottom = other.ConcreteCoverBottom;
      }
      if (other.HasConcreteCoverLeft) {
        ConcreteCoverLeft = other.ConcreteCoverLeft;
      }
      if (other.HasConcreteCoverRight) {
        ConcreteCoverRight = other.ConcreteCoverRight;
      }
      // The five minimum-cover lists are appended, whereas the single cover values above are
      // overwritten, so after a merge these lists can hold entries from both messages.
      concreteCoverMin_.Add(other.concreteCoverMin_);
      concreteCoverMinTop_.Add(other.concreteCoverMinTop_);
      concreteCoverMinBottom_.Add(other.concreteCoverMinBottom_);
      concreteCoverMinLeft_.Add(other.concreteCoverMinLeft_);
      concreteCoverMinRight_.Add(other.concreteCoverMinRight_);
      // The durability value and its four side variants are merged one by one under their own
      // presence flags.
      if (other.HasConcreteDurability) {
        ConcreteDurability = other.ConcreteDurability;
      }
      if (other.HasConcreteDurabilityTop) {
        ConcreteDurabilityTop = other.ConcreteDurabilityTop;
      }
      if (other.HasConcreteDurabilityBottom) {
        ConcreteDurabilityBottom = other.ConcreteDurabilityBottom;
      }
      if (other.HasConcreteDurabilityLeft) {
        ConcreteDurabilityLeft = other.ConcreteDurabilityLeft;
      }
      if (other.HasConcreteDurabilityRight) {
        ConcreteDurabilityRight = other.ConcreteDurabilityRight;
      }
      if (other.HasAluminumEffectiveLengths) {
        AluminumEffectiveLengths = other.AluminumEffectiveLengths;
      }
      if (other.HasAluminumBoundaryConditions) {
        AluminumBoundaryConditions = other.AluminumBoundaryConditions;
      }
      if (other.HasAluminumMemberLocalCrossSectionReduction) {
        AluminumMemberLocalCrossSectionReduction = other.AluminumMemberLocalCrossSectionReduction;
      }
      if (other.HasAluminumMemberTransverseWeld) {
        AluminumMemberTransverseWeld = other.AluminumMemberTransverseWeld;
      }
      // These design configuration ints, grouped by material, are each replaced only when the
      // source has them set.
      if (other.HasAluminumDesignUlsConfiguration) {
        AluminumDesignUlsConfiguration = other.AluminumDesignUlsConfiguration;
      }
      if (other.HasAluminumDesignSlsConfiguration) {
        AluminumDesignSlsConfiguration = other.AluminumDesignSlsConfiguration;
      }
      if (other.HasAluminumDesignFrConfiguration) {
        AluminumDesignFrConfiguration = other.AluminumDesignFrConfiguration;
      }
      if (other.HasConcreteDesignUlsConfiguration) {
        ConcreteDesignUlsConfiguration = other.ConcreteDesignUlsConfiguration;
      }
      if (other.HasConcreteDesignSlsConfiguration) {
        ConcreteDesignSlsConfiguration = other.ConcreteDesignSlsConfiguration;
      }
      if (other.HasConcreteDesignFrConfiguration) {
        ConcreteDesignFrConfiguration = other.ConcreteDesignFrConfiguration;
      }
      if (other.HasConcreteDesignSeismicConfiguration) {
        ConcreteDesignSeismicConfiguration = other.ConcreteDesignSeismicConfiguration;
      }
      if (other.HasSteelDesignUlsConfiguration) {
        SteelDesignUlsConfiguration = other.SteelDesignUlsConfiguration;
      }
      if (other.HasSteelDesignSlsConfiguration) {
        SteelDesignSlsConfiguration = other.SteelDesignSlsConfiguration;
      }
      if (other.HasSteelDesignFrConfiguration) {
        SteelDesignFrConfiguration = other.SteelDesignFrConfiguration;
      }
      if (other.HasSteelDesignSeismicConfiguration) {
        SteelDesignSeismicConfiguration = other.SteelDesignSeismicConfiguration;
      }
      if (other.HasTimberDesignUlsConfiguration) {
        TimberDesignUlsConfiguration = other.TimberDesignUlsConfiguration;
      }
      if (other.HasTimberDesignSlsConfiguration) {
        TimberDesignSlsConfiguration = other.TimberDesignSlsConfiguration;
      }
      if (other.HasTimberDesignFrConfiguration) {
        TimberDesignFrConfiguration = other.TimberDesignFrConfiguration;
      }
      // The enum fields are copied as their stored values, including numbers that have no named
      // member.
      if (other.HasDeflectionCheckDirection) {
        DeflectionCheckDirection = other.DeflectionCheckDirection;
      }
      if (other.HasDeflectionCheckDisplacementReference) {
        DeflectionCheckDisplacementReference = other.DeflectionCheckDisplacementReference;
      }
      // The Z-axis and Y-axis deflection segment tables merge on their own; a source carrying only
      // one of them leaves the other untouched.
      if (other.deflectionSegmentsZAxis_ != null) {
        if (deflectionSegmentsZAxis_ == null) {
          DeflectionSegmentsZAxis = new global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.DeflectionSegmentsZAxisTable();
        }
        DeflectionSegmentsZAxis.MergeFrom(other.DeflectionSegmentsZAxis);
      }
      if (other.deflectionSegmentsYAxis_ != null) {
        if (deflectionSegmentsYAxis_ == null) {
          DeflectionSegmentsYAxis = new global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.DeflectionSegmentsYAxisTable();
        }
        DeflectionSegmentsYAxis.MergeFrom(other.DeflectionSegmentsYAxis);
      }
      if (other.HasDesignSupportStart) {
        DesignSupportStart = other.DesignSupportStart;
      }
      if (other.HasDesignSupportEnd) {
        DesignSupportEnd = other.DesignSupportEnd;
      }
      // The design support tables use the same null check on the source, then lazy creation and a
      // recursive merge.
      if (other.designSupportsOnInternalNodes_ != null) {
        if (designSupportsOnInternalNodes_ == null) {
          DesignSupportsOnInternalNodes = new global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.DesignSupportsOnInternalNodesTable();
        }
        DesignSupportsOnInternalNodes.MergeFrom(other.DesignSupportsOnInternalNodes);
      }
      if (other.designSupportsCompressionPerpendicularToGrainSettings_ != null) {
        if (designSupportsCompressionPerpendicularToGrainSettings_ == null) {
          DesignSupportsCompressionPerpendicularToGrainSettings = new global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.DesignSupportsCompressionPerpendicularToGrainSettingsTable();
        }
        DesignSupportsCompressionPerpendicularToGrainSettings.MergeFrom(other.DesignSupportsCompressionPerpendicularToGrainSettings);
      }
      if (other.HasDeflectionSegmentsDefinedLengthZAxisEnabled) {
        DeflectionSegmentsDefinedLengthZAxisEnabled = other.DeflectionSegmentsDefinedLengthZAxisEnabled;
      }
      if (other.HasDeflectionSegmentsDefinedLengthYAxisEnabled) {
        DeflectionSegmentsDefinedLengthYAxisEnabled = other.DeflectionSegmentsDefinedLengthYAxisEnabled;
      }
      // Comment, IsGenerated and GeneratingObjectInfo are plain singular fields, so the source's
      // values replace these whenever they are present.
      if (other.HasComment) {
        Comment = other.Comment;
      }
      if (other.HasIsGenerated) {
        IsGenerated = other.IsGenerated;
      }
      if (other.HasGeneratingObjectInfo) {
        GeneratingObjectInfo = other.GeneratingObjectInfo;
      }
      if (other.HasCouplingReinforcementActive) {
        CouplingReinforcementActive = other.CouplingReinforcementActive;
      }
      // All three coupling tables are merged recursively, each guarded by the source's backing
      // field so that absent tables are skipped.
      if (other.concreteCouplingElement_ != null) {
        if (concreteCouplingElement_ == null) {
          ConcreteCouplingElement = new global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingElementTable();
        }
        ConcreteCouplingElement.MergeFrom(other.ConcreteCouplingElement);
      }
      if (other.concreteCouplingTransverseSpans_ != null) {
        if (concreteCouplingTransverseSpans_ == null) {
          ConcreteCouplingTransverseSpans = new global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingTransverseSpansTable();
        }
        ConcreteCouplingTransverseSpans.MergeFrom(other.ConcreteCouplingTransverseSpans);
      }
      if (other.concreteCouplingDiagonalItems_ != null) {
        if (concreteCouplingDiagonalItems_ == null) {
          ConcreteCouplingDiagonalItems = new global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsTable();
        }
        ConcreteCouplingDiagonalItems.MergeFrom(other.ConcreteCouplingDiagonalItems);
      }
      // The export/import identifier and metadata strings are overwritten when present, like the
      // other singular strings.
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // Unknown fields are merged last. The result is assigned back because the library returns
      // the set to keep, which can be a newly created one when this side had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Parses wire bytes on top of the current state instead of resetting it; a clean read needs a
    /// fresh instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // The library reads from the stream and dispatches to InternalMergeFrom below, so both entry
      // points share a single decoding path.
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Decodes fields until the current limit is reached. Each tag packs the field number and the
    /// wire type as (field &lt;&lt; 3) | type, and every case label below is one such pair.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      #pragma warning disable CS0162, CS0219
      uint tag;
      // ReadTag returns 0 when the input or the current length-limited region is exhausted, and
      // that is what ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group. Returning here without consuming more leaves the
      // enclosing reader to check that the group was closed correctly.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // A tag with no case, whether an unlisted field number or an unexpected wire type, is
            // kept in _unknownFields instead of being dropped, so it survives a later write.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // 8 = (1 << 3) | 0: field 1 sent as a varint. A repeated tag in one stream simply
          // overwrites, so the last occurrence wins.
          case 8: {
            No = input.ReadInt32();
            break;
          }
          case 16: {
            StressAnalysisConfiguration = input.ReadInt32();
            break;
          }
          case 24: {
            UserDefinedNameEnabled = input.ReadBool();
            break;
          }
          // 34 = (4 << 3) | 2: field 4 as a length-delimited string.
          case 34: {
            Name = input.ReadString();
            break;
          }
          case 40: {
            // The cast keeps whatever number was read, so values outside the enum's named members
            // pass through unchanged.
            ObjectsType = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ObjectsType) input.ReadEnum();
            break;
          }
          // Field 6 is accepted in both encodings: 50 = (6 << 3) | 2 is a packed block of many
          // values, and 48 = (6 << 3) | 0 is a single varint. The codec appends either one to the
          // list.
          case 50:
          case 48: {
            surfaces_.AddEntriesFrom(ref input, _repeated_surfaces_codec);
            break;
          }
          case 58:
          case 56: {
            surfaceCells_.AddEntriesFrom(ref input, _repeated_surfaceCells_codec);
            break;
          }
          // 65 = (8 << 3) | 1: field 8 as a fixed 64-bit double. Mass and Volume follow with the
          // same wire type.
          case 65: {
            Area = input.ReadDouble();
            break;
          }
          case 73: {
            Mass = input.ReadDouble();
            break;
          }
          case 81: {
            Volume = input.ReadDouble();
            break;
          }
          // 90 = (11 << 3) | 2. The vector is created if missing and then read into, so a second
          // occurrence in the stream merges into the first instead of replacing it.
          case 90: {
            if (centerOfGravity_ == null) {
              CenterOfGravity = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(CenterOfGravity);
            break;
          }
          case 97: {
            CenterOfGravityX = input.ReadDouble();
            break;
          }
          case 105: {
            CenterOfGravityY = input.ReadDouble();
            break;
          }
          case 113: {
            CenterOfGravityZ = input.ReadDouble();
            break;
          }
          case 122:
          case 120: {
            memberSet_.AddEntriesFrom(ref input, _repeated_memberSet_codec);
            break;
          }
          // 130 = (16 << 3) | 2 and 128 = (16 << 3) | 0, the packed and single forms of the
          // members list.
          case 130:
          case 128: {
            members_.AddEntriesFrom(ref input, _repeated_members_codec);
            break;
          }
          case 138:
          case 136: {
            crossSections_.AddEntriesFrom(ref input, _repeated_crossSections_codec);
            break;
          }
          // 146 = (18 << 3) | 2: a singular string, so a later occurrence replaces an earlier one.
          case 146: {
            CrossSectionsList = input.ReadString();
            break;
          }
          // 154 = (19 << 3) | 2: a nested table, read with the same create-then-merge pattern as
          // the center of gravity.
          case 154: {
            if (segments_ == null) {
              Segments = new global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.SegmentsTable();
            }
            input.ReadMessage(Segments);
            break;
          }
          case 160: {
            CreateResultSections = input.ReadBool();
            break;
          }
          case 168: {
            CreateResultSectionsInAllMemberLocation = input.ReadBool();
            break;
          }
          case 178:
          case 176: {
            resultSections_.AddEntriesFrom(ref input, _repeated_resultSections_codec);
            break;
          }
          case 184: {
            NumberOfResultSections = input.ReadInt32();
            break;
          }
          case 194: {
            ResultSectionsList = input.ReadString();
            break;
          }
          // 200 = (25 << 3) | 0: a varint read as int32.
          case 200: {
            NumberOfBuildingStories = input.ReadInt32();
            break;
          }
          case 210: {
            BuildingStories = input.ReadString();
            break;
          }
          case 216: {
            DesignPropertiesActivated = input.ReadBool();
            break;
          }
          case 224: {
            SteelEffectiveLengths = input.ReadInt32();
            break;
          }
          case 232: {
            SteelBoundaryConditions = input.ReadInt32();
            break;
          }
          case 240: {
            SteelMemberLocalCrossSectionReduction = input.ReadInt32();
            break;
          }
          case 248: {
            SteelMemberTransverseWeld = input.ReadInt32();
            break;
          }
          case 256: {
            TimberEffectiveLengths = input.ReadInt32();
            break;
          }
          case 264: {
            TimberServiceClass = input.ReadInt32();
            break;
          }
          case 272: {
            TimberMoistureClass = input.ReadInt32();
            break;
          }
          case 280: {
            TimberServiceConditions = input.ReadInt32();
            break;
          }
          case 288: {
            TimberMemberLocalCrossSectionReduction = input.ReadInt32();
            break;
          }
          case 296: {
            ConcreteEffectiveLengths = input.ReadInt32();
            break;
          }
          // 306 = (38 << 3) | 2: the first of the concrete reinforcement tables, each lazily
          // created before it is read into.
          case 306: {
            if (concreteShearReinforcementSpans_ == null) {
              ConcreteShearReinforcementSpans = new global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteShearReinforcementSpansTable();
            }
            input.ReadMessage(ConcreteShearReinforcementSpans);
            break;
          }
          case 314: {
            if (concreteLongitudinalReinforcementItems_ == null) {
              ConcreteLongitudinalReinforcementItems = new global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsTable();
            }
            input.ReadMessage(ConcreteLongitudinalReinforcementItems);
            break;
          }
          case 320: {
            ConcreteCoverUserDefinedEnabled = input.ReadBool();
            break;
          }
          case 328: {
            ConcreteCoverDifferentAtCrossSectionSidesEnabled = input.ReadBool();
            break;
          }
          // 337 = (42 << 3) | 1: a fixed 64-bit double, like the four side covers after it.
          case 337: {
            ConcreteCover = input.ReadDouble();
            break;
          }
          case 345: {
            ConcreteCoverTop = input.ReadDouble();
            break;
          }
          case 353: {
            ConcreteCoverBottom = input.ReadDouble();
            break;
          }
          case 361: {
            ConcreteCoverLeft = input.ReadDouble();
            break;
          }
          case 369: {
            ConcreteCoverRight = input.ReadDouble();
            break;
          }
          // Field 47 accepts 377 = (47 << 3) | 1 for one double or 378 = (47 << 3) | 2 for a
          // packed run; the four side lists that follow use the same pairing.
          case 378:
          case 377: {
            concreteCoverMin_.AddEntriesFrom(ref input, _repeated_concreteCoverMin_codec);
            break;
          }
          case 386:
          case 385: {
            concreteCoverMinTop_.AddEntriesFrom(ref input, _repeated_concreteCoverMinTop_codec);
            break;
          }
          case 394:
          case 393: {
            concreteCoverMinBottom_.AddEntriesFrom(ref input, _repeated_concreteCoverMinBottom_codec);
            break;
          }
          case 402:
          case 401: {
            concreteCoverMinLeft_.AddEntriesFrom(ref input, _repeated_concreteCoverMinLeft_codec);
            break;
          }
          case 410:
          case 409: {
            concreteCoverMinRight_.AddEntriesFrom(ref input, _repeated_concreteCoverMinRight_codec);
            break;
          }
          // 416 = (52 << 3) | 0 starts a long run of varint int32 settings up to 592, with field
          // numbers rising by one.
          case 416: {
            ConcreteDurability = input.ReadInt32();
            break;
          }
          case 424: {
            ConcreteDurabilityTop = input.ReadInt32();
            break;
          }
          case 432: {
            ConcreteDurabilityBottom = input.ReadInt32();
            break;
          }
          case 440: {
            ConcreteDurabilityLeft = input.ReadInt32();
            break;
          }
          case 448: {
            ConcreteDurabilityRight = input.ReadInt32();
            break;
          }
          case 456: {
            AluminumEffectiveLengths = input.ReadInt32();
            break;
          }
          case 464: {
            AluminumBoundaryConditions = input.ReadInt32();
            break;
          }
          case 472: {
            AluminumMemberLocalCrossSectionReduction = input.ReadInt32();
            break;
          }
          case 480: {
            AluminumMemberTransverseWeld = input.ReadInt32();
            break;
          }
          case 488: {
            AluminumDesignUlsConfiguration = input.ReadInt32();
            break;
          }
          case 496: {
            AluminumDesignSlsConfiguration = input.ReadInt32();
            break;
          }
          case 504: {
            AluminumDesignFrConfiguration = input.ReadInt32();
            break;
          }
          case 512: {
            ConcreteDesignUlsConfiguration = input.ReadInt32();
            break;
          }
          case 520: {
            ConcreteDesignSlsConfiguration = input.ReadInt32();
            break;
          }
          case 528: {
            ConcreteDesignFrConfiguration = input.ReadInt32();
            break;
          }
          case 536: {
            ConcreteDesignSeismicConfiguration = input.ReadInt32();
            break;
          }
          case 544: {
            SteelDesignUlsConfiguration = input.ReadInt32();
            break;
          }
          case 552: {
            SteelDesignSlsConfiguration = input.ReadInt32();
            break;
          }
          case 560: {
            SteelDesignFrConfiguration = input.ReadInt32();
            break;
          }
          case 568: {
            SteelDesignSeismicConfiguration = input.ReadInt32();
            break;
          }
          case 576: {
            TimberDesignUlsConfiguration = input.ReadInt32();
            break;
          }
          case 584: {
            TimberDesignSlsConfiguration = input.ReadInt32();
            break;
          }
          case 592: {
            TimberDesignFrConfiguration = input.ReadInt32();
            break;
          }
          // 600 = (75 << 3) | 0: an enum read as a varint and cast without any range check.
          case 600: {
            DeflectionCheckDirection = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.DeflectionCheckDirection) input.ReadEnum();
            break;
          }
          case 608: {
            DeflectionCheckDisplacementReference = (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.DeflectionCheckDisplacementReference) input.ReadEnum();
            break;
          }
          // 618 = (77 << 3) | 2: the Z-axis deflection table, merged on repeat like the other
          // nested messages.
          case 618: {
            if (deflectionSegmentsZAxis_ == null) {
              DeflectionSegmentsZAxis = new global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.DeflectionSegmentsZAxisTable();
            }
            input.ReadMessage(DeflectionSegmentsZAxis);
            break;
          }
          case 626: {
            if (deflectionSegmentsYAxis_ == null) {
              DeflectionSegmentsYAxis = new global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.DeflectionSegmentsYAxisTable();
            }
            input.ReadMessage(DeflectionSegmentsYAxis);
            break;
          }
          case 632: {
            DesignSupportStart = input.ReadInt32();
            break;
          }
          case 640: {
            DesignSupportEnd = input.ReadInt32();
            break;
          }
          case 650: {
            if (designSupportsOnInternalNodes_ == null) {
              DesignSupportsOnInternalNodes = new global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.DesignSupportsOnInternalNodesTable();
            }
            input.ReadMessage(DesignSupportsOnInternalNodes);
            break;
          }
          case 658: {
            if (designSupportsCompressionPerpendicularToGrainSettings_ == null) {
              DesignSupportsCompressionPerpendicularToGrainSettings = new global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.DesignSupportsCompressionPerpendicularToGrainSettingsTable();
            }
            input.ReadMessage(DesignSupportsCompressionPerpendicularToGrainSettings);
            break;
          }
          case 664: {
            DeflectionSegmentsDefinedLengthZAxisEnabled = input.ReadBool();
            break;
          }
          case 672: {
            DeflectionSegmentsDefinedLengthYAxisEnabled = input.ReadBool();
            break;
          }
          // 682 = (85 << 3) | 2: the comment string, where the last occurrence in the stream wins.
          case 682: {
            Comment = input.ReadString();
            break;
          }
          case 688: {
            IsGenerated = input.ReadBool();
            break;
          }
          case 698: {
            GeneratingObjectInfo = input.ReadString();
            break;
          }
          case 704: {
            CouplingReinforcementActive = input.ReadBool();
            break;
          }
          // 714 = (89 << 3) | 2: the coupling tables at 714, 722 and 730 are each created on first
          // sight and then read into.
          case 714: {
            if (concreteCouplingElement_ == null) {
              ConcreteCouplingElement = new global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingElementTable();
            }
            input.ReadMessage(ConcreteCouplingElement);
            break;
          }
          case 722: {
            if (concreteCouplingTransverseSpans_ == null) {
              ConcreteCouplingTransverseSpans = new global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingTransverseSpansTable();
            }
            input.ReadMessage(ConcreteCouplingTransverseSpans);
            break;
          }
          case 730: {
            if (concreteCouplingDiagonalItems_ == null) {
              ConcreteCouplingDiagonalItems = new global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsTable();
            }
            input.ReadMessage(ConcreteCouplingDiagonalItems);
            break;
          }
          // 738 = (92 << 3) | 2 and 746 = (93 << 3) | 2 are the last known fields; anything
          // numbered beyond them falls to the default case.
          case 738: {
            IdForExportImport = input.ReadString();
            break;
          }
          case 746: {
            MetadataForExportImport = input.ReadString();
            break;
          }
        }
      }
      #pragma warning restore CS0162, CS0219
    }
  }

  #endregion
}

#endregion Designer generated code
