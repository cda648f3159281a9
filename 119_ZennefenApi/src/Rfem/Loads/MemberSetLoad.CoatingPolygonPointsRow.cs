/*
 * Defines protocol buffer message classes nested in MemberSetLoad.Types: a row of varying load
 * parameters, a table holding a list of coating polygon point rows, and the coating polygon point
 * row itself. Each class serializes through the Google.Protobuf buffer interfaces. The public
 * WriteTo and MergeFrom(CodedInputStream) hand off to the explicit InternalWriteTo and
 * InternalMergeFrom, which walk the fields in ascending field-number order and keep unrecognized
 * fields in _unknownFields so they are written back out. Scalar fields in the rows record their
 * presence in a bit mask, so a field only reaches the wire, the hash and a merge once it has been
 * assigned. The table owns its rows in a RepeatedField and passes their encoding to a shared codec
 * built from the row's parser.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.Loads {
  #region Messages
  /// <summary>
  /// MemberSet Load
  /// </summary>
  public sealed partial class MemberSetLoad : pb::IMessage<MemberSetLoad>
      , pb::IBufferMessage
  {
    #region Nested types
    /// <summary>Container for nested types declared in the MemberSetLoad message type.</summary>
    public static partial class Types {
      #region Messages
      /// <summary>
      /// Varying Load Parameters Row
      /// </summary>
      public sealed partial class VaryingLoadParametersRow : pb::IMessage<VaryingLoadParametersRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Zero defaults stand for the values of unset numeric fields of this row; because they are
        /// static readonly, every instance shares them.
        /// </summary>
        private static readonly int NoDefaultValue = 0;

        private static readonly double DistanceDefaultValue = 0D;

        private static readonly double DeltaDistanceDefaultValue = 0D;

        private static readonly double MagnitudeDefaultValue = 0D;

        private static readonly string NoteDefaultValue = "";

        private static readonly double MagnitudeTCDefaultValue = 0D;

        private static readonly double MagnitudeDeltaTDefaultValue = 0D;

        private static readonly double MagnitudeTTDefaultValue = 0D;

        private static readonly double MagnitudeTBDefaultValue = 0D;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts from 1 and XORs in the hash of each field whose presence flag is set, so an
          // unset field leaves the hash unchanged. Doubles are hashed by their bit pattern, so 0.0
          // and -0.0 contribute differently.
          int hash = 1;
          if (HasNo) hash ^= No.GetHashCode();
          if (HasDistance) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Distance);
          if (HasDeltaDistance) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DeltaDistance);
          if (HasMagnitude) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Magnitude);
          if (HasNote) hash ^= Note.GetHashCode();
          if (HasMagnitudeTC) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeTC);
          if (HasMagnitudeDeltaT) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeDeltaT);
          if (HasMagnitudeTT) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeTT);
          if (HasMagnitudeTB) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MagnitudeTB);
          // Unknown fields kept from parsing also take part, so two rows that differ only in
          // fields this class does not recognize hash differently.
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Renders the message in its JSON diagnostic form, which is what a debugger or a log
          // line shows.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Routes through the buffer-based writer, which ends up in the explicit InternalWriteTo
          // below.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Each present field is written as its tag followed by its value. The tag is the field
          // number shifted left by three bits plus the wire type, so 8 is field 1 as a varint and
          // 17 is field 2 as a fixed 64-bit value (2 × 8 + 1).
          if (HasNo) {
            output.WriteRawTag(8);
            output.WriteInt32(No);
          }
          if (HasDistance) {
            output.WriteRawTag(17);
            output.WriteDouble(Distance);
          }
          if (HasDeltaDistance) {
            output.WriteRawTag(25);
            output.WriteDouble(DeltaDistance);
          }
          if (HasMagnitude) {
            output.WriteRawTag(33);
            output.WriteDouble(Magnitude);
          }
          if (HasNote) {
            // Tag 42 is field 5 with wire type 2 (5 × 8 + 2), a length-prefixed UTF-8 string.
            output.WriteRawTag(42);
            output.WriteString(Note);
          }
          // Tags 49, 57, 65 and 73 are fields 6 to 9, each written as a fixed 8-byte double.
          if (HasMagnitudeTC) {
            output.WriteRawTag(49);
            output.WriteDouble(MagnitudeTC);
          }
          if (HasMagnitudeDeltaT) {
            output.WriteRawTag(57);
            output.WriteDouble(MagnitudeDeltaT);
          }
          if (HasMagnitudeTT) {
            output.WriteRawTag(65);
            output.WriteDouble(MagnitudeTT);
          }
          if (HasMagnitudeTB) {
            output.WriteRawTag(73);
            output.WriteDouble(MagnitudeTB);
          }
          // Unknown fields go last, after all known fields, so fields this class does not
          // recognize survive a read-and-write round trip.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Must count exactly the bytes InternalWriteTo emits. Each branch here mirrors a branch
          // there, so adding or removing a field in one needs the same change in the other.
          int size = 0;
          if (HasNo) {
            // One byte for tag 8 plus the varint length of No. That length ranges from 1 byte for
            // 0 to 127 up to 10 bytes for any negative value, because negative int32 values are
            // sign-extended to 64 bits.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
          }
          if (HasDistance) {
            // A double always costs one tag byte plus a fixed 8 bytes. A row with only No = 5 and
            // Distance set therefore needs (1 + 1) + (1 + 8) = 11 bytes.
            size += 1 + 8;
          }
          if (HasDeltaDistance) {
            size += 1 + 8;
          }
          if (HasMagnitude) {
            size += 1 + 8;
          }
          if (HasNote) {
            // ComputeStringSize covers the length prefix plus the UTF-8 byte count, so a
            // 3-character ASCII note adds 1 + 1 + 3 = 5 bytes.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Note);
          }
          if (HasMagnitudeTC) {
            size += 1 + 8;
          }
          if (HasMagnitudeDeltaT) {
            size += 1 + 8;
          }
          if (HasMagnitudeTT) {
            size += 1 + 8;
          }
          if (HasMagnitudeTB) {
            size += 1 + 8;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(VaryingLoadParametersRow other) {
          // A null source is ignored instead of raising an error.
          if (other == null) {
            return;
          }
          // Only fields present in other overwrite this row, and fields other never set leave the
          // current values untouched. Merging is therefore not the same as copying.
          if (other.HasNo) {
            No = other.No;
          }
          if (other.HasDistance) {
            Distance = other.Distance;
          }
          if (other.HasDeltaDistance) {
            DeltaDistance = other.DeltaDistance;
          }
          if (other.HasMagnitude) {
            Magnitude = other.Magnitude;
          }
          if (other.HasNote) {
            Note = other.Note;
          }
          if (other.HasMagnitudeTC) {
            MagnitudeTC = other.MagnitudeTC;
          }
          if (other.HasMagnitudeDeltaT) {
            MagnitudeDeltaT = other.MagnitudeDeltaT;
          }
          if (other.HasMagnitudeTT) {
            MagnitudeTT = other.MagnitudeTT;
          }
          if (other.HasMagnitudeTB) {
            MagnitudeTB = other.MagnitudeTB;
          }
          // The unknown fields of both messages are combined rather than replaced.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Parses from the stream into this instance, merging with anything already set;
          // InternalMergeFrom does the work for each field.
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Reads tags until ReadTag returns 0, which marks the end of the input or of this
          // message's length-limited region.
          while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 (tag & 7) is an end-group marker. Returning here hands control back to
            // whichever caller opened the group.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            // A field number that appears twice simply overwrites the earlier value through the
            // setter, which also sets the presence bit. For example, reading tag 17 twice keeps
            // the second Distance.
            switch(tag) {
                default: {
                  // Any tag without a matching case is stored in _unknownFields rather than
                  // discarded. This includes a known field number arriving with an unexpected wire
                  // type, such as 16 for field 2.
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
                }
                case 8: {
                  No = input.ReadInt32();
                  break;
                }
                case 17: {
                  Distance = input.ReadDouble();
                  break;
                }
                case 25: {
                  DeltaDistance = input.ReadDouble();
                  break;
                }
                case 33: {
                  Magnitude = input.ReadDouble();
                  break;
                }
                case 42: {
                  Note = input.ReadString();
                  break;
                }
                case 49: {
                  MagnitudeTC = input.ReadDouble();
                  break;
                }
                case 57: {
                  MagnitudeDeltaT = input.ReadDouble();
                  break;
                }
                case 65: {
                  MagnitudeTT = input.ReadDouble();
                  break;
                }
                case 73: {
                  MagnitudeTB = input.ReadDouble();
                  break;
                }
            }
          }
        }
        /// <summary>
        /// Shared parser that creates an empty row for each message it parses into.
        /// </summary>
        private static readonly pb::MessageParser<VaryingLoadParametersRow> _parser = new pb::MessageParser<VaryingLoadParametersRow>(() => new VaryingLoadParametersRow());
      }
      
      /// <summary>
      /// Coating Polygon Points Table
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class CoatingPolygonPointsTable : pb::IMessage<CoatingPolygonPointsTable>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Holds fields read from input that match no case in InternalMergeFrom; it stays null
        /// until such a field arrives or a copy or merge supplies one.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<CoatingPolygonPointsTable> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 2 selects this message among the nested types of MemberSetLoad's descriptor, so
          // it must stay in step with the order of those nested declarations.
          get { return global::Zennefen.Api.Rfem.Loads.MemberSetLoad.Descriptor.NestedTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// Codec for the Rows field. Tag 10 is field 1 with wire type 2 (1 × 8 + 2), so each row is
        /// written as its own length-prefixed message and read back with the row's Parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.Loads.MemberSetLoad.Types.CoatingPolygonPointsRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.Loads.MemberSetLoad.Types.CoatingPolygonPointsRow.Parser);
        /// <summary>
        /// The field is readonly and Rows exposes it without a setter, so callers change the list
        /// in place. It starts empty rather than null.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.Loads.MemberSetLoad.Types.CoatingPolygonPointsRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.Loads.MemberSetLoad.Types.CoatingPolygonPointsRow>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CoatingPolygonPointsTable() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CoatingPolygonPointsTable(CoatingPolygonPointsTable other) : this() {
          // The copy gets its own list, so adding or removing rows on the copy does not change the
          // source's list.
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CoatingPolygonPointsTable Clone() {
          // Goes through the copy constructor, so the result does not share its row list with this
          // table.
          return new CoatingPolygonPointsTable(this);
        }

        /// <summary>Field number for the "Rows" field.</summary>
        public const int RowsFieldNumber = 1;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.Loads.MemberSetLoad.Types.CoatingPolygonPointsRow> Rows {
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // Any object that is not a CoatingPolygonPointsTable, including null, becomes null
          // through the as cast and so compares unequal.
          return Equals(other as CoatingPolygonPointsTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(CoatingPolygonPointsTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Rows are compared in order, element by element, so the same rows in a different order
          // make the tables unequal.
          if(!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // The list is hashed whether or not it holds any rows, and with the same element order
          // that Equals uses.
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Writes each row with tag 10 and a length prefix. An empty list writes nothing, so an
          // empty table serializes to zero bytes unless unknown fields are present.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // Uses the same codec as InternalWriteTo so the count matches the bytes written: for
          // each row, one tag byte, the varint length, and the row's own CalculateSize.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(CoatingPolygonPointsTable other) {
          if (other == null) {
            return;
          }
          // Rows from other are appended after the existing ones, not replaced. Merging two tables
          // of 3 rows each leaves 6 rows, duplicates included.
          rows_.Add(other.rows_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
                default: {
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
                }
                case 10: {
                  // Each occurrence of tag 10 adds one row, so rows spread across separate parts
                  // of the input all end up in the list in arrival order.
                  rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                  break;
                }
            }
          }
        }
        /// <summary>
        /// Shared parser that builds an empty table for each message it parses into.
        /// </summary>
        private static readonly pb::MessageParser<CoatingPolygonPointsTable> _parser = new pb::MessageParser<CoatingPolygonPointsTable>(() => new CoatingPolygonPointsTable());
      }
      /// <summary>
      /// Coating Polygon Point Row
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class CoatingPolygonPointsRow : pb::IMessage<CoatingPolygonPointsRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Keeps fields read from input that match no case in InternalMergeFrom, so WriteTo can
        /// emit them again.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits for the scalar fields: 1 marks No, 2 marks FirstCoordinate and 4 marks
        /// SecondCoordinate. Empty has no bit because a null reference already means absent.
        /// </summary>
        private int _hasBits0;
        /// <summary>Field number for the "No" field.</summary>
        public const int NoFieldNumber = 1;
        private int no_;
        /// <summary>Field number for the "FirstCoordinate" field.</summary>
        public const int FirstCoordinateFieldNumber = 2;
        private double firstCoordinate_;
        /// <summary>Field number for the "SecondCoordinate" field.</summary>
        public const int SecondCoordinateFieldNumber = 3;
        private double secondCoordinate_;
        /// <summary>Field number for the "Empty" field.</summary>
        public const int EmptyFieldNumber = 4;
        /// <summary>
        /// Message-typed field whose presence is its non-null state; it is null on a new row.
        /// </summary>
        private global::Zennefen.Api.Common.Value empty_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<CoatingPolygonPointsRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 3 selects this row type among MemberSetLoad's nested descriptors, one past the
          // table at index 2.
          get { return global::Zennefen.Api.Rfem.Loads.MemberSetLoad.Descriptor.NestedTypes[3]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CoatingPolygonPointsRow() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CoatingPolygonPointsRow(CoatingPolygonPointsRow other) : this() {
          // Copying the presence bits together with the stored values keeps set and unset fields
          // apart in the copy, so HasNo and the others report the same as on the source.
          _hasBits0 = other._hasBits0;
          no_ = other.no_;
          firstCoordinate_ = other.firstCoordinate_;
          secondCoordinate_ = other.secondCoordinate_;
          // Empty is cloned rather than shared, so later changes to the copy's Empty do not reach
          // the source row.
          empty_ = other.empty_ != null ? other.empty_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CoatingPolygonPointsRow Clone() {
          return new CoatingPolygonPointsRow(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int No {
          // Returns the stored value only while bit 1 is set and otherwise NoDefaultValue. After
          // ClearNo the getter reports 0 even though no_ still holds the old number.
          get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
          set {
            // Setting any value, including 0, marks the field present, so from then on it is
            // written, hashed and merged.
            _hasBits0 |= 1;
            no_ = value;
          }
        }
        /// <summary>Gets whether the "No" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNo {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "No" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNo() {
          // Clears only the presence bit. The stored value stays in no_, but it is no longer read,
          // written or merged.
          _hasBits0 &= ~1;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double FirstCoordinate {
          // Follows the same pattern as No, using bit 2 and a default of 0.
          get { if ((_hasBits0 & 2) != 0) { return firstCoordinate_; } else { return FirstCoordinateDefaultValue; } }
          set {
            _hasBits0 |= 2;
            firstCoordinate_ = value;
          }
        }
        /// <summary>Gets whether the "FirstCoordinate" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasFirstCoordinate {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "FirstCoordinate" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearFirstCoordinate() {
          _hasBits0 &= ~2;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SecondCoordinate {
          // Follows the same pattern using bit 4; the default is 0.
          get { if ((_hasBits0 & 4) != 0) { return secondCoordinate_; } else { return SecondCoordinateDefaultValue; } }
          set {
            _hasBits0 |= 4;
            secondCoordinate_ = value;
          }
        }
        /// <summary>Gets whether the "SecondCoordinate" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSecondCoordinate {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "SecondCoordinate" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSecondCoordinate() {
          _hasBits0 &= ~4;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Common.Value Empty {
          get { return empty_; }
          // Assigning null is how Empty is cleared, since there is no separate presence flag to
          // update.
          set {
            empty_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as CoatingPolygonPointsRow);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(CoatingPolygonPointsRow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares through the getters, so an unset field and a field set to its default compare
          // equal. For example, a row with No explicitly set to 0 equals a fresh row in this
          // respect.
          if (No != other.No) return false;
          // Doubles compare by bit pattern, so NaN equals NaN while 0.0 and -0.0 differ, unlike
          // with the == operator.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FirstCoordinate, other.FirstCoordinate)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SecondCoordinate, other.SecondCoordinate)) return false;
          // object.Equals treats two null Empty values as equal and otherwise defers to Value's
          // own Equals.
          if (!object.Equals(Empty, other.Empty)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Uses the same XOR scheme as the other row type, and Empty contributes only when it is
          // non-null. A set field holding 0 or 0.0 hashes to 0, so it leaves the hash as an unset
          // field would, matching Equals.
          int hash = 1;
          if (HasNo) hash ^= No.GetHashCode();
          if (HasFirstCoordinate) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FirstCoordinate);
          if (HasSecondCoordinate) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SecondCoordinate);
          if (empty_ != null) hash ^= Empty.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Tags 8, 17 and 25 are fields 1 to 3: a varint followed by two fixed 64-bit doubles.
          if (HasNo) {
            output.WriteRawTag(8);
            output.WriteInt32(No);
          }
          if (HasFirstCoordinate) {
            output.WriteRawTag(17);
            output.WriteDouble(FirstCoordinate);
          }
          if (HasSecondCoordinate) {
            output.WriteRawTag(25);
            output.WriteDouble(SecondCoordinate);
          }
          // Tag 34 is field 4 with wire type 2 (4 × 8 + 2). Empty is written as a length-prefixed
          // nested message whenever the reference is non-null, even if the Value has nothing set.
          if (empty_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(Empty);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // A row with No = 1 and both coordinates set but no Empty comes to (1 + 1) + (1 + 8) +
          // (1 + 8) = 20 bytes.
          int size = 0;
          if (HasNo) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
          }
          if (HasFirstCoordinate) {
            size += 1 + 8;
          }
          if (HasSecondCoordinate) {
            size += 1 + 8;
          }
          if (empty_ != null) {
            // Counts one tag byte plus the nested message's length prefix and body. A Value that
            // serializes to 0 bytes still costs 1 + 1 = 2 bytes here.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Empty);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(CoatingPolygonPointsRow other) {
          if (other == null) {
            return;
          }
          if (other.HasNo) {
            No = other.No;
          }
          if (other.HasFirstCoordinate) {
            FirstCoordinate = other.FirstCoordinate;
          }
          if (other.HasSecondCoordinate) {
            SecondCoordinate = other.SecondCoordinate;
          }
          // Empty is merged field by field into this row's Value, creating one first when there is
          // none, instead of taking other's reference.
          if (other.empty_ != null) {
            if (empty_ == null) {
              Empty = new global::Zennefen.Api.Common.Value();
            }
            Empty.MergeFrom(other.Empty);
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
                default: {
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
                }
                case 8: {
                  No = input.ReadInt32();
                  break;
                }
                case 17: {
                  FirstCoordinate = input.ReadDouble();
                  break;
                }
                case 25: {
                  SecondCoordinate = input.ReadDouble();
                  break;
                }
                case 34: {
                  // A second occurrence of tag 34 merges into the Value already read rather than
                  // replacing it.
                  if (empty_ == null) {
                    Empty = new global::Zennefen.Api.Common.Value();
                  }
                  // ReadMessage reads the length prefix and limits parsing to that many bytes, so
                  // the nested Value cannot consume the fields of this row that follow it.
                  input.ReadMessage(Empty);
                  break;
                }
            }
          }
        }
        private static readonly pb::MessageParser<CoatingPolygonPointsRow> _parser = new pb::MessageParser<CoatingPolygonPointsRow>(() => new CoatingPolygonPointsRow());
        /// <summary>
        /// Defaults that the getters return while the matching presence bit is clear.
        /// </summary>
        private static readonly int NoDefaultValue = 0;
        private static readonly double FirstCoordinateDefaultValue = 0D;
        private static readonly double SecondCoordinateDefaultValue = 0D;
      }

      #endregion

    }
    #endregion
  }

  #endregion
}
#endregion Designer generated code
