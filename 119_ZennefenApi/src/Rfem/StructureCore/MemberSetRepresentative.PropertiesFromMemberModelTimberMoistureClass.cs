/*
 * Exposes a run of optional fields of MemberSetRepresentative (ints, then doubles, a bool and an
 * enum), each with its presence recorded by one bit of the shared int _hasBits5. For each field,
 * the setter first sets the field's bit and then stores the value. The getter tests the same bit
 * and returns either the stored value or that field's DefaultValue constant. The Has property
 * reads the bit, and the Clear method only turns it off. The masks run through each power of two
 * from 8 up to the sign bit, one per field, in the order the properties appear, so no two fields
 * here share a bit.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {
  #region Messages
  public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
      , pb::IBufferMessage {

    /// <summary>
    /// Reads and writes one optional int whose presence is recorded by mask 8 of _hasBits5. This
    /// lets a reader tell an explicit value apart from an unset one, even when both read as the
    /// same number.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MemberModelTimberMoistureClass {
      // The getter never exposes memberModelTimberMoistureClass_ while bit 8 is off. A value left
      // behind by ClearMemberModelTimberMoistureClass therefore stays hidden, and callers see
      // MemberModelTimberMoistureClassDefaultValue instead.
      get { if ((_hasBits5 & 8) != 0) { return memberModelTimberMoistureClass_; } else { return MemberModelTimberMoistureClassDefaultValue; } }
      set {
        // The flag is raised before the value is stored, so assigning a value equal to the default
        // still counts as set. For example, with _hasBits5 at 0, this leaves it at 8 and
        // HasMemberModelTimberMoistureClass becomes true.
        _hasBits5 |= 8;
        memberModelTimberMoistureClass_ = value;
      }
    }
    /// <summary>Gets whether the "member_model_timber_moisture_class" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelTimberMoistureClass {
      // Worked case: if _hasBits5 is 40 (8 plus 32), then 40 & 8 is 8, which is nonzero, so this
      // returns true. The same 40 & 16 is 0, so the service-conditions check below returns false.
      get { return (_hasBits5 & 8) != 0; }
    }
    /// <summary>Clears the value of the "member_model_timber_moisture_class" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelTimberMoistureClass() {
      // ~8 is every bit except the one worth 8, so the AND drops only this field's flag; for
      // example, 40 & ~8 leaves 32 and the other field stays present. The backing field keeps its
      // old value, and only the getter's choice of what to return changes.
      _hasBits5 &= ~8;
    }

    /// <summary>
    /// Uses mask 16, the next power of two after 8. Each field sharing _hasBits5 needs its own
    /// mask, because two fields on one bit would report and clear presence together.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MemberModelTimberServiceConditions {
      // When bit 16 is off this yields MemberModelTimberServiceConditionsDefaultValue. That is
      // what the property reads after ClearMemberModelTimberServiceConditions, even if a different
      // number was stored earlier.
      get { if ((_hasBits5 & 16) != 0) { return memberModelTimberServiceConditions_; } else { return MemberModelTimberServiceConditionsDefaultValue; } }
      set {
        _hasBits5 |= 16;
        memberModelTimberServiceConditions_ = value;
      }
    }
    /// <summary>Gets whether the "member_model_timber_service_conditions" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelTimberServiceConditions {
      get { return (_hasBits5 & 16) != 0; }
    }
    /// <summary>Clears the value of the "member_model_timber_service_conditions" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelTimberServiceConditions() {
      // Clearing after both 8 and 16 were set gives 24 & ~16 = 8, so only the moisture-class flag
      // above survives.
      _hasBits5 &= ~16;
    }

    /// <summary>
    /// Mask 32. The int is stored without any range check, so a negative number passes through the
    /// setter unchanged and the Has property below still becomes true.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MemberModelTimberMemberLocalCrossSectionReduction {
      get { if ((_hasBits5 & 32) != 0) { return memberModelTimberMemberLocalCrossSectionReduction_; } else { return MemberModelTimberMemberLocalCrossSectionReductionDefaultValue; } }
      set {
        _hasBits5 |= 32;
        memberModelTimberMemberLocalCrossSectionReduction_ = value;
      }
    }
    /// <summary>Gets whether the "member_model_timber_member_local_cross_section_reduction" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelTimberMemberLocalCrossSectionReduction {
      get { return (_hasBits5 & 32) != 0; }
    }
    /// <summary>Clears the value of the "member_model_timber_member_local_cross_section_reduction" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelTimberMemberLocalCrossSectionReduction() {
      // Only the flag is cleared. Calling this twice is harmless, because clearing a bit that is
      // already off leaves _hasBits5 as it was.
      _hasBits5 &= ~32;
    }

    /// <summary>
    /// Mask 64 tracks presence for this int. Reading the property never changes _hasBits5, so
    /// checking the value does not make the field count as set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MemberModelAluminumBoundaryConditions {
      get { if ((_hasBits5 & 64) != 0) { return memberModelAluminumBoundaryConditions_; } else { return MemberModelAluminumBoundaryConditionsDefaultValue; } }
      set {
        _hasBits5 |= 64;
        memberModelAluminumBoundaryConditions_ = value;
      }
    }
    /// <summary>Gets whether the "member_model_aluminum_boundary_conditions" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelAluminumBoundaryConditions {
      // Only the flag matters here; the number stored in memberModelAluminumBoundaryConditions_
      // plays no part, so a stored zero does not make this false.
      get { return (_hasBits5 & 64) != 0; }
    }
    /// <summary>Clears the value of the "member_model_aluminum_boundary_conditions" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelAluminumBoundaryConditions() {
      _hasBits5 &= ~64;
    }

    /// <summary>
    /// Mask 128 closes the first byte of _hasBits5 (masks 8 through 128 cover bits three to seven).
    /// A set followed by a clear returns the getter to
    /// MemberModelAluminumMemberLocalCrossSectionReductionDefaultValue.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MemberModelAluminumMemberLocalCrossSectionReduction {
      get { if ((_hasBits5 & 128) != 0) { return memberModelAluminumMemberLocalCrossSectionReduction_; } else { return MemberModelAluminumMemberLocalCrossSectionReductionDefaultValue; } }
      set {
        _hasBits5 |= 128;
        memberModelAluminumMemberLocalCrossSectionReduction_ = value;
      }
    }
    /// <summary>Gets whether the "member_model_aluminum_member_local_cross_section_reduction" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelAluminumMemberLocalCrossSectionReduction {
      get { return (_hasBits5 & 128) != 0; }
    }
    /// <summary>Clears the value of the "member_model_aluminum_member_local_cross_section_reduction" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelAluminumMemberLocalCrossSectionReduction() {
      _hasBits5 &= ~128;
    }

    /// <summary>
    /// Mask 256 starts the second byte. The setter ORs the flag in, so setting the field repeatedly
    /// leaves the bit set once and only replaces the stored int.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MemberModelAluminumMemberTransverseWeld {
      get { if ((_hasBits5 & 256) != 0) { return memberModelAluminumMemberTransverseWeld_; } else { return MemberModelAluminumMemberTransverseWeldDefaultValue; } }
      set {
        _hasBits5 |= 256;
        memberModelAluminumMemberTransverseWeld_ = value;
      }
    }
    /// <summary>Gets whether the "member_model_aluminum_member_transverse_weld" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelAluminumMemberTransverseWeld {
      get { return (_hasBits5 & 256) != 0; }
    }
    /// <summary>Clears the value of the "member_model_aluminum_member_transverse_weld" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelAluminumMemberTransverseWeld() {
      // Afterwards MemberModelAluminumMemberTransverseWeld reads its default value, and
      // HasMemberModelAluminumMemberTransverseWeld stays false until the setter runs again.
      _hasBits5 &= ~256;
    }

    /// <summary>
    /// Mask 512. The getter returns the same number for an unset field and for an explicit value
    /// equal to MemberModelStressAnalysisConfigurationDefaultValue. Only
    /// HasMemberModelStressAnalysisConfiguration tells the two cases apart.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MemberModelStressAnalysisConfiguration {
      get { if ((_hasBits5 & 512) != 0) { return memberModelStressAnalysisConfiguration_; } else { return MemberModelStressAnalysisConfigurationDefaultValue; } }
      set {
        _hasBits5 |= 512;
        memberModelStressAnalysisConfiguration_ = value;
      }
    }
    /// <summary>Gets whether the "member_model_stress_analysis_configuration" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelStressAnalysisConfiguration {
      get { return (_hasBits5 & 512) != 0; }
    }
    /// <summary>Clears the value of the "member_model_stress_analysis_configuration" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelStressAnalysisConfiguration() {
      _hasBits5 &= ~512;
    }

    /// <summary>
    /// Mask 1024 (2 to the 10th). The getter, setter, Has and Clear members below all use this same
    /// constant; changing one of them alone would make presence and value disagree.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MemberModelMemberAluminumDesignUlsConfiguration {
      get { if ((_hasBits5 & 1024) != 0) { return memberModelMemberAluminumDesignUlsConfiguration_; } else { return MemberModelMemberAluminumDesignUlsConfigurationDefaultValue; } }
      set {
        _hasBits5 |= 1024;
        memberModelMemberAluminumDesignUlsConfiguration_ = value;
      }
    }
    /// <summary>Gets whether the "member_model_member_aluminum_design_uls_configuration" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelMemberAluminumDesignUlsConfiguration {
      get { return (_hasBits5 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "member_model_member_aluminum_design_uls_configuration" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelMemberAluminumDesignUlsConfiguration() {
      _hasBits5 &= ~1024;
    }

    /// <summary>
    /// Mask 2048. Example: with _hasBits5 equal to 3072 (1024 + 2048), this getter and the one
    /// above both return stored values, and clearing this field leaves 1024.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MemberModelMemberAluminumDesignSlsConfiguration {
      get { if ((_hasBits5 & 2048) != 0) { return memberModelMemberAluminumDesignSlsConfiguration_; } else { return MemberModelMemberAluminumDesignSlsConfigurationDefaultValue; } }
      set {
        _hasBits5 |= 2048;
        memberModelMemberAluminumDesignSlsConfiguration_ = value;
      }
    }
    /// <summary>Gets whether the "member_model_member_aluminum_design_sls_configuration" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelMemberAluminumDesignSlsConfiguration {
      get { return (_hasBits5 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "member_model_member_aluminum_design_sls_configuration" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelMemberAluminumDesignSlsConfiguration() {
      _hasBits5 &= ~2048;
    }

    /// <summary>
    /// Mask 4096. The order in which this field and its neighbours are assigned does not matter,
    /// since each setter touches only its own bit and its own backing field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MemberModelMemberAluminumDesignFrConfiguration {
      get { if ((_hasBits5 & 4096) != 0) { return memberModelMemberAluminumDesignFrConfiguration_; } else { return MemberModelMemberAluminumDesignFrConfigurationDefaultValue; } }
      set {
        _hasBits5 |= 4096;
        memberModelMemberAluminumDesignFrConfiguration_ = value;
      }
    }
    /// <summary>Gets whether the "member_model_member_aluminum_design_fr_configuration" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelMemberAluminumDesignFrConfiguration {
      get { return (_hasBits5 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "member_model_member_aluminum_design_fr_configuration" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelMemberAluminumDesignFrConfiguration() {
      _hasBits5 &= ~4096;
    }

    /// <summary>
    /// Mask 8192. The setter does no validation; it writes the int straight into
    /// memberModelMemberConcreteDesignUlsConfiguration_ after raising the flag.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MemberModelMemberConcreteDesignUlsConfiguration {
      get { if ((_hasBits5 & 8192) != 0) { return memberModelMemberConcreteDesignUlsConfiguration_; } else { return MemberModelMemberConcreteDesignUlsConfigurationDefaultValue; } }
      set {
        _hasBits5 |= 8192;
        memberModelMemberConcreteDesignUlsConfiguration_ = value;
      }
    }
    /// <summary>Gets whether the "member_model_member_concrete_design_uls_configuration" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelMemberConcreteDesignUlsConfiguration {
      get { return (_hasBits5 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "member_model_member_concrete_design_uls_configuration" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelMemberConcreteDesignUlsConfiguration() {
      _hasBits5 &= ~8192;
    }

    /// <summary>
    /// Mask 16384 (2 to the 14th). The Has property below reports only this bit. It stays true when
    /// the value is overwritten and turns false only through
    /// ClearMemberModelMemberConcreteDesignSlsConfiguration.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MemberModelMemberConcreteDesignSlsConfiguration {
      get { if ((_hasBits5 & 16384) != 0) { return memberModelMemberConcreteDesignSlsConfiguration_; } else { return MemberModelMemberConcreteDesignSlsConfigurationDefaultValue; } }
      set {
        _hasBits5 |= 16384;
        memberModelMemberConcreteDesignSlsConfiguration_ = value;
      }
    }
    /// <summary>Gets whether the "member_model_member_concrete_design_sls_configuration" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelMemberConcreteDesignSlsConfiguration {
      get { return (_hasBits5 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "member_model_member_concrete_design_sls_configuration" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelMemberConcreteDesignSlsConfiguration() {
      _hasBits5 &= ~16384;
    }

    /// <summary>
    /// Mask 32768 is the top bit of the lower 16. The masks in this file reach the sign bit only
    /// with the enum field at its end.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MemberModelMemberConcreteDesignFrConfiguration {
      get { if ((_hasBits5 & 32768) != 0) { return memberModelMemberConcreteDesignFrConfiguration_; } else { return MemberModelMemberConcreteDesignFrConfigurationDefaultValue; } }
      set {
        _hasBits5 |= 32768;
        memberModelMemberConcreteDesignFrConfiguration_ = value;
      }
    }
    /// <summary>Gets whether the "member_model_member_concrete_design_fr_configuration" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelMemberConcreteDesignFrConfiguration {
      get { return (_hasBits5 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "member_model_member_concrete_design_fr_configuration" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelMemberConcreteDesignFrConfiguration() {
      // 32768 & ~32768 is 0, and the other flags are untouched; for example, 40960 (8192 + 32768)
      // becomes 8192.
      _hasBits5 &= ~32768;
    }

    /// <summary>
    /// Mask 65536 (2 to the 16th). Once set, 65536 &amp; 65536 is nonzero and the getter returns
    /// memberModelMemberConcreteDesignSeismicConfiguration_. After the clear below, the test gives
    /// 0 and the default comes back.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MemberModelMemberConcreteDesignSeismicConfiguration {
      get { if ((_hasBits5 & 65536) != 0) { return memberModelMemberConcreteDesignSeismicConfiguration_; } else { return MemberModelMemberConcreteDesignSeismicConfigurationDefaultValue; } }
      set {
        _hasBits5 |= 65536;
        memberModelMemberConcreteDesignSeismicConfiguration_ = value;
      }
    }
    /// <summary>Gets whether the "member_model_member_concrete_design_seismic_configuration" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelMemberConcreteDesignSeismicConfiguration {
      get { return (_hasBits5 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "member_model_member_concrete_design_seismic_configuration" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelMemberConcreteDesignSeismicConfiguration() {
      _hasBits5 &= ~65536;
    }

    /// <summary>
    /// Mask 131072 (2 to the 17th) starts the four steel-named int fields. Their masks continue the
    /// doubling from the concrete ones above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MemberModelMemberSteelDesignUlsConfiguration {
      get { if ((_hasBits5 & 131072) != 0) { return memberModelMemberSteelDesignUlsConfiguration_; } else { return MemberModelMemberSteelDesignUlsConfigurationDefaultValue; } }
      set {
        _hasBits5 |= 131072;
        memberModelMemberSteelDesignUlsConfiguration_ = value;
      }
    }
    /// <summary>Gets whether the "member_model_member_steel_design_uls_configuration" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelMemberSteelDesignUlsConfiguration {
      get { return (_hasBits5 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "member_model_member_steel_design_uls_configuration" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelMemberSteelDesignUlsConfiguration() {
      _hasBits5 &= ~131072;
    }

    /// <summary>
    /// Mask 262144. As with every int field here, an unset field and a cleared field read
    /// identically, both through this getter and through the Has property below.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MemberModelMemberSteelDesignSlsConfiguration {
      get { if ((_hasBits5 & 262144) != 0) { return memberModelMemberSteelDesignSlsConfiguration_; } else { return MemberModelMemberSteelDesignSlsConfigurationDefaultValue; } }
      set {
        _hasBits5 |= 262144;
        memberModelMemberSteelDesignSlsConfiguration_ = value;
      }
    }
    /// <summary>Gets whether the "member_model_member_steel_design_sls_configuration" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelMemberSteelDesignSlsConfiguration {
      get { return (_hasBits5 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "member_model_member_steel_design_sls_configuration" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelMemberSteelDesignSlsConfiguration() {
      _hasBits5 &= ~262144;
    }

    /// <summary>
    /// Mask 524288 (2 to the 19th). The if/else in the getter keeps the stored int out of view
    /// whenever the bit is off.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MemberModelMemberSteelDesignFrConfiguration {
      get { if ((_hasBits5 & 524288) != 0) { return memberModelMemberSteelDesignFrConfiguration_; } else { return MemberModelMemberSteelDesignFrConfigurationDefaultValue; } }
      set {
        _hasBits5 |= 524288;
        memberModelMemberSteelDesignFrConfiguration_ = value;
      }
    }
    /// <summary>Gets whether the "member_model_member_steel_design_fr_configuration" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelMemberSteelDesignFrConfiguration {
      get { return (_hasBits5 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "member_model_member_steel_design_fr_configuration" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelMemberSteelDesignFrConfiguration() {
      _hasBits5 &= ~524288;
    }

    /// <summary>
    /// Mask 1048576 (2 to the 20th). With _hasBits5 at 1048576 + 524288 = 1572864, the test here
    /// yields 1048576, so the field reads as set; the steel fields above keep their own answers.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MemberModelMemberSteelDesignSeismicConfiguration {
      get { if ((_hasBits5 & 1048576) != 0) { return memberModelMemberSteelDesignSeismicConfiguration_; } else { return MemberModelMemberSteelDesignSeismicConfigurationDefaultValue; } }
      set {
        _hasBits5 |= 1048576;
        memberModelMemberSteelDesignSeismicConfiguration_ = value;
      }
    }
    /// <summary>Gets whether the "member_model_member_steel_design_seismic_configuration" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelMemberSteelDesignSeismicConfiguration {
      get { return (_hasBits5 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the "member_model_member_steel_design_seismic_configuration" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelMemberSteelDesignSeismicConfiguration() {
      _hasBits5 &= ~1048576;
    }

    /// <summary>
    /// Mask 2097152 (2 to the 21st). Setting this int has no effect on
    /// MemberModelTimberMoistureClass or the other timber fields, which each keep separate flags
    /// and storage.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MemberModelMemberTimberDesignUlsConfiguration {
      get { if ((_hasBits5 & 2097152) != 0) { return memberModelMemberTimberDesignUlsConfiguration_; } else { return MemberModelMemberTimberDesignUlsConfigurationDefaultValue; } }
      set {
        _hasBits5 |= 2097152;
        memberModelMemberTimberDesignUlsConfiguration_ = value;
      }
    }
    /// <summary>Gets whether the "member_model_member_timber_design_uls_configuration" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelMemberTimberDesignUlsConfiguration {
      get { return (_hasBits5 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the "member_model_member_timber_design_uls_configuration" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelMemberTimberDesignUlsConfiguration() {
      _hasBits5 &= ~2097152;
    }

    /// <summary>
    /// Mask 4194304 (2 to the 22nd). While the bit is off, the getter returns
    /// MemberModelMemberTimberDesignSlsConfigurationDefaultValue rather than the backing field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MemberModelMemberTimberDesignSlsConfiguration {
      get { if ((_hasBits5 & 4194304) != 0) { return memberModelMemberTimberDesignSlsConfiguration_; } else { return MemberModelMemberTimberDesignSlsConfigurationDefaultValue; } }
      set {
        _hasBits5 |= 4194304;
        memberModelMemberTimberDesignSlsConfiguration_ = value;
      }
    }
    /// <summary>Gets whether the "member_model_member_timber_design_sls_configuration" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelMemberTimberDesignSlsConfiguration {
      get { return (_hasBits5 & 4194304) != 0; }
    }
    /// <summary>Clears the value of the "member_model_member_timber_design_sls_configuration" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelMemberTimberDesignSlsConfiguration() {
      _hasBits5 &= ~4194304;
    }

    /// <summary>
    /// Mask 8388608 (2 to the 23rd) is the last int field in this run. The fields after it switch
    /// to double, bool and enum types but keep the same flag scheme.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MemberModelMemberTimberDesignFrConfiguration {
      get { if ((_hasBits5 & 8388608) != 0) { return memberModelMemberTimberDesignFrConfiguration_; } else { return MemberModelMemberTimberDesignFrConfigurationDefaultValue; } }
      set {
        _hasBits5 |= 8388608;
        memberModelMemberTimberDesignFrConfiguration_ = value;
      }
    }
    /// <summary>Gets whether the "member_model_member_timber_design_fr_configuration" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelMemberTimberDesignFrConfiguration {
      get { return (_hasBits5 & 8388608) != 0; }
    }
    /// <summary>Clears the value of the "member_model_member_timber_design_fr_configuration" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelMemberTimberDesignFrConfiguration() {
      _hasBits5 &= ~8388608;
    }

    /// <summary>
    /// First double field, with mask 16777216 (2 to the 24th). The setter stores any double,
    /// including NaN, infinities and negatives, since no range check runs here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MemberModelEndModificationsMemberStartExtension {
      get { if ((_hasBits5 & 16777216) != 0) { return memberModelEndModificationsMemberStartExtension_; } else { return MemberModelEndModificationsMemberStartExtensionDefaultValue; } }
      set {
        _hasBits5 |= 16777216;
        memberModelEndModificationsMemberStartExtension_ = value;
      }
    }
    /// <summary>Gets whether the "member_model_end_modifications_member_start_extension" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelEndModificationsMemberStartExtension {
      // This becomes true after any set, even one that stores exactly the default double; the
      // getter alone cannot reveal that.
      get { return (_hasBits5 & 16777216) != 0; }
    }
    /// <summary>Clears the value of the "member_model_end_modifications_member_start_extension" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelEndModificationsMemberStartExtension() {
      _hasBits5 &= ~16777216;
    }

    /// <summary>
    /// Mask 33554432 (2 to the 25th). Setting this Y slope leaves the Z slope and the start
    /// extension untouched, so each of the three must be set on its own.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MemberModelEndModificationsMemberStartSlopeY {
      get { if ((_hasBits5 & 33554432) != 0) { return memberModelEndModificationsMemberStartSlopeY_; } else { return MemberModelEndModificationsMemberStartSlopeYDefaultValue; } }
      set {
        _hasBits5 |= 33554432;
        memberModelEndModificationsMemberStartSlopeY_ = value;
      }
    }
    /// <summary>Gets whether the "member_model_end_modifications_member_start_slope_y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelEndModificationsMemberStartSlopeY {
      get { return (_hasBits5 & 33554432) != 0; }
    }
    /// <summary>Clears the value of the "member_model_end_modifications_member_start_slope_y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelEndModificationsMemberStartSlopeY() {
      _hasBits5 &= ~33554432;
    }

    /// <summary>
    /// Mask 67108864 (2 to the 26th). After setting both start slopes, these two contribute
    /// 100663296 to _hasBits5; clearing Z removes 67108864 and leaves 33554432.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MemberModelEndModificationsMemberStartSlopeZ {
      get { if ((_hasBits5 & 67108864) != 0) { return memberModelEndModificationsMemberStartSlopeZ_; } else { return MemberModelEndModificationsMemberStartSlopeZDefaultValue; } }
      set {
        _hasBits5 |= 67108864;
        memberModelEndModificationsMemberStartSlopeZ_ = value;
      }
    }
    /// <summary>Gets whether the "member_model_end_modifications_member_start_slope_z" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelEndModificationsMemberStartSlopeZ {
      get { return (_hasBits5 & 67108864) != 0; }
    }
    /// <summary>Clears the value of the "member_model_end_modifications_member_start_slope_z" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelEndModificationsMemberStartSlopeZ() {
      _hasBits5 &= ~67108864;
    }

    /// <summary>
    /// Mask 134217728 (2 to the 27th). The end extension is tracked apart from the start extension
    /// at mask 16777216; the two are separate doubles with separate flags.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MemberModelEndModificationsMemberEndExtension {
      get { if ((_hasBits5 & 134217728) != 0) { return memberModelEndModificationsMemberEndExtension_; } else { return MemberModelEndModificationsMemberEndExtensionDefaultValue; } }
      set {
        _hasBits5 |= 134217728;
        memberModelEndModificationsMemberEndExtension_ = value;
      }
    }
    /// <summary>Gets whether the "member_model_end_modifications_member_end_extension" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelEndModificationsMemberEndExtension {
      get { return (_hasBits5 & 134217728) != 0; }
    }
    /// <summary>Clears the value of the "member_model_end_modifications_member_end_extension" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelEndModificationsMemberEndExtension() {
      _hasBits5 &= ~134217728;
    }

    /// <summary>
    /// Mask 268435456 (2 to the 28th). The stored double comes back exactly as written, with no
    /// rounding or conversion in the getter.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MemberModelEndModificationsMemberEndSlopeY {
      get { if ((_hasBits5 & 268435456) != 0) { return memberModelEndModificationsMemberEndSlopeY_; } else { return MemberModelEndModificationsMemberEndSlopeYDefaultValue; } }
      set {
        _hasBits5 |= 268435456;
        memberModelEndModificationsMemberEndSlopeY_ = value;
      }
    }
    /// <summary>Gets whether the "member_model_end_modifications_member_end_slope_y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelEndModificationsMemberEndSlopeY {
      get { return (_hasBits5 & 268435456) != 0; }
    }
    /// <summary>Clears the value of the "member_model_end_modifications_member_end_slope_y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelEndModificationsMemberEndSlopeY() {
      _hasBits5 &= ~268435456;
    }

    /// <summary>
    /// Mask 536870912 (2 to the 29th), the last of the six doubles. Its Clear below drops only this
    /// flag and leaves the number in memberModelEndModificationsMemberEndSlopeZ_.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MemberModelEndModificationsMemberEndSlopeZ {
      get { if ((_hasBits5 & 536870912) != 0) { return memberModelEndModificationsMemberEndSlopeZ_; } else { return MemberModelEndModificationsMemberEndSlopeZDefaultValue; } }
      set {
        _hasBits5 |= 536870912;
        memberModelEndModificationsMemberEndSlopeZ_ = value;
      }
    }
    /// <summary>Gets whether the "member_model_end_modifications_member_end_slope_z" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelEndModificationsMemberEndSlopeZ {
      get { return (_hasBits5 & 536870912) != 0; }
    }
    /// <summary>Clears the value of the "member_model_end_modifications_member_end_slope_z" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelEndModificationsMemberEndSlopeZ() {
      _hasBits5 &= ~536870912;
    }

    /// <summary>
    /// Mask 1073741824 (2 to the 30th), the highest positive int bit. This bool is stored as given.
    /// Nothing in these accessors sets or clears it when the extension or slope properties above
    /// change, so keeping it in step with them is left to whoever assigns it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool MemberModelHasAnyEndModifications {
      get { if ((_hasBits5 & 1073741824) != 0) { return memberModelHasAnyEndModifications_; } else { return MemberModelHasAnyEndModificationsDefaultValue; } }
      set {
        _hasBits5 |= 1073741824;
        memberModelHasAnyEndModifications_ = value;
      }
    }
    /// <summary>Gets whether the "member_model_has_any_end_modifications" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelHasAnyEndModifications {
      // This reports whether the bool itself was assigned, not its value. After
      // MemberModelHasAnyEndModifications is set to false, this is still true.
      get { return (_hasBits5 & 1073741824) != 0; }
    }
    /// <summary>Clears the value of the "member_model_has_any_end_modifications" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelHasAnyEndModifications() {
      _hasBits5 &= ~1073741824;
    }

    /// <summary>
    /// An enum field tracked by the sign bit of _hasBits5. The setter performs no check, so it
    /// accepts any value of the nested enum type, including numeric values that name no member.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelDeflectionCheckDirection MemberModelDeflectionCheckDirection {
      // -2147483648 is int.MinValue, whose only set bit is bit 31, so this mask tests the same bit
      // the setter raises. While that bit is set, _hasBits5 is negative. This does not affect any
      // of the checks here, because each one compares the AND result with zero.
      get { if ((_hasBits5 & -2147483648) != 0) { return memberModelDeflectionCheckDirection_; } else { return MemberModelDeflectionCheckDirectionDefaultValue; } }
      set {
        // The literal 2147483648 is above int.MaxValue, so it is not an int constant. The
        // unchecked cast wraps it to -2147483648, the same bit pattern as the getter's mask;
        // without unchecked, this constant conversion would not compile.
        _hasBits5 |= unchecked((int) 2147483648);
        memberModelDeflectionCheckDirection_ = value;
      }
    }
  }
  #endregion
}
#endregion Designer generated code
