using System.Diagnostics;

namespace Zennefen.Api.Rstab.StructureCore;

public sealed partial class Member
{
  [DebuggerNonUserCode]
  public bool HasConcreteCoverBottom {
    get {
      // Bit 29 of _hasBits3 (536870912 = 1 << 29) records whether the bottom cover has been set.
      // The stored value is not consulted here, so a set value of 0.0 still reads as present.
      return (_hasBits3 & 536870912) != 0;
    }
  }
  [DebuggerNonUserCode]
  public void ClearConcreteCoverBottom() {
    // -536870913 is the two's-complement complement of 536870912 (1 << 29), so this clears only
    // the bit that HasConcreteCoverBottom tests. Every other presence flag in _hasBits3 is kept.
    _hasBits3 &= -536870913;
  }

  [DebuggerNonUserCode]
  public double ConcreteCoverLeft {
    // Bit 30 (1073741824 = 1 << 30) gates the stored value. When the bit is clear, the getter
    // returns ConcreteCoverLeftDefaultValue, even if concreteCoverLeft_ still holds an earlier
    // value.
    get { return (_hasBits3 & 1073741824) != 0 ? concreteCoverLeft_ : ConcreteCoverLeftDefaultValue; }
    set {
      // The presence bit is raised before the value is stored. Assigning a value equal to the
      // default still marks the field as set, so HasConcreteCoverLeft becomes true.
      _hasBits3 |= 1073741824;
      concreteCoverLeft_ = value;
    }
  }
  /// <summary>Gets whether the "concrete_cover_left" field is set</summary>
  [DebuggerNonUserCode]
  public bool HasConcreteCoverLeft {
    get { return (_hasBits3 & 1073741824) != 0; }
  }
  /// <summary>Clears the value of the "concrete_cover_left" field</summary>
  [DebuggerNonUserCode]
  public void ClearConcreteCoverLeft() {
    // Only the flag is cleared. concreteCoverLeft_ keeps its old number, which stays hidden
    // because the getter falls back to the default while the bit is off.
    _hasBits3 &= ~1073741824;
  }

  [DebuggerNonUserCode]
  public double ConcreteCoverRight {
    // int.MinValue is the single sign bit (1 << 31), the last of the 32 flags in _hasBits3.
    // Testing it with "!= 0" rather than "> 0" is required, because the masked result is negative
    // when the flag is set.
    get { return (_hasBits3 & int.MinValue) != 0 ? concreteCoverRight_ : ConcreteCoverRightDefaultValue; }
    set {
      _hasBits3 |= int.MinValue;
      concreteCoverRight_ = value;
    }
  }
  /// <summary>Gets whether the "concrete_cover_right" field is set</summary>
  [DebuggerNonUserCode]
  public bool HasConcreteCoverRight {
    get { return (_hasBits3 & int.MinValue) != 0; }
  }
  /// <summary>Clears the value of the "concrete_cover_right" field</summary>
  [DebuggerNonUserCode]
  public void ClearConcreteCoverRight() {
    // ~int.MinValue equals int.MaxValue, so the AND clears only the sign bit and keeps bits 0 to
    // 30.
    _hasBits3 &= ~int.MinValue;
  }

  [DebuggerNonUserCode]
  public Google.Protobuf.Collections.RepeatedField<double> ConcreteCoverMin {
    // Repeated fields carry no presence bit. An empty list is the only "unset" state, and there is
    // no Has or Clear pair. The getter returns the live collection, so callers add, remove or
    // clear entries in place rather than assigning a new list.
    get { return concreteCoverMin_; }
  }

  [DebuggerNonUserCode]
  public Google.Protobuf.Collections.RepeatedField<double> ConcreteCoverMinTop {
    // The top, bottom, left and right minimum lists are independent collections. Changing one
    // never alters the others or ConcreteCoverMin.
    get { return concreteCoverMinTop_; }
  }

  [DebuggerNonUserCode]
  public Google.Protobuf.Collections.RepeatedField<double> ConcreteCoverMinBottom {
    get { return concreteCoverMinBottom_; }
  }

  [DebuggerNonUserCode]
  public Google.Protobuf.Collections.RepeatedField<double> ConcreteCoverMinLeft {
    get { return concreteCoverMinLeft_; }
  }

