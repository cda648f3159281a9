/*
 * Gives PrintPicturesSettings a run of optional scalar members with explicit presence. Each member
 * has a private backing field and one bit in a shared integer mask: bits 15 through 31 of
 * _hasBits1, then bits 0 through 12 of _hasBits2. A setter raises the member's bit and stores the
 * value. The getter returns the stored value only while that bit is up, and otherwise returns the
 * matching DefaultValue constant. Has tests the bit, and Clear lowers it without touching the
 * stored value. No call order is needed, but all four accessors of a member must use the same
 * mask, and no two members may share a bit.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.PrintPictures {

  #region Messages
    public sealed partial class PrintPicturesSettings : pb::IMessage<PrintPicturesSettings>
        , pb::IBufferMessage
    {

      /// <summary>Gets whether the ResultFactorStaticGeneralDeformation field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasResultFactorStaticGeneralDeformation {
        // Tests bit 15 of _hasBits1 only. The answer depends on presence, not on the value, so a
        // field set to exactly its default still reports true.
        get { return (_hasBits1 & 32768) != 0; }
      }
      /// <summary>Clears the value of the ResultFactorStaticGeneralDeformation field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearResultFactorStaticGeneralDeformation() {
        // ANDing with the complement lowers only bit 15. For example, _hasBits1 = 98304 (bits 15
        // and 16) becomes 65536, so ResultFactorStaticByNodeReactionForces stays present.
        _hasBits1 &= ~32768;
      }

      /// <summary>
      /// Optional double whose presence is bit 16 (65536) of _hasBits1. Reading it never needs a
      /// Has check first, because an unset field yields
      /// ResultFactorStaticByNodeReactionForcesDefaultValue.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double ResultFactorStaticByNodeReactionForces {
        // The bit decides which source is read, not the stored number. After a clear, the old
        // value may still sit in resultFactorStaticByNodeReactionForces_, yet this returns the
        // default until the setter runs again.
        get { if ((_hasBits1 & 65536) != 0) { return resultFactorStaticByNodeReactionForces_; } else {return ResultFactorStaticByNodeReactionForcesDefaultValue;} }
        set {
          // OR raises bit 16 and leaves every other bit in _hasBits1 as it was. For example, 32768
          // | 65536 gives 98304. Any assigned value counts as present, including the default
          // itself.
          _hasBits1 |= 65536;
          resultFactorStaticByNodeReactionForces_ = value;
        }
      }
      /// <summary>Gets whether the ResultFactorStaticByNodeReactionForces field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasResultFactorStaticByNodeReactionForces {
        // True from the first set until the next ClearResultFactorStaticByNodeReactionForces,
        // whatever number is stored.
        get { return (_hasBits1 & 65536) != 0; }
      }
      /// <summary>Clears the value of the ResultFactorStaticByNodeReactionForces field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearResultFactorStaticByNodeReactionForces() {
        // Lowers bit 16 only. With _hasBits1 = 196608 (bits 16 and 17) the result is 131072, so
        // ResultFactorStaticByNodeReactionMoments keeps its presence.
        _hasBits1 &= ~65536;
      }

      /// <summary>
      /// Same presence pattern on bit 17 (131072) of _hasBits1. The getter, setter, Has and Clear
      /// must all use this one mask. Otherwise a set value would read back as the default, or a
      /// clear would drop another field.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double ResultFactorStaticByNodeReactionMoments {
        // Example: with _hasBits1 = 131072 the AND is nonzero and
        // resultFactorStaticByNodeReactionMoments_ is returned. With _hasBits1 = 65536 the AND is
        // 0, and ResultFactorStaticByNodeReactionMomentsDefaultValue comes back.
        get { if ((_hasBits1 & 131072) != 0) { return resultFactorStaticByNodeReactionMoments_; } else {return ResultFactorStaticByNodeReactionMomentsDefaultValue;} }
        set {
          // Both steps are needed. Storing without raising the bit would leave the getter
          // returning the default value.
          _hasBits1 |= 131072;
          resultFactorStaticByNodeReactionMoments_ = value;
        }
      }
      /// <summary>Gets whether the ResultFactorStaticByNodeReactionMoments field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasResultFactorStaticByNodeReactionMoments {
        // Reports bit 17 alone. It stays true even if the stored number equals
        // ResultFactorStaticByNodeReactionMomentsDefaultValue.
        get { return (_hasBits1 & 131072) != 0; }
      }
      /// <summary>Clears the value of the ResultFactorStaticByNodeReactionMoments field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearResultFactorStaticByNodeReactionMoments() {
        // ~131072 is all ones except bit 17, so the AND removes just this field's presence. Later
        // reads then fall back to the default.
        _hasBits1 &= ~131072;
      }

      /// <summary>
      /// Presence for this double is bit 18 (262144) of _hasBits1.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double ResultFactorStaticByNodeElasticSupportCoefficients {
        // Whenever bit 18 is down, reads return
        // ResultFactorStaticByNodeElasticSupportCoefficientsDefaultValue instead of the backing
        // field.
        get { if ((_hasBits1 & 262144) != 0) { return resultFactorStaticByNodeElasticSupportCoefficients_; } else {return ResultFactorStaticByNodeElasticSupportCoefficientsDefaultValue;} }
        set {
          // OR keeps earlier presence bits. For example, _hasBits1 = 131072 becomes 393216 after
          // this line.
          _hasBits1 |= 262144;
          resultFactorStaticByNodeElasticSupportCoefficients_ = value;
        }
      }
      /// <summary>Gets whether the ResultFactorStaticByNodeElasticSupportCoefficients field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasResultFactorStaticByNodeElasticSupportCoefficients {
        get { return (_hasBits1 & 262144) != 0; }
      }
      /// <summary>Clears the value of the ResultFactorStaticByNodeElasticSupportCoefficients field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearResultFactorStaticByNodeElasticSupportCoefficients() {
        // Example: 393216 (bits 17 and 18) AND ~262144 gives 131072, leaving only
        // ResultFactorStaticByNodeReactionMoments marked present.
        _hasBits1 &= ~262144;
      }

      /// <summary>
      /// Presence for this double is bit 19 (524288) of _hasBits1.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double ResultFactorStaticByNodeDistributionOfForces {
        // Example: _hasBits1 = 786432 (bits 18 and 19). 786432 AND 524288 is 524288, which is
        // nonzero, so resultFactorStaticByNodeDistributionOfForces_ is returned.
        get { if ((_hasBits1 & 524288) != 0) { return resultFactorStaticByNodeDistributionOfForces_; } else {return ResultFactorStaticByNodeDistributionOfForcesDefaultValue;} }
        set {
          _hasBits1 |= 524288;
          resultFactorStaticByNodeDistributionOfForces_ = value;
        }
      }
      /// <summary>Gets whether the ResultFactorStaticByNodeDistributionOfForces field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasResultFactorStaticByNodeDistributionOfForces {
        get { return (_hasBits1 & 524288) != 0; }
      }
      /// <summary>Clears the value of the ResultFactorStaticByNodeDistributionOfForces field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearResultFactorStaticByNodeDistributionOfForces() {
        // 786432 AND ~524288 gives 262144. The neighbouring bit-18 field remains present, and this
        // field reads as its default again.
        _hasBits1 &= ~524288;
      }

      /// <summary>
      /// Presence for this double is bit 20 (1048576) of _hasBits1.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double ResultFactorStaticByNodeDistributionOfMoments {
        // Reads the backing field only while bit 20 is up. Otherwise
        // ResultFactorStaticByNodeDistributionOfMomentsDefaultValue is returned.
        get { if ((_hasBits1 & 1048576) != 0) { return resultFactorStaticByNodeDistributionOfMoments_; } else {return ResultFactorStaticByNodeDistributionOfMomentsDefaultValue;} }
        set {
          // Marks the field present before the value is stored. A value equal to the default still
          // sets the bit.
          _hasBits1 |= 1048576;
          resultFactorStaticByNodeDistributionOfMoments_ = value;
        }
      }
      /// <summary>Gets whether the ResultFactorStaticByNodeDistributionOfMoments field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasResultFactorStaticByNodeDistributionOfMoments {
        get { return (_hasBits1 & 1048576) != 0; }
      }
      /// <summary>Clears the value of the ResultFactorStaticByNodeDistributionOfMoments field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearResultFactorStaticByNodeDistributionOfMoments() {
        // Only bit 20 changes. resultFactorStaticByNodeDistributionOfMoments_ keeps its last
        // number, but the getter no longer returns it.
        _hasBits1 &= ~1048576;
      }

      /// <summary>
      /// Presence for this double is bit 21 (2097152) of _hasBits1.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double ResultFactorStaticByMemberDeformation {
        // Example: with _hasBits1 = 2097152 | 1048576 = 3145728, the AND with 2097152 is nonzero,
        // so the stored deformation factor is returned.
        get { if ((_hasBits1 & 2097152) != 0) { return resultFactorStaticByMemberDeformation_; } else {return ResultFactorStaticByMemberDeformationDefaultValue;} }
        set {
          _hasBits1 |= 2097152;
          resultFactorStaticByMemberDeformation_ = value;
        }
      }
      /// <summary>Gets whether the ResultFactorStaticByMemberDeformation field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasResultFactorStaticByMemberDeformation {
        get { return (_hasBits1 & 2097152) != 0; }
      }
      /// <summary>Clears the value of the ResultFactorStaticByMemberDeformation field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearResultFactorStaticByMemberDeformation() {
        // 3145728 AND ~2097152 gives 1048576, so only the bit-20 field stays present.
        _hasBits1 &= ~2097152;
      }

      /// <summary>
      /// Presence for this double is bit 22 (4194304) of _hasBits1.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double ResultFactorStaticByMemberTorsionalWarping {
        // A down bit 22 makes this read ResultFactorStaticByMemberTorsionalWarpingDefaultValue,
        // whatever is in the backing field.
        get { if ((_hasBits1 & 4194304) != 0) { return resultFactorStaticByMemberTorsionalWarping_; } else {return ResultFactorStaticByMemberTorsionalWarpingDefaultValue;} }
        set {
          _hasBits1 |= 4194304;
          resultFactorStaticByMemberTorsionalWarping_ = value;
        }
      }
      /// <summary>Gets whether the ResultFactorStaticByMemberTorsionalWarping field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasResultFactorStaticByMemberTorsionalWarping {
        // True only while bit 22 is up.
        get { return (_hasBits1 & 4194304) != 0; }
      }
      /// <summary>Clears the value of the ResultFactorStaticByMemberTorsionalWarping field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearResultFactorStaticByMemberTorsionalWarping() {
        _hasBits1 &= ~4194304;
      }

      /// <summary>
      /// Presence for this double is bit 23 (8388608) of _hasBits1.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double ResultFactorStaticByMemberInternalForces {
        // Example: _hasBits1 = 4194304 has only bit 22 up. The AND with 8388608 is 0, so
        // ResultFactorStaticByMemberInternalForcesDefaultValue is returned.
        get { if ((_hasBits1 & 8388608) != 0) { return resultFactorStaticByMemberInternalForces_; } else {return ResultFactorStaticByMemberInternalForcesDefaultValue;} }
        set {
          // For example, 4194304 | 8388608 gives 12582912, so both neighbouring fields are now
          // marked present.
          _hasBits1 |= 8388608;
          resultFactorStaticByMemberInternalForces_ = value;
        }
      }
      /// <summary>Gets whether the ResultFactorStaticByMemberInternalForces field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasResultFactorStaticByMemberInternalForces {
        get { return (_hasBits1 & 8388608) != 0; }
      }
      /// <summary>Clears the value of the ResultFactorStaticByMemberInternalForces field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearResultFactorStaticByMemberInternalForces() {
        _hasBits1 &= ~8388608;
      }

      /// <summary>
      /// Presence for this double is bit 24 (16777216) of _hasBits1.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double ResultFactorStaticByMemberInternalMoments {
        // The getter chooses between the stored value and
        // ResultFactorStaticByMemberInternalMomentsDefaultValue by bit 24 alone.
        get { if ((_hasBits1 & 16777216) != 0) { return resultFactorStaticByMemberInternalMoments_; } else {return ResultFactorStaticByMemberInternalMomentsDefaultValue;} }
        set {
          _hasBits1 |= 16777216;
          resultFactorStaticByMemberInternalMoments_ = value;
        }
      }
      /// <summary>Gets whether the ResultFactorStaticByMemberInternalMoments field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasResultFactorStaticByMemberInternalMoments {
        get { return (_hasBits1 & 16777216) != 0; }
      }
      /// <summary>Clears the value of the ResultFactorStaticByMemberInternalMoments field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearResultFactorStaticByMemberInternalMoments() {
        // Lowers bit 24. For example, 25165824 (bits 23 and 24) becomes 8388608.
        _hasBits1 &= ~16777216;
      }

      /// <summary>
      /// Presence for this double is bit 25 (33554432) of _hasBits1.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double ResultFactorStaticByMemberStresses {
        // Returns resultFactorStaticByMemberStresses_ only while bit 25 is up.
        get { if ((_hasBits1 & 33554432) != 0) { return resultFactorStaticByMemberStresses_; } else {return ResultFactorStaticByMemberStressesDefaultValue;} }
        set {
          _hasBits1 |= 33554432;
          resultFactorStaticByMemberStresses_ = value;
        }
      }
      /// <summary>Gets whether the ResultFactorStaticByMemberStresses field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasResultFactorStaticByMemberStresses {
        get { return (_hasBits1 & 33554432) != 0; }
      }
      /// <summary>Clears the value of the ResultFactorStaticByMemberStresses field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearResultFactorStaticByMemberStresses() {
        _hasBits1 &= ~33554432;
      }

      /// <summary>
      /// Presence for this double is bit 26 (67108864) of _hasBits1.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double ResultFactorStaticByMemberStrains {
        // Falls back to ResultFactorStaticByMemberStrainsDefaultValue while bit 26 is down.
        get { if ((_hasBits1 & 67108864) != 0) { return resultFactorStaticByMemberStrains_; } else {return ResultFactorStaticByMemberStrainsDefaultValue;} }
        set {
          _hasBits1 |= 67108864;
          resultFactorStaticByMemberStrains_ = value;
        }
      }
      /// <summary>Gets whether the ResultFactorStaticByMemberStrains field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasResultFactorStaticByMemberStrains {
        get { return (_hasBits1 & 67108864) != 0; }
      }
      /// <summary>Clears the value of the ResultFactorStaticByMemberStrains field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearResultFactorStaticByMemberStrains() {
        // Only bit 26 is cleared. Bits 25 and 27, used by the neighbouring stresses and shape
        // factors, are kept.
        _hasBits1 &= ~67108864;
      }

      /// <summary>
      /// Presence for this double is bit 27 (134217728) of _hasBits1.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double ResultFactorStaticByMemberShape {
        // Example: _hasBits1 = 134217728 returns the stored shape factor. Clearing it first makes
        // the AND 0, and the default is returned.
        get { if ((_hasBits1 & 134217728) != 0) { return resultFactorStaticByMemberShape_; } else {return ResultFactorStaticByMemberShapeDefaultValue;} }
        set {
          _hasBits1 |= 134217728;
          resultFactorStaticByMemberShape_ = value;
        }
      }
      /// <summary>Gets whether the ResultFactorStaticByMemberShape field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasResultFactorStaticByMemberShape {
        get { return (_hasBits1 & 134217728) != 0; }
      }
      /// <summary>Clears the value of the ResultFactorStaticByMemberShape field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearResultFactorStaticByMemberShape() {
        _hasBits1 &= ~134217728;
      }

      /// <summary>
      /// Presence for this double is bit 28 (268435456) of _hasBits1.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double ResultFactorStaticByMemberContactForces {
        // Chooses the backing field or ResultFactorStaticByMemberContactForcesDefaultValue by bit
        // 28.
        get { if ((_hasBits1 & 268435456) != 0) { return resultFactorStaticByMemberContactForces_; } else {return ResultFactorStaticByMemberContactForcesDefaultValue;} }
        set {
          _hasBits1 |= 268435456;
          resultFactorStaticByMemberContactForces_ = value;
        }
      }
      /// <summary>Gets whether the ResultFactorStaticByMemberContactForces field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasResultFactorStaticByMemberContactForces {
        get { return (_hasBits1 & 268435456) != 0; }
      }
      /// <summary>Clears the value of the ResultFactorStaticByMemberContactForces field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearResultFactorStaticByMemberContactForces() {
        _hasBits1 &= ~268435456;
      }

      /// <summary>
      /// Presence for this double is bit 29 (536870912) of _hasBits1.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double ResultFactorStaticByMemberCriteria {
        // The backing field is used only while bit 29 is up.
        get { if ((_hasBits1 & 536870912) != 0) { return resultFactorStaticByMemberCriteria_; } else {return ResultFactorStaticByMemberCriteriaDefaultValue;} }
        set {
          _hasBits1 |= 536870912;
          resultFactorStaticByMemberCriteria_ = value;
        }
      }
      /// <summary>Gets whether the ResultFactorStaticByMemberCriteria field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasResultFactorStaticByMemberCriteria {
        get { return (_hasBits1 & 536870912) != 0; }
      }
      /// <summary>Clears the value of the ResultFactorStaticByMemberCriteria field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearResultFactorStaticByMemberCriteria() {
        _hasBits1 &= ~536870912;
      }

      /// <summary>
      /// Presence uses bit 30 (1073741824), the highest bit whose mask is still a positive int.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double ResultFactorStaticByMemberHinges {
        // Example: with _hasBits1 = 1610612736 (bits 29 and 30), the AND with 1073741824 is
        // nonzero, so resultFactorStaticByMemberHinges_ is returned.
        get { if ((_hasBits1 & 1073741824) != 0) { return resultFactorStaticByMemberHinges_; } else {return ResultFactorStaticByMemberHingesDefaultValue;} }
        set {
          _hasBits1 |= 1073741824;
          resultFactorStaticByMemberHinges_ = value;
        }
      }
      /// <summary>Gets whether the ResultFactorStaticByMemberHinges field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasResultFactorStaticByMemberHinges {
        get { return (_hasBits1 & 1073741824) != 0; }
      }
      /// <summary>Clears the value of the ResultFactorStaticByMemberHinges field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearResultFactorStaticByMemberHinges() {
        // 1610612736 AND ~1073741824 gives 536870912, so only the criteria factor remains present.
        _hasBits1 &= ~1073741824;
      }

      /// <summary>Field number for the ResultFactorStaticByMemberDistributionOfLoads field.</summary>
      public const int ResultFactorStaticByMemberDistributionOfLoadsFieldNumber = 64;
      /// <summary>
      /// The field number 64 declared above identifies the field. Presence uses the separate bit
      /// index 31, and this code ties the two numbers by no formula.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double ResultFactorStaticByMemberDistributionOfLoads {
        // Bit 31 is the sign bit of an int, so its mask is written as -2147483648. The test must
        // stay != 0, because when the bit is set the AND result is negative, not positive.
        get { if ((_hasBits1 & -2147483648) != 0) { return resultFactorStaticByMemberDistributionOfLoads_; } else {return ResultFactorStaticByMemberDistributionOfLoadsDefaultValue;} }
        set {
          // Raising bit 31 makes _hasBits1 negative. For example, 0 becomes -2147483648, and 65536
          // becomes -2147418112. Other bits are unaffected.
          _hasBits1 |= -2147483648;
          resultFactorStaticByMemberDistributionOfLoads_ = value;
        }
      }
      /// <summary>Gets whether the ResultFactorStaticByMemberDistributionOfLoads field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasResultFactorStaticByMemberDistributionOfLoads {
        // Uses the same != 0 test as the getter, so the negative AND result counts as present.
        get { return (_hasBits1 & -2147483648) != 0; }
      }
      /// <summary>Clears the value of the ResultFactorStaticByMemberDistributionOfLoads field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearResultFactorStaticByMemberDistributionOfLoads() {
        // ~-2147483648 is 2147483647, which is all bits except the sign bit. For example,
        // -2147418112 AND 2147483647 gives 65536, and _hasBits1 turns non-negative again.
        _hasBits1 &= ~-2147483648;
      }

      /// <summary>
      /// Bit 31 of _hasBits1 is taken by the previous field, and presence continues in _hasBits2
      /// from bit 0 (mask 1). This bool can therefore tell an explicit false apart from never set.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Stabilityanalysisresultsfactorsconfig {
        // While bit 0 is down this returns StabilityanalysisresultsfactorsconfigDefaultValue, even
        // if stabilityanalysisresultsfactorsconfig_ holds true from an earlier set.
        get { if ((_hasBits2 & 1) != 0) { return stabilityanalysisresultsfactorsconfig_; } else {return StabilityanalysisresultsfactorsconfigDefaultValue;} }
        set {
          // Setting false still raises bit 0, so HasStabilityanalysisresultsfactorsconfig becomes
          // true.
          _hasBits2 |= 1;
          stabilityanalysisresultsfactorsconfig_ = value;
        }
      }
      /// <summary>Gets whether the stabilityanalysisresultsfactorsconfig field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasStabilityanalysisresultsfactorsconfig {
        get { return (_hasBits2 & 1) != 0; }
      }
      /// <summary>Clears the value of the stabilityanalysisresultsfactorsconfig field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearStabilityanalysisresultsfactorsconfig() {
        // ~1 keeps every bit of _hasBits2 except bit 0. For example, 3 becomes 2, which leaves
        // ResultFactorStabilityAnalysisGeneralModeShapes present.
        _hasBits2 &= ~1;
      }

      /// <summary>
      /// Presence for this double is bit 1 (mask 2) of _hasBits2.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double ResultFactorStabilityAnalysisGeneralModeShapes {
        // Example: _hasBits2 = 3. 3 AND 2 is 2, which is nonzero, so the stored mode-shape factor
        // is returned.
        get { if ((_hasBits2 & 2) != 0) { return resultFactorStabilityAnalysisGeneralModeShapes_; } else {return ResultFactorStabilityAnalysisGeneralModeShapesDefaultValue;} }
        set {
          _hasBits2 |= 2;
          resultFactorStabilityAnalysisGeneralModeShapes_ = value;
        }
      }
      /// <summary>Gets whether the ResultFactorStabilityAnalysisGeneralModeShapes field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasResultFactorStabilityAnalysisGeneralModeShapes {
        get { return (_hasBits2 & 2) != 0; }
      }
      /// <summary>Clears the value of the ResultFactorStabilityAnalysisGeneralModeShapes field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearResultFactorStabilityAnalysisGeneralModeShapes() {
        _hasBits2 &= ~2;
      }

      /// <summary>
      /// Presence for this double is bit 2 (mask 4) of _hasBits2.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double ResultFactorStabilityAnalysisByMemberDeformation {
        // Reads ResultFactorStabilityAnalysisByMemberDeformationDefaultValue whenever bit 2 is
        // down.
        get { if ((_hasBits2 & 4) != 0) { return resultFactorStabilityAnalysisByMemberDeformation_; } else {return ResultFactorStabilityAnalysisByMemberDeformationDefaultValue;} }
        set {
          _hasBits2 |= 4;
          resultFactorStabilityAnalysisByMemberDeformation_ = value;
        }
      }
      /// <summary>Gets whether the ResultFactorStabilityAnalysisByMemberDeformation field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasResultFactorStabilityAnalysisByMemberDeformation {
        get { return (_hasBits2 & 4) != 0; }
      }
      /// <summary>Clears the value of the ResultFactorStabilityAnalysisByMemberDeformation field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearResultFactorStabilityAnalysisByMemberDeformation() {
        _hasBits2 &= ~4;
      }

      /// <summary>
      /// Presence for this double is bit 3 (mask 8) of _hasBits2.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double ResultFactorStabilityAnalysisByMemberInternalForces {
        // Example: _hasBits2 = 4. 4 AND 8 is 0, so
        // ResultFactorStabilityAnalysisByMemberInternalForcesDefaultValue is returned.
        get { if ((_hasBits2 & 8) != 0) { return resultFactorStabilityAnalysisByMemberInternalForces_; } else {return ResultFactorStabilityAnalysisByMemberInternalForcesDefaultValue;} }
        set {
          // For example, 4 | 8 gives 12, so the bit-2 field stays marked as well.
          _hasBits2 |= 8;
          resultFactorStabilityAnalysisByMemberInternalForces_ = value;
        }
      }
      /// <summary>Gets whether the ResultFactorStabilityAnalysisByMemberInternalForces field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasResultFactorStabilityAnalysisByMemberInternalForces {
        get { return (_hasBits2 & 8) != 0; }
      }
      /// <summary>Clears the value of the ResultFactorStabilityAnalysisByMemberInternalForces field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearResultFactorStabilityAnalysisByMemberInternalForces() {
        _hasBits2 &= ~8;
      }

      /// <summary>
      /// Presence for this double is bit 4 (mask 16) of _hasBits2.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double ResultFactorStabilityAnalysisByMemberInternalMoments {
        get { if ((_hasBits2 & 16) != 0) { return resultFactorStabilityAnalysisByMemberInternalMoments_; } else {return ResultFactorStabilityAnalysisByMemberInternalMomentsDefaultValue;} }
        set {
          _hasBits2 |= 16;
          resultFactorStabilityAnalysisByMemberInternalMoments_ = value;
        }
      }
      /// <summary>Gets whether the ResultFactorStabilityAnalysisByMemberInternalMoments field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasResultFactorStabilityAnalysisByMemberInternalMoments {
        get { return (_hasBits2 & 16) != 0; }
      }
      /// <summary>Clears the value of the ResultFactorStabilityAnalysisByMemberInternalMoments field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearResultFactorStabilityAnalysisByMemberInternalMoments() {
        // Only bit 4 is lowered. For example, 28 becomes 12.
        _hasBits2 &= ~16;
      }

      /// <summary>
      /// Presence for this double is bit 5 (mask 32) of _hasBits2.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double ResultFactorStabilityAnalysisByMemberStrains {
        get { if ((_hasBits2 & 32) != 0) { return resultFactorStabilityAnalysisByMemberStrains_; } else {return ResultFactorStabilityAnalysisByMemberStrainsDefaultValue;} }
        set {
          _hasBits2 |= 32;
          resultFactorStabilityAnalysisByMemberStrains_ = value;
        }
      }
      /// <summary>Gets whether the ResultFactorStabilityAnalysisByMemberStrains field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasResultFactorStabilityAnalysisByMemberStrains {
        get { return (_hasBits2 & 32) != 0; }
      }
      /// <summary>Clears the value of the ResultFactorStabilityAnalysisByMemberStrains field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearResultFactorStabilityAnalysisByMemberStrains() {
        _hasBits2 &= ~32;
      }

      /// <summary>
      /// This bool's presence is bit 6 (mask 64) of _hasBits2. As with the other flags, explicit
      /// false and unset are told apart by the bit, not by the value.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Modalanalysisresultsfactorsconfig {
        // Returns ModalanalysisresultsfactorsconfigDefaultValue while bit 6 is down.
        get { if ((_hasBits2 & 64) != 0) { return modalanalysisresultsfactorsconfig_; } else {return ModalanalysisresultsfactorsconfigDefaultValue;} }
        set {
          _hasBits2 |= 64;
          modalanalysisresultsfactorsconfig_ = value;
        }
      }
      /// <summary>Gets whether the modalanalysisresultsfactorsconfig field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasModalanalysisresultsfactorsconfig {
        get { return (_hasBits2 & 64) != 0; }
      }
      /// <summary>Clears the value of the modalanalysisresultsfactorsconfig field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearModalanalysisresultsfactorsconfig() {
        _hasBits2 &= ~64;
      }

      /// <summary>
      /// Presence for this double is bit 7 (mask 128) of _hasBits2.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double ResultFactorModalAnalysisGeneralModeShapes {
        // Example: _hasBits2 = 192 (bits 6 and 7). 192 AND 128 is nonzero, so
        // resultFactorModalAnalysisGeneralModeShapes_ is returned.
        get { if ((_hasBits2 & 128) != 0) { return resultFactorModalAnalysisGeneralModeShapes_; } else {return ResultFactorModalAnalysisGeneralModeShapesDefaultValue;} }
        set {
          _hasBits2 |= 128;
          resultFactorModalAnalysisGeneralModeShapes_ = value;
        }
      }
      /// <summary>Gets whether the ResultFactorModalAnalysisGeneralModeShapes field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasResultFactorModalAnalysisGeneralModeShapes {
        get { return (_hasBits2 & 128) != 0; }
      }
      /// <summary>Clears the value of the ResultFactorModalAnalysisGeneralModeShapes field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearResultFactorModalAnalysisGeneralModeShapes() {
        _hasBits2 &= ~128;
      }

      /// <summary>
      /// Presence for this double is bit 8 (mask 256) of _hasBits2.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double ResultFactorModalAnalysisMasses {
        get { if ((_hasBits2 & 256) != 0) { return resultFactorModalAnalysisMasses_; } else {return ResultFactorModalAnalysisMassesDefaultValue;} }
        set {
          _hasBits2 |= 256;
          resultFactorModalAnalysisMasses_ = value;
        }
      }
      /// <summary>Gets whether the ResultFactorModalAnalysisMasses field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasResultFactorModalAnalysisMasses {
        get { return (_hasBits2 & 256) != 0; }
      }
      /// <summary>Clears the value of the ResultFactorModalAnalysisMasses field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearResultFactorModalAnalysisMasses() {
        // For example, 448 (bits 6 to 8) AND ~256 gives 192, so only the masses factor loses its
        // presence.
        _hasBits2 &= ~256;
      }

      /// <summary>
      /// This bool's presence is bit 9 (mask 512) of _hasBits2. It is separate from the other two
      /// config flags.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool SolverStressanalysisresultsfactorsconfig {
        // Returns SolverStressanalysisresultsfactorsconfigDefaultValue while bit 9 is down.
        get { if ((_hasBits2 & 512) != 0) { return solverStressanalysisresultsfactorsconfig_; } else {return SolverStressanalysisresultsfactorsconfigDefaultValue;} }
        set {
          _hasBits2 |= 512;
          solverStressanalysisresultsfactorsconfig_ = value;
        }
      }
      /// <summary>Gets whether the SolverStressanalysisresultsfactorsconfig field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSolverStressanalysisresultsfactorsconfig {
        get { return (_hasBits2 & 512) != 0; }
      }
      /// <summary>Clears the value of the SolverStressanalysisresultsfactorsconfig field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearSolverStressanalysisresultsfactorsconfig() {
        _hasBits2 &= ~512;
      }

      /// <summary>
      /// Presence for this double is bit 10 (mask 1024) of _hasBits2.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double ResultFactorStressByMemberStresses {
        // Chooses the stored stress factor or ResultFactorStressByMemberStressesDefaultValue by
        // bit 10 alone.
        get { if ((_hasBits2 & 1024) != 0) { return resultFactorStressByMemberStresses_; } else {return ResultFactorStressByMemberStressesDefaultValue;} }
        set {
          _hasBits2 |= 1024;
          resultFactorStressByMemberStresses_ = value;
        }
      }
      /// <summary>Gets whether the ResultFactorStressByMemberStresses field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasResultFactorStressByMemberStresses {
        get { return (_hasBits2 & 1024) != 0; }
      }
      /// <summary>Clears the value of the ResultFactorStressByMemberStresses field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearResultFactorStressByMemberStresses() {
        _hasBits2 &= ~1024;
      }

      /// <summary>
      /// Presence for this double is bit 11 (mask 2048) of _hasBits2.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double ResultFactorStressByMemberStressRatios {
        // Example: _hasBits2 = 1024 has only bit 10 up. The AND with 2048 is 0, so the
        // stress-ratio default is returned.
        get { if ((_hasBits2 & 2048) != 0) { return resultFactorStressByMemberStressRatios_; } else {return ResultFactorStressByMemberStressRatiosDefaultValue;} }
        set {
          _hasBits2 |= 2048;
          resultFactorStressByMemberStressRatios_ = value;
        }
      }
      /// <summary>Gets whether the ResultFactorStressByMemberStressRatios field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasResultFactorStressByMemberStressRatios {
        get { return (_hasBits2 & 2048) != 0; }
      }
      /// <summary>Clears the value of the ResultFactorStressByMemberStressRatios field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearResultFactorStressByMemberStressRatios() {
        _hasBits2 &= ~2048;
      }

      /// <summary>
      /// Presence for this double is bit 12 (mask 4096) of _hasBits2, the highest bit of that mask
      /// used by these members.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double ResultFactorStressByMemberStressRanges {
        // Reads resultFactorStressByMemberStressRanges_ only while bit 12 is up, and otherwise
        // ResultFactorStressByMemberStressRangesDefaultValue.
        get { if ((_hasBits2 & 4096) != 0) { return resultFactorStressByMemberStressRanges_; } else {return ResultFactorStressByMemberStressRangesDefaultValue;} }
        set {
          // For example, 3072 | 4096 gives 7168, so bits 10 and 11 stay set.
          _hasBits2 |= 4096;
          resultFactorStressByMemberStressRanges_ = value;
        }
      }
      /// <summary>Gets whether the ResultFactorStressByMemberStressRanges field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasResultFactorStressByMemberStressRanges {
        // True only while bit 12 of _hasBits2 is up, regardless of the stored value.
        get { return (_hasBits2 & 4096) != 0; }
      }
  }
  #endregion

}
#endregion Designer generated code
