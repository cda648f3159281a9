/*
 * Defines protobuf message classes nested in LineReleaseType.Types: a row holding an integer
 * number, three doubles and a note; a second row holding a number, displacement, force, spring and
 * a note; and a table holding a repeated list of the second kind of row. Each row records which
 * scalar fields are set as bits in _hasBits0, and records whether the note is set by whether note_
 * is null. Equality, hashing, size calculation, writing and merging all check that presence.
 * Writing runs WriteTo, then WriteRawMessage, then InternalWriteTo; reading runs
 * MergeFrom(CodedInputStream), then ReadRawMessage, then InternalMergeFrom. Fields the reader does
 * not recognise are kept in _unknownFields and written back out, so they survive a read-then-write
 * round trip.
 */
using gNA = global::System.Attribute;
using gcc = global::System.Collections.Generic;
using gcd = global::System.CodeDom.Compiler;
using gd = global::System.Diagnostics;
using gg = global::Google.Protobuf;
using gio = global::System.IO;
using gl = global::System.Linq;
using gpb = global::Google.Protobuf.Collections;
using gr = global::Google.Protobuf.Reflection;
using grpc = global::Grpc.Core;
using scg = global::System.Collections.Generic;
using sc = global::System.Collections;
using st = global::System.Threading;
using stt = global::System.Threading.Tasks;
using sys = global::System;
using System;

