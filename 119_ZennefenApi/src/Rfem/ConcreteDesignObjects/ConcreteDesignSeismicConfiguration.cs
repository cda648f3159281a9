/*
 * Implements value equality, hashing, protobuf binary encoding, size calculation and merging for a
 * message that holds a numbered, optionally named configuration: "all" flags and ID lists for
 * eight kinds of assignment targets, a ninth list with its own flag, six optional settings
 * sub-messages, parameter sub-messages, and export/import strings. Optional scalars count only
 * when their Has* property is true, and sub-messages only when their backing field is non-null.
 * Encoding runs from WriteTo through the library into InternalWriteTo, and CalculateSize must add
 * up exactly the bytes that method emits. Decoding runs from MergeFrom(CodedInputStream) into
 * InternalMergeFrom, which fills the same backing fields and keeps unrecognised tags in
 * _unknownFields so they are written back unchanged.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using System.Diagnostics;
using pb = global::Google.Protobuf;

namespace Zennefen.Api.Rfem.ConcreteDesignObjects;

public sealed partial class ConcreteDesignSeismicConfiguration : IMessage<ConcreteDesignSeismicConfiguration>,
pb::IMessage, global::System.IEquatable<ConcreteDesignSeismicConfiguration>,
pb::IDeepCloneable<ConcreteDesignSeismicConfiguration>, pb::IBufferMessage
{
    /// <summary>
    /// Compares every field, list, sub-message and the unknown-field set, stopping at the first
    /// difference; any mismatch, including one only in unknown fields, makes the result false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ConcreteDesignSeismicConfiguration other)
    {
        // A null argument is never equal, so later member access on other cannot fail.
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        // The same instance is equal to itself, which skips the full field walk.
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        // Scalars are compared through their properties, so the comparison sees property values,
        // not the Has* presence flags.
        if (No != other.No) return false;
        if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
        if (Name != other.Name) return false;
        if (AssignedToAllMembers != other.AssignedToAllMembers) return false;
        // RepeatedField equality needs the same count and equal elements in the same order, so
        // [1,2] and [2,1] are unequal.
        if(!assignedToMembers_.Equals(other.assignedToMembers_)) return false;
        if (AssignedToAllMemberSets != other.AssignedToAllMemberSets) return false;
        if(!assignedToMemberSets_.Equals(other.assignedToMemberSets_)) return false;
        if (AssignedToAllSurfaces != other.AssignedToAllSurfaces) return false;
        if(!assignedToSurfaces_.Equals(other.assignedToSurfaces_)) return false;
        if (AssignedToAllSurfaceSets != other.AssignedToAllSurfaceSets) return false;
        if(!assignedToSurfaceSets_.Equals(other.assignedToSurfaceSets_)) return false;
        if (AssignedToAllNodes != other.AssignedToAllNodes) return false;
        if(!assignedToNodes_.Equals(other.assignedToNodes_)) return false;
        if (AssignedToAllShearWalls != other.AssignedToAllShearWalls) return false;
        if(!assignedToShearWalls_.Equals(other.assignedToShearWalls_)) return false;
        if (AssignedToAllDeepBeams != other.AssignedToAllDeepBeams) return false;
        if(!assignedToDeepBeams_.Equals(other.assignedToDeepBeams_)) return false;
        if (AssignedToAllPrestressedBeams != other.AssignedToAllPrestressedBeams) return false;
        if(!assignedToPrestressedBeams_.Equals(other.assignedToPrestressedBeams_)) return false;
        // The list is checked before its flag here, but every check must pass, so the order does
        // not change the result.
        if(!assignedToDesignStrips_.Equals(other.assignedToDesignStrips_)) return false;
        if (AssignedToAllDesignStrips != other.AssignedToAllDesignStrips) return false;
        // object.Equals treats two nulls as equal and one null as unequal, and otherwise calls the
        // sub-message's own Equals.
        if (!object.Equals(SettingsMainEc2, other.SettingsMainEc2)) return false;
        if (!object.Equals(SettingsMainEc2V2, other.SettingsMainEc2V2)) return false;
        if (!object.Equals(SettingsMainNtc, other.SettingsMainNtc)) return false;
        if (!object.Equals(SettingsMainIs456, other.SettingsMainIs456)) return false;
        if (!object.Equals(SettingsMainAci318, other.SettingsMainAci318)) return false;
        if (!object.Equals(SettingsMainCsaa233, other.SettingsMainCsaa233)) return false;
        if (!object.Equals(StandardParameters, other.StandardParameters)) return false;
        if (GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
        if (IsGenerated != other.IsGenerated) return false;
        if (Comment != other.Comment) return false;
        if (!object.Equals(StandardParametersTree, other.StandardParametersTree)) return false;
        if (IdForExportImport != other.IdForExportImport) return false;
        if (MetadataForExportImport != other.MetadataForExportImport) return false;
        // Unknown fields kept from parsing take part in equality, so two messages that differ only
        // in unrecognised data are unequal.
        return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Builds the hash by XOR-ing the hashes of the present fields, every list, the non-null
    /// sub-messages and any unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        // XOR makes the result independent of the order in which fields are combined; the start
        // value 1 is returned when nothing contributes.
        int hash = 1;
        // Only fields whose presence flag is set contribute, so an unset field leaves the hash
        // unchanged.
        if (HasNo) hash ^= No.GetHashCode();
        if (HasUserDefinedNameEnabled) hash ^= UserDefinedNameEnabled.GetHashCode();
        if (HasName) hash ^= Name.GetHashCode();
        if (HasAssignedToAllMembers) hash ^= AssignedToAllMembers.GetHashCode();
        // Lists are hashed unconditionally, because a RepeatedField is always present even when
        // empty.
        hash ^= assignedToMembers_.GetHashCode();
        if (HasAssignedToAllMemberSets) hash ^= AssignedToAllMemberSets.GetHashCode();
        hash ^= assignedToMemberSets_.GetHashCode();
        if (HasAssignedToAllSurfaces) hash ^= AssignedToAllSurfaces.GetHashCode();
        hash ^= assignedToSurfaces_.GetHashCode();
        if (HasAssignedToAllSurfaceSets) hash ^= AssignedToAllSurfaceSets.GetHashCode();
        hash ^= assignedToSurfaceSets_.GetHashCode();
        if (HasAssignedToAllNodes) hash ^= AssignedToAllNodes.GetHashCode();
        hash ^= assignedToNodes_.GetHashCode();
        if (HasAssignedToAllShearWalls) hash ^= AssignedToAllShearWalls.GetHashCode();
        hash ^= assignedToShearWalls_.GetHashCode();
        if (HasAssignedToAllDeepBeams) hash ^= AssignedToAllDeepBeams.GetHashCode();
        hash ^= assignedToDeepBeams_.GetHashCode();
        if (HasAssignedToAllPrestressedBeams) hash ^= AssignedToAllPrestressedBeams.GetHashCode();
        hash ^= assignedToPrestressedBeams_.GetHashCode();
        hash ^= assignedToDesignStrips_.GetHashCode();
        if (HasAssignedToAllDesignStrips) hash ^= AssignedToAllDesignStrips.GetHashCode();
        // Sub-messages are tested through their backing fields, so an absent one adds nothing.
        if (settingsMainEc2_ != null) hash ^= SettingsMainEc2.GetHashCode();
        if (settingsMainEc2V2_ != null) hash ^= SettingsMainEc2V2.GetHashCode();
        if (settingsMainNtc_ != null) hash ^= SettingsMainNtc.GetHashCode();
        if (settingsMainIs456_ != null) hash ^= SettingsMainIs456.GetHashCode();
        if (settingsMainAci318_ != null) hash ^= SettingsMainAci318.GetHashCode();
        if (settingsMainCsaa233_ != null) hash ^= SettingsMainCsaa233.GetHashCode();
        if (standardParameters_ != null) hash ^= StandardParameters.GetHashCode();
        if (HasGeneratingObjectInfo) hash ^= GeneratingObjectInfo.GetHashCode();
        if (HasIsGenerated) hash ^= IsGenerated.GetHashCode();
        if (HasComment) hash ^= Comment.GetHashCode();
        if (standardParametersTree_ != null) hash ^= StandardParametersTree.GetHashCode();
        if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
        if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
        // Unknown fields are hashed too, which matches their part in Equals.
        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    /// <summary>
    /// Renders the message as diagnostic JSON text for logging and debugging, not as binary
    /// protobuf.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString()
    {
        return JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Hands the stream to the library, which calls InternalWriteTo below through the
    /// IBufferMessage interface.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes each present field in ascending field-number order, each as a tag followed by its
    /// value, then appends the unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
    {
        // Tag 8 is (field 1 << 3) | wire type 0 (varint); absent fields write no bytes.
        if (HasNo)
        {
            output.WriteRawTag(8);
            output.WriteInt32(No);
        }
        if (HasUserDefinedNameEnabled)
        {
            output.WriteRawTag(16);
            output.WriteBool(UserDefinedNameEnabled);
        }
        if (HasName)
        {
            // Tag 26 is (3 << 3) | 2, wire type 2 meaning length-delimited, which strings use.
            output.WriteRawTag(26);
            output.WriteString(Name);
        }
        if (HasAssignedToAllMembers)
        {
            output.WriteRawTag(32);
            output.WriteBool(AssignedToAllMembers);
        }
        // The list writes its own tags and values through its codec, so the codec decides the wire
        // form; an empty list writes nothing.
        assignedToMembers_.WriteTo(ref output, _repeated_assignedToMembers_codec);
        if (HasAssignedToAllMemberSets)
        {
            output.WriteRawTag(48);
            output.WriteBool(AssignedToAllMemberSets);
        }
        assignedToMemberSets_.WriteTo(ref output, _repeated_assignedToMemberSets_codec);
        if (HasAssignedToAllSurfaces)
        {
            output.WriteRawTag(64);
            output.WriteBool(AssignedToAllSurfaces);
        }
        assignedToSurfaces_.WriteTo(ref output, _repeated_assignedToSurfaces_codec);
        if (HasAssignedToAllSurfaceSets)
        {
            output.WriteRawTag(80);
            output.WriteBool(AssignedToAllSurfaceSets);
        }
        assignedToSurfaceSets_.WriteTo(ref output, _repeated_assignedToSurfaceSets_codec);
        if (HasAssignedToAllNodes)
        {
            output.WriteRawTag(96);
            output.WriteBool(AssignedToAllNodes);
        }
        assignedToNodes_.WriteTo(ref output, _repeated_assignedToNodes_codec);
        if (HasAssignedToAllShearWalls)
        {
            output.WriteRawTag(112);
            output.WriteBool(AssignedToAllShearWalls);
        }
        assignedToShearWalls_.WriteTo(ref output, _repeated_assignedToShearWalls_codec);
        if (HasAssignedToAllDeepBeams)
        {
            // Tag 128 is field 16 with wire type 0; as a varint it needs two bytes, 128 & 127 = 0
            // with the continuation bit set giving 128, then 128 >> 7 = 1.
            output.WriteRawTag(128, 1);
            output.WriteBool(AssignedToAllDeepBeams);
        }
        assignedToDeepBeams_.WriteTo(ref output, _repeated_assignedToDeepBeams_codec);
        if (HasAssignedToAllPrestressedBeams)
        {
            output.WriteRawTag(144, 1);
            output.WriteBool(AssignedToAllPrestressedBeams);
        }
        assignedToPrestressedBeams_.WriteTo(ref output, _repeated_assignedToPrestressedBeams_codec);
        // The list (field 20) is written before its flag (field 21), which keeps the output in
        // field-number order.
        assignedToDesignStrips_.WriteTo(ref output, _repeated_assignedToDesignStrips_codec);
        if (HasAssignedToAllDesignStrips)
        {
            output.WriteRawTag(168, 1);
            output.WriteBool(AssignedToAllDesignStrips);
        }
        if (settingsMainEc2_ != null)
        {
            // Field 22 as a sub-message: (22 << 3) | 2 = 178, encoded as 178 & 127 = 50 | 128 =
            // 178 and then 178 >> 7 = 1; WriteMessage adds the length prefix before the body.
            output.WriteRawTag(178, 1);
            output.WriteMessage(SettingsMainEc2);
        }
        if (settingsMainEc2V2_ != null)
        {
            output.WriteRawTag(186, 1);
            output.WriteMessage(SettingsMainEc2V2);
        }
        if (settingsMainNtc_ != null)
        {
            output.WriteRawTag(194, 1);
            output.WriteMessage(SettingsMainNtc);
        }
        if (settingsMainIs456_ != null)
        {
            output.WriteRawTag(202, 1);
            output.WriteMessage(SettingsMainIs456);
        }
        if (settingsMainAci318_ != null)
        {
            output.WriteRawTag(210, 1);
            output.WriteMessage(SettingsMainAci318);
        }
        if (settingsMainCsaa233_ != null)
        {
            output.WriteRawTag(218, 1);
            output.WriteMessage(SettingsMainCsaa233);
        }
        if (standardParameters_ != null)
        {
            output.WriteRawTag(226, 1);
            output.WriteMessage(StandardParameters);
        }
        if (HasGeneratingObjectInfo)
        {
            output.WriteRawTag(234, 1);
            output.WriteString(GeneratingObjectInfo);
        }
        if (HasIsGenerated)
        {
            output.WriteRawTag(240, 1);
            output.WriteBool(IsGenerated);
        }
        if (HasComment)
        {
            output.WriteRawTag(250, 1);
            output.WriteString(Comment);
        }
        if (standardParametersTree_ != null)
        {
            // Field 32 gives (32 << 3) | 2 = 258, whose varint bytes are (258 & 127) | 128 = 130
            // and 258 >> 7 = 2.
            output.WriteRawTag(130, 2);
            output.WriteMessage(StandardParametersTree);
        }
        if (HasIdForExportImport)
        {
            output.WriteRawTag(138, 2);
            output.WriteString(IdForExportImport);
        }
        if (HasMetadataForExportImport)
        {
            output.WriteRawTag(146, 2);
            output.WriteString(MetadataForExportImport);
        }
        // Unknown fields go last, so data this type does not recognise still survives a
        // parse-and-write round trip.
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    /// <summary>
    /// Returns the exact byte count InternalWriteTo will produce; each term must match its writer
    /// branch or length prefixes computed from this value will be wrong.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        // Starts at zero, so a message with nothing set and no unknown fields has size 0.
        int size = 0;
        if (HasNo)
        {
            // One byte for tag 8 plus the varint length of the value; a negative int32 always
            // takes 10 bytes.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
        }
        if (HasUserDefinedNameEnabled)
        {
            // One tag byte plus one byte for the bool value.
            size += 1 + 1;
        }
        if (HasName)
        {
            // ComputeStringSize counts the length prefix plus the UTF-8 bytes, so "ab" gives 1 + 1
            // + 2 = 4 with the tag byte.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
        }
        if (HasAssignedToAllMembers)
        {
            size += 1 + 1;
        }
        // The list sizes itself through the same codec it writes with, so the two stay consistent.
        size += assignedToMembers_.CalculateSize(_repeated_assignedToMembers_codec);
        if (HasAssignedToAllMemberSets)
        {
            size += 1 + 1;
        }
        size += assignedToMemberSets_.CalculateSize(_repeated_assignedToMemberSets_codec);
        if (HasAssignedToAllSurfaces)
        {
            size += 1 + 1;
        }
        size += assignedToSurfaces_.CalculateSize(_repeated_assignedToSurfaces_codec);
        if (HasAssignedToAllSurfaceSets)
        {
            size += 1 + 1;
        }
        size += assignedToSurfaceSets_.CalculateSize(_repeated_assignedToSurfaceSets_codec);
        if (HasAssignedToAllNodes)
        {
            size += 1 + 1;
        }
        size += assignedToNodes_.CalculateSize(_repeated_assignedToNodes_codec);
        if (HasAssignedToAllShearWalls)
        {
            size += 1 + 1;
        }
        size += assignedToShearWalls_.CalculateSize(_repeated_assignedToShearWalls_codec);
        if (HasAssignedToAllDeepBeams)
        {
            // Fields 16 and above have two-byte tags, as in the 128, 1 case in InternalWriteTo, so
            // this is 2 + 1.
            size += 2 + 1;
        }
        size += assignedToDeepBeams_.CalculateSize(_repeated_assignedToDeepBeams_codec);
        if (HasAssignedToAllPrestressedBeams)
        {
            size += 2 + 1;
        }
        size += assignedToPrestressedBeams_.CalculateSize(_repeated_assignedToPrestressedBeams_codec);
        size += assignedToDesignStrips_.CalculateSize(_repeated_assignedToDesignStrips_codec);
        if (HasAssignedToAllDesignStrips)
        {
            size += 2 + 1;
        }
        if (settingsMainEc2_ != null)
        {
            // ComputeMessageSize covers the length prefix and the nested body; the 2 is the
            // two-byte tag.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsMainEc2);
        }
        if (settingsMainEc2V2_ != null)
        {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsMainEc2V2);
        }
        if (settingsMainNtc_ != null)
        {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsMainNtc);
        }
        if (settingsMainIs456_ != null)
        {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsMainIs456);
        }
        if (settingsMainAci318_ != null)
        {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsMainAci318);
        }
        if (settingsMainCsaa233_ != null)
        {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsMainCsaa233);
        }
        if (standardParameters_ != null)
        {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(StandardParameters);
        }
        if (HasGeneratingObjectInfo)
        {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(GeneratingObjectInfo);
        }
        if (HasIsGenerated)
        {
            size += 2 + 1;
        }
        if (HasComment)
        {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(Comment);
        }
        if (standardParametersTree_ != null)
        {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(StandardParametersTree);
        }
        if (HasIdForExportImport)
        {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
        }
        if (HasMetadataForExportImport)
        {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
        }
        // Unknown fields are counted because InternalWriteTo writes them too.
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    /// <summary>
    /// Merges another instance into this one: set scalars overwrite, lists append, and sub-messages
    /// merge recursively.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ConcreteDesignSeismicConfiguration other)
    {
        // Merging null is a no-op rather than an error.
        if (other == null)
        {
            return;
        }

        // Only fields set on other are copied, so unset fields there never clear values here.
        if (other.HasNo)
            No = other.No;

        if (other.HasUserDefinedNameEnabled)
            UserDefinedNameEnabled = other.UserDefinedNameEnabled;

        if (other.HasName)
            Name = other.Name;

        if (other.HasAssignedToAllMembers)
            AssignedToAllMembers = other.AssignedToAllMembers;

        // Lists are appended, not replaced: merging [1,2] into [2,3] gives [2,3,1,2], duplicates
        // included.
        assignedToMembers_.Add(other.assignedToMembers_);

        if (other.HasAssignedToAllMemberSets)
            AssignedToAllMemberSets = other.AssignedToAllMemberSets;

        assignedToMemberSets_.Add(other.assignedToMemberSets_);

        if (other.HasAssignedToAllSurfaces)
            AssignedToAllSurfaces = other.AssignedToAllSurfaces;

        assignedToSurfaces_.Add(other.assignedToSurfaces_);

        if (other.HasAssignedToAllSurfaceSets)
            AssignedToAllSurfaceSets = other.AssignedToAllSurfaceSets;

        assignedToSurfaceSets_.Add(other.assignedToSurfaceSets_);

        if (other.HasAssignedToAllNodes)
            AssignedToAllNodes = other.AssignedToAllNodes;

        assignedToNodes_.Add(other.assignedToNodes_);

        if (other.HasAssignedToAllShearWalls)
            AssignedToAllShearWalls = other.AssignedToAllShearWalls;

        assignedToShearWalls_.Add(other.assignedToShearWalls_);

        if (other.HasAssignedToAllDeepBeams)
            AssignedToAllDeepBeams = other.AssignedToAllDeepBeams;

        assignedToDeepBeams_.Add(other.assignedToDeepBeams_);

        if (other.HasAssignedToAllPrestressedBeams)
            AssignedToAllPrestressedBeams = other.AssignedToAllPrestressedBeams;

        assignedToPrestressedBeams_.Add(other.assignedToPrestressedBeams_);

        assignedToDesignStrips_.Add(other.assignedToDesignStrips_);

        if (other.HasAssignedToAllDesignStrips)
            AssignedToAllDesignStrips = other.AssignedToAllDesignStrips;

        // A missing local sub-message is first created empty, so the merge result equals a copy of
        // other's, and an existing one is merged field by field.
        if (other.settingsMainEc2_ != null)
        {
            if (settingsMainEc2_ == null)
            {
                // Assigns through the property, so the later MergeFrom call works on the newly
                // created instance.
                SettingsMainEc2 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainEc2TreeTable();
            }
            SettingsMainEc2.MergeFrom(other.SettingsMainEc2);
        }
        if (other.settingsMainEc2V2_ != null)
        {
            if (settingsMainEc2V2_ == null)
            {
                SettingsMainEc2V2 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainEc2v2TreeTable();
            }
            SettingsMainEc2V2.MergeFrom(other.SettingsMainEc2V2);
        }
        if (other.settingsMainNtc_ != null)
        {
            if (settingsMainNtc_ == null)
            {
                SettingsMainNtc = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainNtcTreeTable();
            }
            SettingsMainNtc.MergeFrom(other.SettingsMainNtc);
        }
        if (other.settingsMainIs456_ != null)
        {
            if (settingsMainIs456_ == null)
            {
                SettingsMainIs456 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainIs456TreeTable();
            }
            SettingsMainIs456.MergeFrom(other.SettingsMainIs456);
        }
        if (other.settingsMainAci318_ != null)
        {
            if (settingsMainAci318_ == null)
            {
                SettingsMainAci318 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainAci318TreeTable();
            }
            SettingsMainAci318.MergeFrom(other.SettingsMainAci318);
        }
        if (other.settingsMainCsaa233_ != null)
        {
            if (settingsMainCsaa233_ == null)
            {
                SettingsMainCsaa233 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainCsaa233TreeTable();
            }
            SettingsMainCsaa233.MergeFrom(other.SettingsMainCsaa233);
        }
        if (other.standardParameters_ != null)
        {
            if (standardParameters_ == null)
            {
                StandardParameters = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.StandardParametersTreeTable();
            }
            StandardParameters.MergeFrom(other.StandardParameters);
        }
        // Strings follow the same rule as other scalars: a set value in other wins, including an
        // empty string.
        if (other.HasGeneratingObjectInfo)
            GeneratingObjectInfo = other.GeneratingObjectInfo;

        if (other.HasIsGenerated)
            IsGenerated = other.IsGenerated;

        if (other.HasComment)
            Comment = other.Comment;

        if (other.standardParametersTree_ != null)
        {
            if (standardParametersTree_ == null)
            {
                StandardParametersTree = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.StandardParametersTreeTreeTable();
            }
            StandardParametersTree.MergeFrom(other.StandardParametersTree);
        }
        if (other.HasIdForExportImport)
            IdForExportImport = other.IdForExportImport;

        if (other.HasMetadataForExportImport)
            MetadataForExportImport = other.MetadataForExportImport;

        // Combines both unknown-field sets so neither side's unrecognised data is lost.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// The library calls InternalMergeFrom below; data read from the stream is merged into this
    /// instance, not into a fresh one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until input ends, storing each known field and keeping any other tag in
    /// _unknownFields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
    {
        uint tag;
        // ReadTag returns 0 at the end of the input, which ends the loop.
        while ((tag = input.ReadTag()) != 0)
        {
            // Wire type 4 marks the end of a group, so control returns to the caller parsing the
            // enclosing group.
            if ((tag & 7) == 4)
            {
                // Abort on any end group tag.
                return;
            }
            switch (tag)
            {
                // Unrecognised tags are kept rather than dropped, so WriteTo can emit them again.
                default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                // A scalar that appears more than once in the input keeps its last value.
                case 8:
                    {
                        No = input.ReadInt32();
                        break;
                    }

                case 16:
                    {
                        UserDefinedNameEnabled = input.ReadBool();
                        break;
                    }

                case 26:
                    {
                        Name = input.ReadString();
                        break;
                    }

                case 32:
                    {
                        AssignedToAllMembers = input.ReadBool();
                        break;
                    }

                // Both the length-delimited (42) and the varint (40) tag of field 5 are accepted,
                // so the list reads both packed and unpacked encodings and appends to existing
                // entries.
                case 42:
                case 40:
                    {
                        assignedToMembers_.AddEntriesFrom(ref input, _repeated_assignedToMembers_codec);
                        break;
                    }

                case 48:
                    {
                        AssignedToAllMemberSets = input.ReadBool();
                        break;
                    }

                case 58:
                case 56:
                    {
                        assignedToMemberSets_.AddEntriesFrom(ref input, _repeated_assignedToMemberSets_codec);
                        break;
                    }

                case 64:
                    {
                        AssignedToAllSurfaces = input.ReadBool();
                        break;
                    }

                case 74:
                case 72:
                    {
                        assignedToSurfaces_.AddEntriesFrom(ref input, _repeated_assignedToSurfaces_codec);
                        break;
                    }

                case 80:
                    {
                        AssignedToAllSurfaceSets = input.ReadBool();
                        break;
                    }

                case 90:
                case 88:
                    {
                        assignedToSurfaceSets_.AddEntriesFrom(ref input, _repeated_assignedToSurfaceSets_codec);
                        break;
                    }

                case 96:
                    {
                        AssignedToAllNodes = input.ReadBool();
                        break;
                    }

                case 106:
                case 104:
                    {
                        assignedToNodes_.AddEntriesFrom(ref input, _repeated_assignedToNodes_codec);
                        break;
                    }

                case 112:
                    {
                        AssignedToAllShearWalls = input.ReadBool();
                        break;
                    }

                case 122:
                case 120:
                    {
                        assignedToShearWalls_.AddEntriesFrom(ref input, _repeated_assignedToShearWalls_codec);
                        break;
                    }

                // These cases switch on the decoded tag value, so 128 here is the two-byte
                // sequence 128, 1 written in InternalWriteTo.
                case 128:
                    {
                        AssignedToAllDeepBeams = input.ReadBool();
                        break;
                    }

                case 138:
                case 136:
                    {
                        assignedToDeepBeams_.AddEntriesFrom(ref input, _repeated_assignedToDeepBeams_codec);
                        break;
                    }

                case 144:
                    {
                        AssignedToAllPrestressedBeams = input.ReadBool();
                        break;
                    }

                case 154:
                case 152:
                    {
                        assignedToPrestressedBeams_.AddEntriesFrom(ref input, _repeated_assignedToPrestressedBeams_codec);
                        break;
                    }

                // Field 20 accepts both of its tags, 162 and 160, for the same packed and unpacked
                // reasons as the other lists.
                case 162:
                case 160:
                    {
                        assignedToDesignStrips_.AddEntriesFrom(ref input, _repeated_assignedToDesignStrips_codec);
                        break;
                    }

                case 168:
                    {
                        AssignedToAllDesignStrips = input.ReadBool();
                        break;
                    }

                // A sub-message is created only on first sight; if the tag repeats, ReadMessage
                // merges into the existing instance instead of replacing it.
                case 178:
                    {
                        if (settingsMainEc2_ == null)
                        {
                            SettingsMainEc2 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainEc2TreeTable();
                        }
                        input.ReadMessage(SettingsMainEc2);
                        break;
                    }

                case 186:
                    {
                        if (settingsMainEc2V2_ == null)
                        {
                            SettingsMainEc2V2 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainEc2v2TreeTable();
                        }
                        input.ReadMessage(SettingsMainEc2V2);
                        break;
                    }

                case 194:
                    {
                        if (settingsMainNtc_ == null)
                        {
                            SettingsMainNtc = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainNtcTreeTable();
                        }
                        input.ReadMessage(SettingsMainNtc);
                        break;
                    }

                case 202:
                    {
                        if (settingsMainIs456_ == null)
                        {
                            SettingsMainIs456 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainIs456TreeTable();
                        }
                        input.ReadMessage(SettingsMainIs456);
                        break;
                    }

                case 210:
                    {
                        if (settingsMainAci318_ == null)
                        {
                            SettingsMainAci318 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainAci318TreeTable();
                        }
                        input.ReadMessage(SettingsMainAci318);
                        break;
                    }

                case 218:
                    {
                        if (settingsMainCsaa233_ == null)
                        {
                            SettingsMainCsaa233 = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.SettingsMainCsaa233TreeTable();
                        }
                        input.ReadMessage(SettingsMainCsaa233);
                        break;
                    }

                case 226:
                    {
                        if (standardParameters_ == null)
                        {
                            StandardParameters = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.StandardParametersTreeTable();
                        }
                        input.ReadMessage(StandardParameters);
                        break;
                    }

                case 234:
                    {
                        GeneratingObjectInfo = input.ReadString();
                        break;
                    }

                case 240:
                    {
                        IsGenerated = input.ReadBool();
                        break;
                    }

                case 250:
                    {
                        Comment = input.ReadString();
                        break;
                    }

                // Tag 258 is field 32, the two-byte tag 130, 2 written in InternalWriteTo.
                case 258:
                    {
                        if (standardParametersTree_ == null)
                        {
                            StandardParametersTree = new global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteDesignSeismicConfiguration.Types.StandardParametersTreeTreeTable();
                        }
                        input.ReadMessage(StandardParametersTree);
                        break;
                    }

                // Field 33 with wire type 2 gives tag 266; the string replaces any earlier value.
                case 266:
                    {
                        IdForExportImport = input.ReadString();
                        break;
                    }

                // Field 34 with tag 274 is the highest tag this type knows, and anything above it
                // goes to the default case.
                case 274:
                    {
                        MetadataForExportImport = input.ReadString();
                        break;
                    }
            }
        }
    }
}
