#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Zennefen.Api.Rfem.BuildingModel {

  public sealed partial class DeepBeam : pb::IMessage<DeepBeam>
      , pb::IBufferMessage
  {
    #region Nested types
    /// <summary>Container for nested types declared in the DeepBeam message type.</summary>
    public static partial class Types {
      public sealed partial class ConcreteLongitudinalReinforcementItemsRow : pb::IMessage<ConcreteLongitudinalReinforcementItemsRow>
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      , pb::IBufferMessage
  #endif
      {
        public static partial class Types {
          public enum BarSizeDesignationUniformlySurroundingCalculated {
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_UNKNOWN")] Unknown = 0,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_1")] Aci1 = 1,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_10")] Aci10 = 12,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_11")] Aci11 = 13,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_12")] Aci12 = 14,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_14")] Aci14 = 15,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_16")] Aci16 = 16,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_18")] Aci18 = 17,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_1p5")] Aci1P5 = 2,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_2")] Aci2 = 3,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_2p5")] Aci2P5 = 4,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_3")] Aci3 = 5,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_4")] Aci4 = 6,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_5")] Aci5 = 7,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_6")] Aci6 = 8,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_7")] Aci7 = 9,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_8")] Aci8 = 10,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_ACI_9")] Aci9 = 11,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_CSA_10")] Csa10 = 18,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_CSA_15")] Csa15 = 19,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_CSA_20")] Csa20 = 20,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_CSA_25")] Csa25 = 21,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_CSA_30")] Csa30 = 22,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_CSA_35")] Csa35 = 23,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_CSA_45")] Csa45 = 24,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNIFORMLY_SURROUNDING_CALCULATED_CSA_55")] Csa55 = 25,
          }
          public enum BarSizeDesignationUnsymmetricalAtSide {
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_AT_SIDE_UNKNOWN")] Unknown = 0,
          }
          public enum BarSizeDesignationUnsymmetricalBottomSideAutoMaximum {
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_MAXIMUM_UNKNOWN")] Unknown = 0,
          }
          public enum BarSizeDesignationUnsymmetricalBottomSideAutoMinimum {
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_AUTO_MINIMUM_UNKNOWN")] Unknown = 0,
          }
          public enum BarSizeDesignationUnsymmetricalBottomSideCalculated {
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_UNKNOWN")] Unknown = 0,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_ACI_1")] Aci1 = 1,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_ACI_10")] Aci10 = 12,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_ACI_11")] Aci11 = 13,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_ACI_12")] Aci12 = 14,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_ACI_14")] Aci14 = 15,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_ACI_16")] Aci16 = 16,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_ACI_18")] Aci18 = 17,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_ACI_1p5")] Aci1P5 = 2,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_ACI_2")] Aci2 = 3,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_ACI_2p5")] Aci2P5 = 4,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_ACI_3")] Aci3 = 5,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_ACI_4")] Aci4 = 6,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_ACI_5")] Aci5 = 7,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_ACI_6")] Aci6 = 8,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_ACI_7")] Aci7 = 9,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_ACI_8")] Aci8 = 10,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_ACI_9")] Aci9 = 11,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_CSA_10")] Csa10 = 18,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_CSA_15")] Csa15 = 19,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_CSA_20")] Csa20 = 20,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_CSA_25")] Csa25 = 21,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_CSA_30")] Csa30 = 22,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_CSA_35")] Csa35 = 23,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_CSA_45")] Csa45 = 24,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_BOTTOM_SIDE_CALCULATED_CSA_55")] Csa55 = 25,
          }
          public enum BarSizeDesignationUnsymmetricalTopSideAutoMaximum {
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_AUTO_MAXIMUM_UNKNOWN")] Unknown = 0,
          }
          public enum BarSizeDesignationUnsymmetricalTopSideAutoMinimum {
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_AUTO_MINIMUM_UNKNOWN")] Unknown = 0,
          }
          public enum BarSizeDesignationUnsymmetricalTopSideCalculated {
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_UNKNOWN")] Unknown = 0,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_ACI_1")] Aci1 = 1,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_ACI_10")] Aci10 = 12,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_ACI_11")] Aci11 = 13,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_ACI_12")] Aci12 = 14,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_ACI_14")] Aci14 = 15,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_ACI_16")] Aci16 = 16,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_ACI_18")] Aci18 = 17,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_ACI_1p5")] Aci1P5 = 2,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_ACI_2")] Aci2 = 3,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_ACI_2p5")] Aci2P5 = 4,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_ACI_3")] Aci3 = 5,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_ACI_4")] Aci4 = 6,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_ACI_5")] Aci5 = 7,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_ACI_6")] Aci6 = 8,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_ACI_7")] Aci7 = 9,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_ACI_8")] Aci8 = 10,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_ACI_9")] Aci9 = 11,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_CSA_10")] Csa10 = 18,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_CSA_15")] Csa15 = 19,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_CSA_20")] Csa20 = 20,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_CSA_25")] Csa25 = 21,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_CSA_30")] Csa30 = 22,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_CSA_35")] Csa35 = 23,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_CSA_45")] Csa45 = 24,
            [pbr::OriginalName("BAR_SIZE_DESIGNATION_UNSYMMETRICAL_TOP_SIDE_CALCULATED_CSA_55")] Csa55 = 25,
          }
          public enum RebarType {
            [pbr::OriginalName("REBAR_TYPE_SYMMETRICAL")] Symmetrical = 0,
            [pbr::OriginalName("REBAR_TYPE_BOTTOM")] Bottom = 7,
            [pbr::OriginalName("REBAR_TYPE_LINE")] Line = 3,
            [pbr::OriginalName("REBAR_TYPE_SINGLE")] Single = 4,
            [pbr::OriginalName("REBAR_TYPE_TOP")] Top = 6,
            [pbr::OriginalName("REBAR_TYPE_UNIFORMLY_SURROUNDING")] UniformlySurrounding = 2,
            [pbr::OriginalName("REBAR_TYPE_UNSYMMETRICAL")] Unsymmetrical = 1,
          }
          public enum SpanPositionDefinitionFormat {
            [pbr::OriginalName("SPAN_POSITION_DEFINITION_FORMAT_ABSOLUTE")] Absolute = 0,
            [pbr::OriginalName("SPAN_POSITION_DEFINITION_FORMAT_RELATIVE")] Relative = 1,
          }
          public enum SpanPositionReferenceType {
            [pbr::OriginalName("SPAN_POSITION_REFERENCE_TYPE_START")] Start = 0,
            [pbr::OriginalName("SPAN_POSITION_REFERENCE_TYPE_END")] End = 1,
            [pbr::OriginalName("SPAN_POSITION_REFERENCE_TYPE_INTERNAL_NODE")] InternalNode = 2,
            [pbr::OriginalName("SPAN_POSITION_REFERENCE_TYPE_X_LOCATION")] XLocation = 3,
          }
        }
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class DeflectionSegmentsZAxisTable : pb::IMessage<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.DeflectionSegmentsZAxisTable>
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      , pb::IBufferMessage
  #endif
  {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.DeflectionSegmentsZAxisTable> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Descriptor.NestedTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DeflectionSegmentsZAxisTable() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DeflectionSegmentsZAxisTable(global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.DeflectionSegmentsZAxisTable other) : this() {
      rows_ = other.rows_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.DeflectionSegmentsZAxisTable Clone() {
      return new global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.DeflectionSegmentsZAxisTable(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.DeflectionSegmentsZAxisRow> Rows {
      get { return rows_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.DeflectionSegmentsZAxisTable);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.DeflectionSegmentsZAxisTable other) {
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

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      rows_.WriteTo(ref output, _repeated_rows_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    #endif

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
    public void MergeFrom(global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.DeflectionSegmentsZAxisTable other) {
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

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
    #endif

    private static readonly pb::MessageParser<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.DeflectionSegmentsZAxisTable> _parser = new pb::MessageParser<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.DeflectionSegmentsZAxisTable>(() => new global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.DeflectionSegmentsZAxisTable());
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "rows" field.</summary>
    public const int RowsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.DeflectionSegmentsZAxisRow> _repeated_rows_codec
        = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.DeflectionSegmentsZAxisRow.Parser);
    private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.DeflectionSegmentsZAxisRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.DeflectionSegmentsZAxisRow>();
  }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class DeflectionSegmentsZAxisRow : pb::IMessage<DeflectionSegmentsZAxisRow>
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      , pb::IBufferMessage
  #endif
  {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DeflectionSegmentsZAxisRow> Parser { get { return _parser; } }

    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;

    /// <summary>Field number for the "no" field.</summary>
    public const int NoFieldNumber = 1;
    private int no_;

    /// <summary>Field number for the "active" field.</summary>
    public const int ActiveFieldNumber = 2;
    private bool active_;

    /// <summary>Field number for the "length" field.</summary>
    public const int LengthFieldNumber = 3;
    private double length_;

    /// <summary>Field number for the "precamber" field.</summary>
    public const int PrecamberFieldNumber = 4;
    private double precamber_;

    /// <summary>Field number for the "segment_type" field.</summary>
    public const int SegmentTypeFieldNumber = 5;
    private string segmentType_;
  }
    }
    #endregion

  }

}

#endregion Designer generated code
