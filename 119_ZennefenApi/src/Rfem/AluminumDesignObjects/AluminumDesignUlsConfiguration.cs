/*
 * Serializes, parses, merges and hashes the AluminumDesignUlsConfiguration protocol buffer
 * message. The message holds optional scalars (No, name settings, Comment, export/import strings),
 * six repeated int32 lists each paired with an "assigned to all" flag, and twelve optional
 * sub-message tables. Output goes from WriteTo into InternalWriteTo, and CalculateSize must
 * predict exactly the bytes that InternalWriteTo emits. Input goes from
 * MergeFrom(CodedInputStream) into InternalMergeFrom, which dispatches on each wire tag;
 * MergeFrom(other) combines two in-memory instances under the same per-field rules. The nested
 * Types class holds the table messages, which keep their entries in a repeated rows field.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System.Diagnostics;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Zennefen.Api.Rfem.AluminumDesignObjects {
  #region Messages
  public sealed partial class AluminumDesignUlsConfiguration : pb::IMessage<AluminumDesignUlsConfiguration>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory creates a fresh, empty instance for every parse, so parsed data
    /// never leaks between results.
    /// </summary>
    private static readonly pb::MessageParser<AluminumDesignUlsConfiguration> _parser = new pb::MessageParser<AluminumDesignUlsConfiguration>(() => new AluminumDesignUlsConfiguration());

    /// <summary>
    /// Defaults for the optional scalar fields; the wire methods below decide presence through the
    /// Has properties, not by comparing against these values, so a field explicitly set to its
    /// default is still written.
    /// </summary>
    private static readonly int NoDefaultValue = 0;

    private static readonly bool UserDefinedNameEnabledDefaultValue = false;

    private static readonly string NameDefaultValue = "";

    private static readonly bool AssignedToAllMembersDefaultValue = false;

    /// <summary>
    /// The tag 42 is field 5 with wire type 2 (5 &lt;&lt; 3 | 2), so the member ids are written as
    /// one packed, length-delimited block of varints.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_assignedToMembers_codec
        = pb::FieldCodec.ForInt32(42);

    private static readonly bool AssignedToAllMemberSetsDefaultValue = false;

    /// <summary>
    /// Tag 58 is field 7 with wire type 2 (7 * 8 + 2), the packed form for the member-set ids.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_assignedToMemberSets_codec
        = pb::FieldCodec.ForInt32(58);

    private static readonly bool AssignedToAllSurfacesDefaultValue = false;

    /// <summary>
    /// Tag 74 is field 9 with wire type 2 (9 * 8 + 2), the packed form for the surface ids.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_assignedToSurfaces_codec
        = pb::FieldCodec.ForInt32(74);

    private static readonly bool AssignedToAllSurfaceSetsDefaultValue = false;

    /// <summary>
    /// Tag 90 is field 11 with wire type 2 (11 * 8 + 2), the packed form for the surface-set ids.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_assignedToSurfaceSets_codec
        = pb::FieldCodec.ForInt32(90);

    private static readonly bool AssignedToAllDeepBeamsDefaultValue = false;

    /// <summary>
    /// Tag 106 is field 13 with wire type 2 (13 * 8 + 2), the packed form for the deep-beam ids.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_assignedToDeepBeams_codec
        = pb::FieldCodec.ForInt32(106);

    private static readonly bool AssignedToAllShearWallsDefaultValue = false;

    /// <summary>
    /// Tag 122 is field 15 with wire type 2 (15 * 8 + 2), the packed form for the shear-wall ids;
    /// it is the last field whose tag fits in one byte.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_assignedToShearWalls_codec
        = pb::FieldCodec.ForInt32(122);

    private static readonly string CommentDefaultValue = "";

    private static readonly string IdForExportImportDefaultValue = "";

    private static readonly string MetadataForExportImportDefaultValue = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the fields that are present, so two messages that compare
      // equal also hash equally even when one carries unset defaults.
      int hash = 1;
      if (HasNo) hash ^= No.GetHashCode();
      if (HasUserDefinedNameEnabled) hash ^= UserDefinedNameEnabled.GetHashCode();
      if (HasName) hash ^= Name.GetHashCode();
      if (HasAssignedToAllMembers) hash ^= AssignedToAllMembers.GetHashCode();
      // Repeated lists are mixed in unconditionally because an empty list is their "unset" state
      // and hashes the same in every instance.
      hash ^= assignedToMembers_.GetHashCode();
      if (HasAssignedToAllMemberSets) hash ^= AssignedToAllMemberSets.GetHashCode();
      hash ^= assignedToMemberSets_.GetHashCode();
      if (HasAssignedToAllSurfaces) hash ^= AssignedToAllSurfaces.GetHashCode();
      hash ^= assignedToSurfaces_.GetHashCode();
      if (HasAssignedToAllSurfaceSets) hash ^= AssignedToAllSurfaceSets.GetHashCode();
      hash ^= assignedToSurfaceSets_.GetHashCode();
      if (HasAssignedToAllDeepBeams) hash ^= AssignedToAllDeepBeams.GetHashCode();
      hash ^= assignedToDeepBeams_.GetHashCode();
      if (HasAssignedToAllShearWalls) hash ^= AssignedToAllShearWalls.GetHashCode();
      hash ^= assignedToShearWalls_.GetHashCode();
      // Sub-messages count only when non-null; a null table and an absent table are the same state
      // here.
      if (settingsEc9_ != null) hash ^= SettingsEc9.GetHashCode();
      if (settingsEc9V2_ != null) hash ^= SettingsEc9V2.GetHashCode();
      if (settingsAdm_ != null) hash ^= SettingsAdm.GetHashCode();
      if (settingsGb50429_ != null) hash ^= SettingsGb50429.GetHashCode();
      if (settingsCsa_ != null) hash ^= SettingsCsa.GetHashCode();
      if (surfacesSettingsEc9_ != null) hash ^= SurfacesSettingsEc9.GetHashCode();
      if (surfacesSettingsEc9V2_ != null) hash ^= SurfacesSettingsEc9V2.GetHashCode();
      if (surfacesSettingsAdm_ != null) hash ^= SurfacesSettingsAdm.GetHashCode();
      if (surfacesSettingsGb50429_ != null) hash ^= SurfacesSettingsGb50429.GetHashCode();
      if (surfacesSettingsCsa_ != null) hash ^= SurfacesSettingsCsa.GetHashCode();
      if (standardParameters_ != null) hash ^= StandardParameters.GetHashCode();
      if (HasComment) hash ^= Comment.GetHashCode();
      if (standardParametersTree_ != null) hash ^= StandardParametersTree.GetHashCode();
      if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
      if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
      // Unknown fields kept from parsing are part of the identity, so two messages that differ
      // only in unrecognized data hash differently.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON text for logs and debugging, which is why the nested table types show it
      // through DebuggerDisplay.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below, so both write paths emit the same
      // bytes.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order, each as a tag followed by its value,
      // and only when present. Tag 8 is field 1 with wire type 0 (varint).
      if (HasNo) {
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      if (HasUserDefinedNameEnabled) {
        // Tag 16 is field 2 as a varint; a bool takes a single byte, 0 or 1.
        output.WriteRawTag(16);
        output.WriteBool(UserDefinedNameEnabled);
      }
      if (HasName) {
        // Tag 26 is field 3 with wire type 2: a length prefix followed by the UTF-8 bytes of the
        // name.
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      if (HasAssignedToAllMembers) {
        output.WriteRawTag(32);
        output.WriteBool(AssignedToAllMembers);
      }
      // The repeated lists write nothing when empty, so they need no presence check; when not
      // empty they use the packed codec tags declared above.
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
      if (HasAssignedToAllDeepBeams) {
        output.WriteRawTag(96);
        output.WriteBool(AssignedToAllDeepBeams);
      }
      assignedToDeepBeams_.WriteTo(ref output, _repeated_assignedToDeepBeams_codec);
      if (HasAssignedToAllShearWalls) {
        output.WriteRawTag(112);
        output.WriteBool(AssignedToAllShearWalls);
      }
      assignedToShearWalls_.WriteTo(ref output, _repeated_assignedToShearWalls_codec);
      if (settingsEc9_ != null) {
        // From field 16 on, the tag no longer fits in 7 bits and takes two varint bytes: 130, 1
        // decodes as 2 + 1 * 128 = 130, which is field 16 with wire type 2.
        output.WriteRawTag(130, 1);
        // WriteMessage writes the sub-message length first, which CalculateSize on that
        // sub-message supplies.
        output.WriteMessage(SettingsEc9);
      }
      if (settingsEc9V2_ != null) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(SettingsEc9V2);
      }
      if (settingsAdm_ != null) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(SettingsAdm);
      }
      if (settingsGb50429_ != null) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(SettingsGb50429);
      }
      if (settingsCsa_ != null) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(SettingsCsa);
      }
      if (surfacesSettingsEc9_ != null) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(SurfacesSettingsEc9);
      }
      if (surfacesSettingsEc9V2_ != null) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(SurfacesSettingsEc9V2);
      }
      if (surfacesSettingsAdm_ != null) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(SurfacesSettingsAdm);
      }
      if (surfacesSettingsGb50429_ != null) {
        output.WriteRawTag(194, 1);
        output.WriteMessage(SurfacesSettingsGb50429);
      }
      if (surfacesSettingsCsa_ != null) {
        output.WriteRawTag(202, 1);
        output.WriteMessage(SurfacesSettingsCsa);
      }
      if (standardParameters_ != null) {
        // 210, 1 decodes as 82 + 128 = 210, which is field 26 with wire type 2.
        output.WriteRawTag(210, 1);
        output.WriteMessage(StandardParameters);
      }
      if (HasComment) {
        // 218, 1 decodes as 90 + 128 = 218, which is field 27 with wire type 2 (a length-delimited
        // string).
        output.WriteRawTag(218, 1);
        output.WriteString(Comment);
      }
      if (standardParametersTree_ != null) {
        output.WriteRawTag(226, 1);
        output.WriteMessage(StandardParametersTree);
      }
      if (HasIdForExportImport) {
        output.WriteRawTag(234, 1);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        // 242, 1 decodes as 114 + 128 = 242, which is field 30 with wire type 2.
        output.WriteRawTag(242, 1);
        output.WriteString(MetadataForExportImport);
      }
      if (_unknownFields != null) {
        // Unknown fields go last and are copied back unchanged, so data from a newer schema
        // survives a parse-and-write round trip.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must stay in step with InternalWriteTo field for field; a mismatch makes the length
      // prefixes of enclosing messages wrong and corrupts the output.
      int size = 0;
      if (HasNo) {
        // One tag byte plus the varint size of the value: No = 300 gives 1 + 2 = 3 bytes, while
        // any negative value takes 1 + 10 because int32 is sign-extended to 64 bits.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasUserDefinedNameEnabled) {
        // One tag byte and one value byte, whatever the bool is.
        size += 1 + 1;
      }
      if (HasName) {
        // ComputeStringSize includes the length prefix: a 5-character ASCII name costs 1 + (1 + 5)
        // = 7 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasAssignedToAllMembers) {
        size += 1 + 1;
      }
      // The repeated field computes its own tag, packed length prefix and element sizes, and
      // returns 0 when empty.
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
      if (HasAssignedToAllDeepBeams) {
        size += 1 + 1;
      }
      size += assignedToDeepBeams_.CalculateSize(_repeated_assignedToDeepBeams_codec);
      if (HasAssignedToAllShearWalls) {
        size += 1 + 1;
      }
      size += assignedToShearWalls_.CalculateSize(_repeated_assignedToShearWalls_codec);
      if (settingsEc9_ != null) {
        // Two tag bytes for fields numbered 16 and above, matching the two-byte raw tags written
        // in InternalWriteTo; ComputeMessageSize adds the length prefix to the sub-message size.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsEc9);
      }
      if (settingsEc9V2_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsEc9V2);
      }
      if (settingsAdm_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsAdm);
      }
      if (settingsGb50429_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsGb50429);
      }
      if (settingsCsa_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SettingsCsa);
      }
      if (surfacesSettingsEc9_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsEc9);
      }
      if (surfacesSettingsEc9V2_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsEc9V2);
      }
      if (surfacesSettingsAdm_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsAdm);
      }
      if (surfacesSettingsGb50429_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsGb50429);
      }
      if (surfacesSettingsCsa_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsCsa);
      }
      if (standardParameters_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StandardParameters);
      }
      if (HasComment) {
        // Comment is field 27, so it also needs the two-byte tag.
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
      if (_unknownFields != null) {
        // Counts the preserved unknown fields, which InternalWriteTo emits last.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AluminumDesignUlsConfiguration other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Scalars are copied only when set in other, so an unset field in other never clears a value
      // already held here.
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
      // Repeated lists are appended, not replaced: merging {1,2} into {2,3} gives {2,3,1,2}, and
      // merging the same source twice duplicates its ids.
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
      if (other.HasAssignedToAllDeepBeams) {
        AssignedToAllDeepBeams = other.AssignedToAllDeepBeams;
      }
      assignedToDeepBeams_.Add(other.assignedToDeepBeams_);
      if (other.HasAssignedToAllShearWalls) {
        AssignedToAllShearWalls = other.AssignedToAllShearWalls;
      }
      assignedToShearWalls_.Add(other.assignedToShearWalls_);
      // A sub-message present in other is merged into this one field by field; an empty table is
      // created first so that any rows already here are kept rather than overwritten.
      if (other.settingsEc9_ != null) {
        if (settingsEc9_ == null) {
          SettingsEc9 = new global::Zennefen.Api.Rfem.AluminumDesignObjects.AluminumDesignUlsConfiguration.Types.SettingsEc9TreeTable();
        }
        SettingsEc9.MergeFrom(other.SettingsEc9);
      }
      if (other.settingsEc9V2_ != null) {
        if (settingsEc9V2_ == null) {
          SettingsEc9V2 = new global::Zennefen.Api.Rfem.AluminumDesignObjects.AluminumDesignUlsConfiguration.Types.SettingsEc9V2TreeTable();
        }
        SettingsEc9V2.MergeFrom(other.SettingsEc9V2);
      }
      if (other.settingsAdm_ != null) {
        if (settingsAdm_ == null) {
          SettingsAdm = new global::Zennefen.Api.Rfem.AluminumDesignObjects.AluminumDesignUlsConfiguration.Types.SettingsAdmTreeTable();
        }
        SettingsAdm.MergeFrom(other.SettingsAdm);
      }
      if (other.settingsGb50429_ != null) {
        if (settingsGb50429_ == null) {
          SettingsGb50429 = new global::Zennefen.Api.Rfem.AluminumDesignObjects.AluminumDesignUlsConfiguration.Types.SettingsGb50429TreeTable();
        }
        SettingsGb50429.MergeFrom(other.SettingsGb50429);
      }
      if (other.settingsCsa_ != null) {
        if (settingsCsa_ == null) {
          SettingsCsa = new global::Zennefen.Api.Rfem.AluminumDesignObjects.AluminumDesignUlsConfiguration.Types.SettingsCsaTreeTable();
        }
        SettingsCsa.MergeFrom(other.SettingsCsa);
      }
      if (other.surfacesSettingsEc9_ != null) {
        if (surfacesSettingsEc9_ == null) {
          SurfacesSettingsEc9 = new global::Zennefen.Api.Rfem.AluminumDesignObjects.AluminumDesignUlsConfiguration.Types.SurfacesSettingsEc9TreeTable();
        }
        SurfacesSettingsEc9.MergeFrom(other.SurfacesSettingsEc9);
      }
      if (other.surfacesSettingsEc9V2_ != null) {
        if (surfacesSettingsEc9V2_ == null) {
          SurfacesSettingsEc9V2 = new global::Zennefen.Api.Rfem.AluminumDesignObjects.AluminumDesignUlsConfiguration.Types.SurfacesSettingsEc9V2TreeTable();
        }
        SurfacesSettingsEc9V2.MergeFrom(other.SurfacesSettingsEc9V2);
      }
      if (other.surfacesSettingsAdm_ != null) {
        if (surfacesSettingsAdm_ == null) {
          SurfacesSettingsAdm = new global::Zennefen.Api.Rfem.AluminumDesignObjects.AluminumDesignUlsConfiguration.Types.SurfacesSettingsAdmTreeTable();
        }
        SurfacesSettingsAdm.MergeFrom(other.SurfacesSettingsAdm);
      }
      if (other.surfacesSettingsGb50429_ != null) {
        if (surfacesSettingsGb50429_ == null) {
          SurfacesSettingsGb50429 = new global::Zennefen.Api.Rfem.AluminumDesignObjects.AluminumDesignUlsConfiguration.Types.SurfacesSettingsGb50429TreeTable();
        }
        SurfacesSettingsGb50429.MergeFrom(other.SurfacesSettingsGb50429);
      }
      if (other.surfacesSettingsCsa_ != null) {
        if (surfacesSettingsCsa_ == null) {
          SurfacesSettingsCsa = new global::Zennefen.Api.Rfem.AluminumDesignObjects.AluminumDesignUlsConfiguration.Types.SurfacesSettingsCsaTreeTable();
        }
        SurfacesSettingsCsa.MergeFrom(other.SurfacesSettingsCsa);
      }
      if (other.standardParameters_ != null) {
        if (standardParameters_ == null) {
          StandardParameters = new global::Zennefen.Api.Rfem.AluminumDesignObjects.AluminumDesignUlsConfiguration.Types.StandardParametersTreeTable();
        }
        StandardParameters.MergeFrom(other.StandardParameters);
      }
      // Comment, like the other optional strings, is overwritten only when other has it set.
      if (other.HasComment) {
        Comment = other.Comment;
      }
      if (other.standardParametersTree_ != null) {
        if (standardParametersTree_ == null) {
          StandardParametersTree = new global::Zennefen.Api.Rfem.AluminumDesignObjects.AluminumDesignUlsConfiguration.Types.StandardParametersTreeTreeTable();
        }
        StandardParametersTree.MergeFrom(other.StandardParametersTree);
      }
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // Unknown fields from both sides are combined, creating the set only if either side has
      // some.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom below; fields already set here are overwritten or
      // appended to, not cleared first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // A tag of 0 means the end of the input, which ends the loop.
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group; returning leaves that tag for the enclosing group
        // parser to handle.
        if ((tag & 7) == 4) {
          return;
        }
        switch(tag) {
          default:
            // Any tag not listed, including a known field number sent with an unexpected wire
            // type, is kept in _unknownFields so it can be written back unchanged.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // For scalars, a field repeated on the wire takes its last value.
            No = input.ReadInt32();
            break;
          }
          case 16: {
            UserDefinedNameEnabled = input.ReadBool();
            break;
          }
          case 26: {
            Name = input.ReadString();
            break;
          }
          case 32: {
            AssignedToAllMembers = input.ReadBool();
            break;
          }
          // Both encodings of field 5 are accepted: 42 for a packed block and 40 for a single
          // unpacked varint, so input from either style of writer parses to the same list.
          case 42:
          case 40: {
            assignedToMembers_.AddEntriesFrom(ref input, _repeated_assignedToMembers_codec);
            break;
          }
          case 48: {
            AssignedToAllMemberSets = input.ReadBool();
            break;
          }
          // 58 packed or 56 unpacked, both for field 7.
          case 58:
          case 56: {
            assignedToMemberSets_.AddEntriesFrom(ref input, _repeated_assignedToMemberSets_codec);
            break;
          }
          case 64: {
            AssignedToAllSurfaces = input.ReadBool();
            break;
          }
          // 74 packed or 72 unpacked, both for field 9.
          case 74:
          case 72: {
            assignedToSurfaces_.AddEntriesFrom(ref input, _repeated_assignedToSurfaces_codec);
            break;
          }
          case 80: {
            AssignedToAllSurfaceSets = input.ReadBool();
            break;
          }
          // 90 packed or 88 unpacked, both for field 11.
          case 90:
          case 88: {
            assignedToSurfaceSets_.AddEntriesFrom(ref input, _repeated_assignedToSurfaceSets_codec);
            break;
          }
          case 96: {
            AssignedToAllDeepBeams = input.ReadBool();
            break;
          }
          // 106 packed or 104 unpacked, both for field 13.
          case 106:
          case 104: {
            assignedToDeepBeams_.AddEntriesFrom(ref input, _repeated_assignedToDeepBeams_codec);
            break;
          }
          case 112: {
            AssignedToAllShearWalls = input.ReadBool();
            break;
          }
          // 122 packed or 120 unpacked, both for field 15.
          case 122:
          case 120: {
            assignedToShearWalls_.AddEntriesFrom(ref input, _repeated_assignedToShearWalls_codec);
            break;
          }
          // The switch sees the full decoded tag, 130, not the two raw bytes; this is field 16
          // with wire type 2.
          case 130: {
            // An empty table is created only when none exists, and ReadMessage then merges into
            // it, so the same field appearing twice on the wire is combined rather than replaced.
            if (settingsEc9_ == null) {
              SettingsEc9 = new global::Zennefen.Api.Rfem.AluminumDesignObjects.AluminumDesignUlsConfiguration.Types.SettingsEc9TreeTable();
            }
            input.ReadMessage(SettingsEc9);
            break;
          }
          case 138: {
            if (settingsEc9V2_ == null) {
              SettingsEc9V2 = new global::Zennefen.Api.Rfem.AluminumDesignObjects.AluminumDesignUlsConfiguration.Types.SettingsEc9V2TreeTable();
            }
            input.ReadMessage(SettingsEc9V2);
            break;
          }
          case 146: {
            if (settingsAdm_ == null) {
              SettingsAdm = new global::Zennefen.Api.Rfem.AluminumDesignObjects.AluminumDesignUlsConfiguration.Types.SettingsAdmTreeTable();
            }
            input.ReadMessage(SettingsAdm);
            break;
          }
          case 154: {
            if (settingsGb50429_ == null) {
              SettingsGb50429 = new global::Zennefen.Api.Rfem.AluminumDesignObjects.AluminumDesignUlsConfiguration.Types.SettingsGb50429TreeTable();
            }
            input.ReadMessage(SettingsGb50429);
            break;
          }
          case 162: {
            if (settingsCsa_ == null) {
              SettingsCsa = new global::Zennefen.Api.Rfem.AluminumDesignObjects.AluminumDesignUlsConfiguration.Types.SettingsCsaTreeTable();
            }
            input.ReadMessage(SettingsCsa);
            break;
          }
          case 170: {
            if (surfacesSettingsEc9_ == null) {
              SurfacesSettingsEc9 = new global::Zennefen.Api.Rfem.AluminumDesignObjects.AluminumDesignUlsConfiguration.Types.SurfacesSettingsEc9TreeTable();
            }
            input.ReadMessage(SurfacesSettingsEc9);
            break;
          }
          case 178: {
            if (surfacesSettingsEc9V2_ == null) {
              SurfacesSettingsEc9V2 = new global::Zennefen.Api.Rfem.AluminumDesignObjects.AluminumDesignUlsConfiguration.Types.SurfacesSettingsEc9V2TreeTable();
            }
            input.ReadMessage(SurfacesSettingsEc9V2);
            break;
          }
          case 186: {
            if (surfacesSettingsAdm_ == null) {
              SurfacesSettingsAdm = new global::Zennefen.Api.Rfem.AluminumDesignObjects.AluminumDesignUlsConfiguration.Types.SurfacesSettingsAdmTreeTable();
            }
            input.ReadMessage(SurfacesSettingsAdm);
            break;
          }
          case 194: {
            if (surfacesSettingsGb50429_ == null) {
              SurfacesSettingsGb50429 = new global::Zennefen.Api.Rfem.AluminumDesignObjects.AluminumDesignUlsConfiguration.Types.SurfacesSettingsGb50429TreeTable();
            }
            input.ReadMessage(SurfacesSettingsGb50429);
            break;
          }
          case 202: {
            if (surfacesSettingsCsa_ == null) {
              SurfacesSettingsCsa = new global::Zennefen.Api.Rfem.AluminumDesignObjects.AluminumDesignUlsConfiguration.Types.SurfacesSettingsCsaTreeTable();
            }
            input.ReadMessage(SurfacesSettingsCsa);
            break;
          }
          case 210: {
            if (standardParameters_ == null) {
              StandardParameters = new global::Zennefen.Api.Rfem.AluminumDesignObjects.AluminumDesignUlsConfiguration.Types.StandardParametersTreeTable();
            }
            input.ReadMessage(StandardParameters);
            break;
          }
          case 218: {
            // Field 27 as a length-delimited string; a later occurrence replaces an earlier one.
            Comment = input.ReadString();
            break;
          }
          case 226: {
            if (standardParametersTree_ == null) {
              StandardParametersTree = new global::Zennefen.Api.Rfem.AluminumDesignObjects.AluminumDesignUlsConfiguration.Types.StandardParametersTreeTreeTable();
            }
            input.ReadMessage(StandardParametersTree);
            break;
          }
          case 234: {
            // Field 29; as with the other strings, the last occurrence wins.
            IdForExportImport = input.ReadString();
            break;
          }
          case 242: {
            MetadataForExportImport = input.ReadString();
            break;
          }
        }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class SettingsEc9TreeTable : pb::IMessage<SettingsEc9TreeTable>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Holds fields this table type does not recognize, kept for the same round-trip reason as
        /// in the outer message.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<SettingsEc9TreeTable> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Looks up the first nested message type of the outer descriptor, so the position 0 must
          // match where this table is declared in the schema.
          get { return global::Zennefen.Api.Rfem.AluminumDesignObjects.AluminumDesignUlsConfiguration.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// Readonly and created at construction, so the row list is never null and is only ever
        /// changed in place.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.AluminumDesignObjects.AluminumDesignUlsConfiguration.Types.SettingsEc9TreeTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.AluminumDesignObjects.AluminumDesignUlsConfiguration.Types.SettingsEc9TreeTableRow>();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SettingsEc9TreeTable() {
        }

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;
      }
    }
  }
  #endregion
}
