#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  #region Messages
  /// <summary>
  /// Structure/Cross-Section
  /// </summary>
  public sealed partial class CrossSection : pb::IMessage<CrossSection>
      , pb::IBufferMessage
  {

    /// <summary>Resets the value of the field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMomentOfInertiaTorsion() {
      // -2147483648 is int.MinValue, with only bit 31 set. Its complement is 0x7FFFFFFF, so the
      // AND clears only the torsion presence bit in _hasBits0 and keeps bits 0 to 30. The backing
      // value is not zeroed, so the getter returns the default until the property is assigned
      // again.
      _hasBits0 &= ~-2147483648;
    }

    /// <summary>
    /// Presence is held in bit 0 (value 1) of _hasBits1. The getter returns depthTemperatureLoad_
    /// only when that bit is on. A field that was never set, or was cleared, reads as
    /// DepthTemperatureLoadDefaultValue whatever number is still left in the backing field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double DepthTemperatureLoad {
      get { if ((_hasBits1 & 1) != 0) { return depthTemperatureLoad_; } else { return DepthTemperatureLoadDefaultValue; } }
      // The bit is set on every assignment, even one equal to the default. So after assigning the
      // default value, HasDepthTemperatureLoad is true although the getter's result is unchanged;
      // presence and value are tracked apart.
      set {
        _hasBits1 |= 1;
        depthTemperatureLoad_ = value;
      }
    }
    /// <summary>Gets whether the "depth_temperature_load" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDepthTemperatureLoad {
      get { return (_hasBits1 & 1) != 0; }
    }
    /// <summary>Resets the value of the field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDepthTemperatureLoad() {
      // Only the flag is cleared and depthTemperatureLoad_ keeps its old number, but the getter
      // hides it. For example, set 12.5 and then clear: the getter returns the default and
      // HasDepthTemperatureLoad is false.
      _hasBits1 &= ~1;
    }

    /// <summary>
    /// WidthTemperatureLoad uses bit 1 (value 2) of _hasBits1, the bit after the depth field. The
    /// two flags are independent, so setting one never marks the other present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double WidthTemperatureLoad {
      get { if ((_hasBits1 & 2) != 0) { return widthTemperatureLoad_; } else { return WidthTemperatureLoadDefaultValue; } }
      set {
        _hasBits1 |= 2;
        widthTemperatureLoad_ = value;
      }
    }
    /// <summary>Gets whether the "width_temperature_load" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasWidthTemperatureLoad {
      get { return (_hasBits1 & 2) != 0; }
    }
    /// <summary>Resets the value of the field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearWidthTemperatureLoad() {
      // ~2 has every bit on except bit 1, so only this field's flag is cleared. With both
      // temperature fields set, the low bits of _hasBits1 go from 0b11 to 0b01, and only the depth
      // field stays present.
      _hasBits1 &= ~2;
    }

    /// <summary>
    /// Material is an int at bit 2 (value 4). Unset, it reads as MaterialDefaultValue, so a caller
    /// that must tell "unset" from a stored number equal to the default has to ask HasMaterial
    /// instead of comparing the value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Material {
      get { if ((_hasBits1 & 4) != 0) { return material_; } else { return MaterialDefaultValue; } }
      set {
        _hasBits1 |= 4;
        material_ = value;
      }
    }
    /// <summary>Gets whether the "material" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMaterial {
      get { return (_hasBits1 & 4) != 0; }
    }
    /// <summary>Resets the value of the field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMaterial() {
      _hasBits1 &= ~4;
    }

    /// <summary>
    /// ReferenceMaterial is at bit 3 (value 8). It follows the same set, test and clear pattern and
    /// is independent of Material: setting one leaves the other's flag as it was.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ReferenceMaterial {
      get { if ((_hasBits1 & 8) != 0) { return referenceMaterial_; } else { return ReferenceMaterialDefaultValue; } }
      set {
        _hasBits1 |= 8;
        referenceMaterial_ = value;
      }
    }
    /// <summary>Gets whether the "reference_material" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasReferenceMaterial {
      get { return (_hasBits1 & 8) != 0; }
    }
    /// <summary>Resets the value of the field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearReferenceMaterial() {
      _hasBits1 &= ~8;
    }

    /// <summary>
    /// MaterialPart1 through MaterialPart7 take the consecutive bits 4 to 10 of _hasBits1, with
    /// values 16, 32, 64, 128, 256, 512 and 1024. Each accessor group touches only its own bit, so
    /// the seven parts can be set or cleared in any order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MaterialPart1 {
      get { if ((_hasBits1 & 16) != 0) { return materialPart1_; } else { return MaterialPart1DefaultValue; } }
      set {
        _hasBits1 |= 16;
        materialPart1_ = value;
      }
    }
    /// <summary>Gets whether the "material_part_1" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMaterialPart1 {
      get { return (_hasBits1 & 16) != 0; }
    }
    /// <summary>Resets the value of the field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMaterialPart1() {
      // Clearing part 1 does AND with ~16, which leaves bits 5 to 10. Parts 2 to 7 keep their
      // presence and values.
      _hasBits1 &= ~16;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MaterialPart2 {
      get { if ((_hasBits1 & 32) != 0) { return materialPart2_; } else { return MaterialPart2DefaultValue; } }
      set {
        _hasBits1 |= 32;
        materialPart2_ = value;
      }
    }
    /// <summary>Gets whether the "material_part_2" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMaterialPart2 {
      get { return (_hasBits1 & 32) != 0; }
    }
    /// <summary>Resets the value of the field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMaterialPart2() {
      _hasBits1 &= ~32;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MaterialPart3 {
      get { if ((_hasBits1 & 64) != 0) { return materialPart3_; } else { return MaterialPart3DefaultValue; } }
      set {
        _hasBits1 |= 64;
        materialPart3_ = value;
      }
    }
    /// <summary>Gets whether the "material_part_3" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMaterialPart3 {
      get { return (_hasBits1 & 64) != 0; }
    }
    /// <summary>Resets the value of the field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMaterialPart3() {
      _hasBits1 &= ~64;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MaterialPart4 {
      // MaterialPart4 is bit 7 (value 128), the top bit of the low byte of _hasBits1. Part 5
      // follows at value 256, so the parts continue across the byte boundary with no gap.
      get { if ((_hasBits1 & 128) != 0) { return materialPart4_; } else { return MaterialPart4DefaultValue; } }
      set {
        _hasBits1 |= 128;
        materialPart4_ = value;
      }
    }
    /// <summary>Gets whether the "material_part_4" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMaterialPart4 {
      get { return (_hasBits1 & 128) != 0; }
    }
    /// <summary>Resets the value of the field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMaterialPart4() {
      _hasBits1 &= ~128;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MaterialPart5 {
      get { if ((_hasBits1 & 256) != 0) { return materialPart5_; } else { return MaterialPart5DefaultValue; } }
      set {
        _hasBits1 |= 256;
        materialPart5_ = value;
      }
    }
    /// <summary>Gets whether the "material_part_5" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMaterialPart5 {
      get { return (_hasBits1 & 256) != 0; }
    }
    /// <summary>Resets the value of the field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMaterialPart5() {
      _hasBits1 &= ~256;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MaterialPart6 {
      get { if ((_hasBits1 & 512) != 0) { return materialPart6_; } else { return MaterialPart6DefaultValue; } }
      set {
        _hasBits1 |= 512;
        materialPart6_ = value;
      }
    }
    /// <summary>Gets whether the "material_part_6" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMaterialPart6 {
      get { return (_hasBits1 & 512) != 0; }
    }
    /// <summary>Resets the value of the field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMaterialPart6() {
      _hasBits1 &= ~512;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MaterialPart7 {
      // MaterialPart7 at value 1024 (bit 10) is the last material part. The next scalar field,
      // HybridActive, continues at bit 11.
      get { if ((_hasBits1 & 1024) != 0) { return materialPart7_; } else { return MaterialPart7DefaultValue; } }
      set {
        _hasBits1 |= 1024;
        materialPart7_ = value;
      }
    }
    /// <summary>Gets whether the "material_part_7" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMaterialPart7 {
      get { return (_hasBits1 & 1024) != 0; }
    }
    /// <summary>Resets the value of the field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMaterialPart7() {
      _hasBits1 &= ~1024;
    }

    /// <summary>
    /// HybridMaterials has no presence bit. The getter returns the stored reference as it is, and
    /// the setter stores any value, null included, so this table counts as present only while the
    /// reference is non-null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.StructureCore.CrossSection.Types.HybridMaterialsTable HybridMaterials {
      get { return hybridMaterials_; }
      set {
        hybridMaterials_ = value;
      }
    }

    /// <summary>
    /// HybridActive uses bit 11 (value 2048). A false from the getter can mean either a stored
    /// false or an unset field falling back to HybridActiveDefaultValue; HasHybridActive tells the
    /// two apart.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HybridActive {
      get { if ((_hasBits1 & 2048) != 0) { return hybridActive_; } else { return HybridActiveDefaultValue; } }
      set {
        _hasBits1 |= 2048;
        hybridActive_ = value;
      }
    }
    /// <summary>Gets whether the "hybrid_active" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasHybridActive {
      get { return (_hasBits1 & 2048) != 0; }
    }
    /// <summary>Resets the value of the field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearHybridActive() {
      _hasBits1 &= ~2048;
    }

    /// <summary>
    /// The enum fields use the same bit scheme: ParametrizationType at bit 12 (4096),
    /// CombinationType at bit 13 (8192) and TypeOfWelding at bit 14 (16384). The setter stores any
    /// value of the enum type without checking it against the declared members.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.StructureCore.CrossSection.Types.ParametrizationType ParametrizationType {
      get { if ((_hasBits1 & 4096) != 0) { return parametrizationType_; } else { return ParametrizationTypeDefaultValue; } }
      set {
        _hasBits1 |= 4096;
        parametrizationType_ = value;
      }
    }
    /// <summary>Gets whether the "parametrization_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasParametrizationType {
      get { return (_hasBits1 & 4096) != 0; }
    }
    /// <summary>Resets the value of the field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearParametrizationType() {
      _hasBits1 &= ~4096;
    }

    /// <summary>
    /// CombinationType uses its own bit 13. Clearing ParametrizationType just before it does not
    /// affect it, and neither does setting it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.StructureCore.CrossSection.Types.CombinationType CombinationType {
      get { if ((_hasBits1 & 8192) != 0) { return combinationType_; } else { return CombinationTypeDefaultValue; } }
      set {
        _hasBits1 |= 8192;
        combinationType_ = value;
      }
    }
    /// <summary>Gets whether the "combination_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCombinationType {
      get { return (_hasBits1 & 8192) != 0; }
    }
    /// <summary>Resets the value of the field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCombinationType() {
      _hasBits1 &= ~8192;
    }

    /// <summary>
    /// TypeOfWelding is the last enum in this group. Unset, it reads as TypeOfWeldingDefaultValue
    /// rather than the underlying field, which could still hold a value from before a clear.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.StructureCore.CrossSection.Types.TypeOfWelding TypeOfWelding {
      get { if ((_hasBits1 & 16384) != 0) { return typeOfWelding_; } else { return TypeOfWeldingDefaultValue; } }
      set {
        _hasBits1 |= 16384;
        typeOfWelding_ = value;
      }
    }
    /// <summary>Gets whether the "type_of_welding" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTypeOfWelding {
      get { return (_hasBits1 & 16384) != 0; }
    }
    /// <summary>Resets the value of the field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTypeOfWelding() {
      _hasBits1 &= ~16384;
    }

    /// <summary>
    /// CorrugatedSheetWidth uses bit 15 (32768) and CorrugatedSheetDepth bit 16 (65536). The two
    /// are flagged separately, so a width can be present while the depth still reads as its
    /// default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double CorrugatedSheetWidth {
      get { if ((_hasBits1 & 32768) != 0) { return corrugatedSheetWidth_; } else { return CorrugatedSheetWidthDefaultValue; } }
      set {
        _hasBits1 |= 32768;
        corrugatedSheetWidth_ = value;
      }
    }
    /// <summary>Gets whether the "corrugated_sheet_width" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCorrugatedSheetWidth {
      get { return (_hasBits1 & 32768) != 0; }
    }
    /// <summary>Resets the value of the field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCorrugatedSheetWidth() {
      _hasBits1 &= ~32768;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double CorrugatedSheetDepth {
      // The getter falls back to CorrugatedSheetDepthDefaultValue whenever bit 16 is off. Both
      // values are plain doubles with no range check, so zero or a negative number is stored and
      // marks the field present.
      get { if ((_hasBits1 & 65536) != 0) { return corrugatedSheetDepth_; } else { return CorrugatedSheetDepthDefaultValue; } }
      set {
        _hasBits1 |= 65536;
        corrugatedSheetDepth_ = value;
      }
    }
    /// <summary>Gets whether the "corrugated_sheet_depth" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCorrugatedSheetDepth {
      get { return (_hasBits1 & 65536) != 0; }
    }
    /// <summary>Resets the value of the field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCorrugatedSheetDepth() {
      _hasBits1 &= ~65536;
    }

    /// <summary>
    /// RailWornOut uses bit 17 (131072). Like the other doubles, it takes any value, including NaN,
    /// and the setter marks it present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double RailWornOut {
      get { if ((_hasBits1 & 131072) != 0) { return railWornOut_; } else { return RailWornOutDefaultValue; } }
      set {
        _hasBits1 |= 131072;
        railWornOut_ = value;
      }
    }
    /// <summary>Gets whether the "rail_worn_out" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRailWornOut {
      get { return (_hasBits1 & 131072) != 0; }
    }
    /// <summary>Resets the value of the field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRailWornOut() {
      _hasBits1 &= ~131072;
    }

    /// <summary>
    /// The two mesh refinement factors use bits 18 (262144) and 19 (524288). No bounds are
    /// enforced, so a factor of 0 is stored and reported present just like 2.0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double LinearAnalysisMeshRefinementFactor {
      get { if ((_hasBits1 & 262144) != 0) { return linearAnalysisMeshRefinementFactor_; } else { return LinearAnalysisMeshRefinementFactorDefaultValue; } }
      set {
        _hasBits1 |= 262144;
        linearAnalysisMeshRefinementFactor_ = value;
      }
    }
    /// <summary>Gets whether the "linear_analysis_mesh_refinement_factor" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLinearAnalysisMeshRefinementFactor {
      get { return (_hasBits1 & 262144) != 0; }
    }
    /// <summary>Resets the value of the field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLinearAnalysisMeshRefinementFactor() {
      _hasBits1 &= ~262144;
    }

    /// <summary>
    /// NonlinearAnalysisMeshRefinementFactor is independent of the linear factor. Each can be set
    /// or read without the other, and each falls back to its own default constant.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double NonlinearAnalysisMeshRefinementFactor {
      get { if ((_hasBits1 & 524288) != 0) { return nonlinearAnalysisMeshRefinementFactor_; } else { return NonlinearAnalysisMeshRefinementFactorDefaultValue; } }
      set {
        _hasBits1 |= 524288;
        nonlinearAnalysisMeshRefinementFactor_ = value;
      }
    }
    /// <summary>Gets whether the "nonlinear_analysis_mesh_refinement_factor" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNonlinearAnalysisMeshRefinementFactor {
      get { return (_hasBits1 & 524288) != 0; }
    }
    /// <summary>Resets the value of the field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNonlinearAnalysisMeshRefinementFactor() {
      _hasBits1 &= ~524288;
    }

    /// <summary>
    /// PhaseParent is an int at bit 20 (1048576). It is the last bit-tracked field before the
    /// string PhaseParts, which tracks presence by null instead.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int PhaseParent {
      get { if ((_hasBits1 & 1048576) != 0) { return phaseParent_; } else { return PhaseParentDefaultValue; } }
      set {
        _hasBits1 |= 1048576;
        phaseParent_ = value;
      }
    }
    /// <summary>Gets whether the "phase_parent" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPhaseParent {
      get { return (_hasBits1 & 1048576) != 0; }
    }
    /// <summary>Resets the value of the field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPhaseParent() {
      _hasBits1 &= ~1048576;
    }

    /// <summary>
    /// PhaseParts uses no bit. Presence means phaseParts_ is non-null, and while it is null the
    /// getter returns PhasePartsDefaultValue instead.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PhaseParts {
      get { return phaseParts_ ?? PhasePartsDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so null cannot be assigned to unset
        // the string. An empty string is accepted and counts as present.
        phaseParts_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "phase_parts" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPhaseParts {
      get { return phaseParts_ != null; }
    }
    /// <summary>Clears the value of the field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPhaseParts() {
      // Setting null here clears presence and drops the stored text together. The bit-based Clear
      // methods, by contrast, leave their backing values in place.
      phaseParts_ = null;
    }

    /// <summary>
    /// The concrete-behaviour flags use consecutive bits: the advanced time-dependent switch at bit
    /// 21 (2097152), creep at 22 (4194304) and shrinkage at 23 (8388608). Each is read, set and
    /// cleared independently.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool AdvancedTimeDependentPropertiesOfConcreteEnabled {
      get { if ((_hasBits1 & 2097152) != 0) { return advancedTimeDependentPropertiesOfConcreteEnabled_; } else { return AdvancedTimeDependentPropertiesOfConcreteEnabledDefaultValue; } }
      set {
        _hasBits1 |= 2097152;
        advancedTimeDependentPropertiesOfConcreteEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "advanced_time_dependent_properties_of_concrete_enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAdvancedTimeDependentPropertiesOfConcreteEnabled {
      get { return (_hasBits1 & 2097152) != 0; }
    }
    /// <summary>Resets the value of the field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAdvancedTimeDependentPropertiesOfConcreteEnabled() {
      _hasBits1 &= ~2097152;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool CreepEnabled {
      // A false result from CreepEnabled does not show whether creep was set to false or never
      // set. Callers that care must check HasCreepEnabled.
      get { if ((_hasBits1 & 4194304) != 0) { return creepEnabled_; } else { return CreepEnabledDefaultValue; } }
      set {
        _hasBits1 |= 4194304;
        creepEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "creep_enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCreepEnabled {
      get { return (_hasBits1 & 4194304) != 0; }
    }
    /// <summary>Resets the value of the field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCreepEnabled() {
      _hasBits1 &= ~4194304;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ShrinkageEnabled {
      // ShrinkageEnabled at bit 23 is independent of CreepEnabled at bit 22. Clearing one does AND
      // with the complement of only its own value.
      get { if ((_hasBits1 & 8388608) != 0) { return shrinkageEnabled_; } else { return ShrinkageEnabledDefaultValue; } }
      set {
        _hasBits1 |= 8388608;
        shrinkageEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "shrinkage_enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasShrinkageEnabled {
      get { return (_hasBits1 & 8388608) != 0; }
    }
    /// <summary>Resets the value of the field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearShrinkageEnabled() {
      _hasBits1 &= ~8388608;
    }

    /// <summary>
    /// RelativeHumidity uses bit 24 (16777216). The setter stores any double with no range check,
    /// so a value such as 150 is kept as given and marks the field present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double RelativeHumidity {
      get { if ((_hasBits1 & 16777216) != 0) { return relativeHumidity_; } else { return RelativeHumidityDefaultValue; } }
      set {
        _hasBits1 |= 16777216;
        relativeHumidity_ = value;
      }
    }
    /// <summary>Gets whether the "relative_humidity" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRelativeHumidity {
      get { return (_hasBits1 & 16777216) != 0; }
    }
    /// <summary>Resets the value of the field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRelativeHumidity() {
      _hasBits1 &= ~16777216;
    }

    /// <summary>
    /// TimeDependentProperties, like HybridMaterials, is a plain reference with no bit. The setter
    /// accepts null, after which the getter returns null rather than a default table.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.StructureCore.CrossSection.Types.TimeDependentPropertiesTreeTable TimeDependentProperties {
      get { return timeDependentProperties_; }
      set {
        timeDependentProperties_ = value;
      }
    }

    /// <summary>
    /// The function-data group takes bits 25 to 28. These are the function type at 33554432, the
    /// part id at 67108864, the maximum age at 134217728 and the number of steps at 268435456.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.StructureCore.CrossSection.Types.FunctionDataFunctionType FunctionDataFunctionType {
      get { if ((_hasBits1 & 33554432) != 0) { return functionDataFunctionType_; } else { return FunctionDataFunctionTypeDefaultValue; } }
      set {
        _hasBits1 |= 33554432;
        functionDataFunctionType_ = value;
      }
    }
    /// <summary>Gets whether the "function_data_function_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasFunctionDataFunctionType {
      get { return (_hasBits1 & 33554432) != 0; }
    }
    /// <summary>Resets the value of the field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearFunctionDataFunctionType() {
      _hasBits1 &= ~33554432;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int FunctionDataPartId {
      // FunctionDataPartId returns FunctionDataPartIdDefaultValue while bit 26 is off. Any stored
      // id, including 0 or a negative number, is returned once the bit is set.
      get { if ((_hasBits1 & 67108864) != 0) { return functionDataPartId_; } else { return FunctionDataPartIdDefaultValue; } }
      set {
        _hasBits1 |= 67108864;
        functionDataPartId_ = value;
      }
    }
    /// <summary>Gets whether the "function_data_part_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasFunctionDataPartId {
      get { return (_hasBits1 & 67108864) != 0; }
    }
    /// <summary>Resets the value of the field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearFunctionDataPartId() {
      _hasBits1 &= ~67108864;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double FunctionDataMaximumAgeOfConcrete {
      // FunctionDataMaximumAgeOfConcrete, at bit 27, is a double stored without validation.
      // Clearing it hides the value but does not reset functionDataMaximumAgeOfConcrete_.
      get { if ((_hasBits1 & 134217728) != 0) { return functionDataMaximumAgeOfConcrete_; } else { return FunctionDataMaximumAgeOfConcreteDefaultValue; } }
      set {
        _hasBits1 |= 134217728;
        functionDataMaximumAgeOfConcrete_ = value;
      }
    }
    /// <summary>Gets whether the "function_data_maximum_age_of_concrete" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasFunctionDataMaximumAgeOfConcrete {
      get { return (_hasBits1 & 134217728) != 0; }
    }
    /// <summary>Resets the value of the field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearFunctionDataMaximumAgeOfConcrete() {
      _hasBits1 &= ~134217728;
    }

    /// <summary>
    /// FunctionDataNumberOfSteps, at bit 28, accepts any int. Zero or a negative count is stored as
    /// given and counts as present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int FunctionDataNumberOfSteps {
      get { if ((_hasBits1 & 268435456) != 0) { return functionDataNumberOfSteps_; } else { return FunctionDataNumberOfStepsDefaultValue; } }
      set {
        _hasBits1 |= 268435456;
        functionDataNumberOfSteps_ = value;
      }
    }
    /// <summary>Gets whether the "function_data_number_of_steps" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasFunctionDataNumberOfSteps {
      get { return (_hasBits1 & 268435456) != 0; }
    }
    /// <summary>Resets the value of the field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearFunctionDataNumberOfSteps() {
      _hasBits1 &= ~268435456;
    }

    /// <summary>
    /// FunctionDataCoefficients is a reference with no presence bit. The getter hands back the
    /// stored object itself, so changes made through it act on the table this message holds.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.StructureCore.CrossSection.Types.FunctionDataCoefficientsTable FunctionDataCoefficients {
      get { return functionDataCoefficients_; }
      set {
        functionDataCoefficients_ = value;
      }
    }

    /// <summary>
    /// IsGenerated uses bit 29 (536870912). Its unset reading is IsGeneratedDefaultValue, so
    /// HasIsGenerated is needed to tell a stored false from an unset flag.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsGenerated {
      get { if ((_hasBits1 & 536870912) != 0) { return isGenerated_; } else { return IsGeneratedDefaultValue; } }
      set {
        _hasBits1 |= 536870912;
        isGenerated_ = value;
      }
    }
    /// <summary>Gets whether the "is_generated" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIsGenerated {
      get { return (_hasBits1 & 536870912) != 0; }
    }
    /// <summary>Resets the value of the field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIsGenerated() {
      _hasBits1 &= ~536870912;
    }

    /// <summary>
    /// GeneratingObjectInfo follows the same null-based presence as PhaseParts. The getter
    /// substitutes GeneratingObjectInfoDefaultValue while generatingObjectInfo_ is null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GeneratingObjectInfo {
      get { return generatingObjectInfo_ ?? GeneratingObjectInfoDefaultValue; }
      set {
        // Assigning null throws ArgumentNullException here, so ClearGeneratingObjectInfo is the
        // only way back to the unset state. An empty string is stored and counts as present.
        generatingObjectInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "generating_object_info" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasGeneratingObjectInfo {
      get { return generatingObjectInfo_ != null; }
    }
    /// <summary>Clears the value of the field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearGeneratingObjectInfo() {
      // Clearing resets the backing reference itself, so afterwards HasGeneratingObjectInfo is
      // false and the getter returns the default text.
      generatingObjectInfo_ = null;
    }

    /// <summary>
    /// CostEstimationApplyFromMaterial uses bit 30 (1073741824) of _hasBits1. Bit 31, the sign bit,
    /// is not used by any accessor here, so a new bit-tracked field in this mask can only take that
    /// bit. In _hasBits0 the same sign bit belongs to the torsion field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool CostEstimationApplyFromMaterial {
      get { if ((_hasBits1 & 1073741824) != 0) { return costEstimationApplyFromMaterial_; } else { return CostEstimationApplyFromMaterialDefaultValue; } }
      set {
        // Setting bit 30 with OR leaves all lower flags of _hasBits1 untouched. Many fields share
        // this one int, so each update has to change only its own bit.
        _hasBits1 |= 1073741824;
        costEstimationApplyFromMaterial_ = value;
      }
    }
  }
  #endregion

}
#endregion Designer generated code
