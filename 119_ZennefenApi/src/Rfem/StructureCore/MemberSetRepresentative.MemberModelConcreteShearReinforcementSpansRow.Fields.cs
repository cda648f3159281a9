/*
 * Message types nested in MemberSetRepresentative.Types that read and write Protocol Buffers
 * binary data. The file holds the end of the pulleys-on-member row's tag-dispatch parser and its
 * default constants, a complete table message that holds a list of shear reinforcement span rows,
 * and the start of that row message. The row part covers its 77 field number constants, its
 * backing fields and the No accessor. Parsing runs from MergeFrom(CodedInputStream) through
 * ReadRawMessage into InternalMergeFrom, which switches on each wire tag and stores unrecognised
 * tags in _unknownFields, so they are written out again after the known fields. The table embeds
 * each row as field 1, and row presence flags live in bit masks spread over three ints.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  #region Messages
  public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
      , pb::IBufferMessage
  {
        /// <summary>Container for nested types declared in the MemberSetRepresentative message type.</summary>
        public static partial class Types {
            public sealed partial class MemberModelPulleysOnMemberAssignmentRow : pb::IMessage<MemberModelPulleysOnMemberAssignmentRow>
                , pb::IBufferMessage
            {
                /// <summary>
                /// Reads fields one tag at a time until the input runs out. A scalar field that
                /// appears more than once ends up with the last value read, because each case
                /// simply assigns again.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
                  uint tag;
                  // ReadTag yields 0 once the current message or buffer limit is reached, which
                  // ends the loop; any other value packs the field number and wire type as (field
                  // << 3) | wireType.
                  while((tag = input.ReadTag()) != 0) {
                    // The low three bits are the wire type, and 4 marks the end of a group. For
                    // example, tag 12 is field 1 with wire type 4, so reading stops here and the
                    // rest of the input is left for the caller.
                    if ((tag & 7) == 4) {
                      // Abort on any end group tag.
                      return;
                    }
                    switch(tag) {
                      default:
                        // Any tag without a matching case, including a known field number sent
                        // with an unexpected wire type, is kept rather than dropped, so the bytes
                        // survive a parse-and-write round trip.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                      // Tag 24 = (3 << 3) | 0, which is field 3 sent as a varint.
                      case 24: {
                        GenerateOnNode = input.ReadInt32();
                        break;
                      }
                      // Tag 32 = (4 << 3) | 0, which is field 4 sent as a varint.
                      case 32: {
                        PulleyWheel = input.ReadInt32();
                        break;
                      }
                      // Tag 42 = (5 << 3) | 2, which is field 5 sent length-delimited, read as
                      // UTF-8 text.
                      case 42: {
                        GeneratedNodes = input.ReadString();
                        break;
                      }
                      // Tag 50 = (6 << 3) | 2, which is field 6 as a length-delimited string.
                      case 50: {
                        GeneratedMembersCable = input.ReadString();
                        break;
                      }
                      // Tag 58 = (7 << 3) | 2, which is field 7 as a length-delimited string.
                      case 58: {
                        GeneratedMembersRigid = input.ReadString();
                        break;
                      }
                    }
                  }
                }

                /// <summary>
                /// Shared parser whose factory creates an empty row, which parsing then fills in
                /// through InternalMergeFrom.
                /// </summary>
                private static readonly pb::MessageParser<MemberModelPulleysOnMemberAssignmentRow> _parser = new pb::MessageParser<MemberModelPulleysOnMemberAssignmentRow>(() => new MemberModelPulleysOnMemberAssignmentRow());
                /// <summary>
                /// Per-field default values for the five fields parsed above: the two integer
                /// fields default to 0, and the three text fields each have their own constant.
                /// </summary>
                private static readonly int GenerateOnNodeDefaultValue = 0;
                private static readonly int PulleyWheelDefaultValue = 0;
                private static readonly string GeneratedNodesDefaultValue = "";
                private static readonly string GeneratedMembersCableDefaultValue = "";
                private static readonly string GeneratedMembersRigidDefaultValue = "";
            }

            /// <summary>
            /// Makes the debugger show the ToString result, which is the JSON form below, without
            /// surrounding quotes.
            /// </summary>
            [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
            public sealed class MemberModelConcreteShearReinforcementSpansTable : pb::IMessage<MemberModelConcreteShearReinforcementSpansTable>
                , pb::IBufferMessage
            {
                /// <summary>
                /// Holds fields whose tags were not recognised while parsing; it stays null until
                /// one such field is read or merged in, and every use below checks for or tolerates
                /// that.
                /// </summary>
                private pb::UnknownFieldSet _unknownFields;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public static pb::MessageParser<MemberModelConcreteShearReinforcementSpansTable> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public static pbr::MessageDescriptor Descriptor {
                  // Looks the descriptor up by position 8 in the parent's nested type list, so
                  // this index must stay in step with the order of nested types in the parent
                  // descriptor.
                  get { return MemberSetRepresentative.Descriptor.NestedTypes[8]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                  get { return Descriptor; }
                }

                /// <summary>
                /// Codec for Rows: tag 10 = (1 &lt;&lt; 3) | 2 means field 1 with the
                /// length-delimited wire type, which matches RowsFieldNumber and the case 10 branch
                /// in InternalMergeFrom. Each row is decoded with the row type's Parser.
                /// </summary>
                private static readonly pb::FieldCodec<MemberModelConcreteShearReinforcementSpansRow> _repeated_rows_codec
                    = pb::FieldCodec.ForMessage(10, MemberModelConcreteShearReinforcementSpansRow.Parser);
                /// <summary>
                /// Readonly and created at construction, so Rows is never null; an empty list means
                /// the table has no rows and writes nothing for field 1.
                /// </summary>
                private readonly pbc::RepeatedField<MemberModelConcreteShearReinforcementSpansRow> rows_ = new pbc::RepeatedField<MemberModelConcreteShearReinforcementSpansRow>();

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public MemberModelConcreteShearReinforcementSpansTable() {
                }

                /// <summary>
                /// Copy constructor: it runs the default constructor first, then replaces rows_
                /// with a clone so the copy and the source no longer share one list, and copies the
                /// unknown fields as well.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public MemberModelConcreteShearReinforcementSpansTable(MemberModelConcreteShearReinforcementSpansTable other) : this() {
                  rows_ = other.rows_.Clone();
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public MemberModelConcreteShearReinforcementSpansTable Clone() {
                  return new MemberModelConcreteShearReinforcementSpansTable(this);
                }

                /// <summary>Field number for the "Rows" field.</summary>
                public const int RowsFieldNumber = 1;
                /// <summary>
                /// Exposes the live list with no setter, so callers add, remove or clear rows on it
                /// directly instead of assigning a new list.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public pbc::RepeatedField<MemberModelConcreteShearReinforcementSpansRow> Rows {
                  get { return rows_; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override bool Equals(object other) {
                  // Any object that is not this table type, null included, becomes null through
                  // the 'as' cast and so compares as not equal.
                  return Equals(other as MemberModelConcreteShearReinforcementSpansTable);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public bool Equals(MemberModelConcreteShearReinforcementSpansTable other) {
                  if (ReferenceEquals(other, null)) {
                    return false;
                  }
                  if (ReferenceEquals(other, this)) {
                    return true;
                  }
                  if(!rows_.Equals(other.rows_)) return false;
                  // The static object.Equals returns true when both unknown field sets are null,
                  // so two tables that never met an unknown tag are equal whenever their rows are.
                  return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override int GetHashCode() {
                  // The hash starts at 1 and XORs in the rows' hash and, if present, the unknown
                  // fields' hash, so equal tables give equal hashes.
                  int hash = 1;
                  hash ^= rows_.GetHashCode();
                  if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                  }
                  return hash;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override string ToString() {
                  // Renders the message as JSON text for diagnostics; this is also what the
                  // debugger display shows.
                  return pb::JsonFormatter.ToDiagnosticString(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void WriteTo(pb::CodedOutputStream output) {
                  // Hands off to WriteRawMessage, which calls back into InternalWriteTo through
                  // the IBufferMessage interface.
                  output.WriteRawMessage(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
                  // Writes every row in list order, each prefixed by tag 10 and its byte length,
                  // and writes nothing when the list is empty.
                  rows_.WriteTo(ref output, _repeated_rows_codec);
                  if (_unknownFields != null) {
                    // Unknown fields are written after the known ones, so bytes kept from parsing
                    // are emitted again.
                    _unknownFields.WriteTo(ref output);
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public int CalculateSize() {
                  int size = 0;
                  size += rows_.CalculateSize(_repeated_rows_codec);
                  if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                  }
                  return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void MergeFrom(MemberModelConcreteShearReinforcementSpansTable other) {
                  if (other == null) {
                    return;
                  }
                  // Repeated fields are appended, not replaced: merging a table with 3 rows into
                  // one with 2 leaves 5 rows, the original 2 first.
                  rows_.Add(other.rows_);
                  // Combines the unknown fields of both tables into this one's set.
                  _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void MergeFrom(pb::CodedInputStream input) {
                  // Reads from the stream through ReadRawMessage, which ends in InternalMergeFrom
                  // below, so parsing adds to existing rows instead of clearing them.
                  input.ReadRawMessage(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
                  uint tag;
                  while((tag = input.ReadTag()) != 0) {
                    if ((tag & 7) == 4) {
                      // Abort on any end group tag.
                      return;
                    }
                    switch(tag) {
                      default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                      case 10: {
                        // Each tag-10 occurrence reads one length-delimited row and appends it, so
                        // rows keep their order in the stream and may be split across separate
                        // occurrences of the field.
                        rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                        break;
                      }
                    }
                  }
                }

                /// <summary>
                /// Shared parser whose factory yields an empty table for parsing to fill.
                /// </summary>
                private static readonly pb::MessageParser<MemberModelConcreteShearReinforcementSpansTable> _parser = new pb::MessageParser<MemberModelConcreteShearReinforcementSpansTable>(() => new MemberModelConcreteShearReinforcementSpansTable());
            }

            [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
            public sealed partial class MemberModelConcreteShearReinforcementSpansRow : pb::IMessage<MemberModelConcreteShearReinforcementSpansRow>
                , pb::IBufferMessage
            {
                /// <summary>
                /// Unrecognised fields kept for round trips, as in the table message.
                /// </summary>
                private pb::UnknownFieldSet _unknownFields;
                /// <summary>
                /// Presence flags for the row's fields are spread over these three ints, which
                /// gives room for 96 bits. No uses bit 1 of _hasBits0.
                /// </summary>
                private int _hasBits0;
                private int _hasBits1;
                private int _hasBits2;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public static pb::MessageParser<MemberModelConcreteShearReinforcementSpansRow> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public static pbr::MessageDescriptor Descriptor {
                  // Points at position 9 in the parent's nested type list, right after the table
                  // at 8, so it depends on the same ordering.
                  get { return MemberSetRepresentative.Descriptor.NestedTypes[9]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                  get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public MemberModelConcreteShearReinforcementSpansRow() {
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public MemberModelConcreteShearReinforcementSpansRow(MemberModelConcreteShearReinforcementSpansRow other) : this() {
                  _hasBits0 = other._hasBits0;
                  _hasBits1 = other._hasBits1;
                  _hasBits2 = other._hasBits2;
                  // Each of the 77 backing fields is assigned in field number order. Scalars,
                  // enums and immutable strings can be shared by assignment.
                  no_ = other.no_;
                  name_ = other.name_;
                  stirrupType_ = other.stirrupType_;
                  material_ = other.material_;
                  stirrupCount_ = other.stirrupCount_;
                  stirrupBarSize_ = other.stirrupBarSize_;
                  stirrupBarSizeCalculated_ = other.stirrupBarSizeCalculated_;
                  stirrupDiameter_ = other.stirrupDiameter_;
                  stirrupDiameterCalculated_ = other.stirrupDiameterCalculated_;
                  stirrupDiameterAutoEnabled_ = other.stirrupDiameterAutoEnabled_;
                  stirrupBarSizeAutoMinimum_ = other.stirrupBarSizeAutoMinimum_;
                  stirrupDiameterAutoMinimum_ = other.stirrupDiameterAutoMinimum_;
                  stirrupBarSizeAutoMaximum_ = other.stirrupBarSizeAutoMaximum_;
                  stirrupDiameterAutoMaximum_ = other.stirrupDiameterAutoMaximum_;
                  stirrupDiameterAutoDiametersEnabled_ = other.stirrupDiameterAutoDiametersEnabled_;
                  // The two list fields are cloned instead of assigned, so later edits to one
                  // row's lists do not show up in the other row.
                  stirrupDiameterAutoBarSizes_ = other.stirrupDiameterAutoBarSizes_.Clone();
                  stirrupDiameterAutoDiameters_ = other.stirrupDiameterAutoDiameters_.Clone();
                  stirrupDiameterAutoPriority_ = other.stirrupDiameterAutoPriority_;
                  stirrupDistances_ = other.stirrupDistances_;
                  stirrupDistancesCalculated_ = other.stirrupDistancesCalculated_;
                  stirrupDistancesAutoEnabled_ = other.stirrupDistancesAutoEnabled_;
                  stirrupDistancesAutoMinimum_ = other.stirrupDistancesAutoMinimum_;
                  stirrupDistancesAutoMaximum_ = other.stirrupDistancesAutoMaximum_;
                  stirrupDistancesAutoIncrement_ = other.stirrupDistancesAutoIncrement_;
                  stirrupDistancesAutoPriority_ = other.stirrupDistancesAutoPriority_;
                  crosstiesActive_ = other.crosstiesActive_;
                  crosstiesDiameter_ = other.crosstiesDiameter_;
                  reinforcementArea_ = other.reinforcementArea_;
                  horizontalCrosstieReinforcementArea_ = other.horizontalCrosstieReinforcementArea_;
                  minimalMaximalHorizontalCrosstieReinforcementArea_ = other.minimalMaximalHorizontalCrosstieReinforcementArea_;
                  verticalCrosstieReinforcementArea_ = other.verticalCrosstieReinforcementArea_;
                  minimalMaximalVerticalCrosstieReinforcementArea_ = other.minimalMaximalVerticalCrosstieReinforcementArea_;
                  totalHorizontalReinforcementArea_ = other.totalHorizontalReinforcementArea_;
                  minimalMaximalTotalHorizontalReinforcementArea_ = other.minimalMaximalTotalHorizontalReinforcementArea_;
                  totalVerticalReinforcementArea_ = other.totalVerticalReinforcementArea_;
                  minimalMaximalTotalVerticalReinforcementArea_ = other.minimalMaximalTotalVerticalReinforcementArea_;
                  spanPositionReferenceType_ = other.spanPositionReferenceType_;
                  spanPositionReferenceInternalNode_ = other.spanPositionReferenceInternalNode_;
                  spanPositionReferenceXLocationRelative_ = other.spanPositionReferenceXLocationRelative_;
                  spanPositionReferenceXLocationAbsolute_ = other.spanPositionReferenceXLocationAbsolute_;
                  spanPositionDefinitionFormat_ = other.spanPositionDefinitionFormat_;
                  spanStartRelative_ = other.spanStartRelative_;
                  spanStartAbsolute_ = other.spanStartAbsolute_;
                  spanStartAutoEnabled_ = other.spanStartAutoEnabled_;
                  spanStartRelativeAutoCalculated_ = other.spanStartRelativeAutoCalculated_;
                  spanStartRelativeAutoMinimum_ = other.spanStartRelativeAutoMinimum_;
                  spanStartRelativeAutoMaximum_ = other.spanStartRelativeAutoMaximum_;
                  spanStartAbsoluteAutoCalculated_ = other.spanStartAbsoluteAutoCalculated_;
                  spanStartAbsoluteAutoMinimum_ = other.spanStartAbsoluteAutoMinimum_;
                  spanStartAbsoluteAutoMaximum_ = other.spanStartAbsoluteAutoMaximum_;
                  spanEndRelative_ = other.spanEndRelative_;
                  spanEndAbsolute_ = other.spanEndAbsolute_;
                  spanEndAutoEnabled_ = other.spanEndAutoEnabled_;
                  spanEndRelativeAutoCalculated_ = other.spanEndRelativeAutoCalculated_;
                  spanEndRelativeAutoMinimum_ = other.spanEndRelativeAutoMinimum_;
                  spanEndRelativeAutoMaximum_ = other.spanEndRelativeAutoMaximum_;
                  spanEndAbsoluteAutoCalculated_ = other.spanEndAbsoluteAutoCalculated_;
                  spanEndAbsoluteAutoMinimum_ = other.spanEndAbsoluteAutoMinimum_;
                  spanEndAbsoluteAutoMaximum_ = other.spanEndAbsoluteAutoMaximum_;
                  spanLocationAutoIncrement_ = other.spanLocationAutoIncrement_;
                  spanLocationAutoPriority_ = other.spanLocationAutoPriority_;
                  spanLength_ = other.spanLength_;
                  stirrupLayoutRule_ = other.stirrupLayoutRule_;
                  stirrupStartOffset_ = other.stirrupStartOffset_;
                  stirrupEndOffset_ = other.stirrupEndOffset_;
                  oneStirrupLength_ = other.oneStirrupLength_;
                  minimalAndMaximalStirrupLength_ = other.minimalAndMaximalStirrupLength_;
                  allStirrupsLength_ = other.allStirrupsLength_;
                  oneStirrupWeight_ = other.oneStirrupWeight_;
                  minimalAndMaximalStirrupWeight_ = other.minimalAndMaximalStirrupWeight_;
                  allStirrupsWeight_ = other.allStirrupsWeight_;
                  oneCrosstieLength_ = other.oneCrosstieLength_;
                  minimalAndMaximalCrosstieLength_ = other.minimalAndMaximalCrosstieLength_;
                  allCrosstiesLenght_ = other.allCrosstiesLenght_;
                  oneCrosstieWeight_ = other.oneCrosstieWeight_;
                  minimalAndMaximalCrosstieWeight_ = other.minimalAndMaximalCrosstieWeight_;
                  allCrosstiesWeight_ = other.allCrosstiesWeight_;
                  // Unknown fields are copied last, after every known field.
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public MemberModelConcreteShearReinforcementSpansRow Clone() {
                  return new MemberModelConcreteShearReinforcementSpansRow(this);
                }

                /// <summary>Field number for the "No" field.</summary>
                public const int NoFieldNumber = 1;
                /// <summary>
                /// Backing value for No. It is read only through the No property, which ignores it
                /// while the presence bit is clear.
                /// </summary>
                private int no_;
                /// <summary>
                /// Field numbers run from 1 to 77 in steps of one; each number sets the field's tag
                /// on the wire, so changing one breaks compatibility with data already written.
                /// </summary>
                public const int NameFieldNumber = 2;
                private string name_;
                public const int StirrupTypeFieldNumber = 3;
                /// <summary>
                /// Enum-typed field; the enum StirrupType is declared among this row's own nested
                /// Types.
                /// </summary>
                private Types.StirrupType stirrupType_;
                public const int MaterialFieldNumber = 4;
                private int material_;
                public const int StirrupCountFieldNumber = 5;
                private int stirrupCount_;
                public const int StirrupBarSizeFieldNumber = 6;
                private double stirrupBarSize_;
                public const int StirrupBarSizeCalculatedFieldNumber = 7;
                /// <summary>
                /// Calculated bar size is held as an enum value, while the diameter fields around
                /// it are doubles.
                /// </summary>
                private Types.StirrupBarSizeCalculated stirrupBarSizeCalculated_;
                public const int StirrupDiameterFieldNumber = 8;
                private double stirrupDiameter_;
                public const int StirrupDiameterCalculatedFieldNumber = 9;
                private double stirrupDiameterCalculated_;
                public const int StirrupDiameterAutoEnabledFieldNumber = 10;
                private bool stirrupDiameterAutoEnabled_;
                public const int StirrupBarSizeAutoMinimumFieldNumber = 11;
                private Types.StirrupBarSizeAutoMinimum stirrupBarSizeAutoMinimum_;
                public const int StirrupDiameterAutoMinimumFieldNumber = 12;
                private double stirrupDiameterAutoMinimum_;
                public const int StirrupBarSizeAutoMaximumFieldNumber = 13;
                private Types.StirrupBarSizeAutoMaximum stirrupBarSizeAutoMaximum_;
                public const int StirrupDiameterAutoMaximumFieldNumber = 14;
                private double stirrupDiameterAutoMaximum_;
                public const int StirrupDiameterAutoDiametersEnabledFieldNumber = 15;
                private bool stirrupDiameterAutoDiametersEnabled_;
                public const int StirrupDiameterAutoBarSizesFieldNumber = 16;
                /// <summary>
                /// One of only two list fields in the row: field 16 holds a sequence of
                /// StirrupDiameterAutoBarSizes enum values.
                /// </summary>
                private readonly pbc::RepeatedField<Types.StirrupDiameterAutoBarSizes> stirrupDiameterAutoBarSizes_ = new pbc::RepeatedField<Types.StirrupDiameterAutoBarSizes>();
                public const int StirrupDiameterAutoDiametersFieldNumber = 17;
                /// <summary>
                /// Field 17 holds a list of doubles; like field 16 it is readonly and created
                /// empty, so it is never null.
                /// </summary>
                private readonly pbc::RepeatedField<double> stirrupDiameterAutoDiameters_ = new pbc::RepeatedField<double>();
                public const int StirrupDiameterAutoPriorityFieldNumber = 18;
                private int stirrupDiameterAutoPriority_;
                public const int StirrupDistancesFieldNumber = 19;
                private double stirrupDistances_;
                public const int StirrupDistancesCalculatedFieldNumber = 20;
                private double stirrupDistancesCalculated_;
                public const int StirrupDistancesAutoEnabledFieldNumber = 21;
                private bool stirrupDistancesAutoEnabled_;
                public const int StirrupDistancesAutoMinimumFieldNumber = 22;
                private double stirrupDistancesAutoMinimum_;
                public const int StirrupDistancesAutoMaximumFieldNumber = 23;
                private double stirrupDistancesAutoMaximum_;
                public const int StirrupDistancesAutoIncrementFieldNumber = 24;
                private double stirrupDistancesAutoIncrement_;
                public const int StirrupDistancesAutoPriorityFieldNumber = 25;
                private int stirrupDistancesAutoPriority_;
                public const int CrosstiesActiveFieldNumber = 26;
                private bool crosstiesActive_;
                public const int CrosstiesDiameterFieldNumber = 27;
                private double crosstiesDiameter_;
                public const int ReinforcementAreaFieldNumber = 28;
                private double reinforcementArea_;
                public const int HorizontalCrosstieReinforcementAreaFieldNumber = 29;
                private double horizontalCrosstieReinforcementArea_;
                public const int MinimalMaximalHorizontalCrosstieReinforcementAreaFieldNumber = 30;
                /// <summary>
                /// Some minimal/maximal fields are stored as strings, not numbers, so their text is
                /// passed through as written.
                /// </summary>
                private string minimalMaximalHorizontalCrosstieReinforcementArea_;
                public const int VerticalCrosstieReinforcementAreaFieldNumber = 31;
                private double verticalCrosstieReinforcementArea_;
                public const int MinimalMaximalVerticalCrosstieReinforcementAreaFieldNumber = 32;
                private string minimalMaximalVerticalCrosstieReinforcementArea_;
                public const int TotalHorizontalReinforcementAreaFieldNumber = 33;
                private double totalHorizontalReinforcementArea_;
                public const int MinimalMaximalTotalHorizontalReinforcementAreaFieldNumber = 34;
                private string minimalMaximalTotalHorizontalReinforcementArea_;
                public const int TotalVerticalReinforcementAreaFieldNumber = 35;
                private double totalVerticalReinforcementArea_;
                public const int MinimalMaximalTotalVerticalReinforcementAreaFieldNumber = 36;
                private string minimalMaximalTotalVerticalReinforcementArea_;
                public const int SpanPositionReferenceTypeFieldNumber = 37;
                /// <summary>
                /// Enum choosing how the span position is referenced; the internal node number and
                /// the relative and absolute x locations in fields 38 to 40 follow it.
                /// </summary>
                private Types.SpanPositionReferenceType spanPositionReferenceType_;
                public const int SpanPositionReferenceInternalNodeFieldNumber = 38;
                private int spanPositionReferenceInternalNode_;
                public const int SpanPositionReferenceXLocationRelativeFieldNumber = 39;
                private double spanPositionReferenceXLocationRelative_;
                public const int SpanPositionReferenceXLocationAbsoluteFieldNumber = 40;
                private double spanPositionReferenceXLocationAbsolute_;
                public const int SpanPositionDefinitionFormatFieldNumber = 41;
                /// <summary>
                /// Enum for the span position definition format; the start and end groups after it
                /// each keep both a relative and an absolute value.
                /// </summary>
                private Types.SpanPositionDefinitionFormat spanPositionDefinitionFormat_;
                public const int SpanStartRelativeFieldNumber = 42;
                private double spanStartRelative_;
                public const int SpanStartAbsoluteFieldNumber = 43;
                private double spanStartAbsolute_;
                public const int SpanStartAutoEnabledFieldNumber = 44;
                private bool spanStartAutoEnabled_;
                public const int SpanStartRelativeAutoCalculatedFieldNumber = 45;
                private double spanStartRelativeAutoCalculated_;
                public const int SpanStartRelativeAutoMinimumFieldNumber = 46;
                private double spanStartRelativeAutoMinimum_;
                public const int SpanStartRelativeAutoMaximumFieldNumber = 47;
                private double spanStartRelativeAutoMaximum_;
                public const int SpanStartAbsoluteAutoCalculatedFieldNumber = 48;
                private double spanStartAbsoluteAutoCalculated_;
                public const int SpanStartAbsoluteAutoMinimumFieldNumber = 49;
                private double spanStartAbsoluteAutoMinimum_;
                public const int SpanStartAbsoluteAutoMaximumFieldNumber = 50;
                private double spanStartAbsoluteAutoMaximum_;
                public const int SpanEndRelativeFieldNumber = 51;
                private double spanEndRelative_;
                public const int SpanEndAbsoluteFieldNumber = 52;
                private double spanEndAbsolute_;
                public const int SpanEndAutoEnabledFieldNumber = 53;
                private bool spanEndAutoEnabled_;
                public const int SpanEndRelativeAutoCalculatedFieldNumber = 54;
                private double spanEndRelativeAutoCalculated_;
                public const int SpanEndRelativeAutoMinimumFieldNumber = 55;
                private double spanEndRelativeAutoMinimum_;
                public const int SpanEndRelativeAutoMaximumFieldNumber = 56;
                private double spanEndRelativeAutoMaximum_;
                public const int SpanEndAbsoluteAutoCalculatedFieldNumber = 57;
                private double spanEndAbsoluteAutoCalculated_;
                public const int SpanEndAbsoluteAutoMinimumFieldNumber = 58;
                private double spanEndAbsoluteAutoMinimum_;
                public const int SpanEndAbsoluteAutoMaximumFieldNumber = 59;
                private double spanEndAbsoluteAutoMaximum_;
                public const int SpanLocationAutoIncrementFieldNumber = 60;
                private double spanLocationAutoIncrement_;
                public const int SpanLocationAutoPriorityFieldNumber = 61;
                /// <summary>
                /// Priority values for the automatic options (fields 18, 25 and 61) are plain ints,
                /// not enums.
                /// </summary>
                private int spanLocationAutoPriority_;
                public const int SpanLengthFieldNumber = 62;
                private double spanLength_;
                public const int StirrupLayoutRuleFieldNumber = 63;
                /// <summary>
                /// Enum for the stirrup layout rule, followed by the start and end offsets.
                /// </summary>
                private Types.StirrupLayoutRule stirrupLayoutRule_;
                public const int StirrupStartOffsetFieldNumber = 64;
                private double stirrupStartOffset_;
                public const int StirrupEndOffsetFieldNumber = 65;
                private double stirrupEndOffset_;
                public const int OneStirrupLengthFieldNumber = 66;
                private double oneStirrupLength_;
                public const int MinimalAndMaximalStirrupLengthFieldNumber = 67;
                private string minimalAndMaximalStirrupLength_;
                public const int AllStirrupsLengthFieldNumber = 68;
                private double allStirrupsLength_;
                public const int OneStirrupWeightFieldNumber = 69;
                private double oneStirrupWeight_;
                public const int MinimalAndMaximalStirrupWeightFieldNumber = 70;
                private string minimalAndMaximalStirrupWeight_;
                public const int AllStirrupsWeightFieldNumber = 71;
                private double allStirrupsWeight_;
                public const int OneCrosstieLengthFieldNumber = 72;
                private double oneCrosstieLength_;
                public const int MinimalAndMaximalCrosstieLengthFieldNumber = 73;
                private string minimalAndMaximalCrosstieLength_;
                public const int AllCrosstiesLenghtFieldNumber = 74;
                /// <summary>
                /// Backing value for field 74, AllCrosstiesLenght, a double like the other totals.
                /// </summary>
                private double allCrosstiesLenght_;
                public const int OneCrosstieWeightFieldNumber = 75;
                private double oneCrosstieWeight_;
                public const int MinimalAndMaximalCrosstieWeightFieldNumber = 76;
                private string minimalAndMaximalCrosstieWeight_;
                public const int AllCrosstiesWeightFieldNumber = 77;
                private double allCrosstiesWeight_;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public int No {
                  // Returns the stored value only when bit 1 is set and NoDefaultValue otherwise.
                  // For example, after No = 5 followed by ClearNo(), no_ still holds 5 but the
                  // getter returns NoDefaultValue.
                  get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
                  set {
                    // Any assignment marks the field present, even if the value equals the
                    // default, so HasNo then reports true.
                    _hasBits0 |= 1;
                    no_ = value;
                  }
                }
                /// <summary>Gets whether the "No" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public bool HasNo {
                  // Tests bit 1 of _hasBits0, the same bit the setter sets and ClearNo clears.
                  get { return (_hasBits0 & 1) != 0; }
                }
                /// <summary>Clears the value of the "No" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void ClearNo() {
                  // Clears only the presence bit and leaves no_ untouched; the getter's fallback
                  // to NoDefaultValue is what hides the old value.
                  _hasBits0 &= ~1;
                }
            }
        }
  }
  #endregion
}

#endregion Designer generated code
