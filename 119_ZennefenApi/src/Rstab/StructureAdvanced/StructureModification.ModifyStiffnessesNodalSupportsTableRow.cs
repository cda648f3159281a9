/*
 * Defines protobuf message classes, nested under StructureModification.Types, for
 * stiffness-modification tables. One row type holds a node number and six double stiffness values
 * for nodal supports. A member-supports table holds a repeated list of member-support rows. Each
 * row records which fields were set as bits in _hasBits0, so getters fall back to zero defaults
 * when a field is unset, and writing, sizing, hashing and merging all skip unset fields. Parsing
 * reads tags in a loop and sends each one to its property setter; tags it does not recognize go
 * into _unknownFields, which writing, sizing, equality and cloning carry along.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureAdvanced {

  #region Messages
  /// <summary>
  /// Modify stiffnesses (nodal supports, member supports)
  /// </summary>
  public sealed partial class StructureModification : pb::IMessage<StructureModification>
      , pb::IBufferMessage {

    #region Nested types
    /// <summary>Container for nested types declared in the StructureModification message type.</summary>
    public static partial class Types {
      /// <summary>
      /// Modify stiffnesses (nodal supports) -> Table
      /// </summary>
      public sealed partial class ModifyStiffnessesNodalSupportsTable : pb::IMessage<ModifyStiffnessesNodalSupportsTable>
          , pb::IBufferMessage {
        /// <summary>
        /// Shared parser for the nodal table; its factory supplies an empty instance for each
        /// parse, which is then filled from the input.
        /// </summary>
        private static readonly pb::MessageParser<ModifyStiffnessesNodalSupportsTable> _parser = new pb::MessageParser<ModifyStiffnessesNodalSupportsTable>(() => new ModifyStiffnessesNodalSupportsTable());
        /// <summary>
        /// Codec for the rows field. Tag 10 is field 1 with wire type 2 (1 &lt;&lt; 3 | 2 = 10), so
        /// each row is written as a length-prefixed embedded message and read back through the row
        /// type's Parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.ModifyStiffnessesNodalSupportsTableRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.ModifyStiffnessesNodalSupportsTableRow.Parser);
      }

      /// <summary>
      /// Modify stiffnesses (nodal supports) -> Table
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class ModifyStiffnessesNodalSupportsTableRow : pb::IMessage<ModifyStiffnessesNodalSupportsTableRow>
          , pb::IBufferMessage {
        /// <summary>
        /// Holds fields read from input whose tags this type does not handle, so they are written
        /// back out on serialization. It stays null until the first such field arrives, which is
        /// why every use checks for null or goes through UnknownFieldSet helpers.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits, one per field: 1 No, 2 CUX, 4 CUY, 8 CUZ, 16 CPhiX, 32 CPhiY, 64 CPhiZ.
        /// For example, setting only CUX and CPhiZ leaves the value 2 | 64 = 66.
        /// </summary>
        private int _hasBits0;

        /// <summary>
        /// Static entry point for parsing rows from bytes or streams. It returns the shared _parser
        /// declared near the end of the class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<ModifyStiffnessesNodalSupportsTableRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Looks up this type's descriptor in the parent message's NestedTypes list, using the
          // ModifyStiffnessesNodalReleasesFieldNumber constant as the index. Reflection and the
          // JSON output of ToString both work from whatever descriptor this returns.
          get { return global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Descriptor.NestedTypes[ModifyStiffnessesNodalReleasesFieldNumber]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // Explicit interface member, so code that holds only an IMessage gets the same static
          // descriptor.
          get { return Descriptor; }
        }

        /// <summary>
        /// A new row has every backing field at zero and _hasBits0 at 0, so every Has property
        /// starts out false and an empty row serializes to zero bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ModifyStiffnessesNodalSupportsTableRow() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ModifyStiffnessesNodalSupportsTableRow(ModifyStiffnessesNodalSupportsTableRow other) : this() {
          // Copying the presence bits along with the raw values keeps the copy's Has answers
          // identical to the source. An unset field in the source stays unset in the copy instead
          // of becoming an explicit zero.
          _hasBits0 = other._hasBits0;
          no_ = other.no_;
          cUX_ = other.cUX_;
          cUY_ = other.cUY_;
          cUZ_ = other.cUZ_;
          cPhiX_ = other.cPhiX_;
          cPhiY_ = other.cPhiY_;
          cPhiZ_ = other.cPhiZ_;
          // Unknown fields go through UnknownFieldSet.Clone instead of being assigned by reference
          // like the scalar fields above.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ModifyStiffnessesNodalSupportsTableRow Clone() {
          // Clone is built on the copy constructor, so it carries presence bits and unknown fields
          // as well as the values.
          return new ModifyStiffnessesNodalSupportsTableRow(this);
        }
      
        /// <summary>Field number for the "No" field.</summary>
        public const int NoFieldNumber = 1;
        /// <summary>
        /// Backing store for No. Its content counts only while bit 1 of _hasBits0 is set.
        /// </summary>
        private int no_;
        /// <summary>
        /// Node
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int No {
          // An unset No reads as NoDefaultValue (0), so without HasNo a caller cannot tell an
          // unset No from one explicitly set to 0.
          get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
          set {
            // Any assignment, even of 0, marks the field present, so it will be written out and
            // counted in CalculateSize.
            _hasBits0 |= 1;
            no_ = value;
          }
        }
        /// <summary> Gets whether the No field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNo {
          // Reports only the presence bit; the getter's value alone cannot show whether the field
          // was set.
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary> Clears the value of the No field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNo() {
          // Clearing drops only the bit. no_ keeps its old value, but the getter hides it by
          // returning the default, and serialization skips the field.
          _hasBits0 &= ~1;
        }
      
        /// <summary>Field number for the "C_UX" field.</summary>
        public const int CUXFieldNumber = 2;
        /// <summary>
        /// Backing store for CUX, guarded by bit 2 of _hasBits0.
        /// </summary>
        private double cUX_;
        /// <summary>
        /// Modify stiffnesses (nodal supports) -> Titzer matrix -> degrees of freedom -> XR
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double CUX {
          // Same pattern as No with bit 2. An unset CUX reads as 0D.
          get { if ((_hasBits0 & 2) != 0) { return cUX_; } else { return CUXDefaultValue; } }
          set {
            _hasBits0 |= 2;
            // Assigning through the setter always marks CUX present, which is how parsing and
            // MergeFrom record that a value arrived.
            cUX_ = value;
          }
        }
        /// <summary> Gets whether the CUX field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasCUX {
          // True once CUX has been assigned and not cleared since.
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary> Clears the value of the CUX field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearCUX() {
          // ~2 clears only bit 2 and leaves the other fields' presence unchanged.
          _hasBits0 &= ~2;
        }
      
        /// <summary>Field number for the "C_UY" field.</summary>
        public const int CUYFieldNumber = 3;
        /// <summary>
        /// Backing store for CUY, guarded by bit 4.
        /// </summary>
        private double cUY_;
        /// <summary>
        /// Modify stiffnesses (nodal supports) -> Titzer matrix -> degrees of freedom -> YR
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double CUY {
          // Bit 4 decides between the stored value and CUYDefaultValue.
          get { if ((_hasBits0 & 4) != 0) { return cUY_; } else { return CUYDefaultValue; } }
          set {
            _hasBits0 |= 4;
            cUY_ = value;
          }
        }
        /// <summary> Gets whether the CUY field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasCUY {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary> Clears the value of the CUY field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearCUY() {
          // Removes CUY from output and from GetHashCode; Equals still compares the getter's 0D.
          _hasBits0 &= ~4;
        }
      
        /// <summary>Field number for the "C_UZ" field.</summary>
        public const int CUZFieldNumber = 4;
        /// <summary>
        /// Backing store for CUZ, guarded by bit 8.
        /// </summary>
        private double cUZ_;
        /// <summary>
        /// Modify stiffnesses (nodal supports) -> Titzer matrix -> degrees of freedom -> ZR
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double CUZ {
          // Bit 8 decides between cUZ_ and CUZDefaultValue.
          get { if ((_hasBits0 & 8) != 0) { return cUZ_; } else { return CUZDefaultValue; } }
          set {
            _hasBits0 |= 8;
            cUZ_ = value;
          }
        }
        /// <summary> Gets whether the CUZ field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasCUZ {
          // True once CUZ has been assigned and not cleared since.
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary> Clears the value of the CUZ field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearCUZ() {
          // ~8 clears only bit 8.
          _hasBits0 &= ~8;
        }
      
        /// <summary>Field number for the "C_PhiX" field.</summary>
        public const int CPhiXFieldNumber = 5;
        /// <summary>
        /// Backing store for CPhiX, guarded by bit 16.
        /// </summary>
        private double cPhiX_;
        /// <summary>
        /// Modify stiffnesses (nodal supports) -> Titzer matrix -> degrees of freedom -> PhiX
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double CPhiX {
          // Bit 16 decides between cPhiX_ and CPhiXDefaultValue.
          get { if ((_hasBits0 & 16) != 0) { return cPhiX_; } else { return CPhiXDefaultValue; } }
          set {
            _hasBits0 |= 16;
            cPhiX_ = value;
          }
        }
        /// <summary> Gets whether the CPhiX field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasCPhiX {
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary> Clears the value of the CPhiX field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearCPhiX() {
          // ~16 clears only bit 16; the stored double is left in place but hidden.
          _hasBits0 &= ~16;
        }
      
        /// <summary>Field number for the "C_PhiY" field.</summary>
        public const int CPhiYFieldNumber = 6;
        /// <summary>
        /// Backing store for CPhiY, guarded by bit 32.
        /// </summary>
        private double cPhiY_;
        /// <summary>
        /// Modify stiffnesses (nodal supports) -> Titzer matrix -> degrees of freedom -> PhiY
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double CPhiY {
          // Bit 32 decides between cPhiY_ and CPhiYDefaultValue.
          get { if ((_hasBits0 & 32) != 0) { return cPhiY_; } else { return CPhiYDefaultValue; } }
          set {
            _hasBits0 |= 32;
            cPhiY_ = value;
          }
        }
        /// <summary> Gets whether the CPhiY field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasCPhiY {
          get { return (_hasBits0 & 32) != 0; }
        }
        /// <summary> Clears the value of the CPhiY field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearCPhiY() {
          // ~32 clears only bit 32.
          _hasBits0 &= ~32;
        }
      
        /// <summary>Field number for the "C_PhiZ" field.</summary>
        public const int CPhiZFieldNumber = 7;
        /// <summary>
        /// Backing store for CPhiZ, guarded by bit 64, the highest bit this row uses.
        /// </summary>
        private double cPhiZ_;
        /// <summary>
        /// Modify stiffnesses (nodal supports) -> Titzer matrix -> degrees of freedom -> PhiZ
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double CPhiZ {
          // Bit 64 decides between cPhiZ_ and CPhiZDefaultValue.
          get { if ((_hasBits0 & 64) != 0) { return cPhiZ_; } else { return CPhiZDefaultValue; } }
          set {
            _hasBits0 |= 64;
            cPhiZ_ = value;
          }
        }
        /// <summary> Gets whether the CPhiZ field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasCPhiZ {
          // True once CPhiZ has been assigned and not cleared since.
          get { return (_hasBits0 & 64) != 0; }
        }
        /// <summary> Clears the value of the CPhiZ field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearCPhiZ() {
          // ~64 clears only bit 64.
          _hasBits0 &= ~64;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // The as cast yields null for any other type, and the typed overload then returns false.
          return Equals(other as ModifyStiffnessesNodalSupportsTableRow);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ModifyStiffnessesNodalSupportsTableRow other) {
          // A null argument is never equal to an instance.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // Same-instance shortcut, which skips the field comparisons.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares values as read through the getters, so presence bits are not compared. An
          // unset No and a No set to 0 count as equal here.
          if (No != other.No) return false;
          // Doubles are compared by bit pattern: a NaN equals a NaN with the same bits, while 0.0
          // and -0.0 count as different.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CUX, other.CUX)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CUY, other.CUY)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CUZ, other.CUZ)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CPhiX, other.CPhiX)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CPhiY, other.CPhiY)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CPhiZ, other.CPhiZ)) return false;
          // Unknown fields must match as well. The static object.Equals treats two null sets as
          // equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in each present field's hash. Because XOR is order-independent,
          // the order of the steps below does not matter.
          int hash = 1;
          // Only present fields contribute, which is where hashing differs from Equals: Equals
          // reads defaults for unset fields.
          if (HasNo) hash ^= No.GetHashCode();
          // Doubles are hashed by bit pattern, the same basis that Equals uses for them.
          if (HasCUX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CUX);
          if (HasCUY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CUY);
          if (HasCUZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CUZ);
          if (HasCPhiX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CPhiX);
          if (HasCPhiY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CPhiY);
          if (HasCPhiZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CPhiZ);
          // Unknown fields affect the hash only when any have been collected.
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Renders the row as diagnostic JSON through JsonFormatter; the DebuggerDisplay
          // attribute on the class shows this string in debuggers.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // The public write path hands off to WriteRawMessage, which in the protobuf runtime
          // calls InternalWriteTo with a write context.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Fields are written in field-number order and only when present. Tag 8 is field 1
          // shifted left three bits with varint wire type 0.
          if (HasNo) {
            output.WriteRawTag(8);
            output.WriteInt32(No);
          }
          if (HasCUX) {
            // Tag 17 is 2 << 3 | 1, where wire type 1 is a fixed 64-bit value. The following tags
            // 25, 33, 41, 49 and 57 step by 8 for fields 3 through 7.
            output.WriteRawTag(17);
            output.WriteDouble(CUX);
          }
          if (HasCUY) {
            output.WriteRawTag(25);
            output.WriteDouble(CUY);
          }
          if (HasCUZ) {
            output.WriteRawTag(33);
            output.WriteDouble(CUZ);
          }
          if (HasCPhiX) {
            output.WriteRawTag(41);
            output.WriteDouble(CPhiX);
          }
          if (HasCPhiY) {
            output.WriteRawTag(49);
            output.WriteDouble(CPhiY);
          }
          if (HasCPhiZ) {
            output.WriteRawTag(57);
            output.WriteDouble(CPhiZ);
          }
          // Unknown fields are written after the known ones, so data parsed with extra fields is
          // passed on intact.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Must add up to exactly the bytes InternalWriteTo emits, using the same Has checks,
          // because an enclosing table writes this number as the row's length prefix.
          int size = 0;
          if (HasNo) {
            // One byte for tag 8 plus the varint length of No. For example, No = 5 gives 1 + 1 = 2
            // bytes, and No = 300 gives 1 + 2 = 3 bytes.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
          }
          if (HasCUX) {
            // One tag byte plus eight bytes for the fixed 64-bit double, whatever the value. So a
            // row with all six doubles set adds 6 × 9 = 54 bytes.
            size += 1 + 8;
          }
          if (HasCUY) {
            size += 1 + 8;
          }
          if (HasCUZ) {
            size += 1 + 8;
          }
          if (HasCPhiX) {
            size += 1 + 8;
          }
          if (HasCPhiY) {
            size += 1 + 8;
          }
          if (HasCPhiZ) {
            size += 1 + 8;
          }
          // Unknown fields add their own encoded size when present.
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(ModifyStiffnessesNodalSupportsTableRow other) {
          // Merging null is a no-op.
          if (other == null) {
            return;
          }
          // Only fields present in other overwrite this row. For example, merging a row holding
          // only CUY = 2.5 into one holding No = 4 yields No = 4 and CUY = 2.5, and the setter
          // also marks CUY present.
          if (other.HasNo) {
            No = other.No;
          }
          if (other.HasCUX) {
            CUX = other.CUX;
          }
          if (other.HasCUY) {
            CUY = other.CUY;
          }
          if (other.HasCUZ) {
            CUZ = other.CUZ;
          }
          if (other.HasCPhiX) {
            CPhiX = other.CPhiX;
          }
          if (other.HasCPhiY) {
            CPhiY = other.CPhiY;
          }
          if (other.HasCPhiZ) {
            CPhiZ = other.CPhiZ;
          }
          // Unknown fields from both sides are combined instead of this row's set being replaced.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Parsing path: ReadRawMessage drives InternalMergeFrom, so fields already set stay
          // unless the input carries new values for them.
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the input or of the current length-limited message,
          // which ends the loop.
          while ((tag = input.ReadTag()) != 0) {
          // The low three bits of a tag are the wire type, and 4 marks the end of a group, so
          // parsing of this message stops there.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch (tag) {
              default:
                // Any tag without a case, including a known field number arriving with a different
                // wire type (for example field 2 as varint, tag 16), is kept in _unknownFields
                // rather than dropped.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                // If the same tag appears twice, the later value wins because the setter
                // overwrites. The setter also sets the presence bit.
                No = input.ReadInt32();
                break;
              }
              case 17: {
                // Tag 17 carries CUX as a fixed 64-bit double, matching the tag used in
                // InternalWriteTo.
                CUX = input.ReadDouble();
                break;
              }
              case 25: {
                CUY = input.ReadDouble();
                break;
              }
              case 33: {
                CUZ = input.ReadDouble();
                break;
              }
              case 41: {
                CPhiX = input.ReadDouble();
                break;
              }
              case 49: {
                CPhiY = input.ReadDouble();
                break;
              }
              case 57: {
                CPhiZ = input.ReadDouble();
                break;
              }
            }
          }
        }

        /// <summary>
        /// Parser factory used by Parser; each parse starts from a fresh row with no presence bits
        /// set.
        /// </summary>
        private static readonly pb::MessageParser<ModifyStiffnessesNodalSupportsTableRow> _parser = new pb::MessageParser<ModifyStiffnessesNodalSupportsTableRow>(() => new ModifyStiffnessesNodalSupportsTableRow());
        /// <summary>
        /// Defaults returned by the getters while a field's presence bit is clear; all seven are
        /// zero.
        /// </summary>
        private static readonly int NoDefaultValue = 0;
        private static readonly double CUXDefaultValue = 0D;
        private static readonly double CUYDefaultValue = 0D;
        private static readonly double CUZDefaultValue = 0D;
        private static readonly double CPhiXDefaultValue = 0D;
        private static readonly double CPhiYDefaultValue = 0D;
        private static readonly double CPhiZDefaultValue = 0D;
      }

      /// <summary>
      /// Modify stiffnesses (member supports) -> Table
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class ModifyStiffnessesMemberSupportsTable : pb::IMessage<ModifyStiffnessesMemberSupportsTable>
          , pb::IBufferMessage {
        /// <summary>
        /// Unknown fields of the table message, kept so they pass through a parse and rewrite.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<ModifyStiffnessesMemberSupportsTable> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Looks up the descriptor in the parent's NestedTypes list, using the
          // ModifyStiffnessesNodalSupportsFieldNumber constant as the index.
          get { return global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Descriptor.NestedTypes[ModifyStiffnessesNodalSupportsFieldNumber]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;
        /// <summary>
        /// Codec for the rows field: tag 10 (field 1, length-delimited), with each row decoded by
        /// the member-support row type's Parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.ModifyStiffnessesMemberSupportsTableRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.ModifyStiffnessesMemberSupportsTableRow.Parser);
        /// <summary>
        /// The list is readonly and created per instance, so Rows is never null. Only the copy
        /// constructor assigns a different list to it.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.ModifyStiffnessesMemberSupportsTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.ModifyStiffnessesMemberSupportsTableRow>();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ModifyStiffnessesMemberSupportsTable() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ModifyStiffnessesMemberSupportsTable(ModifyStiffnessesMemberSupportsTable other) : this() {
          // The copy gets its own list via RepeatedField.Clone, so adding or removing rows on one
          // table leaves the other's list unchanged.
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ModifyStiffnessesMemberSupportsTable Clone() {
          return new ModifyStiffnessesMemberSupportsTable(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.ModifyStiffnessesMemberSupportsTableRow> Rows {
          // There is no setter; callers add, remove or replace rows directly in this list.
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as ModifyStiffnessesMemberSupportsTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ModifyStiffnessesMemberSupportsTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // RepeatedField equality requires the same count and equal rows in the same order.
          if(!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // The list's hash always contributes, even when the list is empty.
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
          // Writes one tag-10, length-prefixed entry per row in list order; an empty list writes
          // nothing.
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
          // Sums each row's tag, length prefix and encoded size as computed by the codec.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(ModifyStiffnessesMemberSupportsTable other) {
          if (other == null) {
            return;
          }
          // Merging appends other's rows after the existing ones. Rows are not matched by No, so
          // the same node or member number can end up in the list twice.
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
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // Each tag-10 occurrence appends rows, so repeated occurrences in the input
                // accumulate instead of replacing earlier ones.
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }

        /// <summary>
        /// Parser factory for the member table; each parse starts from an instance whose Rows list
        /// is empty.
        /// </summary>
        private static readonly pb::MessageParser<ModifyStiffnessesMemberSupportsTable> _parser = new pb::MessageParser<ModifyStiffnessesMemberSupportsTable>(() => new ModifyStiffnessesMemberSupportsTable());
      }

      /// <summary>
      /// Modify stiffnesses (member supports) -> Table
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class ModifyStiffnessesMemberSupportsTableRow : pb::IMessage<ModifyStiffnessesMemberSupportsTableRow>
          , pb::IBufferMessage {
        /// <summary>
        /// Unknown fields of a member-support row.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits for the member row's optional fields, following the same one-bit-per-field
        /// scheme as the nodal row.
        /// </summary>
        private int _hasBits0;
      
        /// <summary>Field number for the "No" field.</summary>
        public const int NoFieldNumber = 1;
        /// <summary>
        /// Field numbers 1 to 8 map to these backing fields. Unlike the nodal row, this type places
        /// CSX, CSY and CSZ between CUZ and CPhiX, so CPhiX is field 8 here rather than field 5.
        /// </summary>
        private int no_;
      
        /// <summary>Field number for the "C_UX" field.</summary>
        public const int CUXFieldNumber = 2;
        private double cUX_;
      
        /// <summary>Field number for the "C_UY" field.</summary>
        public const int CUYFieldNumber = 3;
        private double cUY_;
      
        /// <summary>Field number for the "C_UZ" field.</summary>
        public const int CUZFieldNumber = 4;
        private double cUZ_;
      
        /// <summary>Field number for the "C_SX" field.</summary>
        public const int CSXFieldNumber = 5;
        /// <summary>
        /// CSX is field 5, the number that CPhiX has in the nodal row, so rows of the two types are
        /// not interchangeable on the wire.
        /// </summary>
        private double cSX_;
      
        /// <summary>Field number for the "C_SY" field.</summary>
        public const int CSYFieldNumber = 6;
        private double cSY_;
      
        /// <summary>Field number for the "C_SZ" field.</summary>
        public const int CSZFieldNumber = 7;
        private double cSZ_;
      
        /// <summary>Field number for the "C_PhiX" field.</summary>
        public const int CPhiXFieldNumber = 8;
        private double cPhiX_;

        /// <summary>
        /// Static entry point for parsing member-support rows; the member table's codec reads each
        /// row through it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<ModifyStiffnessesMemberSupportsTableRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Looks up the descriptor in the parent's NestedTypes list, using the
          // ModifyStiffnessesMemberSupportsFieldNumber constant as the index.
          get { return global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Descriptor.NestedTypes[ModifyStiffnessesMemberSupportsFieldNumber]; }
        }

        /// <summary>
        /// Explicit interface member that returns the same static descriptor for code holding only
        /// an IMessage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// A new row has every backing field at zero and no presence bits set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ModifyStiffnessesMemberSupportsTableRow() {
        }
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