  [DebuggerNonUserCode]
  public Google.Protobuf.Collections.RepeatedField<double> ConcreteCoverMinRight {
    get { return concreteCoverMinRight_; }
  }

  [DebuggerNonUserCode]
  public int ConcreteDurability {
    // _hasBits3 has no free bits left after bit 31, so presence flags continue in _hasBits4
    // starting at bit 0. The masks that follow double each time: 1, 2, 4, and so on up to
    // 134217728 (1 << 27). Each mask must be unique across the getter, Has and Clear of one field
    // and must not be shared with another field. Reusing a mask would make two settings set or
    // clear together.
    get { return (_hasBits4 & 1) != 0 ? concreteDurability_ : ConcreteDurabilityDefaultValue; }
    set {
      // Setting the value marks it present whatever number is assigned. An int value of 0 is
      // therefore told apart from an unset field only by this bit.
      _hasBits4 |= 1;
      concreteDurability_ = value;
    }
  }
  /// <summary>Gets whether the "concrete_durability" field is set</summary>
  [DebuggerNonUserCode]
  public bool HasConcreteDurability {
    get { return (_hasBits4 & 1) != 0; }
  }
  /// <summary>Clears the value of the "concrete_durability" field</summary>
  [DebuggerNonUserCode]
  public void ClearConcreteDurability() {
    // The backing field is left untouched. After this call, ConcreteDurability returns
    // ConcreteDurabilityDefaultValue until a new value is assigned.
    _hasBits4 &= ~1;
  }

  [DebuggerNonUserCode]
  public int ConcreteDurabilityTop {
    // The per-side durability values (top 2, bottom 4, left 8, right 16) are each tracked by their
    // own flag. Setting ConcreteDurability does not mark any side as set, and each side still
    // reports its own default until assigned.
    get { return (_hasBits4 & 2) != 0 ? concreteDurabilityTop_ : ConcreteDurabilityTopDefaultValue; }
    set {
      _hasBits4 |= 2;
      concreteDurabilityTop_ = value;
    }
  }
  /// <summary>Gets whether the "concrete_durability_top" field is set</summary>
  [DebuggerNonUserCode]
  public bool HasConcreteDurabilityTop {
    get { return (_hasBits4 & 2) != 0; }
  }
  /// <summary>Clears the value of the "concrete_durability_top" field</summary>
  [DebuggerNonUserCode]
  public void ClearConcreteDurabilityTop() {
    _hasBits4 &= ~2;
  }

  [DebuggerNonUserCode]
  public int ConcreteDurabilityBottom {
    get { return (_hasBits4 & 4) != 0 ? concreteDurabilityBottom_ : ConcreteDurabilityBottomDefaultValue; }
    set {
      _hasBits4 |= 4;
      concreteDurabilityBottom_ = value;
    }
  }
  /// <summary>Gets whether the "concrete_durability_bottom" field is set</summary>
  [DebuggerNonUserCode]
  public bool HasConcreteDurabilityBottom {
    get { return (_hasBits4 & 4) != 0; }
  }
  /// <summary>Clears the value of the "concrete_durability_bottom" field</summary>
  [DebuggerNonUserCode]
  public void ClearConcreteDurabilityBottom() {
    _hasBits4 &= ~4;
  }

  [DebuggerNonUserCode]
  public int ConcreteDurabilityLeft {
    get { return (_hasBits4 & 8) != 0 ? concreteDurabilityLeft_ : ConcreteDurabilityLeftDefaultValue; }
    set {
      _hasBits4 |= 8;
      concreteDurabilityLeft_ = value;
    }
  }
  /// <summary>Gets whether the "concrete_durability_left" field is set</summary>
  [DebuggerNonUserCode]
  public bool HasConcreteDurabilityLeft {
    get { return (_hasBits4 & 8) != 0; }
  }
  /// <summary>Clears the value of the "concrete_durability_left" field</summary>
  [DebuggerNonUserCode]
  public void ClearConcreteDurabilityLeft() {
    _hasBits4 &= ~8;
  }

