/*
 * Defines Protocol Buffers message types for steel effective lengths, handling support conditions
 * and buckling-length factors. NodalSupportsRow holds default constants and enums for support,
 * restraint and eccentricity states. FactorsTable wraps a repeated list of FactorsRow messages:
 * parsing loops over wire tags in InternalMergeFrom and appends one row per tag-10 entry, and
 * writing goes through WriteRawMessage into InternalWriteTo. Any tags the table does not recognise
 * are kept in _unknownFields, so a parse-then-write round trip keeps them. FactorsRow stores
 * twelve optional scalar fields, each paired with one presence bit in _hasBits0. Its getters fall
 * back to per-field default constants whenever that bit is clear.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.SteelDesign {

#region Messages
public sealed partial class SteelEffectiveLengths : pb::IMessage<SteelEffectiveLengths>
    , pb::IEquatable<SteelEffectiveLengths>, pb::IDeepCloneable<SteelEffectiveLengths>
    , pb::IBufferMessage
{
    #region Nested types
    /// <summary>Container for nested types declared in the SteelEffectiveLengths message type.</summary>
    public static partial class Types {
        public sealed partial class NodalSupportsRow : pb::IMessage<NodalSupportsRow>
    , pb::IEquatable<NodalSupportsRow>, pb::IDeepCloneable<NodalSupportsRow>
    , pb::IBufferMessage
        {
            /// <summary>
            /// A single parser is shared by all callers; its factory lambda creates a fresh empty
            /// NodalSupportsRow for every parse, so parsed messages never share state.
            /// </summary>
            private static readonly pb::MessageParser<NodalSupportsRow> _parser = new pb::MessageParser<NodalSupportsRow>(() => new NodalSupportsRow());
            /// <summary>
            /// Value reported for the row number when that field has not been set, so an unset row
            /// number reads as 0.
            /// </summary>
            private readonly static int NoDefaultValue = 0;
            /// <summary>
            /// Each enum default in this group is the member whose numeric value is 0. An unset
            /// enum field therefore reads the same as the wire's zero value: None here,
            /// SupportStatusNo further down.
            /// </summary>
            private readonly static global::Zennefen.Api.Rstab.SteelDesign.SteelEffectiveLengths.Types.NodalSupportsRow.Types.SupportType SupportTypeDefaultValue = global::Zennefen.Api.Rstab.SteelDesign.SteelEffectiveLengths.Types.NodalSupportsRow.Types.SupportType.None;
            private readonly static bool SupportInZDefaultValue = false;
            /// <summary>
            /// The spring and eccentricity defaults are all 0D, so an unset stiffness or offset
            /// reads as zero rather than as a missing value.
            /// </summary>
            private readonly static double SupportSpringInYDefaultValue = 0D;
            private readonly static global::Zennefen.Api.Rstab.SteelDesign.SteelEffectiveLengths.Types.NodalSupportsRow.Types.EccentricityType EccentricityTypeDefaultValue = global::Zennefen.Api.Rstab.SteelDesign.SteelEffectiveLengths.Types.NodalSupportsRow.Types.EccentricityType.None;
            private readonly static double EccentricityEzDefaultValue = 0D;
            private readonly static double RestraintSpringAboutXDefaultValue = 0D;
            private readonly static double RestraintSpringAboutZDefaultValue = 0D;
            private readonly static double RestraintSpringWarpingDefaultValue = 0D;
            private readonly static global::Zennefen.Api.Rstab.SteelDesign.SteelEffectiveLengths.Types.NodalSupportsRow.Types.SupportInY SupportInYDefaultValue = global::Zennefen.Api.Rstab.SteelDesign.SteelEffectiveLengths.Types.NodalSupportsRow.Types.SupportInY.SupportStatusNo;
            private readonly static global::Zennefen.Api.Rstab.SteelDesign.SteelEffectiveLengths.Types.NodalSupportsRow.Types.RestraintAboutX RestraintAboutXDefaultValue = global::Zennefen.Api.Rstab.SteelDesign.SteelEffectiveLengths.Types.NodalSupportsRow.Types.RestraintAboutX.SupportStatusNo;
            private readonly static global::Zennefen.Api.Rstab.SteelDesign.SteelEffectiveLengths.Types.NodalSupportsRow.Types.RestraintAboutZ RestraintAboutZDefaultValue = global::Zennefen.Api.Rstab.SteelDesign.SteelEffectiveLengths.Types.NodalSupportsRow.Types.RestraintAboutZ.SupportStatusNo;
            private readonly static global::Zennefen.Api.Rstab.SteelDesign.SteelEffectiveLengths.Types.NodalSupportsRow.Types.RestraintWarping RestraintWarpingDefaultValue = global::Zennefen.Api.Rstab.SteelDesign.SteelEffectiveLengths.Types.NodalSupportsRow.Types.RestraintWarping.SupportStatusNo;
            /// <summary>
            /// Tag 114 encodes field number 14 with wire type 2: 14 shifted left by 3 gives 112,
            /// plus 2 gives 114. The node numbers are therefore written as one length-delimited
            /// packed block of int32 values, not one tag per number.
            /// </summary>
            private static readonly pb::FieldCodec<int> _repeated_nodes_codec
                = pb::FieldCodec.ForInt32(114);

            #region Nested types
            /// <summary>Container for nested types declared in the NodalSupportsRow message type.</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static partial class Types {
                /// <summary>
                /// The numeric values are what travels on the wire, and they do not follow
                /// declaration order: AtLowerFlange is 2 and AtUpperFlange is 1. Reordering the
                /// members is harmless, but changing a number alters how already-serialized data
                /// decodes. The OriginalName attributes carry the schema names that protobuf's JSON
                /// formatting and parsing use for these values.
                /// </summary>
                public enum EccentricityType {
                    /// <summary>
                    /// Zero is the value an unset or absent eccentricity field decodes to.
                    /// </summary>
                    [pbr::OriginalName("ECCENTRICITY_TYPE_NONE")] None = 0,
                    /// <summary>
                    /// Eccentrcity
                    /// </summary>
                    [pbr::OriginalName("ECCENTRICITY_TYPE_AT_LOWER_FLANGE")] AtLowerFlange = 2,
                    [pbr::OriginalName("ECCENTRICITY_TYPE_AT_UPPER_FLANGE")] AtUpperFlange = 1,
                    /// <summary>
                    /// UserValue is 3, the highest number in this enum; a received number with no
                    /// matching member still converts to this enum type as a bare integer value.
                    /// </summary>
                    [pbr::OriginalName("ECCENTRICITY_TYPE_USER_VALUE")] UserValue = 3,
                }

                /// <summary>
                /// Uses the three-state scheme shared by all four support and restraint enums
                /// below: 0 for no support, 1 for spring, 2 for yes.
                /// </summary>
                public enum RestraintAboutX {
                    /// <summary>
                    /// Zero is also the default chosen for RestraintAboutXDefaultValue above.
                    /// </summary>
                    [pbr::OriginalName("RESTRAINT_ABOUT_X_SUPPORT_STATUS_NO")] SupportStatusNo = 0,
                    [pbr::OriginalName("RESTRAINT_ABOUT_X_SUPPORT_STATUS_SPRING")] SupportStatusSpring = 1,
                    [pbr::OriginalName("RESTRAINT_ABOUT_X_SUPPORT_STATUS_YES")] SupportStatusYes = 2,
                }

                /// <summary>
                /// Has the same numbers as RestraintAboutX, but it is a separate C# type, so moving
                /// a value from one to the other needs an explicit cast.
                /// </summary>
                public enum RestraintAboutZ {
                    [pbr::OriginalName("RESTRAINT_ABOUT_Z_SUPPORT_STATUS_NO")] SupportStatusNo = 0,
                    [pbr::OriginalName("RESTRAINT_ABOUT_Z_SUPPORT_STATUS_SPRING")] SupportStatusSpring = 1,
                    [pbr::OriginalName("RESTRAINT_ABOUT_Z_SUPPORT_STATUS_YES")] SupportStatusYes = 2,
                }

                /// <summary>
                /// Warping restraint uses the same 0, 1 and 2 scheme; its default is
                /// SupportStatusNo, value 0.
                /// </summary>
                public enum RestraintWarping {
                    [pbr::OriginalName("RESTRAINT_WARPING_SUPPORT_STATUS_NO")] SupportStatusNo = 0,
                    [pbr::OriginalName("RESTRAINT_WARPING_SUPPORT_STATUS_SPRING")] SupportStatusSpring = 1,
                    [pbr::OriginalName("RESTRAINT_WARPING_SUPPORT_STATUS_YES")] SupportStatusYes = 2,
                }

                /// <summary>
                /// The translational support in Y follows the same three-state numbering as the
                /// rotational restraints.
                /// </summary>
                public enum SupportInY {
                    [pbr::OriginalName("SUPPORT_IN_Y_SUPPORT_STATUS_NO")] SupportStatusNo = 0,
                    [pbr::OriginalName("SUPPORT_IN_Y_SUPPORT_STATUS_SPRING")] SupportStatusSpring = 1,
                    [pbr::OriginalName("SUPPORT_IN_Y_SUPPORT_STATUS_YES")] SupportStatusYes = 2,
                }

                /// <summary>
                /// Wire values run 0 through 9 but are declared out of numeric order. For example,
                /// FixedAll is 8 while FixedInZ is 1, so code comparing or switching on these must
                /// use the names or the exact numbers, never declaration position.
                /// </summary>
                public enum SupportType {
                    /// <summary>
                    /// None is 0 and is what SupportTypeDefaultValue resolves to.
                    /// </summary>
                    [pbr::OriginalName("SUPPORT_TYPE_NONE")] None = 0,
                    /// <summary>
                    /// Fixed nodal support about all axes
                    /// </summary>
                    [pbr::OriginalName("SUPPORT_TYPE_FIXED_ALL")] FixedAll = 8,
                    /// <summary>
                    /// Fixed in Y-Axis
                    /// </summary>
                    [pbr::OriginalName("SUPPORT_TYPE_FIXED_IN_Y")] FixedInY = 2,
                    /// <summary>
                    /// Fixed in Z-Axis
                    /// </summary>
                    [pbr::OriginalName("SUPPORT_TYPE_FIXED_IN_Z")] FixedInZ = 1,
                    /// <summary>
                    /// Fixed in Z-Axis and rotation-fixed about X-Axis (torsion restrained)
                    /// </summary>
                    [pbr::OriginalName("SUPPORT_TYPE_FIXED_IN_Z_AND_TORSION")] FixedInZAndTorsion = 4,
                    /// <summary>
                    /// Fixed in Z-Axis and rotation-fixed about X-Axis (torsion and warping restrained)
                    /// </summary>
                    [pbr::OriginalName("SUPPORT_TYPE_FIXED_IN_Z_AND_TORSION_AND_WARPING")] FixedInZAndTorsionAndWarping = 6,
                    /// <summary>
                    /// Fixed in Y-Axis and Z-Axis and rotation-fixed about X-Axis (torsion restrained)
                    /// </summary>
                    [pbr::OriginalName("SUPPORT_TYPE_FIXED_IN_Z_Y_AND_TORSION")] FixedInZYAndTorsion = 5,
                    /// <summary>
                    /// Fixed in Y-Axis and Z-Axis and rotation-fixed about X-Axis (torsion and warping restrained)
                    /// </summary>
                    [pbr::OriginalName("SUPPORT_TYPE_FIXED_IN_Z_Y_AND_TORSION_AND_WARPING")] FixedInZYAndTorsionAndWarping = 7,
                    /// <summary>
                    /// Individual nodal support
                    /// </summary>
                    [pbr::OriginalName("SUPPORT_TYPE_INDIVIDUALLY")] Individually = 9,
                    /// <summary>
                    /// Rotation-fixed about X-Axis (torsion restrained)
                    /// </summary>
                    [pbr::OriginalName("SUPPORT_TYPE_RESTRAINT_ABOUT_X")] RestraintAboutX = 3,
                }
            }
            #endregion
        }

        /// <summary>
        /// Effective lengths factors
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
        public sealed class FactorsTable : pb::IMessage<FactorsTable>
    , pb::IEquatable<FactorsTable>, pb::IDeepCloneable<FactorsTable>
    , pb::IBufferMessage
        {
            /// <summary>
            /// The static parser builds each FactorsTable through the parameterless constructor,
            /// then fills it from the input.
            /// </summary>
            private static readonly pb::MessageParser<FactorsTable> _parser = new pb::MessageParser<FactorsTable>(() => new FactorsTable());
            /// <summary>
            /// This stays null until a tag the table does not recognise is read or merged in; the
            /// writers and size calculation skip it while null.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;

            /// <summary>
            /// Entry point for parsing a FactorsTable from bytes or streams, backed by the shared
            /// parser instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<FactorsTable> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
                // NestedTypes[2] picks the third nested message of SteelEffectiveLengths in schema
                // order. If the schema's nested messages are reordered, this index must change
                // with them, or reflection and JSON output will describe the wrong type.
                get { return global::Zennefen.Api.Rstab.SteelDesign.SteelEffectiveLengths.Descriptor.NestedTypes[2]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
                // Routes the interface's instance-level descriptor to the static one, so both
                // paths return the same object.
                get { return Descriptor; }
            }

            /// <summary>
            /// Needs no body: rows_ is created by its field initializer, so Rows is never null,
            /// even on a freshly built table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public FactorsTable() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public FactorsTable(FactorsTable other) : this() {
                // RepeatedField.Clone clones each message element, so editing a row in the copy
                // leaves the source table's rows untouched.
                rows_ = other.rows_.Clone();
                // UnknownFieldSet.Clone passes a null set through as null, so a source without
                // unknown fields yields a copy without them.
                _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public FactorsTable Clone() {
                // Delegates to the copy constructor, which carries both the rows and the unknown
                // fields.
                return new FactorsTable(this);
            }

            /// <summary>Field number for the "rows" field.</summary>
            public const int RowsFieldNumber = 1;
            /// <summary>
            /// Tag 10 is field 1 shifted left by 3 (8) plus wire type 2 (length-delimited). Each
            /// row is written as its own tag, length and body, and the same codec reads rows back.
            /// </summary>
            private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.SteelDesign.SteelEffectiveLengths.Types.FactorsRow> _repeated_rows_codec
                = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rstab.SteelDesign.SteelEffectiveLengths.Types.FactorsRow.Parser);
            /// <summary>
            /// The field is readonly, so callers can add, remove or edit rows through Rows but can
            /// never swap in a different list object.
            /// </summary>
            private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.SteelDesign.SteelEffectiveLengths.Types.FactorsRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.SteelDesign.SteelEffectiveLengths.Types.FactorsRow>();

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public pbc::RepeatedField<global::Zennefen.Api.Rstab.SteelDesign.SteelEffectiveLengths.Types.FactorsRow> Rows {
                // Returns the live list, not a copy: changes made through it show up in
                // serialization, equality and hashing.
                get { return rows_; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
                // Any object that is not a FactorsTable becomes null through the as cast, and the
                // typed overload then returns false.
                return Equals(other as FactorsTable);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(FactorsTable other) {
                // A null argument is never equal to an existing instance.
                if (ReferenceEquals(other, null)) {
                    return false;
                }
                // The same instance is equal to itself, which skips comparing the rows.
                if (ReferenceEquals(other, this)) {
                    return true;
                }
                // RepeatedField equality compares the counts and then the elements in order, so
                // the same rows in a different order make the tables unequal.
                if(!rows_.Equals(other.rows_)) return false;
                // The static object.Equals treats two null unknown-field sets as equal, and one
                // null and one non-null as unequal.
                return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
                // Starts from 1 and XORs in the row-list hash. Tables that compare equal get equal
                // hashes, since both sides derive from the same rows and unknown fields.
                int hash = 1;
                hash ^= rows_.GetHashCode();
                // Unknown fields add to the hash only when present, matching how Equals compares
                // them.
                if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                }
                return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override string ToString() {
                // Produces JSON text through protobuf's diagnostic formatter; the DebuggerDisplay
                // attribute with nq shows this text unquoted in the debugger.
                return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              // WriteRawMessage reaches InternalWriteTo below through the IBufferMessage
              // interface; this public method holds no encoding logic of its own.
              output.WriteRawMessage(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
              // Rows are written in list order. An empty list writes no bytes for field 1.
              rows_.WriteTo(ref output, _repeated_rows_codec);
              // Unknown fields are appended after the known ones, so data this schema does not
              // know survives a parse-then-write cycle.
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
                // Must stay in step with InternalWriteTo, because callers use this count to size
                // buffers before writing.
                int size = 0;
                // Each row costs its tag byte, its length prefix and its body. For example, one
                // row with a 5-byte body counts 1 + 1 + 5 = 7 bytes.
                size += rows_.CalculateSize(_repeated_rows_codec);
                // Without unknown fields, an empty table has size 0.
                if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                }
                return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(FactorsTable other) {
                // Merging from null does nothing and does not throw.
                if (other == null) {
                    return;
                }
                // The other table's rows are appended after the existing ones instead of replacing
                // them, so merging the same source twice lists its rows twice.
                rows_.Add(other.rows_);
                // Combines both unknown-field sets; the result stays null only when both sides are
                // null.
                _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              // ReadRawMessage drives the tag loop in InternalMergeFrom. Rows already in this
              // table are kept, and parsed rows are added after them.
              input.ReadRawMessage(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
              // Holds the raw tag: field number shifted left by 3, plus the wire type in the low
              // three bits.
              uint tag;
              // ReadTag returns 0 at the end of the input or the current length limit, which ends
              // the loop.
              while ((tag = input.ReadTag()) != 0) {
              // The low three bits equal to 4 mark an end-group tag. Returning here leaves that
              // tag for whatever enclosing group parse started this message.
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              }
              switch(tag) {
                  // Tags other than 10 are not dropped: they are copied into _unknownFields so
                  // they can be written out again later.
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                  // Each tag-10 occurrence decodes one length-delimited row and appends it. Two
                  // such entries in the input give Rows.Count 2, even when they are not adjacent.
                  case 10: {
                    rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                    break;
                  }
                }
              }
            }
        }

        /// <summary>
        /// Effective lengths factors row
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
        public sealed partial class FactorsRow : pb::IMessage<FactorsRow>
    , pb::IEquatable<FactorsRow>, pb::IDeepCloneable<FactorsRow>
    , pb::IBufferMessage
        {
            /// <summary>
            /// Holds unrecognised tags for this row, so they can be re-emitted; null until one is
            /// seen.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            /// <summary>
            /// One presence bit per field, in field-number order: 1 for No, 2 for
            /// FlexuralBucklingU, 4 for V, 8 for Y, 16 for Z, 32 for TorsionalBuckling, 64 for
            /// LateralTorsionalBuckling, 128 for Top, 256 for Bottom, 512 for TwistRestraint, 1024
            /// for LateralTorsionalRestraint and 2048 for CriticalMoment. Only twelve of the 32
            /// bits are used.
            /// </summary>
            private int _hasBits0;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<FactorsRow> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
                // Index 3 makes FactorsRow the fourth nested message of SteelEffectiveLengths,
                // directly after FactorsTable at index 2; this must match the schema order.
                get { return global::Zennefen.Api.Rstab.SteelDesign.SteelEffectiveLengths.Descriptor.NestedTypes[3]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
                // Lets code that holds only an IMessage reach the same static descriptor.
                get { return Descriptor; }
            }

            /// <summary>
            /// All presence bits start at 0, so every getter on a new row returns its default until
            /// a setter runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public FactorsRow() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public FactorsRow(FactorsRow other) : this() {
                // Copying the presence mask first keeps HasX results the same in the copy as in
                // the source.
                _hasBits0 = other._hasBits0;
                // The backing values are copied whether or not their bits are set; values left
                // behind by ClearX calls travel along but stay hidden behind the cleared bits.
                no_ = other.no_;
                flexuralBucklingU_ = other.flexuralBucklingU_;
                flexuralBucklingV_ = other.flexuralBucklingV_;
                flexuralBucklingY_ = other.flexuralBucklingY_;
                flexuralBucklingZ_ = other.flexuralBucklingZ_;
                torsionalBuckling_ = other.torsionalBuckling_;
                lateralTorsionalBuckling_ = other.lateralTorsionalBuckling_;
                lateralTorsionalBucklingTop_ = other.lateralTorsionalBucklingTop_;
                lateralTorsionalBucklingBottom_ = other.lateralTorsionalBucklingBottom_;
                twistRestraint_ = other.twistRestraint_;
                lateralTorsionalRestraint_ = other.lateralTorsionalRestraint_;
                criticalMoment_ = other.criticalMoment_;
                // The copy gets its own unknown-field set, or null when the source has none.
                _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public FactorsRow Clone() {
                // A row holds only value-type fields plus the unknown-field set, so this copy
                // shares no mutable state with the original.
                return new FactorsRow(this);
            }

            /// <summary>Field number for the "no" field.</summary>
            public const int NoFieldNumber = 1;

            /// <summary>
            /// The raw stored value; read it through No, which returns it only while bit 1 is set.
            /// </summary>
            private int no_;
            /// <summary>
            /// Row index
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int No {
              // Reads the stored value only when bit 1 is set; otherwise it returns
              // NoDefaultValue, whatever no_ still holds.
              get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
              set {
                // The bit is set even when the value equals the default, so after No = 0, HasNo is
                // true and the field counts as present.
                _hasBits0 |= 1;
                no_ = value;
              }
            }
            /// <summary>Gets whether the "no" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasNo {
              // This is the only way to tell an explicitly set 0 from an unset field, because the
              // getter returns the same number in both cases.
              get { return (_hasBits0 & 1) != 0; }
            }
            /// <summary>Clears the value of the "no" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearNo() {
              // ~1 masks out bit 0 only. For example, a mask of 3 (No and FlexuralBucklingU set)
              // becomes 2, and no_ keeps its old value, hidden until No is set again.
              _hasBits0 &= ~1;
            }

            /// <summary>Field number for the "flexural_buckling_u" field.</summary>
            public const int FlexuralBucklingUFieldNumber = 2;

            /// <summary>
            /// Backing value for the u-axis length, guarded by presence bit 2.
            /// </summary>
            private double flexuralBucklingU_;
            /// <summary>
            /// Flexural buckling u effective length
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public double FlexuralBucklingU {
              // With mask 3, 3 & 2 gives 2, so the stored length is returned; with mask 1, 1 & 2
              // gives 0, and FlexuralBucklingUDefaultValue is returned instead.
              get { if ((_hasBits0 & 2) != 0) { return flexuralBucklingU_; } else { return FlexuralBucklingUDefaultValue; } }
              set {
                // Setting the value turns on bit 2 and leaves the other fields' bits as they were.
                _hasBits0 |= 2;
                flexuralBucklingU_ = value;
              }
            }
            /// <summary>Gets whether the "flexural_buckling_u" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasFlexuralBucklingU {
              get { return (_hasBits0 & 2) != 0; }
            }
            /// <summary>Clears the value of the "flexural_buckling_u" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearFlexuralBucklingU() {
              // ~2 clears only this field's bit. For example, mask 7 becomes 5, which keeps No and
              // FlexuralBucklingV present.
              _hasBits0 &= ~2;
            }

            /// <summary>Field number for the "flexural_buckling_v" field.</summary>
            public const int FlexuralBucklingVFieldNumber = 3;

            /// <summary>
            /// Backing value for the v-axis length, guarded by presence bit 4.
            /// </summary>
            private double flexuralBucklingV_;
            /// <summary>
            /// Flexural buckling v effective length
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public double FlexuralBucklingV {
              // Bit 4 decides between the stored value and FlexuralBucklingVDefaultValue; when the
              // bit is clear, the stored value is ignored.
              get { if ((_hasBits0 & 4) != 0) { return flexuralBucklingV_; } else { return FlexuralBucklingVDefaultValue; } }
              set {
                // Any assignment marks the field present, including one that repeats the default.
                _hasBits0 |= 4;
                flexuralBucklingV_ = value;
              }
            }
            /// <summary>Gets whether the "flexural_buckling_v" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasFlexuralBucklingV {
              get { return (_hasBits0 & 4) != 0; }
            }
            /// <summary>Clears the value of the "flexural_buckling_v" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearFlexuralBucklingV() {
              // Clearing resets bit 4 only; the getter then returns the default, even though
              // flexuralBucklingV_ still holds the old number.
              _hasBits0 &= ~4;
            }

            /// <summary>Field number for the "flexural_buckling_y" field.</summary>
            public const int FlexuralBucklingYFieldNumber = 4;

            /// <summary>
            /// Backing value for the y-axis length, guarded by presence bit 8.
            /// </summary>
            private double flexuralBucklingY_;
            /// <summary>
            /// Flexural buckling y-axis effective length
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public double FlexuralBucklingY {
              // Bit 8 is the fourth field's flag. A mask of 15 means fields 1 through 4 are all
              // set, so the stored value is returned here.
              get { if ((_hasBits0 & 8) != 0) { return flexuralBucklingY_; } else { return FlexuralBucklingYDefaultValue; } }
              set {
                // ORing in 8 marks the y-axis length present without disturbing bits 1, 2 and 4.
                _hasBits0 |= 8;
                flexuralBucklingY_ = value;
              }
            }
            /// <summary>Gets whether the "flexural_buckling_y" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasFlexuralBucklingY {
              get { return (_hasBits0 & 8) != 0; }
            }
            /// <summary>Clears the value of the "flexural_buckling_y" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearFlexuralBucklingY() {
              // ~8 clears only bit 8. For example, mask 15 becomes 7, leaving No, U and V present.
              _hasBits0 &= ~8;
            }

            /// <summary>Field number for the "flexural_buckling_z" field.</summary>
            public const int FlexuralBucklingZFieldNumber = 5;

            /// <summary>
            /// Backing value for the z-axis length, guarded by presence bit 16.
            /// </summary>
            private double flexuralBucklingZ_;
            /// <summary>
            /// Flexural buckling z-axis effective length
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public double FlexuralBucklingZ {
              // Returns FlexuralBucklingZDefaultValue when bit 16 is clear. For example, with mask
              // 15, 15 & 16 is 0.
              get { if ((_hasBits0 & 16) != 0) { return flexuralBucklingZ_; } else { return FlexuralBucklingZDefaultValue; } }
              set {
                // After this, HasFlexuralBucklingZ reports true until ClearFlexuralBucklingZ runs.
                _hasBits0 |= 16;
                flexuralBucklingZ_ = value;
              }
            }
            /// <summary>Gets whether the "flexural_buckling_z" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasFlexuralBucklingZ {
              get { return (_hasBits0 & 16) != 0; }
            }
            /// <summary>Clears the value of the "flexural_buckling_z" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearFlexuralBucklingZ() {
              // ~16 keeps every other field's presence intact; only the z-axis flag drops.
              _hasBits0 &= ~16;
            }

            /// <summary>Field number for the "torsional_buckling" field.</summary>
            public const int TorsionalBucklingFieldNumber = 6;

            /// <summary>
            /// Backing value for the torsional buckling length, guarded by presence bit 32.
            /// </summary>
            private double torsionalBuckling_;
            /// <summary>
            /// Torsional buckling effective length
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public double TorsionalBuckling {
              // Bit 32 marks the sixth field. When it is clear, TorsionalBucklingDefaultValue is
              // returned.
              get { if ((_hasBits0 & 32) != 0) { return torsionalBuckling_; } else { return TorsionalBucklingDefaultValue; } }
              set {
                // Presence is recorded at assignment time, not judged from the value, so assigning
                // the default still counts as set.
                _hasBits0 |= 32;
                torsionalBuckling_ = value;
              }
            }
            /// <summary>Gets whether the "torsional_buckling" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasTorsionalBuckling {
              get { return (_hasBits0 & 32) != 0; }
            }
            /// <summary>Clears the value of the "torsional_buckling" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearTorsionalBuckling() {
              // Only bit 32 is removed; the stored double stays in torsionalBuckling_ but is not
              // returned.
              _hasBits0 &= ~32;
            }

            /// <summary>Field number for the "lateral_torsional_buckling" field.</summary>
            public const int LateralTorsionalBucklingFieldNumber = 7;

            /// <summary>
            /// Backing value for the lateral torsional buckling length, guarded by presence bit 64.
            /// </summary>
            private double lateralTorsionalBuckling_;
            /// <summary>
            /// Lateral torsional buckling effective length
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public double LateralTorsionalBuckling {
              // Bit 64 selects between lateralTorsionalBuckling_ and
              // LateralTorsionalBucklingDefaultValue.
              get { if ((_hasBits0 & 64) != 0) { return lateralTorsionalBuckling_; } else { return LateralTorsionalBucklingDefaultValue; } }
              set {
                // Marks field 7 present; the Top and Bottom variants keep their own separate bits,
                // 128 and 256.
                _hasBits0 |= 64;
                lateralTorsionalBuckling_ = value;
              }
            }
            /// <summary>Gets whether the "lateral_torsional_buckling" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasLateralTorsionalBuckling {
              get { return (_hasBits0 & 64) != 0; }
            }
            /// <summary>Clears the value of the "lateral_torsional_buckling" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearLateralTorsionalBuckling() {
              // ~64 clears only field 7, so Top and Bottom keep their presence.
              _hasBits0 &= ~64;
            }

            /// <summary>Field number for the "lateral_torsional_buckling_top" field.</summary>
            public const int LateralTorsionalBucklingTopFieldNumber = 8;

            /// <summary>
            /// Backing value for the top length, guarded by presence bit 128.
            /// </summary>
            private double lateralTorsionalBucklingTop_;
            /// <summary>
            /// Lateral torsional buckling effective length
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public double LateralTorsionalBucklingTop {
              // Bit 128 is independent of bit 64, so Top can be set while LateralTorsionalBuckling
              // is unset, and the reverse.
              get { if ((_hasBits0 & 128) != 0) { return lateralTorsionalBucklingTop_; } else { return LateralTorsionalBucklingTopDefaultValue; } }
              set {
                // Sets bit 128. A mask of 64 becomes 192, meaning both the general and the top
                // lengths are present.
                _hasBits0 |= 128;
                lateralTorsionalBucklingTop_ = value;
              }
            }
            /// <summary>Gets whether the "lateral_torsional_buckling_top" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasLateralTorsionalBucklingTop {
              get { return (_hasBits0 & 128) != 0; }
            }
            /// <summary>Clears the value of the "lateral_torsional_buckling_top" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearLateralTorsionalBucklingTop() {
              // ~128 removes only the top flag; for example, mask 192 returns to 64.
              _hasBits0 &= ~128;
            }

            /// <summary>Field number for the "lateral_torsional_buckling_bottom" field.</summary>
            public const int LateralTorsionalBucklingBottomFieldNumber = 9;

            /// <summary>
            /// Backing value for the bottom length, guarded by presence bit 256.
            /// </summary>
            private double lateralTorsionalBucklingBottom_;
            /// <summary>
            /// Lateral torsional buckling effective length
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public double LateralTorsionalBucklingBottom {
              // Bit 256 is the first flag beyond the low byte of the mask. Without it,
              // LateralTorsionalBucklingBottomDefaultValue is returned.
              get { if ((_hasBits0 & 256) != 0) { return lateralTorsionalBucklingBottom_; } else { return LateralTorsionalBucklingBottomDefaultValue; } }
              set {
                // Setting bit 256 alongside Top's 128 gives a combined mask contribution of 384.
                _hasBits0 |= 256;
                lateralTorsionalBucklingBottom_ = value;
              }
            }
            /// <summary>Gets whether the "lateral_torsional_buckling_bottom" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasLateralTorsionalBucklingBottom {
              get { return (_hasBits0 & 256) != 0; }
            }
            /// <summary>Clears the value of the "lateral_torsional_buckling_bottom" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearLateralTorsionalBucklingBottom() {
              // ~256 clears the bottom flag alone and leaves Top and the general lateral torsional
              // flag as they were.
              _hasBits0 &= ~256;
            }

            /// <summary>Field number for the "twist_restraint" field.</summary>
            public const int TwistRestraintFieldNumber = 10;

            /// <summary>
            /// Backing value for the twist restraint length, guarded by presence bit 512.
            /// </summary>
            private double twistRestraint_;
            /// <summary>
            /// Twist restraint effective length
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public double TwistRestraint {
              // Bit 512 flags field 10. When it is clear, TwistRestraintDefaultValue is returned
              // in place of the stored number.
              get { if ((_hasBits0 & 512) != 0) { return twistRestraint_; } else { return TwistRestraintDefaultValue; } }
              set {
                // Presence follows assignment, so a caller that sets this field to 0 still gets
                // HasTwistRestraint true.
                _hasBits0 |= 512;
                twistRestraint_ = value;
              }
            }
            /// <summary>Gets whether the "twist_restraint" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasTwistRestraint {
              get { return (_hasBits0 & 512) != 0; }
            }
            /// <summary>Clears the value of the "twist_restraint" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearTwistRestraint() {
              // ~512 resets field 10's flag only; twistRestraint_ keeps its last value, unread
              // until the field is set again.
              _hasBits0 &= ~512;
            }

            /// <summary>Field number for the "lateral_torsional_restraint" field.</summary>
            public const int LateralTorsionalRestraintFieldNumber = 11;

            /// <summary>
            /// Backing value for the lateral torsional restraint length, guarded by presence bit
            /// 1024.
            /// </summary>
            private double lateralTorsionalRestraint_;
            /// <summary>
            /// Lateral torsional restraint effective length
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public double LateralTorsionalRestraint {
              // Bit 1024 flags field 11; distinguishing it from TwistRestraint relies entirely on
              // the two separate bits, 512 and 1024.
              get { if ((_hasBits0 & 1024) != 0) { return lateralTorsionalRestraint_; } else { return LateralTorsionalRestraintDefaultValue; } }
              set {
                // Marks field 11 present without affecting the twist restraint flag at 512.
                _hasBits0 |= 1024;
                lateralTorsionalRestraint_ = value;
              }
            }
            /// <summary>Gets whether the "lateral_torsional_restraint" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasLateralTorsionalRestraint {
              get { return (_hasBits0 & 1024) != 0; }
            }
            /// <summary>Clears the value of the "lateral_torsional_restraint" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearLateralTorsionalRestraint() {
              // ~1024 removes only field 11's flag.
              _hasBits0 &= ~1024;
            }

            /// <summary>Field number for the "critical_moment" field.</summary>
            public const int CriticalMomentFieldNumber = 12;

            /// <summary>
            /// Backing value for the critical moment, guarded by presence bit 2048, the highest bit
            /// in use.
            /// </summary>
            private double criticalMoment_;
            /// <summary>
            /// Critical moment
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public double CriticalMoment {
              // Bit 2048 flags field 12. With all twelve fields set, the mask is 4095 and every
              // getter returns its stored value.
              get { if ((_hasBits0 & 2048) != 0) { return criticalMoment_; } else { return CriticalMomentDefaultValue; } }
              set {
                // Sets bit 2048; this value is kept as a double exactly like the length fields.
                _hasBits0 |= 2048;
                criticalMoment_ = value;
              }
            }
            /// <summary>Gets whether the "critical_moment" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasCriticalMoment {
              // Reports whether bit 2048 is set; once the setter has run, this stays true until
              // the bit is cleared.
              get { return (_hasBits0 & 2048) != 0; }
            }
        }
    }
    #endregion
}
#endregion

}

#endregion Designer generated code
