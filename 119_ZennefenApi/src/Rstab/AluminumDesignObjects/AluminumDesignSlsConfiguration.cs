/*
 * Serializes, sizes, merges and parses the AluminumDesignSlsConfiguration protobuf message. The
 * message holds a number, a name and its flag, four "assigned to all" flags each followed by a
 * repeated int32 list, ten settings tree-table sub-messages, two standard-parameter sub-messages,
 * and comment and export strings. InternalWriteTo and CalculateSize walk the same fields in the
 * same field-number order and must stay in step, because a length prefix written for this message
 * when it sits inside another comes from the computed size. MergeFrom(other) overlays set scalars,
 * appends lists and merges sub-messages one level down, while InternalMergeFrom reads tags from a
 * stream into the same fields. The nested SettingsEc9TreeTable wraps one repeated row list and has
 * its own copy, equality, size and parse logic.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Zennefen.Api.Rstab.AluminumDesignObjects
{
    public sealed partial class AluminumDesignSlsConfiguration : pb::IMessage<AluminumDesignSlsConfiguration>, pb::IMessage, System.IEquatable<AluminumDesignSlsConfiguration>, pb::IDeepCloneable<AluminumDesignSlsConfiguration>, pb::IBufferMessage
    {
        /// <summary>
        /// Shared parser whose factory creates an empty instance; parsing then fills that instance
        /// through InternalMergeFrom.
        /// </summary>
        private static readonly pb::MessageParser<AluminumDesignSlsConfiguration> _parser = new pb::MessageParser<AluminumDesignSlsConfiguration>(() => new AluminumDesignSlsConfiguration());

        /// <summary>
        /// Default values for the optional scalar and string fields, grouped by field order; the
        /// integer default is zero, the flags false and the strings empty.
        /// </summary>
        private static readonly int NoDefaultValue = 0;
        private static readonly bool UserDefinedNameEnabledDefaultValue = false;
        private static readonly string NameDefaultValue = "";
        private static readonly bool AssignedToAllMembersDefaultValue = false;
        /// <summary>
        /// Tag 42 is field 5 shifted left three bits (40) plus wire type 2, so the member list is
        /// written packed: one tag, one byte length, then the varints. For example, [3, 7] becomes
        /// the bytes 42, 2, 3, 7, which is four bytes in all.
        /// </summary>
        private static readonly pb::FieldCodec<int> _repeated_assignedToMembers_codec = pb::FieldCodec.ForInt32(42u);
        private static readonly bool AssignedToAllMemberSetsDefaultValue = false;
        /// <summary>
        /// Tag 58 is field 7 (56) with wire type 2, so this list is also written packed, one tag
        /// and length for the whole list.
        /// </summary>
        private static readonly pb::FieldCodec<int> _repeated_assignedToMemberSets_codec = pb::FieldCodec.ForInt32(58u);
        private static readonly bool AssignedToAllSurfacesDefaultValue = false;
        /// <summary>
        /// Tag 74 is field 9 (72) with wire type 2, giving a packed encoding for this list as well.
        /// </summary>
        private static readonly pb::FieldCodec<int> _repeated_assignedToSurfaces_codec = pb::FieldCodec.ForInt32(74u);
        private static readonly bool AssignedToAllSurfaceSetsDefaultValue = false;
        /// <summary>
        /// Tag 90 is field 11 (88) with wire type 2, so the last of the four id lists is also
        /// written packed.
        /// </summary>
        private static readonly pb::FieldCodec<int> _repeated_assignedToSurfaceSets_codec = pb::FieldCodec.ForInt32(90u);
        private static readonly string CommentDefaultValue = "";
        private static readonly string IdForExportImportDefaultValue = "";
        private static readonly string MetadataForExportImportDefaultValue = "";

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // Each optional scalar is written only when its presence check reports it set, so an
            // unset field costs no bytes on the wire.
            if (HasNo)
            {
                // Tag 8 is field 1 with wire type 0, a plain varint.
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
                // Tag 26 is field 3 with wire type 2: the string is written as a length prefix
                // followed by its UTF-8 bytes.
                output.WriteRawTag(26);
                output.WriteString(Name);
            }
            if (HasAssignedToAllMembers)
            {
                output.WriteRawTag(32);
                output.WriteBool(AssignedToAllMembers);
            }
            // The repeated list writes nothing when empty; otherwise its packed block sits between
            // flags 4 and 6, keeping output in field-number order.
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
            // A sub-message is written whenever its backing field is non-null, even if it is
            // empty; an empty one still costs its tag plus a zero length byte.
            if (settingsEc9_ != null)
            {
                // Tag 98 is field 12 with wire type 2; the nested message is written with a length
                // prefix before its body.
                output.WriteRawTag(98);
                output.WriteMessage(SettingsEc9);
            }
            if (settingsEc9V2_ != null)
            {
                output.WriteRawTag(106);
                output.WriteMessage(SettingsEc9V2);
            }
            if (settingsAdm_ != null)
            {
                output.WriteRawTag(114);
                output.WriteMessage(SettingsAdm);
            }
            if (settingsGb50429_ != null)
            {
                output.WriteRawTag(122);
                output.WriteMessage(SettingsGb50429);
            }
            if (settingsCsa_ != null)
            {
                // From field 16 on, the tag no longer fits in one byte: 16 shifted by three plus 2
                // is 130, which as a varint is the bytes 0x82 0x01, written here as 130, 1. The
                // following tags follow the same pattern up to 210, 1 for field 26.
                output.WriteRawTag(130, 1);
                output.WriteMessage(SettingsCsa);
            }
            if (surfacesSettingsEc9_ != null)
            {
                output.WriteRawTag(138, 1);
                output.WriteMessage(SurfacesSettingsEc9);
            }
            if (surfacesSettingsEc9V2_ != null)
            {
                output.WriteRawTag(146, 1);
                output.WriteMessage(SurfacesSettingsEc9V2);
            }
            if (surfacesSettingsAdm_ != null)
            {
                output.WriteRawTag(154, 1);
                output.WriteMessage(SurfacesSettingsAdm);
            }
            if (surfacesSettingsGb50429_ != null)
            {
                output.WriteRawTag(162, 1);
                output.WriteMessage(SurfacesSettingsGb50429);
            }
            if (surfacesSettingsCsa_ != null)
            {
                output.WriteRawTag(170, 1);
                output.WriteMessage(SurfacesSettingsCsa);
            }
            if (standardParameters_ != null)
            {
                output.WriteRawTag(178, 1);
                output.WriteMessage(StandardParameters);
            }
            if (HasComment)
            {
                output.WriteRawTag(186, 1);
                output.WriteString(Comment);
            }
            if (standardParametersTree_ != null)
            {
                output.WriteRawTag(194, 1);
                output.WriteMessage(StandardParametersTree);
            }
            if (HasIdForExportImport)
            {
                output.WriteRawTag(202, 1);
                output.WriteString(IdForExportImport);
            }
            if (HasMetadataForExportImport)
            {
                output.WriteRawTag(210, 1);
                output.WriteString(MetadataForExportImport);
            }
            // Fields this type did not recognize while parsing are written back after the known
            // ones, so a parse followed by a write keeps their data.
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            // Must add up exactly the bytes InternalWriteTo emits, field by field; a field handled
            // in one method but not the other gives wrong length prefixes when this message is
            // nested.
            int size = 0;
            if (HasNo)
            {
                // One tag byte plus the varint: No = 5 gives 1 + 1 = 2, No = 300 gives 1 + 2 = 3,
                // and a negative value is sign-extended to ten bytes, giving 11.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
            }
            if (HasUserDefinedNameEnabled)
            {
                // A bool always takes one tag byte and one value byte, so the size is fixed at 2.
                size += 1 + 1;
            }
            if (HasName)
            {
                // ComputeStringSize includes the length prefix: a Name of "abc" gives 1 + (1 + 3)
                // = 5 bytes.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
            }
            if (HasAssignedToAllMembers)
            {
                size += 1 + 1;
            }
            // The codec's size includes the tag and packed length prefix when the list has
            // entries, and zero when it is empty.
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
            if (settingsEc9_ != null)
            {
                // ComputeMessageSize counts the nested body plus the varint holding its length;
                // the leading 1 is the single tag byte 98.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(SettingsEc9);
            }
            if (settingsEc9V2_ != null)
            {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(SettingsEc9V2);
            }
            if (settingsAdm_ != null)
            {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(SettingsAdm);
            }
            if (settingsGb50429_ != null)
            {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(SettingsGb50429);
            }
            if (settingsCsa_ != null)
            {
                // The constant rises to 2 from here on because the tags of fields 16 to 26 take
                // two bytes each.
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsCsa);
            }
            if (surfacesSettingsEc9_ != null)
            {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsEc9);
            }
            if (surfacesSettingsEc9V2_ != null)
            {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsEc9V2);
            }
            if (surfacesSettingsAdm_ != null)
            {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsAdm);
            }
            if (surfacesSettingsGb50429_ != null)
            {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsGb50429);
            }
            if (surfacesSettingsCsa_ != null)
            {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsCsa);
            }
            if (standardParameters_ != null)
            {
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(StandardParameters);
            }
            if (HasComment)
            {
                // A Comment that is set but empty still counts: 2 tag bytes plus 1 length byte
                // gives 3.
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
            if (_unknownFields != null)
            {
                // Unknown fields are added so the total matches the bytes InternalWriteTo writes
                // for them.
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(AluminumDesignSlsConfiguration other)
        {
            // Merging from null leaves this instance unchanged.
            if (other == null)
            {
                return;
            }
            // Scalars are overwritten only where other has them set; values set here but unset in
            // other survive the merge.
            if (other.HasNo)
            {
                No = other.No;
            }
            if (other.HasUserDefinedNameEnabled)
            {
                UserDefinedNameEnabled = other.UserDefinedNameEnabled;
            }
            if (other.HasName)
            {
                Name = other.Name;
            }
            if (other.HasAssignedToAllMembers)
            {
                AssignedToAllMembers = other.AssignedToAllMembers;
            }
            // Lists are appended, not replaced or deduplicated: merging [1, 2] into [2] leaves [2,
            // 1, 2].
            assignedToMembers_.Add(other.assignedToMembers_);
            if (other.HasAssignedToAllMemberSets)
            {
                AssignedToAllMemberSets = other.AssignedToAllMemberSets;
            }
            assignedToMemberSets_.Add(other.assignedToMemberSets_);
            if (other.HasAssignedToAllSurfaces)
            {
                AssignedToAllSurfaces = other.AssignedToAllSurfaces;
            }
            assignedToSurfaces_.Add(other.assignedToSurfaces_);
            if (other.HasAssignedToAllSurfaceSets)
            {
                AssignedToAllSurfaceSets = other.AssignedToAllSurfaceSets;
            }
            assignedToSurfaceSets_.Add(other.assignedToSurfaceSets_);
            // Sub-messages are merged rather than replaced. When the local one is null, an empty
            // instance is created first so that it takes in other's contents through its own
            // MergeFrom.
            if (other.settingsEc9_ != null)
            {
                if (settingsEc9_ == null)
                {
                    SettingsEc9 = new Types.SettingsEc9TreeTable();
                }
                SettingsEc9.MergeFrom(other.SettingsEc9);
            }
            if (other.settingsEc9V2_ != null)
            {
                if (settingsEc9V2_ == null)
                {
                    SettingsEc9V2 = new Types.SettingsEc9V2TreeTable();
                }
                SettingsEc9V2.MergeFrom(other.SettingsEc9V2);
            }
            if (other.settingsAdm_ != null)
            {
                if (settingsAdm_ == null)
                {
                    SettingsAdm = new Types.SettingsAdmTreeTable();
                }
                SettingsAdm.MergeFrom(other.SettingsAdm);
            }
            if (other.settingsGb50429_ != null)
            {
                if (settingsGb50429_ == null)
                {
                    SettingsGb50429 = new Types.SettingsGb50429TreeTable();
                }
                SettingsGb50429.MergeFrom(other.SettingsGb50429);
            }
            if (other.settingsCsa_ != null)
            {
                if (settingsCsa_ == null)
                {
                    SettingsCsa = new Types.SettingsCsaTreeTable();
                }
                SettingsCsa.MergeFrom(other.SettingsCsa);
            }
            if (other.surfacesSettingsEc9_ != null)
            {
                if (surfacesSettingsEc9_ == null)
                {
                    SurfacesSettingsEc9 = new Types.SurfacesSettingsEc9TreeTable();
                }
                SurfacesSettingsEc9.MergeFrom(other.SurfacesSettingsEc9);
            }
            if (other.surfacesSettingsEc9V2_ != null)
            {
                if (surfacesSettingsEc9V2_ == null)
                {
                    SurfacesSettingsEc9V2 = new Types.SurfacesSettingsEc9V2TreeTable();
                }
                SurfacesSettingsEc9V2.MergeFrom(other.SurfacesSettingsEc9V2);
            }
            if (other.surfacesSettingsAdm_ != null)
            {
                if (surfacesSettingsAdm_ == null)
                {
                    SurfacesSettingsAdm = new Types.SurfacesSettingsAdmTreeTable();
                }
                SurfacesSettingsAdm.MergeFrom(other.SurfacesSettingsAdm);
            }
            if (other.surfacesSettingsGb50429_ != null)
            {
                if (surfacesSettingsGb50429_ == null)
                {
                    SurfacesSettingsGb50429 = new Types.SurfacesSettingsGb50429TreeTable();
                }
                SurfacesSettingsGb50429.MergeFrom(other.SurfacesSettingsGb50429);
            }
            if (other.surfacesSettingsCsa_ != null)
            {
                if (surfacesSettingsCsa_ == null)
                {
                    SurfacesSettingsCsa = new Types.SurfacesSettingsCsaTreeTable();
                }
                SurfacesSettingsCsa.MergeFrom(other.SurfacesSettingsCsa);
            }
            if (other.standardParameters_ != null)
            {
                if (standardParameters_ == null)
                {
                    StandardParameters = new Types.StandardParametersTreeTable();
                }
                StandardParameters.MergeFrom(other.StandardParameters);
            }
            // Comment is field 23, so it is handled between the standard-parameter sub-messages to
            // follow field-number order, as in the writer.
            if (other.HasComment)
            {
                Comment = other.Comment;
            }
            if (other.standardParametersTree_ != null)
            {
                if (standardParametersTree_ == null)
                {
                    StandardParametersTree = new Types.StandardParametersTreeTreeTable();
                }
                StandardParametersTree.MergeFrom(other.StandardParametersTree);
            }
            if (other.HasIdForExportImport)
            {
                IdForExportImport = other.IdForExportImport;
            }
            if (other.HasMetadataForExportImport)
            {
                MetadataForExportImport = other.MetadataForExportImport;
            }
            // Unknown fields from both instances are combined, so data from either survives a
            // later write.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input)
        {
            // ReadRawMessage sets up a parse context and calls InternalMergeFrom. Parsed values
            // are merged into the current contents, which are not cleared first.
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop.
            while ((tag = input.ReadTag()) != 0)
            {
                // Wire type 4 marks the end of a group; returning here hands that end tag back to
                // the enclosing reader instead of treating it as a field.
                if ((tag & 7) == 4)
                {
                    return;
                }
                // The switch matches the full tag, field number and wire type together. A known
                // field number that arrives with another wire type falls to default and is kept as
                // an unknown field.
                switch (tag)
                {
                    default:
                        // Unrecognized tags are stored rather than dropped, so InternalWriteTo can
                        // emit them again.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8:
                        // When a scalar appears more than once in the input, each read overwrites
                        // the previous one, so the last value wins.
                        No = input.ReadInt32();
                        break;
                    case 16:
                        UserDefinedNameEnabled = input.ReadBool();
                        break;
                    case 26:
                        Name = input.ReadString();
                        break;
                    case 32:
                        AssignedToAllMembers = input.ReadBool();
                        break;
                    // Both encodings of field 5 are accepted: 42 is the packed form and 40 a
                    // single varint entry. AddEntriesFrom reads either and appends to the list.
                    case 42:
                    case 40:
                        assignedToMembers_.AddEntriesFrom(ref input, _repeated_assignedToMembers_codec);
                        break;
                    case 48:
                        AssignedToAllMemberSets = input.ReadBool();
                        break;
                    case 58:
                    case 56:
                        assignedToMemberSets_.AddEntriesFrom(ref input, _repeated_assignedToMemberSets_codec);
                        break;
                    case 64:
                        AssignedToAllSurfaces = input.ReadBool();
                        break;
                    case 74:
                    case 72:
                        assignedToSurfaces_.AddEntriesFrom(ref input, _repeated_assignedToSurfaces_codec);
                        break;
                    case 80:
                        AssignedToAllSurfaceSets = input.ReadBool();
                        break;
                    case 90:
                    case 88:
                        assignedToSurfaceSets_.AddEntriesFrom(ref input, _repeated_assignedToSurfaceSets_codec);
                        break;
                    // A sub-message that appears more than once is read into the same instance, so
                    // later occurrences merge into earlier ones instead of replacing them.
                    case 98:
                        if (settingsEc9_ == null)
                        {
                            SettingsEc9 = new Types.SettingsEc9TreeTable();
                        }
                        input.ReadMessage(SettingsEc9);
                        break;
                    case 106:
                        if (settingsEc9V2_ == null)
                        {
                            SettingsEc9V2 = new Types.SettingsEc9V2TreeTable();
                        }
                        input.ReadMessage(SettingsEc9V2);
                        break;
                    case 114:
                        if (settingsAdm_ == null)
                        {
                            SettingsAdm = new Types.SettingsAdmTreeTable();
                        }
                        input.ReadMessage(SettingsAdm);
                        break;
                    case 122:
                        if (settingsGb50429_ == null)
                        {
                            SettingsGb50429 = new Types.SettingsGb50429TreeTable();
                        }
                        input.ReadMessage(SettingsGb50429);
                        break;
                    // The case value 130 is the decoded varint of the two tag bytes 130, 1 (field
                    // 16, wire type 2), not the first raw byte.
                    case 130:
                        if (settingsCsa_ == null)
                        {
                            SettingsCsa = new Types.SettingsCsaTreeTable();
                        }
                        input.ReadMessage(SettingsCsa);
                        break;
                    case 138:
                        if (surfacesSettingsEc9_ == null)
                        {
                            SurfacesSettingsEc9 = new Types.SurfacesSettingsEc9TreeTable();
                        }
                        input.ReadMessage(SurfacesSettingsEc9);
                        break;
                    case 146:
                        if (surfacesSettingsEc9V2_ == null)
                        {
                            SurfacesSettingsEc9V2 = new Types.SurfacesSettingsEc9V2TreeTable();
                        }
                        input.ReadMessage(SurfacesSettingsEc9V2);
                        break;
                    case 154:
                        if (surfacesSettingsAdm_ == null)
                        {
                            SurfacesSettingsAdm = new Types.SurfacesSettingsAdmTreeTable();
                        }
                        input.ReadMessage(SurfacesSettingsAdm);
                        break;
                    case 162:
                        if (surfacesSettingsGb50429_ == null)
                        {
                            SurfacesSettingsGb50429 = new Types.SurfacesSettingsGb50429TreeTable();
                        }
                        input.ReadMessage(SurfacesSettingsGb50429);
                        break;
                    case 170:
                        if (surfacesSettingsCsa_ == null)
                        {
                            SurfacesSettingsCsa = new Types.SurfacesSettingsCsaTreeTable();
                        }
                        input.ReadMessage(SurfacesSettingsCsa);
                        break;
                    case 178:
                        if (standardParameters_ == null)
                        {
                            StandardParameters = new Types.StandardParametersTreeTable();
                        }
                        input.ReadMessage(StandardParameters);
                        break;
                    // Tag 186 is field 23 with wire type 2; a repeated Comment keeps only the last
                    // string read.
                    case 186:
                        Comment = input.ReadString();
                        break;
                    case 194:
                        if (standardParametersTree_ == null)
                        {
                            StandardParametersTree = new Types.StandardParametersTreeTreeTable();
                        }
                        input.ReadMessage(StandardParametersTree);
                        break;
                    case 202:
                        IdForExportImport = input.ReadString();
                        break;
                    case 210:
                        MetadataForExportImport = input.ReadString();
                        break;
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static partial class Types
        {
            [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
            public sealed partial class SettingsEc9TreeTable : pb::IMessage<SettingsEc9TreeTable>, pb::IMessage, System.IEquatable<SettingsEc9TreeTable>, pb::IDeepCloneable<SettingsEc9TreeTable>, pb::IBufferMessage
            {
                /// <summary>
                /// Parser for the nested row table; its factory returns an empty table that parsing
                /// then fills.
                /// </summary>
                private static readonly pb::MessageParser<SettingsEc9TreeTable> _parser = new pb::MessageParser<SettingsEc9TreeTable>(() => new SettingsEc9TreeTable());
                private pb::UnknownFieldSet _unknownFields;

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static pb::MessageParser<SettingsEc9TreeTable> Parser
                {
                    get { return _parser; }
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static pbr::MessageDescriptor Descriptor
                {
                    // The descriptor is looked up by position, index 0 of the parent's nested
                    // types, so that order must match this type.
                    get { return AluminumDesignSlsConfiguration.Descriptor.NestedTypes[0]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                pbr::MessageDescriptor pb::IMessage.Descriptor
                {
                    get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public SettingsEc9TreeTable()
                {
                }

                /// <summary>
                /// The copy constructor gives the new table its own list via Clone, so adding or
                /// removing rows on the copy does not change the original's list; unknown fields
                /// are cloned too.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public SettingsEc9TreeTable(SettingsEc9TreeTable other) : this()
                {
                    rows_ = other.rows_.Clone();
                    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public SettingsEc9TreeTable Clone()
                {
                    return new SettingsEc9TreeTable(this);
                }

                /// <summary>
                /// Rows is field 1. The codec tag 10 is 1 shifted by three plus wire type 2, so
                /// each row is written as its own tagged, length-prefixed message.
                /// </summary>
                public const int RowsFieldNumber = 1;
                private static readonly pb::FieldCodec<SettingsEc9TreeTableRow> _repeated_rows_codec = pb::FieldCodec.ForMessage(10u, SettingsEc9TreeTableRow.Parser);
                /// <summary>
                /// The list is readonly and never replaced; callers edit rows in place through
                /// Rows, which has no setter.
                /// </summary>
                private readonly pbc::RepeatedField<SettingsEc9TreeTableRow> rows_ = new pbc::RepeatedField<SettingsEc9TreeTableRow>();

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public pbc::RepeatedField<SettingsEc9TreeTableRow> Rows
                {
                    get { return rows_; }
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override bool Equals(object other)
                {
                    return Equals(other as SettingsEc9TreeTable);
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool Equals(SettingsEc9TreeTable other)
                {
                    // A null argument is never equal; the reference check that follows spares the
                    // element-by-element comparison when both sides are the same object.
                    if (ReferenceEquals(other, null))
                    {
                        return false;
                    }
                    if (ReferenceEquals(other, this))
                    {
                        return true;
                    }
                    // Rows are compared in order, so two tables with the same rows in a different
                    // order are not equal.
                    if (!rows_.Equals(other.rows_))
                    {
                        return false;
                    }
                    // The static Equals handles nulls, so two tables that both have no unknown
                    // fields compare equal here.
                    return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override int GetHashCode()
                {
                    // The hash starts at 1 and XORs in the rows and, if present, the unknown
                    // fields, so equal tables always hash alike.
                    int hash = 1;
                    hash ^= rows_.GetHashCode();
                    if (_unknownFields != null)
                    {
                        hash ^= _unknownFields.GetHashCode();
                    }
                    return hash;
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override string ToString()
                {
                    // Produces diagnostic JSON text of the table for debugging and logging output.
                    return pb::JsonFormatter.ToDiagnosticString(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void WriteTo(pb::CodedOutputStream output)
                {
                    // WriteRawMessage routes to InternalWriteTo through the buffer-message
                    // interface.
                    output.WriteRawMessage(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
                {
                    // Each row is written as tag 10, a length and the row's body; an empty list
                    // writes nothing.
                    rows_.WriteTo(ref output, _repeated_rows_codec);
                    if (_unknownFields != null)
                    {
                        _unknownFields.WriteTo(ref output);
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public int CalculateSize()
                {
                    int size = 0;
                    // Mirrors InternalWriteTo: the codec counts each row's tag, length prefix and
                    // body.
                    size += rows_.CalculateSize(_repeated_rows_codec);
                    if (_unknownFields != null)
                    {
                        size += _unknownFields.CalculateSize();
                    }
                    return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void MergeFrom(SettingsEc9TreeTable other)
                {
                    if (other == null)
                    {
                        return;
                    }
                    // Rows from other are appended after the existing ones; nothing is replaced or
                    // deduplicated.
                    rows_.Add(other.rows_);
                    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void MergeFrom(pb::CodedInputStream input)
                {
                    // Parsed rows are appended to the rows already held; the table is not cleared
                    // first.
                    input.ReadRawMessage(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
                {
                    uint tag;
                    while ((tag = input.ReadTag()) != 0)
                    {
                        // An end-group tag stops parsing and returns control to the enclosing
                        // reader.
                        if ((tag & 7) == 4)
                        {
                            return;
                        }
                        // Only tag 10 is a known field here; every other tag is stored in the
                        // unknown fields.
                        switch (tag)
                        {
                            default:
                                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                                break;
                            case 10:
                                // Each occurrence of tag 10 parses one row message and appends it
                                // to the list.
                                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                                break;
                        }
                    }
                }
            }
        }
    }
}