  [DebuggerNonUserCode]
  public int ConcreteDurabilityRight {
    get { return (_hasBits4 & 16) != 0 ? concreteDurabilityRight_ : ConcreteDurabilityRightDefaultValue; }
    set {
      _hasBits4 |= 16;
      concreteDurabilityRight_ = value;
    }
  }
  /// <summary>Gets whether the "concrete_durability_right" field is set</summary>
  [DebuggerNonUserCode]
  public bool HasConcreteDurabilityRight {
    get { return (_hasBits4 & 16) != 0; }
  }
  /// <summary>Clears the value of the "concrete_durability_right" field</summary>
  [DebuggerNonUserCode]
  public void ClearConcreteDurabilityRight() {
    _hasBits4 &= ~16;
  }

  [DebuggerNonUserCode]
  public int ConcreteReinforcementSet {
    // Bit 5 (32) of _hasBits4 holds presence for the reinforcement set. The value is an int, and
    // nothing in this class checks its range.
    get { return (_hasBits4 & 32) != 0 ? concreteReinforcementSet_ : ConcreteReinforcementSetDefaultValue; }
    set {
      _hasBits4 |= 32;
      concreteReinforcementSet_ = value;
    }
  }
  /// <summary>Gets whether the "concrete_reinforcement_set" field is set</summary>
  [DebuggerNonUserCode]
  public bool HasConcreteReinforcementSet {
    get { return (_hasBits4 & 32) != 0; }
  }
  /// <summary>Clears the value of the "concrete_reinforcement_set" field</summary>
  [DebuggerNonUserCode]
  public void ClearConcreteReinforcementSet() {
    _hasBits4 &= ~32;
  }

  [DebuggerNonUserCode]
  public int SteelBoundaryConditions {
    // Steel, timber and aluminium options occupy consecutive bits 6 to 15 (64 to 32768). Clearing
    // one material's option never affects another's, because each Clear masks out a single bit.
    get { return (_hasBits4 & 64) != 0 ? steelBoundaryConditions_ : SteelBoundaryConditionsDefaultValue; }
    set {
      _hasBits4 |= 64;
      steelBoundaryConditions_ = value;
    }
  }
  /// <summary>Gets whether the "steel_boundary_conditions" field is set</summary>
  [DebuggerNonUserCode]
  public bool HasSteelBoundaryConditions {
    get { return (_hasBits4 & 64) != 0; }
  }
  /// <summary>Clears the value of the "steel_boundary_conditions" field</summary>
  [DebuggerNonUserCode]
  public void ClearSteelBoundaryConditions() {
    _hasBits4 &= ~64;
  }

  [DebuggerNonUserCode]
  public int SteelMemberLocalCrossSectionReduction {
    get { return (_hasBits4 & 128) != 0 ? steelMemberLocalCrossSectionReduction_ : SteelMemberLocalCrossSectionReductionDefaultValue; }
    set {
      _hasBits4 |= 128;
      steelMemberLocalCrossSectionReduction_ = value;
    }
  }
  /// <summary>Gets whether the "steel_member_local_cross_section_reduction" field is set</summary>
  [DebuggerNonUserCode]
  public bool HasSteelMemberLocalCrossSectionReduction {
    get { return (_hasBits4 & 128) != 0; }
  }
  /// <summary>Clears the value of the "steel_member_local_cross_section_reduction" field</summary>
  [DebuggerNonUserCode]
  public void ClearSteelMemberLocalCrossSectionReduction() {
    _hasBits4 &= ~128;
  }

  [DebuggerNonUserCode]
  public int SteelMemberTransverseWeld {
    get { return (_hasBits4 & 256) != 0 ? steelMemberTransverseWeld_ : SteelMemberTransverseWeldDefaultValue; }
    set {
      _hasBits4 |= 256;
      steelMemberTransverseWeld_ = value;
    }
  }
  /// <summary>Gets whether the "steel_member_transverse_weld" field is set</summary>
  [DebuggerNonUserCode]
  public bool HasSteelMemberTransverseWeld {
    get { return (_hasBits4 & 256) != 0; }
  }
  /// <summary>Clears the value of the "steel_member_transverse_weld" field</summary>
  [DebuggerNonUserCode]
  public void ClearSteelMemberTransverseWeld() {
    _hasBits4 &= ~256;
  }

