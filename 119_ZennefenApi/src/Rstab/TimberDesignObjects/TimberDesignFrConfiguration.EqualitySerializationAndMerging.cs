/*
 * Implements the protocol buffer plumbing for the timber design configuration message: a
 * diagnostic JSON string, a hash, binary writing, size calculation and merging. Writing and sizing
 * walk the same fields in ascending field-number order, each gated by the same presence test: a
 * Has flag for scalars and strings, and a non-null backing field for nested messages. Repeated
 * lists go to their codecs, and preserved unknown fields are appended last. CalculateSize must
 * agree byte for byte with what InternalWriteTo emits, because the length prefix written before a
 * nested message is computed from it. Merging from another instance or from a stream is
 * cumulative: it overwrites present scalars and strings, appends to repeated lists and merges
 * nested messages field by field.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.TimberDesignObjects {

  public sealed partial class TimberDesignFrConfiguration : pb::IMessage<TimberDesignFrConfiguration>
      , pb::IMessage
      , global::System.IEquatable<TimberDesignFrConfiguration>
      , pb::IDeepCloneable<TimberDesignFrConfiguration>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Returns a string that represents the current object.
    /// </summary>
    /// <returns>
    /// A string that represents the current object.
    /// </returns>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Builds a JSON rendering with the library's diagnostic formatter, meant for logs and
      // debugger views rather than as input to a parser.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Serves as the default hash function.
    /// </summary>
    /// <returns>
    /// A hash code for the current object.
    /// </returns>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each present value, so the result does not depend on
      // the order in which fields were assigned.
      int hash = 1;
      if (HasNo) hash ^= No.GetHashCode();
      if (HasUserDefinedNameEnabled) hash ^= UserDefinedNameEnabled.GetHashCode();
      if (HasName) hash ^= Name.GetHashCode();
      if (HasAssignedToAllMembers) hash ^= AssignedToAllMembers.GetHashCode();
      // The repeated assignment lists have no presence flag, so their hashes are folded in
      // unconditionally rather than behind a Has check.
      hash ^= assignedToMembers_.GetHashCode();
      if (HasAssignedToAllMemberSets) hash ^= AssignedToAllMemberSets.GetHashCode();
      hash ^= assignedToMemberSets_.GetHashCode();
      // Nested settings messages have no Has flag here; presence means the backing field is
      // non-null, and the nested message's own hash covers its contents.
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
      // Fields the parser did not recognise are kept in this set; including them means two
      // instances that differ only in such data usually hash differently.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Writes the data to the given coded output stream.
    /// </summary>
    /// <param name="output">Coded output stream to write the data to. Must not be null.</param>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Delegates to the stream's raw-message writer, which reaches InternalWriteTo below through
      // the IBufferMessage interface, so both write paths share one field-by-field implementation.
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes the data to the given coded output stream.
    /// </summary>
    /// <param name="output">Coded output stream to write the data to. Must not be null.</param>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each field is written as a tag followed by its value, where the tag is the field number
      // shifted left by three, OR'd with the wire type. Tag 8 is field 1 with wire type 0
      // (varint), so No = 5 produces the two bytes 8, 5.
      if (HasNo) {
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      if (HasUserDefinedNameEnabled) {
        // Tag 16 is field 2 with wire type 0; a bool is written as a single varint byte, 0 or 1.
        output.WriteRawTag(16);
        output.WriteBool(UserDefinedNameEnabled);
      }
      if (HasName) {
        // Tag 26 is field 3 with wire type 2 (length-delimited): the string is written as its
        // UTF-8 byte length followed by the bytes, so Name "ab" becomes 26, 2, 'a', 'b'.
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      if (HasAssignedToAllMembers) {
        output.WriteRawTag(32);
        output.WriteBool(AssignedToAllMembers);
      }
      // The repeated field 5 is written by its codec, which emits nothing for an empty list; its
      // position between fields 4 and 6 keeps the output in ascending field-number order.
      assignedToMembers_.WriteTo(ref output, _repeated_assignedToMembers_codec);
      if (HasAssignedToAllMemberSets) {
        output.WriteRawTag(48);
        output.WriteBool(AssignedToAllMemberSets);
      }
      // Field 7 follows the same codec path; fields 5 and 7 are the only ones here not guarded by
      // a presence test.
      assignedToMemberSets_.WriteTo(ref output, _repeated_assignedToMemberSets_codec);
      // Tag 66 is field 8 with wire type 2. WriteMessage writes the nested message's length first
      // and then its bytes, so the nested size must be computable before any of its content is
      // written.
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
        // From field 16 on, the tag value (16 << 3 | 2 = 130) no longer fits in seven bits, so it
        // is written as a two-byte varint: 130, 1 encodes 2 + 1 × 128 = 130.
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
        // Standard parameters are field 30: the bytes 242, 1 encode 114 + 1 × 128 = 242, and 242
        // >> 3 = 30 with wire type 2.
        output.WriteRawTag(242, 1);
        output.WriteMessage(StandardParameters);
      }
      if (HasComment) {
        // Comment is field 31, a string, so its tag is 31 << 3 | 2 = 250, encoded as 250, 1 (122 +
        // 1 × 128). It sits between the two standard-parameter messages because output follows
        // field number.
        output.WriteRawTag(250, 1);
        output.WriteString(Comment);
      }
      if (standardParametersTree_ != null) {
        // A second byte of 2 adds 2 × 128, so 130, 2 is tag 258: field 32 with wire type 2.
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
      // Unrecognised fields retained from an earlier parse are written back last, so data this
      // type does not model survives a read-then-write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Gets the size of the data, when encoded using a coded output stream.
    /// </summary>
    /// <returns>
    /// The number of bytes that would be written to the output by one or more calls
    /// to the particular object's WriteTo method.
    /// </returns>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Mirrors InternalWriteTo field for field, using the same presence tests. A field written
      // there but not counted here, or the reverse, would make an enclosing message's length
      // prefix disagree with the bytes that follow.
      int size = 0;
      if (HasNo) {
        // One byte for the tag plus the varint length of the value. Negative Int32 values are
        // sign-extended to ten bytes, so No = -1 costs 11 bytes while No = 5 costs 2.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasUserDefinedNameEnabled) {
        // A bool is always one tag byte plus one value byte, so the size is the constant 2 rather
        // than a computed value.
        size += 2;
      }
      if (HasName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasAssignedToAllMembers) {
        size += 2;
      }
      // The codec computes the whole repeated field's contribution, tags included, and an empty
      // list adds nothing.
      size += assignedToMembers_.CalculateSize(_repeated_assignedToMembers_codec);
      if (HasAssignedToAllMemberSets) {
        size += 2;
      }
      size += assignedToMemberSets_.CalculateSize(_repeated_assignedToMemberSets_codec);
      if (settingsEc5_ != null) {
        // ComputeMessageSize already includes the nested message's length prefix, so only the
        // single tag byte is added here.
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
        // Fields numbered 16 and above need a two-byte tag, as in the write path, hence 2 instead
        // of 1.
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
        // The string size counts the UTF-8 byte length plus its varint length prefix, so a Comment
        // of "abc" adds 2 + 1 + 3 = 6 bytes.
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
      // Retained unknown fields are counted because InternalWriteTo writes them back out.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // The total is the exact byte count InternalWriteTo will produce for the current state;
      // changing any field afterwards makes it stale.
      return size;
    }

    /// <summary>
    /// Merges the given message into this one.
    /// </summary>
    /// <param name="other">The message to merge with this message. Must not be null.</param>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TimberDesignFrConfiguration other) {
      // A null source is ignored rather than rejected, so merging null leaves this instance
      // unchanged.
      if (other == null) {
        return;
      }
      // Scalars and strings are copied only when set on the source and then replace whatever this
      // instance holds; unset source fields never clear values here.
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
      // Repeated lists are concatenated, not replaced: merging [1, 2] into [2, 3] yields [2, 3, 1,
      // 2], duplicates included.
      assignedToMembers_.Add(other.assignedToMembers_);
      if (other.HasAssignedToAllMemberSets) {
        AssignedToAllMemberSets = other.AssignedToAllMemberSets;
      }
      assignedToMemberSets_.Add(other.assignedToMemberSets_);
      if (other.settingsEc5_ != null) {
        // When this instance has no settings table yet, an empty one is created first so the
        // nested merge below has a target; the source's table object itself is not assigned here.
        if (settingsEc5_ == null) {
          SettingsEc5 = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.SettingsEc5TreeTable();
        }
        // The nested merge applies the same rules recursively, so values set only in this
        // instance's table survive while values set in the source's table win.
        SettingsEc5.MergeFrom(other.SettingsEc5);
      }
      if (other.settingsEc5V2_ != null) {
        if (settingsEc5V2_ == null) {
          SettingsEc5V2 = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.SettingsEc5V2TreeTable();
        }
        SettingsEc5V2.MergeFrom(other.SettingsEc5V2);
      }
      if (other.settingsAwc_ != null) {
        if (settingsAwc_ == null) {
          SettingsAwc = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.SettingsAwcTreeTable();
        }
        SettingsAwc.MergeFrom(other.SettingsAwc);
      }
      if (other.settingsGb50005_ != null) {
        if (settingsGb50005_ == null) {
          SettingsGb50005 = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.SettingsGb50005TreeTable();
        }
        SettingsGb50005.MergeFrom(other.SettingsGb50005);
      }
      if (other.settingsSia_ != null) {
        if (settingsSia_ == null) {
          SettingsSia = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.SettingsSiaTreeTable();
        }
        SettingsSia.MergeFrom(other.SettingsSia);
      }
      if (other.settingsCsa_ != null) {
        if (settingsCsa_ == null) {
          SettingsCsa = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.SettingsCsaTreeTable();
        }
        SettingsCsa.MergeFrom(other.SettingsCsa);
      }
      if (other.settingsSans10163_ != null) {
        if (settingsSans10163_ == null) {
          SettingsSans10163 = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.SettingsSans10163TreeTable();
        }
        SettingsSans10163.MergeFrom(other.SettingsSans10163);
      }
      if (other.settingsSp64_ != null) {
        if (settingsSp64_ == null) {
          SettingsSp64 = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.SettingsSp64TreeTable();
        }
        SettingsSp64.MergeFrom(other.SettingsSp64);
      }
      if (other.settingsNbr7190_ != null) {
        if (settingsNbr7190_ == null) {
          SettingsNbr7190 = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.SettingsNbr7190TreeTable();
        }
        SettingsNbr7190.MergeFrom(other.SettingsNbr7190);
      }
      if (other.settingsAs1720_ != null) {
        if (settingsAs1720_ == null) {
          SettingsAs1720 = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.SettingsAs1720TreeTable();
        }
        SettingsAs1720.MergeFrom(other.SettingsAs1720);
      }
      if (other.settingsNtc_ != null) {
        if (settingsNtc_ == null) {
          SettingsNtc = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.SettingsNtcTreeTable();
        }
        SettingsNtc.MergeFrom(other.SettingsNtc);
      }
      if (other.surfacesSettingsEc5_ != null) {
        if (surfacesSettingsEc5_ == null) {
          SurfacesSettingsEc5 = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.SurfacesSettingsEc5TreeTable();
        }
        SurfacesSettingsEc5.MergeFrom(other.SurfacesSettingsEc5);
      }
      if (other.surfacesSettingsEc5V2_ != null) {
        if (surfacesSettingsEc5V2_ == null) {
          SurfacesSettingsEc5V2 = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.SurfacesSettingsEc5V2TreeTable();
        }
        SurfacesSettingsEc5V2.MergeFrom(other.SurfacesSettingsEc5V2);
      }
      if (other.surfacesSettingsAwc_ != null) {
        if (surfacesSettingsAwc_ == null) {
          SurfacesSettingsAwc = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.SurfacesSettingsAwcTreeTable();
        }
        SurfacesSettingsAwc.MergeFrom(other.SurfacesSettingsAwc);
      }
      if (other.surfacesSettingsGb50005_ != null) {
        if (surfacesSettingsGb50005_ == null) {
          SurfacesSettingsGb50005 = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.SurfacesSettingsGb50005TreeTable();
        }
        SurfacesSettingsGb50005.MergeFrom(other.SurfacesSettingsGb50005);
      }
      if (other.surfacesSettingsSia_ != null) {
        if (surfacesSettingsSia_ == null) {
          SurfacesSettingsSia = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.SurfacesSettingsSiaTreeTable();
        }
        SurfacesSettingsSia.MergeFrom(other.SurfacesSettingsSia);
      }
      if (other.surfacesSettingsCsa_ != null) {
        if (surfacesSettingsCsa_ == null) {
          SurfacesSettingsCsa = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.SurfacesSettingsCsaTreeTable();
        }
        SurfacesSettingsCsa.MergeFrom(other.SurfacesSettingsCsa);
      }
      if (other.surfacesSettingsSans10163_ != null) {
        if (surfacesSettingsSans10163_ == null) {
          SurfacesSettingsSans10163 = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.SurfacesSettingsSans10163TreeTable();
        }
        SurfacesSettingsSans10163.MergeFrom(other.SurfacesSettingsSans10163);
      }
      if (other.surfacesSettingsSp64_ != null) {
        if (surfacesSettingsSp64_ == null) {
          SurfacesSettingsSp64 = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.SurfacesSettingsSp64TreeTable();
        }
        SurfacesSettingsSp64.MergeFrom(other.SurfacesSettingsSp64);
      }
      if (other.surfacesSettingsNbr7190_ != null) {
        if (surfacesSettingsNbr7190_ == null) {
          SurfacesSettingsNbr7190 = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.SurfacesSettingsNbr7190TreeTable();
        }
        SurfacesSettingsNbr7190.MergeFrom(other.SurfacesSettingsNbr7190);
      }
      if (other.surfacesSettingsAs1720_ != null) {
        if (surfacesSettingsAs1720_ == null) {
          SurfacesSettingsAs1720 = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.SurfacesSettingsAs1720TreeTable();
        }
        SurfacesSettingsAs1720.MergeFrom(other.SurfacesSettingsAs1720);
      }
      if (other.surfacesSettingsNtc_ != null) {
        if (surfacesSettingsNtc_ == null) {
          SurfacesSettingsNtc = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.SurfacesSettingsNtcTreeTable();
        }
        SurfacesSettingsNtc.MergeFrom(other.SurfacesSettingsNtc);
      }
      if (other.standardParameters_ != null) {
        if (standardParameters_ == null) {
          StandardParameters = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.StandardParametersTreeTable();
        }
        StandardParameters.MergeFrom(other.StandardParameters);
      }
      // Comment is a plain string placed among the message fields, so it is overwritten like the
      // other strings rather than merged.
      if (other.HasComment) {
        Comment = other.Comment;
      }
      if (other.standardParametersTree_ != null) {
        if (standardParametersTree_ == null) {
          StandardParametersTree = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.StandardParametersTreeTreeTable();
        }
        StandardParametersTree.MergeFrom(other.StandardParametersTree);
      }
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // Unknown fields from both sides are combined through the library helper, which also copes
      // with either side being null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Merges the data from the given coded input stream.
    /// </summary>
    /// <param name="input">Coded input stream to merge the data from. Must not be null.</param>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses from the stream straight into this instance without clearing it first. Incoming
      // fields combine with existing values under the same rules as merging another instance:
      // repeated entries append, nested messages merge and scalars are overwritten.
      input.ReadRawMessage(this);
    }
  }
}

#endregion
