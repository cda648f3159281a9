/*
 * Declares enums that each name a small set of choices (basic, equation-based, table-based or
 * user-defined values, analysis methods, member kinds, value kinds) and a protobuf message row
 * that carries one integer number and two double buckling values. The row records which fields are
 * present as bits in _hasBits0, so getters return zero for unset fields and the Has and Clear
 * members read and reset those bits. Writing emits only present fields as protobuf tags,
 * CalculateSize predicts the same byte count, and parsing feeds each recognized tag back through
 * the setters. Tags it does not recognize are kept in _unknownFields and written out again, so
 * they survive a round trip. Clone and the copy constructor duplicate the presence bits, the
 * values and the unknown fields together, while MergeFrom copies only the fields the source has
 * set.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Zennefen.Api.Rstab.TimberDesign {

public sealed partial class TimberEffectiveLengths : pb::IMessage<global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths>
    , pb::IBufferMessage
    , pb::IMessage
    , pb::IDeepCloneable<global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths>
    , pb::IEquatable<global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths>
{
    public static partial class Types {
        /// <summary>
        /// Zero is BasicValue, which is what protobuf yields for an enum field that is absent on
        /// the wire; the OriginalName attributes keep the wire-level names used by JSON formatting
        /// and reflection.
        /// </summary>
        public enum DeterminationCbCsaO862024 {
            /// <summary>
            ///Csa O86 2024 basic value
            ///For more details see <see cref="global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.DeterminationCbCsaO862024.BasicValue" />.
            /// </summary>
            [pbr::OriginalName("DETERMINATION_CB_CSA_O86_2024_BASIC_VALUE")] BasicValue = 0,
            /// <summary>
            ///Csa O86 2024 acc to equation 7 5 6 4 4
            ///For more details see <see cref="global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.DeterminationCbCsaO862024.AccToEquation75644" />.
            /// </summary>
            [pbr::OriginalName("DETERMINATION_CB_CSA_O86_2024_ACC_TO_EQUATION_7_5_6_4_4")] AccToEquation75644 = 1,
            /// <summary>
            ///Csa O86 2024 acc to table 7 4
            ///For more details see <see cref="global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.DeterminationCbCsaO862024.AccToTab74" />.
            /// </summary>
            [pbr::OriginalName("DETERMINATION_CB_CSA_O86_2024_ACC_TO_TAB_7_4")] AccToTab74 = 2,
            /// <summary>
            ///Csa O86 2024 user defined
            ///For more details see <see cref="global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.DeterminationCbCsaO862024.UserDefined" />.
            /// </summary>
            [pbr::OriginalName("DETERMINATION_CB_CSA_O86_2024_USER_DEFINED")] UserDefined = 3,
        }

        /// <summary>
        /// Analytical holds the zero slot, so it is the value an unset field of this enum type
        /// decodes to.
        /// </summary>
        public enum DeterminationType {
            /// <summary>
            ///Analytical
            /// </summary>
            [pbr::OriginalName("DETERMINATION_TYPE_ANALYTICAL")] Analytical = 0,
            /// <summary>
            ///Eigenvalue solver
            /// </summary>
            [pbr::OriginalName("DETERMINATION_TYPE_EIGENVALUE_SOLVER")] EigenvalueSolver = 1,
            /// <summary>
            ///User-defined
            /// </summary>
            [pbr::OriginalName("DETERMINATION_TYPE_USER_DEFINED")] UserDefined = 2,
        }

        /// <summary>
        /// Two choices only; the zero member BasicValue is the default when nothing is sent.
        /// </summary>
        public enum DeterminationGammaFNbr7190 {
            /// <summary>
            ///Nbr 7190 basic value
            ///For more details see <see cref="global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.DeterminationGammaFNbr7190.BasicValue" />.
            /// </summary>
            [pbr::OriginalName("DETERMINATION_GAMMA_F_NBR_7190_BASIC_VALUE")] BasicValue = 0,
            /// <summary>
            ///Nbr 7190 user defined
            ///For more details see <see cref="global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.DeterminationGammaFNbr7190.UserDefined" />.
            /// </summary>
            [pbr::OriginalName("DETERMINATION_GAMMA_F_NBR_7190_USER_DEFINED")] UserDefined = 1,
        }

        /// <summary>
        /// Three choices with BasicValue at zero; the middle member selects the equation-based
        /// value.
        /// </summary>
        public enum DeterminationOmega2Sans10163 {
            /// <summary>
            ///Sans basic value
            ///For more details see <see cref="global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.DeterminationOmega2Sans10163.BasicValue" />.
            /// </summary>
            [pbr::OriginalName("DETERMINATION_OMEGA2_SANS_10163_BASIC_VALUE")] BasicValue = 0,
            /// <summary>
            ///Sans acc to equation 13 6 1
            ///For more details see <see cref="global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.DeterminationOmega2Sans10163.AccToEquation1361" />.
            /// </summary>
            [pbr::OriginalName("DETERMINATION_OMEGA2_SANS_10163_ACC_TO_EQUATION_13_6_1")] AccToEquation1361 = 1,
            /// <summary>
            ///Sans user defined
            ///For more details see <see cref="global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.DeterminationOmega2Sans10163.UserDefined" />.
            /// </summary>
            [pbr::OriginalName("DETERMINATION_OMEGA2_SANS_10163_USER_DEFINED")] UserDefined = 2,
        }

        /// <summary>
        /// Same two-way shape as the gamma enum: the zero member is the basic value and 1 is user
        /// defined.
        /// </summary>
        public enum DeterminationOmega3Sans10163 {
            /// <summary>
            ///Sans basic value
            ///For more details see <see cref="global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.DeterminationOmega3Sans10163.BasicValue" />.
            /// </summary>
            [pbr::OriginalName("DETERMINATION_OMEGA3_SANS_10163_BASIC_VALUE")] BasicValue = 0,
            /// <summary>
            ///Sans user defined
            ///For more details see <see cref="global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.DeterminationOmega3Sans10163.UserDefined" />.
            /// </summary>
            [pbr::OriginalName("DETERMINATION_OMEGA3_SANS_10163_USER_DEFINED")] UserDefined = 1,
        }

        /// <summary>
        /// Zero is BasicValue, so an absent field reads as the basic value rather than user
        /// defined.
        /// </summary>
        public enum DeterminationBetaENbr7190 {
            /// <summary>
            ///Nbr 7190 basic value
            ///For more details see <see cref="global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.DeterminationBetaENbr7190.BasicValue" />.
            /// </summary>
            [pbr::OriginalName("DETERMINATION_BETA_E_NBR_7190_BASIC_VALUE")] BasicValue = 0,
            /// <summary>
            ///Nbr 7190 user defined
            ///For more details see <see cref="global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.DeterminationBetaENbr7190.UserDefined" />.
            /// </summary>
            [pbr::OriginalName("DETERMINATION_BETA_E_NBR_7190_USER_DEFINED")] UserDefined = 1,
        }

        /// <summary>
        /// Beam is zero and therefore the default whenever the member kind is not sent.
        /// </summary>
        public enum MemberType {
            /// <summary>
            ///Beam
            /// </summary>
            [pbr::OriginalName("MEMBER_TYPE_BEAM")] Beam = 0,
            /// <summary>
            ///Cantilever
            /// </summary>
            [pbr::OriginalName("MEMBER_TYPE_CANTILEVER")] Cantilever = 1,
        }

        /// <summary>
        /// Theoretical is zero and so is the value read when nothing was set.
        /// </summary>
        public enum BucklingFactorValueType {
            /// <summary>
            ///Theoretical
            /// </summary>
            [pbr::OriginalName("BUCKLING_FACTOR_VALUE_TYPE_THEORETICAL")] Theoretical = 0,
            /// <summary>
            ///Recommended
            /// </summary>
            [pbr::OriginalName("BUCKLING_FACTOR_VALUE_TYPE_RECOMMENDED")] Recommended = 1,
        }

        /// <summary>
        /// One row of three optional scalars; DebuggerDisplay shows the JSON-style ToString output
        /// while debugging.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
        public sealed class StabilityImportDataLengthsRow : pb::IMessage<global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.StabilityImportDataLengthsRow>
            , pb::IBufferMessage
            , pb::IMessage
            , pb::IDeepCloneable<global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.StabilityImportDataLengthsRow>
            , pb::IEquatable<global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.StabilityImportDataLengthsRow>
        {
            /// <summary>
            /// Shared parser whose factory builds a fresh empty row for every parse, so parsed rows
            /// never share state.
            /// </summary>
            private static readonly pb::MessageParser<global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.StabilityImportDataLengthsRow> _parser = new pb::MessageParser<global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.StabilityImportDataLengthsRow>(() => new global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.StabilityImportDataLengthsRow());
            /// <summary>
            /// Holds fields whose tags this class does not recognize; it stays null until one is
            /// read or merged, and every use either checks for null or goes through UnknownFieldSet
            /// helpers that accept null.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            /// <summary>
            /// Presence mask: bit value 1 marks No, 2 marks FlexuralBucklingU and 4 marks
            /// FlexuralBucklingV. Setters OR their bit in, Clear methods AND it out.
            /// </summary>
            private int _hasBits0;
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.StabilityImportDataLengthsRow> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
                // Looks up this row's descriptor in the enclosing message's nested-type list,
                // using the NodalSupportsFieldNumber constant as the index.
                get { return global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Descriptor.NestedTypes[NodalSupportsFieldNumber]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
                get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public StabilityImportDataLengthsRow() {
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public StabilityImportDataLengthsRow(global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.StabilityImportDataLengthsRow other) : this() {
                // Copies the mask and the raw backing fields directly instead of using setters, so
                // fields unset in other stay unset in the copy rather than becoming present with
                // leftover values.
                _hasBits0 = other._hasBits0;
                no_ = other.no_;
                flexuralBucklingU_ = other.flexuralBucklingU_;
                flexuralBucklingV_ = other.flexuralBucklingV_;
                // Gives the copy its own unknown-field set, so merging unknown data into one row
                // later does not show up in the other.
                _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.StabilityImportDataLengthsRow Clone() {
                // Delegates to the copy constructor, so the clone carries presence bits, values
                // and unknown fields.
                return new global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.StabilityImportDataLengthsRow(this);
            }

            /// <summary>Field number for the "no" field.</summary>
            public const int NoFieldNumber = 1;
            /// <summary>
            /// Value the getter reports while bit 1 is clear.
            /// </summary>
            private readonly static int NoDefaultValue = 0;

            private int no_;
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int No {
                // Returns no_ only when bit 1 is set; after ClearNo any old value left in no_ is
                // hidden and 0 comes back.
                get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
                set {
                    // Any assignment, including 0, marks the field present, so an explicit 0 is
                    // still written to the wire.
                    _hasBits0 |= 1;
                    no_ = value;
                }
            }
            /// <summary>Gets whether the "no" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasNo {
                get { return (_hasBits0 & 1) != 0; }
            }
            /// <summary>Clears the value of the "no" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearNo() {
                // Only the presence bit is dropped; no_ keeps its old number but the getter no
                // longer exposes it.
                _hasBits0 &= ~1;
            }

            /// <summary>Field number for the "flexural_buckling_u" field.</summary>
            public const int FlexuralBucklingUFieldNumber = 2;
            private readonly static double FlexuralBucklingUDefaultValue = 0D;

            private double flexuralBucklingU_;
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public double FlexuralBucklingU {
                // Same pattern as No, gated on bit value 2: unset reads as 0D.
                get { if ((_hasBits0 & 2) != 0) { return flexuralBucklingU_; } else { return FlexuralBucklingUDefaultValue; } }
                set {
                    _hasBits0 |= 2;
                    flexuralBucklingU_ = value;
                }
            }
            /// <summary>Gets whether the "flexural_buckling_u" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasFlexuralBucklingU {
                get { return (_hasBits0 & 2) != 0; }
            }
            /// <summary>Clears the value of the "flexural_buckling_u" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearFlexuralBucklingU() {
                // Clears bit value 2 only; the stored double is left in place but masked by the
                // getter.
                _hasBits0 &= ~2;
            }

            /// <summary>Field number for the "flexural_buckling_v" field.</summary>
            public const int FlexuralBucklingVFieldNumber = 3;
            private readonly static double FlexuralBucklingVDefaultValue = 0D;

            private double flexuralBucklingV_;
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public double FlexuralBucklingV {
                // Gated on bit value 4; unset reads as 0D.
                get { if ((_hasBits0 & 4) != 0) { return flexuralBucklingV_; } else { return FlexuralBucklingVDefaultValue; } }
                set {
                    _hasBits0 |= 4;
                    flexuralBucklingV_ = value;
                }
            }
            /// <summary>Gets whether the "flexural_buckling_v" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasFlexuralBucklingV {
                get { return (_hasBits0 & 4) != 0; }
            }
            /// <summary>Clears the value of the "flexural_buckling_v" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearFlexuralBucklingV() {
                // Clears bit value 4 only, leaving flexuralBucklingV_ untouched but unreachable
                // through the getter.
                _hasBits0 &= ~4;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
                // The as-cast turns any object that is not a row into null, which the typed
                // overload rejects.
                return Equals(other as global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.StabilityImportDataLengthsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.StabilityImportDataLengthsRow other) {
                if (ReferenceEquals(other, null)) {
                    return false;
                }
                if (ReferenceEquals(other, this)) {
                    return true;
                }
                // Compares through the getters, so an unset No and a No explicitly set to 0 count
                // as equal.
                if (No != other.No) return false;
                // Bitwise comparison: two NaNs with identical bits are equal, while 0.0 and -0.0
                // are not, unlike the == operator.
                if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlexuralBucklingU, other.FlexuralBucklingU)) return false;
                if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlexuralBucklingV, other.FlexuralBucklingV)) return false;
                // Static object.Equals treats two null unknown-field sets as equal and otherwise
                // defers to the set's own equality.
                return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
                // Starts at 1 and XORs in only present fields; an int set to 0 adds
                // 0.GetHashCode(), which is 0, so it hashes like an unset No, matching Equals.
                int hash = 1;
                if (HasNo) hash ^= No.GetHashCode();
                if (HasFlexuralBucklingU) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FlexuralBucklingU);
                if (HasFlexuralBucklingV) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FlexuralBucklingV);
                if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                }
                return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override string ToString() {
                // Produces JSON text meant for diagnostics, used by DebuggerDisplay on this class.
                return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
                // WriteRawMessage routes into InternalWriteTo below.
                output.WriteRawMessage(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
                if (HasNo) {
                    // Tag 8 is field 1 with wire type 0 (varint): (1 << 3) | 0 = 8.
                    output.WriteRawTag(8);
                    output.WriteInt32(No);
                }
                if (HasFlexuralBucklingU) {
                    // Tag 17 is field 2 with wire type 1, a fixed 64-bit value: (2 << 3) | 1 = 17.
                    output.WriteRawTag(17);
                    output.WriteDouble(FlexuralBucklingU);
                }
                if (HasFlexuralBucklingV) {
                    // Tag 25 is field 3, also fixed 64-bit: (3 << 3) | 1 = 25.
                    output.WriteRawTag(25);
                    output.WriteDouble(FlexuralBucklingV);
                }
                if (_unknownFields != null) {
                    // Unknown fields go out after the known ones, so a row parsed and rewritten
                    // keeps data this class could not interpret.
                    _unknownFields.WriteTo(ref output);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
                int size = 0;
                if (HasNo) {
                    // One byte for tag 8 plus the varint length of No: 5 takes 1 byte (total 2),
                    // 300 takes 2 (total 3), and any negative value takes 10 because int32 is
                    // sign-extended to 64 bits on the wire.
                    size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
                }
                if (HasFlexuralBucklingU) {
                    // One tag byte plus eight bytes for the fixed64 double, whatever its value, so
                    // 9 in total.
                    size += 1 + 8;
                }
                if (HasFlexuralBucklingV) {
                    size += 1 + 8;
                }
                if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                }
                // A row with all three fields set and No = 5 totals 2 + 9 + 9 = 20; callers that
                // length-prefix the row rely on this matching exactly what InternalWriteTo emits.
                return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.StabilityImportDataLengthsRow other) {
                // A null source makes the merge a no-op rather than an error.
                if (other == null) {
                    return;
                }
                // Only present fields are copied, so an unset source field never overwrites a
                // value here, but a present 0 does.
                if (other.HasNo) {
                    No = other.No;
                }
                if (other.HasFlexuralBucklingU) {
                    FlexuralBucklingU = other.FlexuralBucklingU;
                }
                if (other.HasFlexuralBucklingV) {
                    FlexuralBucklingV = other.FlexuralBucklingV;
                }
                // Appends the source's unknown fields to this row's set, creating one if this row
                // had none.
                _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
                // ReadRawMessage drives InternalMergeFrom; because it merges, fields already set
                // here survive unless the input carries them again.
                input.ReadRawMessage(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
                uint tag;
                // ReadTag returns 0 at the end of input, which ends the loop.
                while ((tag = input.ReadTag()) != 0) {
                    // Wire type 4 marks the end of a group; returning here stops reading and
                    // leaves the rest of the input to the caller.
                    if ((tag & 7) == 4) {
                        // Abort on any end group tag.
                        return;
                    }
                    switch (tag) {
                        default:
                            // The switch matches on the full tag, so any unrecognized tag,
                            // including a known field number with an unexpected wire type, is
                            // stored instead of dropped.
                            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                            break;
                        case 8: {
                            // Goes through the setter, so the field becomes present; if the tag
                            // repeats, the last value read wins.
                            No = input.ReadInt32();
                            break;
                        }
                        case 17: {
                            // Reads eight little-endian bytes as a double and marks bit value 2
                            // present through the setter.
                            FlexuralBucklingU = input.ReadDouble();
                            break;
                        }
                        case 25: {
                            // Same as above for field 3, marking bit value 4 present.
                            FlexuralBucklingV = input.ReadDouble();
                            break;
                        }
                    }
                }
            }
        }
    }
}

}