  [DebuggerNonUserCode]
  public int TimberServiceClass {
    // Timber service class uses bit 9 (512 = 1 << 9). An unset class reads as
    // TimberServiceClassDefaultValue, not as the last stored number.
    get { return (_hasBits4 & 512) != 0 ? timberServiceClass_ : TimberServiceClassDefaultValue; }
    set {
      _hasBits4 |= 512;
      timberServiceClass_ = value;
    }
  }
  /// <summary>Gets whether the "timber_service_class" field is set</summary>
  [DebuggerNonUserCode]
  public bool HasTimberServiceClass {
    get { return (_hasBits4 & 512) != 0; }
  }
  /// <summary>Clears the value of the "timber_service_class" field</summary>
  [DebuggerNonUserCode]
  public void ClearTimberServiceClass() {
    _hasBits4 &= ~512;
  }

  [DebuggerNonUserCode]
  public int TimberMoistureClass {
    get { return (_hasBits4 & 1024) != 0 ? timberMoistureClass_ : TimberMoistureClassDefaultValue; }
    set {
      _hasBits4 |= 1024;
      timberMoistureClass_ = value;
    }
  }
  /// <summary>Gets whether the "timber_moisture_class" field is set</summary>
  [DebuggerNonUserCode]
  public bool HasTimberMoistureClass {
    get { return (_hasBits4 & 1024) != 0; }
  }
  /// <summary>Clears the value of the "timber_moisture_class" field</summary>
  [DebuggerNonUserCode]
  public void ClearTimberMoistureClass() {
    _hasBits4 &= ~1024;
  }

  [DebuggerNonUserCode]
  public int TimberServiceConditions {
    get { return (_hasBits4 & 2048) != 0 ? timberServiceConditions_ : TimberServiceConditionsDefaultValue; }
    set {
      _hasBits4 |= 2048;
      timberServiceConditions_ = value;
    }
  }
  /// <summary>Gets whether the "timber_service_conditions" field is set</summary>
  [DebuggerNonUserCode]
  public bool HasTimberServiceConditions {
    get { return (_hasBits4 & 2048) != 0; }
  }
  /// <summary>Clears the value of the "timber_service_conditions" field</summary>
  [DebuggerNonUserCode]
  public void ClearTimberServiceConditions() {
    _hasBits4 &= ~2048;
  }

  [DebuggerNonUserCode]
  public int TimberMemberLocalCrossSectionReduction {
    get { return (_hasBits4 & 4096) != 0 ? timberMemberLocalCrossSectionReduction_ : TimberMemberLocalCrossSectionReductionDefaultValue; }
    set {
      _hasBits4 |= 4096;
      timberMemberLocalCrossSectionReduction_ = value;
    }
  }
  /// <summary>Gets whether the "timber_member_local_cross_section_reduction" field is set</summary>
  [DebuggerNonUserCode]
  public bool HasTimberMemberLocalCrossSectionReduction {
    get { return (_hasBits4 & 4096) != 0; }
  }
  /// <summary>Clears the value of the "timber_member_local_cross_section_reduction" field</summary>
  [DebuggerNonUserCode]
  public void ClearTimberMemberLocalCrossSectionReduction() {
    _hasBits4 &= ~4096;
  }

  [DebuggerNonUserCode]
  public int AluminumBoundaryConditions {
    get { return (_hasBits4 & 8192) != 0 ? aluminumBoundaryConditions_ : AluminumBoundaryConditionsDefaultValue; }
    set {
      _hasBits4 |= 8192;
      aluminumBoundaryConditions_ = value;
    }
  }
  /// <summary>Gets whether the "aluminum_boundary_conditions" field is set</summary>
  [DebuggerNonUserCode]
  public bool HasAluminumBoundaryConditions {
    get { return (_hasBits4 & 8192) != 0; }
  }
  /// <summary>Clears the value of the "aluminum_boundary_conditions" field</summary>
  [DebuggerNonUserCode]
  public void ClearAluminumBoundaryConditions() {
    _hasBits4 &= ~8192;
  }

