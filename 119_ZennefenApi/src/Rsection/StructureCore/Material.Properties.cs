#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rsection.StructureCore {

    #region Messages
  /// <summary>
  /// Represents a material.
  /// </summary>
  public sealed partial class Material : pb::IMessage<Material>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Type of the steel used for the prestressing reinforcement
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rsection.StructureCore.Material.Types.PrestressingSteelRelaxationClassEn1992 PrestressingSteelRelaxationClassEn1992 {
      // The value is read only when bit 18 (262144 = 1 << 18) of _hasBits0 is set. Otherwise the
      // default constant is returned, whatever the backing field still holds.
      get { return HasPrestressingSteelRelaxationClassEn1992 ? prestressingSteelRelaxationClassEn1992_ : PrestressingSteelRelaxationClassEn1992DefaultValue; }
      set {
        // Any assignment marks the field present, including one equal to the default. A later Has
        // check then returns true and the value counts as explicitly set.
        _hasBits0 |= 262144;
        prestressingSteelRelaxationClassEn1992_ = value;
      }
    }
    /// <summary>Gets whether the "prestressing_steel_relaxation_class_en_1992" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPrestressingSteelRelaxationClassEn1992 {
      get { return (_hasBits0 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "prestressing_steel_relaxation_class_en_1992" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPrestressingSteelRelaxationClassEn1992() {
      // Only the presence bit is cleared. The old value stays in the backing field but is hidden,
      // because the getter falls back to the default while the bit is 0.
      _hasBits0 &= ~262144;
    }

    /// <summary>
    /// EN 1992: Prestressing steel relaxation
    /// Relaxation loss according to ÖN EN 1992-1-1: Table 3.3 at 1000 hrs and 20 °C
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double PrestressingSteelRelaxationLoss1000En1992 {
      // Bit 19 (524288 = 1 << 19) guards this double. An explicit 0.0 therefore differs from
      // "never set", even though both read the same if the default is 0.
      get { return HasPrestressingSteelRelaxationLoss1000En1992 ? prestressingSteelRelaxationLoss1000En1992_ : PrestressingSteelRelaxationLoss1000En1992DefaultValue; }
      set {
        _hasBits0 |= 524288;
        prestressingSteelRelaxationLoss1000En1992_ = value;
      }
    }
    /// <summary>Gets whether the "prestressing_steel_relaxation_loss_1000_en_1992" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPrestressingSteelRelaxationLoss1000En1992 {
      get { return (_hasBits0 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "prestressing_steel_relaxation_loss_1000_en_1992" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPrestressingSteelRelaxationLoss1000En1992() {
      _hasBits0 &= ~524288;
    }

    /// <summary>
    /// Emissions
    /// Denotes if emissions should be estimated based on material properties.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEmissionsEstimation {
      // The property is named HasEmissionsEstimation because the field is
      // has_emissions_estimation, so the presence check becomes HasHasEmissionsEstimation. The two
      // must not be confused: one returns the flag's value and the other reports whether it was
      // assigned.
      get { return HasHasEmissionsEstimation ? hasEmissionsEstimation_ : HasEmissionsEstimationDefaultValue; }
      set {
        // Bit 20 (1048576 = 1 << 20) of _hasBits0.
        _hasBits0 |= 1048576;
        hasEmissionsEstimation_ = value;
      }
    }
    /// <summary>Gets whether the "has_emissions_estimation" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasHasEmissionsEstimation {
      get { return (_hasBits0 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the "has_emissions_estimation" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearHasEmissionsEstimation() {
      _hasBits0 &= ~1048576;
    }

    /// <summary>
    /// Temperature
    /// Reference temperature
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ReferenceTemperature {
      get { return HasReferenceTemperature ? referenceTemperature_ : ReferenceTemperatureDefaultValue; }
      set {
        // Bit 21 (2097152 = 1 << 21) of _hasBits0.
        _hasBits0 |= 2097152;
        referenceTemperature_ = value;
      }
    }
    /// <summary>Gets whether the "reference_temperature" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasReferenceTemperature {
      get { return (_hasBits0 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the "reference_temperature" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearReferenceTemperature() {
      _hasBits0 &= ~2097152;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rsection.StructureCore.Material.Types.TemperatureTable Temperature {
      // This is a message-typed field and has no presence bit. Absence is a null reference, so the
      // getter can return null and callers must check before dereferencing.
      get { return temperature_; }
      set {
        // The setter has no null check and no bit to set. Assigning null is how this field is made
        // absent.
        temperature_ = value;
      }
    }

    /// <summary>
    /// Defines whether temperature properties are sorted
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool TemperaturePropertiesSorted {
      get { return HasTemperaturePropertiesSorted ? temperaturePropertiesSorted_ : TemperaturePropertiesSortedDefaultValue; }
      set {
        // Bit 22 (4194304 = 1 << 22) of _hasBits0.
        _hasBits0 |= 4194304;
        temperaturePropertiesSorted_ = value;
      }
    }
    /// <summary>Gets whether the "temperature_properties_sorted" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTemperaturePropertiesSorted {
      get { return (_hasBits0 & 4194304) != 0; }
    }
    /// <summary>Clears the value of the "temperature_properties_sorted" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTemperaturePropertiesSorted() {
      _hasBits0 &= ~4194304;
    }

    /// <summary>
    /// Flag determining whether given material further considers a linear elastic behavior with a nonlinear criteria.
    /// Internally, this way the inout parameter value of parameter 'C' in SM 1740 can be calculated.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLinearElasticWithNonlinearCriteria {
      // This is the same naming pattern as HasEmissionsEstimation. The value is read here, and
      // presence comes from HasHasLinearElasticWithNonlinearCriteria.
      get { return HasHasLinearElasticWithNonlinearCriteria ? hasLinearElasticWithNonlinearCriteria_ : HasLinearElasticWithNonlinearCriteriaDefaultValue; }
      set {
        // Bit 23 (8388608 = 1 << 23) of _hasBits0.
        _hasBits0 |= 8388608;
        hasLinearElasticWithNonlinearCriteria_ = value;
      }
    }
    /// <summary>Gets whether the "has_linear_elastic_with_nonlinear_criteria" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasHasLinearElasticWithNonlinearCriteria {
      get { return (_hasBits0 & 8388608) != 0; }
    }
    /// <summary>Clears the value of the "has_linear_elastic_with_nonlinear_criteria" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearHasLinearElasticWithNonlinearCriteria() {
      _hasBits0 &= ~8388608;
    }

    /// <summary>
    /// Meta
    /// This indicates whether this object is generated from some upstream object (e.g. a date (job) surface can be generated from another data surface through the application of a training data operations like scaling, additive or multiplicative jitter, cutouts etc.).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsGenerated {
      get { return HasIsGenerated ? isGenerated_ : IsGeneratedDefaultValue; }
      set {
        // Bit 24 (16777216 = 1 << 24) of _hasBits0.
        _hasBits0 |= 16777216;
        isGenerated_ = value;
      }
    }
    /// <summary>Gets whether the "is_generated" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIsGenerated {
      get { return (_hasBits0 & 16777216) != 0; }
    }
    /// <summary>Clears the value of the "is_generated" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIsGenerated() {
      _hasBits0 &= ~16777216;
    }

    /// <summary>
    /// This gives additional info about the process used to generate an object (e.g. in case of training data surfaces, this could be "Generated from Null Surface by scaling 1.5x").
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GeneratingObjectInfo {
      // Strings track presence by a null backing field, not by a bit. The getter never returns
      // null: unset gives the default constant.
      get { return generatingObjectInfo_ ?? GeneratingObjectInfoDefaultValue; }
      set {
        // A null assignment throws ArgumentNullException instead of unsetting. Use
        // ClearGeneratingObjectInfo to remove the value.
        generatingObjectInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "generating_object_info" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasGeneratingObjectInfo {
      // Any non-null string counts as present, including an empty one. Presence and emptiness must
      // therefore be checked separately.
      get { return generatingObjectInfo_ != null; }
    }
    /// <summary>Clears the value of the "generating_object_info" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearGeneratingObjectInfo() {
      // Setting null is the only way to make the string field absent. No bit in either word is
      // involved.
      generatingObjectInfo_ = null;
    }

    /// <summary>
    /// Comment
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Comment {
      // Same as GeneratingObjectInfo: reading an unset comment yields the default constant, never
      // null.
      get { return comment_ ?? CommentDefaultValue; }
      set {
        // A null value throws. ClearComment is the way to unset.
        comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "comment" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasComment {
      // Presence means "not null", so an empty comment still reports as set.
      get { return comment_ != null; }
    }
    /// <summary>Clears the value of the "comment" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearComment() {
      comment_ = null;
    }

    /// <summary>
    /// Estimated Costs
    /// Flag indicating whether the weight should be estimated on the basis of this material for columns and other elements
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool MembersWeightActive {
      get { return HasMembersWeightActive ? membersWeightActive_ : MembersWeightActiveDefaultValue; }
      set {
        // Bit 25 (33554432 = 1 << 25) of _hasBits0.
        _hasBits0 |= 33554432;
        membersWeightActive_ = value;
      }
    }
    /// <summary>Gets whether the "members_weight_active" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMembersWeightActive {
      get { return (_hasBits0 & 33554432) != 0; }
    }
    /// <summary>Clears the value of the "members_weight_active" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMembersWeightActive() {
      _hasBits0 &= ~33554432;
    }

    /// <summary>
    /// Member ^weight unit cost
    /// Unit cost for the estimation of the member weight
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MembersWeightUnitCost {
      get { return HasMembersWeightUnitCost ? membersWeightUnitCost_ : MembersWeightUnitCostDefaultValue; }
      set {
        // Bit 26 (67108864 = 1 << 26) of _hasBits0.
        _hasBits0 |= 67108864;
        membersWeightUnitCost_ = value;
      }
    }
    /// <summary>Gets whether the "members_weight_unit_cost" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMembersWeightUnitCost {
      get { return (_hasBits0 & 67108864) != 0; }
    }
    /// <summary>Clears the value of the "members_weight_unit_cost" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMembersWeightUnitCost() {
      _hasBits0 &= ~67108864;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rsection.StructureCore.Material.Types.MembersWeightUnit MembersWeightUnit {
      // An enum field uses the same bit scheme as the numbers. When the field is unset, the getter
      // returns the default constant rather than any stored value.
      get { return HasMembersWeightUnit ? membersWeightUnit_ : MembersWeightUnitDefaultValue; }
      set {
        // Bit 27 (134217728 = 1 << 27) of _hasBits0.
        _hasBits0 |= 134217728;
        membersWeightUnit_ = value;
      }
    }
    /// <summary>Gets whether the "members_weight_unit" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMembersWeightUnit {
      get { return (_hasBits0 & 134217728) != 0; }
    }
    /// <summary>Clears the value of the "members_weight_unit" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMembersWeightUnit() {
      _hasBits0 &= ~134217728;
    }

    /// <summary>
    /// Member ^weight quantity
    /// This shows values of quanitties of weight which are optimized for units
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MembersWeightQuantity {
      get { return HasMembersWeightQuantity ? membersWeightQuantity_ : MembersWeightQuantityDefaultValue; }
      set {
        // Bit 28 (268435456 = 1 << 28) of _hasBits0.
        _hasBits0 |= 268435456;
        membersWeightQuantity_ = value;
      }
    }
    /// <summary>Gets whether the "members_weight_quantity" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMembersWeightQuantity {
      get { return (_hasBits0 & 268435456) != 0; }
    }
    /// <summary>Clears the value of the "members_weight_quantity" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMembersWeightQuantity() {
      _hasBits0 &= ~268435456;
    }

    /// <summary>
    /// Member ^weight cost
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MembersWeightCost {
      get { return HasMembersWeightCost ? membersWeightCost_ : MembersWeightCostDefaultValue; }
      set {
        // Bit 29 (536870912 = 1 << 29) of _hasBits0.
        _hasBits0 |= 536870912;
        membersWeightCost_ = value;
      }
    }
    /// <summary>Gets whether the "members_weight_cost" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMembersWeightCost {
      get { return (_hasBits0 & 536870912) != 0; }
    }
    /// <summary>Clears the value of the "members_weight_cost" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMembersWeightCost() {
      _hasBits0 &= ~536870912;
    }

    /// <summary>
    /// Flag indicating whether volume should be estimated on the basis of this material for columns and other elements
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool MembersVolumeActive {
      get { return HasMembersVolumeActive ? membersVolumeActive_ : MembersVolumeActiveDefaultValue; }
      set {
        // Bit 30 (1073741824 = 1 << 30), the highest positive mask in _hasBits0.
        _hasBits0 |= 1073741824;
        membersVolumeActive_ = value;
      }
    }
    /// <summary>Gets whether the "members_volume_active" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMembersVolumeActive {
      get { return (_hasBits0 & 1073741824) != 0; }
    }
    /// <summary>Clears the value of the "members_volume_active" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMembersVolumeActive() {
      _hasBits0 &= ~1073741824;
    }

    /// <summary>
    /// Unit cost for the estimation of the member volume
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MembersVolumeUnitCost {
      get { return HasMembersVolumeUnitCost ? membersVolumeUnitCost_ : MembersVolumeUnitCostDefaultValue; }
      set {
        // Bit 31 is the sign bit of the int word, so the mask can only be written as the negative
        // literal -2147483648 (0x80000000). The OR sets that single bit and leaves bits 0 to 30
        // untouched. This is the last free slot in _hasBits0.
        _hasBits0 |= -2147483648;
        membersVolumeUnitCost_ = value;
      }
    }
    /// <summary>Gets whether the "members_volume_unit_cost" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMembersVolumeUnitCost {
      // The test is "!= 0", not "> 0". With bit 31 set the masked word is negative, so a
      // sign-based test would report this field as unset.
      get { return (_hasBits0 & -2147483648) != 0; }
    }
    /// <summary>Clears the value of the "members_volume_unit_cost" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMembersVolumeUnitCost() {
      // ~-2147483648 is 2147483647 (0x7FFFFFFF), so the AND clears only bit 31 and keeps the
      // presence of the fields in bits 0 to 30.
      _hasBits0 &= ~-2147483648;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rsection.StructureCore.Material.Types.MembersVolumeUnit MembersVolumeUnit {
      get { return HasMembersVolumeUnit ? membersVolumeUnit_ : MembersVolumeUnitDefaultValue; }
      set {
        // _hasBits0 used all 32 bits, so presence numbering starts again at bit 0 of _hasBits1. A
        // field's bit must match in its setter, Has and Clear, and no two fields in the same word
        // may share a mask.
        _hasBits1 |= 1;
        membersVolumeUnit_ = value;
      }
    }
    /// <summary>Gets whether the "members_volume_unit" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMembersVolumeUnit {
      // The mask 1 here refers to _hasBits1, not _hasBits0. Bit 0 of _hasBits0 belongs to a
      // different field, so the two words must not be mixed when adding or moving fields.
      get { return (_hasBits1 & 1) != 0; }
    }
    /// <summary>Clears the value of the "members_volume_unit" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMembersVolumeUnit() {
      _hasBits1 &= ~1;
    }

    /// <summary>
    /// Member ^volume quantity
    /// This shows values of quanitties of volume which are optimized for units
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MembersVolumeQuantity {
      get { return HasMembersVolumeQuantity ? membersVolumeQuantity_ : MembersVolumeQuantityDefaultValue; }
      set {
        // Bit 1 (2) of _hasBits1.
        _hasBits1 |= 2;
        membersVolumeQuantity_ = value;
      }
    }
    /// <summary>Gets whether the "members_volume_quantity" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMembersVolumeQuantity {
      get { return (_hasBits1 & 2) != 0; }
    }
    /// <summary>Clears the value of the "members_volume_quantity" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMembersVolumeQuantity() {
      _hasBits1 &= ~2;
    }

    /// <summary>
    /// Member ^volume cost
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MembersVolumeCost {
      get { return HasMembersVolumeCost ? membersVolumeCost_ : MembersVolumeCostDefaultValue; }
      set {
        // Bit 2 (4) of _hasBits1.
        _hasBits1 |= 4;
        membersVolumeCost_ = value;
      }
    }
    /// <summary>Gets whether the "members_volume_cost" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMembersVolumeCost {
      get { return (_hasBits1 & 4) != 0; }
    }
    /// <summary>Clears the value of the "members_volume_cost" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMembersVolumeCost() {
      _hasBits1 &= ~4;
    }

    /// <summary>
    /// Flag indicating whether surface should be estimated on the basis of this material for columns and other elements
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool MembersSurfaceActive {
      get { return HasMembersSurfaceActive ? membersSurfaceActive_ : MembersSurfaceActiveDefaultValue; }
      set {
        // Bit 3 (8) of _hasBits1. The member flags, unit costs, units, quantities and costs for
        // weight, volume and surface each take their own consecutive bits.
        _hasBits1 |= 8;
        membersSurfaceActive_ = value;
      }
    }
    /// <summary>Gets whether the "members_surface_active" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMembersSurfaceActive {
      get { return (_hasBits1 & 8) != 0; }
    }
    /// <summary>Clears the value of the "members_surface_active" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMembersSurfaceActive() {
      _hasBits1 &= ~8;
    }

    /// <summary>
    /// Unit cost for the estimation of the member surface area
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MembersSurfaceUnitCost {
      get { return HasMembersSurfaceUnitCost ? membersSurfaceUnitCost_ : MembersSurfaceUnitCostDefaultValue; }
      set {
        // Bit 4 (16) of _hasBits1.
        _hasBits1 |= 16;
        membersSurfaceUnitCost_ = value;
      }
    }
    /// <summary>Gets whether the "members_surface_unit_cost" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMembersSurfaceUnitCost {
      get { return (_hasBits1 & 16) != 0; }
    }
    /// <summary>Clears the value of the "members_surface_unit_cost" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMembersSurfaceUnitCost() {
      _hasBits1 &= ~16;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rsection.StructureCore.Material.Types.MembersSurfaceUnit MembersSurfaceUnit {
      get { return HasMembersSurfaceUnit ? membersSurfaceUnit_ : MembersSurfaceUnitDefaultValue; }
      set {
        // Bit 5 (32) of _hasBits1.
        _hasBits1 |= 32;
        membersSurfaceUnit_ = value;
      }
    }
    /// <summary>Gets whether the "members_surface_unit" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMembersSurfaceUnit {
      get { return (_hasBits1 & 32) != 0; }
    }
    /// <summary>Clears the value of the "members_surface_unit" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMembersSurfaceUnit() {
      _hasBits1 &= ~32;
    }

    /// <summary>
    /// Member ^surface quantity
    /// This shows values of quanitties of surface which are optimized for units
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MembersSurfaceQuantity {
      get { return HasMembersSurfaceQuantity ? membersSurfaceQuantity_ : MembersSurfaceQuantityDefaultValue; }
      set {
        // Bit 6 (64) of _hasBits1.
        _hasBits1 |= 64;
        membersSurfaceQuantity_ = value;
      }
    }
    /// <summary>Gets whether the "members_surface_quantity" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMembersSurfaceQuantity {
      get { return (_hasBits1 & 64) != 0; }
    }
    /// <summary>Clears the value of the "members_surface_quantity" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMembersSurfaceQuantity() {
      _hasBits1 &= ~64;
    }

    /// <summary>
    /// Member ^surface cost
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MembersSurfaceCost {
      get { return HasMembersSurfaceCost ? membersSurfaceCost_ : MembersSurfaceCostDefaultValue; }
      set {
        // Bit 7 (128) of _hasBits1.
        _hasBits1 |= 128;
        membersSurfaceCost_ = value;
      }
    }
    /// <summary>Gets whether the "members_surface_cost" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMembersSurfaceCost {
      get { return (_hasBits1 & 128) != 0; }
    }
    /// <summary>Clears the value of the "members_surface_cost" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMembersSurfaceCost() {
      _hasBits1 &= ~128;
    }

    /// <summary>
    /// Flag indicating whether weight should be estimated on the basis of this material for surfaces
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool SurfacesWeightActive {
      get { return HasSurfacesWeightActive ? surfacesWeightActive_ : SurfacesWeightActiveDefaultValue; }
      set {
        // Bit 8 (256) of _hasBits1. The surface-related fields continue the numbering in the same
        // word after the member fields.
        _hasBits1 |= 256;
        surfacesWeightActive_ = value;
      }
    }
    /// <summary>Gets whether the "surfaces_weight_active" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSurfacesWeightActive {
      get { return (_hasBits1 & 256) != 0; }
    }
    /// <summary>Clears the value of the "surfaces_weight_active" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSurfacesWeightActive() {
      _hasBits1 &= ~256;
    }

    /// <summary>
    /// Unit cost for the estimation of the surface weight
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double SurfacesWeightUnitCost {
      get { return HasSurfacesWeightUnitCost ? surfacesWeightUnitCost_ : SurfacesWeightUnitCostDefaultValue; }
      set {
        // Bit 9 (512) of _hasBits1.
        _hasBits1 |= 512;
        surfacesWeightUnitCost_ = value;
      }
    }
    /// <summary>Gets whether the "surfaces_weight_unit_cost" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSurfacesWeightUnitCost {
      get { return (_hasBits1 & 512) != 0; }
    }
    /// <summary>Clears the value of the "surfaces_weight_unit_cost" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSurfacesWeightUnitCost() {
      _hasBits1 &= ~512;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rsection.StructureCore.Material.Types.SurfacesWeightUnit SurfacesWeightUnit {
      get { return HasSurfacesWeightUnit ? surfacesWeightUnit_ : SurfacesWeightUnitDefaultValue; }
      set {
        // Bit 10 (1024) of _hasBits1.
        _hasBits1 |= 1024;
        surfacesWeightUnit_ = value;
      }
    }
    /// <summary>Gets whether the "surfaces_weight_unit" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSurfacesWeightUnit {
      get { return (_hasBits1 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "surfaces_weight_unit" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSurfacesWeightUnit() {
      _hasBits1 &= ~1024;
    }

    /// <summary>
    /// Surface ^weight quantity
    /// This shows values of quanitties of weight which are optimized for units
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double SurfacesWeightQuantity {
      get { return HasSurfacesWeightQuantity ? surfacesWeightQuantity_ : SurfacesWeightQuantityDefaultValue; }
      set {
        // Bit 11 (2048) of _hasBits1.
        _hasBits1 |= 2048;
        surfacesWeightQuantity_ = value;
      }
    }
    /// <summary>Gets whether the "surfaces_weight_quantity" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSurfacesWeightQuantity {
      get { return (_hasBits1 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "surfaces_weight_quantity" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSurfacesWeightQuantity() {
      _hasBits1 &= ~2048;
    }

    /// <summary>
    /// Surface ^weight cost
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double SurfacesWeightCost {
      get { return HasSurfacesWeightCost ? surfacesWeightCost_ : SurfacesWeightCostDefaultValue; }
      set {
        // Bit 12 (4096) of _hasBits1.
        _hasBits1 |= 4096;
        surfacesWeightCost_ = value;
      }
    }
    /// <summary>Gets whether the "surfaces_weight_cost" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSurfacesWeightCost {
      get { return (_hasBits1 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "surfaces_weight_cost" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSurfacesWeightCost() {
      _hasBits1 &= ~4096;
    }

    /// <summary>
    /// Flag indicating whether volume should be estimated on the basis of this material for surfaces
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool SurfacesVolumeActive {
      get { return HasSurfacesVolumeActive ? surfacesVolumeActive_ : SurfacesVolumeActiveDefaultValue; }
      set {
        // Bit 13 (8192) of _hasBits1.
        _hasBits1 |= 8192;
        surfacesVolumeActive_ = value;
      }
    }
    /// <summary>Gets whether the "surfaces_volume_active" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSurfacesVolumeActive {
      get { return (_hasBits1 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "surfaces_volume_active" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSurfacesVolumeActive() {
      _hasBits1 &= ~8192;
    }

    /// <summary>
    /// Unit cost for the estimation of the surface volume
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double SurfacesVolumeUnitCost {
      get { return HasSurfacesVolumeUnitCost ? surfacesVolumeUnitCost_ : SurfacesVolumeUnitCostDefaultValue; }
      set {
        // Bit 14 (16384) of _hasBits1.
        _hasBits1 |= 16384;
        surfacesVolumeUnitCost_ = value;
      }
    }
    /// <summary>Gets whether the "surfaces_volume_unit_cost" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSurfacesVolumeUnitCost {
      get { return (_hasBits1 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "surfaces_volume_unit_cost" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSurfacesVolumeUnitCost() {
      _hasBits1 &= ~16384;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rsection.StructureCore.Material.Types.SurfacesVolumeUnit SurfacesVolumeUnit {
      get { return HasSurfacesVolumeUnit ? surfacesVolumeUnit_ : SurfacesVolumeUnitDefaultValue; }
      set {
        // Bit 15 (32768) of _hasBits1.
        _hasBits1 |= 32768;
        surfacesVolumeUnit_ = value;
      }
    }
    /// <summary>Gets whether the "surfaces_volume_unit" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSurfacesVolumeUnit {
      get { return (_hasBits1 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "surfaces_volume_unit" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSurfacesVolumeUnit() {
      _hasBits1 &= ~32768;
    }

    /// <summary>
    /// Surface ^volume quantity
    /// This shows values of quanitties of volume which are optimized for units
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double SurfacesVolumeQuantity {
      // As with every bit-tracked field, an unset quantity reads as the default constant. Compare
      // with HasSurfacesVolumeQuantity to tell a real value from the default.
      get { return HasSurfacesVolumeQuantity ? surfacesVolumeQuantity_ : SurfacesVolumeQuantityDefaultValue; }
      set {
        // Bit 16 (65536) of _hasBits1. Bits 17 to 31 of this word are still free for further
        // fields.
        _hasBits1 |= 65536;
        surfacesVolumeQuantity_ = value;
      }
    }
  }
  #endregion
}

#endregion Designer generated code
