/*
 * Exposes the fields of the SurfaceReleaseType protobuf message through typed properties and
 * answers the untyped equality check. Numeric and boolean fields record whether they were set in
 * the shared bit mask _hasBits2: the setter turns a bit on, the Has property tests it, Clear turns
 * it off, and the getter returns the stored value only while the bit is on. String fields mark
 * presence by a non-null backing field instead. Color fields have no presence tracking and simply
 * hold whatever reference was assigned. Equals(object) narrows its argument and hands it to the
 * typed Equals overload.
 */
using System;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#pragma warning disable CS8981
namespace Zennefen.Api.Rfem.TypesForSpecialObjects {
  #region Messages
  public sealed partial class SurfaceReleaseType : pb::IMessage<SurfaceReleaseType>
      , pb::IBufferMessage
  {
    #region Members
    /// <summary>
    /// A double field whose presence lives in _hasBits2. Its getter, setter, Has and Clear members
    /// all use the same mask, PartialActivityAlongXPositiveForceFieldNumber, so the four stay
    /// consistent only while they keep using that one constant.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double CoupledDiagramAlongXAcYieldMinus {
      // Returns the stored double only while its presence bit is on; otherwise it returns
      // CoupledDiagramAlongXAcYieldMinusDefaultValue, so an unset field never shows a stale
      // backing value.
      get { if ((_hasBits2 & PartialActivityAlongXPositiveForceFieldNumber) != 0) { return coupledDiagramAlongXAcYieldMinus_; } else { return CoupledDiagramAlongXAcYieldMinusDefaultValue; } }
      set {
        // The bit is set before the value is written, and any assignment, including one equal to
        // the default, marks the field as present.
        _hasBits2 |= PartialActivityAlongXPositiveForceFieldNumber;
        coupledDiagramAlongXAcYieldMinus_ = value;
      }
    }
    /// <summary>Gets whether the "coupled_diagram_along_x_ac_yield_minus" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCoupledDiagramAlongXAcYieldMinus {
      // Reports presence from the bit alone, so a field explicitly set to its default value still
      // returns true here.
      get { return (_hasBits2 & PartialActivityAlongXPositiveForceFieldNumber) != 0; }
    }
    /// <summary>Clears the value of the "coupled_diagram_along_x_ac_yield_minus" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCoupledDiagramAlongXAcYieldMinus() {
      // Clearing turns off only this field's bit and leaves the backing double untouched. For
      // example, after setting 3.5 and then clearing, the getter returns the default value and
      // ignores the 3.5 still held until the next set.
      _hasBits2 &= ~PartialActivityAlongXPositiveForceFieldNumber;
    }

    /// <summary>
    /// Uses bit 128 (bit 7) of _hasBits2. Every presence mask in this message must be a distinct
    /// power of two, or setting one field would make another appear present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double CoupledDiagramAlongYAcYieldMinus {
      // With bit 128 off, the getter yields CoupledDiagramAlongYAcYieldMinusDefaultValue. For
      // example, _hasBits2 = 384 (128 + 256) has the bit on, so the stored value is returned.
      get { if ((_hasBits2 & 128) != 0) { return coupledDiagramAlongYAcYieldMinus_; } else { return CoupledDiagramAlongYAcYieldMinusDefaultValue; } }
      set {
        // OR-ing with 128 sets only bit 7, so it leaves the presence bits of every other field in
        // _hasBits2 as they were.
        _hasBits2 |= 128;
        coupledDiagramAlongYAcYieldMinus_ = value;
      }
    }
    /// <summary>Gets whether the "coupled_diagram_along_y_ac_yield_minus" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCoupledDiagramAlongYAcYieldMinus {
      get { return (_hasBits2 & 128) != 0; }
    }
    /// <summary>Clears the value of the "coupled_diagram_along_y_ac_yield_minus" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCoupledDiagramAlongYAcYieldMinus() {
      // AND-ing with ~128 clears bit 7 and keeps all other bits. For example, 384 becomes 256, so
      // the Z yield minus field stays present.
      _hasBits2 &= ~128;
    }

    /// <summary>
    /// Same pattern as the Y field, using mask 256 (bit 8) of _hasBits2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double CoupledDiagramAlongZAcYieldMinus {
      get { if ((_hasBits2 & 256) != 0) { return coupledDiagramAlongZAcYieldMinus_; } else { return CoupledDiagramAlongZAcYieldMinusDefaultValue; } }
      set {
        _hasBits2 |= 256;
        coupledDiagramAlongZAcYieldMinus_ = value;
      }
    }
    /// <summary>Gets whether the "coupled_diagram_along_z_ac_yield_minus" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCoupledDiagramAlongZAcYieldMinus {
      get { return (_hasBits2 & 256) != 0; }
    }
    /// <summary>Clears the value of the "coupled_diagram_along_z_ac_yield_minus" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCoupledDiagramAlongZAcYieldMinus() {
      _hasBits2 &= ~256;
    }

    /// <summary>
    /// Same pattern, using mask 512 (bit 9) of _hasBits2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double CoupledDiagramAlongXAcYieldPlus {
      get { if ((_hasBits2 & 512) != 0) { return coupledDiagramAlongXAcYieldPlus_; } else { return CoupledDiagramAlongXAcYieldPlusDefaultValue; } }
      set {
        _hasBits2 |= 512;
        coupledDiagramAlongXAcYieldPlus_ = value;
      }
    }
    /// <summary>Gets whether the "coupled_diagram_along_x_ac_yield_plus" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCoupledDiagramAlongXAcYieldPlus {
      get { return (_hasBits2 & 512) != 0; }
    }
    /// <summary>Clears the value of the "coupled_diagram_along_x_ac_yield_plus" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCoupledDiagramAlongXAcYieldPlus() {
      _hasBits2 &= ~512;
    }

    /// <summary>
    /// Same pattern, using mask 1024 (bit 10) of _hasBits2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double CoupledDiagramAlongYAcYieldPlus {
      get { if ((_hasBits2 & 1024) != 0) { return coupledDiagramAlongYAcYieldPlus_; } else { return CoupledDiagramAlongYAcYieldPlusDefaultValue; } }
      set {
        _hasBits2 |= 1024;
        coupledDiagramAlongYAcYieldPlus_ = value;
      }
    }
    /// <summary>Gets whether the "coupled_diagram_along_y_ac_yield_plus" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCoupledDiagramAlongYAcYieldPlus {
      get { return (_hasBits2 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "coupled_diagram_along_y_ac_yield_plus" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCoupledDiagramAlongYAcYieldPlus() {
      _hasBits2 &= ~1024;
    }

    /// <summary>
    /// Same pattern, using mask 2048 (bit 11) of _hasBits2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double CoupledDiagramAlongZAcYieldPlus {
      get { if ((_hasBits2 & 2048) != 0) { return coupledDiagramAlongZAcYieldPlus_; } else { return CoupledDiagramAlongZAcYieldPlusDefaultValue; } }
      set {
        _hasBits2 |= 2048;
        coupledDiagramAlongZAcYieldPlus_ = value;
      }
    }
    /// <summary>Gets whether the "coupled_diagram_along_z_ac_yield_plus" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCoupledDiagramAlongZAcYieldPlus {
      get { return (_hasBits2 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "coupled_diagram_along_z_ac_yield_plus" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCoupledDiagramAlongZAcYieldPlus() {
      _hasBits2 &= ~2048;
    }

    /// <summary>
    /// A boolean flag tracked by mask 4096 (bit 12). Because presence is separate from the value,
    /// "explicitly false" and "never set" are different states, even though both can read as the
    /// default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool CoupledDiagramAlongXAcceptanceCriteriaActive {
      // While unset, the getter returns CoupledDiagramAlongXAcceptanceCriteriaActiveDefaultValue,
      // not the field's last written value.
      get { if ((_hasBits2 & 4096) != 0) { return coupledDiagramAlongXAcceptanceCriteriaActive_; } else { return CoupledDiagramAlongXAcceptanceCriteriaActiveDefaultValue; } }
      set {
        _hasBits2 |= 4096;
        coupledDiagramAlongXAcceptanceCriteriaActive_ = value;
      }
    }
    /// <summary>Gets whether the "coupled_diagram_along_x_acceptance_criteria_active" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCoupledDiagramAlongXAcceptanceCriteriaActive {
      get { return (_hasBits2 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "coupled_diagram_along_x_acceptance_criteria_active" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCoupledDiagramAlongXAcceptanceCriteriaActive() {
      _hasBits2 &= ~4096;
    }

    /// <summary>
    /// Same boolean pattern, using mask 8192 (bit 13) of _hasBits2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool CoupledDiagramAlongYAcceptanceCriteriaActive {
      get { if ((_hasBits2 & 8192) != 0) { return coupledDiagramAlongYAcceptanceCriteriaActive_; } else { return CoupledDiagramAlongYAcceptanceCriteriaActiveDefaultValue; } }
      set {
        _hasBits2 |= 8192;
        coupledDiagramAlongYAcceptanceCriteriaActive_ = value;
      }
    }
    /// <summary>Gets whether the "coupled_diagram_along_y_acceptance_criteria_active" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCoupledDiagramAlongYAcceptanceCriteriaActive {
      get { return (_hasBits2 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "coupled_diagram_along_y_acceptance_criteria_active" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCoupledDiagramAlongYAcceptanceCriteriaActive() {
      _hasBits2 &= ~8192;
    }

    /// <summary>
    /// Same boolean pattern, using mask 16384 (bit 14) of _hasBits2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool CoupledDiagramAlongZAcceptanceCriteriaActive {
      get { if ((_hasBits2 & 16384) != 0) { return coupledDiagramAlongZAcceptanceCriteriaActive_; } else { return CoupledDiagramAlongZAcceptanceCriteriaActiveDefaultValue; } }
      set {
        _hasBits2 |= 16384;
        coupledDiagramAlongZAcceptanceCriteriaActive_ = value;
      }
    }
    /// <summary>Gets whether the "coupled_diagram_along_z_acceptance_criteria_active" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCoupledDiagramAlongZAcceptanceCriteriaActive {
      get { return (_hasBits2 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "coupled_diagram_along_z_acceptance_criteria_active" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCoupledDiagramAlongZAcceptanceCriteriaActive() {
      _hasBits2 &= ~16384;
    }

    /// <summary>
    /// Color fields have no Has or Clear members and no presence bit. The getter returns the
    /// backing reference directly, so a caller that changes the returned object changes this
    /// message's state.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Common.Color CoupledDiagramAlongXMinusColorOne {
      get { return coupledDiagramAlongXMinusColorOne_; }
      set {
        // Stores the assigned reference as given, with no null check and no copy, so two messages
        // can end up sharing one Color instance.
        coupledDiagramAlongXMinusColorOne_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Common.Color CoupledDiagramAlongYMinusColorOne {
      get { return coupledDiagramAlongYMinusColorOne_; }
      set {
        coupledDiagramAlongYMinusColorOne_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Common.Color CoupledDiagramAlongZMinusColorOne {
      get { return coupledDiagramAlongZMinusColorOne_; }
      set {
        coupledDiagramAlongZMinusColorOne_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Common.Color CoupledDiagramAlongXMinusColorTwo {
      get { return coupledDiagramAlongXMinusColorTwo_; }
      set {
        coupledDiagramAlongXMinusColorTwo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Common.Color CoupledDiagramAlongYMinusColorTwo {
      get { return coupledDiagramAlongYMinusColorTwo_; }
      set {
        coupledDiagramAlongYMinusColorTwo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Common.Color CoupledDiagramAlongZMinusColorTwo {
      get { return coupledDiagramAlongZMinusColorTwo_; }
      set {
        coupledDiagramAlongZMinusColorTwo_ = value;
      }
    }

    /// <summary>
    /// The plus-side colors follow the same plain reference pattern as the minus-side colors above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Common.Color CoupledDiagramAlongXPlusColorOne {
      get { return coupledDiagramAlongXPlusColorOne_; }
      set {
        coupledDiagramAlongXPlusColorOne_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Common.Color CoupledDiagramAlongYPlusColorOne {
      get { return coupledDiagramAlongYPlusColorOne_; }
      set {
        coupledDiagramAlongYPlusColorOne_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Common.Color CoupledDiagramAlongZPlusColorOne {
      get { return coupledDiagramAlongZPlusColorOne_; }
      set {
        coupledDiagramAlongZPlusColorOne_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Common.Color CoupledDiagramAlongXPlusColorTwo {
      get { return coupledDiagramAlongXPlusColorTwo_; }
      set {
        coupledDiagramAlongXPlusColorTwo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Common.Color CoupledDiagramAlongYPlusColorTwo {
      get { return coupledDiagramAlongYPlusColorTwo_; }
      set {
        coupledDiagramAlongYPlusColorTwo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Common.Color CoupledDiagramAlongZPlusColorTwo {
      get { return coupledDiagramAlongZPlusColorTwo_; }
      set {
        coupledDiagramAlongZPlusColorTwo_ = value;
      }
    }

    /// <summary>
    /// Comment
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Comment {
      // For a string field, a null backing value means "unset", and the getter then substitutes
      // CommentDefaultValue, so callers never receive null.
      get { return comment_ ?? CommentDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException on a null argument. Use ClearComment to unset
        // the field, because assigning null is rejected.
        comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "comment" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasComment {
      // Presence is tested by non-null rather than by a bit in _hasBits2, so strings use no mask
      // bits.
      get { return comment_ != null; }
    }
    /// <summary>Clears the value of the "comment" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearComment() {
      // Nulling the field is the only way to return it to the unset state, after which the getter
      // falls back to the default.
      comment_ = null;
    }

    /// <summary>
    /// Automatically generated
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsGenerated {
      // Uses mask 32768 (bit 15), the highest mask among these properties. The getter returns
      // IsGeneratedDefaultValue whenever that bit is off.
      get { if ((_hasBits2 & 32768) != 0) { return isGenerated_; } else { return IsGeneratedDefaultValue; } }
      set {
        _hasBits2 |= 32768;
        isGenerated_ = value;
      }
    }
    /// <summary>Gets whether the "is_generated" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIsGenerated {
      get { return (_hasBits2 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "is_generated" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIsGenerated() {
      _hasBits2 &= ~32768;
    }

    /// <summary>
    /// Generating Object Info
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GeneratingObjectInfo {
      // Returns GeneratingObjectInfoDefaultValue while the backing field is null, following the
      // same null-means-unset rule as Comment.
      get { return generatingObjectInfo_ ?? GeneratingObjectInfoDefaultValue; }
      set {
        // A null argument throws, so the only route back to unset is ClearGeneratingObjectInfo.
        generatingObjectInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "generating_object_info" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasGeneratingObjectInfo {
      get { return generatingObjectInfo_ != null; }
    }
    /// <summary>Clears the value of the "generating_object_info" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearGeneratingObjectInfo() {
      generatingObjectInfo_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IdForExportImport {
      // Presence and fallback work the same way as the other string fields. HasIdForExportImport
      // becomes true as soon as any non-null string is assigned.
      get { return idForExportImport_ ?? IdForExportImportDefaultValue; }
      set {
        idForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "id_for_export_import" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIdForExportImport {
      get { return idForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "id_for_export_import" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIdForExportImport() {
      idForExportImport_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MetadataForExportImport {
      // Reads the backing field, or MetadataForExportImportDefaultValue when it is null. Setting
      // and clearing follow the same rules as the other strings.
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
    public override bool Equals(object other) {
      // The as-cast turns null, or an object of any other type, into a null SurfaceReleaseType, so
      // every such argument reaches the typed Equals overload as null rather than throwing.
      return Equals(other as SurfaceReleaseType);
    }
    #endregion
  }
  #endregion
}