  [DebuggerNonUserCode]
  public int AluminumMemberLocalCrossSectionReduction {
    get { return (_hasBits4 & 16384) != 0 ? aluminumMemberLocalCrossSectionReduction_ : AluminumMemberLocalCrossSectionReductionDefaultValue; }
    set {
      _hasBits4 |= 16384;
      aluminumMemberLocalCrossSectionReduction_ = value;
    }
  }
  /// <summary>Gets whether the "aluminum_member_local_cross_section_reduction" field is set</summary>
  [DebuggerNonUserCode]
  public bool HasAluminumMemberLocalCrossSectionReduction {
    get { return (_hasBits4 & 16384) != 0; }
  }
  /// <summary>Clears the value of the "aluminum_member_local_cross_section_reduction" field</summary>
  [DebuggerNonUserCode]
  public void ClearAluminumMemberLocalCrossSectionReduction() {
    _hasBits4 &= ~16384;
  }

  [DebuggerNonUserCode]
  public int AluminumMemberTransverseWeld {
    get { return (_hasBits4 & 32768) != 0 ? aluminumMemberTransverseWeld_ : AluminumMemberTransverseWeldDefaultValue; }
    set {
      _hasBits4 |= 32768;
      aluminumMemberTransverseWeld_ = value;
    }
  }
  /// <summary>Gets whether the "aluminum_member_transverse_weld" field is set</summary>
  [DebuggerNonUserCode]
  public bool HasAluminumMemberTransverseWeld {
    get { return (_hasBits4 & 32768) != 0; }
  }
  /// <summary>Clears the value of the "aluminum_member_transverse_weld" field</summary>
  [DebuggerNonUserCode]
  public void ClearAluminumMemberTransverseWeld() {
    _hasBits4 &= ~32768;
  }

  [DebuggerNonUserCode]
  public int StressAnalysisConfiguration {
    // Bit 16 (65536 = 1 << 16) starts the run of configuration flags. The limit-state
    // configurations follow as aluminium ULS, SLS and FR on bits 17 to 19, concrete ULS, SLS, FR
    // and seismic on bits 20 to 23, and steel ULS, SLS, FR and seismic on bits 24 to 27.
    get { return (_hasBits4 & 65536) != 0 ? stressAnalysisConfiguration_ : StressAnalysisConfigurationDefaultValue; }
    set {
      _hasBits4 |= 65536;
      stressAnalysisConfiguration_ = value;
    }
  }
  /// <summary>Gets whether the "stress_analysis_configuration" field is set</summary>
  [DebuggerNonUserCode]
  public bool HasStressAnalysisConfiguration {
    get { return (_hasBits4 & 65536) != 0; }
  }
  /// <summary>Clears the value of the "stress_analysis_configuration" field</summary>
  [DebuggerNonUserCode]
  public void ClearStressAnalysisConfiguration() {
    _hasBits4 &= ~65536;
  }

  [DebuggerNonUserCode]
  public int MemberAluminumDesignUlsConfiguration {
    // 131072 is 1 << 17. Each limit-state configuration is tracked on its own, so setting the ULS
    // value leaves SLS and FR reporting their defaults.
    get { return (_hasBits4 & 131072) != 0 ? memberAluminumDesignUlsConfiguration_ : MemberAluminumDesignUlsConfigurationDefaultValue; }
    set {
      _hasBits4 |= 131072;
      memberAluminumDesignUlsConfiguration_ = value;
    }
  }
  /// <summary>Gets whether the "member_aluminum_design_uls_configuration" field is set</summary>
  [DebuggerNonUserCode]
  public bool HasMemberAluminumDesignUlsConfiguration {
    get { return (_hasBits4 & 131072) != 0; }
  }
  /// <summary>Clears the value of the "member_aluminum_design_uls_configuration" field</summary>
  [DebuggerNonUserCode]
  public void ClearMemberAluminumDesignUlsConfiguration() {
    _hasBits4 &= ~131072;
  }

  [DebuggerNonUserCode]
  public int MemberAluminumDesignSlsConfiguration {
    get { return (_hasBits4 & 262144) != 0 ? memberAluminumDesignSlsConfiguration_ : MemberAluminumDesignSlsConfigurationDefaultValue; }
    set {
      _hasBits4 |= 262144;
      memberAluminumDesignSlsConfiguration_ = value;
    }
  }
  /// <summary>Gets whether the "member_aluminum_design_sls_configuration" field is set</summary>
  [DebuggerNonUserCode]
  public bool HasMemberAluminumDesignSlsConfiguration {
    get { return (_hasBits4 & 262144) != 0; }
  }
  /// <summary>Clears the value of the "member_aluminum_design_sls_configuration" field</summary>
  [DebuggerNonUserCode]
  public void ClearMemberAluminumDesignSlsConfiguration() {
    _hasBits4 &= ~262144;
  }

