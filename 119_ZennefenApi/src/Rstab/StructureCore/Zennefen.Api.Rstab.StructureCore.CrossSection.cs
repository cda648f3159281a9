#region Designer generated code

using pb = global::Google.Protobuf;

namespace Zennefen.Api.Rstab.StructureCore {

  #region Messages
  /// <summary>
  ///Cross-Section
  /// </summary>
  public sealed partial class CrossSection : pb::IMessage<CrossSection>
      , pb::IBufferMessage
  {
    /// <summary>Gets whether the "mat_s_st" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMatSSt {
      get { return (_hasBits20 & 67108864) != 0; }
    }
    /// <summary>Clears the value of the "mat_s_st" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMatSSt() {
      _hasBits20 &= ~67108864;
    }
    /// <summary>
    ///Steel Grade [ Items[SteelType.STEEL_GRADES] ]
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MatS {
      // Presence lives in bit 27 (134217728) of _hasBits20, while HasMatSSt uses bit 26
      // (67108864); each field owns exactly one bit, and reusing one would make two fields share
      // their set state.
      get { if ((_hasBits20 & 134217728) != 0) { return matS_; } else { return MatSDefaultValue; } }
      set {
        _hasBits20 |= 134217728;
        matS_ = value;
      }
    }
    /// <summary>Gets whether the "mat_s" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMatS {
      get { return (_hasBits20 & 134217728) != 0; }
    }
    /// <summary>Clears the value of the "mat_s" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMatS() {
      // Clearing drops only the presence bit; matS_ keeps its old value, but the getter returns
      // MatSDefaultValue until the next set.
      _hasBits20 &= ~134217728;
    }

    /// <summary>
    /// Design Properties - Welding
    /// Weld Area [mm²]
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double AWeldFb {
      // Bit 28 (268435456) tracks presence; a value equal to the default still counts as set once
      // assigned.
      get { if ((_hasBits20 & 268435456) != 0) { return aWeldFb_; } else { return AWeldFbDefaultValue; } }
      set {
        _hasBits20 |= 268435456;
        aWeldFb_ = value;
      }
    }
    /// <summary>Gets whether the "a_weld_fb" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAWeldFb {
      get { return (_hasBits20 & 268435456) != 0; }
    }
    /// <summary>Clears the value of the "a_weld_fb" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAWeldFb() {
      _hasBits20 &= ~268435456;
    }

    /// <summary>
    /// Design Properties - Composite
    /// Centre of Gravity (Local y) [mm]
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double YCG {
      // Bit 29 (536870912) tracks presence; setting 0.0 marks the field as set and sets HasYCG.
      get { if ((_hasBits20 & 536870912) != 0) { return yCG_; } else { return YCGDefaultValue; } }
      set {
        _hasBits20 |= 536870912;
        yCG_ = value;
      }
    }
    /// <summary>Gets whether the "y_cg" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasYCG {
      get { return (_hasBits20 & 536870912) != 0; }
    }
    /// <summary>Clears the value of the "y_cg" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearYCG() {
      _hasBits20 &= ~536870912;
    }

    /// <summary>
    /// Centre of Gravity (Local z) [mm]
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ZCG {
      // Bit 30 (1073741824) tracks presence; clearing it makes the getter return ZCGDefaultValue
      // while zCG_ keeps its stored value.
      get { if ((_hasBits20 & 1073741824) != 0) { return zCG_; } else { return ZCGDefaultValue; } }
      set {
        _hasBits20 |= 1073741824;
        zCG_ = value;
      }
    }
    /// <summary>Gets whether the "z_cg" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasZCG {
      get { return (_hasBits20 & 1073741824) != 0; }
    }
    /// <summary>Clears the value of the "z_cg" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearZCG() {
      _hasBits20 &= ~1073741824;
    }

    /// <summary>
    ///ID for export/import
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string IdForExportImport {
      // A string field has no presence bit; null in the backing field means unset, so the getter
      // falls back to the default.
      get { return idForExportImport_ ?? IdForExportImportDefaultValue; }
      set {
        // Null is rejected here because null is the unset marker; assigning null would silently
        // clear the field, so ClearIdForExportImport is the only way to unset it.
        idForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "id_for_export_import" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIdForExportImport {
      // An empty string still counts as set, since only null marks the field as absent.
      get { return idForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "id_for_export_import" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIdForExportImport() {
      idForExportImport_ = null;
    }

    /// <summary>
    ///XML Metadata for export/import
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MetadataForExportImport {
      get { return metadataForExportImport_ ?? MetadataForExportImportDefaultValue; }
      set {
        // As with the export/import ID, null cannot be assigned; clearing must go through
        // ClearMetadataForExportImport.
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
      metadataForExportImport_ = null;
    }

    /// <summary>
    ///Setting
    ///
    /// This setting makes easier to import / export data from / to .xml files
    /// true - STEEL CROSS-SECTION DATABASE will be searched for name to find profile
    /// false (default) - ID for export/import will be used to find profile
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool FindNameInConversionTable {
      // Bit 31 of _hasBits20 is the sign bit, so the mask is written as the negative int
      // -2147483648 (0x80000000); it is the last free bit in this word, and the next presence flag
      // would need another field.
      get { if ((_hasBits20 & -2147483648) != 0) { return findNameInConversionTable_; } else { return FindNameInConversionTableDefaultValue; } }
      set {
        _hasBits20 |= -2147483648;
        findNameInConversionTable_ = value;
      }
    }
    /// <summary>Gets whether the "find_name_in_conversion_table" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFindNameInConversionTable {
      get { return (_hasBits20 & -2147483648) != 0; }
    }
    /// <summary>Clears the value of the "find_name_in_conversion_table" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFindNameInConversionTable() {
      // ~-2147483648 is 2147483647, which clears only the sign bit and leaves the 31 lower
      // presence bits untouched.
      _hasBits20 &= ~-2147483648;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A non-CrossSection argument becomes null through the as cast and is passed on to the typed
      // Equals overload.
      return Equals(other as CrossSection);
    }
  }

  #endregion

}

#endregion Designer generated code
