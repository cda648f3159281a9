/*
 * Holds one row of node support settings as a protocol buffer message with thirteen optional
 * scalar fields (one int, six enums, one bool and five doubles) and a repeated list of integer
 * node numbers. Each scalar's presence is one bit in _hasBits0. A getter returns the stored value
 * only when its bit is set, and the matching default constant otherwise. Serialising runs WriteTo
 * → WriteRawMessage → InternalWriteTo, and parsing runs MergeFrom(CodedInputStream) →
 * ReadRawMessage → InternalMergeFrom. CalculateSize must predict exactly the bytes InternalWriteTo
 * emits. Tags the parser does not recognise are kept in _unknownFields and written back after the
 * known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.SteelDesign {

  #region Messages

  /// <summary>
  /// <summary>
  /// Class 'SteelEffectiveLengths'
  /// </summary>
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class SteelEffectiveLengths : pb::IMessage<SteelEffectiveLengths>
      , pb::IBufferMessage
  {

    #region Nested types
    /// <summary>Container for nested types declared in the SteelEffectiveLengths message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// <summary>
      /// Structure 'nodal_supports'
      /// </summary>
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class NodalSupportsRow : pb::IMessage<NodalSupportsRow>
          , pb::IBufferMessage
      {

        /// <summary>
        /// Static schema descriptor for this row type, used by reflection and by the JSON formatter
        /// behind ToString.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Looks up the entry at index 1 of the parent message's nested types, so this row
          // depends on being the second nested message in the parent schema; reordering nested
          // messages there would make this return the wrong descriptor.
          get { return global::Zennefen.Api.Rstab.SteelDesign.SteelEffectiveLengths.Descriptor.NestedTypes[1]; }
        }
  
        /// <summary>
        /// Explicit IMessage implementation that forwards to the static Descriptor, so code holding
        /// only the interface reaches the same schema object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// An empty constructor leaves _hasBits0 at zero, so every scalar getter returns its
        /// default and Nodes starts as an empty list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public NodalSupportsRow() {
        }

        /// <summary>
        /// Copy constructor used by Clone; after it runs, the new row reports the same presence
        /// flags and values as the source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public NodalSupportsRow(NodalSupportsRow other) : this() {
          // Copying the whole presence mask first keeps every HasX answer identical to the source,
          // including fields cleared after being set, whose backing values are copied but stay
          // hidden.
          _hasBits0 = other._hasBits0;
          no_ = other.no_;
          supportType_ = other.supportType_;
          supportInZ_ = other.supportInZ_;
          supportSpringInY_ = other.supportSpringInY_;
          eccentricityType_ = other.eccentricityType_;
          eccentricityEz_ = other.eccentricityEz_;
          restraintSpringAboutX_ = other.restraintSpringAboutX_;
          restraintSpringAboutZ_ = other.restraintSpringAboutZ_;
          restraintSpringWarping_ = other.restraintSpringWarping_;
          supportInY_ = other.supportInY_;
          restraintAboutX_ = other.restraintAboutX_;
          restraintAboutZ_ = other.restraintAboutZ_;
          restraintWarping_ = other.restraintWarping_;
          // The node list is cloned rather than shared, so adding or removing node numbers on the
          // copy does not change the source row, and the reverse holds too.
          nodes_ = other.nodes_.Clone();
          // Unknown fields read from the wire travel with the copy, so a cloned row re-serialises
          // them just as the original would.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Returns a new row built by the copy constructor, with presence bits, scalars, node list
        /// and unknown fields all carried over.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public NodalSupportsRow Clone() {
          return new NodalSupportsRow(this);
        }

        /// <summary>
        /// Bit 1 of _hasBits0 records whether No has been set. For example, with _hasBits0 at 0,
        /// assigning 5 makes it 1, and HasNo then returns true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int No
        {
            // When bit 1 is clear, the getter returns NoDefaultValue even if no_ still holds an
            // older value, because Clear only drops the bit.
            get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
          set {
            // The bit is set before storing, so even assigning the default value marks the field
            // present, and InternalWriteTo will then emit it.
            _hasBits0 |= 1;
            no_ = value;
          }
        }
        /// <summary>Gets whether the "No" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNo {
          // Presence comes from the bit alone, not from comparing the value with its default.
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "No" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNo() {
          // Clearing only masks the bit out; for example 0b11 & ~1 gives 0b10, so SupportType
          // stays set while No falls back to its default.
          _hasBits0 &= ~1;
        }

        /// <summary>
        /// Enum field tracked by bit 2; its value is written on the wire as a plain int.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rstab.SteelDesign.SteelEffectiveLengths.Types.NodalSupportsRow.Types.SupportType SupportType
        {
            // An unset SupportType reads as SupportTypeDefaultValue, so callers cannot tell an
            // unset field from one set to the default without HasSupportType.
            get { if ((_hasBits0 & 2) != 0) { return supportType_; } else { return SupportTypeDefaultValue; } }
          set {
            _hasBits0 |= 2;
            supportType_ = value;
          }
        }
        /// <summary>Gets whether the "SupportType" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSupportType {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "SupportType" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSupportType() {
          _hasBits0 &= ~2;
        }

        /// <summary>
        /// Bool field tracked by bit 4; it is serialised as a one-byte varint under tag 24.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool SupportInZ
        {
            // Falls back to SupportInZDefaultValue when bit 4 is clear.
            get { if ((_hasBits0 & 4) != 0) { return supportInZ_; } else { return SupportInZDefaultValue; } }
          set {
            _hasBits0 |= 4;
            supportInZ_ = value;
          }
        }
        /// <summary>Gets whether the "SupportInZ" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSupportInZ {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "SupportInZ" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSupportInZ() {
          _hasBits0 &= ~4;
        }

        /// <summary>
        /// Double field tracked by bit 8 and written as fixed 64-bit data, which is why its wire
        /// tag 33 ends in wire type 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SupportSpringInY
        {
            // Returns SupportSpringInYDefaultValue when bit 8 is clear; NaN or negative zero can
            // be stored, and Equals compares them bit by bit.
            get { if ((_hasBits0 & 8) != 0) { return supportSpringInY_; } else { return SupportSpringInYDefaultValue; } }
          set {
            _hasBits0 |= 8;
            supportSpringInY_ = value;
          }
        }
        /// <summary>Gets whether the "SupportSpringInY" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSupportSpringInY {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "SupportSpringInY" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSupportSpringInY() {
          _hasBits0 &= ~8;
        }

        /// <summary>
        /// Enum field tracked by bit 16, written under tag 40, which is field 5 shifted left by
        /// three with wire type 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rstab.SteelDesign.SteelEffectiveLengths.Types.NodalSupportsRow.Types.EccentricityType EccentricityType
        {
            get { if ((_hasBits0 & 16) != 0) { return eccentricityType_; } else { return EccentricityTypeDefaultValue; } }
          set {
            _hasBits0 |= 16;
            eccentricityType_ = value;
          }
        }
        /// <summary>Gets whether the "EccentricityType" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasEccentricityType {
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "EccentricityType" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearEccentricityType() {
          _hasBits0 &= ~16;
        }

        /// <summary>
        /// Double field tracked by bit 32; its tag 49 equals 6 &lt;&lt; 3 | 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double EccentricityEz
        {
            get { if ((_hasBits0 & 32) != 0) { return eccentricityEz_; } else { return EccentricityEzDefaultValue; } }
          set {
            _hasBits0 |= 32;
            eccentricityEz_ = value;
          }
        }
        /// <summary>Gets whether the "EccentricityEz" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasEccentricityEz {
          get { return (_hasBits0 & 32) != 0; }
        }
        /// <summary>Clears the value of the "EccentricityEz" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearEccentricityEz() {
          _hasBits0 &= ~32;
        }

        /// <summary>
        /// Double field tracked by bit 64 and written under tag 57, which is field 7 with wire type
        /// 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double RestraintSpringAboutX
        {
            get { if ((_hasBits0 & 64) != 0) { return restraintSpringAboutX_; } else { return RestraintSpringAboutXDefaultValue; } }
          set {
            _hasBits0 |= 64;
            restraintSpringAboutX_ = value;
          }
        }
        /// <summary>Gets whether the "RestraintSpringAboutX" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasRestraintSpringAboutX {
          get { return (_hasBits0 & 64) != 0; }
        }
        /// <summary>Clears the value of the "RestraintSpringAboutX" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearRestraintSpringAboutX() {
          _hasBits0 &= ~64;
        }

        /// <summary>
        /// Double field tracked by bit 128 and written under tag 65, which is field 8 with wire
        /// type 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double RestraintSpringAboutZ
        {
            get { if ((_hasBits0 & 128) != 0) { return restraintSpringAboutZ_; } else { return RestraintSpringAboutZDefaultValue; } }
          set {
            _hasBits0 |= 128;
            restraintSpringAboutZ_ = value;
          }
        }
        /// <summary>Gets whether the "RestraintSpringAboutZ" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasRestraintSpringAboutZ {
          get { return (_hasBits0 & 128) != 0; }
        }
        /// <summary>Clears the value of the "RestraintSpringAboutZ" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearRestraintSpringAboutZ() {
          _hasBits0 &= ~128;
        }

        /// <summary>
        /// Double field tracked by bit 256 and written under tag 73, which is field 9 with wire
        /// type 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double RestraintSpringWarping
        {
            get { if ((_hasBits0 & 256) != 0) { return restraintSpringWarping_; } else { return RestraintSpringWarpingDefaultValue; } }
          set {
            _hasBits0 |= 256;
            restraintSpringWarping_ = value;
          }
        }
        /// <summary>Gets whether the "RestraintSpringWarping" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasRestraintSpringWarping {
          get { return (_hasBits0 & 256) != 0; }
        }
        /// <summary>Clears the value of the "RestraintSpringWarping" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearRestraintSpringWarping() {
          _hasBits0 &= ~256;
        }

        /// <summary>
        /// Enum field tracked by bit 512 and written under tag 80, which is field 10 with wire type
        /// 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rstab.SteelDesign.SteelEffectiveLengths.Types.NodalSupportsRow.Types.SupportInY SupportInY
        {
            get { if ((_hasBits0 & 512) != 0) { return supportInY_; } else { return SupportInYDefaultValue; } }
          set {
            _hasBits0 |= 512;
            supportInY_ = value;
          }
        }
        /// <summary>Gets whether the "SupportInY" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSupportInY {
          get { return (_hasBits0 & 512) != 0; }
        }
        /// <summary>Clears the value of the "SupportInY" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSupportInY() {
          _hasBits0 &= ~512;
        }

        /// <summary>
        /// Enum field tracked by bit 1024 and written under tag 88, which is field 11.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rstab.SteelDesign.SteelEffectiveLengths.Types.NodalSupportsRow.Types.RestraintAboutX RestraintAboutX
        {
            get { if ((_hasBits0 & 1024) != 0) { return restraintAboutX_; } else { return RestraintAboutXDefaultValue; } }
          set {
            _hasBits0 |= 1024;
            restraintAboutX_ = value;
          }
        }
        /// <summary>Gets whether the "RestraintAboutX" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasRestraintAboutX {
          get { return (_hasBits0 & 1024) != 0; }
        }
        /// <summary>Clears the value of the "RestraintAboutX" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearRestraintAboutX() {
          _hasBits0 &= ~1024;
        }

        /// <summary>
        /// Enum field tracked by bit 2048 and written under tag 96, which is field 12.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rstab.SteelDesign.SteelEffectiveLengths.Types.NodalSupportsRow.Types.RestraintAboutZ RestraintAboutZ
        {
            get { if ((_hasBits0 & 2048) != 0) { return restraintAboutZ_; } else { return RestraintAboutZDefaultValue; } }
          set {
            _hasBits0 |= 2048;
            restraintAboutZ_ = value;
          }
        }
        /// <summary>Gets whether the "RestraintAboutZ" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasRestraintAboutZ {
          get { return (_hasBits0 & 2048) != 0; }
        }
        /// <summary>Clears the value of the "RestraintAboutZ" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearRestraintAboutZ() {
          _hasBits0 &= ~2048;
        }

        /// <summary>
        /// Enum field tracked by bit 4096, the highest of the thirteen presence bits, and written
        /// under tag 104, which is field 13.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rstab.SteelDesign.SteelEffectiveLengths.Types.NodalSupportsRow.Types.RestraintWarping RestraintWarping
        {
            // Returns RestraintWarpingDefaultValue while bit 4096 is clear.
            get { if ((_hasBits0 & 4096) != 0) { return restraintWarping_; } else { return RestraintWarpingDefaultValue; } }
          set {
            _hasBits0 |= 4096;
            restraintWarping_ = value;
          }
        }
        /// <summary>Gets whether the "RestraintWarping" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasRestraintWarping {
          // Any new optional scalar field would need its own unused bit above 4096, kept the same
          // in the getter, setter, HasX and ClearX.
          get { return (_hasBits0 & 4096) != 0; }
        }
        /// <summary>Clears the value of the "RestraintWarping" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearRestraintWarping() {
          // Clears bit 4096 only; the other twelve presence bits are untouched.
          _hasBits0 &= ~4096;
        }

        /// <summary>
        /// Readonly, so the list object is never replaced. Clearing or merging changes its contents
        /// in place, and no presence bit is involved: an empty list simply writes nothing.
        /// </summary>
        private readonly pbc::RepeatedField<int> nodes_ = new pbc::RepeatedField<int>();

        /// <summary>
        /// Exposed without a setter; callers add, remove or clear node numbers directly on the
        /// returned list, which is never null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<int> Nodes {
          get { return nodes_; }
        }

        /// <summary>
        /// Casting with as turns a non-row argument into null, which the typed overload then
        /// reports as unequal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as NodalSupportsRow);
        }

        /// <summary>
        /// Compares field by field and stops at the first difference. The order has no effect on
        /// the result, only on how early a mismatch is found.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(NodalSupportsRow other) {
          // A null argument is never equal, even to a row whose fields are all unset.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // The same instance is equal without comparing any field.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares values through the getters rather than presence bits, so an unset No and a No
          // explicitly set to NoDefaultValue compare as equal here.
          if (No != other.No) return false;
          if (SupportType != other.SupportType) return false;
          if (SupportInZ != other.SupportInZ) return false;
          // Doubles are compared by their raw bits, so two NaNs with the same bits are equal,
          // while 0.0 and -0.0 are not.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SupportSpringInY, other.SupportSpringInY)) return false;
          if (EccentricityType != other.EccentricityType) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EccentricityEz, other.EccentricityEz)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RestraintSpringAboutX, other.RestraintSpringAboutX)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RestraintSpringAboutZ, other.RestraintSpringAboutZ)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RestraintSpringWarping, other.RestraintSpringWarping)) return false;
          if (SupportInY != other.SupportInY) return false;
          if (RestraintAboutX != other.RestraintAboutX) return false;
          if (RestraintAboutZ != other.RestraintAboutZ) return false;
          if (RestraintWarping != other.RestraintWarping) return false;
          // Node lists must match in length and in order; for example [1, 2] and [2, 1] are
          // unequal.
          if(!nodes_.Equals(other.nodes_)) return false;
          // Unknown fields take part in equality, so two rows with the same known values but
          // different unrecognised wire data are unequal.
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Mixes in only the scalars whose presence bit is set, plus the node list and any unknown
        /// fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starting from 1 and combining with XOR gives a fixed value for an empty row and makes
          // the result independent of the order of the steps below.
          int hash = 1;
          if (HasNo) hash ^= No.GetHashCode();
          if (HasSupportType) hash ^= SupportType.GetHashCode();
          if (HasSupportInZ) hash ^= SupportInZ.GetHashCode();
          // Hashes doubles through the same bitwise comparer that Equals uses, so NaN payloads and
          // the sign of zero affect the hash as they affect equality.
          if (HasSupportSpringInY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SupportSpringInY);
          if (HasEccentricityType) hash ^= EccentricityType.GetHashCode();
          if (HasEccentricityEz) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EccentricityEz);
          if (HasRestraintSpringAboutX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RestraintSpringAboutX);
          if (HasRestraintSpringAboutZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RestraintSpringAboutZ);
          if (HasRestraintSpringWarping) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RestraintSpringWarping);
          if (HasSupportInY) hash ^= SupportInY.GetHashCode();
          if (HasRestraintAboutX) hash ^= RestraintAboutX.GetHashCode();
          if (HasRestraintAboutZ) hash ^= RestraintAboutZ.GetHashCode();
          if (HasRestraintWarping) hash ^= RestraintWarping.GetHashCode();
          // The node list is always mixed in, even when empty, because it has no presence bit.
          hash ^= nodes_.GetHashCode();
          // _unknownFields stays null until parsing or merging meets an unrecognised tag, so it is
          // checked before use.
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        /// <summary>
        /// Produces a JSON diagnostic form of the row through the library formatter, which the
        /// DebuggerDisplay attribute also uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Delegates to the stream's raw-message writer, which calls back into InternalWriteTo
        /// below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        /// <summary>
        /// Writes each present scalar as a one-byte tag followed by its value, in field-number
        /// order, then the node list, then any unknown fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Only fields whose presence bit is set are written, so a freshly constructed row
          // serialises to zero bytes unless nodes or unknown fields exist.
          if (HasNo) {
            // Tag 8 is field 1 with varint wire type 0 (1 << 3 | 0); the tag byte precedes every
            // value so a reader can dispatch on it.
            output.WriteRawTag(8);
            output.WriteInt32(No);
          }
          if (HasSupportType) {
            output.WriteRawTag(16);
            output.WriteEnum((int) SupportType);
          }
          if (HasSupportInZ) {
            output.WriteRawTag(24);
            output.WriteBool(SupportInZ);
          }
          if (HasSupportSpringInY) {
            // Tag 33 marks a fixed 64-bit value (4 << 3 | 1), so WriteDouble emits exactly eight
            // bytes in little-endian order.
            output.WriteRawTag(33);
            output.WriteDouble(SupportSpringInY);
          }
          if (HasEccentricityType) {
            output.WriteRawTag(40);
            output.WriteEnum((int) EccentricityType);
          }
          if (HasEccentricityEz) {
            output.WriteRawTag(49);
            output.WriteDouble(EccentricityEz);
          }
          if (HasRestraintSpringAboutX) {
            output.WriteRawTag(57);
            output.WriteDouble(RestraintSpringAboutX);
          }
          if (HasRestraintSpringAboutZ) {
            output.WriteRawTag(65);
            output.WriteDouble(RestraintSpringAboutZ);
          }
          if (HasRestraintSpringWarping) {
            output.WriteRawTag(73);
            output.WriteDouble(RestraintSpringWarping);
          }
          if (HasSupportInY) {
            output.WriteRawTag(80);
            output.WriteEnum((int) SupportInY);
          }
          if (HasRestraintAboutX) {
            output.WriteRawTag(88);
            output.WriteEnum((int) RestraintAboutX);
          }
          if (HasRestraintAboutZ) {
            output.WriteRawTag(96);
            output.WriteEnum((int) RestraintAboutZ);
          }
          if (HasRestraintWarping) {
            output.WriteRawTag(104);
            output.WriteEnum((int) RestraintWarping);
          }
          // The codec decides the repeated field's wire layout; it must match one of the two node
          // tags the parser accepts, 112 or 114.
          nodes_.WriteTo(ref output, _repeated_nodes_codec);
          // Unknown fields go last, so data this row did not recognise survives a read-and-write
          // round trip unchanged.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Must agree byte for byte with InternalWriteTo, since callers use the result to size
        /// buffers and length prefixes before writing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasNo) {
            // One byte for the tag, because every tag here is below 128, plus the varint length of
            // No; negative ints take ten bytes as varints.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
          }
          if (HasSupportType) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SupportType);
          }
          if (HasSupportInZ) {
            // A bool costs one tag byte and one value byte, so two bytes in total whatever its
            // value.
            size += 2;
          }
          if (HasSupportSpringInY) {
            // Doubles are fixed width, so each costs one tag byte plus eight data bytes: nine
            // bytes, for example, for SupportSpringInY = 2.5.
            size += 1 + 8;
          }
          if (HasEccentricityType) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EccentricityType);
          }
          if (HasEccentricityEz) {
            size += 1 + 8;
          }
          if (HasRestraintSpringAboutX) {
            size += 1 + 8;
          }
          if (HasRestraintSpringAboutZ) {
            size += 1 + 8;
          }
          if (HasRestraintSpringWarping) {
            size += 1 + 8;
          }
          if (HasSupportInY) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SupportInY);
          }
          if (HasRestraintAboutX) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RestraintAboutX);
          }
          if (HasRestraintAboutZ) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RestraintAboutZ);
          }
          if (HasRestraintWarping) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RestraintWarping);
          }
          // The codec computes the list's bytes, including any packed-length prefix, and an empty
          // list adds nothing.
          size += nodes_.CalculateSize(_repeated_nodes_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Copies only the fields set on other, so its unset fields never overwrite values already
        /// held here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(NodalSupportsRow other) {
          // Merging from null is a no-op rather than an error.
          if (other == null) {
            return;
          }
          // Presence travels with the value, because assigning through the setter marks the field
          // as set on this row.
          if (other.HasNo) {
            No = other.No;
          }
          if (other.HasSupportType) {
            SupportType = other.SupportType;
          }
          if (other.HasSupportInZ) {
            SupportInZ = other.SupportInZ;
          }
          if (other.HasSupportSpringInY) {
            SupportSpringInY = other.SupportSpringInY;
          }
          if (other.HasEccentricityType) {
            EccentricityType = other.EccentricityType;
          }
          if (other.HasEccentricityEz) {
            EccentricityEz = other.EccentricityEz;
          }
          if (other.HasRestraintSpringAboutX) {
            RestraintSpringAboutX = other.RestraintSpringAboutX;
          }
          if (other.HasRestraintSpringAboutZ) {
            RestraintSpringAboutZ = other.RestraintSpringAboutZ;
          }
          if (other.HasRestraintSpringWarping) {
            RestraintSpringWarping = other.RestraintSpringWarping;
          }
          if (other.HasSupportInY) {
            SupportInY = other.SupportInY;
          }
          if (other.HasRestraintAboutX) {
            RestraintAboutX = other.RestraintAboutX;
          }
          if (other.HasRestraintAboutZ) {
            RestraintAboutZ = other.RestraintAboutZ;
          }
          if (other.HasRestraintWarping) {
            RestraintWarping = other.RestraintWarping;
          }
          // Node numbers are appended, not replaced. For example, merging [3, 4] into [1, 3] gives
          // [1, 3, 3, 4], with duplicates kept.
          nodes_.Add(other.nodes_);
          // Combines both sets of unknown fields, creating this row's set only when other has
          // some.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Delegates to the stream's raw-message reader, which calls InternalMergeFrom below.
        /// Parsed values are merged into the fields already present, not written over a cleared
        /// row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        /// <summary>
        /// Reads tags until the input ends, each tag selecting which field receives the next value.
        /// A field that appears twice keeps its last value, and node entries accumulate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the current message or buffer, which ends the loop.
          while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 in the low three bits marks a group end; returning here hands control back
          // to the caller that is reading the enclosing group.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          // Each case label is a full tag, field number shifted left by three plus the wire type,
          // so the same field number with a different wire type falls to default.
          switch(tag) {
            // Unrecognised tags are stored rather than skipped, so later serialisation preserves
            // them.
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              No = input.ReadInt32();
              break;
            }
            case 16: {
              // The int read is cast directly to the enum type; C# allows values outside the
              // declared members, so unknown numbers are kept as they arrived.
              SupportType = (global::Zennefen.Api.Rstab.SteelDesign.SteelEffectiveLengths.Types.NodalSupportsRow.Types.SupportType) input.ReadEnum();
              break;
            }
            case 24: {
              SupportInZ = input.ReadBool();
              break;
            }
            // Tag 33 is the only tag accepted for this double, so reading always consumes eight
            // bytes.
            case 33: {
              SupportSpringInY = input.ReadDouble();
              break;
            }
            case 40: {
              EccentricityType = (global::Zennefen.Api.Rstab.SteelDesign.SteelEffectiveLengths.Types.NodalSupportsRow.Types.EccentricityType) input.ReadEnum();
              break;
            }
            case 49: {
              EccentricityEz = input.ReadDouble();
              break;
            }
            case 57: {
              RestraintSpringAboutX = input.ReadDouble();
              break;
            }
            case 65: {
              RestraintSpringAboutZ = input.ReadDouble();
              break;
            }
            case 73: {
              RestraintSpringWarping = input.ReadDouble();
              break;
            }
            case 80: {
              SupportInY = (global::Zennefen.Api.Rstab.SteelDesign.SteelEffectiveLengths.Types.NodalSupportsRow.Types.SupportInY) input.ReadEnum();
              break;
            }
            case 88: {
              RestraintAboutX = (global::Zennefen.Api.Rstab.SteelDesign.SteelEffectiveLengths.Types.NodalSupportsRow.Types.RestraintAboutX) input.ReadEnum();
              break;
            }
            case 96: {
              RestraintAboutZ = (global::Zennefen.Api.Rstab.SteelDesign.SteelEffectiveLengths.Types.NodalSupportsRow.Types.RestraintAboutZ) input.ReadEnum();
              break;
            }
            case 104: {
              RestraintWarping = (global::Zennefen.Api.Rstab.SteelDesign.SteelEffectiveLengths.Types.NodalSupportsRow.Types.RestraintWarping) input.ReadEnum();
              break;
            }
            // Both 112 (field 14, varint, one element) and 114 (field 14, length-delimited,
            // packed) are accepted, so node lists written either way can be read.
            case 114:
            case 112: {
              // Appends the decoded entries to the existing list, handling a packed run or a
              // single varint depending on the tag's wire type.
              nodes_.AddEntriesFrom(ref input, _repeated_nodes_codec);
              break;
            }
          }
          }
        }
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