  [DebuggerNonUserCode]
  public int MemberAluminumDesignFrConfiguration {
    get { return (_hasBits4 & 524288) != 0 ? memberAluminumDesignFrConfiguration_ : MemberAluminumDesignFrConfigurationDefaultValue; }
    set {
      _hasBits4 |= 524288;
      memberAluminumDesignFrConfiguration_ = value;
    }
  }
  /// <summary>Gets whether the "member_aluminum_design_fr_configuration" field is set</summary>
  [DebuggerNonUserCode]
  public bool HasMemberAluminumDesignFrConfiguration {
    get { return (_hasBits4 & 524288) != 0; }
  }
  /// <summary>Clears the value of the "member_aluminum_design_fr_configuration" field</summary>
  [DebuggerNonUserCode]
  public void ClearMemberAluminumDesignFrConfiguration() {
    _hasBits4 &= ~524288;
  }

  [DebuggerNonUserCode]
  public int MemberConcreteDesignUlsConfiguration {
    get { return (_hasBits4 & 1048576) != 0 ? memberConcreteDesignUlsConfiguration_ : MemberConcreteDesignUlsConfigurationDefaultValue; }
    set {
      _hasBits4 |= 1048576;
      memberConcreteDesignUlsConfiguration_ = value;
    }
  }
  /// <summary>Gets whether the "member_concrete_design_uls_configuration" field is set</summary>
  [DebuggerNonUserCode]
  public bool HasMemberConcreteDesignUlsConfiguration {
    get { return (_hasBits4 & 1048576) != 0; }
  }
  /// <summary>Clears the value of the "member_concrete_design_uls_configuration" field</summary>
  [DebuggerNonUserCode]
  public void ClearMemberConcreteDesignUlsConfiguration() {
    _hasBits4 &= ~1048576;
  }

  [DebuggerNonUserCode]
  public int MemberConcreteDesignSlsConfiguration {
    get { return (_hasBits4 & 2097152) != 0 ? memberConcreteDesignSlsConfiguration_ : MemberConcreteDesignSlsConfigurationDefaultValue; }
    set {
      _hasBits4 |= 2097152;
      memberConcreteDesignSlsConfiguration_ = value;
    }
  }
  /// <summary>Gets whether the "member_concrete_design_sls_configuration" field is set</summary>
  [DebuggerNonUserCode]
  public bool HasMemberConcreteDesignSlsConfiguration {
    get { return (_hasBits4 & 2097152) != 0; }
  }
  /// <summary>Clears the value of the "member_concrete_design_sls_configuration" field</summary>
  [DebuggerNonUserCode]
  public void ClearMemberConcreteDesignSlsConfiguration() {
    _hasBits4 &= ~2097152;
  }

  [DebuggerNonUserCode]
  public int MemberConcreteDesignFrConfiguration {
    get { return (_hasBits4 & 4194304) != 0 ? memberConcreteDesignFrConfiguration_ : MemberConcreteDesignFrConfigurationDefaultValue; }
    set {
      _hasBits4 |= 4194304;
      memberConcreteDesignFrConfiguration_ = value;
    }
  }
  /// <summary>Gets whether the "member_concrete_design_fr_configuration" field is set</summary>
  [DebuggerNonUserCode]
  public bool HasMemberConcreteDesignFrConfiguration {
    get { return (_hasBits4 & 4194304) != 0; }
  }
  /// <summary>Clears the value of the "member_concrete_design_fr_configuration" field</summary>
  [DebuggerNonUserCode]
  public void ClearMemberConcreteDesignFrConfiguration() {
    _hasBits4 &= ~4194304;
  }

