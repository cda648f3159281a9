#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.ConcreteDesignObjects {

  public sealed partial class ConcreteEffectiveLengths : pb::IMessage<ConcreteEffectiveLengths>
      , pb::IBufferMessage
  {
  public static partial class Types {
    public sealed partial class LengthsRow : pb::IMessage<LengthsRow>
        , pb::IBufferMessage
    {
      private static readonly pb::MessageParser<LengthsRow> _parser = new pb::MessageParser<LengthsRow>(() => new LengthsRow());

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public LengthsRow() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public LengthsRow(LengthsRow other) : this() {
        _hasBits0 = other._hasBits0;
        no_ = other.no_;
        flexuralBucklingY_ = other.flexuralBucklingY_;
        flexuralBucklingZ_ = other.flexuralBucklingZ_;
        unbracedFlexuralBucklingY_ = other.unbracedFlexuralBucklingY_;
        unbracedFlexuralBucklingZ_ = other.unbracedFlexuralBucklingZ_;
        bracedFlexuralBucklingY_ = other.bracedFlexuralBucklingY_;
        bracedFlexuralBucklingZ_ = other.bracedFlexuralBucklingZ_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public LengthsRow Clone() {
        return new LengthsRow(this);
      }

      private static readonly int NoDefaultValue = 0;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int No {
        get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
        set {
          _hasBits0 |= 1;
          no_ = value;
        }
      }
      /// <summary>Gets whether the "no" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasNo {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "no" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearNo() {
        _hasBits0 &= ~1;
      }

      private static readonly double FlexuralBucklingYDefaultValue = 0D;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double FlexuralBucklingY {
        get { if ((_hasBits0 & 2) != 0) { return flexuralBucklingY_; } else { return FlexuralBucklingYDefaultValue; } }
        set {
          _hasBits0 |= 2;
          flexuralBucklingY_ = value;
        }
      }
      /// <summary>Gets whether the "flexural_buckling_y" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasFlexuralBucklingY {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "flexural_buckling_y" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearFlexuralBucklingY() {
        _hasBits0 &= ~2;
      }

      private static readonly double FlexuralBucklingZDefaultValue = 0D;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double FlexuralBucklingZ {
        get { if ((_hasBits0 & 4) != 0) { return flexuralBucklingZ_; } else { return FlexuralBucklingZDefaultValue; } }
        set {
          _hasBits0 |= 4;
          flexuralBucklingZ_ = value;
        }
      }
      /// <summary>Gets whether the "flexural_buckling_z" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasFlexuralBucklingZ {
        get { return (_hasBits0 & 4) != 0; }
      }
      /// <summary>Clears the value of the "flexural_buckling_z" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearFlexuralBucklingZ() {
        _hasBits0 &= ~4;
      }

      private static readonly double UnbracedFlexuralBucklingYDefaultValue = 0D;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double UnbracedFlexuralBucklingY {
        get { if ((_hasBits0 & 8) != 0) { return unbracedFlexuralBucklingY_; } else { return UnbracedFlexuralBucklingYDefaultValue; } }
        set {
          _hasBits0 |= 8;
          unbracedFlexuralBucklingY_ = value;
        }
      }
      /// <summary>Gets whether the "unbraced_flexural_buckling_y" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasUnbracedFlexuralBucklingY {
        get { return (_hasBits0 & 8) != 0; }
      }
      /// <summary>Clears the value of the "unbraced_flexural_buckling_y" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearUnbracedFlexuralBucklingY() {
        _hasBits0 &= ~8;
      }

      private static readonly double UnbracedFlexuralBucklingZDefaultValue = 0D;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double UnbracedFlexuralBucklingZ {
        get { if ((_hasBits0 & 16) != 0) { return unbracedFlexuralBucklingZ_; } else { return UnbracedFlexuralBucklingZDefaultValue; } }
        set {
          _hasBits0 |= 16;
          unbracedFlexuralBucklingZ_ = value;
        }
      }
      /// <summary>Gets whether the "unbraced_flexural_buckling_z" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasUnbracedFlexuralBucklingZ {
        get { return (_hasBits0 & 16) != 0; }
      }
      /// <summary>Clears the value of the "unbraced_flexural_buckling_z" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearUnbracedFlexuralBucklingZ() {
        _hasBits0 &= ~16;
      }

      private static readonly double BracedFlexuralBucklingYDefaultValue = 0D;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double BracedFlexuralBucklingY {
        get { if ((_hasBits0 & 32) != 0) { return bracedFlexuralBucklingY_; } else { return BracedFlexuralBucklingYDefaultValue; } }
        set {
          _hasBits0 |= 32;
          bracedFlexuralBucklingY_ = value;
        }
      }
      /// <summary>Gets whether the "braced_flexural_buckling_y" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBracedFlexuralBucklingY {
        get { return (_hasBits0 & 32) != 0; }
      }
      /// <summary>Clears the value of the "braced_flexural_buckling_y" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBracedFlexuralBucklingY() {
        _hasBits0 &= ~32;
      }

      private static readonly double BracedFlexuralBucklingZDefaultValue = 0D;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double BracedFlexuralBucklingZ {
        get { if ((_hasBits0 & 64) != 0) { return bracedFlexuralBucklingZ_; } else { return BracedFlexuralBucklingZDefaultValue; } }
        set {
          _hasBits0 |= 64;
          bracedFlexuralBucklingZ_ = value;
        }
      }
      /// <summary>Gets whether the "braced_flexural_buckling_z" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBracedFlexuralBucklingZ {
        get { return (_hasBits0 & 64) != 0; }
      }
      /// <summary>Clears the value of the "braced_flexural_buckling_z" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBracedFlexuralBucklingZ() {
        _hasBits0 &= ~64;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as LengthsRow);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(LengthsRow other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (No != other.No) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlexuralBucklingY, other.FlexuralBucklingY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlexuralBucklingZ, other.FlexuralBucklingZ)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UnbracedFlexuralBucklingY, other.UnbracedFlexuralBucklingY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UnbracedFlexuralBucklingZ, other.UnbracedFlexuralBucklingZ)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BracedFlexuralBucklingY, other.BracedFlexuralBucklingY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BracedFlexuralBucklingZ, other.BracedFlexuralBucklingZ)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (HasNo) hash ^= No.GetHashCode();
        if (HasFlexuralBucklingY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FlexuralBucklingY);
        if (HasFlexuralBucklingZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FlexuralBucklingZ);
        if (HasUnbracedFlexuralBucklingY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UnbracedFlexuralBucklingY);
        if (HasUnbracedFlexuralBucklingZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UnbracedFlexuralBucklingZ);
        if (HasBracedFlexuralBucklingY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BracedFlexuralBucklingY);
        if (HasBracedFlexuralBucklingZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BracedFlexuralBucklingZ);
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        output.WriteRawMessage(this);
      #else
        if (HasNo) {
          output.WriteRawTag(8);
          output.WriteInt32(No);
        }
        if (HasFlexuralBucklingY) {
          output.WriteRawTag(17);
          output.WriteDouble(FlexuralBucklingY);
        }
        if (HasFlexuralBucklingZ) {
          output.WriteRawTag(25);
          output.WriteDouble(FlexuralBucklingZ);
        }
        if (HasUnbracedFlexuralBucklingY) {
          output.WriteRawTag(33);
          output.WriteDouble(UnbracedFlexuralBucklingY);
        }
        if (HasUnbracedFlexuralBucklingZ) {
          output.WriteRawTag(41);
          output.WriteDouble(UnbracedFlexuralBucklingZ);
        }
        if (HasBracedFlexuralBucklingY) {
          output.WriteRawTag(49);
          output.WriteDouble(BracedFlexuralBucklingY);
        }
        if (HasBracedFlexuralBucklingZ) {
          output.WriteRawTag(57);
          output.WriteDouble(BracedFlexuralBucklingZ);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      #endif
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      #if (!GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE || !PROTOBUF_NO_WRITECONTEXT) && !GOOGLE_PROTOBUF_REFSTRUCT_DECODING
        if (HasNo) {
          output.WriteRawTag(8);
          output.WriteInt32(No);
        }
        if (HasFlexuralBucklingY) {
          output.WriteRawTag(17);
          output.WriteDouble(FlexuralBucklingY);
        }
        if (HasFlexuralBucklingZ) {
          output.WriteRawTag(25);
          output.WriteDouble(FlexuralBucklingZ);
        }
        if (HasUnbracedFlexuralBucklingY) {
          output.WriteRawTag(33);
          output.WriteDouble(UnbracedFlexuralBucklingY);
        }
        if (HasUnbracedFlexuralBucklingZ) {
          output.WriteRawTag(41);
          output.WriteDouble(UnbracedFlexuralBucklingZ);
        }
        if (HasBracedFlexuralBucklingY) {
          output.WriteRawTag(49);
          output.WriteDouble(BracedFlexuralBucklingY);
        }
        if (HasBracedFlexuralBucklingZ) {
          output.WriteRawTag(57);
          output.WriteDouble(BracedFlexuralBucklingZ);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      #endif
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (HasNo) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
        }
        if (HasFlexuralBucklingY) {
          size += 1 + 8;
        }
        if (HasFlexuralBucklingZ) {
          size += 1 + 8;
        }
        if (HasUnbracedFlexuralBucklingY) {
          size += 1 + 8;
        }
        if (HasUnbracedFlexuralBucklingZ) {
          size += 1 + 8;
        }
        if (HasBracedFlexuralBucklingY) {
          size += 1 + 8;
        }
        if (HasBracedFlexuralBucklingZ) {
          size += 1 + 8;
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(LengthsRow other) {
        if (other == null) {
          return;
        }
        if (other.HasNo) {
          No = other.No;
        }
        if (other.HasFlexuralBucklingY) {
          FlexuralBucklingY = other.FlexuralBucklingY;
        }
        if (other.HasFlexuralBucklingZ) {
          FlexuralBucklingZ = other.FlexuralBucklingZ;
        }
        if (other.HasUnbracedFlexuralBucklingY) {
          UnbracedFlexuralBucklingY = other.UnbracedFlexuralBucklingY;
        }
        if (other.HasUnbracedFlexuralBucklingZ) {
          UnbracedFlexuralBucklingZ = other.UnbracedFlexuralBucklingZ;
        }
        if (other.HasBracedFlexuralBucklingY) {
          BracedFlexuralBucklingY = other.BracedFlexuralBucklingY;
        }
        if (other.HasBracedFlexuralBucklingZ) {
          BracedFlexuralBucklingZ = other.BracedFlexuralBucklingZ;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        input.ReadRawMessage(this);
      #else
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
            case 8: {
              No = input.ReadInt32();
              break;
            }
            case 17: {
              FlexuralBucklingY = input.ReadDouble();
              break;
            }
            case 25: {
              FlexuralBucklingZ = input.ReadDouble();
              break;
            }
            case 33: {
              UnbracedFlexuralBucklingY = input.ReadDouble();
              break;
            }
            case 41: {
              UnbracedFlexuralBucklingZ = input.ReadDouble();
              break;
            }
            case 49: {
              BracedFlexuralBucklingY = input.ReadDouble();
              break;
            }
            case 57: {
              BracedFlexuralBucklingZ = input.ReadDouble();
              break;
            }
          }
        }
      #endif
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      #if (!GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE || !PROTOBUF_NO_WRITECONTEXT) && !GOOGLE_PROTOBUF_REFSTRUCT_DECODING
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
            case 8: {
              No = input.ReadInt32();
              break;
            }
            case 17: {
              FlexuralBucklingY = input.ReadDouble();
              break;
            }
            case 25: {
              FlexuralBucklingZ = input.ReadDouble();
              break;
            }
            case 33: {
              UnbracedFlexuralBucklingY = input.ReadDouble();
              break;
            }
            case 41: {
              UnbracedFlexuralBucklingZ = input.ReadDouble();
              break;
            }
            case 49: {
              BracedFlexuralBucklingY = input.ReadDouble();
              break;
            }
            case 57: {
              BracedFlexuralBucklingZ = input.ReadDouble();
              break;
            }
          }
        }
      #endif
      }

    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class FireDesignNodalSupportsTable : pb::IMessage<FireDesignNodalSupportsTable>
        , pb::IBufferMessage
    {
      private static readonly pb::MessageParser<FireDesignNodalSupportsTable> _parser = new pb::MessageParser<FireDesignNodalSupportsTable>(() => new FireDesignNodalSupportsTable());
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<FireDesignNodalSupportsTable> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor { get { return global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Descriptor.NestedTypes[6]; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public FireDesignNodalSupportsTable() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public FireDesignNodalSupportsTable(FireDesignNodalSupportsTable other) : this() {
        rows_ = other.rows_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public FireDesignNodalSupportsTable Clone() {
        return new FireDesignNodalSupportsTable(this);
      }

      /// <summary>Field number for the "rows" field.</summary>
      public const int RowsFieldNumber = 1;
      private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.FireDesignNodalSupportsRow> _repeated_rows_codec
          = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.FireDesignNodalSupportsRow.Parser);
      private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.FireDesignNodalSupportsRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.FireDesignNodalSupportsRow>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.FireDesignNodalSupportsRow> Rows {
        get { return rows_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as FireDesignNodalSupportsTable);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(FireDesignNodalSupportsTable other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if(!rows_.Equals(other.rows_)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        hash ^= rows_.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        output.WriteRawMessage(this);
      #else
        rows_.WriteTo(output, _repeated_rows_codec);
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      #endif
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      #if (!GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE || !PROTOBUF_NO_WRITECONTEXT) && !GOOGLE_PROTOBUF_REFSTRUCT_DECODING
        rows_.WriteTo(ref output, _repeated_rows_codec);
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      #endif
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        size += rows_.CalculateSize(_repeated_rows_codec);
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(FireDesignNodalSupportsTable other) {
        if (other == null) {
          return;
        }
        rows_.Add(other.rows_);
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
        input.ReadRawMessage(this);
      #else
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
      #endif
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      #if (!GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE || !PROTOBUF_NO_WRITECONTEXT) && !GOOGLE_PROTOBUF_REFSTRUCT_DECODING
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
      #endif
      }

    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class FireDesignNodalSupportsRow : pb::IMessage<FireDesignNodalSupportsRow>
        , pb::IBufferMessage
    {
      private pb::UnknownFieldSet _unknownFields;
      private int _hasBits0;

      /// <summary>Field number for the "no" field.</summary>
      public const int NoFieldNumber = 1;
      private int no_;

      /// <summary>Field number for the "support_type" field.</summary>
      public const int SupportTypeFieldNumber = 2;
      private global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.FireDesignNodalSupportsRow.Types.SupportType supportType_;

      /// <summary>Field number for the "support_in_z" field.</summary>
      public const int SupportInZFieldNumber = 3;
      private bool supportInZ_;

      /// <summary>Field number for the "support_spring_in_y" field.</summary>
      public const int SupportSpringInYFieldNumber = 4;
      private double supportSpringInY_;

      /// <summary>Field number for the "eccentricity_type" field.</summary>
      public const int EccentricityTypeFieldNumber = 5;
      private global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.FireDesignNodalSupportsRow.Types.EccentricityType eccentricityType_;

      /// <summary>Field number for the "eccentricity_ez" field.</summary>
      public const int EccentricityEzFieldNumber = 6;
      private double eccentricityEz_;

      /// <summary>Field number for the "restraint_spring_about_x" field.</summary>
      public const int RestraintSpringAboutXFieldNumber = 7;
      private double restraintSpringAboutX_;

      /// <summary>Field number for the "restraint_spring_about_z" field.</summary>
      public const int RestraintSpringAboutZFieldNumber = 8;
      private double restraintSpringAboutZ_;

      /// <summary>Field number for the "restraint_spring_warping" field.</summary>
      public const int RestraintSpringWarpingFieldNumber = 9;
      private double restraintSpringWarping_;

      /// <summary>Field number for the "support_in_y" field.</summary>
      public const int SupportInYFieldNumber = 10;
      private global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.FireDesignNodalSupportsRow.Types.SupportInY supportInY_;

      /// <summary>Field number for the "restraint_about_x" field.</summary>
      public const int RestraintAboutXFieldNumber = 11;
      private global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.FireDesignNodalSupportsRow.Types.RestraintAboutX restraintAboutX_;

      /// <summary>Field number for the "restraint_about_z" field.</summary>
      public const int RestraintAboutZFieldNumber = 12;
      private global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.FireDesignNodalSupportsRow.Types.RestraintAboutZ restraintAboutZ_;

      /// <summary>Field number for the "restraint_warping" field.</summary>
      public const int RestraintWarpingFieldNumber = 13;
      private global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.FireDesignNodalSupportsRow.Types.RestraintWarping restraintWarping_;

      /// <summary>Field number for the "nodes" field.</summary>
      public const int NodesFieldNumber = 14;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<FireDesignNodalSupportsRow> Parser { get { return _parser; } }
    }
  }
  }
}

#endregion
