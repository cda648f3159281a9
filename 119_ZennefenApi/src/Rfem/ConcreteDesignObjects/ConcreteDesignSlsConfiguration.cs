/*
 * Stores one serviceability-limit-state concrete design configuration as a protobuf message and
 * implements equality, hashing, diagnostic text, binary writing, size calculation and merging for
 * it. The fields come in four kinds, and every method here treats them the same way. Optional
 * scalars and strings count only when their Has flag is set. Repeated assignment lists are always
 * processed. Nested settings tables count only when their backing field is non-null. Unrecognised
 * wire data is kept in _unknownFields so it survives a round trip. CalculateSize must predict
 * exactly the bytes InternalWriteTo emits, and both must follow the same field order, so a change
 * to one needs the same change in the other.
 */
using pb = global::Google.Protobuf;
using System;

namespace Zennefen.Api.Rfem.ConcreteDesignObjects {
    public sealed partial class ConcreteDesignSlsConfiguration : pb::IMessage<ConcreteDesignSlsConfiguration>
        , pb::IBufferMessage
    {
        /// <summary>
        /// Returns true if the objects are equal
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ConcreteDesignSlsConfiguration other)
        {
            // A null argument can never equal an existing instance, so it short-circuits before
            // any field is read.
            if (other == null)
            {
                return false;
            }
            // Comparing an instance with itself needs no field checks.
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // Scalars and strings are compared through their property values, and their Has flags
            // are not compared here, whereas GetHashCode uses those flags to decide which fields
            // to mix in.
            if (No != other.No) return false;
            if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
            if (Name != other.Name) return false;
            if (AssignedToAllMembers != other.AssignedToAllMembers) return false;
            // Repeated-field equality compares the element sequences, so both order and duplicates
            // matter: [1,2] does not equal [2,1].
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
            // The design-strip list is checked before its all-design-strips flag, the reverse of
            // the other pairs; the write, size and merge methods follow the same order.
            if(!assignedToDesignStrips_.Equals(other.assignedToDesignStrips_)) return false;
            if (AssignedToAllDesignStrips != other.AssignedToAllDesignStrips) return false;
            // object.Equals covers the null cases: two absent tables are equal, and one absent and
            // one present are not.
            if (!object.Equals(SettingsMainEc2, other.SettingsMainEc2)) return false;
            if (!object.Equals(SettingsMainEc2V2, other.SettingsMainEc2V2)) return false;
            if (!object.Equals(SettingsMainNtc, other.SettingsMainNtc)) return false;
            if (!object.Equals(SettingsMainIs456, other.SettingsMainIs456)) return false;
            if (!object.Equals(SettingsMainAci318, other.SettingsMainAci318)) return false;
            if (!object.Equals(SettingsMainCsaa233, other.SettingsMainCsaa233)) return false;
            if (!object.Equals(SettingsMainSp63, other.SettingsMainSp63)) return false;
            if (!object.Equals(StandardParameters, other.StandardParameters)) return false;
            if (GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
            if (IsGenerated != other.IsGenerated) return false;
            if (Comment != other.Comment) return false;
            if (!object.Equals(StandardParametersTree, other.StandardParametersTree)) return false;
            if (IdForExportImport != other.IdForExportImport) return false;
            if (MetadataForExportImport != other.MetadataForExportImport) return false;
            // Unrecognised fields read from the wire also take part in equality, so two messages
            // that differ only in data this type does not model are not equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Get hash code
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            // Field hashes are combined by XOR starting from 1. Equal messages must produce equal
            // hashes, so any field added to Equals must also be added here.
            int hash = 1;
            // An optional field contributes only when its Has flag is set, so an unset field
            // leaves the hash unchanged.
            if (HasNo) hash ^= No.GetHashCode();
            if (HasUserDefinedNameEnabled) hash ^= UserDefinedNameEnabled.GetHashCode();
            if (HasName) hash ^= Name.GetHashCode();
            if (HasAssignedToAllMembers) hash ^= AssignedToAllMembers.GetHashCode();
            // Repeated fields are always mixed in, because an empty list is a valid value of its
            // own and needs no presence check.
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
            // Nested tables are tested on the backing field rather than the property, so reading
            // the hash never touches the property getter for an absent table.
            if (settingsMainEc2_ != null) hash ^= SettingsMainEc2.GetHashCode();
            if (settingsMainEc2V2_ != null) hash ^= SettingsMainEc2V2.GetHashCode();
            if (settingsMainNtc_ != null) hash ^= SettingsMainNtc.GetHashCode();
            if (settingsMainIs456_ != null) hash ^= SettingsMainIs456.GetHashCode();
            if (settingsMainAci318_ != null) hash ^= SettingsMainAci318.GetHashCode();
            if (settingsMainCsaa233_ != null) hash ^= SettingsMainCsaa233.GetHashCode();
            if (settingsMainSp63_ != null) hash ^= SettingsMainSp63.GetHashCode();
            if (standardParameters_ != null) hash ^= StandardParameters.GetHashCode();
            if (HasGeneratingObjectInfo) hash ^= GeneratingObjectInfo.GetHashCode();
            if (HasIsGenerated) hash ^= IsGenerated.GetHashCode();
            if (HasComment) hash ^= Comment.GetHashCode();
            if (standardParametersTree_ != null) hash ^= StandardParametersTree.GetHashCode();
            if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
            if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
            // _unknownFields stays null until unrecognised data is seen, so it is included only
            // when present.
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        /// <summary>
        /// Converts to string
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString()
        {
            // Produces JSON text of the message for logging and debugging output.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Write to output
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output)
        {
            // Hands the stream to the library's buffer-based path, which writes through
            // InternalWriteTo below rather than through a separate encoder.
            output.WriteRawMessage(this);
        }

        /// <summary>
        /// Writes each present field as a tag followed by its value. A tag is the varint of (field
        /// number &lt;&lt; 3) | wire type, where wire type 0 is varint and 2 is length-delimited.
        /// Fields are emitted in the same order CalculateSize counts them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            if (HasNo) {
                // Tag 8 = (1 << 3) | 0: field 1, varint. Similarly 16 is field 2 and 32 is field
                // 4, all varints.
                output.WriteRawTag(8);
                output.WriteInt32(No);
            }
            if (HasUserDefinedNameEnabled) {
                output.WriteRawTag(16);
                output.WriteBool(UserDefinedNameEnabled);
            }
            if (HasName) {
                // Tag 26 = (3 << 3) | 2: field 3, length-delimited, which is how strings are
                // encoded.
                output.WriteRawTag(26);
                output.WriteString(Name);
            }
            if (HasAssignedToAllMembers) {
                output.WriteRawTag(32);
                output.WriteBool(AssignedToAllMembers);
            }
            // The repeated field's codec carries its own tag and encoding, so nothing is written
            // for an empty list and no tag needs writing here.
            assignedToMembers_.WriteTo(ref output, _repeated_assignedToMembers_codec);
            if (HasAssignedToAllMemberSets) {
                output.WriteRawTag(48);
                output.WriteBool(AssignedToAllMemberSets);
            }
            assignedToMemberSets_.WriteTo(ref output, _repeated_assignedToMemberSets_codec);
            if (HasAssignedToAllSurfaces) {
                output.WriteRawTag(64);
                output.WriteBool(AssignedToAllSurfaces);
            }
            assignedToSurfaces_.WriteTo(ref output, _repeated_assignedToSurfaces_codec);
            if (HasAssignedToAllSurfaceSets) {
                output.WriteRawTag(80);
                output.WriteBool(AssignedToAllSurfaceSets);
            }
            assignedToSurfaceSets_.WriteTo(ref output, _repeated_assignedToSurfaceSets_codec);
            if (HasAssignedToAllNodes) {
                output.WriteRawTag(96);
                output.WriteBool(AssignedToAllNodes);
            }
            assignedToNodes_.WriteTo(ref output, _repeated_assignedToNodes_codec);
            if (HasAssignedToAllShearWalls) {
                output.WriteRawTag(112);
                output.WriteBool(AssignedToAllShearWalls);
            }
            assignedToShearWalls_.WriteTo(ref output, _repeated_assignedToShearWalls_codec);
            if (HasAssignedToAllDeepBeams) {
                // A tag value of 128 or more needs two varint bytes. 128 is written as 128, 1, and
                // (16 << 3) | 0 = 128 gives field 16, varint.
                output.WriteRawTag(128, 1);
                output.WriteBool(AssignedToAllDeepBeams);
            }
            assignedToDeepBeams_.WriteTo(ref output, _repeated_assignedToDeepBeams_codec);
            if (HasAssignedToAllPrestressedBeams) {
                output.WriteRawTag(144, 1);
                output.WriteBool(AssignedToAllPrestressedBeams);
            }
            assignedToPrestressedBeams_.WriteTo(ref output, _repeated_assignedToPrestressedBeams_codec);
            // The design-strip list is written before its flag, matching the order used in
            // CalculateSize, Equals and MergeFrom.
            assignedToDesignStrips_.WriteTo(ref output, _repeated_assignedToDesignStrips_codec);
            if (HasAssignedToAllDesignStrips) {
                output.WriteRawTag(168, 1);
                output.WriteBool(AssignedToAllDesignStrips);
            }
            if (settingsMainEc2_ != null) {
                // Bytes 178, 1 decode to 178 = (22 << 3) | 2: field 22, length-delimited.
                // WriteMessage writes the nested table's length prefix and then its contents.
                output.WriteRawTag(178, 1);
                output.WriteMessage(SettingsMainEc2);
            }
            if (settingsMainEc2V2_ != null) {
                output.WriteRawTag(186, 1);
                output.WriteMessage(SettingsMainEc2V2);
            }
            if (settingsMainNtc_ != null) {
                output.WriteRawTag(194, 1);
                output.WriteMessage(SettingsMainNtc);
            }
            if (settingsMainIs456_ != null) {
                output.WriteRawTag(202, 1);
                output.WriteMessage(SettingsMainIs456);
            }
            if (settingsMainAci318_ != null) {
                output.WriteRawTag(210, 1);
                output.WriteMessage(SettingsMainAci318);
            }
            if (settingsMainCsaa233_ != null) {
                output.WriteRawTag(218, 1);
                output.WriteMessage(SettingsMainCsaa233);
            }
            if (settingsMainSp63_ != null) {
                output.WriteRawTag(226, 1);
                output.WriteMessage(SettingsMainSp63);
            }
            if (standardParameters_ != null) {
                output.WriteRawTag(234, 1);
                output.WriteMessage(StandardParameters);
            }
            if (HasGeneratingObjectInfo) {
                output.WriteRawTag(242, 1);
                output.WriteString(GeneratingObjectInfo);
            }
            if (HasIsGenerated) {
                output.WriteRawTag(248, 1);
                output.WriteBool(IsGenerated);
            }
            if (HasComment) {
                // Bytes 130, 2 decode to 2 + 2·128 = 258 = (32 << 3) | 2: field 32,
                // length-delimited string.
                output.WriteRawTag(130, 2);
                output.WriteString(Comment);
            }
            if (standardParametersTree_ != null) {
                output.WriteRawTag(138, 2);
                output.WriteMessage(StandardParametersTree);
            }
            if (HasIdForExportImport) {
                output.WriteRawTag(146, 2);
                output.WriteString(IdForExportImport);
            }
            if (HasMetadataForExportImport) {
                output.WriteRawTag(154, 2);
                output.WriteString(MetadataForExportImport);
            }
            // Unrecognised fields are written last and unchanged, so data this type does not model
            // is passed through.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        /// <summary>
        /// Calculates size
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            // The total must equal the byte count InternalWriteTo produces, because callers use it
            // to size buffers and length prefixes.
            int size = 0;
            if (HasNo) {
                // 1 is the single tag byte for field 1, and ComputeInt32Size gives the varint
                // length of the value. For example, No = 300 takes 2 bytes, for 3 in total.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
            }
            if (HasUserDefinedNameEnabled) {
                // One tag byte plus one byte for a bool value, which always encodes as a single
                // varint byte.
                size += 1 + 1;
            }
            if (HasName) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
            }
            if (HasAssignedToAllMembers) {
                size += 1 + 1;
            }
            // The codec-aware size covers the tags and values of every element and returns 0 for
            // an empty list.
            size += assignedToMembers_.CalculateSize(_repeated_assignedToMembers_codec);
            if (HasAssignedToAllMemberSets) {
                size += 1 + 1;
            }
            size += assignedToMemberSets_.CalculateSize(_repeated_assignedToMemberSets_codec);
            if (HasAssignedToAllSurfaces) {
                size += 1 + 1;
            }
            size += assignedToSurfaces_.CalculateSize(_repeated_assignedToSurfaces_codec);
            if (HasAssignedToAllSurfaceSets) {
                size += 1 + 1;
            }
            size += assignedToSurfaceSets_.CalculateSize(_repeated_assignedToSurfaceSets_codec);
            if (HasAssignedToAllNodes) {
                size += 1 + 1;
            }
            size += assignedToNodes_.CalculateSize(_repeated_assignedToNodes_codec);
            if (HasAssignedToAllShearWalls) {
                size += 1 + 1;
            }
            size += assignedToShearWalls_.CalculateSize(_repeated_assignedToShearWalls_codec);
            if (HasAssignedToAllDeepBeams) {
                // Fields numbered 16 and above need a two-byte tag, because one byte holds tag
                // values only up to 127 (field 15, wire type 7), hence 2 + 1 for a bool.
                size += 2 + 1;
            }
            size += assignedToDeepBeams_.CalculateSize(_repeated_assignedToDeepBeams_codec);
            if (HasAssignedToAllPrestressedBeams) {
                size += 2 + 1;
            }
            size += assignedToPrestressedBeams_.CalculateSize(_repeated_assignedToPrestressedBeams_codec);
            size += assignedToDesignStrips_.CalculateSize(_repeated_assignedToDesignStrips_codec);
            if (HasAssignedToAllDesignStrips) {
                size += 2 + 1;
            }
            if (settingsMainEc2_ != null) {
                // ComputeMessageSize includes the nested message's length prefix as well as its
                // body, so only the two tag bytes are added here.
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsMainEc2);
            }
            if (settingsMainEc2V2_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsMainEc2V2);
            }
            if (settingsMainNtc_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsMainNtc);
            }
            if (settingsMainIs456_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsMainIs456);
            }
            if (settingsMainAci318_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsMainAci318);
            }
            if (settingsMainCsaa233_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsMainCsaa233);
            }
            if (settingsMainSp63_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsMainSp63);
            }
            if (standardParameters_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(StandardParameters);
            }
            if (HasGeneratingObjectInfo) {
                // ComputeStringSize counts the UTF-8 byte length plus its varint length prefix,
                // not the character count.
                size += 2 + pb::CodedOutputStream.ComputeStringSize(GeneratingObjectInfo);
            }
            if (HasIsGenerated) {
                size += 2 + 1;
            }
            if (HasComment) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(Comment);
            }
            if (standardParametersTree_ != null) {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(StandardParametersTree);
            }
            if (HasIdForExportImport) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
            }
            if (HasMetadataForExportImport) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
            }
            // Unrecognised fields add their own encoded size, matching what InternalWriteTo writes
            // after all known fields.
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        /// <summary>
        /// Merge from other object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(ConcreteDesignSlsConfiguration other)
        {
            // Merging from null is a no-op, and this instance stays unchanged.
            if (other == null) {
                return;
            }
            // A scalar or string is copied only when the source has it set, so unset fields in
            // other never overwrite values already here.
            if (other.HasNo) {
                No = other.No;
            }
            if (other.HasUserDefinedNameEnabled) {
                UserDefinedNameEnabled = other.UserDefinedNameEnabled;
            }
            if (other.HasName) {
                Name = other.Name;
            }
            if (other.HasAssignedToAllMembers) {
                AssignedToAllMembers = other.AssignedToAllMembers;
            }
            // Repeated fields are appended rather than replaced, and duplicates are kept. For
            // example, [1,2] merged with [2,3] gives [1,2,2,3].
            assignedToMembers_.Add(other.assignedToMembers_);
            if (other.HasAssignedToAllMemberSets) {
                AssignedToAllMemberSets = other.AssignedToAllMemberSets;
            }
            assignedToMemberSets_.Add(other.assignedToMemberSets_);
            if (other.HasAssignedToAllSurfaces) {
                AssignedToAllSurfaces = other.AssignedToAllSurfaces;
            }
            assignedToSurfaces_.Add(other.assignedToSurfaces_);
            if (other.HasAssignedToAllSurfaceSets) {
                AssignedToAllSurfaceSets = other.AssignedToAllSurfaceSets;
            }
            assignedToSurfaceSets_.Add(other.assignedToSurfaceSets_);
            if (other.HasAssignedToAllNodes) {
                AssignedToAllNodes = other.AssignedToAllNodes;
            }
            assignedToNodes_.Add(other.assignedToNodes_);
            if (other.HasAssignedToAllShearWalls) {
                AssignedToAllShearWalls = other.AssignedToAllShearWalls;
            }
            assignedToShearWalls_.Add(other.assignedToShearWalls_);
            if (other.HasAssignedToAllDeepBeams) {
                AssignedToAllDeepBeams = other.AssignedToAllDeepBeams;
            }
            assignedToDeepBeams_.Add(other.assignedToDeepBeams_);
            if (other.HasAssignedToAllPrestressedBeams) {
                AssignedToAllPrestressedBeams = other.AssignedToAllPrestressedBeams;
            }
            assignedToPrestressedBeams_.Add(other.assignedToPrestressedBeams_);
            assignedToDesignStrips_.Add(other.assignedToDesignStrips_);
            if (other.HasAssignedToAllDesignStrips) {
                AssignedToAllDesignStrips = other.AssignedToAllDesignStrips;
            }
            // Nested tables merge field by field instead of replacing the whole table. A missing
            // local table is first created empty so the source's fields have somewhere to land.
            if (other.settingsMainEc2_ != null) {
                if (settingsMainEc2_ == null) {
                    SettingsMainEc2 = new ConcreteDesignSlsConfiguration.Types.SettingsMainEc2TreeTable();
                }
                SettingsMainEc2.MergeFrom(other.SettingsMainEc2);
            }
            if (other.settingsMainEc2V2_ != null) {
                if (settingsMainEc2V2_ == null) {
                    SettingsMainEc2V2 = new ConcreteDesignSlsConfiguration.Types.SettingsMainEc2v2TreeTable();
                }
                SettingsMainEc2V2.MergeFrom(other.SettingsMainEc2V2);
            }
            if (other.settingsMainNtc_ != null) {
                if (settingsMainNtc_ == null) {
                    SettingsMainNtc = new ConcreteDesignSlsConfiguration.Types.SettingsMainNtcTreeTable();
                }
                SettingsMainNtc.MergeFrom(other.SettingsMainNtc);
            }
            if (other.settingsMainIs456_ != null) {
                if (settingsMainIs456_ == null) {
                    SettingsMainIs456 = new ConcreteDesignSlsConfiguration.Types.SettingsMainIs456TreeTable();
                }
                SettingsMainIs456.MergeFrom(other.SettingsMainIs456);
            }
            if (other.settingsMainAci318_ != null) {
                if (settingsMainAci318_ == null) {
                    SettingsMainAci318 = new ConcreteDesignSlsConfiguration.Types.SettingsMainAci318TreeTable();
                }
                SettingsMainAci318.MergeFrom(other.SettingsMainAci318);
            }
            if (other.settingsMainCsaa233_ != null) {
                if (settingsMainCsaa233_ == null) {
                    SettingsMainCsaa233 = new ConcreteDesignSlsConfiguration.Types.SettingsMainCsaa233TreeTable();
                }
                SettingsMainCsaa233.MergeFrom(other.SettingsMainCsaa233);
            }
            if (other.settingsMainSp63_ != null) {
                if (settingsMainSp63_ == null) {
                    SettingsMainSp63 = new ConcreteDesignSlsConfiguration.Types.SettingsMainSp63TreeTable();
                }
                SettingsMainSp63.MergeFrom(other.SettingsMainSp63);
            }
            if (other.standardParameters_ != null) {
                if (standardParameters_ == null) {
                    StandardParameters = new ConcreteDesignSlsConfiguration.Types.StandardParametersTreeTable();
                }
                StandardParameters.MergeFrom(other.StandardParameters);
            }
            if (other.HasGeneratingObjectInfo) {
                GeneratingObjectInfo = other.GeneratingObjectInfo;
            }
            if (other.HasIsGenerated) {
                IsGenerated = other.IsGenerated;
            }
            if (other.HasComment) {
                Comment = other.Comment;
            }
            if (other.standardParametersTree_ != null) {
                if (standardParametersTree_ == null) {
                    StandardParametersTree = new ConcreteDesignSlsConfiguration.Types.StandardParametersTreeTreeTable();
                }
                StandardParametersTree.MergeFrom(other.StandardParametersTree);
            }
            if (other.HasIdForExportImport) {
                IdForExportImport = other.IdForExportImport;
            }
            if (other.HasMetadataForExportImport) {
                MetadataForExportImport = other.MetadataForExportImport;
            }
            // Unknown fields from both messages are combined, and the result is stored back
            // because the helper may return a new set when this one was null.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Read from input
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input)
        {
            // Reading is handed to the library's buffer-based parser. It merges decoded fields
            // into this instance instead of clearing it first, so existing repeated entries are
            // kept and the new ones are appended.
            input.ReadRawMessage(this);
        }

    }

}
