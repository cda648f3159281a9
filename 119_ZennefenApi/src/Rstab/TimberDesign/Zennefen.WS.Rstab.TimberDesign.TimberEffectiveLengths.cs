/*
 * Holds one row of fire-design nodal support settings as a protobuf message nested in
 * TimberEffectiveLengths: eleven optional scalar or enum fields plus a repeated list of node
 * numbers. Presence of each optional field is tracked by one bit in _hasBits0. The getters, Has
 * properties, Clear methods, GetHashCode, InternalWriteTo, CalculateSize and MergeFrom all read
 * that bit rather than the stored value. Data comes in through Parser or
 * MergeFrom(CodedInputStream), which route to InternalMergeFrom and decode one tag at a time, and
 * goes out through WriteTo, which routes to InternalWriteTo. CalculateSize must count exactly the
 * bytes InternalWriteTo emits, so a change to one field's encoding has to be mirrored in both
 * methods and in the tag switch of InternalMergeFrom.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace Zennefen.Api.Rstab.TimberDesign {
  /// <summary>Holder for C# message.</summary>
  public sealed partial class TimberEffectiveLengths : pb::IMessage<TimberEffectiveLengths>
      , pb::IBufferMessage
  {
    /// <summary>Nested types declared inside TimberEffectiveLengths</summary>
    public static partial class Types {

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class FireDesignNodalSupportsRow : pb::IMessage<FireDesignNodalSupportsRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Shared parser whose factory builds an empty row, so every parsed row starts with all
        /// presence bits clear and an empty Nodes list before any bytes are merged into it.
        /// </summary>
        private static readonly pb::MessageParser<FireDesignNodalSupportsRow> _parser = new pb::MessageParser<FireDesignNodalSupportsRow>(() => new FireDesignNodalSupportsRow());
        /// <summary>
        /// Keeps fields whose tags this type does not recognise. It stays null until one is read,
        /// and it is written back after the known fields, so unrecognised data survives a
        /// read-then-write round trip.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits for the eleven optional fields, one per field in field-number order: 1 for
        /// No, 2 for SupportType, and so on up to 1024 for RestraintAboutZ. Nodes has no bit; an
        /// empty list simply writes nothing.
        /// </summary>
        private int _hasBits0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<FireDesignNodalSupportsRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Looks up the schema by position: this row is entry 7 of the outer message's nested
          // types, so the index must match the order in which the schema declares those nested
          // types.
          get { return global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Descriptor.NestedTypes[7]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // Explicit interface member so code holding this row only as an IMessage gets the same
          // static descriptor.
          get { return Descriptor; }
        }

        /// <summary>
        /// Every optional field starts absent, so each getter returns its default and serialization
        /// of a fresh row emits nothing at all.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public FireDesignNodalSupportsRow() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public FireDesignNodalSupportsRow(FireDesignNodalSupportsRow other) : this() {
          // Copying the bits keeps presence intact, so a copy of a row whose No was explicitly set
          // to 0 still writes that field, while a copy of a row that never set it does not.
          _hasBits0 = other._hasBits0;
          no_ = other.no_;
          supportType_ = other.supportType_;
          supportInZ_ = other.supportInZ_;
          supportSpringInY_ = other.supportSpringInY_;
          eccentricityType_ = other.eccentricityType_;
          eccentricityEz_ = other.eccentricityEz_;
          restraintSpringAboutX_ = other.restraintSpringAboutX_;
          restraintSpringAboutZ_ = other.restraintSpringAboutZ_;
          supportInY_ = other.supportInY_;
          restraintAboutX_ = other.restraintAboutX_;
          restraintAboutZ_ = other.restraintAboutZ_;
          // The list is cloned rather than shared, so adding nodes to the copy leaves the source
          // row's Nodes unchanged.
          nodes_ = other.nodes_.Clone();
          // Unknown fields are cloned too, so the copy serializes the same bytes as the original.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public FireDesignNodalSupportsRow Clone() {
          // Delegates to the copy constructor, so the clone owns its own node list and
          // unknown-field set.
          return new FireDesignNodalSupportsRow(this);
        }

        /// <summary>Field number for the "No" field.</summary>
        public const int NoFieldNumber = 1;
        /// <summary>
        /// Value the No getter reports while bit 1 is clear, whatever no_ holds.
        /// </summary>
        private static readonly int NoDefaultValue = 0;

        private int no_;
        /// <summary>
        /// Optional
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int No {
          // Reads through the presence bit: after ClearNo the old value left in no_ is ignored and
          // 0 is returned.
          get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
          set {
            // Any assignment, even of 0, marks the field present and so causes it to be written;
            // setting No to 0 adds two bytes, tag 8 and a zero varint.
            _hasBits0 |= 1;
            no_ = value;
          }
        }
        /// <summary>Gets whether the "No" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNo {
          // True only after a setter ran or a tag 8 was parsed, and false again after ClearNo.
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "No" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNo() {
          // Only the bit is cleared. no_ keeps its old value, but the getter hides it, and
          // serialization, hashing and merging skip the field.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "SupportType" field.</summary>
        public const int SupportTypeFieldNumber = 2;
        /// <summary>
        /// Reported by SupportType while bit 2 is clear.
        /// </summary>
        private static readonly global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.FireDesignNodalSupportsRow.Types.SupportType SupportTypeDefaultValue = global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.FireDesignNodalSupportsRow.Types.SupportType.None;

        private global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.FireDesignNodalSupportsRow.Types.SupportType supportType_;
        /// <summary>
        /// Optional
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.FireDesignNodalSupportsRow.Types.SupportType SupportType {
          // Bit 2 decides between the stored value and the None default.
          get { if ((_hasBits0 & 2) != 0) { return supportType_; } else { return SupportTypeDefaultValue; } }
          set {
            // Marks the field present even when the value equals the default, so it is written.
            _hasBits0 |= 2;
            supportType_ = value;
          }
        }
        /// <summary>Gets whether the "SupportType" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSupportType {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "SupportType" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSupportType() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "SupportInZ" field.</summary>
        public const int SupportInZFieldNumber = 3;
        /// <summary>
        /// Reported by SupportInZ while bit 4 is clear.
        /// </summary>
        private static readonly bool SupportInZDefaultValue = false;

        private bool supportInZ_;
        /// <summary>
        /// Optional
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool SupportInZ {
          // Bit 4 decides between the stored flag and false.
          get { if ((_hasBits0 & 4) != 0) { return supportInZ_; } else { return SupportInZDefaultValue; } }
          set {
            // Setting false still marks the field present, so it is written as tag 24 followed by
            // a zero byte.
            _hasBits0 |= 4;
            supportInZ_ = value;
          }
        }
        /// <summary>Gets whether the "SupportInZ" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSupportInZ {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "SupportInZ" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSupportInZ() {
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "SupportSpringInY" field.</summary>
        public const int SupportSpringInYFieldNumber = 4;
        /// <summary>
        /// Reported by SupportSpringInY while bit 8 is clear.
        /// </summary>
        private static readonly double SupportSpringInYDefaultValue = 0D;

        private double supportSpringInY_;
        /// <summary>
        /// Optional
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SupportSpringInY {
          // Bit 8 decides between the stored double and 0.
          get { if ((_hasBits0 & 8) != 0) { return supportSpringInY_; } else { return SupportSpringInYDefaultValue; } }
          set {
            // No range check: negative values, NaN and infinities are stored and written as given.
            _hasBits0 |= 8;
            supportSpringInY_ = value;
          }
        }
        /// <summary>Gets whether the "SupportSpringInY" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSupportSpringInY {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "SupportSpringInY" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSupportSpringInY() {
          _hasBits0 &= ~8;
        }

        /// <summary>Field number for the "EccentricityType" field.</summary>
        public const int EccentricityTypeFieldNumber = 5;
        /// <summary>
        /// Reported by EccentricityType while bit 16 is clear.
        /// </summary>
        private static readonly global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.FireDesignNodalSupportsRow.Types.EccentricityType EccentricityTypeDefaultValue = global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.FireDesignNodalSupportsRow.Types.EccentricityType.None;

        private global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.FireDesignNodalSupportsRow.Types.EccentricityType eccentricityType_;
        /// <summary>
        /// Optional
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.FireDesignNodalSupportsRow.Types.EccentricityType EccentricityType {
          // Bit 16 decides between the stored value and the None default.
          get { if ((_hasBits0 & 16) != 0) { return eccentricityType_; } else { return EccentricityTypeDefaultValue; } }
          set {
            _hasBits0 |= 16;
            eccentricityType_ = value;
          }
        }
        /// <summary>Gets whether the "EccentricityType" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasEccentricityType {
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "EccentricityType" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearEccentricityType() {
          _hasBits0 &= ~16;
        }

        /// <summary>Field number for the "EccentricityEz" field.</summary>
        public const int EccentricityEzFieldNumber = 6;
        /// <summary>
        /// Reported by EccentricityEz while bit 32 is clear.
        /// </summary>
        private static readonly double EccentricityEzDefaultValue = 0D;

        private double eccentricityEz_;
        /// <summary>
        /// Optional
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double EccentricityEz {
          // Bit 32 decides between the stored double and 0.
          get { if ((_hasBits0 & 32) != 0) { return eccentricityEz_; } else { return EccentricityEzDefaultValue; } }
          set {
            _hasBits0 |= 32;
            eccentricityEz_ = value;
          }
        }
        /// <summary>Gets whether the "EccentricityEz" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasEccentricityEz {
          get { return (_hasBits0 & 32) != 0; }
        }
        /// <summary>Clears the value of the "EccentricityEz" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearEccentricityEz() {
          _hasBits0 &= ~32;
        }

        /// <summary>Field number for the "RestraintSpringAboutX" field.</summary>
        public const int RestraintSpringAboutXFieldNumber = 7;
        /// <summary>
        /// Reported by RestraintSpringAboutX while bit 64 is clear.
        /// </summary>
        private static readonly double RestraintSpringAboutXDefaultValue = 0D;

        private double restraintSpringAboutX_;
        /// <summary>
        /// Optional
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double RestraintSpringAboutX {
          // Bit 64 decides between the stored double and 0.
          get { if ((_hasBits0 & 64) != 0) { return restraintSpringAboutX_; } else { return RestraintSpringAboutXDefaultValue; } }
          set {
            _hasBits0 |= 64;
            restraintSpringAboutX_ = value;
          }
        }
        /// <summary>Gets whether the "RestraintSpringAboutX" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasRestraintSpringAboutX {
          get { return (_hasBits0 & 64) != 0; }
        }
        /// <summary>Clears the value of the "RestraintSpringAboutX" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearRestraintSpringAboutX() {
          _hasBits0 &= ~64;
        }

        /// <summary>Field number for the "RestraintSpringAboutZ" field.</summary>
        public const int RestraintSpringAboutZFieldNumber = 8;
        /// <summary>
        /// Reported by RestraintSpringAboutZ while bit 128 is clear.
        /// </summary>
        private static readonly double RestraintSpringAboutZDefaultValue = 0D;

        private double restraintSpringAboutZ_;
        /// <summary>
        /// Optional
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double RestraintSpringAboutZ {
          // Bit 128 decides between the stored double and 0.
          get { if ((_hasBits0 & 128) != 0) { return restraintSpringAboutZ_; } else { return RestraintSpringAboutZDefaultValue; } }
          set {
            _hasBits0 |= 128;
            restraintSpringAboutZ_ = value;
          }
        }
        /// <summary>Gets whether the "RestraintSpringAboutZ" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasRestraintSpringAboutZ {
          get { return (_hasBits0 & 128) != 0; }
        }
        /// <summary>Clears the value of the "RestraintSpringAboutZ" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearRestraintSpringAboutZ() {
          _hasBits0 &= ~128;
        }

        /// <summary>Field number for the "SupportInY" field.</summary>
        public const int SupportInYFieldNumber = 9;
        /// <summary>
        /// The default here is SupportStatusNo rather than a None member. The same holds for
        /// RestraintAboutX and RestraintAboutZ below.
        /// </summary>
        private static readonly global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.FireDesignNodalSupportsRow.Types.SupportInY SupportInYDefaultValue = global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.FireDesignNodalSupportsRow.Types.SupportInY.SupportStatusNo;

        private global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.FireDesignNodalSupportsRow.Types.SupportInY supportInY_;
        /// <summary>
        /// Optional
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.FireDesignNodalSupportsRow.Types.SupportInY SupportInY {
          // Bit 256 decides between the stored value and SupportStatusNo.
          get { if ((_hasBits0 & 256) != 0) { return supportInY_; } else { return SupportInYDefaultValue; } }
          set {
            _hasBits0 |= 256;
            supportInY_ = value;
          }
        }
        /// <summary>Gets whether the "SupportInY" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSupportInY {
          get { return (_hasBits0 & 256) != 0; }
        }
        /// <summary>Clears the value of the "SupportInY" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSupportInY() {
          _hasBits0 &= ~256;
        }

        /// <summary>Field number for the "RestraintAboutX" field.</summary>
        public const int RestraintAboutXFieldNumber = 10;
        /// <summary>
        /// Reported by RestraintAboutX while bit 512 is clear.
        /// </summary>
        private static readonly global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.FireDesignNodalSupportsRow.Types.RestraintAboutX RestraintAboutXDefaultValue = global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.FireDesignNodalSupportsRow.Types.RestraintAboutX.SupportStatusNo;

        private global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.FireDesignNodalSupportsRow.Types.RestraintAboutX restraintAboutX_;
        /// <summary>
        /// Optional
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.FireDesignNodalSupportsRow.Types.RestraintAboutX RestraintAboutX {
          // Bit 512 decides between the stored value and SupportStatusNo.
          get { if ((_hasBits0 & 512) != 0) { return restraintAboutX_; } else { return RestraintAboutXDefaultValue; } }
          set {
            _hasBits0 |= 512;
            restraintAboutX_ = value;
          }
        }
        /// <summary>Gets whether the "RestraintAboutX" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasRestraintAboutX {
          get { return (_hasBits0 & 512) != 0; }
        }
        /// <summary>Clears the value of the "RestraintAboutX" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearRestraintAboutX() {
          _hasBits0 &= ~512;
        }

        /// <summary>Field number for the "RestraintAboutZ" field.</summary>
        public const int RestraintAboutZFieldNumber = 11;
        /// <summary>
        /// Reported by RestraintAboutZ while bit 1024 is clear.
        /// </summary>
        private static readonly global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.FireDesignNodalSupportsRow.Types.RestraintAboutZ RestraintAboutZDefaultValue = global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.FireDesignNodalSupportsRow.Types.RestraintAboutZ.SupportStatusNo;

        private global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.FireDesignNodalSupportsRow.Types.RestraintAboutZ restraintAboutZ_;
        /// <summary>
        /// Optional
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.FireDesignNodalSupportsRow.Types.RestraintAboutZ RestraintAboutZ {
          // Bit 1024, the highest bit in use, decides between the stored value and
          // SupportStatusNo.
          get { if ((_hasBits0 & 1024) != 0) { return restraintAboutZ_; } else { return RestraintAboutZDefaultValue; } }
          set {
            _hasBits0 |= 1024;
            restraintAboutZ_ = value;
          }
        }
        /// <summary>Gets whether the "RestraintAboutZ" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasRestraintAboutZ {
          get { return (_hasBits0 & 1024) != 0; }
        }
        /// <summary>Clears the value of the "RestraintAboutZ" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearRestraintAboutZ() {
          _hasBits0 &= ~1024;
        }

        /// <summary>Field number for the "Nodes" field.</summary>
        public const int NodesFieldNumber = 12;
        /// <summary>
        /// Tag 98 is field 12 with wire type 2, so nodes are written packed: one tag, one length
        /// prefix, then each number as a varint.
        /// </summary>
        private static readonly pb::FieldCodec<int> _repeated_nodes_codec
            = pb::FieldCodec.ForInt32(98);
        /// <summary>
        /// Readonly and never null. Callers change the contents through Nodes, and absence is
        /// expressed only by the list being empty.
        /// </summary>
        private readonly pbc::RepeatedField<int> nodes_ = new pbc::RepeatedField<int>();
        /// <summary>
        /// Repeated
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<int> Nodes {
          // Returns the live list rather than a copy, so additions through this property are
          // serialized directly.
          get { return nodes_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // A null or an object of another type becomes null through the as cast, and the typed
          // overload then returns false.
          return Equals(other as FireDesignNodalSupportsRow);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(FireDesignNodalSupportsRow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares values as the getters report them, in field-number order, and stops at the
          // first difference.
          if (No != other.No) return false;
          if (SupportType != other.SupportType) return false;
          if (SupportInZ != other.SupportInZ) return false;
          // Doubles are compared by bit pattern, so two NaN values with identical bits match,
          // while 0.0 and -0.0 count as different.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SupportSpringInY, other.SupportSpringInY)) return false;
          if (EccentricityType != other.EccentricityType) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EccentricityEz, other.EccentricityEz)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RestraintSpringAboutX, other.RestraintSpringAboutX)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RestraintSpringAboutZ, other.RestraintSpringAboutZ)) return false;
          if (SupportInY != other.SupportInY) return false;
          if (RestraintAboutX != other.RestraintAboutX) return false;
          if (RestraintAboutZ != other.RestraintAboutZ) return false;
          // Lists match only with the same elements in the same order, so nodes [1, 2] and [2, 1]
          // are not equal.
          if(!nodes_.Equals(other.nodes_)) return false;
          // Unknown fields take part in equality; two rows that both have none hold null, and null
          // equals null here.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in the hash of each optional field whose presence bit is set,
          // then the node list, then any unknown fields.
          int hash = 1;
          if (HasNo) hash ^= No.GetHashCode();
          if (HasSupportType) hash ^= SupportType.GetHashCode();
          if (HasSupportInZ) hash ^= SupportInZ.GetHashCode();
          // Uses the same bitwise comparer as Equals, so NaN and signed zero hash consistently
          // with how they compare.
          if (HasSupportSpringInY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SupportSpringInY);
          if (HasEccentricityType) hash ^= EccentricityType.GetHashCode();
          if (HasEccentricityEz) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EccentricityEz);
          if (HasRestraintSpringAboutX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RestraintSpringAboutX);
          if (HasRestraintSpringAboutZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RestraintSpringAboutZ);
          if (HasSupportInY) hash ^= SupportInY.GetHashCode();
          if (HasRestraintAboutX) hash ^= RestraintAboutX.GetHashCode();
          if (HasRestraintAboutZ) hash ^= RestraintAboutZ.GetHashCode();
          // The node list is always mixed in, including when it is empty.
          hash ^= nodes_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Produces diagnostic JSON text, which the debugger display attribute on this class also
          // shows.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Hands the stream to the buffer-based path, which ends in InternalWriteTo below.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Each present field is written as its tag followed by its value, in field-number order.
          // A tag is the field number shifted left three bits plus the wire type.
          if (HasNo) {
            // 8 is field 1 shifted left by three plus wire type 0, a varint.
            output.WriteRawTag(8);
            output.WriteInt32(No);
          }
          if (HasSupportType) {
            output.WriteRawTag(16);
            // Enums go out as their int value in a varint; a negative value would take ten bytes.
            output.WriteEnum((int) SupportType);
          }
          if (HasSupportInZ) {
            output.WriteRawTag(24);
            output.WriteBool(SupportInZ);
          }
          if (HasSupportSpringInY) {
            // 33 is field 4 (32) plus wire type 1, a fixed eight-byte value. 49, 57 and 65 below
            // follow the same rule for fields 6, 7 and 8.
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
          if (HasSupportInY) {
            // 72, 80 and 88 are fields 9, 10 and 11 with wire type 0, so these three enums are
            // varints.
            output.WriteRawTag(72);
            output.WriteEnum((int) SupportInY);
          }
          if (HasRestraintAboutX) {
            output.WriteRawTag(80);
            output.WriteEnum((int) RestraintAboutX);
          }
          if (HasRestraintAboutZ) {
            output.WriteRawTag(88);
            output.WriteEnum((int) RestraintAboutZ);
          }
          // Writes the packed node block, or nothing at all when the list is empty.
          nodes_.WriteTo(ref output, _repeated_nodes_codec);
          if (_unknownFields != null) {
            // Unknown fields are appended last, after all known fields, in the form in which they
            // were read.
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Mirrors InternalWriteTo field by field, adding tag bytes plus value bytes for each
          // present field.
          int size = 0;
          if (HasNo) {
            // Every tag here fits in one byte because all field numbers are below 16. No = 300
            // adds 1 + 2 = 3 bytes, and a negative No costs 1 + 10 = 11.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
          }
          if (HasSupportType) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SupportType);
          }
          if (HasSupportInZ) {
            // A bool is a one-byte varint, so the field costs its tag plus one byte.
            size += 1 + 1;
          }
          if (HasSupportSpringInY) {
            // Tag plus a fixed eight bytes, regardless of the value.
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
          if (HasSupportInY) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SupportInY);
          }
          if (HasRestraintAboutX) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RestraintAboutX);
          }
          if (HasRestraintAboutZ) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RestraintAboutZ);
          }
          // Counts the tag, the length prefix and the varint payload. Nodes [1, 200] give a 3-byte
          // payload (1 + 2), a 1-byte length and a 1-byte tag, 5 bytes in all; an empty list adds
          // 0.
          size += nodes_.CalculateSize(_repeated_nodes_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(FireDesignNodalSupportsRow other) {
          // Merging from null is a no-op rather than an error.
          if (other == null) {
            return;
          }
          // Only fields present in other overwrite this row. Absent ones leave the current values
          // and bits untouched, so merging an empty row changes nothing.
          if (other.HasNo) {
            // Assigning through the setter also sets this row's presence bit, so the copied field
            // will be written.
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
          if (other.HasSupportInY) {
            SupportInY = other.SupportInY;
          }
          if (other.HasRestraintAboutX) {
            RestraintAboutX = other.RestraintAboutX;
          }
          if (other.HasRestraintAboutZ) {
            RestraintAboutZ = other.RestraintAboutZ;
          }
          // Nodes are appended, not replaced: [1, 2] merged with [3] gives [1, 2, 3], and
          // duplicates are kept.
          nodes_.Add(other.nodes_);
          // Unknown fields from both rows are combined, creating the set only if other has any.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Hands the stream to the buffer-based path, which ends in InternalMergeFrom below.
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Reads tags until ReadTag returns 0 at the end of input. A scalar tag that appears
          // twice simply overwrites, so the last value wins.
          while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 marks the end of a group. Returning here leaves that tag for the
            // enclosing reader to handle.
            if ((tag & 7) == 4) {
            // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                // Any tag not matched below is kept, including a known field number sent with
                // another wire type; for example, field 1 encoded as fixed64 (tag 9) lands here
                // instead of in No.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                // Going through the setter marks the field present, so a parsed zero is still
                // written back.
                No = input.ReadInt32();
                break;
              }
              case 16: {
                // The int is cast without a range check, so an enum number this type does not name
                // is stored and written back unchanged.
                SupportType = (global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.FireDesignNodalSupportsRow.Types.SupportType) input.ReadEnum();
                break;
              }
              case 24: {
                SupportInZ = input.ReadBool();
                break;
              }
              case 33: {
                // Reads eight bytes as a little-endian double, the format that tag 33 (wire type
                // 1) implies.
                SupportSpringInY = input.ReadDouble();
                break;
              }
              case 40: {
                EccentricityType = (global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.FireDesignNodalSupportsRow.Types.EccentricityType) input.ReadEnum();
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
              case 72: {
                SupportInY = (global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.FireDesignNodalSupportsRow.Types.SupportInY) input.ReadEnum();
                break;
              }
              case 80: {
                RestraintAboutX = (global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.FireDesignNodalSupportsRow.Types.RestraintAboutX) input.ReadEnum();
                break;
              }
              case 88: {
                RestraintAboutZ = (global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.FireDesignNodalSupportsRow.Types.RestraintAboutZ) input.ReadEnum();
                break;
              }
              // Accepts field 12 both packed (98) and as single varints (96). AddEntriesFrom
              // handles either form, so both encodings of the list read the same.
              case 98:
              case 96: {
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
}
#endregion