namespace Zennefen.Api.Rfem.TypesForSpecialObjects {
  #region Messages
  /// <summary>
  /// Type for line release
  /// </summary>
  public sealed partial class LineReleaseType : gg::IMessage<LineReleaseType>
      , gg::IMessage
      , scg::IEquatable<LineReleaseType>
      , gg::IDeepCloneable<LineReleaseType>
      , gg::IBufferMessage {
    public static partial class Types {
      /// <summary>
      /// Table: Moment Diagram Around X | Table Values
      /// </summary>
      public sealed partial class ForceMomentDiagramAroundXTableRow : gg::IMessage<ForceMomentDiagramAroundXTableRow>
          , gg::IMessage
          , scg::IEquatable<ForceMomentDiagramAroundXTableRow>
          , gg::IDeepCloneable<ForceMomentDiagramAroundXTableRow>
          , gg::IBufferMessage {
        /// <summary>
        /// Shared parser for this row type; the factory gives each parse a new empty instance to
        /// merge bytes into.
        /// </summary>
        private static readonly gg::MessageParser<ForceMomentDiagramAroundXTableRow> _parser = new gg::MessageParser<ForceMomentDiagramAroundXTableRow>(() => new ForceMomentDiagramAroundXTableRow());

        /// <summary>
        /// Value the No getter returns while presence bit 1 is clear.
        /// </summary>
        private readonly static int NoDefaultValue = 0;

        private readonly static double ForceDefaultValue = 0D;

        /// <summary>Clears the value of the "Force" field</summary>
        [gd::DebuggerNonUserCode]
        [gcd::GeneratedCode("protoc", null)]
        public void ClearForce() {
          // Clears only presence bit 2. Equals, GetHashCode, InternalWriteTo and CalculateSize
          // below see that bit through HasForce, so a cleared Force is no longer written or
          // hashed.
          _hasBits0 &= ~2;
        }

        private readonly static double MaxMomentDefaultValue = 0D;

        /// <summary>
        /// MaxMoment uses presence bit 4; while that bit is clear the getter returns
        /// MaxMomentDefaultValue, not whatever maxMoment_ holds.
        /// </summary>
        public double MaxMoment {
          get { if ((_hasBits0 & 4) != 0) { return maxMoment_; } else { return MaxMomentDefaultValue; } }
          set {
            // Any assignment marks the field present, even 0, so an explicit 0 is still written to
            // the wire by InternalWriteTo.
            _hasBits0 |= 4;
            maxMoment_ = value;
          }
        }
        /// <summary>Gets whether the "MaxMoment" field is set</summary>
        public bool HasMaxMoment {
          // True only after a set or a parsed value; ClearMaxMoment turns it back to false.
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "MaxMoment" field</summary>
        [gd::DebuggerNonUserCode]
        [gcd::GeneratedCode("protoc", null)]
        public void ClearMaxMoment() {
          // Clearing the bit hides maxMoment_ without resetting it; a later set overwrites it.
          _hasBits0 &= ~4;
        }

        private readonly static double MinMomentDefaultValue = 0D;

        /// <summary>
        /// MinMoment uses presence bit 8, the next free bit after MaxMoment's 4.
        /// </summary>
        public double MinMoment {
          get { if ((_hasBits0 & 8) != 0) { return minMoment_; } else { return MinMomentDefaultValue; } }
          set {
            _hasBits0 |= 8;
            minMoment_ = value;
          }
        }
        /// <summary>Gets whether the "MinMoment" field is set</summary>
        public bool HasMinMoment {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "MinMoment" field</summary>
        [gd::DebuggerNonUserCode]
        [gcd::GeneratedCode("protoc", null)]
        public void ClearMinMoment() {
          _hasBits0 &= ~8;
        }

        /// <summary>
        /// Value the Note getter returns while note_ is null, i.e. while the note is unset.
        /// </summary>
        private readonly static string NoteDefaultValue = "";

        /// <summary>
        /// Note
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0055", Justification = "Supressing Auto-Generated Method Header.")]
        public string Note {
          // A null backing field means "unset", so readers never get null back.
          get { return note_ ?? NoteDefaultValue; }
          set {
            // Null is rejected here because null is reserved as the unset marker; ClearNote is the
            // way to unset the note. An empty string assigned here still counts as present.
            note_ = gg::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "Note" field is set</summary>
        [gd::DebuggerNonUserCode]
        [gcd::GeneratedCode("protoc", null)]
        public bool HasNote {
          // String presence comes from the reference itself, not from a bit in _hasBits0.
          get { return note_ != null; }
        }
        /// <summary>Clears the value of the "Note" field</summary>
        [gd::DebuggerNonUserCode]
        [gcd::GeneratedCode("protoc", null)]
        public void ClearNote() {
          // Resetting to null is what makes HasNote false and stops the note from being written.
          note_ = null;
        }

        [gd::DebuggerNonUserCode]
        [gcd::GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // A null argument or one of another type becomes null through "as", and the typed
          // overload returns false for it.
          return Equals(other as ForceMomentDiagramAroundXTableRow);
        }

        [gd::DebuggerNonUserCode]
        [gcd::GeneratedCode("protoc", null)]
        public bool Equals(ForceMomentDiagramAroundXTableRow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Fields are compared through their getters, so an unset No and a No set to
          // NoDefaultValue (0) count as equal.
          if (No != other.No) return false;
          // The bitwise comparer compares the raw 64-bit patterns: two NaNs with the same bits are
          // equal, while 0.0 and -0.0 differ.
          if (!gpb::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Force, other.Force)) return false;
          if (!gpb::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MaxMoment, other.MaxMoment)) return false;
          if (!gpb::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MinMoment, other.MinMoment)) return false;
          // String != compares contents ordinally, not references.
          if (Note != other.Note) return false;
          // Static object.Equals treats two null unknown-field sets as equal and otherwise defers
          // to the set's own comparison.
          return Equals(_unknownFields, other._unknownFields);
        }

        [gd::DebuggerNonUserCode]
        [gcd::GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in one hash per present field, so the result does not depend on
          // the order of the fields.
          int hash = 1;
          if (HasNo) hash ^= No.GetHashCode();
          if (HasForce) hash ^= gpb::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Force);
          if (HasMaxMoment) hash ^= gpb::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MaxMoment);
          if (HasMinMoment) hash ^= gpb::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MinMoment);
          if (HasNote) hash ^= Note.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [gd::DebuggerNonUserCode]
        [gcd::GeneratedCode("protoc", null)]
        public override string ToString() {
          // Produces the JSON diagnostic form; use it for logging, not as a wire format.
          return gg::JsonFormatter.ToDiagnosticString(this);
        }

        [gd::DebuggerNonUserCode]
        [gcd::GeneratedCode("protoc", null)]
        public void WriteTo(gg::CodedOutputStream output) {
          // WriteRawMessage calls back into InternalWriteTo below through IBufferMessage.
          output.WriteRawMessage(this);
        }
        [gd::DebuggerNonUserCode]
        [gcd::GeneratedCode("protoc", null)]
        void gg::IBufferMessage.InternalWriteTo(ref gg::WriteContext output) {
          // Each tag is (field number << 3) | wire type: 8 is field 1 as a varint, 17, 25 and 33
          // are fields 2–4 as fixed64, and 42 is field 5 as length-delimited. Fields go out in
          // ascending number order.
          if (HasNo) {
            output.WriteRawTag(8);
            output.WriteInt32(No);
          }
          if (HasForce) {
            output.WriteRawTag(17);
            output.WriteDouble(Force);
          }
          if (HasMaxMoment) {
            output.WriteRawTag(25);
            output.WriteDouble(MaxMoment);
          }
          if (HasMinMoment) {
            output.WriteRawTag(33);
            output.WriteDouble(MinMoment);
          }
          if (HasNote) {
            output.WriteRawTag(42);
            output.WriteString(Note);
          }
          // Unknown fields are appended after the known ones, keeping data this class does not
          // model.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [gd::DebuggerNonUserCode]
        [gcd::GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Must give exactly the number of bytes InternalWriteTo emits. For example, No=5 plus
          // Note "abc" gives (1+1)+(1+1+3) = 7.
          int size = 0;
          if (HasNo) {
            // One tag byte plus the varint. A negative int32 is sign-extended to 10 bytes, so
            // No=-1 costs 11 bytes.
            size += 1 + gg::CodedOutputStream.ComputeInt32Size(No);
          }
          if (HasForce) {
            // One tag byte plus a fixed 8-byte double, whatever the value.
            size += 1 + 8;
          }
          if (HasMaxMoment) {
            size += 1 + 8;
          }
          if (HasMinMoment) {
            size += 1 + 8;
          }
          if (HasNote) {
            // ComputeStringSize counts the varint length prefix plus the UTF-8 bytes.
            size += 1 + gg::CodedOutputStream.ComputeStringSize(Note);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [gd::DebuggerNonUserCode]
        [gcd::GeneratedCode("protoc", null)]
        public void MergeFrom(ForceMomentDiagramAroundXTableRow other) {
          // Merging null leaves this message unchanged.
          if (other == null) {
            return;
          }
          // Only fields present in other overwrite; fields set here but absent in other keep their
          // values.
          if (other.HasNo) {
            No = other.No;
          }
          if (other.HasForce) {
            Force = other.Force;
          }
          if (other.HasMaxMoment) {
            MaxMoment = other.MaxMoment;
          }
          if (other.HasMinMoment) {
            MinMoment = other.MinMoment;
          }
          if (other.HasNote) {
            Note = other.Note;
          }
          // Unknown fields from both sides are combined rather than replaced.
          _unknownFields = gg::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [gd::DebuggerNonUserCode]
        [gcd::GeneratedCode("protoc", null)]
        public void MergeFrom(gg::CodedInputStream input) {
          // ReadRawMessage drives InternalMergeFrom below, so parsing into an existing instance
          // merges into it instead of starting from empty.
          input.ReadRawMessage(this);
        }
        [gd::DebuggerNonUserCode]
        [gcd::GeneratedCode("protoc", null)]
        void gg::IBufferMessage.InternalMergeFrom(ref gg::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the input, which ends the loop.
          while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 marks the end of a group; returning here hands control back to the
            // reader of the enclosing message.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                // Tags not listed below are stored rather than skipped, so InternalWriteTo can
                // re-emit them.
                _unknownFields = gg::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                // If a field appears more than once, each read calls the setter again, so the last
                // value wins.
                No = input.ReadInt32();
                break;
              }
              case 17: {
                Force = input.ReadDouble();
                break;
              }
              case 25: {
                MaxMoment = input.ReadDouble();
                break;
              }
              case 33: {
                MinMoment = input.ReadDouble();
                break;
              }
              case 42: {
                // Goes through the Note setter, which also makes HasNote true.
                Note = input.ReadString();
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// Table: Coupled Diagram Along X
      /// </summary>
      [gd::DebuggerDisplay("{ToString(),nq}")]
      public sealed class CoupledDiagramAlongXTable : gg::IMessage<CoupledDiagramAlongXTable>
          , gg::IMessage
          , scg::IEquatable<CoupledDiagramAlongXTable>
          , gg::IDeepCloneable<CoupledDiagramAlongXTable>
          , gg::IBufferMessage {
        /// <summary>
        /// Shared parser for the table; each parse starts from an empty table.
        /// </summary>
        private static readonly gg::MessageParser<CoupledDiagramAlongXTable> _parser = new gg::MessageParser<CoupledDiagramAlongXTable>(() => new CoupledDiagramAlongXTable());
        /// <summary>
        /// Null until a merge or parse meets an unrecognised field.
        /// </summary>
        private gg::UnknownFieldSet _unknownFields;

        [gd::DebuggerNonUserCode]
        [gcd::GeneratedCode("protoc", null)]
        public static gg::MessageParser<CoupledDiagramAlongXTable> Parser { get { return _parser; } }

        [gd::DebuggerNonUserCode]
        [gcd::GeneratedCode("protoc", null)]
        public static gr::MessageDescriptor Descriptor {
          get { return global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Descriptor.NestedTypes[PartialActivityAlongZPositiveTypeFieldNumber]; }
        }

        [gd::DebuggerNonUserCode]
        [gcd::GeneratedCode("protoc", null)]
        gr::MessageDescriptor gg::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>Field number for the "Rows" field.</summary>
        public const int RowsFieldNumber = 1;
        /// <summary>
        /// Tag 10 is field 1 with wire type 2, so each row is written as its own length-delimited
        /// record and read back with the row parser.
        /// </summary>
        private static readonly gg::FieldCodec<global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.CoupledDiagramAlongXTableRow> _repeated_rows_codec
            = gg::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.CoupledDiagramAlongXTableRow.Parser);
        /// <summary>
        /// Readonly and never null; callers change the table by changing this list through Rows.
        /// </summary>
        private readonly gpb::RepeatedField<global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.CoupledDiagramAlongXTableRow> rows_ = new gpb::RepeatedField<global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.CoupledDiagramAlongXTableRow>();
        /// <summary>
        /// Table rows
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0055", Justification = "Supressing Auto-Generated Method Header.")]
        [gd::DebuggerNonUserCode]
        [gcd::GeneratedCode("protoc", null)]
        public gpb::RepeatedField<global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.CoupledDiagramAlongXTableRow> Rows {
          // Returns the live list, so edits made through it change this table directly; there is
          // no setter.
          get { return rows_; }
        }

        [gd::DebuggerNonUserCode]
        [gcd::GeneratedCode("protoc", null)]
        public CoupledDiagramAlongXTable() {
        }

        [gd::DebuggerNonUserCode]
        [gcd::GeneratedCode("protoc", null)]
        public CoupledDiagramAlongXTable(CoupledDiagramAlongXTable other) : this() {
          // Clones the row list rather than sharing it, so changes to the copy's rows do not reach
          // the source.
          rows_ = other.rows_.Clone();
          _unknownFields = gg::UnknownFieldSet.Clone(other._unknownFields);
        }

        [gd::DebuggerNonUserCode]
        [gcd::GeneratedCode("protoc", null)]
        public CoupledDiagramAlongXTable Clone() {
          // Delegates to the copy constructor above.
          return new CoupledDiagramAlongXTable(this);
        }

        [gd::DebuggerNonUserCode]
        [gcd::GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as CoupledDiagramAlongXTable);
        }

        [gd::DebuggerNonUserCode]
        [gcd::GeneratedCode("protoc", null)]
        public bool Equals(CoupledDiagramAlongXTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // RepeatedField equality checks the count and then compares the elements pairwise in
          // order, so the same rows in a different order are not equal.
          if(!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [gd::DebuggerNonUserCode]
        [gcd::GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // The list's hash is always mixed in, because a repeated field has no presence bit.
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [gd::DebuggerNonUserCode]
        [gcd::GeneratedCode("protoc", null)]
        public override string ToString() {
          return gg::JsonFormatter.ToDiagnosticString(this);
        }

        [gd::DebuggerNonUserCode]
        [gcd::GeneratedCode("protoc", null)]
        public void WriteTo(gg::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }
        [gd::DebuggerNonUserCode]
        [gcd::GeneratedCode("protoc", null)]
        void gg::IBufferMessage.InternalWriteTo(ref gg::WriteContext output) {
          // Writes the rows in list order, each as tag 10, a length and the row's bytes; an empty
          // list writes nothing.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [gd::DebuggerNonUserCode]
        [gcd::GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // A row with only No=3 set is 2 bytes, so in the table it costs 1 tag + 1 length + 2 = 4
          // bytes.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [gd::DebuggerNonUserCode]
        [gcd::GeneratedCode("protoc", null)]
        public void MergeFrom(CoupledDiagramAlongXTable other) {
          // Merging null leaves the table unchanged.
          if (other == null) {
            return;
          }
          // Appends rather than replaces: merging a 2-row table into a 3-row table leaves 5 rows.
          rows_.Add(other.rows_);
          _unknownFields = gg::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [gd::DebuggerNonUserCode]
        [gcd::GeneratedCode("protoc", null)]
        public void MergeFrom(gg::CodedInputStream input) {
          input.ReadRawMessage(this);
        }
        [gd::DebuggerNonUserCode]
        [gcd::GeneratedCode("protoc", null)]
        void gg::IBufferMessage.InternalMergeFrom(ref gg::ParseContext input) {
          uint tag;
          // Reads tags until ReadTag returns 0 at the end of the input.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                // The end-group check sits in default because tag 10 can never carry wire type 4.
                if ((tag & 7) == 4) {
                  // Abort on any end group tag.
                  return;
                }
                _unknownFields = gg::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // Each tag-10 record is parsed into a new row and appended, so repeated records
                // add up instead of overwriting.
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// Table: Coupled Diagram Along X Table Row
      /// </summary>
      [gd::DebuggerDisplay("{ToString(),nq}")]
      public sealed partial class CoupledDiagramAlongXTableRow : gg::IMessage<CoupledDiagramAlongXTableRow>
          , gg::IMessage
          , scg::IEquatable<CoupledDiagramAlongXTableRow>
          , gg::IDeepCloneable<CoupledDiagramAlongXTableRow>
          , gg::IBufferMessage {
        /// <summary>
        /// Holds unrecognised fields read from the wire, written back out after the known fields.
        /// </summary>
        private gg::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits: 1 No, 2 Displacement, 4 Force, 8 Spring. The note tracks presence through
        /// null instead.
        /// </summary>
        private int _hasBits0;

        [gd::DebuggerNonUserCode]
        [gcd::GeneratedCode("protoc", null)]
        public static gg::MessageParser<CoupledDiagramAlongXTableRow> Parser { get { return _parser; } }

        [gd::DebuggerNonUserCode]
        [gcd::GeneratedCode("protoc", null)]
        public static gr::MessageDescriptor Descriptor {
          get { return global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Descriptor.NestedTypes[PartialActivityAroundXNegativeTypeFieldNumber]; }
        }

        [gd::DebuggerNonUserCode]
        [gcd::GeneratedCode("protoc", null)]
        gr::MessageDescriptor gg::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [gd::DebuggerNonUserCode]
        [gcd::GeneratedCode("protoc", null)]
        public CoupledDiagramAlongXTableRow() {
        }

        [gd::DebuggerNonUserCode]
        [gcd::GeneratedCode("protoc", null)]
        public CoupledDiagramAlongXTableRow(CoupledDiagramAlongXTableRow other) : this() {
          // Copying the bit mask keeps each field's set or unset state, not just its value. note_
          // can be shared because strings are immutable.
          _hasBits0 = other._hasBits0;
          no_ = other.no_;
          displacement_ = other.displacement_;
          force_ = other.force_;
          spring_ = other.spring_;
          note_ = other.note_;
          // Unknown fields are cloned so the copy and the source do not share one set.
          _unknownFields = gg::UnknownFieldSet.Clone(other._unknownFields);
        }

        [gd::DebuggerNonUserCode]
        [gcd::GeneratedCode("protoc", null)]
        public CoupledDiagramAlongXTableRow Clone() {
          // Delegates to the copy constructor above.
          return new CoupledDiagramAlongXTableRow(this);
        }

        /// <summary>Field number for the "No" field.</summary>
        public const int NoFieldNumber = 1;

        private int no_;
        [gd::DebuggerNonUserCode]
        [gcd::GeneratedCode("protoc", null)]
        public int No {
          // Returns NoDefaultValue until bit 1 is set, so a stale no_ stays hidden after ClearNo.
          get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
          set {
            // Sets bit 1 even for 0, so an explicit 0 is still written.
            _hasBits0 |= 1;
            no_ = value;
          }
        }
        /// <summary>Gets whether the "No" field is set</summary>
        [gd::DebuggerNonUserCode]
        [gcd::GeneratedCode("protoc", null)]
        public bool HasNo {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "No" field</summary>
        [gd::DebuggerNonUserCode]
        [gcd::GeneratedCode("protoc", null)]
        public void ClearNo() {
          // Clears only the presence bit; no_ keeps its old value, but the getter hides it.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "Displacement" field.</summary>
        public const int DisplacementFieldNumber = 2;

        private double displacement_;
        [gd::DebuggerNonUserCode]
        [gcd::GeneratedCode("protoc", null)]
        public double Displacement {
          // Displacement is field 2 and uses bit 2; unset, it reads DisplacementDefaultValue.
          get { if ((_hasBits0 & 2) != 0) { return displacement_; } else { return DisplacementDefaultValue; } }
          set {
            _hasBits0 |= 2;
            displacement_ = value;
          }
        }
        /// <summary>Gets whether the "Displacement" field is set</summary>
        [gd::DebuggerNonUserCode]
        [gcd::GeneratedCode("protoc", null)]
        public bool HasDisplacement {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "Displacement" field</summary>
        [gd::DebuggerNonUserCode]
        [gcd::GeneratedCode("protoc", null)]
        public void ClearDisplacement() {
          // After this, HasDisplacement is false and Displacement is neither hashed nor written.
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "Force" field.</summary>
        public const int ForceFieldNumber = 3;

        private double force_;
        [gd::DebuggerNonUserCode]
        [gcd::GeneratedCode("protoc", null)]
        public double Force {
          // Force here is field 3 with bit 4, unlike the other row class, where Force is field 2.
          get { if ((_hasBits0 & 4) != 0) { return force_; } else { return ForceDefaultValue; } }
          set {
            _hasBits0 |= 4;
            force_ = value;
          }
        }
        /// <summary>Gets whether the "Force" field is set</summary>
        [gd::DebuggerNonUserCode]
        [gcd::GeneratedCode("protoc", null)]
        public bool HasForce {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "Force" field</summary>
        [gd::DebuggerNonUserCode]
        [gcd::GeneratedCode("protoc", null)]
        public void ClearForce() {
          // Clearing bit 4 leaves the other presence bits untouched.
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "Spring" field.</summary>
        public const int SpringFieldNumber = 4;

        private double spring_;
        [gd::DebuggerNonUserCode]
        [gcd::GeneratedCode("protoc", null)]
        public double Spring {
          // Spring is field 4 with bit 8; unset, it reads SpringDefaultValue.
          get { if ((_hasBits0 & 8) != 0) { return spring_; } else { return SpringDefaultValue; } }
          set {
            _hasBits0 |= 8;
            spring_ = value;
          }
        }
        /// <summary>Gets whether the "Spring" field is set</summary>
        [gd::DebuggerNonUserCode]
        [gcd::GeneratedCode("protoc", null)]
        public bool HasSpring {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "Spring" field</summary>
        [gd::DebuggerNonUserCode]
        [gcd::GeneratedCode("protoc", null)]
        public void ClearSpring() {
          // After this, HasSpring is false and Spring is neither hashed nor written.
          _hasBits0 &= ~8;
        }

        /// <summary>Field number for the "Note" field.</summary>
        public const int NoteFieldNumber = 5;

        private string note_;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0055", Justification = "Supressing Auto-Generated Method Header.")]
        public string Note {
          // A null backing field means unset, so the getter falls back to NoteDefaultValue.
          get { return note_ ?? NoteDefaultValue; }
          set {
            // Null is rejected because it is the unset marker; call ClearNote instead.
            note_ = gg::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "Note" field is set</summary>
        [gd::DebuggerNonUserCode]
        [gcd::GeneratedCode("protoc", null)]
        public bool HasNote {
          // Presence is tested by reference, so an empty string that was assigned still counts as
          // set.
          get { return note_ != null; }
        }
        /// <summary>Clears the value of the "Note" field</summary>
        [gd::DebuggerNonUserCode]
        [gcd::GeneratedCode("protoc", null)]
        public void ClearNote() {
          // Setting null is what makes HasNote false.
          note_ = null;
        }

        [gd::DebuggerNonUserCode]
        [gcd::GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // Any non-row argument, or null, ends up as false in the typed overload.
          return Equals(other as CoupledDiagramAlongXTableRow);
        }

        [gd::DebuggerNonUserCode]
        [gcd::GeneratedCode("protoc", null)]
        public bool Equals(CoupledDiagramAlongXTableRow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compared through the getters, so unset and default-valued fields match.
          if (No != other.No) return false;
          // Bitwise comparison: identical NaN patterns are equal, while 0.0 and -0.0 are not.
          if (!gpb::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Displacement, other.Displacement)) return false;
          if (!gpb::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Force, other.Force)) return false;
          if (!gpb::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Spring, other.Spring)) return false;
          // Ordinal content comparison of the note strings.
          if (Note != other.Note) return false;
          // Two null unknown-field sets count as equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [gd::DebuggerNonUserCode]
        [gcd::GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // XOR of the hashes of the present fields, starting from 1.
          int hash = 1;
          if (HasNo) hash ^= No.GetHashCode();
          if (HasDisplacement) hash ^= gpb::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Displacement);
          if (HasForce) hash ^= gpb::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Force);
          if (HasSpring) hash ^= gpb::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Spring);
          if (HasNote) hash ^= Note.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [gd::DebuggerNonUserCode]
        [gcd::GeneratedCode("protoc", null)]
        public override string ToString() {
          // JSON diagnostic text, for display and logging.
          return gg::JsonFormatter.ToDiagnosticString(this);
        }

        [gd::DebuggerNonUserCode]
        [gcd::GeneratedCode("protoc", null)]
        public void WriteTo(gg::CodedOutputStream output) {
          // Runs InternalWriteTo below through WriteRawMessage.
          output.WriteRawMessage(this);
        }
        [gd::DebuggerNonUserCode]
        [gcd::GeneratedCode("protoc", null)]
        void gg::IBufferMessage.InternalWriteTo(ref gg::WriteContext output) {
          // Tags follow (field << 3) | wire type: 8 is No, 17 is Displacement, 25 is Force, 33 is
          // Spring, 42 is Note.
          if (HasNo) {
            output.WriteRawTag(8);
            output.WriteInt32(No);
          }
          if (HasDisplacement) {
            output.WriteRawTag(17);
            output.WriteDouble(Displacement);
          }
          if (HasForce) {
            output.WriteRawTag(25);
            output.WriteDouble(Force);
          }
          if (HasSpring) {
            output.WriteRawTag(33);
            output.WriteDouble(Spring);
          }
          if (HasNote) {
            output.WriteRawTag(42);
            output.WriteString(Note);
          }
          // Re-emits preserved unknown fields after the known ones.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [gd::DebuggerNonUserCode]
        [gcd::GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Must match InternalWriteTo byte for byte. For example, Displacement and Force set
          // gives 9 + 9 = 18.
          int size = 0;
          if (HasNo) {
            // A negative No costs 1 + 10 bytes, because int32 varints sign-extend.
            size += 1 + gg::CodedOutputStream.ComputeInt32Size(No);
          }
          if (HasDisplacement) {
            // Each present double costs one tag byte plus 8 fixed bytes.
            size += 1 + 8;
          }
          if (HasForce) {
            size += 1 + 8;
          }
          if (HasSpring) {
            size += 1 + 8;
          }
          if (HasNote) {
            // The tag byte plus the length prefix plus the UTF-8 bytes; "abc" gives 1 + 1 + 3 = 5.
            size += 1 + gg::CodedOutputStream.ComputeStringSize(Note);
          }
          if (_unknownFields != null) {
            // Counts the preserved unknown fields so the total matches what InternalWriteTo
            // writes.
            size += _unknownFields.CalculateSize();
          }
          return size;
        }
      }
    }
    #endregion
  }
}
