#pragma warning disable 0414, 1591, 8981

#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.Loading {
  public sealed partial class LoadCase : pb::IMessage<LoadCase>
      , pb::IBufferMessage
  {

    #region "Specific code for 'responseSpectrumAndEquivalentLoadEccentricityForXDirectionRelative' property"
    /// <summary>
    /// Marks this field absent by clearing bit 7 (value 128) of _hasBits1. It leaves the backing
    /// double as it is, but the getter stops returning it because the bit is gone.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearResponseSpectrumAndEquivalentLoadEccentricityForXDirectionRelative() {
      // -129 is ~128 in two's complement, so the AND clears only bit 7. For example, _hasBits1 =
      // 384 (bits 7 and 8 set) becomes 256, and the Y-relative flag stays set.
      _hasBits1 &= -129;
    }
    #endregion

    #region "Specific code for 'responseSpectrumAndEquivalentLoadEccentricityForYDirectionRelative' property"
    /// <summary>
    /// Presence for this double is bit 8 (value 256) of _hasBits1. The getter, the setter, Has and
    /// Clear below must all use that same mask, or the getter and Has would disagree about
    /// presence.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ResponseSpectrumAndEquivalentLoadEccentricityForYDirectionRelative {
      // When bit 8 is clear the getter returns the DefaultValue constant, not the backing field. A
      // value left in the field after ClearX therefore stays hidden until the next assignment
      // overwrites it.
      get { return (_hasBits1 & 256) != 0 ? responseSpectrumAndEquivalentLoadEccentricityForYDirectionRelative_ : ResponseSpectrumAndEquivalentLoadEccentricityForYDirectionRelativeDefaultValue; }
      set {
        // The bit is set on every assignment, even one that writes the default value. Writing
        // ResponseSpectrumAndEquivalentLoadEccentricityForYDirectionRelativeDefaultValue still
        // makes HasX return true, so presence and value are tracked separately.
        _hasBits1 |= 256;
        this.responseSpectrumAndEquivalentLoadEccentricityForYDirectionRelative_ = value;
      }
    }
    /// <summary>Gets whether the responseSpectrumAndEquivalentLoadEccentricityForYDirectionRelative field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasResponseSpectrumAndEquivalentLoadEccentricityForYDirectionRelative {
      // Tests only the bit and never the stored number. A field explicitly set to 0.0 reports
      // true, and a field that was never set reports false.
      get { return (_hasBits1 & 256) != 0; }
    }
    /// <summary>Clears the value of the responseSpectrumAndEquivalentLoadEccentricityForYDirectionRelative field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearResponseSpectrumAndEquivalentLoadEccentricityForYDirectionRelative() {
      // -257 equals ~256, so only bit 8 is removed. For example, 768 (bits 8 and 9) becomes 512,
      // and the building-length-in-X flag survives.
      _hasBits1 &= -257;
    }
    #endregion

    #region "Specific code for 'responseSpectrumAndEquivalentLoadBuildingLengthInX' property"
    /// <summary>
    /// Uses bit 9 (value 512) of _hasBits1. It follows the same pattern: the getter returns the
    /// default unless set, and the setter always marks the field present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ResponseSpectrumAndEquivalentLoadBuildingLengthInX {
      // Worked case: with _hasBits1 = 0 the mask test gives 0, so
      // ResponseSpectrumAndEquivalentLoadBuildingLengthInXDefaultValue comes back. After any set,
      // 512 & 512 = 512 is not 0, so the stored double is returned.
      get { return (_hasBits1 & 512) != 0 ? responseSpectrumAndEquivalentLoadBuildingLengthInX_ : ResponseSpectrumAndEquivalentLoadBuildingLengthInXDefaultValue; }
      set {
        // The OR is idempotent, so setting the value twice leaves the mask unchanged and only the
        // stored double is replaced.
        _hasBits1 |= 512;
        this.responseSpectrumAndEquivalentLoadBuildingLengthInX_ = value;
      }
    }
    /// <summary>Gets whether the responseSpectrumAndEquivalentLoadBuildingLengthInX field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasResponseSpectrumAndEquivalentLoadBuildingLengthInX {
      get { return (_hasBits1 & 512) != 0; }
    }
    /// <summary>Clears the value of the responseSpectrumAndEquivalentLoadBuildingLengthInX field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearResponseSpectrumAndEquivalentLoadBuildingLengthInX() {
      // -513 is ~512 and removes only bit 9. The backing double keeps its last value, but the
      // getter no longer returns it.
      _hasBits1 &= -513;
    }
    #endregion

    #region "Specific code for 'responseSpectrumAndEquivalentLoadBuildingLengthInY' property"
    /// <summary>
    /// Uses bit 10 (value 1024) of _hasBits1. It is independent of the X length, so either length
    /// can be present without the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ResponseSpectrumAndEquivalentLoadBuildingLengthInY {
      get { return (_hasBits1 & 1024) != 0 ? responseSpectrumAndEquivalentLoadBuildingLengthInY_ : ResponseSpectrumAndEquivalentLoadBuildingLengthInYDefaultValue; }
      set {
        _hasBits1 |= 1024;
        this.responseSpectrumAndEquivalentLoadBuildingLengthInY_ = value;
      }
    }
    /// <summary>Gets whether the responseSpectrumAndEquivalentLoadBuildingLengthInY field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasResponseSpectrumAndEquivalentLoadBuildingLengthInY {
      get { return (_hasBits1 & 1024) != 0; }
    }
    /// <summary>Clears the value of the responseSpectrumAndEquivalentLoadBuildingLengthInY field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearResponseSpectrumAndEquivalentLoadBuildingLengthInY() {
      // -1025 is ~1024, which clears bit 10 and nothing else.
      _hasBits1 &= -1025;
    }
    #endregion

    #region "Specific code for 'responseSpectrumAndEquivalentLoadEccentricityForXDirectionIsDefinedAsRelative' property"
    /// <summary>
    /// This boolean uses bit 11 (value 2048). Because the getter falls back to the DefaultValue
    /// constant, an unset flag reads as that constant rather than the backing field's own initial
    /// false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ResponseSpectrumAndEquivalentLoadEccentricityForXDirectionIsDefinedAsRelative {
      // While bit 11 is clear, whatever the backing bool holds is ignored. Only an assignment
      // through the setter makes it visible.
      get { return (_hasBits1 & 2048) != 0 ? responseSpectrumAndEquivalentLoadEccentricityForXDirectionIsDefinedAsRelative_ : ResponseSpectrumAndEquivalentLoadEccentricityForXDirectionIsDefinedAsRelativeDefaultValue; }
      set {
        _hasBits1 |= 2048;
        this.responseSpectrumAndEquivalentLoadEccentricityForXDirectionIsDefinedAsRelative_ = value;
      }
    }
    /// <summary>Gets whether the responseSpectrumAndEquivalentLoadEccentricityForXDirectionIsDefinedAsRelative field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasResponseSpectrumAndEquivalentLoadEccentricityForXDirectionIsDefinedAsRelative {
      get { return (_hasBits1 & 2048) != 0; }
    }
    /// <summary>Clears the value of the responseSpectrumAndEquivalentLoadEccentricityForXDirectionIsDefinedAsRelative field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearResponseSpectrumAndEquivalentLoadEccentricityForXDirectionIsDefinedAsRelative() {
      // -2049 is ~2048 and drops bit 11 only.
      _hasBits1 &= -2049;
    }
    #endregion

    #region "Specific code for 'responseSpectrumAndEquivalentLoadEccentricityForYDirectionIsDefinedAsRelative' property"
    /// <summary>
    /// Uses bit 12 (value 4096) of _hasBits1. It is the Y counterpart of the flag above and keeps
    /// its own bit, so the two flags are set and cleared independently.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ResponseSpectrumAndEquivalentLoadEccentricityForYDirectionIsDefinedAsRelative {
      get { return (_hasBits1 & 4096) != 0 ? responseSpectrumAndEquivalentLoadEccentricityForYDirectionIsDefinedAsRelative_ : ResponseSpectrumAndEquivalentLoadEccentricityForYDirectionIsDefinedAsRelativeDefaultValue; }
      set {
        _hasBits1 |= 4096;
        this.responseSpectrumAndEquivalentLoadEccentricityForYDirectionIsDefinedAsRelative_ = value;
      }
    }
    /// <summary>Gets whether the responseSpectrumAndEquivalentLoadEccentricityForYDirectionIsDefinedAsRelative field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasResponseSpectrumAndEquivalentLoadEccentricityForYDirectionIsDefinedAsRelative {
      get { return (_hasBits1 & 4096) != 0; }
    }
    /// <summary>Clears the value of the responseSpectrumAndEquivalentLoadEccentricityForYDirectionIsDefinedAsRelative field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearResponseSpectrumAndEquivalentLoadEccentricityForYDirectionIsDefinedAsRelative() {
      // -4097 is ~4096 and clears bit 12 only.
      _hasBits1 &= -4097;
    }
    #endregion

    #region "Specific code for 'responseSpectrumAndEquivalentLoadUserDefinedBuildingLengths' property"
    /// <summary>
    /// Uses bit 13 (value 8192). The getter, setter and Has follow the same mask-then-default
    /// pattern as the other flags in _hasBits1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ResponseSpectrumAndEquivalentLoadUserDefinedBuildingLengths {
      get { return (_hasBits1 & 8192) != 0 ? responseSpectrumAndEquivalentLoadUserDefinedBuildingLengths_ : ResponseSpectrumAndEquivalentLoadUserDefinedBuildingLengthsDefaultValue; }
      set {
        _hasBits1 |= 8192;
        this.responseSpectrumAndEquivalentLoadUserDefinedBuildingLengths_ = value;
      }
    }
    /// <summary>Gets whether the responseSpectrumAndEquivalentLoadUserDefinedBuildingLengths field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasResponseSpectrumAndEquivalentLoadUserDefinedBuildingLengths {
      get { return (_hasBits1 & 8192) != 0; }
    }
    /// <summary>Clears the value of the responseSpectrumAndEquivalentLoadUserDefinedBuildingLengths field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearResponseSpectrumAndEquivalentLoadUserDefinedBuildingLengths() {
      // -8193 is ~8192 and removes bit 13 while keeping bits 7 to 12 and 14 to 31.
      _hasBits1 &= -8193;
    }
    #endregion

    #region "Specific code for 'equivalentLoadSignedResultsEnabled' property"
    /// <summary>
    /// Uses bit 14 (value 16384) of _hasBits1. It is an ordinary optional boolean; nothing in these
    /// accessors ties it to the three along-axis integers that follow.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool EquivalentLoadSignedResultsEnabled {
      get { return (_hasBits1 & 16384) != 0 ? equivalentLoadSignedResultsEnabled_ : EquivalentLoadSignedResultsEnabledDefaultValue; }
      set {
        _hasBits1 |= 16384;
        this.equivalentLoadSignedResultsEnabled_ = value;
      }
    }
    /// <summary>Gets whether the equivalentLoadSignedResultsEnabled field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEquivalentLoadSignedResultsEnabled {
      get { return (_hasBits1 & 16384) != 0; }
    }
    /// <summary>Clears the value of the equivalentLoadSignedResultsEnabled field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEquivalentLoadSignedResultsEnabled() {
      // -16385 is ~16384 and clears bit 14 only.
      _hasBits1 &= -16385;
    }
    #endregion

    #region "Specific code for 'equivalentLoadSignedResultsAlongX' property"
    /// <summary>
    /// This integer uses bit 15 (value 32768). Any int, including negative values and 0, is stored
    /// as given, because the setter does no range check.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int EquivalentLoadSignedResultsAlongX {
      // Example: after the setter assigns -1, 32768 & 32768 is not 0, so -1 is returned. After
      // ClearEquivalentLoadSignedResultsAlongX, EquivalentLoadSignedResultsAlongXDefaultValue is
      // returned instead.
      get { return (_hasBits1 & 32768) != 0 ? equivalentLoadSignedResultsAlongX_ : EquivalentLoadSignedResultsAlongXDefaultValue; }
      set {
        _hasBits1 |= 32768;
        this.equivalentLoadSignedResultsAlongX_ = value;
      }
    }
    /// <summary>Gets whether the equivalentLoadSignedResultsAlongX field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEquivalentLoadSignedResultsAlongX {
      get { return (_hasBits1 & 32768) != 0; }
    }
    /// <summary>Clears the value of the equivalentLoadSignedResultsAlongX field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEquivalentLoadSignedResultsAlongX() {
      // -32769 is ~32768 and drops bit 15 only.
      _hasBits1 &= -32769;
    }
    #endregion

    #region "Specific code for 'equivalentLoadSignedResultsAlongY' property"
    /// <summary>
    /// Uses bit 16 (value 65536) of _hasBits1. It works like the X integer, with no shared state
    /// beyond the mask word.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int EquivalentLoadSignedResultsAlongY {
      get { return (_hasBits1 & 65536) != 0 ? equivalentLoadSignedResultsAlongY_ : EquivalentLoadSignedResultsAlongYDefaultValue; }
      set {
        _hasBits1 |= 65536;
        this.equivalentLoadSignedResultsAlongY_ = value;
      }
    }
    /// <summary>Gets whether the equivalentLoadSignedResultsAlongY field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEquivalentLoadSignedResultsAlongY {
      get { return (_hasBits1 & 65536) != 0; }
    }
    /// <summary>Clears the value of the equivalentLoadSignedResultsAlongY field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEquivalentLoadSignedResultsAlongY() {
      // -65537 is ~65536 and clears bit 16.
      _hasBits1 &= -65537;
    }
    #endregion

    #region "Specific code for 'equivalentLoadSignedResultsAlongZ' property"
    /// <summary>
    /// Uses bit 17 (value 131072), which completes the three per-axis integers on consecutive bits
    /// 15, 16 and 17.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int EquivalentLoadSignedResultsAlongZ {
      get { return (_hasBits1 & 131072) != 0 ? equivalentLoadSignedResultsAlongZ_ : EquivalentLoadSignedResultsAlongZDefaultValue; }
      set {
        _hasBits1 |= 131072;
        this.equivalentLoadSignedResultsAlongZ_ = value;
      }
    }
    /// <summary>Gets whether the equivalentLoadSignedResultsAlongZ field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEquivalentLoadSignedResultsAlongZ {
      get { return (_hasBits1 & 131072) != 0; }
    }
    /// <summary>Clears the value of the equivalentLoadSignedResultsAlongZ field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEquivalentLoadSignedResultsAlongZ() {
      // -131073 is ~131072 and removes bit 17.
      _hasBits1 &= -131073;
    }
    #endregion

    #region "Specific code for 'equivalentLoadConsiderIndependentDirectionsEnabled' property"
    /// <summary>
    /// Uses bit 18 (value 262144) of _hasBits1 and behaves like the other optional booleans.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool EquivalentLoadConsiderIndependentDirectionsEnabled {
      get { return (_hasBits1 & 262144) != 0 ? equivalentLoadConsiderIndependentDirectionsEnabled_ : EquivalentLoadConsiderIndependentDirectionsEnabledDefaultValue; }
      set {
        _hasBits1 |= 262144;
        this.equivalentLoadConsiderIndependentDirectionsEnabled_ = value;
      }
    }
    /// <summary>Gets whether the equivalentLoadConsiderIndependentDirectionsEnabled field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEquivalentLoadConsiderIndependentDirectionsEnabled {
      get { return (_hasBits1 & 262144) != 0; }
    }
    /// <summary>Clears the value of the equivalentLoadConsiderIndependentDirectionsEnabled field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEquivalentLoadConsiderIndependentDirectionsEnabled() {
      // -262145 is ~262144 and clears bit 18 only.
      _hasBits1 &= -262145;
    }
    #endregion

    #region "Specific code for 'selectionOfModesModeActivationTable' property"
    /// <summary>
    /// This table reference has no presence bit, no Has and no Clear. It being absent can only show
    /// up as a null reference, and the next presence bit in sequence goes to FMex.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.Loading.LoadCase.Types.SelectionOfModesModeActivationTable SelectionOfModesModeActivationTable {
      // Returns the stored reference directly, with no fallback default. Callers that read a field
      // never assigned, or assigned null, get null back.
      get { return selectionOfModesModeActivationTable_; }
      set {
        // Unlike the string setters, there is no null check here. Null is accepted and stored,
        // which is the only way this block offers to drop the table.
        selectionOfModesModeActivationTable_ = value;
      }
    }
    #endregion

    #region "Specific code for 'selectionOfModesTotalEffectiveModalMassFactorFMex' property"
    /// <summary>
    /// Uses bit 19 (value 524288) of _hasBits1. The numbering continues straight after bit 18
    /// because the table above takes no bit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double SelectionOfModesTotalEffectiveModalMassFactorFMex {
      // Returns SelectionOfModesTotalEffectiveModalMassFactorFMexDefaultValue until a value is
      // assigned. The stored double is never checked against a range here.
      get { return (_hasBits1 & 524288) != 0 ? selectionOfModesTotalEffectiveModalMassFactorFMex_ : SelectionOfModesTotalEffectiveModalMassFactorFMexDefaultValue; }
      set {
        _hasBits1 |= 524288;
        this.selectionOfModesTotalEffectiveModalMassFactorFMex_ = value;
      }
    }
    /// <summary>Gets whether the selectionOfModesTotalEffectiveModalMassFactorFMex field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSelectionOfModesTotalEffectiveModalMassFactorFMex {
      get { return (_hasBits1 & 524288) != 0; }
    }
    /// <summary>Clears the value of the selectionOfModesTotalEffectiveModalMassFactorFMex field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSelectionOfModesTotalEffectiveModalMassFactorFMex() {
      // -524289 is ~524288 and clears bit 19 only.
      _hasBits1 &= -524289;
    }
    #endregion

    #region "Specific code for 'selectionOfModesTotalEffectiveModalMassFactorFMey' property"
    /// <summary>
    /// Uses bit 20 (value 1048576) and pairs with the FMex and FMez factors on neighbouring bits.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double SelectionOfModesTotalEffectiveModalMassFactorFMey {
      get { return (_hasBits1 & 1048576) != 0 ? selectionOfModesTotalEffectiveModalMassFactorFMey_ : SelectionOfModesTotalEffectiveModalMassFactorFMeyDefaultValue; }
      set {
        _hasBits1 |= 1048576;
        this.selectionOfModesTotalEffectiveModalMassFactorFMey_ = value;
      }
    }
    /// <summary>Gets whether the selectionOfModesTotalEffectiveModalMassFactorFMey field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSelectionOfModesTotalEffectiveModalMassFactorFMey {
      get { return (_hasBits1 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the selectionOfModesTotalEffectiveModalMassFactorFMey field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSelectionOfModesTotalEffectiveModalMassFactorFMey() {
      // -1048577 is ~1048576 and drops bit 20.
      _hasBits1 &= -1048577;
    }
    #endregion

    #region "Specific code for 'selectionOfModesTotalEffectiveModalMassFactorFMez' property"
    /// <summary>
    /// Uses bit 21 (value 2097152) of _hasBits1. It is the last of the three modal mass factors.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double SelectionOfModesTotalEffectiveModalMassFactorFMez {
      get { return (_hasBits1 & 2097152) != 0 ? selectionOfModesTotalEffectiveModalMassFactorFMez_ : SelectionOfModesTotalEffectiveModalMassFactorFMezDefaultValue; }
      set {
        _hasBits1 |= 2097152;
        this.selectionOfModesTotalEffectiveModalMassFactorFMez_ = value;
      }
    }
    /// <summary>Gets whether the selectionOfModesTotalEffectiveModalMassFactorFMez field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSelectionOfModesTotalEffectiveModalMassFactorFMez {
      get { return (_hasBits1 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the selectionOfModesTotalEffectiveModalMassFactorFMez field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSelectionOfModesTotalEffectiveModalMassFactorFMez() {
      // -2097153 is ~2097152 and clears bit 21.
      _hasBits1 &= -2097153;
    }
    #endregion

    #region "Specific code for 'comment' property"
    /// <summary>
    /// This string marks presence with a null backing reference instead of a bit, so no bit of
    /// _hasBits1 is spent on it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Comment {
      // The null-coalescing fallback turns "never set" or "cleared" into CommentDefaultValue. Any
      // non-null string that was assigned is returned unchanged.
      get { return comment_ ?? CommentDefaultValue; }
      set {
        // ProtoPreconditions.CheckNotNull throws ArgumentNullException for null, so assigning null
        // cannot mark the comment absent. Only ClearComment does that.
        comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the comment field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasComment {
      // True for any non-null string that was assigned, even a zero-length one, because only the
      // reference is tested.
      get { return comment_ != null; }
    }
    /// <summary>Clears the value of the comment field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearComment() {
      // Setting the reference back to null is the whole clear. There is no mask to update for this
      // field.
      comment_ = null;
    }
    #endregion

    #region "Specific code for 'isGenerated' property"
    /// <summary>
    /// Uses bit 22 (value 4194304). It directly follows FMez's bit 21 because the Comment string
    /// takes no bit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsGenerated {
      get { return (_hasBits1 & 4194304) != 0 ? isGenerated_ : IsGeneratedDefaultValue; }
      set {
        _hasBits1 |= 4194304;
        this.isGenerated_ = value;
      }
    }
    /// <summary>Gets whether the isGenerated field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIsGenerated {
      get { return (_hasBits1 & 4194304) != 0; }
    }
    /// <summary>Clears the value of the isGenerated field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIsGenerated() {
      // -4194305 is ~4194304 and removes bit 22.
      _hasBits1 &= -4194305;
    }
    #endregion

    #region "Specific code for 'generatingObjectInfo' property"
    /// <summary>
    /// Follows the same null-for-absent string pattern as Comment: the getter falls back to
    /// GeneratingObjectInfoDefaultValue, and the setter rejects null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GeneratingObjectInfo {
      get { return generatingObjectInfo_ ?? GeneratingObjectInfoDefaultValue; }
      set {
        // Assigning null throws instead of clearing. Use ClearGeneratingObjectInfo to make the
        // field absent again.
        generatingObjectInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the generatingObjectInfo field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasGeneratingObjectInfo {
      get { return generatingObjectInfo_ != null; }
    }
    /// <summary>Clears the value of the generatingObjectInfo field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearGeneratingObjectInfo() {
      // Resetting to null makes HasGeneratingObjectInfo false and makes the getter return the
      // default string.
      generatingObjectInfo_ = null;
    }
    #endregion

    #region "Specific code for 'structureModificationEnabled' property"
    /// <summary>
    /// Uses bit 23 (value 8388608) of _hasBits1. Nothing here links it to the StructureModification
    /// integer, so each can be set or cleared on its own.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool StructureModificationEnabled {
      get { return (_hasBits1 & 8388608) != 0 ? structureModificationEnabled_ : StructureModificationEnabledDefaultValue; }
      set {
        _hasBits1 |= 8388608;
        this.structureModificationEnabled_ = value;
      }
    }
    /// <summary>Gets whether the structureModificationEnabled field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasStructureModificationEnabled {
      get { return (_hasBits1 & 8388608) != 0; }
    }
    /// <summary>Clears the value of the structureModificationEnabled field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearStructureModificationEnabled() {
      // -8388609 is ~8388608 and clears bit 23.
      _hasBits1 &= -8388609;
    }
    #endregion

    #region "Specific code for 'structureModification' property"
    /// <summary>
    /// This integer uses bit 24 (value 16777216). The value is stored as given with no range check.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int StructureModification {
      get { return (_hasBits1 & 16777216) != 0 ? structureModification_ : StructureModificationDefaultValue; }
      set {
        _hasBits1 |= 16777216;
        this.structureModification_ = value;
      }
    }
    /// <summary>Gets whether the structureModification field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasStructureModification {
      get { return (_hasBits1 & 16777216) != 0; }
    }
    /// <summary>Clears the value of the structureModification field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearStructureModification() {
      // -16777217 is ~16777216 and drops bit 24 only.
      _hasBits1 &= -16777217;
    }
    #endregion

    #region "Specific code for 'possibilityOfCrowds' property"
    /// <summary>
    /// Uses bit 25 (value 33554432) of _hasBits1 and behaves like the other optional booleans.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool PossibilityOfCrowds {
      get { return (_hasBits1 & 33554432) != 0 ? possibilityOfCrowds_ : PossibilityOfCrowdsDefaultValue; }
      set {
        _hasBits1 |= 33554432;
        this.possibilityOfCrowds_ = value;
      }
    }
    /// <summary>Gets whether the possibilityOfCrowds field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPossibilityOfCrowds {
      get { return (_hasBits1 & 33554432) != 0; }
    }
    /// <summary>Clears the value of the possibilityOfCrowds field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPossibilityOfCrowds() {
      // -33554433 is ~33554432 and clears bit 25.
      _hasBits1 &= -33554433;
    }
    #endregion

    #region "Specific code for 'specificationForLoadCaseGr1A' property"
    /// <summary>
    /// This nested-type property uses bit 26 (value 67108864) and a DefaultValue fallback, like the
    /// scalars. That differs from the mode activation table, which has neither.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.Loading.LoadCase.Types.SpecificationForLoadCaseGr1a SpecificationForLoadCaseGr1A {
      // Returns SpecificationForLoadCaseGr1ADefaultValue until assigned. After
      // ClearSpecificationForLoadCaseGr1A it returns that default again, even though the backing
      // field keeps the old value.
      get { return (_hasBits1 & 67108864) != 0 ? specificationForLoadCaseGr1A_ : SpecificationForLoadCaseGr1ADefaultValue; }
      set {
        _hasBits1 |= 67108864;
        this.specificationForLoadCaseGr1A_ = value;
      }
    }
    /// <summary>Gets whether the specificationForLoadCaseGr1A field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSpecificationForLoadCaseGr1A {
      get { return (_hasBits1 & 67108864) != 0; }
    }
    /// <summary>Clears the value of the specificationForLoadCaseGr1A field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSpecificationForLoadCaseGr1A() {
      // -67108865 is ~67108864 and clears bit 26 only.
      _hasBits1 &= -67108865;
    }
    #endregion

    #region "Specific code for 'specificationForLoadCaseGr2' property"
    /// <summary>
    /// Uses bit 27 (value 134217728) with the same pattern as the Gr1A property. Each group keeps
    /// its own bit, so the groups are independent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.Loading.LoadCase.Types.SpecificationForLoadCaseGr2 SpecificationForLoadCaseGr2 {
      get { return (_hasBits1 & 134217728) != 0 ? specificationForLoadCaseGr2_ : SpecificationForLoadCaseGr2DefaultValue; }
      set {
        _hasBits1 |= 134217728;
        this.specificationForLoadCaseGr2_ = value;
      }
    }
    /// <summary>Gets whether the specificationForLoadCaseGr2 field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSpecificationForLoadCaseGr2 {
      get { return (_hasBits1 & 134217728) != 0; }
    }
    /// <summary>Clears the value of the specificationForLoadCaseGr2 field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSpecificationForLoadCaseGr2() {
      // -134217729 is ~134217728 and removes bit 27.
      _hasBits1 &= -134217729;
    }
    #endregion

    #region "Specific code for 'specificationForLoadCaseGr5' property"
    /// <summary>
    /// Uses bit 28 (value 268435456) of _hasBits1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.Loading.LoadCase.Types.SpecificationForLoadCaseGr5 SpecificationForLoadCaseGr5 {
      get { return (_hasBits1 & 268435456) != 0 ? specificationForLoadCaseGr5_ : SpecificationForLoadCaseGr5DefaultValue; }
      set {
        _hasBits1 |= 268435456;
        this.specificationForLoadCaseGr5_ = value;
      }
    }
    /// <summary>Gets whether the specificationForLoadCaseGr5 field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSpecificationForLoadCaseGr5 {
      get { return (_hasBits1 & 268435456) != 0; }
    }
    /// <summary>Clears the value of the specificationForLoadCaseGr5 field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSpecificationForLoadCaseGr5() {
      // -268435457 is ~268435456 and clears bit 28.
      _hasBits1 &= -268435457;
    }
    #endregion

    #region "Specific code for 'specificationForLoadCaseGr6' property"
    /// <summary>
    /// Uses bit 29 (value 536870912), the last of the four nested-type specification fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.Loading.LoadCase.Types.SpecificationForLoadCaseGr6 SpecificationForLoadCaseGr6 {
      get { return (_hasBits1 & 536870912) != 0 ? specificationForLoadCaseGr6_ : SpecificationForLoadCaseGr6DefaultValue; }
      set {
        _hasBits1 |= 536870912;
        this.specificationForLoadCaseGr6_ = value;
      }
    }
    /// <summary>Gets whether the specificationForLoadCaseGr6 field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSpecificationForLoadCaseGr6 {
      get { return (_hasBits1 & 536870912) != 0; }
    }
    /// <summary>Clears the value of the specificationForLoadCaseGr6 field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSpecificationForLoadCaseGr6() {
      // -536870913 is ~536870912 and drops bit 29.
      _hasBits1 &= -536870913;
    }
    #endregion

    #region "Specific code for 'activeForConstructionPhases' property"
    /// <summary>
    /// Uses bit 30 (value 1073741824), the highest non-sign bit of the int _hasBits1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ActiveForConstructionPhases {
      get { return (_hasBits1 & 1073741824) != 0 ? activeForConstructionPhases_ : ActiveForConstructionPhasesDefaultValue; }
      set {
        _hasBits1 |= 1073741824;
        this.activeForConstructionPhases_ = value;
      }
    }
    /// <summary>Gets whether the activeForConstructionPhases field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasActiveForConstructionPhases {
      get { return (_hasBits1 & 1073741824) != 0; }
    }
    /// <summary>Clears the value of the activeForConstructionPhases field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearActiveForConstructionPhases() {
      // -1073741825 is ~1073741824 and clears bit 30.
      _hasBits1 &= -1073741825;
    }
    #endregion

    #region "Specific code for 'imposedloadConsiderAsFatigue' property"
    /// <summary>
    /// Uses bit 31, the sign bit of _hasBits1, so its mask is int.MinValue (-2147483648). That
    /// fills all 32 bits, so the next field moves to _hasBits2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ImposedloadConsiderAsFatigue {
      // The AND with int.MinValue gives either 0 or int.MinValue. The test must stay != 0, because
      // a > 0 check would never see this bit.
      get { return (_hasBits1 & -2147483648) != 0 ? imposedloadConsiderAsFatigue_ : ImposedloadConsiderAsFatigueDefaultValue; }
      set {
        // ORing in int.MinValue makes _hasBits1 negative. That is expected and does not affect any
        // other field's mask test.
        _hasBits1 |= -2147483648;
        this.imposedloadConsiderAsFatigue_ = value;
      }
    }
    /// <summary>Gets whether the imposedloadConsiderAsFatigue field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasImposedloadConsiderAsFatigue {
      get { return (_hasBits1 & -2147483648) != 0; }
    }
    /// <summary>Clears the value of the imposedloadConsiderAsFatigue field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearImposedloadConsiderAsFatigue() {
      // 2147483647 is int.MaxValue, which is ~int.MinValue, so the AND clears only the sign bit.
      // For example, -2147483648 | 512 becomes 512.
      _hasBits1 &= 2147483647;
    }
    #endregion

    #region "Specific code for 'liveloadLessEqual100' property"
    /// <summary>
    /// This is the first field tracked in _hasBits2, at bit 0 (value 1), because every bit of
    /// _hasBits1 is already in use.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool LiveloadLessEqual100 {
      // The mask test uses the second word. Mixing up _hasBits1 and _hasBits2 here would make this
      // field report the presence of an unrelated field.
      get { return (_hasBits2 & 1) != 0 ? liveloadLessEqual100_ : LiveloadLessEqual100DefaultValue; }
      set {
        _hasBits2 |= 1;
        this.liveloadLessEqual100_ = value;
      }
    }
    /// <summary>Gets whether the liveloadLessEqual100 field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLiveloadLessEqual100 {
      get { return (_hasBits2 & 1) != 0; }
    }
    /// <summary>Clears the value of the liveloadLessEqual100 field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLiveloadLessEqual100() {
      // -2 is ~1 and clears bit 0 of _hasBits2 only.
      _hasBits2 &= -2;
    }
    #endregion

    #region "Specific code for 'liveloadConsiderDesignSituationEffectiveSeismicWeightCheck' property"
    /// <summary>
    /// Uses bit 1 (value 2) of _hasBits2 and behaves like the other optional booleans.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool LiveloadConsiderDesignSituationEffectiveSeismicWeightCheck {
      get { return (_hasBits2 & 2) != 0 ? liveloadConsiderDesignSituationEffectiveSeismicWeightCheck_ : LiveloadConsiderDesignSituationEffectiveSeismicWeightCheckDefaultValue; }
      set {
        _hasBits2 |= 2;
        this.liveloadConsiderDesignSituationEffectiveSeismicWeightCheck_ = value;
      }
    }
    /// <summary>Gets whether the liveloadConsiderDesignSituationEffectiveSeismicWeightCheck field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLiveloadConsiderDesignSituationEffectiveSeismicWeightCheck {
      get { return (_hasBits2 & 2) != 0; }
    }
    /// <summary>Clears the value of the liveloadConsiderDesignSituationEffectiveSeismicWeightCheck field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLiveloadConsiderDesignSituationEffectiveSeismicWeightCheck() {
      // -3 is ~2 and clears bit 1 of _hasBits2.
      _hasBits2 &= -3;
    }
    #endregion

    #region "Specific code for 'liveloadConsiderDesignSituationEffectiveSeismicWeightCombo' property"
    /// <summary>
    /// Uses bit 2 (value 4) of _hasBits2. Like the other typed settings, it falls back to a
    /// DefaultValue constant while unset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.Loading.LoadCase.Types.LiveloadConsiderDesignSituationEffectiveSeismicWeightCombo LiveloadConsiderDesignSituationEffectiveSeismicWeightCombo {
      // With _hasBits2 = 3 (bits 0 and 1 set), 3 & 4 = 0, so
      // LiveloadConsiderDesignSituationEffectiveSeismicWeightComboDefaultValue is returned. After
      // the setter runs, the word becomes 7 and the stored value is returned.
      get { return (_hasBits2 & 4) != 0 ? liveloadConsiderDesignSituationEffectiveSeismicWeightCombo_ : LiveloadConsiderDesignSituationEffectiveSeismicWeightComboDefaultValue; }
      set {
        _hasBits2 |= 4;
        this.liveloadConsiderDesignSituationEffectiveSeismicWeightCombo_ = value;
      }
    }
    /// <summary>Gets whether the liveloadConsiderDesignSituationEffectiveSeismicWeightCombo field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLiveloadConsiderDesignSituationEffectiveSeismicWeightCombo {
      // Reports only bit 2 of _hasBits2, independent of the two live-load flags on bits 0 and 1.
      get { return (_hasBits2 & 4) != 0; }
    }
    #endregion

  }
}
#endregion
