/*
 * Defines two protobuf message types nested under MemberSetRepresentative: a table that holds a
 * repeated list of longitudinal reinforcement item rows, and a shear reinforcement span row with
 * its enums, per-field default constants and codecs. The table follows the Google.Protobuf message
 * contract. The stream-facing WriteTo and MergeFrom hand their work to the buffer-message methods,
 * and CalculateSize has to agree with what InternalWriteTo emits. Equality, hashing, cloning and
 * merging all cover the same two pieces of state: the rows list and the unknown-field set. Unknown
 * fields are kept so that data this type has no member for survives a read followed by a write. In
 * the span row, each enum member's number is its wire value, each default is the zero value of its
 * type, and the two codecs describe packed repeated fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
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
      public sealed partial class MemberModelConcreteLongitudinalReinforcementItemsTable : pb::IMessage<MemberModelConcreteLongitudinalReinforcementItemsTable>
          , pb::IBufferMessage
      { 
        /// <summary>
        /// The interface-level descriptor forwards to the static one, so reflection through an
        /// IMessage reference and reflection through the type name see the same descriptor object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The descriptor is found by position: this type is entry 8 in the parent message's
          // nested-type list. The index must stay in step with the order in which the parent
          // declares its nested messages, or reflection would describe a different type.
          get { return global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Descriptor.NestedTypes[8]; }
        }

        /// <summary>
        /// The empty constructor relies on the field initializer for the list, so a new table
        /// starts with zero rows and no unknown fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MemberModelConcreteLongitudinalReinforcementItemsTable() {
        }
        
        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;
        /// <summary>
        /// Holds fields met while parsing that this type has no member for. It stays null until one
        /// is seen, which is why the hash, write and size code each check it for null first.
        /// Keeping it lets such data be written back unchanged.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsTable> Parser { get { return _parser; } }

        /// <summary>
        /// The list is readonly and created up front, so it is never null; callers change its
        /// contents rather than replacing it.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow>();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MemberModelConcreteLongitudinalReinforcementItemsTable(MemberModelConcreteLongitudinalReinforcementItemsTable other) : this() {
          // The copy constructor first chains to the empty constructor, then swaps the fresh list
          // for a clone of the source's list. Adding or removing rows on the copy therefore leaves
          // the source's list untouched.
          rows_ = other.rows_.Clone();
          // Unknown fields are cloned as well, so the copy writes the same extra data as its
          // source.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MemberModelConcreteLongitudinalReinforcementItemsTable Clone() {
          // Clone goes through the copy constructor and carries over both the rows and the unknown
          // fields.
          return new MemberModelConcreteLongitudinalReinforcementItemsTable(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow> Rows {
          // There is only a getter, and it returns the live list, so Add, Remove or Clear on the
          // result changes this message directly.
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // The untyped overload casts with as. Any object that is not a table becomes null, and
          // the typed overload then returns false.
          return Equals(other as MemberModelConcreteLongitudinalReinforcementItemsTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(MemberModelConcreteLongitudinalReinforcementItemsTable other) {
          // Comparing against null is false rather than an exception.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // The same instance short-circuits to true without walking the rows.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Rows are compared element by element in list order. Two tables holding the same rows
          // in a different order are not equal.
          if(!rows_.Equals(other.rows_)) return false;
          // Unknown fields take part in equality too. Two tables with identical rows but different
          // unparsed data compare unequal, and two tables that both have no unknown fields pass
          // this step.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // The hash starts at 1, XORs in the rows hash, and XORs in the unknown-field hash when
          // one exists. It mixes exactly the state Equals compares, so equal tables hash alike.
          int hash = 1;
          hash ^= rows_.GetHashCode();
          // With no unknown fields, only the rows change the starting value.
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Renders the message as JSON text for diagnostics. The DebuggerDisplay attribute on the
          // class shows this string in the debugger.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // The stream-based write hands this message to the stream, which calls back into
          // InternalWriteTo below through the buffer-message interface.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Rows are written first, in list order, each through the rows codec. Unknown fields
          // follow, so preserved data is re-emitted after the known field.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // The size is summed from the same two parts InternalWriteTo writes. It has to stay in
          // step with that method, because a message nested in another is preceded by this length,
          // and a mismatch would corrupt the surrounding output.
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
        public void MergeFrom(MemberModelConcreteLongitudinalReinforcementItemsTable other) {
          // A null source is ignored rather than throwing.
          if (other == null) {
            return;
          }
          // Merging appends rather than replaces. A table with 3 rows merged with one holding 2
          // rows ends with 5, the source's rows placed after the existing ones; no row is removed
          // or deduplicated.
          rows_.Add(other.rows_);
          // Unknown fields from both sides are combined into this table's set.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Decoding is handed to the stream, which reads through this type's buffer-message
          // interface. As with the other MergeFrom, rows read from the input are added to any
          // already present, so parsing into a non-empty table grows it.
          input.ReadRawMessage(this);
        }

      }
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class MemberModelConcreteShearReinforcementSpansRow : pb::IMessage<MemberModelConcreteShearReinforcementSpansRow>
          , pb::IBufferMessage
      {
        #region Nested types
        /// <summary>Container for nested types declared in the MemberModelConcreteShearReinforcementSpansRow message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static partial class Types {
          /// <summary>
          /// Ten members numbered 0 to 9 with no gaps. The number is what travels on the wire, and
          /// OriginalName keeps the schema's prefixed name for reflection and JSON. The member
          /// numbered 0 is the one the default further down picks.
          /// </summary>
          public enum StirrupType {
            [pbr::OriginalName("STIRRUP_TYPE_TWO_LEGGED_CLOSED_HOOK_135")] TwoLeggedClosedHook135 = 0,
            [pbr::OriginalName("STIRRUP_TYPE_TWO_LEGGED_CLOSED_HOOK_90")] TwoLeggedClosedHook90 = 1,
            [pbr::OriginalName("STIRRUP_TYPE_TWO_LEGGED_OPEN")] TwoLeggedOpen = 2,
            [pbr::OriginalName("STIRRUP_TYPE_THREE_LEGGED_CLOSED_HOOK_135")] ThreeLeggedClosedHook135 = 3,
            [pbr::OriginalName("STIRRUP_TYPE_THREE_LEGGED_CLOSED_HOOK_90")] ThreeLeggedClosedHook90 = 4,
            [pbr::OriginalName("STIRRUP_TYPE_FOUR_LEGGED_CLOSED_HOOK_135")] FourLeggedClosedHook135 = 5,
            [pbr::OriginalName("STIRRUP_TYPE_FOUR_LEGGED_CLOSED_HOOK_90")] FourLeggedClosedHook90 = 6,
            [pbr::OriginalName("STIRRUP_TYPE_TWO_LEGGED_OVERLAP_HOOK_180")] TwoLeggedOverlapHook180 = 7,
            [pbr::OriginalName("STIRRUP_TYPE_THREE_LEGGED_OVERLAP_HOOK_180")] ThreeLeggedOverlapHook180 = 8,
            [pbr::OriginalName("STIRRUP_TYPE_FOUR_LEGGED_OVERLAP_HOOK_180")] FourLeggedOverlapHook180 = 9,
          }

          /// <summary>
          /// Twenty-six members, 0 to 25, with Unknown at 0. Names containing p5 become P5 members;
          /// for example, the schema name ending in 1p5 maps to Aci1P5 = 2. The numbers are
          /// positions, not the figures in the names: Aci14 is 15 and Csa55 is 25.
          /// </summary>
          public enum StirrupBarSizeCalculated {
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_UNKNOWN")] Unknown = 0,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_1")] Aci1 = 1,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_1p5")] Aci1P5 = 2,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_2")] Aci2 = 3,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_2p5")] Aci2P5 = 4,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_3")] Aci3 = 5,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_4")] Aci4 = 6,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_5")] Aci5 = 7,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_6")] Aci6 = 8,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_7")] Aci7 = 9,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_8")] Aci8 = 10,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_9")] Aci9 = 11,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_10")] Aci10 = 12,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_11")] Aci11 = 13,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_12")] Aci12 = 14,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_14")] Aci14 = 15,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_16")] Aci16 = 16,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_ACI_18")] Aci18 = 17,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_CSA_10")] Csa10 = 18,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_CSA_15")] Csa15 = 19,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_CSA_20")] Csa20 = 20,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_CSA_25")] Csa25 = 21,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_CSA_30")] Csa30 = 22,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_CSA_35")] Csa35 = 23,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_CSA_45")] Csa45 = 24,
            [pbr::OriginalName("STIRRUP_BAR_SIZE_CALCULATED_CSA_55")] Csa55 = 25,
          }

          /// <summary>
          /// The only member is Unknown = 0. A C# enum variable can still hold any other int, so a
          /// number received outside this list simply has no named member.
          /// </summary>
          public enum StirrupBarSizeAutoMinimum {
            [pbr::OriginalName("STIRRUP_BAR_SIZE_AUTO_MINIMUM_UNKNOWN")] Unknown = 0,
          }

          /// <summary>
          /// Same shape as the minimum enum: a single Unknown member numbered 0.
          /// </summary>
          public enum StirrupBarSizeAutoMaximum {
            [pbr::OriginalName("STIRRUP_BAR_SIZE_AUTO_MAXIMUM_UNKNOWN")] Unknown = 0,
          }

          /// <summary>
          /// Same suffixes and numbers as StirrupBarSizeCalculated, member for member, from Unknown
          /// 0 through Csa55 25, so casting one to the other through int keeps the matching name.
          /// This enum is the element type of the packed repeated field whose codec follows the
          /// defaults.
          /// </summary>
          public enum StirrupDiameterAutoBarSizes {
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_UNKNOWN")] Unknown = 0,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_ACI_1")] Aci1 = 1,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_ACI_1p5")] Aci1P5 = 2,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_ACI_2")] Aci2 = 3,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_ACI_2p5")] Aci2P5 = 4,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_ACI_3")] Aci3 = 5,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_ACI_4")] Aci4 = 6,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_ACI_5")] Aci5 = 7,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_ACI_6")] Aci6 = 8,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_ACI_7")] Aci7 = 9,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_ACI_8")] Aci8 = 10,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_ACI_9")] Aci9 = 11,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_ACI_10")] Aci10 = 12,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_ACI_11")] Aci11 = 13,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_ACI_12")] Aci12 = 14,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_ACI_14")] Aci14 = 15,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_ACI_16")] Aci16 = 16,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_ACI_18")] Aci18 = 17,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_CSA_10")] Csa10 = 18,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_CSA_15")] Csa15 = 19,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_CSA_20")] Csa20 = 20,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_CSA_25")] Csa25 = 21,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_CSA_30")] Csa30 = 22,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_CSA_35")] Csa35 = 23,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_CSA_45")] Csa45 = 24,
            [pbr::OriginalName("STIRRUP_DIAMETER_AUTO_BAR_SIZES_CSA_55")] Csa55 = 25,
          }

          /// <summary>
          /// Four members numbered 0 to 3. Start, at 0, is the value the reference-type default
          /// below uses.
          /// </summary>
          public enum SpanPositionReferenceType {
            [pbr::OriginalName("SPAN_POSITION_REFERENCE_TYPE_START")] Start = 0,
            [pbr::OriginalName("SPAN_POSITION_REFERENCE_TYPE_END")] End = 1,
            [pbr::OriginalName("SPAN_POSITION_REFERENCE_TYPE_INTERNAL_NODE")] InternalNode = 2,
            [pbr::OriginalName("SPAN_POSITION_REFERENCE_TYPE_X_LOCATION")] XLocation = 3,
          }

          /// <summary>
          /// Two members; Absolute, numbered 0, is the one chosen as the default below.
          /// </summary>
          public enum SpanPositionDefinitionFormat {
            [pbr::OriginalName("SPAN_POSITION_DEFINITION_FORMAT_ABSOLUTE")] Absolute = 0,
            [pbr::OriginalName("SPAN_POSITION_DEFINITION_FORMAT_RELATIVE")] Relative = 1,
          }

          /// <summary>
          /// Five members numbered 0 to 4. StartEqualsEnd, at 0, is the layout-rule default below.
          /// </summary>
          public enum StirrupLayoutRule {
            [pbr::OriginalName("STIRRUP_LAYOUT_RULE_START_EQUALS_END")] StartEqualsEnd = 0,
            [pbr::OriginalName("STIRRUP_LAYOUT_RULE_START_DEFINED")] StartDefined = 1,
            [pbr::OriginalName("STIRRUP_LAYOUT_RULE_START_EQUALS_REST_LENGTH_TO_STIRRUP_DISTANCED")] StartEqualsRestLengthToStirrupDistanced = 2,
            [pbr::OriginalName("STIRRUP_LAYOUT_RULE_END_DEFINED")] EndDefined = 3,
            [pbr::OriginalName("STIRRUP_LAYOUT_RULE_END_EQUALS_REST_LENGTH_TO_STIRRUP_DISTANCED")] EndEqualsRestLengthToStirrupDistanced = 4,
          }

        }
        #endregion
        
        /// <summary>
        /// A shared parser whose factory lambda makes a fresh, empty row for each parse, so
        /// separately parsed rows never share state.
        /// </summary>
        private static readonly pb::MessageParser<global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteShearReinforcementSpansRow> _parser = new pb::MessageParser<global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteShearReinforcementSpansRow>(() => new MemberModelConcreteShearReinforcementSpansRow());
        /// <summary>
        /// The static defaults start here. Each one is 0, 0D, false, empty text or its enum's
        /// member numbered 0, matching protobuf's own zero values for those types.
        /// </summary>
        private static readonly int NoDefaultValue = 0;
        private static readonly string NameDefaultValue = "";

        /// <summary>
        /// The stirrup type default is TwoLeggedClosedHook135 only because that member carries
        /// number 0.
        /// </summary>
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteShearReinforcementSpansRow.Types.StirrupType StirrupTypeDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteShearReinforcementSpansRow.Types.StirrupType.TwoLeggedClosedHook135;
        private static readonly int MaterialDefaultValue = 0;
        private static readonly int StirrupCountDefaultValue = 0;
        private static readonly double StirrupBarSizeDefaultValue = 0D;
        /// <summary>
        /// The calculated bar-size default is Unknown, the member numbered 0.
        /// </summary>
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteShearReinforcementSpansRow.Types.StirrupBarSizeCalculated StirrupBarSizeCalculatedDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteShearReinforcementSpansRow.Types.StirrupBarSizeCalculated.Unknown;
        private static readonly double StirrupDiameterDefaultValue = 0D;
        private static readonly double StirrupDiameterCalculatedDefaultValue = 0D;
        /// <summary>
        /// Every auto-enabled flag in this row, here and further down, defaults to false.
        /// </summary>
        private static readonly bool StirrupDiameterAutoEnabledDefaultValue = false;
        /// <summary>
        /// Both auto bounds default to Unknown, the single member of their enums, and the matching
        /// diameter bounds default to 0D.
        /// </summary>
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteShearReinforcementSpansRow.Types.StirrupBarSizeAutoMinimum StirrupBarSizeAutoMinimumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteShearReinforcementSpansRow.Types.StirrupBarSizeAutoMinimum.Unknown;
        private static readonly double StirrupDiameterAutoMinimumDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteShearReinforcementSpansRow.Types.StirrupBarSizeAutoMaximum StirrupBarSizeAutoMaximumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteShearReinforcementSpansRow.Types.StirrupBarSizeAutoMaximum.Unknown;
        private static readonly double StirrupDiameterAutoMaximumDefaultValue = 0D;
        private static readonly bool StirrupDiameterAutoDiametersEnabledDefaultValue = false;
        /// <summary>
        /// Tag 130 packs field number 16 with wire type 2, since 16 × 8 + 2 = 130. The enum values
        /// therefore travel as one length-delimited block of varints, and the two lambdas convert
        /// between the enum and its int number in each direction.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteShearReinforcementSpansRow.Types.StirrupDiameterAutoBarSizes> _repeated_stirrupDiameterAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(130, x => (int) x, x => (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteShearReinforcementSpansRow.Types.StirrupDiameterAutoBarSizes) x);

        /// <summary>
        /// Tag 138 is field 17 with wire type 2 (17 × 8 + 2 = 138), a packed block of doubles at 8
        /// bytes each. Three diameters, for example, take a 24-byte payload after the tag and the
        /// length.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_stirrupDiameterAutoDiameters_codec
            = pb::FieldCodec.ForDouble(138);
        /// <summary>
        /// The auto-priority integers for diameters, here, and for distances, below, both default
        /// to 0.
        /// </summary>
        private static readonly int StirrupDiameterAutoPriorityDefaultValue = 0;
        /// <summary>
        /// The distance group's defaults for the value, the calculated value, the bounds and the
        /// increment are all 0D.
        /// </summary>
        private static readonly double StirrupDistancesDefaultValue = 0D;
        private static readonly double StirrupDistancesCalculatedDefaultValue = 0D;
        private static readonly bool StirrupDistancesAutoEnabledDefaultValue = false;
        private static readonly double StirrupDistancesAutoMinimumDefaultValue = 0D;
        private static readonly double StirrupDistancesAutoMaximumDefaultValue = 0D;
        private static readonly double StirrupDistancesAutoIncrementDefaultValue = 0D;
        private static readonly int StirrupDistancesAutoPriorityDefaultValue = 0;
        /// <summary>
        /// The crosstie flag defaults to false and the crosstie diameter to 0D.
        /// </summary>
        private static readonly bool CrosstiesActiveDefaultValue = false;
        private static readonly double CrosstiesDiameterDefaultValue = 0D;
        /// <summary>
        /// Every area default is 0D, and each paired minimal-maximal text default is empty.
        /// </summary>
        private static readonly double ReinforcementAreaDefaultValue = 0D;
        private static readonly double HorizontalCrosstieReinforcementAreaDefaultValue = 0D;
        private static readonly string MinimalMaximalHorizontalCrosstieReinforcementAreaDefaultValue = "";
        private static readonly double VerticalCrosstieReinforcementAreaDefaultValue = 0D;
        private static readonly string MinimalMaximalVerticalCrosstieReinforcementAreaDefaultValue = "";
        private static readonly double TotalHorizontalReinforcementAreaDefaultValue = 0D;
        private static readonly string MinimalMaximalTotalHorizontalReinforcementAreaDefaultValue = "";
        private static readonly double TotalVerticalReinforcementAreaDefaultValue = 0D;
        private static readonly string MinimalMaximalTotalVerticalReinforcementAreaDefaultValue = "";
        /// <summary>
        /// The reference-type default is Start, the member numbered 0. The internal-node number and
        /// both X-location forms below default to zero.
        /// </summary>
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteShearReinforcementSpansRow.Types.SpanPositionReferenceType SpanPositionReferenceTypeDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteShearReinforcementSpansRow.Types.SpanPositionReferenceType.Start;
        private static readonly int SpanPositionReferenceInternalNodeDefaultValue = 0;
        private static readonly double SpanPositionReferenceXLocationRelativeDefaultValue = 0D;
        private static readonly double SpanPositionReferenceXLocationAbsoluteDefaultValue = 0D;
        /// <summary>
        /// The definition format defaults to Absolute, the member numbered 0.
        /// </summary>
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteShearReinforcementSpansRow.Types.SpanPositionDefinitionFormat SpanPositionDefinitionFormatDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteShearReinforcementSpansRow.Types.SpanPositionDefinitionFormat.Absolute;
        /// <summary>
        /// Span start and span end each have relative, absolute and auto variants, and all of them
        /// default to 0D or false.
        /// </summary>
        private static readonly double SpanStartRelativeDefaultValue = 0D;
        private static readonly double SpanStartAbsoluteDefaultValue = 0D;
        private static readonly bool SpanStartAutoEnabledDefaultValue = false;
        private static readonly double SpanStartRelativeAutoCalculatedDefaultValue = 0D;
        private static readonly double SpanStartRelativeAutoMinimumDefaultValue = 0D;
        private static readonly double SpanStartRelativeAutoMaximumDefaultValue = 0D;
        private static readonly double SpanStartAbsoluteAutoCalculatedDefaultValue = 0D;
        private static readonly double SpanStartAbsoluteAutoMinimumDefaultValue = 0D;
        private static readonly double SpanStartAbsoluteAutoMaximumDefaultValue = 0D;
        private static readonly double SpanEndRelativeDefaultValue = 0D;
        private static readonly double SpanEndAbsoluteDefaultValue = 0D;
        private static readonly bool SpanEndAutoEnabledDefaultValue = false;
        private static readonly double SpanEndRelativeAutoCalculatedDefaultValue = 0D;
        private static readonly double SpanEndRelativeAutoMinimumDefaultValue = 0D;
        private static readonly double SpanEndRelativeAutoMaximumDefaultValue = 0D;
        private static readonly double SpanEndAbsoluteAutoCalculatedDefaultValue = 0D;
        private static readonly double SpanEndAbsoluteAutoMinimumDefaultValue = 0D;
        private static readonly double SpanEndAbsoluteAutoMaximumDefaultValue = 0D;
        /// <summary>
        /// The span location auto increment defaults to 0D and its priority to 0.
        /// </summary>
        private static readonly double SpanLocationAutoIncrementDefaultValue = 0D;
        private static readonly int SpanLocationAutoPriorityDefaultValue = 0;
        private static readonly double SpanLengthDefaultValue = 0D;
        /// <summary>
        /// The layout rule defaults to StartEqualsEnd, the member numbered 0. The start and end
        /// offsets after it default to 0D.
        /// </summary>
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteShearReinforcementSpansRow.Types.StirrupLayoutRule StirrupLayoutRuleDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteShearReinforcementSpansRow.Types.StirrupLayoutRule.StartEqualsEnd;
        private static readonly double StirrupStartOffsetDefaultValue = 0D;
        private static readonly double StirrupEndOffsetDefaultValue = 0D;
        /// <summary>
        /// Per-stirrup and all-stirrup length and weight defaults are 0D, and their
        /// minimal-and-maximal text defaults are empty.
        /// </summary>
        private static readonly double OneStirrupLengthDefaultValue = 0D;
        private static readonly string MinimalAndMaximalStirrupLengthDefaultValue = "";
        private static readonly double AllStirrupsLengthDefaultValue = 0D;
        private static readonly double OneStirrupWeightDefaultValue = 0D;
        private static readonly string MinimalAndMaximalStirrupWeightDefaultValue = "";
        private static readonly double AllStirrupsWeightDefaultValue = 0D;
        /// <summary>
        /// The crosstie length and weight defaults repeat the stirrup pattern: one item, all items,
        /// and a minimal-and-maximal text value.
        /// </summary>
        private static readonly double OneCrosstieLengthDefaultValue = 0D;
        private static readonly string MinimalAndMaximalCrosstieLengthDefaultValue = "";
        private static readonly double AllCrosstiesLenghtDefaultValue = 0D;
        private static readonly double OneCrosstieWeightDefaultValue = 0D;
        private static readonly string MinimalAndMaximalCrosstieWeightDefaultValue = "";
        private static readonly double AllCrosstiesWeightDefaultValue = 0D;
      }

    }
    #endregion

  }

  #endregion


}

#endregion Designer generated code