  [DebuggerNonUserCode]
  public int MemberConcreteDesignSeismicConfiguration {
    // Bit 23 (8388608 = 1 << 23) is the concrete seismic flag. Its Clear method uses the
    // complement ~8388608, which keeps all other flags.
    get { return (_hasBits4 & 8388608) != 0 ? memberConcreteDesignSeismicConfiguration_ : MemberConcreteDesignSeismicConfigurationDefaultValue; }
    set {
      _hasBits4 |= 8388608;
      memberConcreteDesignSeismicConfiguration_ = value;
    }
  }
  /// <summary>Gets whether the "member_concrete_design_seismic_configuration" field is set</summary>
  [DebuggerNonUserCode]
  public bool HasMemberConcreteDesignSeismicConfiguration {
    get { return (_hasBits4 & 8388608) != 0; }
  }
  /// <summary>Clears the value of the "member_concrete_design_seismic_configuration" field</summary>
  [DebuggerNonUserCode]
  public void ClearMemberConcreteDesignSeismicConfiguration() {
    _hasBits4 &= ~8388608;
  }

  [DebuggerNonUserCode]
  public int MemberSteelDesignUlsConfiguration {
    // 16777216 is 1 << 24, the first steel configuration flag. Its value is independent of the
    // aluminium and concrete configurations stored below it.
    get { return (_hasBits4 & 16777216) != 0 ? memberSteelDesignUlsConfiguration_ : MemberSteelDesignUlsConfigurationDefaultValue; }
    set {
      _hasBits4 |= 16777216;
      memberSteelDesignUlsConfiguration_ = value;
    }
  }
  /// <summary>Gets whether the "member_steel_design_uls_configuration" field is set</summary>
  [DebuggerNonUserCode]
  public bool HasMemberSteelDesignUlsConfiguration {
    get { return (_hasBits4 & 16777216) != 0; }
  }
  /// <summary>Clears the value of the "member_steel_design_uls_configuration" field</summary>
  [DebuggerNonUserCode]
  public void ClearMemberSteelDesignUlsConfiguration() {
    _hasBits4 &= ~16777216;
  }

  [DebuggerNonUserCode]
  public int MemberSteelDesignSlsConfiguration {
    get { return (_hasBits4 & 33554432) != 0 ? memberSteelDesignSlsConfiguration_ : MemberSteelDesignSlsConfigurationDefaultValue; }
    set {
      _hasBits4 |= 33554432;
      memberSteelDesignSlsConfiguration_ = value;
    }
  }
  /// <summary>Gets whether the "member_steel_design_sls_configuration" field is set</summary>
  [DebuggerNonUserCode]
  public bool HasMemberSteelDesignSlsConfiguration {
    get { return (_hasBits4 & 33554432) != 0; }
  }
  /// <summary>Clears the value of the "member_steel_design_sls_configuration" field</summary>
  [DebuggerNonUserCode]
  public void ClearMemberSteelDesignSlsConfiguration() {
    _hasBits4 &= ~33554432;
  }

  [DebuggerNonUserCode]
  public int MemberSteelDesignFrConfiguration {
    get { return (_hasBits4 & 67108864) != 0 ? memberSteelDesignFrConfiguration_ : MemberSteelDesignFrConfigurationDefaultValue; }
    set {
      _hasBits4 |= 67108864;
      memberSteelDesignFrConfiguration_ = value;
    }
  }
  /// <summary>Gets whether the "member_steel_design_fr_configuration" field is set</summary>
  [DebuggerNonUserCode]
  public bool HasMemberSteelDesignFrConfiguration {
    get { return (_hasBits4 & 67108864) != 0; }
  }
  /// <summary>Clears the value of the "member_steel_design_fr_configuration" field</summary>
  [DebuggerNonUserCode]
  public void ClearMemberSteelDesignFrConfiguration() {
    _hasBits4 &= ~67108864;
  }

  [DebuggerNonUserCode]
  public int MemberSteelDesignSeismicConfiguration {
    // Bit 27 (134217728 = 1 << 27) is the highest flag used in _hasBits4 here, which leaves bits
    // 28 to 31 unassigned in this part of the class.
    get { return (_hasBits4 & 134217728) != 0 ? memberSteelDesignSeismicConfiguration_ : MemberSteelDesignSeismicConfigurationDefaultValue; }
    set {
      _hasBits4 |= 134217728;
      memberSteelDesignSeismicConfiguration_ = value;
    }
  }
  /// <summary>Gets whether the "member_steel_design_seismic_configuration" field is set</summary>
  [DebuggerNonUserCode]
  public bool HasMemberSteelDesignSeismicConfiguration {
    get { return (_hasBits4 & 134217728) != 0; }
  }
}
