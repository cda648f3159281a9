/*
 * Merges data into a ShearWall protobuf message, either from another ShearWall instance or from
 * encoded wire bytes. The object merge copies only the fields the source marks as present, appends
 * repeated lists, and merges nested table and vector messages into this instance's own copies
 * instead of replacing them. The stream merge passes the input to the buffer parser, which loops
 * over tags and sends each one to a field setter, a repeated-field reader or a nested-message
 * reader, and keeps unrecognized tags in _unknownFields. Both paths write into the same backing
 * fields and unknown-field set, so calling either one again adds to the message rather than
 * resetting it.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.BuildingModel {

public sealed partial class ShearWall : pb::IMessage<ShearWall>
    , pb::IBufferMessage
    , pb::IMessage
    , global::System.IEquatable<ShearWall>
    , pb::IDeepCloneable<ShearWall>
{
    /// <summary>
    /// Merges another ShearWall into this one field by field, following protobuf merge rules:
    /// present singular values in other overwrite ours, absent ones leave ours untouched, repeated
    /// fields are concatenated and nested messages are merged recursively. Example: if this message
    /// has Name "A" and Mass 5, and other has only Mass 7 set, the result keeps Name "A" and takes
    /// Mass 7.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ShearWall other) {
        // A null source is treated like an empty message, so the call does nothing instead of
        // throwing.
        if (other == null) {
            return;
        }
        // Each Has* check stops a field the source never set from being copied; without it, an
        // unset default such as 0 in other would overwrite a real value here.
        if (other.HasNo) {
            No = other.No;
        }
        if (other.HasStressAnalysisConfiguration) {
            StressAnalysisConfiguration = other.StressAnalysisConfiguration;
        }
        if (other.HasUserDefinedNameEnabled) {
            UserDefinedNameEnabled = other.UserDefinedNameEnabled;
        }
        // Strings are immutable in .NET, so after this assignment both messages can hold the same
        // instance without either one being able to change the other's text.
        if (other.HasName) {
            Name = other.Name;
        }
        // The enum is copied as its raw value, including numbers that match no named member,
        // because C# enums accept any value of their underlying type.
        if (other.HasObjectsType) {
            ObjectsType = other.ObjectsType;
        }
        // Repeated fields add other's elements after the existing ones, and nothing is
        // deduplicated. For example, surfaces [1,2] merged with [2,3] gives [1,2,2,3], and merging
        // the same source twice lists its surfaces twice.
        surfaces_.Add(other.surfaces_);
        surfaceCells_.Add(other.surfaceCells_);
        // Presence, not value, decides the copy: an Area explicitly set to 0.0 in other does
        // overwrite ours, while an Area other never set does not.
        if (other.HasArea) {
            Area = other.Area;
        }
        if (other.HasMass) {
            Mass = other.Mass;
        }
        if (other.HasVolume) {
            Volume = other.Volume;
        }
        // For a nested message, presence means the reference is non-null. If ours is missing, an
        // empty Vector3d is created first and other's vector is merged into it rather than
        // assigned, so this message holds its own instance.
        if (other.centerOfGravity_ != null) {
            if (centerOfGravity_ == null) {
                CenterOfGravity = new global::Zennefen.Api.Common.Vector3d();
            }
            CenterOfGravity.MergeFrom(other.CenterOfGravity);
        }
        // The separate X, Y and Z values are distinct fields from the CenterOfGravity vector above
        // and are merged on their own presence flags.
        if (other.HasCenterOfGravityX) {
            CenterOfGravityX = other.CenterOfGravityX;
        }
        if (other.HasCenterOfGravityY) {
            CenterOfGravityY = other.CenterOfGravityY;
        }
        if (other.HasCenterOfGravityZ) {
            CenterOfGravityZ = other.CenterOfGravityZ;
        }
        // memberSet, members and crossSections are concatenated the same way as surfaces, with the
        // existing entries kept first.
        memberSet_.Add(other.memberSet_);
        members_.Add(other.members_);
        crossSections_.Add(other.crossSections_);
        if (other.HasCrossSectionsList) {
            CrossSectionsList = other.CrossSectionsList;
        }
        // Segments follows the nested-message pattern: an existing SegmentsTable is merged into
        // rather than swapped for other's instance.
        if (other.segments_ != null) {
            if (segments_ == null) {
                Segments = new global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.SegmentsTable();
            }
            Segments.MergeFrom(other.Segments);
        }
        if (other.HasCreateResultSections) {
            CreateResultSections = other.CreateResultSections;
        }
        if (other.HasCreateResultSectionsInAllMemberLocation) {
            CreateResultSectionsInAllMemberLocation = other.CreateResultSectionsInAllMemberLocation;
        }
        // resultSections_ is appended like the other repeated lists; NumberOfResultSections below
        // is a separate scalar and is not recomputed from the merged list's length.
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
        // The reinforcement, deflection-segment and design-support tables below use the same
        // create-if-null-then-merge step as CenterOfGravity.
        if (other.concreteShearReinforcementSpans_ != null) {
            if (concreteShearReinforcementSpans_ == null) {
                ConcreteShearReinforcementSpans = new global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteShearReinforcementSpansTable();
            }
            ConcreteShearReinforcementSpans.MergeFrom(other.ConcreteShearReinforcementSpans);
        }
        if (other.concreteLongitudinalReinforcementItems_ != null) {
            if (concreteLongitudinalReinforcementItems_ == null) {
                ConcreteLongitudinalReinforcementItems = new global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsTable();
            }
            ConcreteLongitudinalReinforcementItems.MergeFrom(other.ConcreteLongitudinalReinforcementItems);
        }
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
        // The five minimum-cover lists are appended side by side and are independent of the scalar
        // ConcreteCover values above.
        concreteCoverMin_.Add(other.concreteCoverMin_);
        concreteCoverMinTop_.Add(other.concreteCoverMinTop_);
        concreteCoverMinBottom_.Add(other.concreteCoverMinBottom_);
        concreteCoverMinLeft_.Add(other.concreteCoverMinLeft_);
        concreteCoverMinRight_.Add(other.concreteCoverMinRight_);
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
        if (other.HasDeflectionCheckDirection) {
            DeflectionCheckDirection = other.DeflectionCheckDirection;
        }
        if (other.HasDeflectionCheckDisplacementReference) {
            DeflectionCheckDisplacementReference = other.DeflectionCheckDisplacementReference;
        }
        if (other.deflectionSegmentsZAxis_ != null) {
            if (deflectionSegmentsZAxis_ == null) {
                DeflectionSegmentsZAxis = new global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.DeflectionSegmentsZAxisTable();
            }
            DeflectionSegmentsZAxis.MergeFrom(other.DeflectionSegmentsZAxis);
        }
        if (other.deflectionSegmentsYAxis_ != null) {
            if (deflectionSegmentsYAxis_ == null) {
                DeflectionSegmentsYAxis = new global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.DeflectionSegmentsYAxisTable();
            }
            DeflectionSegmentsYAxis.MergeFrom(other.DeflectionSegmentsYAxis);
        }
        if (other.HasDesignSupportStart) {
            DesignSupportStart = other.DesignSupportStart;
        }
        if (other.HasDesignSupportEnd) {
            DesignSupportEnd = other.DesignSupportEnd;
        }
        if (other.designSupportsOnInternalNodes_ != null) {
            if (designSupportsOnInternalNodes_ == null) {
                DesignSupportsOnInternalNodes = new global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.DesignSupportsOnInternalNodesTable();
            }
            DesignSupportsOnInternalNodes.MergeFrom(other.DesignSupportsOnInternalNodes);
        }
        if (other.designSupportsCompressionPerpendicularToGrainSettings_ != null) {
            if (designSupportsCompressionPerpendicularToGrainSettings_ == null) {
                DesignSupportsCompressionPerpendicularToGrainSettings = new global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.DesignSupportsCompressionPerpendicularToGrainSettingsTable();
            }
            DesignSupportsCompressionPerpendicularToGrainSettings.MergeFrom(other.DesignSupportsCompressionPerpendicularToGrainSettings);
        }
        if (other.HasDeflectionSegmentsDefinedLengthZAxisEnabled) {
            DeflectionSegmentsDefinedLengthZAxisEnabled = other.DeflectionSegmentsDefinedLengthZAxisEnabled;
        }
        if (other.HasDeflectionSegmentsDefinedLengthYAxisEnabled) {
            DeflectionSegmentsDefinedLengthYAxisEnabled = other.DeflectionSegmentsDefinedLengthYAxisEnabled;
        }
        // The final string fields follow the same presence rule as Name, so an empty string that
        // other explicitly set still replaces ours.
        if (other.HasComment) {
            Comment = other.Comment;
        }
        if (other.HasIsGenerated) {
            IsGenerated = other.IsGenerated;
        }
        if (other.HasGeneratingObjectInfo) {
            GeneratingObjectInfo = other.GeneratingObjectInfo;
        }
        if (other.HasIdForExportImport) {
            IdForExportImport = other.IdForExportImport;
        }
        if (other.HasMetadataForExportImport) {
            MetadataForExportImport = other.MetadataForExportImport;
        }
        // Unknown fields carried by other are combined with ours, so tags that other's parser kept
        // but did not map to a property are kept here too.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Parses protobuf-encoded bytes from input and merges them into this message under the same
    /// rules as the object merge: later scalars win, repeated fields append and nested messages
    /// combine.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
        // ReadRawMessage runs the buffer-based parse, which reaches InternalMergeFrom below for
        // this type.
        input.ReadRawMessage(this);
    }

    /// <summary>
    /// The core parser reads one tag after another until the input ends and switches on the full
    /// tag value, which is the field number times 8 plus the wire type. For example, tag 34 is
    /// field 4 with wire type 2 (length-delimited), read as the Name string.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // ReadTag returns 0 once this message's input is exhausted, which ends the loop; any other
        // value is a field key.
        while ((tag = input.ReadTag()) != 0) {
            // The low three bits of a tag are its wire type, and wire type 4 marks the end of a
            // group, so an end marker of this kind stops parsing this message.
            if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
            }
            switch (tag) {
                // Any tag not listed here is stored in _unknownFields instead of causing a
                // failure. This includes a known field number that arrives with a different wire
                // type, such as tag 10 (field 1, wire type 2).
                default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                // Tag 8 is field 1 with wire type 0 (varint). If the field appears twice in the
                // stream, the later value overwrites the earlier one.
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
                    // ReadBool reads a varint and treats any nonzero value as true.
                    break;
                }
                case 34: {
                    Name = input.ReadString();
                    break;
                }
                // ReadEnum returns the raw int, which is cast without a range check, so
                // unrecognized numbers are kept as unnamed enum values.
                case 40: {
                    ObjectsType = (global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ObjectsType) input.ReadEnum();
                    break;
                }
                // Repeated fields accept two tags: 50 (field 6, wire type 2) for the packed form
                // and 48 (wire type 0) for a single unpacked value. AddEntriesFrom reads either
                // one and appends, so both encodings produce the same list.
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
                // Tag 65 is field 8 with wire type 1, an 8-byte fixed value read as a double.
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
                // Tag 90 (field 11, wire type 2) is an embedded message. The vector is created
                // only when absent, and ReadMessage merges into it, so a second occurrence of this
                // field combines with the first rather than replacing it.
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
                // From field 16 on, tags exceed 127 and take two varint bytes on the wire, but the
                // switch still compares the decoded value: 130 is 16*8+2 (packed) and 128 is 16*8
                // (unpacked).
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
                // CrossSectionsList is a string field separate from the repeated crossSections_
                // entries read just above, and each one is stored on its own.
                case 146: {
                    CrossSectionsList = input.ReadString();
                    break;
                }
                // Segments, tag 154 = 19*8+2, uses the same create-then-merge read as
                // CenterOfGravity, so repeated occurrences accumulate in one table.
                case 154: {
                    if (segments_ == null) {
                        Segments = new global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.SegmentsTable();
                    }
                    input.ReadMessage(Segments);
                    break;
                }
                // Tag 160 is field 20 as a varint bool, and the last occurrence in the stream
                // decides the stored value.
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
                // Tag 306 = 38*8+2 is an embedded table; like every other nested-message case
                // here, it is read into the existing instance when one is already present.
                case 306: {
                    if (concreteShearReinforcementSpans_ == null) {
                        ConcreteShearReinforcementSpans = new global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteShearReinforcementSpansTable();
                    }
                    input.ReadMessage(ConcreteShearReinforcementSpans);
                    break;
                }
                case 314: {
                    if (concreteLongitudinalReinforcementItems_ == null) {
                        ConcreteLongitudinalReinforcementItems = new global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsTable();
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
                // Tag 337 = 42*8+1 is a fixed 64-bit double, like the other cover and
                // center-of-gravity doubles.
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
                // For the double lists, the unpacked tag ends in wire type 1 rather than 0: 377 =
                // 47*8+1 carries one fixed 8-byte value, while 378 = 47*8+2 carries a packed run
                // of them.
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
                // From here through tag 592, the integer settings are varint fields read with
                // ReadInt32, and each tag is its field number times 8, for example 416 = 52*8.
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
                // Tag 600 is field 75; as with ObjectsType, the cast keeps enum numbers that match
                // no named member.
                case 600: {
                    DeflectionCheckDirection = (global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.DeflectionCheckDirection) input.ReadEnum();
                    break;
                }
                case 608: {
                    DeflectionCheckDisplacementReference = (global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.DeflectionCheckDisplacementReference) input.ReadEnum();
                    break;
                }
                // The deflection-segment and design-support tables (tags 618, 626, 650 and 658)
                // each merge into an existing table when one is present, matching the object merge
                // above.
                case 618: {
                    if (deflectionSegmentsZAxis_ == null) {
                        DeflectionSegmentsZAxis = new global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.DeflectionSegmentsZAxisTable();
                    }
                    input.ReadMessage(DeflectionSegmentsZAxis);
                    break;
                }
                case 626: {
                    if (deflectionSegmentsYAxis_ == null) {
                        DeflectionSegmentsYAxis = new global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.DeflectionSegmentsYAxisTable();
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
                        DesignSupportsOnInternalNodes = new global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.DesignSupportsOnInternalNodesTable();
                    }
                    input.ReadMessage(DesignSupportsOnInternalNodes);
                    break;
                }
                case 658: {
                    if (designSupportsCompressionPerpendicularToGrainSettings_ == null) {
                        DesignSupportsCompressionPerpendicularToGrainSettings = new global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.DesignSupportsCompressionPerpendicularToGrainSettingsTable();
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
                // The final string fields, tags 682 through 714 (fields 85 to 89), are
                // length-delimited and decoded from UTF-8 by ReadString.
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
                case 706: {
                    IdForExportImport = input.ReadString();
                    break;
                }
                // Tag 714 is the highest listed field; any later tag in the stream that matches no
                // case goes to the default branch and is kept as an unknown field.
                case 714: {
                    MetadataForExportImport = input.ReadString();
                    break;
                }
            }
        }
    }
}

}

#endregion
