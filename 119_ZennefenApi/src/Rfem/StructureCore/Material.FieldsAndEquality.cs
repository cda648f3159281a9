/*
 * Adds the last emissions fields, two material-model enum settings, two table references, two
 * export/import strings and a conversion-table flag to the Material message, plus the object-typed
 * Equals. Each optional scalar or enum records presence in one bit of the shared _hasBits4 mask:
 * setters raise the bit, Has properties test it, Clear methods lower it, and getters fall back to
 * a per-field default constant while the bit is down. The two string fields record presence by
 * whether the backing field is null instead of using a bit. The two table properties have no
 * presence tracking at all and simply hold whatever reference was assigned.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
namespace Zennefen.Api.Rfem.StructureCore {
  public sealed partial class Material : pb::IMessage<Material>
      , pb::IBufferMessage
  {
    /// <summary>Gets whether the "emissions_solids_area_emission" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEmissionsSolidsAreaEmission {
      // Bit 14 of _hasBits4 (16384 = 1 << 14) marks this field; the other fields in this group use
      // bits 15 to 20, so each mask here must stay unique within _hasBits4 or two fields would
      // share presence.
      get { return (_hasBits4 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "emissions_solids_area_emission" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEmissionsSolidsAreaEmission() {
      // The complement ~16384 keeps every other bit, so only this field's presence is dropped; the
      // stored double is left untouched but becomes invisible because the getter now returns the
      // default constant.
      _hasBits4 &= ~16384;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double EmissionsPercentage {
      // Bit 15 (32768) decides which value is returned: while it is down the default constant is
      // returned even if emissionsPercentage_ still holds an older value from before a Clear call.
      get { if ((_hasBits4 & 32768) != 0) { return emissionsPercentage_; } else { return EmissionsPercentageDefaultValue; } }
      set {
        // The bit is raised before the value is stored and regardless of the value, so assigning a
        // number equal to the default still makes HasEmissionsPercentage true, which lets callers
        // tell an explicit value apart from an unset one.
        _hasBits4 |= 32768;
        emissionsPercentage_ = value;
      }
    }
    /// <summary>Gets whether the "emissions_percentage" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEmissionsPercentage {
      get { return (_hasBits4 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "emissions_percentage" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEmissionsPercentage() {
      _hasBits4 &= ~32768;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double EmissionsSum {
      // Uses bit 16 (65536); with _hasBits4 = 0 the getter yields EmissionsSumDefaultValue, and
      // after EmissionsSum = 5.0 the mask becomes 65536 and the getter yields 5.0.
      get { if ((_hasBits4 & 65536) != 0) { return emissionsSum_; } else { return EmissionsSumDefaultValue; } }
      set {
        _hasBits4 |= 65536;
        emissionsSum_ = value;
      }
    }
    /// <summary>Gets whether the "emissions_sum" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEmissionsSum {
      get { return (_hasBits4 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "emissions_sum" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEmissionsSum() {
      _hasBits4 &= ~65536;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double EmissionsTotal {
      // Uses bit 17 (131072), the same default-or-stored rule as the other emissions fields.
      get { if ((_hasBits4 & 131072) != 0) { return emissionsTotal_; } else { return EmissionsTotalDefaultValue; } }
      set {
        _hasBits4 |= 131072;
        emissionsTotal_ = value;
      }
    }
    /// <summary>Gets whether the "emissions_total" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEmissionsTotal {
      get { return (_hasBits4 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "emissions_total" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEmissionsTotal() {
      _hasBits4 &= ~131072;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.StructureCore.Material.Types.UseOfMaterialModelOrientation UseOfMaterialModelOrientation {
      // The enum setting uses bit 18 (262144); any enum value, including one outside the named
      // members, is stored and marks the field present because the setter does no range check.
      get { if ((_hasBits4 & 262144) != 0) { return useOfMaterialModelOrientation_; } else { return UseOfMaterialModelOrientationDefaultValue; } }
      set {
        _hasBits4 |= 262144;
        useOfMaterialModelOrientation_ = value;
      }
    }
    /// <summary>Gets whether the "use_of_material_model_orientation" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUseOfMaterialModelOrientation {
      get { return (_hasBits4 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "use_of_material_model_orientation" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUseOfMaterialModelOrientation() {
      _hasBits4 &= ~262144;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.StructureCore.Material.Types.UseOfMaterialModelAlignment UseOfMaterialModelAlignment {
      // Uses bit 19 (524288), following the same presence rule as the orientation setting above
      // it.
      get { if ((_hasBits4 & 524288) != 0) { return useOfMaterialModelAlignment_; } else { return UseOfMaterialModelAlignmentDefaultValue; } }
      set {
        _hasBits4 |= 524288;
        useOfMaterialModelAlignment_ = value;
      }
    }
    /// <summary>Gets whether the "use_of_material_model_alignment" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUseOfMaterialModelAlignment {
      get { return (_hasBits4 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "use_of_material_model_alignment" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUseOfMaterialModelAlignment() {
      _hasBits4 &= ~524288;
    }

    /// <summary>Gets or sets a reference to the "material_values" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.StructureCore.Material.Types.MaterialValuesTable MaterialValues {
      // No presence bit exists for this table, so the getter returns the stored reference as is,
      // which can be null when nothing was assigned.
      get { return materialValues_; }
      set {
        // The assignment has no null check and shares the reference rather than copying it, so
        // later changes to the assigned table object are seen through this property.
        materialValues_ = value;
      }
    }

    /// <summary>Gets or sets a reference to the "standard_parameters" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.StructureCore.Material.Types.StandardParametersTreeTable StandardParameters {
      // Like MaterialValues, this table reference has no Has or Clear member; null is how an unset
      // table shows up.
      get { return standardParameters_; }
      set {
        standardParameters_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IdForExportImport {
      // Presence is the backing field being non-null, so the null-coalescing operator substitutes
      // the default constant only when the field was never set or has been cleared.
      get { return idForExportImport_ ?? IdForExportImportDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so null can never be stored this
        // way; ClearIdForExportImport is the only means to return the field to the unset state.
        idForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "id_for_export_import" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIdForExportImport {
      // Any non-null string counts as set, whatever its content.
      get { return idForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "id_for_export_import" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIdForExportImport() {
      // Setting the field back to null both clears presence and makes the getter fall back to
      // IdForExportImportDefaultValue.
      idForExportImport_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MetadataForExportImport {
      // Follows the same null-based presence rule as IdForExportImport, and its setter rejects
      // null in the same way.
      get { return metadataForExportImport_ ?? MetadataForExportImportDefaultValue; }
      set {
        metadataForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "metadata_for_export_import" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMetadataForExportImport {
      get { return metadataForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "metadata_for_export_import" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMetadataForExportImport() {
      metadataForExportImport_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool FindNameInConversionTable {
      // The boolean flag uses bit 20 (1048576); assigning false still raises the bit, so
      // HasFindNameInConversionTable reports an explicit false as set.
      get { if ((_hasBits4 & 1048576) != 0) { return findNameInConversionTable_; } else { return FindNameInConversionTableDefaultValue; } }
      set {
        _hasBits4 |= 1048576;
        findNameInConversionTable_ = value;
      }
    }
    /// <summary>Gets whether the "find_name_in_conversion_table" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasFindNameInConversionTable {
      get { return (_hasBits4 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the "find_name_in_conversion_table" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearFindNameInConversionTable() {
      _hasBits4 &= ~1048576;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns a null argument or an object of any other type into a null Material
      // before calling the typed Equals overload, so all field-by-field comparison is done in that
      // overload.
      return Equals(other as Material);
    }
  }
}
