/*
 * Reads TimberDesignSlsConfiguration from protobuf wire format and defines two of its nested
 * messages. The first is a table holding a list of rows; the second is a row with key, caption,
 * symbol, value and unit, plus child rows of its own type, so rows nest into a tree. Parsing runs
 * through InternalMergeFrom, which loops over tags, sends known fields to setters or collections
 * and keeps everything else in an unknown field set. Writing runs through InternalWriteTo, and
 * CalculateSize predicts the size of its output. In both nested types the public WriteTo and
 * MergeFrom(CodedInputStream) hand the stream to the library, which calls back into these internal
 * methods.
 */
using System;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace Zennefen.Api.Rstab.TimberDesignObjects {
  public sealed partial class TimberDesignSlsConfiguration : pb::IMessage<TimberDesignSlsConfiguration>
      , pb::IBufferMessage
  {

    /// <summary>
    /// Merges wire data into this message rather than resetting it. Scalars and strings are
    /// overwritten by the last occurrence, and repeated fields append. An existing sub-message is
    /// read into in place, so two occurrences of the same sub-message combine. The loop ends when
    /// ReadTag returns 0 at the end of the input or the current limit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are the wire type, and 4 is end-group. It closes a group this
      // message was read from, so control goes back to the caller instead of reading past it.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Each case value is the whole tag: the field number shifted left three bits plus the wire
      // type. For example, 8 is field 1 as a varint (1*8+0) and 26 is field 3 length-delimited
      // (3*8+2).
      switch(tag) {
          default:
            // Tags not matched below are copied into _unknownFields rather than dropped. This
            // includes a known field number arriving with an unexpected wire type, such as field 1
            // as tag 10.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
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
          // Field 5 may arrive packed as tag 42 (wire type 2, one length-prefixed run of varints)
          // or unpacked as tag 40 (one varint per tag). AddEntriesFrom reads both forms and
          // appends to any entries already held.
          case 42:
          case 40: {
            assignedToMembers_.AddEntriesFrom(ref input, _repeated_assignedToMembers_codec);
            break;
          }
          case 48: {
            AssignedToAllMemberSets = input.ReadBool();
            break;
          }
          // Same packed/unpacked pair for field 7: 58 is 7*8+2 and 56 is 7*8+0.
          case 58:
          case 56: {
            assignedToMemberSets_.AddEntriesFrom(ref input, _repeated_assignedToMemberSets_codec);
            break;
          }
          case 66: {
            // Sub-message field 8 (8*8+2 = 66). The instance is created only when absent, so a
            // second occurrence merges into the existing one instead of replacing it. Every
            // sub-message case below follows this pattern.
            if (settingsEc5_ == null) {
              SettingsEc5 = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SettingsEc5TreeTable();
            }
            input.ReadMessage(SettingsEc5);
            break;
          }
          case 74: {
            if (settingsEc5V2_ == null) {
              SettingsEc5V2 = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SettingsEc5V2TreeTable();
            }
            input.ReadMessage(SettingsEc5V2);
            break;
          }
          case 82: {
            if (settingsAwc_ == null) {
              SettingsAwc = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SettingsAwcTreeTable();
            }
            input.ReadMessage(SettingsAwc);
            break;
          }
          case 90: {
            if (settingsGb50005_ == null) {
              SettingsGb50005 = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SettingsGb50005TreeTable();
            }
            input.ReadMessage(SettingsGb50005);
            break;
          }
          case 98: {
            if (settingsSia_ == null) {
              SettingsSia = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SettingsSiaTreeTable();
            }
            input.ReadMessage(SettingsSia);
            break;
          }
          case 106: {
            if (settingsCsa_ == null) {
              SettingsCsa = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SettingsCsaTreeTable();
            }
            input.ReadMessage(SettingsCsa);
            break;
          }
          case 114: {
            if (settingsSans10163_ == null) {
              SettingsSans10163 = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SettingsSans10163TreeTable();
            }
            input.ReadMessage(SettingsSans10163);
            break;
          }
          case 122: {
            if (settingsSp64_ == null) {
              SettingsSp64 = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SettingsSp64TreeTable();
            }
            input.ReadMessage(SettingsSp64);
            break;
          }
          // From field 16 on, tags exceed 127 and take two varint bytes on the wire: 16*8+2 = 130.
          case 130: {
            if (settingsNbr7190_ == null) {
              SettingsNbr7190 = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SettingsNbr7190TreeTable();
            }
            input.ReadMessage(SettingsNbr7190);
            break;
          }
          case 138: {
            if (settingsAs1720_ == null) {
              SettingsAs1720 = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SettingsAs1720TreeTable();
            }
            input.ReadMessage(SettingsAs1720);
            break;
          }
          case 146: {
            if (settingsNtc_ == null) {
              SettingsNtc = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SettingsNtcTreeTable();
            }
            input.ReadMessage(SettingsNtc);
            break;
          }
          case 154: {
            if (surfacesSettingsEc5_ == null) {
              SurfacesSettingsEc5 = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SurfacesSettingsEc5TreeTable();
            }
            input.ReadMessage(SurfacesSettingsEc5);
            break;
          }
          case 162: {
            if (surfacesSettingsEc5V2_ == null) {
              SurfacesSettingsEc5V2 = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SurfacesSettingsEc5V2TreeTable();
            }
            input.ReadMessage(SurfacesSettingsEc5V2);
            break;
          }
          case 170: {
            if (surfacesSettingsAwc_ == null) {
              SurfacesSettingsAwc = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SurfacesSettingsAwcTreeTable();
            }
            input.ReadMessage(SurfacesSettingsAwc);
            break;
          }
          case 178: {
            if (surfacesSettingsGb50005_ == null) {
              SurfacesSettingsGb50005 = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SurfacesSettingsGb50005TreeTable();
            }
            input.ReadMessage(SurfacesSettingsGb50005);
            break;
          }
          case 186: {
            if (surfacesSettingsSia_ == null) {
              SurfacesSettingsSia = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SurfacesSettingsSiaTreeTable();
            }
            input.ReadMessage(SurfacesSettingsSia);
            break;
          }
          case 194: {
            if (surfacesSettingsCsa_ == null) {
              SurfacesSettingsCsa = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SurfacesSettingsCsaTreeTable();
            }
            input.ReadMessage(SurfacesSettingsCsa);
            break;
          }
          case 202: {
            if (surfacesSettingsSans10163_ == null) {
              SurfacesSettingsSans10163 = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SurfacesSettingsSans10163TreeTable();
            }
            input.ReadMessage(SurfacesSettingsSans10163);
            break;
          }
          case 210: {
            if (surfacesSettingsSp64_ == null) {
              SurfacesSettingsSp64 = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SurfacesSettingsSp64TreeTable();
            }
            input.ReadMessage(SurfacesSettingsSp64);
            break;
          }
          case 218: {
            if (surfacesSettingsNbr7190_ == null) {
              SurfacesSettingsNbr7190 = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SurfacesSettingsNbr7190TreeTable();
            }
            input.ReadMessage(SurfacesSettingsNbr7190);
            break;
          }
          case 226: {
            if (surfacesSettingsAs1720_ == null) {
              SurfacesSettingsAs1720 = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SurfacesSettingsAs1720TreeTable();
            }
            input.ReadMessage(SurfacesSettingsAs1720);
            break;
          }
          case 234: {
            if (surfacesSettingsNtc_ == null) {
              SurfacesSettingsNtc = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SurfacesSettingsNtcTreeTable();
            }
            input.ReadMessage(SurfacesSettingsNtc);
            break;
          }
          case 242: {
            if (standardParameters_ == null) {
              StandardParameters = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Types.StandardParametersTreeTable();
            }
            input.ReadMessage(StandardParameters);
            break;
          }
          case 250: {
            // Field 31 as a string (31*8+2 = 250); like the other strings, a later occurrence
            // replaces the earlier one.
            Comment = input.ReadString();
            break;
          }
          case 258: {
            if (standardParametersTree_ == null) {
              StandardParametersTree = new global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Types.StandardParametersTreeTreeTable();
            }
            input.ReadMessage(StandardParametersTree);
            break;
          }
          case 266: {
            // Fields 33 and 34 are strings as well: 33*8+2 = 266 and 34*8+2 = 274.
            IdForExportImport = input.ReadString();
            break;
          }
          case 274: {
            MetadataForExportImport = input.ReadString();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Shared parser whose factory creates a fresh empty message for each parse.
    /// </summary>
    private static readonly pb::MessageParser<TimberDesignSlsConfiguration> _parser = new pb::MessageParser<TimberDesignSlsConfiguration>(() => new TimberDesignSlsConfiguration());
    private static readonly int NoDefaultValue = 0;
    private static readonly bool UserDefinedNameEnabledDefaultValue = false;
    private static readonly string NameDefaultValue = "";
    private static readonly bool AssignedToAllMembersDefaultValue = false;
    /// <summary>
    /// The tag 42 puts field 5 with wire type 2 into the codec, so the repeated ints it writes come
    /// out packed. Reading still accepts the unpacked tag 40 above.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_assignedToMembers_codec
        = pb::FieldCodec.ForInt32(42);
    private static readonly bool AssignedToAllMemberSetsDefaultValue = false;
    /// <summary>
    /// Tag 58 plays the same role for field 7.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_assignedToMemberSets_codec
        = pb::FieldCodec.ForInt32(58);
    private static readonly string CommentDefaultValue = "";
    private static readonly string IdForExportImportDefaultValue = "";
    private static readonly string MetadataForExportImportDefaultValue = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public static partial class Types {
  /// <summary>
  /// Table message with one repeated field, its top-level rows, each of which may hold child rows.
  /// The debugger display shows the ToString JSON without surrounding quotes.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class SettingsEc5TreeTable : pb::IMessage<SettingsEc5TreeTable>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SettingsEc5TreeTable> _parser = new pb::MessageParser<SettingsEc5TreeTable>(() => new SettingsEc5TreeTable());
    /// <summary>
    /// Holds wire data this type does not recognise. It stays null until the first such field
    /// arrives, which is why each use here either checks for null or goes through the static
    /// UnknownFieldSet helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public static pb::MessageParser<SettingsEc5TreeTable> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // NestedTypes[0] picks the first message declared inside the parent, and the row type uses
      // index 1. Both indexes depend on the declaration order in the schema.
      get { return global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Descriptor.NestedTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "rows" field.</summary>
    public const int RowsFieldNumber = 1;
    /// <summary>
    /// Field 1 with wire type 2 gives tag 1*8+2 = 10. Each row is written as its own
    /// length-prefixed message under this tag and parsed back with the row's parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SettingsEc5TreeTableRow> _repeated_rows_codec
        = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SettingsEc5TreeTableRow.Parser);
    /// <summary>
    /// Readonly, so the list object lives as long as the table and callers edit Rows in place. The
    /// copy constructor may still assign it because constructors can set readonly fields.
    /// </summary>
    private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SettingsEc5TreeTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SettingsEc5TreeTableRow>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public SettingsEc5TreeTable() {
    }

    /// <summary>
    /// Deep copy: cloning the rows list also clones each row message, and the unknown fields are
    /// copied. Changing the copy therefore leaves the source's rows untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public SettingsEc5TreeTable(SettingsEc5TreeTable other) : this() {
      rows_ = other.rows_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public SettingsEc5TreeTable Clone() {
      return new SettingsEc5TreeTable(this);
    }

    /// <summary>Field number for the "rows" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public pbc::RepeatedField<global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SettingsEc5TreeTableRow> Rows {
      // No setter, so the list can be changed but never swapped for another instance.
      get { return rows_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public override bool Equals(object other) {
      // Any object that is not a table becomes null through the as-cast and so compares unequal.
      return Equals(other as SettingsEc5TreeTable);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public bool Equals(SettingsEc5TreeTable other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Rows compare element by element in order, so the same rows in a different order make two
      // tables unequal.
      if(!rows_.Equals(other.rows_)) return false;
      // Unknown fields count too: two tables with identical rows differ if only one of them kept
      // extra wire data.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in each part. The rows hash is always included; the unknown
      // set is included only when present.
      int hash = 1;
      hash ^= rows_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public override string ToString() {
      // Renders the message as diagnostic JSON text for logs and the debugger display.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage sets up a write context and ends up in InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes each row under tag 10; an empty list writes nothing at all.
      rows_.WriteTo(ref output, _repeated_rows_codec);
      if (_unknownFields != null) {
        // Unknown fields are written last, after all known ones.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public int CalculateSize() {
      int size = 0;
      // The size must match what InternalWriteTo emits byte for byte, because an enclosing message
      // writes this number as the length prefix. For example, one row of 5 bytes costs 1 tag byte
      // + 1 length byte + 5 = 7.
      size += rows_.CalculateSize(_repeated_rows_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public void MergeFrom(SettingsEc5TreeTable other) {
      // Merging a null table does nothing.
      if (other == null) {
        return;
      }
      // Rows from other are appended after the existing ones, not matched or deduplicated, so
      // merging the same table twice doubles the row count.
      rows_.Add(other.rows_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls InternalMergeFrom; existing rows stay and parsed rows are added after
      // them.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // Only tag 10 is recognised. Each occurrence adds one row, so rows spread over many tags end
      // up in one list in wire order.
      uint tag;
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
            rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
            break;
          }
        }
      }
    }
  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class SettingsEc5TreeTableRow : pb::IMessage<SettingsEc5TreeTableRow>
      , pb::IBufferMessage
  {
    /// <summary>
    /// A row has five optional fields plus child rows of the same type, which lets one table
    /// describe a tree of any depth. _unknownFields keeps unrecognised wire data, as in the table.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public static pb::MessageParser<SettingsEc5TreeTableRow> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // Index 1 is the second message declared inside the parent, right after the table at index
      // 0.
      get { return global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Descriptor.NestedTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "key" field.</summary>
    public const int KeyFieldNumber = 1;
    /// <summary>
    /// Null means unset: the Key getter then returns KeyDefaultValue and HasKey reports false.
    /// caption_, symbol_ and unit_ follow the same rule.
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
    /// A sub-message with no Has property; null means the value is absent and is not written.
    /// </summary>
    private global::Zennefen.Api.Common.Value value_;

    /// <summary>Field number for the "unit" field.</summary>
    public const int UnitFieldNumber = 5;
    private string unit_;

    /// <summary>Field number for the "rows" field.</summary>
    public const int RowsFieldNumber = 6;
    /// <summary>
    /// Child rows of this same row type, each adding one level to the tree.
    /// </summary>
    private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SettingsEc5TreeTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SettingsEc5TreeTableRow>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public SettingsEc5TreeTableRow() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public SettingsEc5TreeTableRow(SettingsEc5TreeTableRow other) : this() {
      // Strings are immutable, so copying their references is enough. The value message and the
      // child rows are cloned rather than shared.
      key_ = other.key_;
      caption_ = other.caption_;
      symbol_ = other.symbol_;
      // A null value stays null, keeping the field absent in the copy.
      value_ = other.value_ != null ? other.value_.Clone() : null;
      unit_ = other.unit_;
      rows_ = other.rows_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public SettingsEc5TreeTableRow Clone() {
      return new SettingsEc5TreeTableRow(this);
    }

    /// <summary>Field number for the "key" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public string Key {
      // Reading an unset key yields the default, never null. Callers that must tell unset apart
      // from default have to use HasKey.
      get { return key_ ?? KeyDefaultValue; }
      set {
        // Null is rejected with an exception, so ClearKey is the only way to unset the field.
        key_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "key" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public bool HasKey {
      get { return key_ != null; }
    }
    /// <summary>Clears the value of the "key" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public void ClearKey() {
      key_ = null;
    }

    /// <summary>Field number for the "caption" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public string Caption {
      // Same presence rule as Key: the default on read when unset, and null refused on write.
      get { return caption_ ?? CaptionDefaultValue; }
      set {
        caption_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "caption" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public bool HasCaption {
      get { return caption_ != null; }
    }
    /// <summary>Clears the value of the "caption" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public void ClearCaption() {
      caption_ = null;
    }

    /// <summary>Field number for the "symbol" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public string Symbol {
      // Same presence rule as Key.
      get { return symbol_ ?? SymbolDefaultValue; }
      set {
        symbol_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "symbol" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public bool HasSymbol {
      get { return symbol_ != null; }
    }
    /// <summary>Clears the value of the "symbol" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public void ClearSymbol() {
      symbol_ = null;
    }

    /// <summary>Field number for the "value" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public global::Zennefen.Api.Common.Value Value {
      get { return value_; }
      set {
        // Unlike the string setters there is no null check: assigning null clears the value, and
        // nothing is then written for field 4.
        value_ = value;
      }
    }

    /// <summary>Field number for the "unit" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public string Unit {
      // Same presence rule as Key.
      get { return unit_ ?? UnitDefaultValue; }
      set {
        unit_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "unit" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public bool HasUnit {
      get { return unit_ != null; }
    }
    /// <summary>Clears the value of the "unit" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public void ClearUnit() {
      unit_ = null;
    }

    /// <summary>Field number for the "rows" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public pbc::RepeatedField<global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SettingsEc5TreeTableRow> Rows {
      // Getter only; children are added or removed through the returned list.
      get { return rows_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public override bool Equals(object other) {
      return Equals(other as SettingsEc5TreeTableRow);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public bool Equals(SettingsEc5TreeTableRow other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings compare through the getters, so an unset field is compared as its default value.
      if (Key != other.Key) return false;
      if (Caption != other.Caption) return false;
      if (Symbol != other.Symbol) return false;
      // object.Equals handles null on either side before calling the message's own Equals.
      if (!object.Equals(Value, other.Value)) return false;
      if (Unit != other.Unit) return false;
      // Child rows compare in order, recursing through this same method for each nested row.
      if(!rows_.Equals(other.rows_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public override int GetHashCode() {
      int hash = 1;
      // Only fields that are set contribute to the hash. XOR makes the result independent of the
      // order in which the parts are combined.
      if (HasKey) hash ^= Key.GetHashCode();
      if (HasCaption) hash ^= Caption.GetHashCode();
      if (HasSymbol) hash ^= Symbol.GetHashCode();
      if (value_ != null) hash ^= Value.GetHashCode();
      if (HasUnit) hash ^= Unit.GetHashCode();
      hash ^= rows_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in number order, each only when set. Tags 10, 18, 26, 34 and 42 are fields 1
      // to 5 with wire type 2; for example, Caption is 2*8+2 = 18.
      if (HasKey) {
        output.WriteRawTag(10);
        output.WriteString(Key);
      }
      if (HasCaption) {
        output.WriteRawTag(18);
        output.WriteString(Caption);
      }
      if (HasSymbol) {
        output.WriteRawTag(26);
        output.WriteString(Symbol);
      }
      if (value_ != null) {
        output.WriteRawTag(34);
        // WriteMessage puts the value's length before its bytes, and that length comes from its
        // CalculateSize.
        output.WriteMessage(Value);
      }
      if (HasUnit) {
        output.WriteRawTag(42);
        output.WriteString(Unit);
      }
      // Child rows follow through _repeated_rows_codec, each nested as a length-prefixed message;
      // an empty list adds no bytes.
      rows_.WriteTo(ref output, _repeated_rows_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public int CalculateSize() {
      int size = 0;
      // Each set field costs one tag byte, since field numbers 1 to 15 with their wire type fit in
      // a single varint byte, plus its length-prefixed payload. For example, Key "ab" costs 1 + (1
      // + 2) = 4 bytes.
      if (HasKey) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Key);
      }
      if (HasCaption) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Caption);
      }
      if (HasSymbol) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Symbol);
      }
      if (value_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Value);
      }
      if (HasUnit) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Unit);
      }
      // Must stay in step with InternalWriteTo: a field added to one needs the same condition in
      // the other, or an enclosing message's length prefix will not match the bytes written.
      size += rows_.CalculateSize(_repeated_rows_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
  }

    }
  }
}
