/*
 * Members of the ConcreteEffectiveLengths protocol-buffer message: optional integer, boolean,
 * enum, string and nested-message fields, then value equality, hashing, diagnostic text and the
 * entry point for serialization. Scalar and enum properties share the _hasBits0 word, one bit per
 * field. A getter returns the stored value only after the setter has raised that bit, and the
 * matching Clear method lowers it again. Nested messages and the two strings use a null backing
 * field as "not present" instead of a bit. Equals and GetHashCode read every field through these
 * same getters and presence checks, so a new field has to be added to both.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace Zennefen.Api.Rfem.ConcreteDesignObjects {
  /// <summary>ConcreteEffectiveLengths</summary>
  public sealed partial class ConcreteEffectiveLengths : pb::IMessage<ConcreteEffectiveLengths>
      , global::System.IEquatable<ConcreteEffectiveLengths>
      , pb::IDeepCloneable<ConcreteEffectiveLengths>
      , pb::IBufferMessage
  {
    /// <summary>Gets whether the "stability_import_data_factors_definition_absolute" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasStabilityImportDataFactorsDefinitionAbsolute {
        // Bit 15 of _hasBits0 (32768 = 1 << 15) records presence. The test is true from the
        // setter's call until the Clear method runs, whatever value was stored, so storing the
        // default value still counts as present.
        get { return (_hasBits0 & 32768) != 0; }
      }
      /// <summary>Clears the value of the "stability_import_data_factors_definition_absolute" field</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearStabilityImportDataFactorsDefinitionAbsolute() {
        // Only the presence bit is lowered, and ~32768 keeps every other bit of _hasBits0
        // unchanged. The backing field keeps its old value, but getters ignore it and return the
        // default from now on.
        _hasBits0 &= ~32768;
      }

      /// <summary>
      /// Optional integer kept in stabilityImportDataMemberY_, with presence on bit 16 (65536 = 1
      /// &lt;&lt; 16).
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int StabilityImportDataMemberY {
        get {
          // Mask test, worked: if _hasBits0 is 0x18000, bits 15 and 16 are set, so 0x18000 & 65536
          // = 65536 and the stored value is returned.
          if ((_hasBits0 & 65536) != 0) {
            return stabilityImportDataMemberY_;
          } else {
            // While the bit is clear the default constant is returned, even if an earlier value
            // still sits in the backing field after a Clear call.
            return StabilityImportDataMemberYDefaultValue;
          }
        }
        set {
          // The bit is raised before the value is stored. Any int is accepted, including zero and
          // negatives, and each one makes HasStabilityImportDataMemberY true.
          _hasBits0 |= 65536;
          stabilityImportDataMemberY_ = value;
        }
      }
      /// <summary>Gets whether the "stability_import_data_member_y" field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasStabilityImportDataMemberY {
        // Reports only the bit, not whether the value differs from the default, so a stored
        // default still reads as present.
        get { return (_hasBits0 & 65536) != 0; }
      }
      /// <summary>Clears the value of the "stability_import_data_member_y" field</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearStabilityImportDataMemberY() {
        // stabilityImportDataMemberY_ is left as it was. The next set overwrites it, and until
        // then the getter returns the default.
        _hasBits0 &= ~65536;
      }

      /// <summary>
      /// Nested ObjectId field with no presence bit. A null backing field means absent, and the
      /// setter takes the reference as given, null included.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public global::Zennefen.Api.Rfem.DataTypes.ObjectId StabilityImportDataLoadingY {
        get { return stabilityImportDataLoadingY_; }
        set {
          // Because no bit is involved, assigning null is how this field is cleared. Equals
          // compares it through object.Equals, which treats two nulls as equal.
          stabilityImportDataLoadingY_ = value;
        }
      }

      /// <summary>
      /// Optional integer on bit 17 (131072 = 1 &lt;&lt; 17), read and written the same way as
      /// StabilityImportDataMemberY.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int StabilityImportDataModeNumberY {
        get {
          if ((_hasBits0 & 131072) != 0) {
            return stabilityImportDataModeNumberY_;
          } else {
            return StabilityImportDataModeNumberYDefaultValue;
          }
        }
        set {
          // Raising bit 17 leaves the other bits alone; for example, 0x18000 | 131072 = 0x38000.
          _hasBits0 |= 131072;
          stabilityImportDataModeNumberY_ = value;
        }
      }
      /// <summary>Gets whether the "stability_import_data_mode_number_y" field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasStabilityImportDataModeNumberY {
        // True only while bit 17 is set, independent of the member and loading fields for the same
        // axis.
        get { return (_hasBits0 & 131072) != 0; }
      }
      /// <summary>Clears the value of the "stability_import_data_mode_number_y" field</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearStabilityImportDataModeNumberY() {
        // ~131072 clears bit 17 alone, so the presence of the Y member and the Z fields is
        // unaffected.
        _hasBits0 &= ~131072;
      }

      /// <summary>
      /// Z counterpart of StabilityImportDataMemberY, on bit 18 (262144 = 1 &lt;&lt; 18).
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int StabilityImportDataMemberZ {
        get {
          if ((_hasBits0 & 262144) != 0) {
            return stabilityImportDataMemberZ_;
          } else {
            return StabilityImportDataMemberZDefaultValue;
          }
        }
        // Setting the Z member marks only bit 18. The Y member keeps its own state, so either one
        // can be present without the other.
        set {
          _hasBits0 |= 262144;
          stabilityImportDataMemberZ_ = value;
        }
      }
      /// <summary>Gets whether the "stability_import_data_member_z" field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasStabilityImportDataMemberZ {
        get { return (_hasBits0 & 262144) != 0; }
      }
      /// <summary>Clears the value of the "stability_import_data_member_z" field</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearStabilityImportDataMemberZ() {
        _hasBits0 &= ~262144;
      }

      /// <summary>
      /// Z counterpart of StabilityImportDataLoadingY. Null means absent, and GetHashCode checks
      /// the backing field for null before it hashes the value.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public global::Zennefen.Api.Rfem.DataTypes.ObjectId StabilityImportDataLoadingZ {
        get { return stabilityImportDataLoadingZ_; }
        set {
          stabilityImportDataLoadingZ_ = value;
        }
      }

      /// <summary>
      /// Optional integer on bit 19 (524288 = 1 &lt;&lt; 19). The Y and Z mode numbers use separate
      /// bits, so one may be present while the other is not.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int StabilityImportDataModeNumberZ {
        get {
          if ((_hasBits0 & 524288) != 0) {
            return stabilityImportDataModeNumberZ_;
          } else {
            return StabilityImportDataModeNumberZDefaultValue;
          }
        }
        set {
          _hasBits0 |= 524288;
          stabilityImportDataModeNumberZ_ = value;
        }
      }
      /// <summary>Gets whether the "stability_import_data_mode_number_z" field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasStabilityImportDataModeNumberZ {
        // True only while bit 19 is set. A mode number of zero that was stored explicitly still
        // reports present.
        get { return (_hasBits0 & 524288) != 0; }
      }
      /// <summary>Clears the value of the "stability_import_data_mode_number_z" field</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearStabilityImportDataModeNumberZ() {
        _hasBits0 &= ~524288;
      }

      /// <summary>
      /// Nested table message of a type declared inside this class. Like the ObjectId fields it has
      /// no presence bit, and a null reference is the absent state.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.StabilityImportDataFactorsTable StabilityImportDataFactors {
        get { return stabilityImportDataFactors_; }
        set {
          stabilityImportDataFactors_ = value;
        }
      }

      /// <summary>
      /// Second nested table, with the same null-as-absent rule. Equals compares it through
      /// object.Equals, which calls the table's own Equals when both sides are non-null.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.StabilityImportDataLengthsTable StabilityImportDataLengths {
        get { return stabilityImportDataLengths_; }
        set {
          stabilityImportDataLengths_ = value;
        }
      }

      /// <summary>
      /// Optional boolean on bit 20 (1048576 = 1 &lt;&lt; 20). Storing false still marks it
      /// present, which separates an explicit false from an unset field.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool StabilityImportDataUserDefinedY {
        get {
          if ((_hasBits0 & 1048576) != 0) {
            return stabilityImportDataUserDefinedY_;
          } else {
            return StabilityImportDataUserDefinedYDefaultValue;
          }
        }
        set {
          _hasBits0 |= 1048576;
          stabilityImportDataUserDefinedY_ = value;
        }
      }
      /// <summary>Gets whether the "stability_import_data_user_defined_y" field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasStabilityImportDataUserDefinedY {
        // Reports the bit, not the value, so it can be true while the property returns false.
        get { return (_hasBits0 & 1048576) != 0; }
      }
      /// <summary>Clears the value of the "stability_import_data_user_defined_y" field</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearStabilityImportDataUserDefinedY() {
        _hasBits0 &= ~1048576;
      }

      /// <summary>
      /// Z counterpart of StabilityImportDataUserDefinedY, on bit 21 (2097152 = 1 &lt;&lt; 21).
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool StabilityImportDataUserDefinedZ {
        get {
          if ((_hasBits0 & 2097152) != 0) {
            return stabilityImportDataUserDefinedZ_;
          } else {
            return StabilityImportDataUserDefinedZDefaultValue;
          }
        }
        set {
          _hasBits0 |= 2097152;
          stabilityImportDataUserDefinedZ_ = value;
        }
      }
      /// <summary>Gets whether the "stability_import_data_user_defined_z" field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasStabilityImportDataUserDefinedZ {
        // Independent of the Y flag's bit, so the two flags can be present or absent in any
        // combination.
        get { return (_hasBits0 & 2097152) != 0; }
      }
      /// <summary>Clears the value of the "stability_import_data_user_defined_z" field</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearStabilityImportDataUserDefinedZ() {
        _hasBits0 &= ~2097152;
      }

      /// <summary>
      /// Optional enum on bit 22 (4194304 = 1 &lt;&lt; 22). The setter stores any value of the enum
      /// type, including numbers without a named member, because C# does not range-check enums on
      /// assignment.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.StructureTypeAboutAxisY StructureTypeAboutAxisY {
        get {
          if ((_hasBits0 & 4194304) != 0) {
            return structureTypeAboutAxisY_;
          } else {
            return StructureTypeAboutAxisYDefaultValue;
          }
        }
        set {
          _hasBits0 |= 4194304;
          structureTypeAboutAxisY_ = value;
        }
      }
      /// <summary>Gets whether the "structure_type_about_axis_y" field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasStructureTypeAboutAxisY {
        get { return (_hasBits0 & 4194304) != 0; }
      }
      /// <summary>Clears the value of the "structure_type_about_axis_y" field</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearStructureTypeAboutAxisY() {
        _hasBits0 &= ~4194304;
      }

      /// <summary>
      /// Z-axis enum on bit 23 (8388608 = 1 &lt;&lt; 23), separate from the Y-axis bit.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.StructureTypeAboutAxisZ StructureTypeAboutAxisZ {
        get {
          if ((_hasBits0 & 8388608) != 0) {
            return structureTypeAboutAxisZ_;
          } else {
            return StructureTypeAboutAxisZDefaultValue;
          }
        }
        set {
          _hasBits0 |= 8388608;
          structureTypeAboutAxisZ_ = value;
        }
      }
      /// <summary>Gets whether the "structure_type_about_axis_z" field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasStructureTypeAboutAxisZ {
        get { return (_hasBits0 & 8388608) != 0; }
      }
      /// <summary>Clears the value of the "structure_type_about_axis_z" field</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearStructureTypeAboutAxisZ() {
        _hasBits0 &= ~8388608;
      }

      /// <summary>
      /// Enum of the nested type StructureTypeAboutAxisYSp63, on bit 24 (16777216 = 1 &lt;&lt; 24).
      /// It is stored apart from StructureTypeAboutAxisY, and each has its own presence bit.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.StructureTypeAboutAxisYSp63 StructureTypeAboutAxisYSp63 {
        get {
          if ((_hasBits0 & 16777216) != 0) {
            return structureTypeAboutAxisYSp63_;
          } else {
            return StructureTypeAboutAxisYSp63DefaultValue;
          }
        }
        set {
          _hasBits0 |= 16777216;
          structureTypeAboutAxisYSp63_ = value;
        }
      }
      /// <summary>Gets whether the "structure_type_about_axis_y_sp_6_3" field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasStructureTypeAboutAxisYSp63 {
        get { return (_hasBits0 & 16777216) != 0; }
      }
      /// <summary>Clears the value of the "structure_type_about_axis_y_sp_6_3" field</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearStructureTypeAboutAxisYSp63() {
        _hasBits0 &= ~16777216;
      }

      /// <summary>
      /// Bit 25 (33554432 = 1 &lt;&lt; 25) marks the presence of StructureTypeAboutAxisZSp63.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.StructureTypeAboutAxisZSp63 StructureTypeAboutAxisZSp63 {
        get {
          if ((_hasBits0 & 33554432) != 0) {
            return structureTypeAboutAxisZSp63_;
          } else {
            return StructureTypeAboutAxisZSp63DefaultValue;
          }
        }
        set {
          _hasBits0 |= 33554432;
          structureTypeAboutAxisZSp63_ = value;
        }
      }
      /// <summary>Gets whether the "structure_type_about_axis_z_sp_6_3" field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasStructureTypeAboutAxisZSp63 {
        get { return (_hasBits0 & 33554432) != 0; }
      }
      /// <summary>Clears the value of the "structure_type_about_axis_z_sp_6_3" field</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearStructureTypeAboutAxisZSp63() {
        _hasBits0 &= ~33554432;
      }

      /// <summary>
      /// Optional enum on bit 26 (67108864 = 1 &lt;&lt; 26), following the same get, set and clear
      /// pattern as the structure-type enums.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.StructuralSchemeAboutAxisY StructuralSchemeAboutAxisY {
        get {
          if ((_hasBits0 & 67108864) != 0) {
            return structuralSchemeAboutAxisY_;
          } else {
            return StructuralSchemeAboutAxisYDefaultValue;
          }
        }
        set {
          _hasBits0 |= 67108864;
          structuralSchemeAboutAxisY_ = value;
        }
      }
      /// <summary>Gets whether the "structural_scheme_about_axis_y" field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasStructuralSchemeAboutAxisY {
        get { return (_hasBits0 & 67108864) != 0; }
      }
      /// <summary>Clears the value of the "structural_scheme_about_axis_y" field</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearStructuralSchemeAboutAxisY() {
        _hasBits0 &= ~67108864;
      }

      /// <summary>
      /// Optional enum on bit 27 (134217728 = 1 &lt;&lt; 27). Together the fields above use bits 15
      /// to 27 of _hasBits0, one bit each.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.StructuralSchemeAboutAxisZ StructuralSchemeAboutAxisZ {
        get {
          if ((_hasBits0 & 134217728) != 0) {
            return structuralSchemeAboutAxisZ_;
          } else {
            return StructuralSchemeAboutAxisZDefaultValue;
          }
        }
        set {
          _hasBits0 |= 134217728;
          structuralSchemeAboutAxisZ_ = value;
        }
      }
      /// <summary>Gets whether the "structural_scheme_about_axis_z" field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasStructuralSchemeAboutAxisZ {
        get { return (_hasBits0 & 134217728) != 0; }
      }
      /// <summary>Clears the value of the "structural_scheme_about_axis_z" field</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearStructuralSchemeAboutAxisZ() {
        _hasBits0 &= ~134217728;
      }

      /// <summary>
      /// Optional string with no presence bit; the backing field stays null while the field is
      /// unset.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string IdForExportImport {
        // The ?? falls back to the default constant only when the backing field is null. A string
        // that was set, even an empty one, is returned as is.
        get { return idForExportImport_ ?? IdForExportImportDefaultValue; }
        set {
          // Null is refused: CheckNotNull throws ArgumentNullException, so ClearIdForExportImport
          // is the only way back to the unset state.
          idForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "id_for_export_import" field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasIdForExportImport {
        // Presence is the null test itself, so setting an empty string makes this true.
        get { return idForExportImport_ != null; }
      }
      /// <summary>Clears the value of the "id_for_export_import" field</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearIdForExportImport() {
        // Resetting to null makes the getter return the default again and removes the field from
        // GetHashCode.
        idForExportImport_ = null;
      }

      /// <summary>
      /// Second optional string, following the same null-as-unset rule as IdForExportImport.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string MetadataForExportImport {
        get { return metadataForExportImport_ ?? MetadataForExportImportDefaultValue; }
        set {
          // Same not-null check as IdForExportImport's setter. A null argument throws and leaves
          // the previous value in place.
          metadataForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "metadata_for_export_import" field is set</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasMetadataForExportImport {
        get { return metadataForExportImport_ != null; }
      }
      /// <summary>Clears the value of the "metadata_for_export_import" field</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearMetadataForExportImport() {
        // After this call HasMetadataForExportImport is false and the getter yields the default
        // constant.
        metadataForExportImport_ = null;
      }

      /// <summary>
      /// Overrides object.Equals. A null argument or an object of another type becomes null through
      /// the as cast, and the typed overload then returns false.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override bool Equals(object other) {
        return Equals(other as ConcreteEffectiveLengths);
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Equals(ConcreteEffectiveLengths other) {
        // Null never equals an existing instance.
        if (ReferenceEquals(other, null)) {
          return false;
        }
        // The same reference skips the field-by-field comparison.
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Fields are compared one by one through their getters, so an unset scalar compares as its
        // default value, and the first difference ends the method with false.
        if (No != other.No) return false;
        if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
        if (Name != other.Name) return false;
        if (Comment != other.Comment) return false;
        // Repeated fields use their own Equals, which compares length and then elements in order,
        // so the same ids in a different order are unequal.
        if(!members_.Equals(other.members_)) return false;
        if(!memberSets_.Equals(other.memberSets_)) return false;
        if (FlexuralBucklingAboutY != other.FlexuralBucklingAboutY) return false;
        if (FlexuralBucklingAboutZ != other.FlexuralBucklingAboutZ) return false;
        if (LateralTorsionalBuckling != other.LateralTorsionalBuckling) return false;
        if (BucklingFactorValueType != other.BucklingFactorValueType) return false;
        if (IsGenerated != other.IsGenerated) return false;
        if (GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
        if (IntermediateNodes != other.IntermediateNodes) return false;
        if (DifferentProperties != other.DifferentProperties) return false;
        // Nested messages go through static object.Equals, which handles null on either side: two
        // nulls are equal, and null against a value is not.
        if (!object.Equals(NodalSupports, other.NodalSupports)) return false;
        if (!object.Equals(Factors, other.Factors)) return false;
        if (!object.Equals(Lengths, other.Lengths)) return false;
        if (FactorsDefinitionAbsolute != other.FactorsDefinitionAbsolute) return false;
        if (FireDesignIntermediateNodes != other.FireDesignIntermediateNodes) return false;
        if (FireDesignDifferentProperties != other.FireDesignDifferentProperties) return false;
        if (!object.Equals(FireDesignNodalSupports, other.FireDesignNodalSupports)) return false;
        if (!object.Equals(FireDesignFactors, other.FireDesignFactors)) return false;
        if (!object.Equals(FireDesignLengths, other.FireDesignLengths)) return false;
        if (FireDesignFactorsDefinitionAbsolute != other.FireDesignFactorsDefinitionAbsolute) return false;
        if (FireDesignDifferentBucklingFactors != other.FireDesignDifferentBucklingFactors) return false;
        if (ImportFromStabilityAnalysisEnabled != other.ImportFromStabilityAnalysisEnabled) return false;
        // Each stability-import scalar is read through its getter, so a value left in a backing
        // field after a Clear call takes no part in the comparison.
        if (StabilityImportDataFactorsDefinitionAbsolute != other.StabilityImportDataFactorsDefinitionAbsolute) return false;
        if (StabilityImportDataMemberY != other.StabilityImportDataMemberY) return false;
        if (!object.Equals(StabilityImportDataLoadingY, other.StabilityImportDataLoadingY)) return false;
        if (StabilityImportDataModeNumberY != other.StabilityImportDataModeNumberY) return false;
        if (StabilityImportDataMemberZ != other.StabilityImportDataMemberZ) return false;
        if (!object.Equals(StabilityImportDataLoadingZ, other.StabilityImportDataLoadingZ)) return false;
        if (StabilityImportDataModeNumberZ != other.StabilityImportDataModeNumberZ) return false;
        if (!object.Equals(StabilityImportDataFactors, other.StabilityImportDataFactors)) return false;
        if (!object.Equals(StabilityImportDataLengths, other.StabilityImportDataLengths)) return false;
        if (StabilityImportDataUserDefinedY != other.StabilityImportDataUserDefinedY) return false;
        if (StabilityImportDataUserDefinedZ != other.StabilityImportDataUserDefinedZ) return false;
        if (StructureTypeAboutAxisY != other.StructureTypeAboutAxisY) return false;
        if (StructureTypeAboutAxisZ != other.StructureTypeAboutAxisZ) return false;
        if (StructureTypeAboutAxisYSp63 != other.StructureTypeAboutAxisYSp63) return false;
        if (StructureTypeAboutAxisZSp63 != other.StructureTypeAboutAxisZSp63) return false;
        if (StructuralSchemeAboutAxisY != other.StructuralSchemeAboutAxisY) return false;
        if (StructuralSchemeAboutAxisZ != other.StructuralSchemeAboutAxisZ) return false;
        // Strings use ==, an ordinal value comparison; an unset string reads as its default here.
        if (IdForExportImport != other.IdForExportImport) return false;
        if (MetadataForExportImport != other.MetadataForExportImport) return false;
        // Unknown fields kept from parsing take part as well, and static Equals treats two null
        // sets as equal.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override int GetHashCode() {
        // The hash starts from a seed of 1, and each contributing field is XOR-ed into it.
        int hash = 1;
        // Only present fields contribute. For example, with No = 5 as the first step, hash becomes
        // 1 ^ 5 = 4, because int.GetHashCode returns the value itself.
        if (HasNo) hash ^= No.GetHashCode();
        if (HasUserDefinedNameEnabled) hash ^= UserDefinedNameEnabled.GetHashCode();
        if (HasName) hash ^= Name.GetHashCode();
        if (HasComment) hash ^= Comment.GetHashCode();
        // Repeated fields are hashed with no presence test.
        hash ^= members_.GetHashCode();
        hash ^= memberSets_.GetHashCode();
        if (HasFlexuralBucklingAboutY) hash ^= FlexuralBucklingAboutY.GetHashCode();
        if (HasFlexuralBucklingAboutZ) hash ^= FlexuralBucklingAboutZ.GetHashCode();
        if (HasLateralTorsionalBuckling) hash ^= LateralTorsionalBuckling.GetHashCode();
        if (HasBucklingFactorValueType) hash ^= BucklingFactorValueType.GetHashCode();
        if (HasIsGenerated) hash ^= IsGenerated.GetHashCode();
        if (HasGeneratingObjectInfo) hash ^= GeneratingObjectInfo.GetHashCode();
        if (HasIntermediateNodes) hash ^= IntermediateNodes.GetHashCode();
        if (HasDifferentProperties) hash ^= DifferentProperties.GetHashCode();
        // Nested messages are checked on the backing field for null rather than through a Has
        // property, matching the null-as-absent rule of their properties.
        if (nodalSupports_ != null) hash ^= NodalSupports.GetHashCode();
        if (factors_ != null) hash ^= Factors.GetHashCode();
        if (lengths_ != null) hash ^= Lengths.GetHashCode();
        if (HasFactorsDefinitionAbsolute) hash ^= FactorsDefinitionAbsolute.GetHashCode();
        if (HasFireDesignIntermediateNodes) hash ^= FireDesignIntermediateNodes.GetHashCode();
        if (HasFireDesignDifferentProperties) hash ^= FireDesignDifferentProperties.GetHashCode();
        if (fireDesignNodalSupports_ != null) hash ^= FireDesignNodalSupports.GetHashCode();
        if (fireDesignFactors_ != null) hash ^= FireDesignFactors.GetHashCode();
        if (fireDesignLengths_ != null) hash ^= FireDesignLengths.GetHashCode();
        if (HasFireDesignFactorsDefinitionAbsolute) hash ^= FireDesignFactorsDefinitionAbsolute.GetHashCode();
        if (HasFireDesignDifferentBucklingFactors) hash ^= FireDesignDifferentBucklingFactors.GetHashCode();
        if (HasImportFromStabilityAnalysisEnabled) hash ^= ImportFromStabilityAnalysisEnabled.GetHashCode();
        // From here the stability-import, structure-type and scheme fields follow the same rule: a
        // bit-tracked field counts only while its Has property is true.
        if (HasStabilityImportDataFactorsDefinitionAbsolute) hash ^= StabilityImportDataFactorsDefinitionAbsolute.GetHashCode();
        if (HasStabilityImportDataMemberY) hash ^= StabilityImportDataMemberY.GetHashCode();
        if (stabilityImportDataLoadingY_ != null) hash ^= StabilityImportDataLoadingY.GetHashCode();
        if (HasStabilityImportDataModeNumberY) hash ^= StabilityImportDataModeNumberY.GetHashCode();
        if (HasStabilityImportDataMemberZ) hash ^= StabilityImportDataMemberZ.GetHashCode();
        if (stabilityImportDataLoadingZ_ != null) hash ^= StabilityImportDataLoadingZ.GetHashCode();
        if (HasStabilityImportDataModeNumberZ) hash ^= StabilityImportDataModeNumberZ.GetHashCode();
        if (stabilityImportDataFactors_ != null) hash ^= StabilityImportDataFactors.GetHashCode();
        if (stabilityImportDataLengths_ != null) hash ^= StabilityImportDataLengths.GetHashCode();
        if (HasStabilityImportDataUserDefinedY) hash ^= StabilityImportDataUserDefinedY.GetHashCode();
        if (HasStabilityImportDataUserDefinedZ) hash ^= StabilityImportDataUserDefinedZ.GetHashCode();
        if (HasStructureTypeAboutAxisY) hash ^= StructureTypeAboutAxisY.GetHashCode();
        if (HasStructureTypeAboutAxisZ) hash ^= StructureTypeAboutAxisZ.GetHashCode();
        if (HasStructureTypeAboutAxisYSp63) hash ^= StructureTypeAboutAxisYSp63.GetHashCode();
        if (HasStructureTypeAboutAxisZSp63) hash ^= StructureTypeAboutAxisZSp63.GetHashCode();
        if (HasStructuralSchemeAboutAxisY) hash ^= StructuralSchemeAboutAxisY.GetHashCode();
        if (HasStructuralSchemeAboutAxisZ) hash ^= StructuralSchemeAboutAxisZ.GetHashCode();
        // String fields count only when their backing field is non-null, as HasIdForExportImport
        // tests.
        if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
        if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
        // The unknown-field set is hashed only when it exists.
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        // Because XOR is order-independent, the result does not depend on the order of the steps
        // above.
        return hash;
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override string ToString() {
        // Returns the message as JSON text through the diagnostic formatter, meant for logging and
        // debugging.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void WriteTo(pb::CodedOutputStream output) {
        // Passes the whole message to the stream's raw-message writer, which uses the buffer-based
        // writing this type takes on by implementing IBufferMessage.
        output.WriteRawMessage(this);
      }
    }
}
#endregion
#endregion
