#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.AluminumDesignObjects {

  public sealed partial class AluminumDesignSlsConfiguration : pb::IMessage<AluminumDesignSlsConfiguration>
      , pb::IBufferMessage
  {
    /// <summary>Container for nested types declared in the AluminumDesignSlsConfiguration message type.</summary>
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class SettingsEc9V2TreeTableRow : pb::IMessage<SettingsEc9V2TreeTableRow>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<SettingsEc9V2TreeTableRow> _parser = new pb::MessageParser<SettingsEc9V2TreeTableRow>(() => new SettingsEc9V2TreeTableRow());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>Field number for the "Rows" field.</summary>
        public const int RowsFieldNumber = 6;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "35.0.0")]
        public static pb::MessageParser<SettingsEc9V2TreeTableRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "35.0.0")]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Zennefen.Api.Rfem.AluminumDesignObjects.AluminumDesignSlsConfiguration.Descriptor.NestedTypes[3]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "35.0.0")]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "35.0.0")]
        public SettingsEc9V2TreeTableRow() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "35.0.0")]
        public SettingsEc9V2TreeTableRow(SettingsEc9V2TreeTableRow other) : this() {
          key_ = other.key_;
          caption_ = other.caption_;
          symbol_ = other.symbol_;
          value_ = other.value_ != null ? other.value_.Clone() : null;
          unit_ = other.unit_;
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "35.0.0")]
        public SettingsEc9V2TreeTableRow Clone() {
          return new SettingsEc9V2TreeTableRow(this);
        }

        /// <summary>Field number for the "Key" field.</summary>
        public const int KeyFieldNumber = 1;
        private readonly static string KeyDefaultValue = "";

        private string key_;
        /// <summary>
        /// Identifier <br />
        /// Default: empty string
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "35.0.0")]
        public string Key {
          get { return key_ ?? KeyDefaultValue; }
          set {
            key_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "Key" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "35.0.0")]
        public bool HasKey {
          get { return key_ != null; }
        }
        /// <summary>Clears the value of the "Key" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "35.0.0")]
        public void ClearKey() {
          key_ = null;
        }

        /// <summary>Field number for the "Caption" field.</summary>
        public const int CaptionFieldNumber = 2;
        private readonly static string CaptionDefaultValue = "";

        private string caption_;
        /// <summary>
        /// Caption <br />
        /// Default: empty string
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "35.0.0")]
        public string Caption {
          get { return caption_ ?? CaptionDefaultValue; }
          set {
            caption_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "Caption" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "35.0.0")]
        public bool HasCaption {
          get { return caption_ != null; }
        }
        /// <summary>Clears the value of the "Caption" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "35.0.0")]
        public void ClearCaption() {
          caption_ = null;
        }

        /// <summary>Field number for the "Symbol" field.</summary>
        public const int SymbolFieldNumber = 3;
        private readonly static string SymbolDefaultValue = "";

        private string symbol_;
        /// <summary>
        /// Clause/Table Symbol <br />
        /// Default: empty string
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "35.0.0")]
        public string Symbol {
          get { return symbol_ ?? SymbolDefaultValue; }
          set {
            symbol_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "Symbol" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "35.0.0")]
        public bool HasSymbol {
          get { return symbol_ != null; }
        }
        /// <summary>Clears the value of the "Symbol" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "35.0.0")]
        public void ClearSymbol() {
          symbol_ = null;
        }

        /// <summary>Field number for the "Value" field.</summary>
        public const int ValueFieldNumber = 4;
        private global::Zennefen.Api.Common.Value value_;
        /// <summary>
        /// Value
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "35.0.0")]
        public global::Zennefen.Api.Common.Value Value {
          get { return value_; }
          set {
            value_ = value;
          }
        }

        /// <summary>Field number for the "Unit" field.</summary>
        public const int UnitFieldNumber = 5;
        private readonly static string UnitDefaultValue = "";

        private string unit_;
        /// <summary>
        /// Unit <br />
        /// Default: empty string
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "35.0.0")]
        public string Unit {
          get { return unit_ ?? UnitDefaultValue; }
          set {
            unit_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "Unit" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "35.0.0")]
        public bool HasUnit {
          get { return unit_ != null; }
        }
        /// <summary>Clears the value of the "Unit" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "35.0.0")]
        public void ClearUnit() {
          unit_ = null;
        }

        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.AluminumDesignObjects.AluminumDesignSlsConfiguration.Types.SettingsEc9V2TreeTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.AluminumDesignObjects.AluminumDesignSlsConfiguration.Types.SettingsEc9V2TreeTableRow>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "35.0.0")]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.AluminumDesignObjects.AluminumDesignSlsConfiguration.Types.SettingsEc9V2TreeTableRow> Rows {
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "35.0.0")]
        public override bool Equals(object other) {
          return Equals(other as SettingsEc9V2TreeTableRow);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "35.0.0")]
        public bool Equals(SettingsEc9V2TreeTableRow other) {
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "35.0.0")]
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "35.0.0")]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "35.0.0")]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "35.0.0")]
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "35.0.0")]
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "35.0.0")]
        public void MergeFrom(SettingsEc9V2TreeTableRow other) {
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "35.0.0")]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "35.0.0")]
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

        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.AluminumDesignObjects.AluminumDesignSlsConfiguration.Types.SettingsEc9V2TreeTableRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(50, global::Zennefen.Api.Rfem.AluminumDesignObjects.AluminumDesignSlsConfiguration.Types.SettingsEc9V2TreeTableRow.Parser);
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class SettingsAdmTreeTable : pb::IMessage<SettingsAdmTreeTable>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<SettingsAdmTreeTable> _parser = new pb::MessageParser<SettingsAdmTreeTable>(() => new SettingsAdmTreeTable());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>Field number for the "Rows" field.</summary>
        public const int RowsFieldNumber = 1;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "35.0.0")]
        public static pb::MessageParser<SettingsAdmTreeTable> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "35.0.0")]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Zennefen.Api.Rfem.AluminumDesignObjects.AluminumDesignSlsConfiguration.Descriptor.NestedTypes[4]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "35.0.0")]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "35.0.0")]
        public SettingsAdmTreeTable() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "35.0.0")]
        public SettingsAdmTreeTable(SettingsAdmTreeTable other) : this() {
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "35.0.0")]
        public SettingsAdmTreeTable Clone() {
          return new SettingsAdmTreeTable(this);
        }

        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.AluminumDesignObjects.AluminumDesignSlsConfiguration.Types.SettingsAdmTreeTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.AluminumDesignObjects.AluminumDesignSlsConfiguration.Types.SettingsAdmTreeTableRow>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "35.0.0")]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.AluminumDesignObjects.AluminumDesignSlsConfiguration.Types.SettingsAdmTreeTableRow> Rows {
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "35.0.0")]
        public override bool Equals(object other) {
          return Equals(other as SettingsAdmTreeTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "35.0.0")]
        public bool Equals(SettingsAdmTreeTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if(!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "35.0.0")]
        public override int GetHashCode() {
          int hash = 1;
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "35.0.0")]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "35.0.0")]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "35.0.0")]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "35.0.0")]
        public int CalculateSize() {
          int size = 0;
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "35.0.0")]
        public void MergeFrom(SettingsAdmTreeTable other) {
          if (other == null) {
            return;
          }
          rows_.Add(other.rows_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "35.0.0")]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "35.0.0")]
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

        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.AluminumDesignObjects.AluminumDesignSlsConfiguration.Types.SettingsAdmTreeTableRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.AluminumDesignObjects.AluminumDesignSlsConfiguration.Types.SettingsAdmTreeTableRow.Parser);
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class SettingsAdmTreeTableRow : pb::IMessage<SettingsAdmTreeTableRow>
          , pb::IBufferMessage
      {
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "35.0.0")]
        public static pb::MessageParser<SettingsAdmTreeTableRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "35.0.0")]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Zennefen.Api.Rfem.AluminumDesignObjects.AluminumDesignSlsConfiguration.Descriptor.NestedTypes[5]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "35.0.0")]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "35.0.0")]
        public SettingsAdmTreeTableRow() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "35.0.0")]
        public SettingsAdmTreeTableRow(SettingsAdmTreeTableRow other) : this() {
          key_ = other.key_;
          caption_ = other.caption_;
          symbol_ = other.symbol_;
          value_ = other.value_ != null ? other.value_.Clone() : null;
          unit_ = other.unit_;
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "35.0.0")]
        public SettingsAdmTreeTableRow Clone() {
          return new SettingsAdmTreeTableRow(this);
        }

        /// <summary>Field number for the "Key" field.</summary>
        public const int KeyFieldNumber = 1;

        private string key_;
        /// <summary>
        /// Identifier <br />
        /// Default: empty string
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "35.0.0")]
        public string Key {
          get { return key_ ?? KeyDefaultValue; }
          set {
            key_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "Key" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "35.0.0")]
        public bool HasKey {
          get { return key_ != null; }
        }
        /// <summary>Clears the value of the "Key" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "35.0.0")]
        public void ClearKey() {
          key_ = null;
        }

        /// <summary>Field number for the "Caption" field.</summary>
        public const int CaptionFieldNumber = 2;

        private string caption_;
        /// <summary>
        /// Caption <br />
        /// Default: empty string
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "35.0.0")]
        public string Caption {
          get { return caption_ ?? CaptionDefaultValue; }
          set {
            caption_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "Caption" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "35.0.0")]
        public bool HasCaption {
          get { return caption_ != null; }
        }
        /// <summary>Clears the value of the "Caption" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "35.0.0")]
        public void ClearCaption() {
          caption_ = null;
        }

        /// <summary>Field number for the "Symbol" field.</summary>
        public const int SymbolFieldNumber = 3;

        private string symbol_;
        /// <summary>
        /// Clause/Table Symbol <br />
        /// Default: empty string
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "35.0.0")]
        public string Symbol {
          get { return symbol_ ?? SymbolDefaultValue; }
          set {
            symbol_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "Symbol" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "35.0.0")]
        public bool HasSymbol {
          get { return symbol_ != null; }
        }
        /// <summary>Clears the value of the "Symbol" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "35.0.0")]
        public void ClearSymbol() {
          symbol_ = null;
        }

        /// <summary>Field number for the "Value" field.</summary>
        public const int ValueFieldNumber = 4;
        private global::Zennefen.Api.Common.Value value_;
        /// <summary>
        /// Value
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "35.0.0")]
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
        /// Unit <br />
        /// Default: empty string
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "35.0.0")]
        public string Unit {
          get { return unit_ ?? UnitDefaultValue; }
          set {
            unit_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "Unit" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "35.0.0")]
        public bool HasUnit {
          get { return unit_ != null; }
        }
        /// <summary>Clears the value of the "Unit" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "35.0.0")]
        public void ClearUnit() {
          unit_ = null;
        }

        /// <summary>Field number for the "Rows" field.</summary>
        public const int RowsFieldNumber = 6;
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.AluminumDesignObjects.AluminumDesignSlsConfiguration.Types.SettingsAdmTreeTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.AluminumDesignObjects.AluminumDesignSlsConfiguration.Types.SettingsAdmTreeTableRow>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "35.0.0")]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.AluminumDesignObjects.AluminumDesignSlsConfiguration.Types.SettingsAdmTreeTableRow> Rows {
          get { return rows_; }
        }
      }
    }
  }
}

#endregion Designer generated code
