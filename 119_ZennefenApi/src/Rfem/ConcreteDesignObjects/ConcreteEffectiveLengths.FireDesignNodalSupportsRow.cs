/*
 * Holds one row of nodal support settings as a Protocol Buffers message nested in
 * ConcreteEffectiveLengths: thirteen optional scalar and enum fields (support kinds, spring
 * values, restraints, eccentricity) plus a repeated list of node numbers. Each scalar field's
 * presence is one bit in the shared _hasBits0 mask. The getters, Has properties, Clear methods,
 * equality, hashing, sizing, writing and merging all consult that mask. Serialization goes through
 * the Google.Protobuf buffer interfaces: CalculateSize and InternalWriteTo cover only set fields,
 * in field-number order. InternalMergeFrom feeds tags back through the setters and keeps
 * unrecognised fields so they survive a round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.ConcreteDesignObjects {

  #region Messages

  public sealed partial class ConcreteEffectiveLengths : pb::IMessage<ConcreteEffectiveLengths>, pb::IBufferMessage {
    /// <summary>Container for nested types declared in the ConcreteEffectiveLengths message type.</summary>
    public static partial class Types {
      /// <summary>
      /// BaC Fire Design Nodal Supports
      /// </summary>
      public sealed partial class FireDesignNodalSupportsRow : pb::IMessage<FireDesignNodalSupportsRow>, pb::IBufferMessage {
        /// <summary>
        /// Schema description of this row type, shared by every instance; reflection-based code
        /// such as the JSON formatter behind ToString reads field names and types from it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Takes the eighth nested message type (index 7) from the parent's descriptor, so this
          // index must match this message's position among the parent's nested types.
          get { return global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Descriptor.NestedTypes[7]; }
        }

        /// <summary>
        /// Explicit IMessage implementation that returns the same static descriptor, so code
        /// holding only the interface sees the same schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// A new row starts with every presence bit clear, so each scalar getter returns its
        /// default and Nodes is an empty list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public FireDesignNodalSupportsRow() {
        }

        /// <summary>
        /// Deep copy used by Clone: scalar values and the presence mask are copied as they are,
        /// while the node list and unknown fields get their own copies, so later edits to one row
        /// do not show in the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public FireDesignNodalSupportsRow(FireDesignNodalSupportsRow other) : this() {
          // Copying the mask keeps presence exact: a field the source set explicitly to its
          // default, say No = 0, still reports HasNo true in the copy.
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
          // The copy gets its own list; sharing the source's list would let Nodes.Add on one row
          // change the other.
          nodes_ = other.nodes_.Clone();
          // Unknown fields read from input are copied too, so the copy re-serializes them just as
          // the source would.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Returns an independent deep copy by way of the copy constructor above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public FireDesignNodalSupportsRow Clone() {
          return new FireDesignNodalSupportsRow(this);
        }

        /// <summary>Field number for the "no" field.</summary>
        public const int NoFieldNumber = 1;
        /// <summary>
        /// Value the No getter returns while bit 1 of the mask is clear.
        /// </summary>
        private readonly static int NoDefaultValue = 0;

        /// <summary>
        /// Description
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int No {
          // Bit 1 marks No as set; while it is clear the getter ignores whatever no_ holds and
          // returns 0.
          get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
          set {
            // Setting always marks the field present, even for 0, so a later write emits the field
            // although its value equals the default.
            _hasBits0 |= 1;
            no_ = value;
          }
        }
        /// <summary>Gets whether the "no" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNo {
          // True after the setter ran or the field was read from input, and until ClearNo is
          // called.
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "no" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNo() {
          // Clears only the presence bit; no_ keeps its old value but is hidden, so after No = 5
          // and ClearNo(), No reads 0 and HasNo reads false.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "support_type" field.</summary>
        public const int SupportTypeFieldNumber = 2;
        /// <summary>
        /// Default returned by SupportType while its presence bit (value 2) is clear.
        /// </summary>
        private readonly static global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.FireDesignNodalSupportsRow.Types.SupportType SupportTypeDefaultValue = global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.FireDesignNodalSupportsRow.Types.SupportType.UncoupledNode;

        /// <summary>
        /// Added in RFEM 6.06
        /// Coupled Node: Selected rows with this type of support are coupled to the selected node. These rows are removed from the table.
        /// User Defined: Only spring stiffnesses in the y and z directions can be defined.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.FireDesignNodalSupportsRow.Types.SupportType SupportType {
          // Each scalar field owns one power of two in the mask, from 1 for No up to 4096 for
          // RestraintWarping, so thirteen bits are in use; this one uses 2.
          get { if ((_hasBits0 & 2) != 0) { return supportType_; } else { return SupportTypeDefaultValue; } }
          set {
            _hasBits0 |= 2;
            supportType_ = value;
          }
        }
        /// <summary>Gets whether the "support_type" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSupportType {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "support_type" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSupportType() {
          // Drops presence only, so SupportType falls back to UncoupledNode and the field is left
          // out of the next write.
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "support_in_z" field.</summary>
        public const int SupportInZFieldNumber = 3;
        /// <summary>
        /// Default reported by SupportInZ while bit 4 is clear.
        /// </summary>
        private readonly static bool SupportInZDefaultValue = false;

        /// <summary>
        /// Support In Z
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool SupportInZ {
          // An explicit false differs from unset only through HasSupportInZ, since the getter
          // returns false in both cases.
          get { if ((_hasBits0 & 4) != 0) { return supportInZ_; } else { return SupportInZDefaultValue; } }
          set {
            _hasBits0 |= 4;
            supportInZ_ = value;
          }
        }
        /// <summary>Gets whether the "support_in_z" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSupportInZ {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "support_in_z" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSupportInZ() {
          // Clearing bit 4 removes the field from serialized output and from GetHashCode.
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "support_spring_in_y" field.</summary>
        public const int SupportSpringInYFieldNumber = 4;
        /// <summary>
        /// Default reported by SupportSpringInY while bit 8 is clear.
        /// </summary>
        private readonly static double SupportSpringInYDefaultValue = 0D;

        /// <summary>
        /// Spring Stiffness In Y [kN/m]
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SupportSpringInY {
          // Any double is stored as given, including negatives, NaN and infinities; no range is
          // checked here.
          get { if ((_hasBits0 & 8) != 0) { return supportSpringInY_; } else { return SupportSpringInYDefaultValue; } }
          set {
            _hasBits0 |= 8;
            supportSpringInY_ = value;
          }
        }
        /// <summary>Gets whether the "support_spring_in_y" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSupportSpringInY {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "support_spring_in_y" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSupportSpringInY() {
          // Clearing bit 8 makes the getter return 0 and drops the nine bytes this field would
          // otherwise add to the message.
          _hasBits0 &= ~8;
        }

        /// <summary>Field number for the "eccentricity_type" field.</summary>
        public const int EccentricityTypeFieldNumber = 5;
        /// <summary>
        /// Default reported by EccentricityType while bit 16 is clear.
        /// </summary>
        private readonly static global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.FireDesignNodalSupportsRow.Types.EccentricityType EccentricityTypeDefaultValue = global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.FireDesignNodalSupportsRow.Types.EccentricityType.NoEccentricity;

        /// <summary>
        /// Eccentricity Type
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.FireDesignNodalSupportsRow.Types.EccentricityType EccentricityType {
          // Bit 16 tracks presence; a value read from input may be a number with no named enum
          // member, since the reader casts without checking.
          get { if ((_hasBits0 & 16) != 0) { return eccentricityType_; } else { return EccentricityTypeDefaultValue; } }
          set {
            _hasBits0 |= 16;
            eccentricityType_ = value;
          }
        }
        /// <summary>Gets whether the "eccentricity_type" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasEccentricityType {
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "eccentricity_type" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearEccentricityType() {
          // Clears presence only; the getter then returns NoEccentricity.
          _hasBits0 &= ~16;
        }

        /// <summary>Field number for the "eccentricity_ez" field.</summary>
        public const int EccentricityEzFieldNumber = 6;
        /// <summary>
        /// Default reported by EccentricityEz while bit 32 is clear.
        /// </summary>
        private readonly static double EccentricityEzDefaultValue = 0D;

        /// <summary>
        /// Eccentricity z
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double EccentricityEz {
          // Bit 32 tracks presence; like every double here it is written as a fixed eight-byte
          // value.
          get { if ((_hasBits0 & 32) != 0) { return eccentricityEz_; } else { return EccentricityEzDefaultValue; } }
          set {
            _hasBits0 |= 32;
            eccentricityEz_ = value;
          }
        }
        /// <summary>Gets whether the "eccentricity_ez" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasEccentricityEz {
          get { return (_hasBits0 & 32) != 0; }
        }
        /// <summary>Clears the value of the "eccentricity_ez" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearEccentricityEz() {
          // After clearing, EccentricityEz reads 0 and is omitted from output.
          _hasBits0 &= ~32;
        }

        /// <summary>Field number for the "restraint_spring_about_x" field.</summary>
        public const int RestraintSpringAboutXFieldNumber = 7;
        /// <summary>
        /// Default reported by RestraintSpringAboutX while bit 64 is clear.
        /// </summary>
        private readonly static double RestraintSpringAboutXDefaultValue = 0D;

        /// <summary>
        /// Rotational Spring Stiffness About X-Axis in kNm²/rad - Added as of RFEM 6.00
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double RestraintSpringAboutX {
          // Bit 64 tracks presence of this double.
          get { if ((_hasBits0 & 64) != 0) { return restraintSpringAboutX_; } else { return RestraintSpringAboutXDefaultValue; } }
          set {
            _hasBits0 |= 64;
            restraintSpringAboutX_ = value;
          }
        }
        /// <summary>Gets whether the "restraint_spring_about_x" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasRestraintSpringAboutX {
          get { return (_hasBits0 & 64) != 0; }
        }
        /// <summary>Clears the value of the "restraint_spring_about_x" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearRestraintSpringAboutX() {
          _hasBits0 &= ~64;
        }

        /// <summary>Field number for the "restraint_spring_about_z" field.</summary>
        public const int RestraintSpringAboutZFieldNumber = 8;
        /// <summary>
        /// Default reported by RestraintSpringAboutZ while bit 128 is clear.
        /// </summary>
        private readonly static double RestraintSpringAboutZDefaultValue = 0D;

        /// <summary>
        /// Rotational Spring Stiffness About Z-Axis in kNm²/rad - Added as of RFEM 6.00
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double RestraintSpringAboutZ {
          // Bit 128 tracks presence of this double.
          get { if ((_hasBits0 & 128) != 0) { return restraintSpringAboutZ_; } else { return RestraintSpringAboutZDefaultValue; } }
          set {
            _hasBits0 |= 128;
            restraintSpringAboutZ_ = value;
          }
        }
        /// <summary>Gets whether the "restraint_spring_about_z" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasRestraintSpringAboutZ {
          get { return (_hasBits0 & 128) != 0; }
        }
        /// <summary>Clears the value of the "restraint_spring_about_z" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearRestraintSpringAboutZ() {
          _hasBits0 &= ~128;
        }

        /// <summary>Field number for the "restraint_spring_warping" field.</summary>
        public const int RestraintSpringWarpingFieldNumber = 9;
        /// <summary>
        /// Default reported by RestraintSpringWarping while bit 256 is clear.
        /// </summary>
        private readonly static double RestraintSpringWarpingDefaultValue = 0D;

        /// <summary>
        /// Spring Stiffness for Restraint Against Warping in kN/m - Added as of RFEM 6.00
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double RestraintSpringWarping {
          // Bit 256 tracks presence of this double.
          get { if ((_hasBits0 & 256) != 0) { return restraintSpringWarping_; } else { return RestraintSpringWarpingDefaultValue; } }
          set {
            _hasBits0 |= 256;
            restraintSpringWarping_ = value;
          }
        }
        /// <summary>Gets whether the "restraint_spring_warping" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasRestraintSpringWarping {
          get { return (_hasBits0 & 256) != 0; }
        }
        /// <summary>Clears the value of the "restraint_spring_warping" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearRestraintSpringWarping() {
          _hasBits0 &= ~256;
        }

        /// <summary>Field number for the "support_in_y" field.</summary>
        public const int SupportInYFieldNumber = 10;
        /// <summary>
        /// Default reported by SupportInY while bit 512 is clear: the Free member of this row's
        /// SupportInY enum.
        /// </summary>
        private readonly static global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.FireDesignNodalSupportsRow.Types.SupportInY SupportInYDefaultValue = global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.FireDesignNodalSupportsRow.Types.SupportInY.Free;

        /// <summary>
        /// Available Support In Y
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.FireDesignNodalSupportsRow.Types.SupportInY SupportInY {
          // Bit 512 tracks presence; the enum value is written as its integer.
          get { if ((_hasBits0 & 512) != 0) { return supportInY_; } else { return SupportInYDefaultValue; } }
          set {
            _hasBits0 |= 512;
            supportInY_ = value;
          }
        }
        /// <summary>Gets whether the "support_in_y" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSupportInY {
          get { return (_hasBits0 & 512) != 0; }
        }
        /// <summary>Clears the value of the "support_in_y" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSupportInY() {
          _hasBits0 &= ~512;
        }

        /// <summary>Field number for the "restraint_about_x" field.</summary>
        public const int RestraintAboutXFieldNumber = 11;
        /// <summary>
        /// Default reported by RestraintAboutX while bit 1024 is clear.
        /// </summary>
        private readonly static global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.FireDesignNodalSupportsRow.Types.RestraintAboutX RestraintAboutXDefaultValue = global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.FireDesignNodalSupportsRow.Types.RestraintAboutX.Free;

        /// <summary>
        /// Restraint About X
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.FireDesignNodalSupportsRow.Types.RestraintAboutX RestraintAboutX {
          // Bit 1024 tracks presence.
          get { if ((_hasBits0 & 1024) != 0) { return restraintAboutX_; } else { return RestraintAboutXDefaultValue; } }
          set {
            _hasBits0 |= 1024;
            restraintAboutX_ = value;
          }
        }
        /// <summary>Gets whether the "restraint_about_x" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasRestraintAboutX {
          get { return (_hasBits0 & 1024) != 0; }
        }
        /// <summary>Clears the value of the "restraint_about_x" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearRestraintAboutX() {
          _hasBits0 &= ~1024;
        }

        /// <summary>Field number for the "restraint_about_z" field.</summary>
        public const int RestraintAboutZFieldNumber = 12;
        /// <summary>
        /// Default reported by RestraintAboutZ while bit 2048 is clear.
        /// </summary>
        private readonly static global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.FireDesignNodalSupportsRow.Types.RestraintAboutZ RestraintAboutZDefaultValue = global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.FireDesignNodalSupportsRow.Types.RestraintAboutZ.Free;

        /// <summary>
        /// Restraint About Z
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.FireDesignNodalSupportsRow.Types.RestraintAboutZ RestraintAboutZ {
          // Bit 2048 tracks presence.
          get { if ((_hasBits0 & 2048) != 0) { return restraintAboutZ_; } else { return RestraintAboutZDefaultValue; } }
          set {
            _hasBits0 |= 2048;
            restraintAboutZ_ = value;
          }
        }
        /// <summary>Gets whether the "restraint_about_z" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasRestraintAboutZ {
          get { return (_hasBits0 & 2048) != 0; }
        }
        /// <summary>Clears the value of the "restraint_about_z" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearRestraintAboutZ() {
          _hasBits0 &= ~2048;
        }

        /// <summary>Field number for the "restraint_warping" field.</summary>
        public const int RestraintWarpingFieldNumber = 13;
        /// <summary>
        /// Default reported by RestraintWarping while bit 4096 is clear.
        /// </summary>
        private readonly static global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.FireDesignNodalSupportsRow.Types.RestraintWarping RestraintWarpingDefaultValue = global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.FireDesignNodalSupportsRow.Types.RestraintWarping.Free;

        /// <summary>
        /// Restraint Against Warping - Added as of RFEM 6.00
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.FireDesignNodalSupportsRow.Types.RestraintWarping RestraintWarping {
          // Bit 4096 tracks presence.
          get { if ((_hasBits0 & 4096) != 0) { return restraintWarping_; } else { return RestraintWarpingDefaultValue; } }
          set {
            _hasBits0 |= 4096;
            restraintWarping_ = value;
          }
        }
        /// <summary>Gets whether the "restraint_warping" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasRestraintWarping {
          get { return (_hasBits0 & 4096) != 0; }
        }
        /// <summary>Clears the value of the "restraint_warping" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearRestraintWarping() {
          // Bit 4096 is the highest presence bit in use; a new scalar field would need the next
          // one, 8192, in every place the mask is tested.
          _hasBits0 &= ~4096;
        }

        /// <summary>Field number for the "nodes" field.</summary>
        public const int NodesFieldNumber = 14;
        /// <summary>
        /// Codec built with tag 114, which is field 14 times eight plus wire type 2, so the list is
        /// written packed: one tag, a byte length, then each number as a varint.
        /// </summary>
        private static readonly pb::FieldCodec<int> _repeated_nodes_codec
            = pb::FieldCodec.ForInt32(114);
        /// <summary>
        /// Readonly, so the list object is never replaced; callers add, remove or clear entries in
        /// place.
        /// </summary>
        private readonly pbc::RepeatedField<int> nodes_ = new pbc::RepeatedField<int>();

        /// <summary>
        /// Node List
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<int> Nodes {
          // No setter and no presence bit: an empty list counts as absent and writes nothing.
          get { return nodes_; }
        }

        /// <summary>
        /// Routes object equality to the typed overload; null or any other type yields false
        /// through the as cast.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as FireDesignNodalSupportsRow);
        }

        /// <summary>
        /// Value equality that compares through the getters, so an unset field and one set
        /// explicitly to its default compare equal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(FireDesignNodalSupportsRow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // The same instance is equal without comparing any field.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Fields are checked in field-number order and the first difference returns false.
          if (No != other.No) return false;
          if (SupportType != other.SupportType) return false;
          if (SupportInZ != other.SupportInZ) return false;
          // Doubles are compared by bit pattern, so NaN equals a NaN with the same bits, while 0.0
          // and -0.0 count as different.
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
          // The node lists must match element by element in the same order; [1, 2] and [2, 1]
          // differ.
          if(!nodes_.Equals(other.nodes_)) return false;
          // Unknown fields take part as well, so two rows with the same known values but different
          // unread extra data are not equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts from 1 and XORs in the hash of each field whose presence bit is set.
          int hash = 1;
          if (HasNo) hash ^= No.GetHashCode();
          if (HasSupportType) hash ^= SupportType.GetHashCode();
          if (HasSupportInZ) hash ^= SupportInZ.GetHashCode();
          // Doubles hash by bit pattern to agree with the bitwise comparison in Equals.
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
          // The node list is mixed in every time, empty or not.
          hash ^= nodes_.GetHashCode();
          // Unknown fields count only when some were kept from input.
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Builds a JSON-style text of the row for debugging through the library's diagnostic
          // formatter.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Hands off to the library, which calls InternalWriteTo below through the IBufferMessage
          // interface.
          output.WriteRawMessage(this);
        }

        /// <summary>
        /// Writes each set field as a tag followed by its value, in ascending field-number order,
        /// then the node list and any unknown fields; each tag is the field number times eight plus
        /// the wire type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasNo) {
            // Tag 8 is field 1 with wire type 0, a varint.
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
            // Tag 33 is field 4 (4 × 8 = 32) plus wire type 1, a fixed 64-bit value; every double
            // here is written this way.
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
            // Enums go out as their integer values; tag 80 is field 10 with wire type 0.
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
          // Writes the packed node list under tag 114; an empty list writes nothing.
          nodes_.WriteTo(ref output, _repeated_nodes_codec);
          // Re-emits fields kept from input that this type does not know, so a read-then-write
          // round trip keeps them.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Has to count exactly the bytes InternalWriteTo emits, since the library sizes buffers
          // and length prefixes from it; a change to one method needs the same change in the
          // other.
          int size = 0;
          if (HasNo) {
            // Every field number here is below 16, so each tag takes one byte; the value varies,
            // e.g. No = 300 needs two varint bytes for a total of 3, while a negative int32 needs
            // ten.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
          }
          if (HasSupportType) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SupportType);
          }
          if (HasSupportInZ) {
            // One tag byte plus one byte for the bool.
            size += 1 + 1;
          }
          if (HasSupportSpringInY) {
            // One tag byte plus eight bytes for the double, whatever its value.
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
          // Adds the tag, length prefix and packed varints for the nodes, or 0 when the list is
          // empty.
          size += nodes_.CalculateSize(_repeated_nodes_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(FireDesignNodalSupportsRow other) {
          // Merging null leaves this row unchanged.
          if (other == null) {
            return;
          }
          if (other.HasNo) {
            // Only fields set in other overwrite this row; unset ones leave this row's values and
            // bits alone, and the setters mark each copied field present.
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
          // Nodes are appended, not replaced or deduplicated: merging [2, 3] into [1, 2] gives [1,
          // 2, 2, 3].
          nodes_.Add(other.nodes_);
          // Unknown fields from other are combined with this row's own.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Parses from a stream by handing off to the library, which calls InternalMergeFrom
          // below; fields already set remain unless the input carries them.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Reads tags until ReadTag returns 0, which marks the end of the current input.
          while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 in the low three bits is an end-group tag; parsing stops there and leaves
          // the rest of the input to the caller.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Tags this type does not know are stored rather than dropped, so they count in
                // Equals and are written back out.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // Each case runs the public setter, so a field read from input is marked present
              // even when its value is the default, and a repeated tag overwrites the earlier
              // value.
              case 8: {
                No = input.ReadInt32();
                break;
              }
              case 16: {
                // The read integer is cast to the enum without checking that it names a member, so
                // unfamiliar numbers are kept as they are.
                SupportType = (global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.FireDesignNodalSupportsRow.Types.SupportType) input.ReadEnum();
                break;
              }
              case 24: {
                SupportInZ = input.ReadBool();
                break;
              }
              case 33: {
                // Tag 33 carries field 4 as a fixed eight-byte double.
                SupportSpringInY = input.ReadDouble();
                break;
              }
              case 40: {
                EccentricityType = (global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.FireDesignNodalSupportsRow.Types.EccentricityType) input.ReadEnum();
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
                SupportInY = (global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.FireDesignNodalSupportsRow.Types.SupportInY) input.ReadEnum();
                break;
              }
              case 88: {
                RestraintAboutX = (global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.FireDesignNodalSupportsRow.Types.RestraintAboutX) input.ReadEnum();
                break;
              }
              case 96: {
                RestraintAboutZ = (global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.FireDesignNodalSupportsRow.Types.RestraintAboutZ) input.ReadEnum();
                break;
              }
              case 104: {
                RestraintWarping = (global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.FireDesignNodalSupportsRow.Types.RestraintWarping) input.ReadEnum();
                break;
              }
              // Field 14 is accepted in both forms: 114 (wire type 2) for a packed block and 112
              // (wire type 0) for a single varint entry.
              case 114:
              case 112: {
                // Entries are added to the existing list, so several blocks of field 14
                // accumulate, and nodes already present from earlier merges are kept.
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

#endregion Designer generated code
