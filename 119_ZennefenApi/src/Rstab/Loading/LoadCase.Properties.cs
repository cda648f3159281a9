/*
 * Typed accessors for optional fields of the partial protobuf message LoadCase, each field tracked
 * for presence by one bit in a shared integer mask instead of a nullable type. Each field follows
 * the same pattern: a private backing field, a DefaultValue constant, and one mask bit in
 * _hasBits2 or _hasBits3. The getter returns the backing field only while the bit is set and
 * otherwise returns the default. The setter sets the bit and stores the value, Has reads the bit,
 * and Clear drops the bit without touching the stored value. The first two fields use bits 30 and
 * 31 of _hasBits2, and the rest take _hasBits3 bits 0 to 27 in the order they appear.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.WellKnownTypes;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;

namespace Zennefen.Api.Rstab.Loading {
  #region Messages
  public sealed partial class LoadCase : IMessage<LoadCase>
      , global::System.IEquatable<LoadCase>, pb::IDeepCloneable<LoadCase>, IBufferMessage {
    /// <summary>
    /// Presence is tracked by bit 30 of _hasBits2 (mask 1073741824, which is 2 to the power 30). A
    /// caller can't tell "never set" from "set to the default" through this getter alone, so
    /// HasDeadloadFactorShallBeIncreased1 is the way to check.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DeadloadFactorShallBeIncreased1 {
      // If _hasBits2 is 0, this returns DeadloadFactorShallBeIncreased1DefaultValue even when the
      // backing field still holds true from an earlier set that was later cleared.
      get { return (_hasBits2 & 1073741824) != 0 ? deadloadFactorShallBeIncreased1_ : DeadloadFactorShallBeIncreased1DefaultValue; }
      set {
        // The OR turns on only this field's bit and leaves the other flags packed into _hasBits2
        // as they were. Assigning the default value still marks the field present.
        _hasBits2 |= 1073741824;
        deadloadFactorShallBeIncreased1_ = value;
      }
    }
    /// <summary>
    /// Reads the presence bit directly, with no comparison against the default value. It reports
    /// true after any set, including a set to the default, until the matching Clear runs.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDeadloadFactorShallBeIncreased1 {
      get { return (_hasBits2 & 1073741824) != 0; }
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDeadloadFactorShallBeIncreased1() {
      // Only the presence bit is dropped, and the old value stays in the backing field. The getter
      // hides that value behind the default until a later set overwrites it.
      _hasBits2 &= ~1073741824;
    }

    /// <summary>
    /// Uses bit 31, the top bit of _hasBits2, and is the last field in this file stored in that
    /// mask. The next field starts again at bit 0 of _hasBits3.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DeadloadFactorShallBeIncreased2 {
      // 0x80000000 is larger than int.MaxValue, so the cast to int must be unchecked. The cast
      // gives int.MinValue, the sign bit alone. The test is written as != 0 because a set bit here
      // makes the masked value negative, not positive.
      get { return (_hasBits2 & unchecked((int)0x80000000)) != 0 ? deadloadFactorShallBeIncreased2_ : DeadloadFactorShallBeIncreased2DefaultValue; }
      set {
        // ORing in int.MinValue makes _hasBits2 negative while this field is present. Every check
        // against this mask uses != 0, so the negative sign does not matter.
        _hasBits2 |= unchecked((int)0x80000000);
        deadloadFactorShallBeIncreased2_ = value;
      }
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDeadloadFactorShallBeIncreased2 {
      // Must stay a != 0 test: with bit 31 set the AND yields int.MinValue, which a > 0 test would
      // treat as absent.
      get { return (_hasBits2 & unchecked((int)0x80000000)) != 0; }
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDeadloadFactorShallBeIncreased2() {
      // The complement of int.MinValue is int.MaxValue, all ones except bit 31. The AND clears
      // only this flag; for example, a _hasBits2 of int.MinValue plus 1073741824 drops to
      // 1073741824, so field 1 stays present.
      _hasBits2 &= ~unchecked((int)0x80000000);
    }

    /// <summary>
    /// First field tracked in _hasBits3, at bit 0 (mask 1). Its presence is independent of the
    /// _hasBits2 flags above.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool LiveloadPrincipalFactorMayBeReduced1 {
      // Worked case: with _hasBits3 equal to 5 (binary 101), bits 0 and 2 are set. This getter and
      // LiveloadPrincipalFactorMayBeReduced2 return their stored values, while
      // LiveloadCompanionFactorMayBeIncreased1 (mask 2) returns its default.
      get { return (_hasBits3 & 1) != 0 ? liveloadPrincipalFactorMayBeReduced1_ : LiveloadPrincipalFactorMayBeReduced1DefaultValue; }
      set {
        _hasBits3 |= 1;
        liveloadPrincipalFactorMayBeReduced1_ = value;
      }
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLiveloadPrincipalFactorMayBeReduced1 {
      get { return (_hasBits3 & 1) != 0; }
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLiveloadPrincipalFactorMayBeReduced1() {
      // ~1 is -2, binary all ones except bit 0. A _hasBits3 of 5 becomes 4, so only the bit-2
      // field remains present.
      _hasBits3 &= ~1;
    }

    /// <summary>
    /// Bit 1 of _hasBits3 (mask 2). It is set and cleared separately from the principal-factor flag
    /// at bit 0, so the two can be present in any combination.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool LiveloadCompanionFactorMayBeIncreased1 {
      get { return (_hasBits3 & 2) != 0 ? liveloadCompanionFactorMayBeIncreased1_ : LiveloadCompanionFactorMayBeIncreased1DefaultValue; }
      set {
        _hasBits3 |= 2;
        liveloadCompanionFactorMayBeIncreased1_ = value;
      }
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLiveloadCompanionFactorMayBeIncreased1 {
      get { return (_hasBits3 & 2) != 0; }
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLiveloadCompanionFactorMayBeIncreased1() {
      // Example: a _hasBits3 of 3 (bits 0 and 1) becomes 1 after this call, leaving
      // LiveloadPrincipalFactorMayBeReduced1 present.
      _hasBits3 &= ~2;
    }

    /// <summary>
    /// Bit 2 of _hasBits3 (mask 4). This is the second principal-factor flag and is independent of
    /// the first one at bit 0.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool LiveloadPrincipalFactorMayBeReduced2 {
      get { return (_hasBits3 & 4) != 0 ? liveloadPrincipalFactorMayBeReduced2_ : LiveloadPrincipalFactorMayBeReduced2DefaultValue; }
      set {
        _hasBits3 |= 4;
        liveloadPrincipalFactorMayBeReduced2_ = value;
      }
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLiveloadPrincipalFactorMayBeReduced2 {
      get { return (_hasBits3 & 4) != 0; }
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLiveloadPrincipalFactorMayBeReduced2() {
      _hasBits3 &= ~4;
    }

    /// <summary>
    /// Bit 3 of _hasBits3 (mask 8), the second companion-factor flag. The value stays separate from
    /// LiveloadCompanionFactorMayBeIncreased1 even though the two names differ only by the suffix.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool LiveloadCompanionFactorMayBeIncreased2 {
      get { return (_hasBits3 & 8) != 0 ? liveloadCompanionFactorMayBeIncreased2_ : LiveloadCompanionFactorMayBeIncreased2DefaultValue; }
      set {
        _hasBits3 |= 8;
        liveloadCompanionFactorMayBeIncreased2_ = value;
      }
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLiveloadCompanionFactorMayBeIncreased2 {
      get { return (_hasBits3 & 8) != 0; }
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLiveloadCompanionFactorMayBeIncreased2() {
      _hasBits3 &= ~8;
    }

    /// <summary>
    /// Bit 4 of _hasBits3 (mask 16). The NBC05 and NBC15 variants use separate bits and backing
    /// fields, so setting one never marks or changes the other.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ConsiderDesignSituationEffectiveSeismicWeightNBC05 {
      get { return (_hasBits3 & 16) != 0 ? considerDesignSituationEffectiveSeismicWeightNBC05_ : ConsiderDesignSituationEffectiveSeismicWeightNBC05DefaultValue; }
      set {
        _hasBits3 |= 16;
        considerDesignSituationEffectiveSeismicWeightNBC05_ = value;
      }
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasConsiderDesignSituationEffectiveSeismicWeightNBC05 {
      get { return (_hasBits3 & 16) != 0; }
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearConsiderDesignSituationEffectiveSeismicWeightNBC05() {
      _hasBits3 &= ~16;
    }

    /// <summary>
    /// Bit 5 of _hasBits3 (mask 32). It follows the same get, set, Has and Clear pattern as the
    /// NBC05 flag just above.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ConsiderDesignSituationEffectiveSeismicWeightNBC15 {
      get { return (_hasBits3 & 32) != 0 ? considerDesignSituationEffectiveSeismicWeightNBC15_ : ConsiderDesignSituationEffectiveSeismicWeightNBC15DefaultValue; }
      set {
        _hasBits3 |= 32;
        considerDesignSituationEffectiveSeismicWeightNBC15_ = value;
      }
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasConsiderDesignSituationEffectiveSeismicWeightNBC15 {
      get { return (_hasBits3 & 32) != 0; }
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearConsiderDesignSituationEffectiveSeismicWeightNBC15() {
      _hasBits3 &= ~32;
    }

    /// <summary>
    /// Bit 6 of _hasBits3 (mask 64). Reads return
    /// LongtermloadTpConsideredInLimitStateOfServiceabilityDefaultValue whenever this bit is clear.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool LongtermloadTpConsideredInLimitStateOfServiceability {
      get { return (_hasBits3 & 64) != 0 ? longtermloadTpConsideredInLimitStateOfServiceability_ : LongtermloadTpConsideredInLimitStateOfServiceabilityDefaultValue; }
      set {
        _hasBits3 |= 64;
        longtermloadTpConsideredInLimitStateOfServiceability_ = value;
      }
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLongtermloadTpConsideredInLimitStateOfServiceability {
      get { return (_hasBits3 & 64) != 0; }
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLongtermloadTpConsideredInLimitStateOfServiceability() {
      _hasBits3 &= ~64;
    }

    /// <summary>
    /// Bit 7 of _hasBits3 (mask 128). This is the last flag held in the low byte of the mask.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool GreaterIntensityThan4 {
      get { return (_hasBits3 & 128) != 0 ? greaterIntensityThan4_ : GreaterIntensityThan4DefaultValue; }
      set {
        _hasBits3 |= 128;
        greaterIntensityThan4_ = value;
      }
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGreaterIntensityThan4 {
      get { return (_hasBits3 & 128) != 0; }
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGreaterIntensityThan4() {
      _hasBits3 &= ~128;
    }

    /// <summary>
    /// Bit 8 of _hasBits3 (mask 256). This boolean and the enum-typed
    /// DistinguishDifferentOverstrengthFactorInDirectionXyCombo below have their own bits and
    /// backing fields.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DistinguishDifferentOverstrengthFactorInDirectionXyCheck {
      get { return (_hasBits3 & 256) != 0 ? distinguishDifferentOverstrengthFactorInDirectionXyCheck_ : DistinguishDifferentOverstrengthFactorInDirectionXyCheckDefaultValue; }
      set {
        _hasBits3 |= 256;
        distinguishDifferentOverstrengthFactorInDirectionXyCheck_ = value;
      }
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDistinguishDifferentOverstrengthFactorInDirectionXyCheck {
      get { return (_hasBits3 & 256) != 0; }
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDistinguishDifferentOverstrengthFactorInDirectionXyCheck() {
      _hasBits3 &= ~256;
    }

    /// <summary>
    /// Enum-typed field at bit 9 of _hasBits3 (mask 512). The setter stores the value without
    /// checking that it is a named member, because a C# enum can hold any value of its underlying
    /// type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Zennefen.Api.Rstab.Loading.LoadCase.Types.DistinguishDifferentOverstrengthFactorInDirectionXyCombo DistinguishDifferentOverstrengthFactorInDirectionXyCombo {
      get { return (_hasBits3 & 512) != 0 ? distinguishDifferentOverstrengthFactorInDirectionXyCombo_ : DistinguishDifferentOverstrengthFactorInDirectionXyComboDefaultValue; }
      set {
        _hasBits3 |= 512;
        distinguishDifferentOverstrengthFactorInDirectionXyCombo_ = value;
      }
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDistinguishDifferentOverstrengthFactorInDirectionXyCombo {
      get { return (_hasBits3 & 512) != 0; }
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDistinguishDifferentOverstrengthFactorInDirectionXyCombo() {
      _hasBits3 &= ~512;
    }

    /// <summary>
    /// Enum-typed field at bit 10 of _hasBits3 (mask 1024). An unset field returns
    /// SpecificationOfLoadcasesInActionFromClimateDefaultValue, not necessarily the enum's zero
    /// member.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Zennefen.Api.Rstab.Loading.LoadCase.Types.SpecificationOfLoadcasesInActionFromClimate SpecificationOfLoadcasesInActionFromClimate {
      get { return (_hasBits3 & 1024) != 0 ? specificationOfLoadcasesInActionFromClimate_ : SpecificationOfLoadcasesInActionFromClimateDefaultValue; }
      set {
        _hasBits3 |= 1024;
        specificationOfLoadcasesInActionFromClimate_ = value;
      }
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSpecificationOfLoadcasesInActionFromClimate {
      get { return (_hasBits3 & 1024) != 0; }
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSpecificationOfLoadcasesInActionFromClimate() {
      _hasBits3 &= ~1024;
    }

    /// <summary>
    /// Enum-typed field at bit 11 of _hasBits3 (mask 2048). Assigning the default member still sets
    /// the bit, so HasLoadDurationSp turns true.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Zennefen.Api.Rstab.Loading.LoadCase.Types.LoadDurationSp LoadDurationSp {
      get { return (_hasBits3 & 2048) != 0 ? loadDurationSp_ : LoadDurationSpDefaultValue; }
      set {
        _hasBits3 |= 2048;
        loadDurationSp_ = value;
      }
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLoadDurationSp {
      get { return (_hasBits3 & 2048) != 0; }
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLoadDurationSp() {
      _hasBits3 &= ~2048;
    }

    /// <summary>
    /// Bit 12 of _hasBits3 (mask 4096). The value is stored through a presence bit and DefaultValue
    /// constant, the same way as the enum fields above.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Zennefen.Api.Rstab.Loading.LoadCase.Types.GroundWaterElevation GroundWaterElevation {
      get { return (_hasBits3 & 4096) != 0 ? groundWaterElevation_ : GroundWaterElevationDefaultValue; }
      set {
        _hasBits3 |= 4096;
        groundWaterElevation_ = value;
      }
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGroundWaterElevation {
      get { return (_hasBits3 & 4096) != 0; }
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGroundWaterElevation() {
      _hasBits3 &= ~4096;
    }

    /// <summary>
    /// Bit 13 of _hasBits3 (mask 8192). This flag and DirectionYCheck at bit 14 are tracked
    /// separately, so the X and Y checks can be present or absent in any combination.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DirectionXCheck {
      get { return (_hasBits3 & 8192) != 0 ? directionXCheck_ : DirectionXCheckDefaultValue; }
      set {
        _hasBits3 |= 8192;
        directionXCheck_ = value;
      }
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDirectionXCheck {
      get { return (_hasBits3 & 8192) != 0; }
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDirectionXCheck() {
      _hasBits3 &= ~8192;
    }

    /// <summary>
    /// Bit 14 of _hasBits3 (mask 16384). The setter leaves DirectionXCheck and its bit untouched.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DirectionYCheck {
      get { return (_hasBits3 & 16384) != 0 ? directionYCheck_ : DirectionYCheckDefaultValue; }
      set {
        _hasBits3 |= 16384;
        directionYCheck_ = value;
      }
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDirectionYCheck {
      get { return (_hasBits3 & 16384) != 0; }
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDirectionYCheck() {
      _hasBits3 &= ~16384;
    }

    /// <summary>
    /// Bit 15 of _hasBits3 (mask 32768). Setting this flag does not mark InclusiveLoadCase (bit 16)
    /// as present, and clearing it does not clear that number.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ConsiderInclusiveLoadCase {
      get { return (_hasBits3 & 32768) != 0 ? considerInclusiveLoadCase_ : ConsiderInclusiveLoadCaseDefaultValue; }
      set {
        _hasBits3 |= 32768;
        considerInclusiveLoadCase_ = value;
      }
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasConsiderInclusiveLoadCase {
      get { return (_hasBits3 & 32768) != 0; }
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearConsiderInclusiveLoadCase() {
      _hasBits3 &= ~32768;
    }

    /// <summary>
    /// Integer field at bit 16 of _hasBits3 (mask 65536). The setter accepts any int, including
    /// zero and negative numbers, and marks the field present in every case.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int InclusiveLoadCase {
      get { return (_hasBits3 & 65536) != 0 ? inclusiveLoadCase_ : InclusiveLoadCaseDefaultValue; }
      set {
        _hasBits3 |= 65536;
        inclusiveLoadCase_ = value;
      }
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasInclusiveLoadCase {
      // This is the way to tell an explicitly stored 0 from an unset field, since the getter can
      // return the same number for both.
      get { return (_hasBits3 & 65536) != 0; }
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInclusiveLoadCase() {
      _hasBits3 &= ~65536;
    }

    /// <summary>
    /// Bit 17 of _hasBits3 (mask 131072). It is independent of the Civil and Gr1A seismic mass
    /// flags at bits 18 and 20.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ConsiderDesignSituationSeismicMassCombination {
      get { return (_hasBits3 & 131072) != 0 ? considerDesignSituationSeismicMassCombination_ : ConsiderDesignSituationSeismicMassCombinationDefaultValue; }
      set {
        _hasBits3 |= 131072;
        considerDesignSituationSeismicMassCombination_ = value;
      }
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasConsiderDesignSituationSeismicMassCombination {
      get { return (_hasBits3 & 131072) != 0; }
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearConsiderDesignSituationSeismicMassCombination() {
      _hasBits3 &= ~131072;
    }

    /// <summary>
    /// Bit 18 of _hasBits3 (mask 262144). It keeps its own backing field apart from
    /// ConsiderDesignSituationSeismicMassCombination, despite the shared name stem.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CivilConsiderDesignSituationSeismicMassCombination {
      get { return (_hasBits3 & 262144) != 0 ? civilConsiderDesignSituationSeismicMassCombination_ : CivilConsiderDesignSituationSeismicMassCombinationDefaultValue; }
      set {
        _hasBits3 |= 262144;
        civilConsiderDesignSituationSeismicMassCombination_ = value;
      }
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCivilConsiderDesignSituationSeismicMassCombination {
      get { return (_hasBits3 & 262144) != 0; }
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCivilConsiderDesignSituationSeismicMassCombination() {
      _hasBits3 &= ~262144;
    }

    /// <summary>
    /// Enum-typed field at bit 19 of _hasBits3 (mask 524288). Like the other enum setters, it
    /// stores whatever value it is given.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Zennefen.Api.Rstab.Loading.LoadCase.Types.TypeOfImposedActions TypeOfImposedActions {
      get { return (_hasBits3 & 524288) != 0 ? typeOfImposedActions_ : TypeOfImposedActionsDefaultValue; }
      set {
        _hasBits3 |= 524288;
        typeOfImposedActions_ = value;
      }
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTypeOfImposedActions {
      get { return (_hasBits3 & 524288) != 0; }
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTypeOfImposedActions() {
      _hasBits3 &= ~524288;
    }

    /// <summary>
    /// Bit 20 of _hasBits3 (mask 1048576). This is the third seismic mass combination flag, with
    /// its own presence bit.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ConsiderDesignSituationSeismicMassCombinationGr1A {
      get { return (_hasBits3 & 1048576) != 0 ? considerDesignSituationSeismicMassCombinationGr1A_ : ConsiderDesignSituationSeismicMassCombinationGr1ADefaultValue; }
      set {
        _hasBits3 |= 1048576;
        considerDesignSituationSeismicMassCombinationGr1A_ = value;
      }
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasConsiderDesignSituationSeismicMassCombinationGr1A {
      get { return (_hasBits3 & 1048576) != 0; }
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearConsiderDesignSituationSeismicMassCombinationGr1A() {
      _hasBits3 &= ~1048576;
    }

    /// <summary>
    /// Bit 21 of _hasBits3 (mask 2097152). Its presence is separate from the enum
    /// TemperatureComponent at bit 22, so either can be set without the other.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DistinguishVariableAndConstantTemperatureComponent {
      get { return (_hasBits3 & 2097152) != 0 ? distinguishVariableAndConstantTemperatureComponent_ : DistinguishVariableAndConstantTemperatureComponentDefaultValue; }
      set {
        _hasBits3 |= 2097152;
        distinguishVariableAndConstantTemperatureComponent_ = value;
      }
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDistinguishVariableAndConstantTemperatureComponent {
      get { return (_hasBits3 & 2097152) != 0; }
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDistinguishVariableAndConstantTemperatureComponent() {
      _hasBits3 &= ~2097152;
    }

    /// <summary>
    /// Enum-typed field at bit 22 of _hasBits3 (mask 4194304). An unset field reads as
    /// TemperatureComponentDefaultValue.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Zennefen.Api.Rstab.Loading.LoadCase.Types.TemperatureComponent TemperatureComponent {
      get { return (_hasBits3 & 4194304) != 0 ? temperatureComponent_ : TemperatureComponentDefaultValue; }
      set {
        _hasBits3 |= 4194304;
        temperatureComponent_ = value;
      }
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTemperatureComponent {
      get { return (_hasBits3 & 4194304) != 0; }
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTemperatureComponent() {
      _hasBits3 &= ~4194304;
    }

    /// <summary>
    /// Double field at bit 23 of _hasBits3 (mask 8388608). The angle is stored as given, with no
    /// wrapping or range check. Any double, including NaN or infinity, marks the field present.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double WindSimulationWindDirectionAngle {
      // Setting 370 reads back as 370, not 10, because nothing here normalizes the angle.
      get { return (_hasBits3 & 8388608) != 0 ? windSimulationWindDirectionAngle_ : WindSimulationWindDirectionAngleDefaultValue; }
      set {
        _hasBits3 |= 8388608;
        windSimulationWindDirectionAngle_ = value;
      }
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWindSimulationWindDirectionAngle {
      get { return (_hasBits3 & 8388608) != 0; }
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWindSimulationWindDirectionAngle() {
      _hasBits3 &= ~8388608;
    }

    /// <summary>
    /// Double at bit 24 of _hasBits3 (mask 16777216). The four wind-tunnel coefficients (depth
    /// minus and plus, width minus and plus) each have their own bit, set in the order listed.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double WindSimulationWindTunnelDepthMinusCoefficient {
      get { return (_hasBits3 & 16777216) != 0 ? windSimulationWindTunnelDepthMinusCoefficient_ : WindSimulationWindTunnelDepthMinusCoefficientDefaultValue; }
      set {
        _hasBits3 |= 16777216;
        windSimulationWindTunnelDepthMinusCoefficient_ = value;
      }
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWindSimulationWindTunnelDepthMinusCoefficient {
      get { return (_hasBits3 & 16777216) != 0; }
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWindSimulationWindTunnelDepthMinusCoefficient() {
      _hasBits3 &= ~16777216;
    }

    /// <summary>
    /// Double at bit 25 of _hasBits3 (mask 33554432). Storing 0.0 still marks the field present, so
    /// HasWindSimulationWindTunnelDepthPlusCoefficient tells it apart from an unset field.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double WindSimulationWindTunnelDepthPlusCoefficient {
      get { return (_hasBits3 & 33554432) != 0 ? windSimulationWindTunnelDepthPlusCoefficient_ : WindSimulationWindTunnelDepthPlusCoefficientDefaultValue; }
      set {
        _hasBits3 |= 33554432;
        windSimulationWindTunnelDepthPlusCoefficient_ = value;
      }
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWindSimulationWindTunnelDepthPlusCoefficient {
      get { return (_hasBits3 & 33554432) != 0; }
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWindSimulationWindTunnelDepthPlusCoefficient() {
      _hasBits3 &= ~33554432;
    }

    /// <summary>
    /// Double at bit 26 of _hasBits3 (mask 67108864). The value is kept exactly as assigned, with
    /// no check against the plus coefficient.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double WindSimulationWindTunnelWidthMinusCoefficient {
      get { return (_hasBits3 & 67108864) != 0 ? windSimulationWindTunnelWidthMinusCoefficient_ : WindSimulationWindTunnelWidthMinusCoefficientDefaultValue; }
      set {
        _hasBits3 |= 67108864;
        windSimulationWindTunnelWidthMinusCoefficient_ = value;
      }
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWindSimulationWindTunnelWidthMinusCoefficient {
      get { return (_hasBits3 & 67108864) != 0; }
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWindSimulationWindTunnelWidthMinusCoefficient() {
      _hasBits3 &= ~67108864;
    }

    /// <summary>
    /// Double at bit 27 of _hasBits3 (mask 134217728), the highest _hasBits3 mask in this file.
    /// Reads return WindSimulationWindTunnelWidthPlusCoefficientDefaultValue until a value is set.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double WindSimulationWindTunnelWidthPlusCoefficient {
      get { return (_hasBits3 & 134217728) != 0 ? windSimulationWindTunnelWidthPlusCoefficient_ : WindSimulationWindTunnelWidthPlusCoefficientDefaultValue; }
      set {
        // Setting the bit before storing matches every other setter here. Both steps always run
        // together, so a reader on the same thread sees the new value right after the set.
        _hasBits3 |= 134217728;
        windSimulationWindTunnelWidthPlusCoefficient_ = value;
      }
    }
  }

  #endregion
}
