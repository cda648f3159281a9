/*
 * Adds optional double-valued fields to the CrossSection message, each with explicit presence: a
 * value property, a Has check and a Clear method. Presence is kept as single bits in two shared
 * int words, _hasBits6 and _hasBits7. A setter ORs its bit in and stores the value. A getter
 * returns the stored value only while that bit is set, and otherwise returns the field's default
 * constant. Clear masks the bit out and leaves the stored value as it was. ParameterK and
 * ParameterR keep their values in the StiffnessFactor and RootRadius members rather than in
 * private backing fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Zennefen.Api.Rfem.StructureCore {
  #pragma warning restore 0612, 1591, 3021, 8981
  #region Messages
  public sealed partial class CrossSection : pb::IMessage<CrossSection>
      , pb::IBufferMessage
  {
    /// <summary>Gets whether the "INP_B" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasInpB {
      // The INP_B flag is the bit of _hasBits6 selected by ThicknessReductionFactorFieldNumber,
      // which acts here only as a numeric mask. ParameterRI uses the same constant against
      // _hasBits7, so the two flags live in different words and stay independent. Changing that
      // constant's value moves both bits at once.
      get { return (_hasBits6 & ThicknessReductionFactorFieldNumber) != 0; }
    }
    /// <summary>Clears the value of the "INP_B" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInpB() {
      // ANDing with the complement drops only the INP_B bit and leaves every other bit of
      // _hasBits6 as it was.
      _hasBits6 &= ~ThicknessReductionFactorFieldNumber;
    }

    /// <summary>
    /// J_F_Z presence is the _hasBits6 bit selected by WobbleFrictionFactorFieldNumber. The same
    /// mask marks r_i_b in _hasBits7, so the two fields do not share a flag.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ParameterJFZ {
      // While the bit is clear, jFZ_ is not read at all and JFZDefaultValue comes back instead.
      // Because of this, a value left behind by ClearJFZ never leaks out through the getter.
      get { if ((_hasBits6 & WobbleFrictionFactorFieldNumber) != 0) { return jFZ_; } else { return JFZDefaultValue; } }
      set {
        // The bit is set on every assignment, even one that stores a value equal to
        // JFZDefaultValue. After that, HasParameterJFZ reports true although the getter's result
        // looks unchanged.
        _hasBits6 |= WobbleFrictionFactorFieldNumber;
        jFZ_ = value;
      }
    }
    /// <summary>Gets whether the "J_F_Z" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasParameterJFZ {
      // This tests the same mask as the getter and setter, so true here means the getter returns
      // jFZ_ rather than the default.
      get { return (_hasBits6 & WobbleFrictionFactorFieldNumber) != 0; }
    }
    /// <summary>Clears the value of the "J_F_Z" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearJFZ() {
      // Only the presence bit is dropped and jFZ_ keeps its last value. That value stays hidden,
      // because the next assignment through the setter overwrites it before it can be read again.
      _hasBits6 &= ~WobbleFrictionFactorFieldNumber;
    }

    /// <summary>
    /// J_omega_SC presence is the _hasBits6 bit selected by FunctionDataPartIdFieldNumber; only the
    /// constant's numeric value matters here. If it equalled another mask used on _hasBits6,
    /// setting either field would make both report as present.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double JOmegaSC {
      // Example: with the mask bit clear, reading JOmegaSC gives JOmegaSCDefaultValue whatever
      // jOmegaSC_ holds. Once the setter has run, the same read gives jOmegaSC_.
      get { if ((_hasBits6 & FunctionDataPartIdFieldNumber) != 0) { return jOmegaSC_; } else { return JOmegaSCDefaultValue; } }
      set {
        _hasBits6 |= FunctionDataPartIdFieldNumber;
        jOmegaSC_ = value;
      }
    }
    /// <summary>Gets whether the "J_omega_SC" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasJOmegaSC {
      // The result agrees with the getter's branch, so callers can use it to tell an explicit
      // value from the default fallback.
      get { return (_hasBits6 & FunctionDataPartIdFieldNumber) != 0; }
    }
    /// <summary>Clears the value of the "J_omega_SC" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearJOmegaSC() {
      // Clearing makes JOmegaSC fall back to JOmegaSCDefaultValue on the next read; jOmegaSC_
      // itself is not reset.
      _hasBits6 &= ~FunctionDataPartIdFieldNumber;
    }

    /// <summary>
    /// J_p presence is the _hasBits6 bit picked by APlZFieldNumber. The same constant marks r_o in
    /// _hasBits7, so the two fields are tracked separately.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ParameterJP {
      // The getter branches on the presence bit, not on the stored value, so an explicit 0 set
      // through the setter is returned as 0 and is not replaced by JPDefaultValue.
      get { if ((_hasBits6 & APlZFieldNumber) != 0) { return jP_; } else { return JPDefaultValue; } }
      set {
        _hasBits6 |= APlZFieldNumber;
        jP_ = value;
      }
    }
    /// <summary>Gets whether the "J_p" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasJP {
      // HasJP tests the same mask the setter ORs in, so it turns true on the first assignment and
      // stays true until ClearJP runs.
      get { return (_hasBits6 & APlZFieldNumber) != 0; }
    }
    /// <summary>Clears the value of the "J_p" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearJP() {
      // Only this bit is removed; the J_F_Z, J_omega_SC and other flags sharing _hasBits6 keep
      // their state.
      _hasBits6 &= ~APlZFieldNumber;
    }

    /// <summary>
    /// J_p_SC presence is the _hasBits6 bit selected by RmFieldNumber. The same mask marks
    /// r_omega_SC in _hasBits7.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ParameterJPSC {
      // With the bit clear, JPSCDefaultValue is returned even when jPSC_ holds a value from before
      // a ClearJPSC call.
      get { if ((_hasBits6 & RmFieldNumber) != 0) { return jPSC_; } else { return JPSCDefaultValue; } }
      set {
        _hasBits6 |= RmFieldNumber;
        jPSC_ = value;
      }
    }
    /// <summary>Gets whether the "J_p_SC" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasJPSC {
      // This test and the getter use the same mask, so they always agree on whether jPSC_ is the
      // live value.
      get { return (_hasBits6 & RmFieldNumber) != 0; }
    }
    /// <summary>Clears the value of the "J_p_SC" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearJPSC() {
      _hasBits6 &= ~RmFieldNumber;
    }

    /// <summary>
    /// J_u presence is the _hasBits6 bit chosen by MPlYS235FieldNumber, used here only for its
    /// numeric value as a mask.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ParameterJU {
      // Assigning through this setter both stores jU_ and marks J_u present. Writing jU_ directly
      // would leave HasJU false, and the getter would keep returning JUDefaultValue.
      get { if ((_hasBits6 & MPlYS235FieldNumber) != 0) { return jU_; } else { return JUDefaultValue; } }
      set {
        _hasBits6 |= MPlYS235FieldNumber;
        jU_ = value;
      }
    }
    /// <summary>Gets whether the "J_u" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasJU {
      get { return (_hasBits6 & MPlYS235FieldNumber) != 0; }
    }
    /// <summary>Clears the value of the "J_u" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearJU() {
      // After this, HasJU is false and ParameterJU yields JUDefaultValue until the next
      // assignment.
      _hasBits6 &= ~MPlYS235FieldNumber;
    }

    /// <summary>
    /// From J_v onward the masks are literal powers of two. 1024 is bit 10 of _hasBits6, and each
    /// following field doubles the mask (2048, 4096, …) up to the sign bit used by r_toe.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ParameterJV {
      // Example: if _hasBits6 is 2048, then 2048 & 1024 is 0, so ParameterJV returns
      // JVDefaultValue. After the setter runs, _hasBits6 is 3072 and jV_ is returned.
      get { if ((_hasBits6 & 1024) != 0) { return jV_; } else { return JVDefaultValue; } }
      set {
        _hasBits6 |= 1024;
        jV_ = value;
      }
    }
    /// <summary>Gets whether the "J_v" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasJV {
      get { return (_hasBits6 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "J_v" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearJV() {
      // ~1024 has every bit set except bit 10. If _hasBits6 is 3072 (J_v and J_y present), it
      // becomes 2048: J_v is cleared and J_y stays set.
      _hasBits6 &= ~1024;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ParameterJY {
      // The J_y flag is bit 11 (2048), one position above J_v. Setting or clearing either field
      // leaves the other's flag untouched.
      get { if ((_hasBits6 & 2048) != 0) { return jY_; } else { return JYDefaultValue; } }
      set {
        _hasBits6 |= 2048;
        jY_ = value;
      }
    }
    /// <summary>Gets whether the "J_y" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasJY {
      // Reports true only after ParameterJY has been assigned since the last ClearJY, or since
      // construction.
      get { return (_hasBits6 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "J_y" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearJY() {
      _hasBits6 &= ~2048;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ParameterJYz {
      // The J_yz flag is bit 12 (4096). The getter falls back to JYzDefaultValue when that bit is
      // clear, whatever jYz_ contains.
      get { if ((_hasBits6 & 4096) != 0) { return jYz_; } else { return JYzDefaultValue; } }
      set {
        _hasBits6 |= 4096;
        jYz_ = value;
      }
    }
    /// <summary>Gets whether the "J_yz" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasParameterJYz {
      // The presence check for J_yz is named HasParameterJYz, while its clear method is ClearJYz;
      // both operate on bit 12.
      get { return (_hasBits6 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "J_yz" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearJYz() {
      _hasBits6 &= ~4096;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ParameterJZ {
      // The J_z flag is bit 13 (8192). An explicit assignment of JZDefaultValue still sets the
      // bit, so HasJZ becomes true.
      get { if ((_hasBits6 & 8192) != 0) { return jZ_; } else { return JZDefaultValue; } }
      set {
        _hasBits6 |= 8192;
        jZ_ = value;
      }
    }
    /// <summary>Gets whether the "J_z" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasJZ {
      get { return (_hasBits6 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "J_z" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearJZ() {
      // Drops bit 13 only. jZ_ keeps its value but stays unreachable until the setter overwrites
      // it.
      _hasBits6 &= ~8192;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ParameterJZG {
      // The J_z_g flag is bit 14 (16384); jZG_ is returned only while that bit is set.
      get { if ((_hasBits6 & 16384) != 0) { return jZG_; } else { return JZGDefaultValue; } }
      set {
        _hasBits6 |= 16384;
        jZG_ = value;
      }
    }
    /// <summary>Gets whether the "J_z_g" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasParameterJZG {
      get { return (_hasBits6 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "J_z_g" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearJZG() {
      _hasBits6 &= ~16384;
    }

    /// <summary>
    /// ParameterK keeps its value in the StiffnessFactor member, not in a private backing field.
    /// Its presence bit is 32768 (bit 15) of _hasBits6.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ParameterK {
      // While bit 15 is set, this returns whatever StiffnessFactor currently holds, so a direct
      // write to StiffnessFactor changes ParameterK's result without touching the bit. While the
      // bit is clear, KDefaultValue is returned regardless of StiffnessFactor.
      get { if ((_hasBits6 & 32768) != 0) { return StiffnessFactor; } else { return KDefaultValue; } }
      set {
        _hasBits6 |= 32768;
        // Assigning ParameterK overwrites StiffnessFactor as well as marking k present.
        StiffnessFactor = value;
      }
    }
    /// <summary>Gets whether the "k" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasK {
      get { return (_hasBits6 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "k" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearK() {
      // Clearing only drops bit 15. StiffnessFactor keeps the assigned value, so it can still be
      // read through that member while ParameterK falls back to KDefaultValue.
      _hasBits6 &= ~32768;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ParameterK1 {
      // The k1 flag is bit 16 (65536). Example: with _hasBits6 equal to 32768 (only k set), the
      // AND gives 0 and K1DefaultValue is returned.
      get { if ((_hasBits6 & 65536) != 0) { return k1_; } else { return K1DefaultValue; } }
      set {
        _hasBits6 |= 65536;
        k1_ = value;
      }
    }
    /// <summary>Gets whether the "k1" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasK1 {
      get { return (_hasBits6 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "k1" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearK1() {
      _hasBits6 &= ~65536;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double MPlOmega {
      // The M_pl_omega flag is bit 17 (131072); the getter, HasMPlOmega and ClearMPlOmega all use
      // this one mask.
      get { if ((_hasBits6 & 131072) != 0) { return mPlOmega_; } else { return MPlOmegaDefaultValue; } }
      set {
        _hasBits6 |= 131072;
        mPlOmega_ = value;
      }
    }
    /// <summary>Gets whether the "M_pl_omega" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMPlOmega {
      get { return (_hasBits6 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "M_pl_omega" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMPlOmega() {
      _hasBits6 &= ~131072;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ParameterMPlU {
      // The M_pl_u flag is bit 18 (262144); mPlU_ is returned only while it is set.
      get { if ((_hasBits6 & 262144) != 0) { return mPlU_; } else { return MPlUDefaultValue; } }
      set {
        _hasBits6 |= 262144;
        mPlU_ = value;
      }
    }
    /// <summary>Gets whether the "M_pl_u" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMPlU {
      get { return (_hasBits6 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "M_pl_u" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMPlU() {
      _hasBits6 &= ~262144;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ParameterMPlV {
      // The M_pl_v flag is bit 19 (524288). Assigning sets the flag, and ClearMPlV removes it
      // without resetting mPlV_.
      get { if ((_hasBits6 & 524288) != 0) { return mPlV_; } else { return MPlVDefaultValue; } }
      set {
        _hasBits6 |= 524288;
        mPlV_ = value;
      }
    }
    /// <summary>Gets whether the "M_pl_v" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMPlV {
      get { return (_hasBits6 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "M_pl_v" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMPlV() {
      _hasBits6 &= ~524288;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ParameterMPlXp {
      // The M_pl_xp flag is bit 20 (1048576); MPlXpDefaultValue is the fallback while it is clear.
      get { if ((_hasBits6 & 1048576) != 0) { return mPlXp_; } else { return MPlXpDefaultValue; } }
      set {
        _hasBits6 |= 1048576;
        mPlXp_ = value;
      }
    }
    /// <summary>Gets whether the "M_pl_xp" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMPlXp {
      get { return (_hasBits6 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the "M_pl_xp" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMPlXp() {
      _hasBits6 &= ~1048576;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ParameterMPlXs {
      // The M_pl_xs flag is bit 21 (2097152), next to M_pl_xp's bit 20, so each has its own
      // presence.
      get { if ((_hasBits6 & 2097152) != 0) { return mPlXs_; } else { return MPlXsDefaultValue; } }
      set {
        _hasBits6 |= 2097152;
        mPlXs_ = value;
      }
    }
    /// <summary>Gets whether the "M_pl_xs" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMPlXs {
      get { return (_hasBits6 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the "M_pl_xs" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMPlXs() {
      _hasBits6 &= ~2097152;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ParameterMPlY {
      // The M_pl_y flag is bit 22 (4194304); the getter's default branch returns MPlYDefaultValue.
      get { if ((_hasBits6 & 4194304) != 0) { return mPlY_; } else { return MPlYDefaultValue; } }
      set {
        _hasBits6 |= 4194304;
        mPlY_ = value;
      }
    }
    /// <summary>Gets whether the "M_pl_y" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMPlY {
      get { return (_hasBits6 & 4194304) != 0; }
    }
    /// <summary>Clears the value of the "M_pl_y" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMPlY() {
      _hasBits6 &= ~4194304;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ParameterMPlZ {
      // The M_pl_z flag is bit 23 (8388608).
      get { if ((_hasBits6 & 8388608) != 0) { return mPlZ_; } else { return MPlZDefaultValue; } }
      set {
        _hasBits6 |= 8388608;
        mPlZ_ = value;
      }
    }
    /// <summary>Gets whether the "M_pl_z" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMPlZ {
      get { return (_hasBits6 & 8388608) != 0; }
    }
    /// <summary>Clears the value of the "M_pl_z" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMPlZ() {
      _hasBits6 &= ~8388608;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double MUYS235 {
      // The M_u_y_s235 flag is bit 24 (16777216); the setter marks the field present even for a
      // value equal to the default.
      get { if ((_hasBits6 & 16777216) != 0) { return mUYS235_; } else { return MUYS235DefaultValue; } }
      set {
        _hasBits6 |= 16777216;
        mUYS235_ = value;
      }
    }
    /// <summary>Gets whether the "M_u_y_s235" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMUYS235 {
      get { return (_hasBits6 & 16777216) != 0; }
    }
    /// <summary>Clears the value of the "M_u_y_s235" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMUYS235() {
      _hasBits6 &= ~16777216;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ParameterNPl {
      // The N_pl flag is bit 25 (33554432).
      get { if ((_hasBits6 & 33554432) != 0) { return nPl_; } else { return NPlDefaultValue; } }
      set {
        _hasBits6 |= 33554432;
        nPl_ = value;
      }
    }
    /// <summary>Gets whether the "N_pl" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNPl {
      get { return (_hasBits6 & 33554432) != 0; }
    }
    /// <summary>Clears the value of the "N_pl" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNPl() {
      _hasBits6 &= ~33554432;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ParameterNU {
      // The N_u flag is bit 26 (67108864); nU_ is returned only while that bit is set.
      get { if ((_hasBits6 & 67108864) != 0) { return nU_; } else { return NUDefaultValue; } }
      set {
        _hasBits6 |= 67108864;
        nU_ = value;
      }
    }
    /// <summary>Gets whether the "N_u" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNU {
      get { return (_hasBits6 & 67108864) != 0; }
    }
    /// <summary>Clears the value of the "N_u" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNU() {
      _hasBits6 &= ~67108864;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double OmegaSCMax {
      // The omega_SC_max flag is bit 27 (134217728).
      get { if ((_hasBits6 & 134217728) != 0) { return omegaSCMax_; } else { return OmegaSCMaxDefaultValue; } }
      set {
        _hasBits6 |= 134217728;
        omegaSCMax_ = value;
      }
    }
    /// <summary>Gets whether the "omega_SC_max" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOmegaSCMax {
      get { return (_hasBits6 & 134217728) != 0; }
    }
    /// <summary>Clears the value of the "omega_SC_max" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOmegaSCMax() {
      _hasBits6 &= ~134217728;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double OmegaSCMaxEigen {
      // The omega_SC_max_eigen flag is bit 28 (268435456). It is kept apart from omega_SC_max's
      // bit 27, so each can be cleared alone.
      get { if ((_hasBits6 & 268435456) != 0) { return omegaSCMaxEigen_; } else { return OmegaSCMaxEigenDefaultValue; } }
      set {
        _hasBits6 |= 268435456;
        omegaSCMaxEigen_ = value;
      }
    }
    /// <summary>Gets whether the "omega_SC_max_eigen" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOmegaSCMaxEigen {
      get { return (_hasBits6 & 268435456) != 0; }
    }
    /// <summary>Clears the value of the "omega_SC_max_eigen" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOmegaSCMaxEigen() {
      _hasBits6 &= ~268435456;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ParameterPhi {
      // The phi flag is bit 29 (536870912).
      get { if ((_hasBits6 & 536870912) != 0) { return phi_; } else { return PhiDefaultValue; } }
      set {
        _hasBits6 |= 536870912;
        phi_ = value;
      }
    }
    /// <summary>Gets whether the "phi" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPhi {
      get { return (_hasBits6 & 536870912) != 0; }
    }
    /// <summary>Clears the value of the "phi" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPhi() {
      _hasBits6 &= ~536870912;
    }

    /// <summary>
    /// ParameterR keeps its value in the RootRadius member. Its presence bit is 1073741824 (bit 30)
    /// of _hasBits6.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ParameterR {
      // While bit 30 is set, this returns RootRadius as it stands, including changes written to
      // RootRadius directly. While the bit is clear, RDefaultValue is returned.
      get { if ((_hasBits6 & 1073741824) != 0) { return RootRadius; } else { return RDefaultValue; } }
      set {
        _hasBits6 |= 1073741824;
        // Assigning ParameterR also overwrites RootRadius.
        RootRadius = value;
      }
    }
    /// <summary>Gets whether the "r" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasR {
      get { return (_hasBits6 & 1073741824) != 0; }
    }
    /// <summary>Clears the value of the "r" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearR() {
      // Only bit 30 is cleared; RootRadius keeps the previously assigned value.
      _hasBits6 &= ~1073741824;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ParameterRToe {
      // -2147483648 is int.MinValue, the sign bit (bit 31); in a decimal int literal this top bit
      // can only be written as this negative number. The test uses != 0 because with this bit set
      // the AND result is negative.
      get { if ((_hasBits6 & -2147483648) != 0) { return rToe_; } else { return RToeDefaultValue; } }
      set {
        _hasBits6 |= -2147483648;
        rToe_ = value;
      }
    }
    /// <summary>Gets whether the "r_toe" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRToe {
      get { return (_hasBits6 & -2147483648) != 0; }
    }
    /// <summary>Clears the value of the "r_toe" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRToe() {
      // ~-2147483648 equals 2147483647 (int.MaxValue), so the AND clears only bit 31. Example:
      // -2147482624 (bits 31 and 10 set) becomes 1024, so J_v stays present.
      _hasBits6 &= ~-2147483648;
    }

    /// <summary>
    /// r1 through r4 keep their flags in _hasBits7 with masks 1, 2, 4 and 8. Setting them never
    /// alters _hasBits6.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ParameterR1 {
      // Example: with _hasBits7 equal to 2 (only r2 set), 2 & 1 is 0, so R1DefaultValue is
      // returned.
      get { if ((_hasBits7 & 1) != 0) { return r1_; } else { return R1DefaultValue; } }
      set {
        _hasBits7 |= 1;
        r1_ = value;
      }
    }
    /// <summary>Gets whether the "r1" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasR1 {
      get { return (_hasBits7 & 1) != 0; }
    }
    /// <summary>Clears the value of the "r1" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearR1() {
      _hasBits7 &= ~1;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ParameterR2 {
      get { if ((_hasBits7 & 2) != 0) { return r2_; } else { return R2DefaultValue; } }
      set {
        _hasBits7 |= 2;
        r2_ = value;
      }
    }
    /// <summary>Gets whether the "r2" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasR2 {
      get { return (_hasBits7 & 2) != 0; }
    }
    /// <summary>Clears the value of the "r2" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearR2() {
      // ~2 keeps every _hasBits7 bit except bit 1, so the r1, r3 and r4 flags survive.
      _hasBits7 &= ~2;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ParameterR3 {
      get { if ((_hasBits7 & 4) != 0) { return r3_; } else { return R3DefaultValue; } }
      set {
        _hasBits7 |= 4;
        r3_ = value;
      }
    }
    /// <summary>Gets whether the "r3" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasR3 {
      get { return (_hasBits7 & 4) != 0; }
    }
    /// <summary>Clears the value of the "r3" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearR3() {
      _hasBits7 &= ~4;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ParameterR4 {
      get { if ((_hasBits7 & 8) != 0) { return r4_; } else { return R4DefaultValue; } }
      set {
        _hasBits7 |= 8;
        r4_ = value;
      }
    }
    /// <summary>Gets whether the "r4" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasR4 {
      get { return (_hasBits7 & 8) != 0; }
    }
    /// <summary>Clears the value of the "r4" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearR4() {
      _hasBits7 &= ~8;
    }

    /// <summary>
    /// r_i reuses ThicknessReductionFactorFieldNumber, the mask INP_B uses, but tests it against
    /// _hasBits7. Its flag is therefore independent of HasInpB; using the other word in an edit
    /// would tie the two fields together.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ParameterRI {
      get { if ((_hasBits7 & ThicknessReductionFactorFieldNumber) != 0) { return rI_; } else { return RIDefaultValue; } }
      set {
        _hasBits7 |= ThicknessReductionFactorFieldNumber;
        rI_ = value;
      }
    }
    /// <summary>Gets whether the "r_i" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRI {
      get { return (_hasBits7 & ThicknessReductionFactorFieldNumber) != 0; }
    }
    /// <summary>Clears the value of the "r_i" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRI() {
      _hasBits7 &= ~ThicknessReductionFactorFieldNumber;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ParameterRIB {
      // r_i_b's flag is the WobbleFrictionFactorFieldNumber bit of _hasBits7, the same position
      // J_F_Z uses in _hasBits6.
      get { if ((_hasBits7 & WobbleFrictionFactorFieldNumber) != 0) { return rIB_; } else { return RIBDefaultValue; } }
      set {
        _hasBits7 |= WobbleFrictionFactorFieldNumber;
        rIB_ = value;
      }
    }
    /// <summary>Gets whether the "r_i_b" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRIB {
      get { return (_hasBits7 & WobbleFrictionFactorFieldNumber) != 0; }
    }
    /// <summary>Clears the value of the "r_i_b" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRIB() {
      _hasBits7 &= ~WobbleFrictionFactorFieldNumber;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ParameterRIT {
      // r_i_t's flag is the FunctionDataPartIdFieldNumber bit of _hasBits7, paired by position
      // with J_omega_SC in _hasBits6.
      get { if ((_hasBits7 & FunctionDataPartIdFieldNumber) != 0) { return rIT_; } else { return RITDefaultValue; } }
      set {
        _hasBits7 |= FunctionDataPartIdFieldNumber;
        rIT_ = value;
      }
    }
    /// <summary>Gets whether the "r_i_t" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRIT {
      get { return (_hasBits7 & FunctionDataPartIdFieldNumber) != 0; }
    }
    /// <summary>Clears the value of the "r_i_t" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRIT() {
      _hasBits7 &= ~FunctionDataPartIdFieldNumber;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ParameterRO {
      // r_o's flag is the APlZFieldNumber bit of _hasBits7; rO_ is returned only while that bit is
      // set.
      get { if ((_hasBits7 & APlZFieldNumber) != 0) { return rO_; } else { return RODefaultValue; } }
      set {
        _hasBits7 |= APlZFieldNumber;
        rO_ = value;
      }
    }
    /// <summary>Gets whether the "r_o" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRO {
      get { return (_hasBits7 & APlZFieldNumber) != 0; }
    }
    /// <summary>Clears the value of the "r_o" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRO() {
      _hasBits7 &= ~APlZFieldNumber;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ROmegaSC {
      // r_omega_SC's flag is the RmFieldNumber bit of _hasBits7, paired with J_p_SC in _hasBits6.
      // ROmegaSCDefaultValue is returned when it is clear.
      get { if ((_hasBits7 & RmFieldNumber) != 0) { return rOmegaSC_; } else { return ROmegaSCDefaultValue; } }
      set {
        _hasBits7 |= RmFieldNumber;
        rOmegaSC_ = value;
      }
    }
    /// <summary>Gets whether the "r_omega_SC" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasROmegaSC {
      get { return (_hasBits7 & RmFieldNumber) != 0; }
    }
    /// <summary>Clears the value of the "r_omega_SC" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearROmegaSC() {
      // Drops only the r_omega_SC bit from _hasBits7; rOmegaSC_ is left holding its last value,
      // hidden behind the default.
      _hasBits7 &= ~RmFieldNumber;
    }
  }
  #endregion
}

#endregion Designer generated code
