/*
 * Holds the Protocol Buffers message for a glass design SLS configuration and its nested
 * tree-table types, built on Google.Protobuf. The top-level message carries optional scalars and
 * strings, three integer lists (assigned surfaces, solids and solid sets) and several tree-table
 * sub-messages, each of which holds rows that can themselves contain rows. Parsing goes from
 * MergeFrom(CodedInputStream) through ReadRawMessage into InternalMergeFrom, which dispatches on
 * each wire tag and keeps unrecognized tags in an unknown field set so they can be written out
 * again. CalculateSize counts bytes for the same fields under the same presence tests the parser
 * and merge logic rely on. Merging overwrites scalars that are set in the source, appends to
 * lists, and merges sub-messages field by field.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using sys = global::System;

namespace Zennefen.Api.Rfem.GlassDesignObjects {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class GlassDesignSlsConfiguration : pb::IMessage<GlassDesignSlsConfiguration>, pb::IBufferMessage {
    /// <summary>
    /// Static parser shared by every instance; its factory supplies a fresh empty message for each
    /// parse.
    /// </summary>
    private static readonly pb::MessageParser<GlassDesignSlsConfiguration> _parser = new pb::MessageParser<GlassDesignSlsConfiguration>(() => new GlassDesignSlsConfiguration());

    /// <summary>
    /// Fallback values for the optional number, flag and name fields; presence is tracked apart
    /// from the value, so CalculateSize and MergeFrom test the Has properties rather than comparing
    /// against these defaults.
    /// </summary>
    private static readonly int NoDefaultValue = 0;
    private static readonly bool UserDefinedNameEnabledDefaultValue = false;
    private static readonly string NameDefaultValue = "";
    private static readonly bool AssignedToAllSurfacesDefaultValue = false;
    /// <summary>
    /// Codec for the assigned surfaces list; 42 is field 5 shifted left by 3 with wire type 2 (5 *
    /// 8 + 2), so the list is written packed as one length-delimited block, while the parser also
    /// accepts tag 40 for single unpacked entries.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_assignedToSurfaces_codec
        = pb::FieldCodec.ForInt32(42);
    private static readonly bool AssignedToAllSolidsDefaultValue = false;
    /// <summary>
    /// Codec for the assigned solids list; 58 is field 7 with wire type 2 (7 * 8 + 2), the packed
    /// form, and 56 is the unpacked form the parser also takes.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_assignedToSolids_codec
        = pb::FieldCodec.ForInt32(58);
    private static readonly bool AssignedToAllSolidSetsDefaultValue = false;
    /// <summary>
    /// Codec for the assigned solid sets list; 74 is field 9 with wire type 2 (9 * 8 + 2), and 72
    /// is the unpacked form also accepted on read.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_assignedToSolidSets_codec
        = pb::FieldCodec.ForInt32(74);
    /// <summary>
    /// Fallbacks for the comment and export/import string fields; presence of these strings is
    /// checked through their Has properties, so an explicitly set empty string still counts as
    /// present.
    /// </summary>
    private static readonly string CommentDefaultValue = "";
    private static readonly string IdForExportImportDefaultValue = "";
    private static readonly string MetadataForExportImportDefaultValue = "";

    /// <summary>
    /// Returns the exact number of bytes the message occupies on the wire, which the library uses
    /// to write length prefixes when this message is embedded in another; every branch adds the tag
    /// bytes plus the encoded payload of a field that is present, and fields that are absent add
    /// nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasNo) {
        // One tag byte for field 1 plus the varint of the value; a negative int32 is sign-extended
        // and takes 10 bytes, while for example 300 takes 2.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasUserDefinedNameEnabled) {
        // A bool costs one tag byte and one value byte whatever its value, because presence, not
        // the value, decides whether it is written.
        size += 1 + 1;
      }
      if (HasName) {
        // ComputeStringSize covers the length prefix and the UTF-8 bytes, so a 3-character ASCII
        // name costs 1 + 1 + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasAssignedToAllSurfaces) {
        size += 1 + 1;
      }
      // The repeated field computes its own tag and packed length; an empty list contributes 0, so
      // no tag is counted for it.
      size += assignedToSurfaces_.CalculateSize(_repeated_assignedToSurfaces_codec);
      if (HasAssignedToAllSolids) {
        size += 1 + 1;
      }
      size += assignedToSolids_.CalculateSize(_repeated_assignedToSolids_codec);
      if (HasAssignedToAllSolidSets) {
        size += 1 + 1;
      }
      size += assignedToSolidSets_.CalculateSize(_repeated_assignedToSolidSets_codec);
      if (surfacesSettingsAstm_ != null) {
        // Sub-messages count only when their backing field is non-null; ComputeMessageSize
        // includes the length prefix in front of the nested bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsAstm);
      }
      if (surfacesSettingsDin_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsDin);
      }
      if (surfacesSettingsNone_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsNone);
      }
      if (surfacesSettingsTs19100_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SurfacesSettingsTs19100);
      }
      if (solidsSettingsAstm_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SolidsSettingsAstm);
      }
      if (solidsSettingsDin_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SolidsSettingsDin);
      }
      if (solidsSettingsNone_ != null) {
        // From here on the field numbers are 16 or higher, so the tag needs two varint bytes:
        // field 16 with wire type 2 gives 16 * 8 + 2 = 130, which is above 127.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SolidsSettingsNone);
      }
      if (solidsSettingsTs19100_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SolidsSettingsTs19100);
      }
      if (standardParameters_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StandardParameters);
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
      // Unknown fields kept from parsing are counted too, so data from fields this class does not
      // recognize survives a read and write round trip.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges another message into this one; a null source is ignored, scalars and strings are
    /// overwritten only where the source has them set, lists are appended and sub-messages are
    /// merged recursively rather than replaced.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GlassDesignSlsConfiguration other) {
      if (other == null) {
        return;
      }
      if (other.HasNo) {
        No = other.No;
      }
      if (other.HasUserDefinedNameEnabled) {
        UserDefinedNameEnabled = other.UserDefinedNameEnabled;
      }
      if (other.HasName) {
        Name = other.Name;
      }
      if (other.HasAssignedToAllSurfaces) {
        AssignedToAllSurfaces = other.AssignedToAllSurfaces;
      }
      // Lists are concatenated, not replaced or deduplicated: merging [1, 2] with [2, 3] yields
      // [1, 2, 2, 3], so merging the same source twice repeats its entries.
      assignedToSurfaces_.Add(other.assignedToSurfaces_);
      if (other.HasAssignedToAllSolids) {
        AssignedToAllSolids = other.AssignedToAllSolids;
      }
      assignedToSolids_.Add(other.assignedToSolids_);
      if (other.HasAssignedToAllSolidSets) {
        AssignedToAllSolidSets = other.AssignedToAllSolidSets;
      }
      assignedToSolidSets_.Add(other.assignedToSolidSets_);
      if (other.surfacesSettingsAstm_ != null) {
        // An empty instance is created first so the source content is merged into an object owned
        // by this message instead of assigning the source's own instance to it.
        if (surfacesSettingsAstm_ == null) {
          SurfacesSettingsAstm = new global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SurfacesSettingsAstmTreeTable();
        }
        SurfacesSettingsAstm.MergeFrom(other.SurfacesSettingsAstm);
      }
      if (other.surfacesSettingsDin_ != null) {
        if (surfacesSettingsDin_ == null) {
          SurfacesSettingsDin = new global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SurfacesSettingsDinTreeTable();
        }
        SurfacesSettingsDin.MergeFrom(other.SurfacesSettingsDin);
      }
      if (other.surfacesSettingsNone_ != null) {
        if (surfacesSettingsNone_ == null) {
          SurfacesSettingsNone = new global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SurfacesSettingsNoneTreeTable();
        }
        SurfacesSettingsNone.MergeFrom(other.SurfacesSettingsNone);
      }
      if (other.surfacesSettingsTs19100_ != null) {
        if (surfacesSettingsTs19100_ == null) {
          SurfacesSettingsTs19100 = new global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SurfacesSettingsTs19100TreeTable();
        }
        SurfacesSettingsTs19100.MergeFrom(other.SurfacesSettingsTs19100);
      }
      if (other.solidsSettingsAstm_ != null) {
        if (solidsSettingsAstm_ == null) {
          SolidsSettingsAstm = new global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SolidsSettingsAstmTreeTable();
        }
        SolidsSettingsAstm.MergeFrom(other.SolidsSettingsAstm);
      }
      if (other.solidsSettingsDin_ != null) {
        if (solidsSettingsDin_ == null) {
          SolidsSettingsDin = new global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SolidsSettingsDinTreeTable();
        }
        SolidsSettingsDin.MergeFrom(other.SolidsSettingsDin);
      }
      if (other.solidsSettingsNone_ != null) {
        if (solidsSettingsNone_ == null) {
          SolidsSettingsNone = new global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SolidsSettingsNoneTreeTable();
        }
        SolidsSettingsNone.MergeFrom(other.SolidsSettingsNone);
      }
      if (other.solidsSettingsTs19100_ != null) {
        if (solidsSettingsTs19100_ == null) {
          SolidsSettingsTs19100 = new global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SolidsSettingsTs19100TreeTable();
        }
        SolidsSettingsTs19100.MergeFrom(other.SolidsSettingsTs19100);
      }
      if (other.standardParameters_ != null) {
        if (standardParameters_ == null) {
          StandardParameters = new global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.StandardParametersTreeTable();
        }
        StandardParameters.MergeFrom(other.StandardParameters);
      }
      // The comment string follows the same rule as the other strings: copied only when set in the
      // source, so an unset source comment leaves the current one untouched.
      if (other.HasComment) {
        Comment = other.Comment;
      }
      if (other.standardParametersTree_ != null) {
        if (standardParametersTree_ == null) {
          StandardParametersTree = new global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.StandardParametersTreeTreeTable();
        }
        StandardParametersTree.MergeFrom(other.StandardParametersTree);
      }
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // Unknown fields from both messages are combined so neither side's unrecognized data is
      // lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads from a coded stream by handing this message to ReadRawMessage, which sets up a parse
    /// context and calls InternalMergeFrom; existing values are merged with, not cleared before,
    /// the incoming data.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input or the current length limit; each
    /// tag is the field number shifted left by 3 combined with the wire type, and the switch
    /// matches whole tags.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group; returning here lets an enclosing reader resume
        // when this message is read as a group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Tags with no matching case, including known field numbers sent with an unexpected
            // wire type, are stored as unknown fields rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 8 is field 1 as a varint; reading it sets the value and so also marks it present.
          case 8: {
            No = input.ReadInt32();
            break;
          }
          // Tag 16 is field 2 as a varint holding a bool.
          case 16: {
            UserDefinedNameEnabled = input.ReadBool();
            break;
          }
          // Tag 26 is field 3, length-delimited (3 * 8 + 2), holding the name string.
          case 26: {
            Name = input.ReadString();
            break;
          }
          case 32: {
            AssignedToAllSurfaces = input.ReadBool();
            break;
          }
          // Both the packed form (42) and one-value-per-tag form (40) of field 5 land here;
          // AddEntriesFrom appends, so values spread over several occurrences all accumulate in
          // order.
          case 42:
          case 40: {
            assignedToSurfaces_.AddEntriesFrom(ref input, _repeated_assignedToSurfaces_codec);
            break;
          }
          case 48: {
            AssignedToAllSolids = input.ReadBool();
            break;
          }
          // Same dual handling for field 7, packed (58) or unpacked (56).
          case 58:
          case 56: {
            assignedToSolids_.AddEntriesFrom(ref input, _repeated_assignedToSolids_codec);
            break;
          }
          case 64: {
            AssignedToAllSolidSets = input.ReadBool();
            break;
          }
          // Same dual handling for field 9, packed (74) or unpacked (72).
          case 74:
          case 72: {
            assignedToSolidSets_.AddEntriesFrom(ref input, _repeated_assignedToSolidSets_codec);
            break;
          }
          // Tag 82 is field 10 as an embedded message; if the tag occurs more than once the later
          // occurrence merges into the instance built so far instead of replacing it.
          case 82: {
            if (surfacesSettingsAstm_ == null) {
              SurfacesSettingsAstm = new global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SurfacesSettingsAstmTreeTable();
            }
            input.ReadMessage(SurfacesSettingsAstm);
            break;
          }
          case 90: {
            if (surfacesSettingsDin_ == null) {
              SurfacesSettingsDin = new global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SurfacesSettingsDinTreeTable();
            }
            input.ReadMessage(SurfacesSettingsDin);
            break;
          }
          case 98: {
            if (surfacesSettingsNone_ == null) {
              SurfacesSettingsNone = new global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SurfacesSettingsNoneTreeTable();
            }
            input.ReadMessage(SurfacesSettingsNone);
            break;
          }
          case 106: {
            if (surfacesSettingsTs19100_ == null) {
              SurfacesSettingsTs19100 = new global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SurfacesSettingsTs19100TreeTable();
            }
            input.ReadMessage(SurfacesSettingsTs19100);
            break;
          }
          case 114: {
            if (solidsSettingsAstm_ == null) {
              SolidsSettingsAstm = new global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SolidsSettingsAstmTreeTable();
            }
            input.ReadMessage(SolidsSettingsAstm);
            break;
          }
          case 122: {
            if (solidsSettingsDin_ == null) {
              SolidsSettingsDin = new global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SolidsSettingsDinTreeTable();
            }
            input.ReadMessage(SolidsSettingsDin);
            break;
          }
          // Tag 130 is field 16 with wire type 2 (16 * 8 + 2), the first field here whose tag
          // takes two bytes, matching the 2-byte tag cost in CalculateSize.
          case 130: {
            if (solidsSettingsNone_ == null) {
              SolidsSettingsNone = new global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SolidsSettingsNoneTreeTable();
            }
            input.ReadMessage(SolidsSettingsNone);
            break;
          }
          case 138: {
            if (solidsSettingsTs19100_ == null) {
              SolidsSettingsTs19100 = new global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SolidsSettingsTs19100TreeTable();
            }
            input.ReadMessage(SolidsSettingsTs19100);
            break;
          }
          case 146: {
            if (standardParameters_ == null) {
              StandardParameters = new global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.StandardParametersTreeTable();
            }
            input.ReadMessage(StandardParameters);
            break;
          }
          // Tag 154 is field 19, the comment string (19 * 8 + 2).
          case 154: {
            Comment = input.ReadString();
            break;
          }
          case 162: {
            if (standardParametersTree_ == null) {
              StandardParametersTree = new global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.StandardParametersTreeTreeTable();
            }
            input.ReadMessage(StandardParametersTree);
            break;
          }
          // Tag 170 is field 21 and tag 178 below is field 22, both strings for export and import
          // data.
          case 170: {
            IdForExportImport = input.ReadString();
            break;
          }
          case 178: {
            MetadataForExportImport = input.ReadString();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the GlassDesignSlsConfiguration message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class SurfacesSettingsAstmTreeTable : pb::IMessage<SurfacesSettingsAstmTreeTable>, pb::IBufferMessage {
        /// <summary>
        /// Tree-table wrapper whose only known content is a list of top-level rows; its static
        /// parser likewise produces an empty table for each parse.
        /// </summary>
        private static readonly pb::MessageParser<SurfacesSettingsAstmTreeTable> _parser = new pb::MessageParser<SurfacesSettingsAstmTreeTable>(() => new SurfacesSettingsAstmTreeTable());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<SurfacesSettingsAstmTreeTable> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Descriptor taken by position from the parent's nested types; index 0 here and index 1
          // for the row type depend on the declaration order in the schema.
          get { return global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        #region Fields
        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;
        /// <summary>
        /// Codec for the rows list; tag 10 is field 1 with wire type 2, and each row is written as
        /// its own tagged, length-prefixed message rather than packed.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SurfacesSettingsAstmTreeTableRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SurfacesSettingsAstmTreeTableRow.Parser);
        /// <summary>
        /// Readonly list exposed through Rows without a setter, so callers edit it in place; it is
        /// never null.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SurfacesSettingsAstmTreeTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SurfacesSettingsAstmTreeTableRow>();
        #endregion

        #region Constructors
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SurfacesSettingsAstmTreeTable() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SurfacesSettingsAstmTreeTable(SurfacesSettingsAstmTreeTable other) : this() {
          // The copy constructor clones the row list, and RepeatedField.Clone deep-clones message
          // elements, so edits to the copy's rows do not reach the original.
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SurfacesSettingsAstmTreeTable Clone() {
          // Clone returns an independent deep copy by way of the copy constructor.
          return new SurfacesSettingsAstmTreeTable(this);
        }
        #endregion

        #region Properties
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SurfacesSettingsAstmTreeTableRow> Rows {
          get { return rows_; }
        }
        #endregion

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // A null or a different type turns into null after the cast and so compares unequal.
          return Equals(other as SurfacesSettingsAstmTreeTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(SurfacesSettingsAstmTreeTable other) {
          // Checks run from cheapest to dearest: null, same reference, element-wise row
          // comparison, then unknown fields.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if(!rows_.Equals(other.rows_)) return false;
          // The static object.Equals treats two null unknown-field sets as equal and one null as
          // unequal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starting at 1 and XOR-ing the list and unknown-field hashes keeps the hash consistent
          // with Equals: equal tables give equal hashes.
          int hash = 1;
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Produces the JSON diagnostic form, which the DebuggerDisplay attribute on the class
          // also shows.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Writes through WriteRawMessage, which sets up a write context and calls
          // InternalWriteTo.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Each row is emitted as tag 10, a length and its bytes; an empty list writes nothing,
          // and unknown fields go after the known ones.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // Must agree with InternalWriteTo, since this figure becomes the length prefix when the
          // table is nested inside the parent message.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(SurfacesSettingsAstmTreeTable other) {
          if (other == null) {
            return;
          }
          // Rows of the source are appended after the existing rows; rows are not matched or
          // merged by position or key.
          rows_.Add(other.rows_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Same tag loop as the parent: read until tag 0, stop on an end-group tag, keep anything
          // unrecognized.
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // Each occurrence of tag 10 adds one row parsed with the row parser, so rows keep
                // their order on the wire.
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class SurfacesSettingsAstmTreeTableRow : pb::IMessage<SurfacesSettingsAstmTreeTableRow>, pb::IBufferMessage {
        /// <summary>
        /// Unknown fields kept for a single row, so unrecognized row data is preserved when the row
        /// is written back.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<SurfacesSettingsAstmTreeTableRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Descriptor at index 1 of the parent's nested types, the slot after the table type.
          get { return global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        #region Fields
        /// <summary>Field number for the "key" field.</summary>
        public const int KeyFieldNumber = 1;
        /// <summary>
        /// A null backing string means the key is unset; Key then returns the default and HasKey is
        /// false.
        /// </summary>
        private string key_;

        /// <summary>Field number for the "caption" field.</summary>
        public const int CaptionFieldNumber = 2;
        private string caption_;

        /// <summary>Field number for the "symbol" field.</summary>
        public const int SymbolFieldNumber = 3;
        private string symbol_;

        /// <summary>Field number for the "value" field.</summary>
        public const int ValueFieldNumber = 4;
        /// <summary>
        /// Embedded value message; null means absent, and there is no separate presence flag for
        /// it.
        /// </summary>
        private global::Zennefen.Api.Common.Value value_;

        /// <summary>Field number for the "unit" field.</summary>
        public const int UnitFieldNumber = 5;
        private string unit_;

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 6;
        /// <summary>
        /// Child rows of the same row type, which is what lets a table form a tree of any depth.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SurfacesSettingsAstmTreeTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SurfacesSettingsAstmTreeTableRow>();
        #endregion

        #region Constructors
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SurfacesSettingsAstmTreeTableRow() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SurfacesSettingsAstmTreeTableRow(SurfacesSettingsAstmTreeTableRow other) : this() {
          // Strings are shared by reference, which is harmless because they cannot be changed,
          // while the value and child rows are cloned so the copy shares no mutable state.
          key_ = other.key_;
          caption_ = other.caption_;
          symbol_ = other.symbol_;
          // The null check keeps an absent value absent in the copy instead of calling Clone on
          // null.
          value_ = other.value_ != null ? other.value_.Clone() : null;
          unit_ = other.unit_;
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SurfacesSettingsAstmTreeTableRow Clone() {
          return new SurfacesSettingsAstmTreeTableRow(this);
        }
        #endregion

        #region Properties
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Key {
          // Reading never yields null: an unset key returns the default; assigning null throws
          // ArgumentNullException from CheckNotNull, so ClearKey is the way to unset it.
          get { return key_ ?? KeyDefaultValue; }
          set {
            key_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the key field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasKey {
          // Reports presence, not content: a key set to an empty string still counts as present.
          get { return key_ != null; }
        }
        /// <summary>Clears the value of the key field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearKey() {
          // Resetting to null makes HasKey false and Key fall back to its default.
          key_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Caption {
          // Caption follows the key's rules: a default on read when unset, null rejected on write,
          // ClearCaption to unset.
          get { return caption_ ?? CaptionDefaultValue; }
          set {
            caption_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the caption field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasCaption {
          get { return caption_ != null; }
        }
        /// <summary>Clears the value of the caption field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearCaption() {
          caption_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Symbol {
          // Symbol follows the same pattern: a default when unset and ArgumentNullException on a
          // null assignment.
          get { return symbol_ ?? SymbolDefaultValue; }
          set {
            symbol_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the symbol field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSymbol {
          get { return symbol_ != null; }
        }
        /// <summary>Clears the value of the symbol field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSymbol() {
          symbol_ = null;
        }

        /// <summary>Gets or sets the value of the "value" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Common.Value Value {
          // Unlike the string properties, the value may be null on read, meaning it is absent.
          get { return value_; }
          set {
            // Stored without a null check, so assigning null is how the value is removed.
            value_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Unit {
          // Unit follows the string pattern: a default when unset, null rejected, ClearUnit to
          // unset.
          get { return unit_ ?? UnitDefaultValue; }
          set {
            unit_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the unit field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasUnit {
          get { return unit_ != null; }
        }
        /// <summary>Clears the value of the unit field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearUnit() {
          unit_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.GlassDesignObjects.GlassDesignSlsConfiguration.Types.SurfacesSettingsAstmTreeTableRow> Rows {
          // Child rows of this row, edited in place; each child can hold its own Rows, giving
          // nested levels of the tree.
          get { return rows_; }
        }
        #endregion
      }
    }
    #endregion
  }
  #endregion

}

#endregion Designer generated code
