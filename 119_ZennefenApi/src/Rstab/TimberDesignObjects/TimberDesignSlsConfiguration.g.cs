#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.TimberDesignObjects {

  public sealed partial class TimberDesignSlsConfiguration : pb::IMessage<TimberDesignSlsConfiguration>
      , pb::IBufferMessage
  {
    public static partial class Types {
      public sealed partial class SurfacesSettingsGb50005TreeTableRow : pb::IMessage<SurfacesSettingsGb50005TreeTableRow>
          , pb::IBufferMessage
      {
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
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

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(SurfacesSettingsGb50005TreeTableRow other) {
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

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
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

        private static readonly pb::MessageParser<SurfacesSettingsGb50005TreeTableRow> _parser = new pb::MessageParser<SurfacesSettingsGb50005TreeTableRow>(() => new SurfacesSettingsGb50005TreeTableRow());
        private static readonly string KeyDefaultValue = "";
        private static readonly string CaptionDefaultValue = "";
        private static readonly string SymbolDefaultValue = "";
        private static readonly string UnitDefaultValue = "";
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SurfacesSettingsGb50005TreeTableRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(50, global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SurfacesSettingsGb50005TreeTableRow.Parser);
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class SurfacesSettingsSiaTreeTable : pb::IMessage<SurfacesSettingsSiaTreeTable>
          , pb::IBufferMessage
      {
        private pb::UnknownFieldSet _unknownFields;

        public const int RowsFieldNumber = 1;
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<SurfacesSettingsSiaTreeTable> Parser { get { return _parser; } }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Descriptor.NestedTypes[StandardParametersFieldNumber]; }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SurfacesSettingsSiaTreeTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SurfacesSettingsSiaTreeTableRow>();
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public SurfacesSettingsSiaTreeTable() {
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public SurfacesSettingsSiaTreeTable(SurfacesSettingsSiaTreeTable other) : this() {
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public SurfacesSettingsSiaTreeTable Clone() {
          return new SurfacesSettingsSiaTreeTable(this);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public pbc::RepeatedField<global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SurfacesSettingsSiaTreeTableRow> Rows {
          get { return rows_; }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other) {
          return Equals(other as SurfacesSettingsSiaTreeTable);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(SurfacesSettingsSiaTreeTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if(!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode() {
          int hash = 1;
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize() {
          int size = 0;
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(SurfacesSettingsSiaTreeTable other) {
          if (other == null) {
            return;
          }
          rows_.Add(other.rows_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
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

        private static readonly pb::MessageParser<SurfacesSettingsSiaTreeTable> _parser = new pb::MessageParser<SurfacesSettingsSiaTreeTable>(() => new SurfacesSettingsSiaTreeTable());
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SurfacesSettingsSiaTreeTableRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SurfacesSettingsSiaTreeTableRow.Parser);
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class SurfacesSettingsSiaTreeTableRow : pb::IMessage<SurfacesSettingsSiaTreeTableRow>
          , pb::IBufferMessage
      {
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>Field number for the "key" field.</summary>
        public const int KeyFieldNumber = 1;
        private string key_;

        /// <summary>Field number for the "caption" field.</summary>
        public const int CaptionFieldNumber = 2;
        private string caption_;

        /// <summary>Field number for the "symbol" field.</summary>
        public const int SymbolFieldNumber = 3;
        private string symbol_;

        /// <summary>Field number for the "value" field.</summary>
        public const int ValueFieldNumber = 4;
        private global::Zennefen.Api.Common.Value value_;

        /// <summary>Field number for the "unit" field.</summary>
        public const int UnitFieldNumber = 5;
        private string unit_;

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 6;
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<SurfacesSettingsSiaTreeTableRow> Parser { get { return _parser; } }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Descriptor.NestedTypes[CommentFieldNumber]; }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SurfacesSettingsSiaTreeTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SurfacesSettingsSiaTreeTableRow>();
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public SurfacesSettingsSiaTreeTableRow() {
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public SurfacesSettingsSiaTreeTableRow(SurfacesSettingsSiaTreeTableRow other) : this() {
          key_ = other.key_;
          caption_ = other.caption_;
          symbol_ = other.symbol_;
          value_ = other.value_ != null ? other.value_.Clone() : null;
          unit_ = other.unit_;
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public SurfacesSettingsSiaTreeTableRow Clone() {
          return new SurfacesSettingsSiaTreeTableRow(this);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string Key {
          get { return key_ ?? KeyDefaultValue; }
          set {
            key_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "key" field is set</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool HasKey {
          get { return key_ != null; }
        }
        /// <summary>Clears the value of the "key" field</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearKey() {
          key_ = null;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string Caption {
          get { return caption_ ?? CaptionDefaultValue; }
          set {
            caption_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "caption" field is set</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool HasCaption {
          get { return caption_ != null; }
        }
        /// <summary>Clears the value of the "caption" field</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearCaption() {
          caption_ = null;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string Symbol {
          get { return symbol_ ?? SymbolDefaultValue; }
          set {
            symbol_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "symbol" field is set</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool HasSymbol {
          get { return symbol_ != null; }
        }
        /// <summary>Clears the value of the "symbol" field</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearSymbol() {
          symbol_ = null;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Zennefen.Api.Common.Value Value {
          get { return value_; }
          set {
            value_ = value;
          }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string Unit {
          get { return unit_ ?? UnitDefaultValue; }
          set {
            unit_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "unit" field is set</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool HasUnit {
          get { return unit_ != null; }
        }
        /// <summary>Clears the value of the "unit" field</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearUnit() {
          unit_ = null;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public pbc::RepeatedField<global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SurfacesSettingsSiaTreeTableRow> Rows {
          get { return rows_; }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other) {
          return Equals(other as SurfacesSettingsSiaTreeTableRow);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(SurfacesSettingsSiaTreeTableRow other) {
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

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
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

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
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

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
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

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(SurfacesSettingsSiaTreeTableRow other) {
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

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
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

        private static readonly pb::MessageParser<SurfacesSettingsSiaTreeTableRow> _parser = new pb::MessageParser<SurfacesSettingsSiaTreeTableRow>(() => new SurfacesSettingsSiaTreeTableRow());
        private static readonly string KeyDefaultValue = "";
        private static readonly string CaptionDefaultValue = "";
        private static readonly string SymbolDefaultValue = "";
        private static readonly string UnitDefaultValue = "";
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SurfacesSettingsSiaTreeTableRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(50, global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Types.SurfacesSettingsSiaTreeTableRow.Parser);
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class SurfacesSettingsCsaTreeTable : pb::IMessage<SurfacesSettingsCsaTreeTable>
          , pb::IBufferMessage
      {
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<SurfacesSettingsCsaTreeTable> Parser { get { return _parser; } }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignSlsConfiguration.Descriptor.NestedTypes[StandardParametersTreeFieldNumber]; }
        }
      }

    }

  }

}

#endregion Designer generated code
