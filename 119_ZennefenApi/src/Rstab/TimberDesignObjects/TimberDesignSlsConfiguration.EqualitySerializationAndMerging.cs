/*
 * Gives this timber serviceability configuration message its protobuf behaviour: a hash over the
 * set fields, JSON debug text, binary serialization, an exact byte count and field-by-field
 * merging. The hashing, writing, sizing and merging methods walk the fields in the same order and
 * share one presence rule. Scalars and strings count only when their Has flag is set, nested
 * settings tables only when their backing field is non-null, and the two repeated lists always.
 * WriteTo and MergeFrom(CodedInputStream) hand off to the library's buffer-based paths, which call
 * back into InternalWriteTo and the parse path. CalculateSize must agree byte for byte with
 * InternalWriteTo, because the length prefix written for this message as a nested field comes from
 * it. Unknown fields read from the wire are kept in _unknownFields and carried through hashing,
 * writing, sizing and merging.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.TimberDesignObjects {

  #region Messages
  /// <summary>
  /// Timber design Serviceability Limit States configuration
  /// </summary>
  public sealed partial class TimberDesignSlsConfiguration : pb::IMessage<TimberDesignSlsConfiguration>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Computes the hash code of this message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starting at 1 and XOR-ing in each present field's hash means an unset field leaves the
      // value unchanged, so a default-constructed message hashes to 1 XOR the hashes of its two
      // empty lists.
      int hash = 1;
      // Presence, not value, gates each scalar: No set explicitly to 0 adds 0.GetHashCode(), which
      // is 0, so it hashes like an unset No. Equal messages must hash alike, so a field that takes
      // part in equality needs a matching line here.
      if (HasNo) hash ^= No.GetHashCode();
      if (HasUserDefinedNameEnabled) hash ^= UserDefinedNameEnabled.GetHashCode();
      if (HasName) hash ^= Name.GetHashCode();
      if (HasAssignedToAllMembers) hash ^= AssignedToAllMembers.GetHashCode();
      // Repeated fields have no presence flag and are hashed unconditionally. The list's hash is
      // derived from its elements, so adding or changing an entry changes this message's hash.
      hash ^= assignedToMembers_.GetHashCode();
      if (HasAssignedToAllMemberSets) hash ^= AssignedToAllMemberSets.GetHashCode();
      hash ^= assignedToMemberSets_.GetHashCode();
      // Message-typed fields count as present when their backing field is non-null. The hash then
      // comes from the nested table's own GetHashCode, so the table's contents feed into this
      // value.
      if (settingsEc5_ != null) hash ^= SettingsEc5.GetHashCode();
      if (settingsEc5V2_ != null) hash ^= SettingsEc5V2.GetHashCode();
      if (settingsAwc_ != null) hash ^= SettingsAwc.GetHashCode();
      if (settingsGb50005_ != null) hash ^= SettingsGb50005.GetHashCode();
      if (settingsSia_ != null) hash ^= SettingsSia.GetHashCode();
      if (settingsCsa_ != null) hash ^= SettingsCsa.GetHashCode();
      if (settingsSans10163_ != null) hash ^= SettingsSans10163.GetHashCode();
      if (settingsSp64_ != null) hash ^= SettingsSp64.GetHashCode();
      if (settingsNbr7190_ != null) hash ^= SettingsNbr7190.GetHashCode();
      if (settingsAs1720_ != null) hash ^= SettingsAs1720.GetHashCode();
      if (settingsNtc_ != null) hash ^= SettingsNtc.GetHashCode();
      if (surfacesSettingsEc5_ != null) hash ^= SurfacesSettingsEc5.GetHashCode();
      if (surfacesSettingsEc5V2_ != null) hash ^= SurfacesSettingsEc5V2.GetHashCode();
      if (surfacesSettingsAwc_ != null) hash ^= SurfacesSettingsAwc.GetHashCode();
      if (surfacesSettingsGb50005_ != null) hash ^= SurfacesSettingsGb50005.GetHashCode();
      if (surfacesSettingsSia_ != null) hash ^= SurfacesSettingsSia.GetHashCode();
      if (surfacesSettingsCsa_ != null) hash ^= SurfacesSettingsCsa.GetHashCode();
      if (surfacesSettingsSans10163_ != null) hash ^= SurfacesSettingsSans10163.GetHashCode();
      if (surfacesSettingsSp64_ != null) hash ^= SurfacesSettingsSp64.GetHashCode();
      if (surfacesSettingsNbr7190_ != null) hash ^= SurfacesSettingsNbr7190.GetHashCode();
      if (surfacesSettingsAs1720_ != null) hash ^= SurfacesSettingsAs1720.GetHashCode();
      if (surfacesSettingsNtc_ != null) hash ^= SurfacesSettingsNtc.GetHashCode();
      if (standardParameters_ != null) hash ^= StandardParameters.GetHashCode();
      if (HasComment) hash ^= Comment.GetHashCode();
      if (standardParametersTree_ != null) hash ^= StandardParametersTree.GetHashCode();
      if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
      if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
      // Unknown fields kept from parsing take part as well, so two messages with the same known
      // fields but different unrecognized data generally hash differently.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Returns a string representation of this object, for debugging.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON text for logs and debugger views; the diagnostic formatter is meant for
      // display, not for text that is parsed back into a message.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes the fields to the specified stream.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage sees that this type implements IBufferMessage and calls InternalWriteTo
      // below, so the field encoding lives in one place.
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes the fields to the given message content.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order, and each tag is (field number << 3) |
      // wire type. Tag 8 is field 1 as a varint, so No is written only when explicitly set, even
      // when its value is 0.
      if (HasNo) {
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      if (HasUserDefinedNameEnabled) {
        output.WriteRawTag(16);
        output.WriteBool(UserDefinedNameEnabled);
      }
      if (HasName) {
        // Tag 26 is field 3 with wire type 2 (3 << 3 | 2 = 26), the length-delimited type, so
        // WriteString puts the UTF-8 byte count before the bytes.
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      if (HasAssignedToAllMembers) {
        output.WriteRawTag(32);
        output.WriteBool(AssignedToAllMembers);
      }
      // The codec supplies the tag and encoding for the list's elements, so no WriteRawTag
      // precedes this call; an empty list writes nothing.
      assignedToMembers_.WriteTo(ref output, _repeated_assignedToMembers_codec);
      if (HasAssignedToAllMemberSets) {
        output.WriteRawTag(48);
        output.WriteBool(AssignedToAllMemberSets);
      }
      assignedToMemberSets_.WriteTo(ref output, _repeated_assignedToMemberSets_codec);
      // Tag 66 is field 8 as length-delimited (8 << 3 | 2). WriteMessage first writes the nested
      // table's size as a varint and then its fields, which is why that table's size calculation
      // must be exact.
      if (settingsEc5_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(SettingsEc5);
      }
      if (settingsEc5V2_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(SettingsEc5V2);
      }
      if (settingsAwc_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(SettingsAwc);
      }
      if (settingsGb50005_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(SettingsGb50005);
      }
      if (settingsSia_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(SettingsSia);
      }
      if (settingsCsa_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(SettingsCsa);
      }
      if (settingsSans10163_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(SettingsSans10163);
      }
      if (settingsSp64_ != null) {
        output.WriteRawTag(122);
        output.WriteMessage(SettingsSp64);
      }
      if (settingsNbr7190_ != null) {
        // From field 16 on, the tag no longer fits in seven bits and becomes a two-byte varint: 16
        // << 3 | 2 = 130. That is sent as 130 (low seven bits 2 plus the continuation bit), then 1
        // (130 >> 7).
        output.WriteRawTag(130, 1);
        output.WriteMessage(SettingsNbr7190);
      }
      if (settingsAs1720_ != null) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(SettingsAs1720);
      }
      if (settingsNtc_ != null) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(SettingsNtc);
      }
      if (surfacesSettingsEc5_ != null) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(SurfacesSettingsEc5);
      }
      if (surfacesSettingsEc5V2_ != null) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(SurfacesSettingsEc5V2);
      }
      if (surfacesSettingsAwc_ != null) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(SurfacesSettingsAwc);
      }
      if (surfacesSettingsGb50005_ != null) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(SurfacesSettingsGb50005);
      }
      if (surfacesSettingsSia_ != null) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(SurfacesSettingsSia);
      }
      if (surfacesSettingsCsa_ != null) {
        output.WriteRawTag(194, 1);
        output.WriteMessage(SurfacesSettingsCsa);
      }
      if (surfacesSettingsSans10163_ != null) {
        output.WriteRawTag(202, 1);
        output.WriteMessage(SurfacesSettingsSans10163);
      }
      if (surfacesSettingsSp64_ != null) {
        output.WriteRawTag(210, 1);
        output.WriteMessage(SurfacesSettingsSp64);
      }
      if (surfacesSettingsNbr7190_ != null) {
        output.WriteRawTag(218, 1);
        output.WriteMessage(SurfacesSettingsNbr7190);
      }
      if (surfacesSettingsAs1720_ != null) {
        output.WriteRawTag(226, 1);
        output.WriteMessage(SurfacesSettingsAs1720);
      }
      if (surfacesSettingsNtc_ != null) {
        output.WriteRawTag(234, 1);
        output.WriteMessage(SurfacesSettingsNtc);
      }
      if (standardParameters_ != null) {
        output.WriteRawTag(242, 1);
        output.WriteMessage(StandardParameters);
      }
      if (HasComment) {
        // The pair 250, 1 decodes as (250 - 128) + 1 * 128 = 250 = 31 << 3 | 2, so Comment is
        // field 31, a length-delimited string.
        output.WriteRawTag(250, 1);
        output.WriteString(Comment);
      }
      if (standardParametersTree_ != null) {
        // The pair 130, 2 gives 2 + 2 * 128 = 258 = 32 << 3 | 2. The two strings that follow are
        // fields 33 and 34, with tags 138, 2 and 146, 2.
        output.WriteRawTag(130, 2);
        output.WriteMessage(StandardParametersTree);
      }
      if (HasIdForExportImport) {
        output.WriteRawTag(138, 2);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        output.WriteRawTag(146, 2);
        output.WriteString(MetadataForExportImport);
      }
      // Unknown fields are written last and unchanged, so data for fields this type does not
      // define survives a read-then-write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Calculates the size of this message in wire format, in bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each term is the tag length plus the payload length and must mirror InternalWriteTo. A
      // mismatch would make the length prefix written for this message as a nested field disagree
      // with the bytes that follow it.
      int size = 0;
      if (HasNo) {
        // ComputeInt32Size gives the varint length. No = 5 costs 1 + 1 = 2 bytes and No = 300
        // costs 1 + 2 = 3. Any negative No costs 1 + 10 = 11, because negative int32 values are
        // sign-extended to 64 bits.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasUserDefinedNameEnabled) {
        // A bool is a one-byte tag plus a one-byte varint (0 or 1), so its cost is fixed and needs
        // no helper call.
        size += 1 + 1;
      }
      if (HasName) {
        // ComputeStringSize counts the length prefix and the UTF-8 bytes, so a Name of "abc" costs
        // 1 + (1 + 3) = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasAssignedToAllMembers) {
        size += 1 + 1;
      }
      // The codec's size includes the element tags, matching the WriteTo call in InternalWriteTo;
      // an empty list adds 0.
      size += assignedToMembers_.CalculateSize(_repeated_assignedToMembers_codec);
      if (HasAssignedToAllMemberSets) {
        size += 1 + 1;
      }
      size += assignedToMemberSets_.CalculateSize(_repeated_assignedToMemberSets_codec);
      if (settingsEc5_ != null) {
        // A message's size includes its varint length prefix. A 200-byte nested table needs a
        // 2-byte prefix, so this field adds 1 + 2 + 200 = 203.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SettingsEc5);
      }
      if (settingsEc5V2_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SettingsEc5V2);
      }
      if (settingsAwc_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SettingsAwc);
      }
      if (settingsGb50005_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SettingsGb50005);
      }
      if (settingsSia_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SettingsSia);
      }
      if (settingsCsa_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SettingsCsa);
      }
      if (settingsSans10163_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SettingsSans10163);
      }
      if (settingsSp64_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SettingsSp64);
      }
      if (settingsNbr7190_ != null) {
        // The fixed part rises to 2 here because fields 16 and above have two-byte tags, so the
        // same 200-byte table would add 2 + 2 + 200 = 204.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsNbr7190);
      }
      if (settingsAs1720_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsAs1720);
      }
      if (settingsNtc_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsNtc);
      }
      if (surfacesSettingsEc5_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsEc5);
      }
      if (surfacesSettingsEc5V2_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsEc5V2);
      }
      if (surfacesSettingsAwc_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsAwc);
      }
      if (surfacesSettingsGb50005_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsGb50005);
      }
      if (surfacesSettingsSia_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsSia);
      }
      if (surfacesSettingsCsa_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsCsa);
      }
      if (surfacesSettingsSans10163_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsSans10163);
      }
      if (surfacesSettingsSp64_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsSp64);
      }
      if (surfacesSettingsNbr7190_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsNbr7190);
      }
      if (surfacesSettingsAs1720_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsAs1720);
      }
      if (surfacesSettingsNtc_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsNtc);
      }
      if (standardParameters_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StandardParameters);
      }
      if (HasComment) {
        // Strings from field 31 on also pay two tag bytes: a 10-byte ASCII Comment costs 2 + 1 +
        // 10 = 13.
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
      // Unknown fields report their own encoded size, tags included, matching the write at the end
      // of InternalWriteTo.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges the given message into this one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TimberDesignSlsConfiguration other) {
      // A null source is accepted and leaves this message unchanged rather than throwing.
      if (other == null) {
        return;
      }
      // Scalars and strings are copied only when set in the source, so an unset field there never
      // clears a value here. A set field overwrites: this No of 3 merged with another No of 7 ends
      // as 7.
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
      // Repeated fields append instead of replacing: a list holding a, b merged with one holding c
      // becomes a, b, c, and duplicate entries are kept.
      assignedToMembers_.Add(other.assignedToMembers_);
      if (other.HasAssignedToAllMemberSets) {
        AssignedToAllMemberSets = other.AssignedToAllMemberSets;
      }
      assignedToMemberSets_.Add(other.assignedToMemberSets_);
      if (other.settingsEc5_ != null) {
        // A missing target table is created empty first, so the recursive merge below has
        // something to merge into. Merging into a fresh table yields a copy of the source's set
        // fields.
        if (settingsEc5_ == null) {
          SettingsEc5 = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SettingsEc5TreeTable();
        }
        // The merge is deep: fields set in the source table overwrite or extend the target, while
        // fields set only in this table survive. A plain assignment would drop them.
        SettingsEc5.MergeFrom(other.SettingsEc5);
      }
      if (other.settingsEc5V2_ != null) {
        if (settingsEc5V2_ == null) {
          SettingsEc5V2 = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SettingsEc5V2TreeTable();
        }
        SettingsEc5V2.MergeFrom(other.SettingsEc5V2);
      }
      if (other.settingsAwc_ != null) {
        if (settingsAwc_ == null) {
          SettingsAwc = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SettingsAwcTreeTable();
        }
        SettingsAwc.MergeFrom(other.SettingsAwc);
      }
      if (other.settingsGb50005_ != null) {
        if (settingsGb50005_ == null) {
          SettingsGb50005 = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SettingsGb50005TreeTable();
        }
        SettingsGb50005.MergeFrom(other.SettingsGb50005);
      }
      if (other.settingsSia_ != null) {
        if (settingsSia_ == null) {
          SettingsSia = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SettingsSiaTreeTable();
        }
        SettingsSia.MergeFrom(other.SettingsSia);
      }
      if (other.settingsCsa_ != null) {
        if (settingsCsa_ == null) {
          SettingsCsa = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SettingsCsaTreeTable();
        }
        SettingsCsa.MergeFrom(other.SettingsCsa);
      }
      if (other.settingsSans10163_ != null) {
        if (settingsSans10163_ == null) {
          SettingsSans10163 = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SettingsSans10163TreeTable();
        }
        SettingsSans10163.MergeFrom(other.SettingsSans10163);
      }
      if (other.settingsSp64_ != null) {
        if (settingsSp64_ == null) {
          SettingsSp64 = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SettingsSp64TreeTable();
        }
        SettingsSp64.MergeFrom(other.SettingsSp64);
      }
      if (other.settingsNbr7190_ != null) {
        if (settingsNbr7190_ == null) {
          SettingsNbr7190 = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SettingsNbr7190TreeTable();
        }
        SettingsNbr7190.MergeFrom(other.SettingsNbr7190);
      }
      if (other.settingsAs1720_ != null) {
        if (settingsAs1720_ == null) {
          SettingsAs1720 = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SettingsAs1720TreeTable();
        }
        SettingsAs1720.MergeFrom(other.SettingsAs1720);
      }
      if (other.settingsNtc_ != null) {
        if (settingsNtc_ == null) {
          SettingsNtc = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SettingsNtcTreeTable();
        }
        SettingsNtc.MergeFrom(other.SettingsNtc);
      }
      if (other.surfacesSettingsEc5_ != null) {
        if (surfacesSettingsEc5_ == null) {
          SurfacesSettingsEc5 = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SurfacesSettingsEc5TreeTable();
        }
        SurfacesSettingsEc5.MergeFrom(other.SurfacesSettingsEc5);
      }
      if (other.surfacesSettingsEc5V2_ != null) {
        if (surfacesSettingsEc5V2_ == null) {
          SurfacesSettingsEc5V2 = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SurfacesSettingsEc5V2TreeTable();
        }
        SurfacesSettingsEc5V2.MergeFrom(other.SurfacesSettingsEc5V2);
      }
      if (other.surfacesSettingsAwc_ != null) {
        if (surfacesSettingsAwc_ == null) {
          SurfacesSettingsAwc = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SurfacesSettingsAwcTreeTable();
        }
        SurfacesSettingsAwc.MergeFrom(other.SurfacesSettingsAwc);
      }
      if (other.surfacesSettingsGb50005_ != null) {
        if (surfacesSettingsGb50005_ == null) {
          SurfacesSettingsGb50005 = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SurfacesSettingsGb50005TreeTable();
        }
        SurfacesSettingsGb50005.MergeFrom(other.SurfacesSettingsGb50005);
      }
      if (other.surfacesSettingsSia_ != null) {
        if (surfacesSettingsSia_ == null) {
          SurfacesSettingsSia = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SurfacesSettingsSiaTreeTable();
        }
        SurfacesSettingsSia.MergeFrom(other.SurfacesSettingsSia);
      }
      if (other.surfacesSettingsCsa_ != null) {
        if (surfacesSettingsCsa_ == null) {
          SurfacesSettingsCsa = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SurfacesSettingsCsaTreeTable();
        }
        SurfacesSettingsCsa.MergeFrom(other.SurfacesSettingsCsa);
      }
      if (other.surfacesSettingsSans10163_ != null) {
        if (surfacesSettingsSans10163_ == null) {
          SurfacesSettingsSans10163 = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SurfacesSettingsSans10163TreeTable();
        }
        SurfacesSettingsSans10163.MergeFrom(other.SurfacesSettingsSans10163);
      }
      if (other.surfacesSettingsSp64_ != null) {
        if (surfacesSettingsSp64_ == null) {
          SurfacesSettingsSp64 = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SurfacesSettingsSp64TreeTable();
        }
        SurfacesSettingsSp64.MergeFrom(other.SurfacesSettingsSp64);
      }
      if (other.surfacesSettingsNbr7190_ != null) {
        if (surfacesSettingsNbr7190_ == null) {
          SurfacesSettingsNbr7190 = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SurfacesSettingsNbr7190TreeTable();
        }
        SurfacesSettingsNbr7190.MergeFrom(other.SurfacesSettingsNbr7190);
      }
      if (other.surfacesSettingsAs1720_ != null) {
        if (surfacesSettingsAs1720_ == null) {
          SurfacesSettingsAs1720 = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SurfacesSettingsAs1720TreeTable();
        }
        SurfacesSettingsAs1720.MergeFrom(other.SurfacesSettingsAs1720);
      }
      if (other.surfacesSettingsNtc_ != null) {
        if (surfacesSettingsNtc_ == null) {
          SurfacesSettingsNtc = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SurfacesSettingsNtcTreeTable();
        }
        SurfacesSettingsNtc.MergeFrom(other.SurfacesSettingsNtc);
      }
      if (other.standardParameters_ != null) {
        if (standardParameters_ == null) {
          StandardParameters = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Types.StandardParametersTreeTable();
        }
        StandardParameters.MergeFrom(other.StandardParameters);
      }
      if (other.HasComment) {
        Comment = other.Comment;
      }
      if (other.standardParametersTree_ != null) {
        if (standardParametersTree_ == null) {
          StandardParametersTree = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Types.StandardParametersTreeTreeTable();
        }
        StandardParametersTree.MergeFrom(other.StandardParametersTree);
      }
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // UnknownFieldSet.MergeFrom returns the combined set, creating one when this message had
      // none, so the result must be stored back into _unknownFields.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Merges data read from the given stream into this message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage routes to the buffer-based parse path. Parsing into an existing message
      // merges rather than resets: scalars read from the stream overwrite, repeated entries
      // append, and nested tables merge.
      input.ReadRawMessage(this);
    }
  }

  #endregion

}

#endregion Designer generated code
