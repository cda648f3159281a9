#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.TimberDesignObjects {
  public sealed partial class TimberDesignUlsConfiguration {
  /// <summary>Holder for nested types.</summary>
  public static partial class Types {

  #region Messages

    /// <summary>
    ///Row of SP 64 tree table.
    ///</summary>
    public sealed partial class LinesSettingsSp64TreeTableRow : pb::IMessage<LinesSettingsSp64TreeTableRow>
          , pb::IBufferMessage
    {
      private static readonly pb::MessageParser<LinesSettingsSp64TreeTableRow> _parser = new pb::MessageParser<LinesSettingsSp64TreeTableRow>(() => new LinesSettingsSp64TreeTableRow());
      private static readonly string KeyDefaultValue = "";

      private static readonly string CaptionDefaultValue = "";


      private static readonly string SymbolDefaultValue = "";

      /// <summary>Clears the value of the "Symbol" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style copied from generated code")]
      public void ClearSymbol() {
        symbol_ = null;
      }

      /// <summary>
      ///Value of row.
      ///</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style copied from generated code")]
      public global::Zennefen.Api.Common.Value Value {
        get { return value_; }
        set {
          value_ = value;
        }
      }

      private static readonly string UnitDefaultValue = "";

      /// <summary>
      ///Unit of value.
      ///</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style copied from generated code")]
      public string Unit {
        get { return unit_ ?? UnitDefaultValue; }
        set {
          unit_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style copied from generated code")]
      public bool HasUnit {
        get { return unit_ != null; }
      }
      /// <summary>Clears the value of the "Unit" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style copied from generated code")]
      public void ClearUnit() {
        unit_ = null;
      }

      private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.LinesSettingsSp64TreeTableRow> _repeated_rows_codec
          = pb::FieldCodec.ForMessage(50, global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.LinesSettingsSp64TreeTableRow.Parser);
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style copied from generated code")]
      public pbc::RepeatedField<global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.LinesSettingsSp64TreeTableRow> Rows {
        get { return rows_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style copied from generated code")]
      public override bool Equals(object other) {
        return Equals(other as LinesSettingsSp64TreeTableRow);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style copied from generated code")]
      public bool Equals(LinesSettingsSp64TreeTableRow other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (Key != other.Key) return false;
        if (Caption != other.Caption) return false;
        if (Symbol != other.Symbol) return false;
        if (!object.Equals(Value, other.Value)) return false;
        if (Unit != other.Unit) return false;
        if(!rows_.Equals(other.rows_)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style copied from generated code")]
      public override int GetHashCode() {
        int hash = 1;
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

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style copied from generated code")]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style copied from generated code")]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style copied from generated code")]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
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
          output.WriteMessage(Value);
        }
        if (HasUnit) {
          output.WriteRawTag(42);
          output.WriteString(Unit);
        }
        rows_.WriteTo(ref output, _repeated_rows_codec);
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style copied from generated code")]
      public int CalculateSize() {
        int size = 0;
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
        size += rows_.CalculateSize(_repeated_rows_codec);
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style copied from generated code")]
      public void MergeFrom(LinesSettingsSp64TreeTableRow other) {
        if (other == null) {
          return;
        }
        if (other.HasKey) {
          Key = other.Key;
        }
        if (other.HasCaption) {
          Caption = other.Caption;
        }
        if (other.HasSymbol) {
          Symbol = other.Symbol;
        }
        if (other.value_ != null) {
          if (value_ == null) {
            Value = new global::Zennefen.Api.Common.Value();
          }
          Value.MergeFrom(other.Value);
        }
        if (other.HasUnit) {
          Unit = other.Unit;
        }
        rows_.Add(other.rows_);
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style copied from generated code")]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style copied from generated code")]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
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
              Key = input.ReadString();
              break;
            }
            case 18: {
              Caption = input.ReadString();
              break;
            }
            case 26: {
              Symbol = input.ReadString();
              break;
            }
            case 34: {
              if (value_ == null) {
                Value = new global::Zennefen.Api.Common.Value();
              }
              input.ReadMessage(Value);
              break;
            }
            case 42: {
              Unit = input.ReadString();
              break;
            }
            case 50: {
              rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
              break;
            }
          }
        }
      }
    }

    /// <summary>
    ///Lines settings: Tree table for NBR 7190
    ///</summary>
    [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style copied from generated code")]
    public sealed partial class LinesSettingsNbr7190TreeTable : pb::IMessage<LinesSettingsNbr7190TreeTable>
          , pb::IBufferMessage
    {
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style copied from generated code")]
      public static pb::MessageParser<LinesSettingsNbr7190TreeTable> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style copied from generated code")]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Descriptor.NestedTypes[60]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style copied from generated code")]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      private static readonly pb::MessageParser<LinesSettingsNbr7190TreeTable> _parser = new pb::MessageParser<LinesSettingsNbr7190TreeTable>(() => new LinesSettingsNbr7190TreeTable());

      /// <summary>Field number for the "Rows" field.</summary>
      public const int RowsFieldNumber = 1;
      private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.LinesSettingsNbr7190TreeTableRow> _repeated_rows_codec
          = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.LinesSettingsNbr7190TreeTableRow.Parser);
      private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.LinesSettingsNbr7190TreeTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.LinesSettingsNbr7190TreeTableRow>();
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style copied from generated code")]
      public LinesSettingsNbr7190TreeTable() {
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style copied from generated code")]
      public LinesSettingsNbr7190TreeTable(LinesSettingsNbr7190TreeTable other) : this() {
        rows_ = other.rows_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style copied from generated code")]
      public LinesSettingsNbr7190TreeTable Clone() {
        return new LinesSettingsNbr7190TreeTable(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style copied from generated code")]
      public pbc::RepeatedField<global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.LinesSettingsNbr7190TreeTableRow> Rows {
        get { return rows_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style copied from generated code")]
      public override bool Equals(object other) {
        return Equals(other as LinesSettingsNbr7190TreeTable);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style copied from generated code")]
      public bool Equals(LinesSettingsNbr7190TreeTable other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if(!rows_.Equals(other.rows_)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style copied from generated code")]
      public override int GetHashCode() {
        int hash = 1;
        hash ^= rows_.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style copied from generated code")]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style copied from generated code")]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style copied from generated code")]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        rows_.WriteTo(ref output, _repeated_rows_codec);
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style copied from generated code")]
      public int CalculateSize() {
        int size = 0;
        size += rows_.CalculateSize(_repeated_rows_codec);
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style copied from generated code")]
      public void MergeFrom(LinesSettingsNbr7190TreeTable other) {
        if (other == null) {
          return;
        }
        rows_.Add(other.rows_);
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style copied from generated code")]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style copied from generated code")]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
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

    /// <summary>
    ///Row of LinesSettingsNbr7190TreeTable.
    ///</summary>
    [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style copied from generated code")]
    public sealed partial class LinesSettingsNbr7190TreeTableRow : pb::IMessage<LinesSettingsNbr7190TreeTableRow>
          , pb::IBufferMessage
    {
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style copied from generated code")]
      public static pb::MessageParser<LinesSettingsNbr7190TreeTableRow> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style copied from generated code")]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Descriptor.NestedTypes[61]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style copied from generated code")]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.LinesSettingsNbr7190TreeTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.LinesSettingsNbr7190TreeTableRow>();
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style copied from generated code")]
      public LinesSettingsNbr7190TreeTableRow() {
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style copied from generated code")]
      public LinesSettingsNbr7190TreeTableRow(LinesSettingsNbr7190TreeTableRow other) : this() {
        key_ = other.key_;
        caption_ = other.caption_;
        symbol_ = other.symbol_;
        value_ = other.value_ != null ? other.value_.Clone() : null;
        unit_ = other.unit_;
        rows_ = other.rows_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style copied from generated code")]
      public LinesSettingsNbr7190TreeTableRow Clone() {
        return new LinesSettingsNbr7190TreeTableRow(this);
      }

      /// <summary>Field number for the "Key" field.</summary>
      public const int KeyFieldNumber = 1;
      private string key_;

      /// <summary>
      ///Key of row (used by results).
      ///</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style copied from generated code")]
      public string Key {
        get { return key_ ?? KeyDefaultValue; }
        set {
          key_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "Key" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style copied from generated code")]
      public bool HasKey {
        get { return key_ != null; }
      }
      /// <summary>Clears the value of the "Key" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style copied from generated code")]
      public void ClearKey() {
        key_ = null;
      }

      /// <summary>Field number for the "Caption" field.</summary>
      public const int CaptionFieldNumber = 2;
      private string caption_;

      /// <summary>
      ///Displayed caption of row.
      ///</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style copied from generated code")]
      public string Caption {
        get { return caption_ ?? CaptionDefaultValue; }
        set {
          caption_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "Caption" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style copied from generated code")]
      public bool HasCaption {
        get { return caption_ != null; }
      }
      /// <summary>Clears the value of the "Caption" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style copied from generated code")]
      public void ClearCaption() {
        caption_ = null;
      }

      /// <summary>Field number for the "Symbol" field.</summary>
      public const int SymbolFieldNumber = 3;
      private string symbol_;

      /// <summary>
      ///Symbol of row.
      ///</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style copied from generated code")]
      public string Symbol {
        get { return symbol_ ?? SymbolDefaultValue; }
        set {
          symbol_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "Symbol" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style copied from generated code")]
      public bool HasSymbol {
        get { return symbol_ != null; }
      }
      /// <summary>Clears the value of the "Symbol" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style copied from generated code")]
      public void ClearSymbol() {
        symbol_ = null;
      }

      /// <summary>Field number for the "Value" field.</summary>
      public const int ValueFieldNumber = 4;
      private global::Zennefen.Api.Common.Value value_;
      /// <summary>
      ///Value of row.
      ///</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style copied from generated code")]
      public global::Zennefen.Api.Common.Value Value {
        get { return value_; }
        set {
          value_ = value;
        }
      }

      /// <summary>Field number for the "Unit" field.</summary>
      public const int UnitFieldNumber = 5;
      private string unit_;

      /// <summary>
      ///Unit of value.
      ///</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style copied from generated code")]
      public string Unit {
        get { return unit_ ?? UnitDefaultValue; }
        set {
          unit_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "Unit" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style copied from generated code")]
      public bool HasUnit {
        get { return unit_ != null; }
      }
      /// <summary>Clears the value of the "Unit" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style copied from generated code")]
      public void ClearUnit() {
        unit_ = null;
      }

      /// <summary>Field number for the "Rows" field.</summary>
      public const int RowsFieldNumber = 6;
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style copied from generated code")]
      public pbc::RepeatedField<global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignUlsConfiguration.Types.LinesSettingsNbr7190TreeTableRow> Rows {
        get { return rows_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style copied from generated code")]
      public override bool Equals(object other) {
        return Equals(other as LinesSettingsNbr7190TreeTableRow);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style copied from generated code")]
      public bool Equals(LinesSettingsNbr7190TreeTableRow other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (Key != other.Key) return false;
        if (Caption != other.Caption) return false;
        if (Symbol != other.Symbol) return false;
        if (!object.Equals(Value, other.Value)) return false;
        if (Unit != other.Unit) return false;
        if(!rows_.Equals(other.rows_)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style copied from generated code")]
      public override int GetHashCode() {
        int hash = 1;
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

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style copied from generated code")]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style copied from generated code")]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Style copied from generated code")]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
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
          output.WriteMessage(Value);
        }
        if (HasUnit) {
          output.WriteRawTag(42);
          output.WriteString(Unit);
        }
        rows_.WriteTo(ref output, _repeated_rows_codec);
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }
    }
  }
  #endregion
  }
}
#endregion Designer generated code
