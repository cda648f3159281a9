using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Zennefen.Api.Rstab.StructureCore {

  #region Messages
  public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
      , pb::IBufferMessage
  {
    #region Nested types
    /// <summary>Container for nested types declared in the MemberSetRepresentative message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class MemberModelFlangeDimensionsTable : pb::IMessage<MemberModelFlangeDimensionsTable>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<MemberModelFlangeDimensionsTable> _parser = new pb::MessageParser<MemberModelFlangeDimensionsTable>(() => new MemberModelFlangeDimensionsTable());

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<MemberModelFlangeDimensionsTable> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        private pb::UnknownFieldSet _unknownFields;

        #region Constructors
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MemberModelFlangeDimensionsTable() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MemberModelFlangeDimensionsTable(MemberModelFlangeDimensionsTable other) : this() {
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MemberModelFlangeDimensionsTable Clone() {
          return new MemberModelFlangeDimensionsTable(this);
        }
        #endregion


        /// <summary>Field number for the "Rows" field.</summary>
        public const int RowsFieldNumber = 1;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelFlangeDimensionsRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelFlangeDimensionsRow.Parser);
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelFlangeDimensionsRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelFlangeDimensionsRow>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelFlangeDimensionsRow> Rows {
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as MemberModelFlangeDimensionsTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(MemberModelFlangeDimensionsTable other) {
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
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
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
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
    #else
          rows_.WriteTo(output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
    #endif
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(MemberModelFlangeDimensionsTable other) {
          if (other == null) {
            return;
          }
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
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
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
    #else
        void pb::IBufferMessage.InternalMergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                rows_.AddEntriesFrom(input, _repeated_rows_codec);
                break;
              }
            }
          }
        }
    #endif

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class MemberModelFlangeDimensionsRow : pb::IMessage<MemberModelFlangeDimensionsRow>
          , pb::IBufferMessage
      {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<MemberModelFlangeDimensionsRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        private pb::UnknownFieldSet _unknownFields;
        private int _hasBits0;

        #region Constructors
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MemberModelFlangeDimensionsRow() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MemberModelFlangeDimensionsRow(MemberModelFlangeDimensionsRow other) : this() {
          _hasBits0 = other._hasBits0;
          no_ = other.no_;
          endOrdinate_ = other.endOrdinate_;
          length_ = other.length_;
          referenceLengthDefinitionType_ = other.referenceLengthDefinitionType_;
          referenceLength_ = other.referenceLength_;
          referenceLengthWidth_ = other.referenceLengthWidth_;
          widthMinusYIntegrative_ = other.widthMinusYIntegrative_;
          widthMinusYEffictive_ = other.widthMinusYEffictive_;
          widthMinusYMaximal_ = other.widthMinusYMaximal_;
          widthPlusYIntegrative_ = other.widthPlusYIntegrative_;
          widthPlusYEffictive_ = other.widthPlusYEffictive_;
          widthPlusYMaximal_ = other.widthPlusYMaximal_;
          distributionLinearity_ = other.distributionLinearity_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MemberModelFlangeDimensionsRow Clone() {
          return new MemberModelFlangeDimensionsRow(this);
        }
        #endregion


        /// <summary>Field number for the "No" field.</summary>
        public const int NoFieldNumber = 1;
        private int no_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int No {
          get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
          set {
            _hasBits0 |= 1;
            no_ = value;
          }
        }
        /// <summary>Gets whether the "No" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNo {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "No" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNo() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "EndOrdinate" field.</summary>
        public const int EndOrdinateFieldNumber = 2;
        private double endOrdinate_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double EndOrdinate {
          get { if ((_hasBits0 & 2) != 0) { return endOrdinate_; } else { return EndOrdinateDefaultValue; } }
          set {
            _hasBits0 |= 2;
            endOrdinate_ = value;
          }
        }
        /// <summary>Gets whether the "EndOrdinate" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasEndOrdinate {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "EndOrdinate" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearEndOrdinate() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "Length" field.</summary>
        public const int LengthFieldNumber = 3;
        private double length_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Length {
          get { if ((_hasBits0 & 4) != 0) { return length_; } else { return LengthDefaultValue; } }
          set {
            _hasBits0 |= 4;
            length_ = value;
          }
        }
        /// <summary>Gets whether the "Length" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasLength {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "Length" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearLength() {
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "ReferenceLengthDefinitionType" field.</summary>
        public const int ReferenceLengthDefinitionTypeFieldNumber = 4;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelFlangeDimensionsRow.Types.ReferenceLengthDefinitionType referenceLengthDefinitionType_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelFlangeDimensionsRow.Types.ReferenceLengthDefinitionType ReferenceLengthDefinitionType {
          get { if ((_hasBits0 & 8) != 0) { return referenceLengthDefinitionType_; } else { return ReferenceLengthDefinitionTypeDefaultValue; } }
          set {
            _hasBits0 |= 8;
            referenceLengthDefinitionType_ = value;
          }
        }
        /// <summary>Gets whether the "ReferenceLengthDefinitionType" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasReferenceLengthDefinitionType {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "ReferenceLengthDefinitionType" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearReferenceLengthDefinitionType() {
          _hasBits0 &= ~8;
        }

        /// <summary>Field number for the "ReferenceLength" field.</summary>
        public const int ReferenceLengthFieldNumber = 5;
        private double referenceLength_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double ReferenceLength {
          get { if ((_hasBits0 & 16) != 0) { return referenceLength_; } else { return ReferenceLengthDefaultValue; } }
          set {
            _hasBits0 |= 16;
            referenceLength_ = value;
          }
        }
        /// <summary>Gets whether the "ReferenceLength" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasReferenceLength {
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "ReferenceLength" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearReferenceLength() {
          _hasBits0 &= ~16;
        }

        /// <summary>Field number for the "ReferenceLengthWidth" field.</summary>
        public const int ReferenceLengthWidthFieldNumber = 6;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelFlangeDimensionsRow.Types.ReferenceLengthWidth referenceLengthWidth_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelFlangeDimensionsRow.Types.ReferenceLengthWidth ReferenceLengthWidth {
          get { if ((_hasBits0 & 32) != 0) { return referenceLengthWidth_; } else { return ReferenceLengthWidthDefaultValue; } }
          set {
            _hasBits0 |= 32;
            referenceLengthWidth_ = value;
          }
        }
        /// <summary>Gets whether the "ReferenceLengthWidth" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasReferenceLengthWidth {
          get { return (_hasBits0 & 32) != 0; }
        }
        /// <summary>Clears the value of the "ReferenceLengthWidth" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearReferenceLengthWidth() {
          _hasBits0 &= ~32;
        }

        /// <summary>Field number for the "WidthMinusY_Integrative" field.</summary>
        public const int WidthMinusYIntegrativeFieldNumber = 7;
        private double widthMinusYIntegrative_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double WidthMinusYIntegrative {
          get { if ((_hasBits0 & 64) != 0) { return widthMinusYIntegrative_; } else { return WidthMinusYIntegrativeDefaultValue; } }
          set {
            _hasBits0 |= 64;
            widthMinusYIntegrative_ = value;
          }
        }
        /// <summary>Gets whether the "WidthMinusY_Integrative" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasWidthMinusYIntegrative {
          get { return (_hasBits0 & 64) != 0; }
        }
        /// <summary>Clears the value of the "WidthMinusY_Integrative" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearWidthMinusYIntegrative() {
          _hasBits0 &= ~64;
        }

        /// <summary>Field number for the "WidthMinusY_Effictive" field.</summary>
        public const int WidthMinusYEffictiveFieldNumber = 8;
        private double widthMinusYEffictive_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double WidthMinusYEffictive {
          get { if ((_hasBits0 & 128) != 0) { return widthMinusYEffictive_; } else { return WidthMinusYEffictiveDefaultValue; } }
          set {
            _hasBits0 |= 128;
            widthMinusYEffictive_ = value;
          }
        }
        /// <summary>Gets whether the "WidthMinusY_Effictive" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasWidthMinusYEffictive {
          get { return (_hasBits0 & 128) != 0; }
        }
        /// <summary>Clears the value of the "WidthMinusY_Effictive" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearWidthMinusYEffictive() {
          _hasBits0 &= ~128;
        }

        /// <summary>Field number for the "WidthMinusY_Maximal" field.</summary>
        public const int WidthMinusYMaximalFieldNumber = 9;
        private double widthMinusYMaximal_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double WidthMinusYMaximal {
          get { if ((_hasBits0 & 256) != 0) { return widthMinusYMaximal_; } else { return WidthMinusYMaximalDefaultValue; } }
          set {
            _hasBits0 |= 256;
            widthMinusYMaximal_ = value;
          }
        }
        /// <summary>Gets whether the "WidthMinusY_Maximal" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasWidthMinusYMaximal {
          get { return (_hasBits0 & 256) != 0; }
        }
        /// <summary>Clears the value of the "WidthMinusY_Maximal" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearWidthMinusYMaximal() {
          _hasBits0 &= ~256;
        }

        /// <summary>Field number for the "WidthPlusY_Integrative" field.</summary>
        public const int WidthPlusYIntegrativeFieldNumber = 10;
        private double widthPlusYIntegrative_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double WidthPlusYIntegrative {
          get { if ((_hasBits0 & 512) != 0) { return widthPlusYIntegrative_; } else { return WidthPlusYIntegrativeDefaultValue; } }
          set {
            _hasBits0 |= 512;
            widthPlusYIntegrative_ = value;
          }
        }
        /// <summary>Gets whether the "WidthPlusY_Integrative" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasWidthPlusYIntegrative {
          get { return (_hasBits0 & 512) != 0; }
        }
        /// <summary>Clears the value of the "WidthPlusY_Integrative" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearWidthPlusYIntegrative() {
          _hasBits0 &= ~512;
        }

        /// <summary>Field number for the "WidthPlusY_Effictive" field.</summary>
        public const int WidthPlusYEffictiveFieldNumber = 11;
        private double widthPlusYEffictive_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double WidthPlusYEffictive {
          get { if ((_hasBits0 & 1024) != 0) { return widthPlusYEffictive_; } else { return WidthPlusYEffictiveDefaultValue; } }
          set {
            _hasBits0 |= 1024;
            widthPlusYEffictive_ = value;
          }
        }
        /// <summary>Gets whether the "WidthPlusY_Effictive" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasWidthPlusYEffictive {
          get { return (_hasBits0 & 1024) != 0; }
        }
        /// <summary>Clears the value of the "WidthPlusY_Effictive" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearWidthPlusYEffictive() {
          _hasBits0 &= ~1024;
        }

        /// <summary>Field number for the "WidthPlusY_Maximal" field.</summary>
        public const int WidthPlusYMaximalFieldNumber = 12;
        private double widthPlusYMaximal_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double WidthPlusYMaximal {
          get { if ((_hasBits0 & 2048) != 0) { return widthPlusYMaximal_; } else { return WidthPlusYMaximalDefaultValue; } }
          set {
            _hasBits0 |= 2048;
            widthPlusYMaximal_ = value;
          }
        }
        /// <summary>Gets whether the "WidthPlusY_Maximal" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasWidthPlusYMaximal {
          get { return (_hasBits0 & 2048) != 0; }
        }
        /// <summary>Clears the value of the "WidthPlusY_Maximal" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearWidthPlusYMaximal() {
          _hasBits0 &= ~2048;
        }

        /// <summary>Field number for the "DistributionLinearity" field.</summary>
        public const int DistributionLinearityFieldNumber = 13;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelFlangeDimensionsRow.Types.DistributionLinearity distributionLinearity_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelFlangeDimensionsRow.Types.DistributionLinearity DistributionLinearity {
          get { if ((_hasBits0 & 4096) != 0) { return distributionLinearity_; } else { return DistributionLinearityDefaultValue; } }
          set {
            _hasBits0 |= 4096;
            distributionLinearity_ = value;
          }
        }
        /// <summary>Gets whether the "DistributionLinearity" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasDistributionLinearity {
          get { return (_hasBits0 & 4096) != 0; }
        }
        /// <summary>Clears the value of the "DistributionLinearity" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearDistributionLinearity() {
          _hasBits0 &= ~4096;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as MemberModelFlangeDimensionsRow);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(MemberModelFlangeDimensionsRow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (No != other.No) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EndOrdinate, other.EndOrdinate)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Length, other.Length)) return false;
          if (ReferenceLengthDefinitionType != other.ReferenceLengthDefinitionType) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ReferenceLength, other.ReferenceLength)) return false;
          if (ReferenceLengthWidth != other.ReferenceLengthWidth) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WidthMinusYIntegrative, other.WidthMinusYIntegrative)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WidthMinusYEffictive, other.WidthMinusYEffictive)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WidthMinusYMaximal, other.WidthMinusYMaximal)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WidthPlusYIntegrative, other.WidthPlusYIntegrative)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WidthPlusYEffictive, other.WidthPlusYEffictive)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WidthPlusYMaximal, other.WidthPlusYMaximal)) return false;
          if (DistributionLinearity != other.DistributionLinearity) return false;
          return Equals(_unknownFields, other._unknownFields);
        }
      }

    }
    #endregion
  }

  #endregion

}
