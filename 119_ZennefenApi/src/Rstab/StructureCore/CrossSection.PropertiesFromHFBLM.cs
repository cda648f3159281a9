/*
 * Adds to the CrossSection message a run of optional double fields, with warnings 1591, 0612, 3021
 * and 8981 switched off for the file. Whether each field is present is kept as one bit in one of
 * two shared int masks, _hasBits15 and _hasBits16. Each field works the same way: the setter
 * stores the value and sets the field's bit, the getter returns the stored value while that bit is
 * set and the field's DefaultValue constant otherwise, the Has property tests the bit, and the
 * Clear method removes it. Because several fields share one mask, every update uses OR or AND-NOT
 * with a single-bit constant so the other fields' flags stay as they are.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {
  #region Messages
  public sealed partial class CrossSection : pb::IMessage<CrossSection>
      , pb::IBufferMessage
  {
    /// <summary>
    /// DebuggerNonUserCode makes the debugger step over this member and the members below that
    /// carry it, so stepping through caller code does not enter these accessors.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearHFBLM() {
      // ANDing with ~2048 clears bit 11 of _hasBits15 and leaves every other bit alone. Afterwards
      // any presence test on that bit reports false and a getter guarded by it falls back to its
      // default. The stored double is not reset.
      _hasBits15 &= ~2048;
    }

    /// <summary>
    /// Stores its value in nPlS235_, guarded by bit 4096 (1 &lt;&lt; 12) of _hasBits15. HasNPlS235
    /// and ClearNPlS235 use that same bit, so those three members form one field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double PlasticNormalForce {
      // Worked case: on a message whose _hasBits15 is 0, this returns NPlS235DefaultValue whatever
      // nPlS235_ holds. After PlasticNormalForce = 5.0 the bit is set and 5.0 comes back.
      get { if ((_hasBits15 & 4096) != 0) { return nPlS235_; } else { return NPlS235DefaultValue; } }
      set {
        // The setter does not compare the new value with the default, so assigning
        // NPlS235DefaultValue or 0 still marks the field present and HasNPlS235 then reports true.
        _hasBits15 |= 4096;
        nPlS235_ = value;
      }
    }
    /// <summary>Gets whether the "N_pl_S235" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNPlS235 {
      // Masking with 4096 keeps only bit 12, so other fields in the same int do not affect the
      // answer. For example, _hasBits15 = 12288 (4096 | 8192) gives true here and in HasVPlYS235.
      get { return (_hasBits15 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "N_pl_S235" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNPlS235() {
      // ~4096 has every bit set except bit 12, so the AND drops this flag only. nPlS235_ keeps its
      // last value, but the getter returns the default until the setter runs again.
      _hasBits15 &= ~4096;
    }

    /// <summary>
    /// Holds vPlYS235_ behind bit 8192 (1 &lt;&lt; 13) of _hasBits15. The V_pl_y_S235 Has and Clear
    /// members below test and reset that same bit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double PlasticShearForceY {
      // Trace: setting PlasticShearForceY = 12.5 on a fresh message makes _hasBits15 equal 8192,
      // and this getter returns 12.5. After ClearVPlYS235 the mask is 0 again and
      // VPlYS235DefaultValue is returned.
      get { if ((_hasBits15 & 8192) != 0) { return vPlYS235_; } else { return VPlYS235DefaultValue; } }
      set {
        _hasBits15 |= 8192;
        vPlYS235_ = value;
      }
    }
    /// <summary>Gets whether the "V_pl_y_S235" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasVPlYS235 {
      get { return (_hasBits15 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "V_pl_y_S235" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearVPlYS235() {
      // Clearing a bit that is already clear leaves the mask unchanged, so repeated calls have the
      // same effect as one.
      _hasBits15 &= ~8192;
    }

    /// <summary>
    /// Holds vPlZS235_ behind bit 16384 (1 &lt;&lt; 14) of _hasBits15. This flag sits right above
    /// PlasticShearForceY's bit 13, and the single-bit masks keep the two apart.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double PlasticShearForceZ {
      // Reading never changes the mask. Only the setter and ClearVPlZS235 alter bit 16384.
      get { if ((_hasBits15 & 16384) != 0) { return vPlZS235_; } else { return VPlZS235DefaultValue; } }
      set {
        _hasBits15 |= 16384;
        vPlZS235_ = value;
      }
    }
    /// <summary>Gets whether the "V_pl_z_S235" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasVPlZS235 {
      get { return (_hasBits15 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "V_pl_z_S235" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearVPlZS235() {
      _hasBits15 &= ~16384;
    }

    /// <summary>
    /// Holds mPlYS235_ behind bit 32768 (1 &lt;&lt; 15) of _hasBits15. HasMPlYS235 and
    /// ClearMPlYS235 use the same constant.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double PlasticMomentY {
      // Example: if only PlasticMomentZ has been set, _hasBits15 & 32768 is 0, so this still
      // returns MPlYS235DefaultValue.
      get { if ((_hasBits15 & 32768) != 0) { return mPlYS235_; } else { return MPlYS235DefaultValue; } }
      set {
        _hasBits15 |= 32768;
        mPlYS235_ = value;
      }
    }
    /// <summary>Gets whether the "M_pl_y_S235" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMPlYS235 {
      get { return (_hasBits15 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "M_pl_y_S235" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMPlYS235() {
      _hasBits15 &= ~32768;
    }

    /// <summary>
    /// Holds mPlZS235_ behind bit 65536 (1 &lt;&lt; 16) of _hasBits15, the first flag in the upper
    /// half of that int.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double PlasticMomentZ {
      // With _hasBits15 = 98304 (32768 | 65536), both PlasticMomentY and this getter return their
      // stored values.
      get { if ((_hasBits15 & 65536) != 0) { return mPlZS235_; } else { return MPlZS235DefaultValue; } }
      set {
        _hasBits15 |= 65536;
        mPlZS235_ = value;
      }
    }
    /// <summary>Gets whether the "M_pl_z_S235" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMPlZS235 {
      get { return (_hasBits15 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "M_pl_z_S235" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMPlZS235() {
      _hasBits15 &= ~65536;
    }

    /// <summary>
    /// Holds mPlXpS235_ behind bit 131072 (1 &lt;&lt; 17) of _hasBits15. The M_pl_Xp_S235 Has and
    /// Clear members below share that bit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double PlasticTorsionPositive {
      // Until the setter runs, this returns MPlXpS235DefaultValue, even if mPlXpS235_ was given a
      // value earlier and then cleared.
      get { if ((_hasBits15 & 131072) != 0) { return mPlXpS235_; } else { return MPlXpS235DefaultValue; } }
      set {
        _hasBits15 |= 131072;
        mPlXpS235_ = value;
      }
    }
    /// <summary>Gets whether the "M_pl_Xp_S235" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMPlXpS235 {
      get { return (_hasBits15 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "M_pl_Xp_S235" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMPlXpS235() {
      _hasBits15 &= ~131072;
    }

    /// <summary>
    /// Holds mPlXsS235_ behind bit 262144 (1 &lt;&lt; 18) of _hasBits15. HasMPlXsS235 and
    /// ClearMPlXsS235 use the same bit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double PlasticTorsionSecondary {
      get { if ((_hasBits15 & 262144) != 0) { return mPlXsS235_; } else { return MPlXsS235DefaultValue; } }
      set {
        _hasBits15 |= 262144;
        mPlXsS235_ = value;
      }
    }
    /// <summary>Gets whether the "M_pl_Xs_S235" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMPlXsS235 {
      get { return (_hasBits15 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "M_pl_Xs_S235" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMPlXsS235() {
      // Drops bit 18 only. For example, a mask of 393216 (131072 | 262144) becomes 131072, so
      // PlasticTorsionPositive stays present.
      _hasBits15 &= ~262144;
    }

    /// <summary>
    /// Holds mPlOmegaS235_ behind bit 524288 (1 &lt;&lt; 19) of _hasBits15. HasMPlOmegaS235 tests
    /// that bit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MPlOmegaS235 {
      get { if ((_hasBits15 & 524288) != 0) { return mPlOmegaS235_; } else { return MPlOmegaS235DefaultValue; } }
      set {
        _hasBits15 |= 524288;
        mPlOmegaS235_ = value;
      }
    }
    /// <summary>Gets whether the "M_pl_omega_S235" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMPlOmegaS235 {
      get { return (_hasBits15 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "M_pl_omega_S235" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPlasticWarpingMoment() {
      // Clears bit 524288, the bit MPlOmegaS235 sets and HasMPlOmegaS235 tests. After this call
      // HasMPlOmegaS235 is false and MPlOmegaS235 reads MPlOmegaS235DefaultValue.
      _hasBits15 &= ~524288;
    }

    /// <summary>
    /// Holds r2H_ behind bit 1048576 (1 &lt;&lt; 20) of _hasBits15. HasR2H and ClearR2H use the
    /// same constant.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double RadiusToHeight {
      // Trace: RadiusToHeight = 0.25 sets bit 20, and this returns 0.25. ClearR2H then makes it
      // return R2HDefaultValue, while r2H_ still holds 0.25.
      get { if ((_hasBits15 & 1048576) != 0) { return r2H_; } else { return R2HDefaultValue; } }
      set {
        _hasBits15 |= 1048576;
        r2H_ = value;
      }
    }
    /// <summary>Gets whether the "R_2H" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasR2H {
      get { return (_hasBits15 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the "R_2H" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearR2H() {
      _hasBits15 &= ~1048576;
    }

    /// <summary>
    /// Holds r2B_ behind bit 2097152 (1 &lt;&lt; 21) of _hasBits15. HasR2B and ClearR2B use that
    /// bit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double RadiusToBreadth {
      get { if ((_hasBits15 & 2097152) != 0) { return r2B_; } else { return R2BDefaultValue; } }
      set {
        _hasBits15 |= 2097152;
        r2B_ = value;
      }
    }
    /// <summary>Gets whether the "R_2B" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasR2B {
      get { return (_hasBits15 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the "R_2B" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearR2B() {
      _hasBits15 &= ~2097152;
    }

    /// <summary>
    /// Holds rICHS_ behind bit 4194304 (1 &lt;&lt; 22) of _hasBits15. HasRICHS and ClearRICHS use
    /// that bit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double RICHS {
      get { if ((_hasBits15 & 4194304) != 0) { return rICHS_; } else { return RICHSDefaultValue; } }
      set {
        _hasBits15 |= 4194304;
        rICHS_ = value;
      }
    }
    /// <summary>Gets whether the "R_I_CHS" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRICHS {
      get { return (_hasBits15 & 4194304) != 0; }
    }
    /// <summary>Clears the value of the "R_I_CHS" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRICHS() {
      _hasBits15 &= ~4194304;
    }

    /// <summary>
    /// Holds rOCHS_ behind bit 8388608 (1 &lt;&lt; 23) of _hasBits15. HasROCHS and ClearROCHS use
    /// that bit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ROCHS {
      // Its presence is independent of RICHS and RMidCHS. Each has its own bit, so setting one
      // leaves the others reading their defaults.
      get { if ((_hasBits15 & 8388608) != 0) { return rOCHS_; } else { return ROCHSDefaultValue; } }
      set {
        _hasBits15 |= 8388608;
        rOCHS_ = value;
      }
    }
    /// <summary>Gets whether the "R_O_CHS" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasROCHS {
      get { return (_hasBits15 & 8388608) != 0; }
    }
    /// <summary>Clears the value of the "R_O_CHS" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearROCHS() {
      _hasBits15 &= ~8388608;
    }

    /// <summary>
    /// Holds rMidCHS_ behind bit 16777216 (1 &lt;&lt; 24) of _hasBits15. HasRMidCHS and
    /// ClearRMidCHS use that bit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double RMidCHS {
      get { if ((_hasBits15 & 16777216) != 0) { return rMidCHS_; } else { return RMidCHSDefaultValue; } }
      set {
        _hasBits15 |= 16777216;
        rMidCHS_ = value;
      }
    }
    /// <summary>Gets whether the "R_Mid_CHS" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRMidCHS {
      get { return (_hasBits15 & 16777216) != 0; }
    }
    /// <summary>Clears the value of the "R_Mid_CHS" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRMidCHS() {
      _hasBits15 &= ~16777216;
    }

    /// <summary>
    /// Holds bWHM_ behind bit 33554432 (1 &lt;&lt; 25) of _hasBits15. HasWebHeight tests this bit
    /// and ClearBWHM clears it, so those two members belong with this property.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double WebHeight {
      get { if ((_hasBits15 & 33554432) != 0) { return bWHM_; } else { return BWHMDefaultValue; } }
      set {
        _hasBits15 |= 33554432;
        bWHM_ = value;
      }
    }
    /// <summary>Gets whether the "b_WHM" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasWebHeight {
      get { return (_hasBits15 & 33554432) != 0; }
    }
    /// <summary>Clears the value of the "b_WHM" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBWHM() {
      _hasBits15 &= ~33554432;
    }

    /// <summary>
    /// Holds bWH2M_ behind bit 67108864 (1 &lt;&lt; 26) of _hasBits15. HasBWH2M and ClearBWH2M use
    /// that bit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double WebHeightSecond {
      get { if ((_hasBits15 & 67108864) != 0) { return bWH2M_; } else { return BWH2MDefaultValue; } }
      set {
        _hasBits15 |= 67108864;
        bWH2M_ = value;
      }
    }
    /// <summary>Gets whether the "b_WH2M" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBWH2M {
      get { return (_hasBits15 & 67108864) != 0; }
    }
    /// <summary>Clears the value of the "b_WH2M" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBWH2M() {
      _hasBits15 &= ~67108864;
    }

    /// <summary>
    /// Holds dM_ behind bit 134217728 (1 &lt;&lt; 27) of _hasBits15. HasDM and ClearDM use that
    /// bit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Diameter {
      // Example: with _hasBits15 = 134217728 alone, this returns dM_ and every other getter in the
      // int returns its default.
      get { if ((_hasBits15 & 134217728) != 0) { return dM_; } else { return DMDefaultValue; } }
      set {
        _hasBits15 |= 134217728;
        dM_ = value;
      }
    }
    /// <summary>Gets whether the "d_M" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDM {
      get { return (_hasBits15 & 134217728) != 0; }
    }
    /// <summary>Clears the value of the "d_M" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDM() {
      _hasBits15 &= ~134217728;
    }

    /// <summary>
    /// Holds hFHM_ behind bit 268435456 (1 &lt;&lt; 28) of _hasBits15. HasHFHM and ClearHFHM use
    /// that bit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double FlangeHeight {
      get { if ((_hasBits15 & 268435456) != 0) { return hFHM_; } else { return HFHMDefaultValue; } }
      set {
        _hasBits15 |= 268435456;
        hFHM_ = value;
      }
    }
    /// <summary>Gets whether the "h_FH_M" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasHFHM {
      get { return (_hasBits15 & 268435456) != 0; }
    }
    /// <summary>Clears the value of the "h_FH_M" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearHFHM() {
      _hasBits15 &= ~268435456;
    }

    /// <summary>
    /// Holds hCSM_ behind bit 536870912 (1 &lt;&lt; 29) of _hasBits15. HasHCSM and ClearHCSM use
    /// that bit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ShearCenterHeight {
      get { if ((_hasBits15 & 536870912) != 0) { return hCSM_; } else { return HCSMDefaultValue; } }
      set {
        _hasBits15 |= 536870912;
        hCSM_ = value;
      }
    }
    /// <summary>Gets whether the "h_CS_M" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasHCSM {
      get { return (_hasBits15 & 536870912) != 0; }
    }
    /// <summary>Clears the value of the "h_CS_M" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearHCSM() {
      _hasBits15 &= ~536870912;
    }

    /// <summary>
    /// Holds h2M_ behind bit 1073741824 (1 &lt;&lt; 30) of _hasBits15, the highest positive
    /// single-bit value an int can hold.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TotalHeight {
      get { if ((_hasBits15 & 1073741824) != 0) { return h2M_; } else { return H2MDefaultValue; } }
      set {
        _hasBits15 |= 1073741824;
        h2M_ = value;
      }
    }
    /// <summary>Gets whether the "h2_M" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasH2M {
      get { return (_hasBits15 & 1073741824) != 0; }
    }
    /// <summary>Clears the value of the "h2_M" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearH2M() {
      _hasBits15 &= ~1073741824;
    }

    /// <summary>
    /// Holds aWYAISC_ behind the int value -2147483648, whose only set bit is bit 31, the sign bit
    /// of _hasBits15.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double AreaYAxis {
      // Setting bit 31 makes the whole mask negative, so the test must be != 0 rather than > 0.
      // For example, _hasBits15 = -2147483648 still reports this field present.
      get { if ((_hasBits15 & -2147483648) != 0) { return aWYAISC_; } else { return AWYAISCDefaultValue; } }
      set {
        // ORing in -2147483648 sets bit 31 only. The positive bits of the other fields in the int
        // are kept.
        _hasBits15 |= -2147483648;
        aWYAISC_ = value;
      }
    }
    /// <summary>Gets whether the "A_WY_AISC" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAWYAISC {
      get { return (_hasBits15 & -2147483648) != 0; }
    }
    /// <summary>Clears the value of the "A_WY_AISC" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAWYAISC() {
      // ~-2147483648 equals 2147483647 (int.MaxValue), so the AND clears bit 31 alone and leaves
      // bits 0 to 30 as they were.
      _hasBits15 &= ~-2147483648;
    }

    /// <summary>
    /// After the sign bit of _hasBits15, presence tracking moves on to _hasBits16. This property
    /// holds aWZAISC_ behind bit 0 (mask 1) of the new mask.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double AreaZAxis {
      // Example: _hasBits16 = 1 makes this return aWZAISC_. Any even value of _hasBits16 makes it
      // return AWZAISCDefaultValue.
      get { if ((_hasBits16 & 1) != 0) { return aWZAISC_; } else { return AWZAISCDefaultValue; } }
      set {
        _hasBits16 |= 1;
        aWZAISC_ = value;
      }
    }
    /// <summary>Gets whether the "A_WZ_AISC" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAWZAISC {
      get { return (_hasBits16 & 1) != 0; }
    }
    /// <summary>Clears the value of the "A_WZ_AISC" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAWZAISC() {
      _hasBits16 &= ~1;
    }

    /// <summary>
    /// Holds aVYBS5950_ behind bit 1 (mask 2) of _hasBits16. HasAVYBS5950 and ClearAVYBS5950 use
    /// that bit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double AVYBS5950 {
      get { if ((_hasBits16 & 2) != 0) { return aVYBS5950_; } else { return AVYBS5950DefaultValue; } }
      set {
        _hasBits16 |= 2;
        aVYBS5950_ = value;
      }
    }
    /// <summary>Gets whether the "A_VY_BS5950" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAVYBS5950 {
      get { return (_hasBits16 & 2) != 0; }
    }
    /// <summary>Clears the value of the "A_VY_BS5950" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAVYBS5950() {
      _hasBits16 &= ~2;
    }

    /// <summary>
    /// Holds aVZBS5950_ behind bit 2 (mask 4) of _hasBits16. HasAVZBS5950 and ClearAVZBS5950 are
    /// its presence and clear members.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ShearAreaZ2 {
      // With _hasBits16 = 6 (2 | 4), both AVYBS5950 and this getter return their stored values.
      // AreaZAxis, whose bit 0 is clear, returns its default.
      get { if ((_hasBits16 & 4) != 0) { return aVZBS5950_; } else { return AVZBS5950DefaultValue; } }
      set {
        _hasBits16 |= 4;
        aVZBS5950_ = value;
      }
    }
    /// <summary>Gets whether the "A_VZ_BS5950" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAVZBS5950 {
      get { return (_hasBits16 & 4) != 0; }
    }
    /// <summary>Clears the value of the "A_VZ_BS5950" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAVZBS5950() {
      _hasBits16 &= ~4;
    }

    /// <summary>
    /// Holds zT12Kruh_ behind bit 3 (mask 8) of _hasBits16. HasCircularSectionModulus and
    /// ClearCircularSectionModulus use that same bit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double CircularSectionModulus {
      get { if ((_hasBits16 & 8) != 0) { return zT12Kruh_; } else { return ZT12KruhDefaultValue; } }
      set {
        _hasBits16 |= 8;
        zT12Kruh_ = value;
      }
    }
    /// <summary>Gets whether the "z_T1_2_Kruh" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCircularSectionModulus {
      get { return (_hasBits16 & 8) != 0; }
    }
    /// <summary>Clears the value of the "z_T1_2_Kruh" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCircularSectionModulus() {
      _hasBits16 &= ~8;
    }

    /// <summary>
    /// Holds iY12Kruh_ behind bit 4 (mask 16) of _hasBits16. HasIY12Kruh and ClearIY12Kruh use that
    /// bit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double CircularInertia {
      get { if ((_hasBits16 & 16) != 0) { return iY12Kruh_; } else { return IY12KruhDefaultValue; } }
      set {
        _hasBits16 |= 16;
        iY12Kruh_ = value;
      }
    }
    /// <summary>Gets whether the "I_y_1_2_Kruh" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIY12Kruh {
      get { return (_hasBits16 & 16) != 0; }
    }
    /// <summary>Clears the value of the "I_y_1_2_Kruh" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIY12Kruh() {
      _hasBits16 &= ~16;
    }

    /// <summary>
    /// Holds hCTM_ behind bit 5 (mask 32) of _hasBits16. HasHCTM and ClearHCTM use that bit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TopCoverHeight {
      get { if ((_hasBits16 & 32) != 0) { return hCTM_; } else { return HCTMDefaultValue; } }
      set {
        _hasBits16 |= 32;
        hCTM_ = value;
      }
    }
    /// <summary>Gets whether the "h_CT_M" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasHCTM {
      get { return (_hasBits16 & 32) != 0; }
    }
    /// <summary>Clears the value of the "h_CT_M" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearHCTM() {
      _hasBits16 &= ~32;
    }

    /// <summary>
    /// Holds hCBM_ behind bit 6 (mask 64) of _hasBits16. HasHCBM and ClearHCBM use that bit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double BottomCoverHeight {
      get { if ((_hasBits16 & 64) != 0) { return hCBM_; } else { return HCBMDefaultValue; } }
      set {
        _hasBits16 |= 64;
        hCBM_ = value;
      }
    }
    /// <summary>Gets whether the "h_CB_M" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasHCBM {
      get { return (_hasBits16 & 64) != 0; }
    }
    /// <summary>Clears the value of the "h_CB_M" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearHCBM() {
      _hasBits16 &= ~64;
    }

    /// <summary>
    /// Holds bCTM_ behind bit 7 (mask 128) of _hasBits16. HasBCTM and ClearBCTM use that bit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TopCoverWidth {
      get { if ((_hasBits16 & 128) != 0) { return bCTM_; } else { return BCTMDefaultValue; } }
      set {
        _hasBits16 |= 128;
        bCTM_ = value;
      }
    }
    /// <summary>Gets whether the "b_CT_M" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBCTM {
      get { return (_hasBits16 & 128) != 0; }
    }
    /// <summary>Clears the value of the "b_CT_M" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBCTM() {
      _hasBits16 &= ~128;
    }

    /// <summary>
    /// Holds bCBM_ behind bit 8 (mask 256) of _hasBits16. HasBottomCoverWidth tests this bit and
    /// ClearBCBM clears it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double BottomCoverWidth {
      get { if ((_hasBits16 & 256) != 0) { return bCBM_; } else { return BCBMDefaultValue; } }
      set {
        _hasBits16 |= 256;
        bCBM_ = value;
      }
    }
    /// <summary>Gets whether the "b_CB_M" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBottomCoverWidth {
      get { return (_hasBits16 & 256) != 0; }
    }
    /// <summary>Clears the value of the "b_CB_M" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBCBM() {
      _hasBits16 &= ~256;
    }

    /// <summary>
    /// Holds bASM_ behind bit 9 (mask 512) of _hasBits16. HasBASM and ClearBASM use that bit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double BASM {
      get { if ((_hasBits16 & 512) != 0) { return bASM_; } else { return BASMDefaultValue; } }
      set {
        _hasBits16 |= 512;
        bASM_ = value;
      }
    }
    /// <summary>Gets whether the "b_AS_M" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBASM {
      get { return (_hasBits16 & 512) != 0; }
    }
    /// <summary>Clears the value of the "b_AS_M" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBASM() {
      _hasBits16 &= ~512;
    }

    /// <summary>
    /// Holds bFTLM_ behind bit 10 (mask 1024) of _hasBits16. HasBFTLM and ClearBFTLM use that bit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double FlangeTopLeftWidth {
      get { if ((_hasBits16 & 1024) != 0) { return bFTLM_; } else { return BFTLMDefaultValue; } }
      set {
        _hasBits16 |= 1024;
        bFTLM_ = value;
      }
    }
    /// <summary>Gets whether the "b_FTL_M" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBFTLM {
      get { return (_hasBits16 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "b_FTL_M" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBFTLM() {
      _hasBits16 &= ~1024;
    }

    /// <summary>
    /// Holds bFTRM_ behind mask 2048 of _hasBits16. ClearHFBLM uses the same number on _hasBits15,
    /// so the two flags are separate and do not affect each other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double FlangeTopRightWidth {
      get { if ((_hasBits16 & 2048) != 0) { return bFTRM_; } else { return BFTRMDefaultValue; } }
      set {
        _hasBits16 |= 2048;
        bFTRM_ = value;
      }
    }
    /// <summary>Gets whether the "b_FTR_M" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBFTRM {
      get { return (_hasBits16 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "b_FTR_M" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBFTRM() {
      _hasBits16 &= ~2048;
    }

    /// <summary>
    /// Holds bFBLM_ behind mask 4096 of _hasBits16. PlasticNormalForce uses 4096 in _hasBits15, and
    /// the two are independent because they live in different ints.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double FlangeBottomLeftWidth {
      get { if ((_hasBits16 & 4096) != 0) { return bFBLM_; } else { return BFBLMDefaultValue; } }
      set {
        _hasBits16 |= 4096;
        bFBLM_ = value;
      }
    }
    /// <summary>Gets whether the "b_FBL_M" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBFBLM {
      get { return (_hasBits16 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "b_FBL_M" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBFBLM() {
      _hasBits16 &= ~4096;
    }

    /// <summary>
    /// Holds bFBRM_ behind bit 13 (mask 8192) of _hasBits16. HasBFBRM and ClearBFBRM use that bit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double FlangeBottomRightWidth {
      get { if ((_hasBits16 & 8192) != 0) { return bFBRM_; } else { return BFBRMDefaultValue; } }
      set {
        _hasBits16 |= 8192;
        bFBRM_ = value;
      }
    }
    /// <summary>Gets whether the "b_FBR_M" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBFBRM {
      get { return (_hasBits16 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "b_FBR_M" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBFBRM() {
      _hasBits16 &= ~8192;
    }

    /// <summary>
    /// Holds aWeldFbT_ behind bit 14 (mask 16384) of _hasBits16. HasAWeldFbT and ClearAWeldFbT use
    /// that bit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double AWeldFbT {
      get { if ((_hasBits16 & 16384) != 0) { return aWeldFbT_; } else { return AWeldFbTDefaultValue; } }
      set {
        _hasBits16 |= 16384;
        aWeldFbT_ = value;
      }
    }
    /// <summary>Gets whether the "A_weld_fb_t" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAWeldFbT {
      get { return (_hasBits16 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "A_weld_fb_t" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAWeldFbT() {
      _hasBits16 &= ~16384;
    }

    /// <summary>
    /// Holds aWeldFbB_ behind bit 15 (mask 32768) of _hasBits16. HasAWeldFbB and ClearAWeldFbB use
    /// that bit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double AWeldFbB {
      // Example: _hasBits16 = 49152 (16384 | 32768) makes both weld getters return their stored
      // values. Clearing either one leaves the other set.
      get { if ((_hasBits16 & 32768) != 0) { return aWeldFbB_; } else { return AWeldFbBDefaultValue; } }
      set {
        _hasBits16 |= 32768;
        aWeldFbB_ = value;
      }
    }
    /// <summary>Gets whether the "A_weld_fb_b" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAWeldFbB {
      get { return (_hasBits16 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "A_weld_fb_b" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAWeldFbB() {
      // ~32768 clears bit 15 only. For example, 49152 becomes 16384, so AWeldFbT stays present
      // while this field reads AWeldFbBDefaultValue.
      _hasBits16 &= ~32768;
    }

  }
  #endregion
}
#endregion Designer generated code
