/*
 * Defines two Protocol Buffers message types nested in NodalReleaseType, a table that holds an
 * ordered list of rows and a row that pairs an integer number with a colour, plus the enums that
 * list nonlinearity and diagram-end options. For writing, WriteTo hands each message to the
 * stream, which calls back into InternalWriteTo to emit the fields in field-number order and then
 * any retained unknown fields. For reading, the static parsers create empty instances and fill
 * them through MergeFrom(CodedInputStream), which reaches InternalMergeFrom and dispatches on each
 * tag. Unrecognised fields are kept in _unknownFields so a read-then-write round trip keeps them.
 * A row tracks whether No was set through a bit in _hasBits0, while Color uses null for absent.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.TypesForSpecialObjects {
#region Messages
public sealed partial class NodalReleaseType : pb::IMessage<NodalReleaseType>
    , pb::IBufferMessage
{
    #region Nested types
    /// <summary>Container for nested types declared in the NodalReleaseType message type.</summary>
    public static partial class Types {
        public sealed partial class PlasticDiagramAroundZColorTable : pb::IMessage<PlasticDiagramAroundZColorTable>
            , pb::IBufferMessage
        {
            /// <summary>
            /// Shared parser for tables; its factory makes an empty table that parsing then fills
            /// through MergeFrom, so one parser serves every thread.
            /// </summary>
            private static readonly pb::MessageParser<global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAroundZColorTable> _parser = new pb::MessageParser<global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAroundZColorTable>(() => new global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAroundZColorTable());

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public pbc::RepeatedField<global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAroundZColorTableRow> Rows {
                // There is no setter, so callers change the rows by editing this same list in
                // place; the returned instance is the one that gets written, compared and hashed.
                get { return rows_; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
                // The as-cast turns any non-table object into null, and the typed overload then
                // returns false for it.
                return Equals(other as global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAroundZColorTable);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAroundZColorTable other) {
                if (ReferenceEquals(other, null)) {
                    return false;
                }
                if (ReferenceEquals(other, this)) {
                    return true;
                }
                // The lists are compared element by element in order, so the same rows in a
                // different order make the tables unequal.
                if(!rows_.Equals(other.rows_)) return false;
                // Unknown fields take part in equality, so two tables with identical rows differ
                // if one carried extra unrecognised data from the wire.
                return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
                int hash = 1;
                // Starts from 1 and XORs in the list hash, so any change to a row or to the row
                // order can change the table hash.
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
                // Gives the JSON-style diagnostic text, which the debugger display of the rows
                // also relies on.
                return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              // The stream calls back into InternalWriteTo below; this entry point only adapts the
              // public API to the buffer-based writer.
              output.WriteRawMessage(this);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
              // Each row goes out as tag 10, a length prefix and the row bytes; an empty list
              // writes nothing at all.
              rows_.WriteTo(ref output, _repeated_rows_codec);
              if (_unknownFields != null) {
                // Unknown fields are written after the known ones, so data kept from an earlier
                // parse survives re-serialisation.
                _unknownFields.WriteTo(ref output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
                int size = 0;
                // Must mirror InternalWriteTo exactly, because callers use this size to allocate
                // or to write a length prefix before the bytes.
                size += rows_.CalculateSize(_repeated_rows_codec);
                if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                }
                return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAroundZColorTable other) {
                if (other == null) {
                    return;
                }
                // Rows from other are appended after the existing rows rather than replacing them,
                // so merging a table into itself or merging twice yields duplicates.
                rows_.Add(other.rows_);
                // Unknown fields are combined as well, keeping data neither side understood.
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
              // ReadTag returns 0 at the end of the input or of the current length-limited
              // message, which ends the loop.
              while ((tag = input.ReadTag()) != 0)
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              } else {
              switch(tag) {
                  default:
                    // Any field this table does not know is stored instead of dropped, so it can
                    // be written back out unchanged.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                  // Tag 10 is field 1 with wire type 2 (length-delimited), since 1 << 3 | 2 = 10;
                  // each occurrence adds rows, so rows split across several entries are joined in
                  // wire order.
                  case 10: {
                    rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                    break;
                  }
                }
              }
            }

            /// <summary>
            /// The same codec drives writing, sizing and reading, and its tag 10 must match the
            /// case label above; each row is parsed through the row type's parser.
            /// </summary>
            private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAroundZColorTableRow> _repeated_rows_codec
                = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAroundZColorTableRow.Parser);
          }

        /// <summary>
        /// The debugger shows a row through ToString, that is, its JSON diagnostic form.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
        public sealed class PlasticDiagramAroundZColorTableRow : pb::IMessage<PlasticDiagramAroundZColorTableRow>
            , pb::IBufferMessage
        {
            /// <summary>
            /// Shared parser for rows, used both directly and by the table's rows codec when it
            /// reads each length-delimited entry.
            /// </summary>
            private static readonly pb::MessageParser<global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAroundZColorTableRow> _parser = new pb::MessageParser<global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAroundZColorTableRow>(() => new global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAroundZColorTableRow());
            private pb::UnknownFieldSet _unknownFields;
            /// <summary>
            /// Bit 1 marks whether No was assigned; no other field uses a presence bit here.
            /// </summary>
            private int _hasBits0;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<PlasticDiagramAroundZColorTableRow> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Looks up this row type's descriptor among the NodalReleaseType nested types by
              // matching its CLR type, so it does not depend on the schema's nested-type order.
              get {
                foreach (var nestedType in global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Descriptor.NestedTypes) {
                  if (nestedType.ClrType == typeof(global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAroundZColorTableRow)) return nestedType;
                }
                // Reached only if no nested type of NodalReleaseType has this CLR type, in which
                // case callers receive null instead of an exception.
                return null;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public PlasticDiagramAroundZColorTableRow() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public PlasticDiagramAroundZColorTableRow(global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAroundZColorTableRow other) : this() {
              // Copying the presence bits keeps HasNo the same in the copy, so a copied row whose
              // No was explicitly set to 0 still writes it.
              _hasBits0 = other._hasBits0;
              no_ = other.no_;
              // Color is cloned rather than shared, so editing the copy's colour leaves the
              // original row unchanged.
              color_ = other.color_ != null ? other.color_.Clone() : null;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAroundZColorTableRow Clone() {
              return new global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAroundZColorTableRow(this);
            }

            /// <summary>Field number for the "no" field.</summary>
            public const int NoFieldNumber = 1;
            /// <summary>
            /// Value returned by No while its presence bit is clear.
            /// </summary>
            private readonly static int NoDefaultValue = 0;

            private int no_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int No {
              // Returns no_ only while bit 1 is set; after ClearNo the stored no_ may still hold
              // the old number, but this getter hides it.
              get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
              set {
                // Setting the bit on every assignment, including 0, means No = 0 still counts as
                // present and is serialised.
                _hasBits0 |= 1;
                no_ = value;
              }
            }
            /// <summary>Gets whether the "no" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasNo {
              get { return (_hasBits0 & 1) != 0; }
            }
            /// <summary>Clears the value of the "no" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearNo() {
              // Clears only the presence bit; no_ is left as is, which is harmless because every
              // read goes through the bit check.
              _hasBits0 &= ~1;
            }

            /// <summary>Field number for the "color" field.</summary>
            public const int ColorFieldNumber = 2;
            private global::Zennefen.Api.Common.Color color_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::Zennefen.Api.Common.Color Color {
              // A null colour means the field is absent: it is skipped when writing, sizing and
              // hashing.
              get { return color_; }
              set {
                color_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAroundZColorTableRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAroundZColorTableRow other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Compares through the property, so an unset No and one explicitly set to 0 count as
              // equal here even though only the second one is written.
              if (No != other.No) return false;
              // object.Equals returns true when both colours are null and false when only one of
              // them is, before it falls back to the colour's own Equals.
              if (!object.Equals(Color, other.Color)) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              // No is hashed only when present; since 0.GetHashCode() is 0, an unset No and No = 0
              // give the same hash, in step with Equals above.
              if (HasNo) hash ^= No.GetHashCode();
              if (color_ != null) hash ^= Color.GetHashCode();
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
              if (HasNo) {
                // Tag 8 is field 1 with wire type 0 (varint), since 1 << 3 | 0 = 8.
                output.WriteRawTag(8);
                output.WriteInt32(No);
              }
              if (color_ != null) {
                // Tag 18 is field 2 with wire type 2 (length-delimited), since 2 << 3 | 2 = 18;
                // WriteMessage writes the colour's length before its bytes.
                output.WriteRawTag(18);
                output.WriteMessage(Color);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (HasNo) {
                // One byte for tag 8 plus the varint length; for example No = 5 gives 1 + 1 = 2
                // bytes, No = 300 gives 1 + 2 = 3, and any negative No takes 10 varint bytes,
                // giving 11.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
              }
              if (color_ != null) {
                // ComputeMessageSize counts the length prefix as well as the colour's bytes, and
                // the extra 1 is the single-byte tag 18.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Color);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(global::Zennefen.Api.Rstab.TypesForSpecialObjects.NodalReleaseType.Types.PlasticDiagramAroundZColorTableRow other) {
              if (other == null) {
                return;
              }
              if (other.HasNo) {
                // Only a No that is present in other overwrites this row's No; an unset No in
                // other leaves the current value and bit alone.
                No = other.No;
              }
              if (other.color_ != null) {
                // A missing colour is created first so that other's colour merges field by field
                // into this one instead of replacing it by reference.
                if (color_ == null) {
                  Color = new global::Zennefen.Api.Common.Color();
                }
                Color.MergeFrom(other.Color);
              }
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
              // Same loop shape as the table's reader: stop at the 0 tag that ends the input, or
              // return on an end-group tag.
              while ((tag = input.ReadTag()) != 0)
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              } else {
              switch(tag) {
                  default:
                    // Fields other than 1 and 2 are kept for round-tripping rather than discarded.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                  case 8: {
                    // Going through the setter sets the presence bit; if field 1 appears several
                    // times, the last value read wins.
                    No = input.ReadInt32();
                    break;
                  }
                  case 18: {
                    // An existing colour is reused, so repeated field-2 entries, or parsing into a
                    // row that already had a colour, merge into one colour object.
                    if (color_ == null) {
                      Color = new global::Zennefen.Api.Common.Color();
                    }
                    input.ReadMessage(Color);
                    break;
                  }
                }
              }
            }

          }

        #region Enums
        /// <summary>
        /// Numbers are the values on the wire and are not in declaration order, for example Diagram
        /// = 6 precedes FixedIfNegative = 1; changing a number breaks data already written, while
        /// reordering the members does not.
        /// </summary>
        public enum AxialReleaseNNonlinearity {
          [pbr::OriginalName("AXIAL_RELEASE_N_NONLINEARITY_NONE")] None = 0,
          [pbr::OriginalName("AXIAL_RELEASE_N_NONLINEARITY_DIAGRAM")] Diagram = 6,
          /// <summary>Fixed on the side of smaller/negative coordinate.</summary>
          [pbr::OriginalName("AXIAL_RELEASE_N_NONLINEARITY_FIXED_IF_NEGATIVE")] FixedIfNegative = 1,
          /// <summary>Fixed on the side of positive coordinate.</summary>
          [pbr::OriginalName("AXIAL_RELEASE_N_NONLINEARITY_FIXED_IF_POSITIVE")] FixedIfPositive = 2,
          [pbr::OriginalName("AXIAL_RELEASE_N_NONLINEARITY_FRICTION_DIRECTION_1")] FrictionDirection1 = 8,
          [pbr::OriginalName("AXIAL_RELEASE_N_NONLINEARITY_FRICTION_DIRECTION_1_2")] FrictionDirection12 = 10,
          [pbr::OriginalName("AXIAL_RELEASE_N_NONLINEARITY_FRICTION_DIRECTION_1_PLUS_2")] FrictionDirection1Plus2 = 11,
          [pbr::OriginalName("AXIAL_RELEASE_N_NONLINEARITY_FRICTION_DIRECTION_2")] FrictionDirection2 = 9,
          [pbr::OriginalName("AXIAL_RELEASE_N_NONLINEARITY_PARTIAL_ACTIVITY")] PartialActivity = 5,
          [pbr::OriginalName("AXIAL_RELEASE_N_NONLINEARITY_SCAFFOLDING_N_PHI_YZ")] ScaffoldingNPhiYz = 31,
        }

        /// <summary>
        /// Same numbering as the N variant except for the last member, which is ScaffoldingDiagram
        /// = 32 instead of ScaffoldingNPhiYz = 31.
        /// </summary>
        public enum AxialReleaseVyNonlinearity {
          [pbr::OriginalName("AXIAL_RELEASE_VY_NONLINEARITY_NONE")] None = 0,
          [pbr::OriginalName("AXIAL_RELEASE_VY_NONLINEARITY_DIAGRAM")] Diagram = 6,
          /// <summary>Fixed on the side of smaller/negative coordinate.</summary>
          [pbr::OriginalName("AXIAL_RELEASE_VY_NONLINEARITY_FIXED_IF_NEGATIVE")] FixedIfNegative = 1,
          /// <summary>Fixed on the side of positive coordinate.</summary>
          [pbr::OriginalName("AXIAL_RELEASE_VY_NONLINEARITY_FIXED_IF_POSITIVE")] FixedIfPositive = 2,
          [pbr::OriginalName("AXIAL_RELEASE_VY_NONLINEARITY_FRICTION_DIRECTION_1")] FrictionDirection1 = 8,
          [pbr::OriginalName("AXIAL_RELEASE_VY_NONLINEARITY_FRICTION_DIRECTION_1_2")] FrictionDirection12 = 10,
          [pbr::OriginalName("AXIAL_RELEASE_VY_NONLINEARITY_FRICTION_DIRECTION_1_PLUS_2")] FrictionDirection1Plus2 = 11,
          [pbr::OriginalName("AXIAL_RELEASE_VY_NONLINEARITY_FRICTION_DIRECTION_2")] FrictionDirection2 = 9,
          [pbr::OriginalName("AXIAL_RELEASE_VY_NONLINEARITY_PARTIAL_ACTIVITY")] PartialActivity = 5,
          [pbr::OriginalName("AXIAL_RELEASE_VY_NONLINEARITY_SCAFFOLDING_DIAGRAM")] ScaffoldingDiagram = 32,
        }

        /// <summary>
        /// Uses the same numbers as the Vy variant, so the two convert to each other by value.
        /// </summary>
        public enum AxialReleaseVzNonlinearity {
          [pbr::OriginalName("AXIAL_RELEASE_VZ_NONLINEARITY_NONE")] None = 0,
          [pbr::OriginalName("AXIAL_RELEASE_VZ_NONLINEARITY_DIAGRAM")] Diagram = 6,
          /// <summary>Fixed on the side of smaller/negative coordinate.</summary>
          [pbr::OriginalName("AXIAL_RELEASE_VZ_NONLINEARITY_FIXED_IF_NEGATIVE")] FixedIfNegative = 1,
          /// <summary>Fixed on the side of positive coordinate.</summary>
          [pbr::OriginalName("AXIAL_RELEASE_VZ_NONLINEARITY_FIXED_IF_POSITIVE")] FixedIfPositive = 2,
          [pbr::OriginalName("AXIAL_RELEASE_VZ_NONLINEARITY_FRICTION_DIRECTION_1")] FrictionDirection1 = 8,
          [pbr::OriginalName("AXIAL_RELEASE_VZ_NONLINEARITY_FRICTION_DIRECTION_1_2")] FrictionDirection12 = 10,
          [pbr::OriginalName("AXIAL_RELEASE_VZ_NONLINEARITY_FRICTION_DIRECTION_1_PLUS_2")] FrictionDirection1Plus2 = 11,
          [pbr::OriginalName("AXIAL_RELEASE_VZ_NONLINEARITY_FRICTION_DIRECTION_2")] FrictionDirection2 = 9,
          [pbr::OriginalName("AXIAL_RELEASE_VZ_NONLINEARITY_PARTIAL_ACTIVITY")] PartialActivity = 5,
          [pbr::OriginalName("AXIAL_RELEASE_VZ_NONLINEARITY_SCAFFOLDING_DIAGRAM")] ScaffoldingDiagram = 32,
        }

        /// <summary>
        /// Every start and end diagram enum in this file uses the same numbering, Failure 0,
        /// Yielding 1, Continuous 2, Stop 3, so a field that was never set reads as Failure.
        /// </summary>
        public enum DiagramAlongXEnd {
          [pbr::OriginalName("DIAGRAM_ALONG_X_END_FAILURE")] Failure = 0,
          [pbr::OriginalName("DIAGRAM_ALONG_X_END_CONTINUOUS")] Continuous = 2,
          [pbr::OriginalName("DIAGRAM_ALONG_X_END_STOP")] Stop = 3,
          [pbr::OriginalName("DIAGRAM_ALONG_X_END_YIELDING")] Yielding = 1,
        }

        public enum DiagramAlongXStart {
          [pbr::OriginalName("DIAGRAM_ALONG_X_START_FAILURE")] Failure = 0,
          [pbr::OriginalName("DIAGRAM_ALONG_X_START_CONTINUOUS")] Continuous = 2,
          [pbr::OriginalName("DIAGRAM_ALONG_X_START_STOP")] Stop = 3,
          [pbr::OriginalName("DIAGRAM_ALONG_X_START_YIELDING")] Yielding = 1,
        }

        public enum DiagramAlongYEnd {
          [pbr::OriginalName("DIAGRAM_ALONG_Y_END_FAILURE")] Failure = 0,
          [pbr::OriginalName("DIAGRAM_ALONG_Y_END_CONTINUOUS")] Continuous = 2,
          [pbr::OriginalName("DIAGRAM_ALONG_Y_END_STOP")] Stop = 3,
          [pbr::OriginalName("DIAGRAM_ALONG_Y_END_YIELDING")] Yielding = 1,
        }

        public enum DiagramAlongYStart {
          [pbr::OriginalName("DIAGRAM_ALONG_Y_START_FAILURE")] Failure = 0,
          [pbr::OriginalName("DIAGRAM_ALONG_Y_START_CONTINUOUS")] Continuous = 2,
          [pbr::OriginalName("DIAGRAM_ALONG_Y_START_STOP")] Stop = 3,
          [pbr::OriginalName("DIAGRAM_ALONG_Y_START_YIELDING")] Yielding = 1,
        }

        public enum DiagramAlongZEnd {
          [pbr::OriginalName("DIAGRAM_ALONG_Z_END_FAILURE")] Failure = 0,
          [pbr::OriginalName("DIAGRAM_ALONG_Z_END_CONTINUOUS")] Continuous = 2,
          [pbr::OriginalName("DIAGRAM_ALONG_Z_END_STOP")] Stop = 3,
          [pbr::OriginalName("DIAGRAM_ALONG_Z_END_YIELDING")] Yielding = 1,
        }

        public enum DiagramAlongZStart {
          [pbr::OriginalName("DIAGRAM_ALONG_Z_START_FAILURE")] Failure = 0,
          [pbr::OriginalName("DIAGRAM_ALONG_Z_START_CONTINUOUS")] Continuous = 2,
          [pbr::OriginalName("DIAGRAM_ALONG_Z_START_STOP")] Stop = 3,
          [pbr::OriginalName("DIAGRAM_ALONG_Z_START_YIELDING")] Yielding = 1,
        }

        public enum DiagramAroundXEnd {
          [pbr::OriginalName("DIAGRAM_AROUND_X_END_FAILURE")] Failure = 0,
          [pbr::OriginalName("DIAGRAM_AROUND_X_END_CONTINUOUS")] Continuous = 2,
          [pbr::OriginalName("DIAGRAM_AROUND_X_END_STOP")] Stop = 3,
          [pbr::OriginalName("DIAGRAM_AROUND_X_END_YIELDING")] Yielding = 1,
        }

        public enum DiagramAroundXStart {
          [pbr::OriginalName("DIAGRAM_AROUND_X_START_FAILURE")] Failure = 0,
          [pbr::OriginalName("DIAGRAM_AROUND_X_START_CONTINUOUS")] Continuous = 2,
          [pbr::OriginalName("DIAGRAM_AROUND_X_START_STOP")] Stop = 3,
          [pbr::OriginalName("DIAGRAM_AROUND_X_START_YIELDING")] Yielding = 1,
        }

        public enum DiagramAroundYEnd {
          [pbr::OriginalName("DIAGRAM_AROUND_Y_END_FAILURE")] Failure = 0,
          [pbr::OriginalName("DIAGRAM_AROUND_Y_END_CONTINUOUS")] Continuous = 2,
          [pbr::OriginalName("DIAGRAM_AROUND_Y_END_STOP")] Stop = 3,
          [pbr::OriginalName("DIAGRAM_AROUND_Y_END_YIELDING")] Yielding = 1,
        }

        public enum DiagramAroundYStart {
          [pbr::OriginalName("DIAGRAM_AROUND_Y_START_FAILURE")] Failure = 0,
          [pbr::OriginalName("DIAGRAM_AROUND_Y_START_CONTINUOUS")] Continuous = 2,
          [pbr::OriginalName("DIAGRAM_AROUND_Y_START_STOP")] Stop = 3,
          [pbr::OriginalName("DIAGRAM_AROUND_Y_START_YIELDING")] Yielding = 1,
        }

        public enum DiagramAroundZEnd {
          [pbr::OriginalName("DIAGRAM_AROUND_Z_END_FAILURE")] Failure = 0,
          [pbr::OriginalName("DIAGRAM_AROUND_Z_END_CONTINUOUS")] Continuous = 2,
          [pbr::OriginalName("DIAGRAM_AROUND_Z_END_STOP")] Stop = 3,
          [pbr::OriginalName("DIAGRAM_AROUND_Z_END_YIELDING")] Yielding = 1,
        }

        public enum DiagramAroundZStart {
          [pbr::OriginalName("DIAGRAM_AROUND_Z_START_FAILURE")] Failure = 0,
          [pbr::OriginalName("DIAGRAM_AROUND_Z_START_CONTINUOUS")] Continuous = 2,
          [pbr::OriginalName("DIAGRAM_AROUND_Z_START_STOP")] Stop = 3,
          [pbr::OriginalName("DIAGRAM_AROUND_Z_START_YIELDING")] Yielding = 1,
        }

        /// <summary>
        /// Member is the only option and carries number 0, so a field of this type always reads as
        /// Member unless an unknown number arrives on the wire.
        /// </summary>
        public enum LocalAxisSystemObjectType {
          [pbr::OriginalName("LOCAL_AXIS_SYSTEM_OBJECT_TYPE_MEMBER")] Member = 0,
        }

        /// <summary>
        /// Shares the None, Diagram, fixed-side and PartialActivity numbers with the axial enums,
        /// but adds StiffnessDiagram = 7 and has no friction or scaffolding options.
        /// </summary>
        public enum MomentReleaseMtNonlinearity {
          [pbr::OriginalName("MOMENT_RELEASE_MT_NONLINEARITY_NONE")] None = 0,
          [pbr::OriginalName("MOMENT_RELEASE_MT_NONLINEARITY_DIAGRAM")] Diagram = 6,
          /// <summary>Fixed on the side of smaller/negative coordinate.</summary>
          [pbr::OriginalName("MOMENT_RELEASE_MT_NONLINEARITY_FIXED_IF_NEGATIVE")] FixedIfNegative = 1,
          /// <summary>Fixed on the side of positive coordinate.</summary>
          [pbr::OriginalName("MOMENT_RELEASE_MT_NONLINEARITY_FIXED_IF_POSITIVE")] FixedIfPositive = 2,
          [pbr::OriginalName("MOMENT_RELEASE_MT_NONLINEARITY_PARTIAL_ACTIVITY")] PartialActivity = 5,
          [pbr::OriginalName("MOMENT_RELEASE_MT_NONLINEARITY_STIFFNESS_DIAGRAM")] StiffnessDiagram = 7,
        }

        #endregion

      }
      #endregion

    }
}

#endregion

#endregion Designer generated code
