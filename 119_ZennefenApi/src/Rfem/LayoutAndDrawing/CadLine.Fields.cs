#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.LayoutAndDrawing {

  public sealed partial class CadLine : pb::IMessage<CadLine>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Reports whether ArcCenterX was set by testing bit 7 (value 128) of _hasBits0. The value
    /// getter cannot tell you this, because an unset field and one set to its default return the
    /// same number.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasArcCenterX {
      // The mask 128 keeps only bit 7, so other fields' flags in _hasBits0 do not affect the
      // answer; for example, 384 gives true and 256 gives false.
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>
    /// Marks ArcCenterX as unset by dropping its presence bit; after this, HasArcCenterX is false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearArcCenterX() {
      // ~128 has every bit on except bit 7, so the AND clears only this flag; for example, 384
      // (ArcCenterX and ArcCenterY set) becomes 256, and ArcCenterY stays set.
      _hasBits0 &= ~128;
    }

    /// <summary>
    /// ArcCenterY uses bit 8 (value 256) of _hasBits0 as its presence flag; the value and the flag
    /// are changed only through this setter and ClearArcCenterY.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ArcCenterY {
      // With _hasBits0 = 0 this returns ArcCenterYDefaultValue even if arcCenterY_ holds an older
      // number; with bit 256 on it returns arcCenterY_.
      get { if ((_hasBits0 & 256) != 0) { return arcCenterY_; } else { return ArcCenterYDefaultValue; } }
      set {
        // The bit is set on every assignment, even when the value equals the default, so
        // HasArcCenterY can tell an explicit default apart from a field that was never set.
        _hasBits0 |= 256;
        // Starting from _hasBits0 = 0, assigning 2.5 leaves _hasBits0 = 256 and arcCenterY_ = 2.5,
        // and the getter then returns 2.5.
        arcCenterY_ = value;
      }
    }
    /// <summary>Gets whether the "ArcCenterY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasArcCenterY {
      // True only while bit 256 is on, which means after the setter ran and before any
      // ClearArcCenterY.
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "ArcCenterY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearArcCenterY() {
      // Only the flag is cleared; arcCenterY_ still holds its last value but stays hidden because
      // the getter falls back to ArcCenterYDefaultValue until the next assignment.
      _hasBits0 &= ~256;
    }

    /// <summary>
    /// ArcCenterZ uses bit 9 (value 512) of _hasBits0 and follows the same rule: flag on means
    /// stored value, flag off means ArcCenterZDefaultValue.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ArcCenterZ {
      // If _hasBits0 is 768 (bits 8 and 9), both ArcCenterY and ArcCenterZ return their stored
      // fields; if it is 256, this getter returns ArcCenterZDefaultValue.
      get { if ((_hasBits0 & 512) != 0) { return arcCenterZ_; } else { return ArcCenterZDefaultValue; } }
      set {
        // OR-ing in 512 leaves every other flag as it was, so setting fields in any order builds
        // up the same mask.
        _hasBits0 |= 512;
        arcCenterZ_ = value;
      }
    }
    /// <summary>Gets whether the "ArcCenterZ" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasArcCenterZ {
      // Tests bit 9 alone; the other bits of _hasBits0 do not take part.
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "ArcCenterZ" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearArcCenterZ() {
      // Clearing bit 9 does not touch arcCenterZ_; setting the property again overwrites it and
      // turns the flag back on.
      _hasBits0 &= ~512;
    }

    /// <summary>
    /// ArcRadius keeps its flag in bit 10 (value 1024) of _hasBits0; it reads ArcRadiusDefaultValue
    /// while that bit is off.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ArcRadius {
      // Example: after ArcRadius = 3.0 and then ClearArcRadius(), this returns
      // ArcRadiusDefaultValue and not 3.0.
      get { if ((_hasBits0 & 1024) != 0) { return arcRadius_; } else { return ArcRadiusDefaultValue; } }
      set {
        // Sets bit 10 before storing; both steps happen together, so the flag never says set
        // without a value having been written.
        _hasBits0 |= 1024;
        arcRadius_ = value;
      }
    }
    /// <summary>Gets whether the "ArcRadius" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasArcRadius {
      // Reads bit 10 only; callers that must tell zero from unset should check this rather than
      // compare the value.
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "ArcRadius" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearArcRadius() {
      // ~1024 clears bit 10 only, so the other arc flags in _hasBits0 are kept.
      _hasBits0 &= ~1024;
    }

    /// <summary>
    /// ArcHeight uses bit 11 (value 2048) of _hasBits0 for its presence flag.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ArcHeight {
      // Returns arcHeight_ only while bit 11 is on, and otherwise ArcHeightDefaultValue.
      get { if ((_hasBits0 & 2048) != 0) { return arcHeight_; } else { return ArcHeightDefaultValue; } }
      set {
        // Assigning any double, NaN included, turns the flag on; the setter does not check the
        // value.
        _hasBits0 |= 2048;
        arcHeight_ = value;
      }
    }
    /// <summary>Gets whether the "ArcHeight" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasArcHeight {
      // True after ArcHeight is assigned and false again after ClearArcHeight.
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "ArcHeight" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearArcHeight() {
      // Clears bit 11; the getter then reports the default while arcHeight_ keeps the old number.
      _hasBits0 &= ~2048;
    }

    /// <summary>
    /// ArcAlpha uses bit 12 (value 4096) of _hasBits0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ArcAlpha {
      // When bit 12 is off this returns ArcAlphaDefaultValue, whatever arcAlpha_ holds.
      get { if ((_hasBits0 & 4096) != 0) { return arcAlpha_; } else { return ArcAlphaDefaultValue; } }
      set {
        // Turns bit 12 on; together with bit 11, for example, _hasBits0 would contain 2048 + 4096
        // = 6144.
        _hasBits0 |= 4096;
        arcAlpha_ = value;
      }
    }
    /// <summary>Gets whether the "ArcAlpha" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasArcAlpha {
      // Tests bit 12 only.
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "ArcAlpha" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearArcAlpha() {
      // ~4096 drops only bit 12; ArcHeight and the other flags keep their state.
      _hasBits0 &= ~4096;
    }

    /// <summary>
    /// An enum-valued field of the nested ArcAlphaAdjustmentTarget type, with its presence kept in
    /// bit 13 (value 8192) of _hasBits0 like the double fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.LayoutAndDrawing.CadLine.Types.ArcAlphaAdjustmentTarget ArcAlphaAdjustmentTarget {
      // While bit 13 is off this returns ArcAlphaAdjustmentTargetDefaultValue rather than
      // arcAlphaAdjustmentTarget_, so a cleared or never-set field reads as that default member.
      get { if ((_hasBits0 & 8192) != 0) { return arcAlphaAdjustmentTarget_; } else { return ArcAlphaAdjustmentTargetDefaultValue; } }
      set {
        // Any enum value is accepted and marks the field as set; the setter does not check it
        // against the declared members.
        _hasBits0 |= 8192;
        arcAlphaAdjustmentTarget_ = value;
      }
    }
    /// <summary>Gets whether the "ArcAlphaAdjustmentTarget" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasArcAlphaAdjustmentTarget {
      // Tests bit 13, the only way to tell an explicitly assigned default member apart from an
      // unset field.
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "ArcAlphaAdjustmentTarget" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearArcAlphaAdjustmentTarget() {
      // Clears bit 13 and leaves arcAlphaAdjustmentTarget_ as it was.
      _hasBits0 &= ~8192;
    }

    /// <summary>
    /// A Vector3d-valued field with no presence bit and no Has or Clear member: the getter returns
    /// whatever reference circleCenter_ holds, and the setter stores the reference it is given. It
    /// does not read or write the CircleCenterCoordinate1..3 flags, so the two forms are kept
    /// apart.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Common.Vector3d CircleCenter {
      get { return circleCenter_; }
      set {
        circleCenter_ = value;
      }
    }

    /// <summary>
    /// CircleCenterCoordinate1 uses bit 14 (value 16384) of _hasBits0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double CircleCenterCoordinate1 {
      // Returns circleCenterCoordinate1_ only while bit 14 is on, and otherwise
      // CircleCenterCoordinate1DefaultValue.
      get { if ((_hasBits0 & 16384) != 0) { return circleCenterCoordinate1_; } else { return CircleCenterCoordinate1DefaultValue; } }
      set {
        // Setting this does not change CircleCenter; a caller that fills the coordinates leaves
        // the vector property as it was.
        _hasBits0 |= 16384;
        circleCenterCoordinate1_ = value;
      }
    }
    /// <summary>Gets whether the "CircleCenterCoordinate1" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCircleCenterCoordinate1 {
      // Tests bit 14 only.
      get { return (_hasBits0 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "CircleCenterCoordinate1" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCircleCenterCoordinate1() {
      // Clears bit 14; the stored coordinate is kept but hidden by the getter.
      _hasBits0 &= ~16384;
    }

    /// <summary>
    /// CircleCenterCoordinate2 uses bit 15 (value 32768) of _hasBits0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double CircleCenterCoordinate2 {
      // Falls back to CircleCenterCoordinate2DefaultValue while bit 15 is off.
      get { if ((_hasBits0 & 32768) != 0) { return circleCenterCoordinate2_; } else { return CircleCenterCoordinate2DefaultValue; } }
      set {
        // With coordinates 1 and 2 both set, _hasBits0 includes 16384 + 32768 = 49152.
        _hasBits0 |= 32768;
        circleCenterCoordinate2_ = value;
      }
    }
    /// <summary>Gets whether the "CircleCenterCoordinate2" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCircleCenterCoordinate2 {
      // Tests bit 15 only.
      get { return (_hasBits0 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "CircleCenterCoordinate2" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCircleCenterCoordinate2() {
      // ~32768 clears bit 15 and keeps coordinates 1 and 3 as they are.
      _hasBits0 &= ~32768;
    }

    /// <summary>
    /// CircleCenterCoordinate3 uses bit 16 (value 65536) of _hasBits0; each of the three
    /// coordinates can be set or unset on its own.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double CircleCenterCoordinate3 {
      // Returns CircleCenterCoordinate3DefaultValue unless bit 16 is on.
      get { if ((_hasBits0 & 65536) != 0) { return circleCenterCoordinate3_; } else { return CircleCenterCoordinate3DefaultValue; } }
      set {
        // Turns on bit 16 only, so a partly filled center, for example coordinates 1 and 3 but not
        // 2, is possible and shows in the Has members.
        _hasBits0 |= 65536;
        circleCenterCoordinate3_ = value;
      }
    }
    /// <summary>Gets whether the "CircleCenterCoordinate3" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCircleCenterCoordinate3 {
      // Tests bit 16 only.
      get { return (_hasBits0 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "CircleCenterCoordinate3" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCircleCenterCoordinate3() {
      // Clears bit 16 only.
      _hasBits0 &= ~65536;
    }

    /// <summary>
    /// Vector3d reference with no presence bit, stored and returned as is; it is independent of the
    /// CircleNormalCoordinate1..3 fields and their flags.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Common.Vector3d CircleNormal {
      get { return circleNormal_; }
      set {
        circleNormal_ = value;
      }
    }

    /// <summary>
    /// CircleNormalCoordinate1 uses bit 17 (value 131072) of _hasBits0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double CircleNormalCoordinate1 {
      // Returns circleNormalCoordinate1_ while bit 17 is on, and otherwise
      // CircleNormalCoordinate1DefaultValue.
      get { if ((_hasBits0 & 131072) != 0) { return circleNormalCoordinate1_; } else { return CircleNormalCoordinate1DefaultValue; } }
      set {
        // The value is not normalized or checked here; it is stored as given.
        _hasBits0 |= 131072;
        circleNormalCoordinate1_ = value;
      }
    }
    /// <summary>Gets whether the "CircleNormalCoordinate1" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCircleNormalCoordinate1 {
      // Tests bit 17 only.
      get { return (_hasBits0 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "CircleNormalCoordinate1" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCircleNormalCoordinate1() {
      // Clears bit 17 and leaves the stored number in place.
      _hasBits0 &= ~131072;
    }

    /// <summary>
    /// CircleNormalCoordinate2 uses bit 18 (value 262144) of _hasBits0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double CircleNormalCoordinate2 {
      // Falls back to CircleNormalCoordinate2DefaultValue while bit 18 is off.
      get { if ((_hasBits0 & 262144) != 0) { return circleNormalCoordinate2_; } else { return CircleNormalCoordinate2DefaultValue; } }
      set {
        // Sets bit 18 and leaves the neighbouring coordinate flags as they were.
        _hasBits0 |= 262144;
        circleNormalCoordinate2_ = value;
      }
    }
    /// <summary>Gets whether the "CircleNormalCoordinate2" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCircleNormalCoordinate2 {
      // Tests bit 18 only.
      get { return (_hasBits0 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "CircleNormalCoordinate2" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCircleNormalCoordinate2() {
      // Clears bit 18 only.
      _hasBits0 &= ~262144;
    }

    /// <summary>
    /// CircleNormalCoordinate3 uses bit 19 (value 524288) of _hasBits0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double CircleNormalCoordinate3 {
      // Returns circleNormalCoordinate3_ only while bit 19 is on.
      get { if ((_hasBits0 & 524288) != 0) { return circleNormalCoordinate3_; } else { return CircleNormalCoordinate3DefaultValue; } }
      set {
        // Sets bit 19; with all three normal coordinates set, those flags add up to 131072 +
        // 262144 + 524288 = 917504.
        _hasBits0 |= 524288;
        circleNormalCoordinate3_ = value;
      }
    }
    /// <summary>Gets whether the "CircleNormalCoordinate3" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCircleNormalCoordinate3 {
      // Tests bit 19 only.
      get { return (_hasBits0 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "CircleNormalCoordinate3" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCircleNormalCoordinate3() {
      // Clears bit 19 only.
      _hasBits0 &= ~524288;
    }

    /// <summary>
    /// CircleRotation uses bit 20 (value 1048576) of _hasBits0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double CircleRotation {
      // Reads CircleRotationDefaultValue while bit 20 is off; the stored double is used only once
      // the flag is on.
      get { if ((_hasBits0 & 1048576) != 0) { return circleRotation_; } else { return CircleRotationDefaultValue; } }
      set {
        // The number is stored without range reduction, so a value such as 7.0 is kept as 7.0.
        _hasBits0 |= 1048576;
        circleRotation_ = value;
      }
    }
    /// <summary>Gets whether the "CircleRotation" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCircleRotation {
      // Tests bit 20 only.
      get { return (_hasBits0 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the "CircleRotation" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCircleRotation() {
      // Clears bit 20 and leaves circleRotation_ as it was.
      _hasBits0 &= ~1048576;
    }

    /// <summary>
    /// Vector3d reference with no presence bit; it is separate from the CirclePointCoordinate1..3
    /// fields, and setting one form does not change the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Common.Vector3d CirclePoint {
      get { return circlePoint_; }
      set {
        circlePoint_ = value;
      }
    }

    /// <summary>
    /// CirclePointCoordinate1 uses bit 21 (value 2097152) of _hasBits0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double CirclePointCoordinate1 {
      // Returns CirclePointCoordinate1DefaultValue unless bit 21 is on.
      get { if ((_hasBits0 & 2097152) != 0) { return circlePointCoordinate1_; } else { return CirclePointCoordinate1DefaultValue; } }
      set {
        // Sets bit 21 and stores the coordinate.
        _hasBits0 |= 2097152;
        circlePointCoordinate1_ = value;
      }
    }
    /// <summary>Gets whether the "CirclePointCoordinate1" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCirclePointCoordinate1 {
      // Tests bit 21 only.
      get { return (_hasBits0 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the "CirclePointCoordinate1" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCirclePointCoordinate1() {
      // Clears bit 21 only.
      _hasBits0 &= ~2097152;
    }

    /// <summary>
    /// CirclePointCoordinate2 uses bit 22 (value 4194304) of _hasBits0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double CirclePointCoordinate2 {
      // Falls back to the default constant while bit 22 is off.
      get { if ((_hasBits0 & 4194304) != 0) { return circlePointCoordinate2_; } else { return CirclePointCoordinate2DefaultValue; } }
      set {
        // Sets bit 22 and keeps all other flags.
        _hasBits0 |= 4194304;
        circlePointCoordinate2_ = value;
      }
    }
    /// <summary>Gets whether the "CirclePointCoordinate2" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCirclePointCoordinate2 {
      // Tests bit 22 only.
      get { return (_hasBits0 & 4194304) != 0; }
    }
    /// <summary>Clears the value of the "CirclePointCoordinate2" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCirclePointCoordinate2() {
      // Clears bit 22 only.
      _hasBits0 &= ~4194304;
    }

    /// <summary>
    /// CirclePointCoordinate3 uses bit 23 (value 8388608) of _hasBits0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double CirclePointCoordinate3 {
      // Returns circlePointCoordinate3_ only while bit 23 is on.
      get { if ((_hasBits0 & 8388608) != 0) { return circlePointCoordinate3_; } else { return CirclePointCoordinate3DefaultValue; } }
      set {
        // Sets bit 23; the three point coordinates take bits 21 to 23.
        _hasBits0 |= 8388608;
        circlePointCoordinate3_ = value;
      }
    }
    /// <summary>Gets whether the "CirclePointCoordinate3" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCirclePointCoordinate3 {
      // Tests bit 23 only.
      get { return (_hasBits0 & 8388608) != 0; }
    }
    /// <summary>Clears the value of the "CirclePointCoordinate3" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCirclePointCoordinate3() {
      // Clears bit 23 only.
      _hasBits0 &= ~8388608;
    }

    /// <summary>
    /// CircleRadius uses bit 24 (value 16777216) of _hasBits0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double CircleRadius {
      // While bit 24 is off this returns CircleRadiusDefaultValue, so a radius that was never set
      // reads as that constant rather than failing.
      get { if ((_hasBits0 & 16777216) != 0) { return circleRadius_; } else { return CircleRadiusDefaultValue; } }
      set {
        // Any double is stored, zero and negative numbers included; the setter does not check the
        // value.
        _hasBits0 |= 16777216;
        circleRadius_ = value;
      }
    }
    /// <summary>Gets whether the "CircleRadius" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCircleRadius {
      // Tests bit 24 only.
      get { return (_hasBits0 & 16777216) != 0; }
    }
    /// <summary>Clears the value of the "CircleRadius" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCircleRadius() {
      // Clears bit 24 only.
      _hasBits0 &= ~16777216;
    }

    /// <summary>
    /// EllipticalArcAlpha uses bit 25 (value 33554432) of _hasBits0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double EllipticalArcAlpha {
      // Returns ellipticalArcAlpha_ only while bit 25 is on.
      get { if ((_hasBits0 & 33554432) != 0) { return ellipticalArcAlpha_; } else { return EllipticalArcAlphaDefaultValue; } }
      set {
        // Sets bit 25; it is independent of the ArcAlpha flag in bit 12.
        _hasBits0 |= 33554432;
        ellipticalArcAlpha_ = value;
      }
    }
    /// <summary>Gets whether the "EllipticalArcAlpha" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEllipticalArcAlpha {
      // Tests bit 25 only.
      get { return (_hasBits0 & 33554432) != 0; }
    }
    /// <summary>Clears the value of the "EllipticalArcAlpha" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEllipticalArcAlpha() {
      // Clears bit 25 only.
      _hasBits0 &= ~33554432;
    }

    /// <summary>
    /// EllipticalArcBeta uses bit 26 (value 67108864) of _hasBits0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double EllipticalArcBeta {
      // Falls back to EllipticalArcBetaDefaultValue while bit 26 is off.
      get { if ((_hasBits0 & 67108864) != 0) { return ellipticalArcBeta_; } else { return EllipticalArcBetaDefaultValue; } }
      set {
        // Sets bit 26 and stores the value.
        _hasBits0 |= 67108864;
        ellipticalArcBeta_ = value;
      }
    }
    /// <summary>Gets whether the "EllipticalArcBeta" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEllipticalArcBeta {
      // Tests bit 26 only.
      get { return (_hasBits0 & 67108864) != 0; }
    }
    /// <summary>Clears the value of the "EllipticalArcBeta" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEllipticalArcBeta() {
      // Clears bit 26 only.
      _hasBits0 &= ~67108864;
    }

    /// <summary>
    /// Vector3d reference with no presence bit, kept apart from the EllipticalArcNormalX/Y/Z
    /// doubles and their flags.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Common.Vector3d EllipticalArcNormal {
      get { return ellipticalArcNormal_; }
      set {
        ellipticalArcNormal_ = value;
      }
    }

    /// <summary>
    /// EllipticalArcNormalX uses bit 27 (value 134217728) of _hasBits0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double EllipticalArcNormalX {
      // Returns ellipticalArcNormalX_ only while bit 27 is on.
      get { if ((_hasBits0 & 134217728) != 0) { return ellipticalArcNormalX_; } else { return EllipticalArcNormalXDefaultValue; } }
      set {
        // Sets bit 27 and leaves EllipticalArcNormal untouched.
        _hasBits0 |= 134217728;
        ellipticalArcNormalX_ = value;
      }
    }
    /// <summary>Gets whether the "EllipticalArcNormalX" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEllipticalArcNormalX {
      // Tests bit 27 only.
      get { return (_hasBits0 & 134217728) != 0; }
    }
    /// <summary>Clears the value of the "EllipticalArcNormalX" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEllipticalArcNormalX() {
      // Clears bit 27 only.
      _hasBits0 &= ~134217728;
    }

    /// <summary>
    /// EllipticalArcNormalY uses bit 28 (value 268435456) of _hasBits0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double EllipticalArcNormalY {
      // Falls back to EllipticalArcNormalYDefaultValue while bit 28 is off.
      get { if ((_hasBits0 & 268435456) != 0) { return ellipticalArcNormalY_; } else { return EllipticalArcNormalYDefaultValue; } }
      set {
        // Sets bit 28 and stores the value.
        _hasBits0 |= 268435456;
        ellipticalArcNormalY_ = value;
      }
    }
    /// <summary>Gets whether the "EllipticalArcNormalY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEllipticalArcNormalY {
      // Tests bit 28 only.
      get { return (_hasBits0 & 268435456) != 0; }
    }
    /// <summary>Clears the value of the "EllipticalArcNormalY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEllipticalArcNormalY() {
      // Clears bit 28 only.
      _hasBits0 &= ~268435456;
    }

    /// <summary>
    /// EllipticalArcNormalZ uses bit 29 (value 536870912) of _hasBits0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double EllipticalArcNormalZ {
      // Returns ellipticalArcNormalZ_ only while bit 29 is on.
      get { if ((_hasBits0 & 536870912) != 0) { return ellipticalArcNormalZ_; } else { return EllipticalArcNormalZDefaultValue; } }
      set {
        // Sets bit 29 and stores the value.
        _hasBits0 |= 536870912;
        ellipticalArcNormalZ_ = value;
      }
    }
    /// <summary>Gets whether the "EllipticalArcNormalZ" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEllipticalArcNormalZ {
      // Tests bit 29 only.
      get { return (_hasBits0 & 536870912) != 0; }
    }
    /// <summary>Clears the value of the "EllipticalArcNormalZ" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEllipticalArcNormalZ() {
      // Clears bit 29 only.
      _hasBits0 &= ~536870912;
    }

    /// <summary>
    /// EllipticalArcMajorRadius uses bit 30 (value 1073741824), the highest positive bit of the int
    /// _hasBits0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double EllipticalArcMajorRadius {
      // Falls back to EllipticalArcMajorRadiusDefaultValue while bit 30 is off; a set value is
      // returned as stored.
      get { if ((_hasBits0 & 1073741824) != 0) { return ellipticalArcMajorRadius_; } else { return EllipticalArcMajorRadiusDefaultValue; } }
      set {
        // Sets bit 30; the minor radius uses the next bit up, so the two radii are flagged
        // independently.
        _hasBits0 |= 1073741824;
        ellipticalArcMajorRadius_ = value;
      }
    }
    /// <summary>Gets whether the "EllipticalArcMajorRadius" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEllipticalArcMajorRadius {
      // Tests bit 30 only.
      get { return (_hasBits0 & 1073741824) != 0; }
    }
    /// <summary>Clears the value of the "EllipticalArcMajorRadius" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEllipticalArcMajorRadius() {
      // ~1073741824 clears bit 30 and keeps the sign bit, so the minor radius flag is unaffected.
      _hasBits0 &= ~1073741824;
    }

    /// <summary>
    /// EllipticalArcMinorRadius uses bit 31, the sign bit of _hasBits0, written as int.MinValue; it
    /// is the last flag held in that int.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double EllipticalArcMinorRadius {
      // The AND with int.MinValue gives either 0 or a negative number, so the test is != 0 and not
      // > 0; with the bit on, the result is -2147483648 and the stored value is returned.
      get { if ((_hasBits0 & int.MinValue) != 0) { return ellipticalArcMinorRadius_; } else { return EllipticalArcMinorRadiusDefaultValue; } }
      set {
        // 0x80000000 is a uint literal above int.MaxValue, so the cast needs unchecked to compile;
        // it yields -2147483648, the same bit as int.MinValue used by the getter.
        _hasBits0 |= unchecked((int)0x80000000);
        ellipticalArcMinorRadius_ = value;
      }
    }
    /// <summary>Gets whether the "EllipticalArcMinorRadius" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEllipticalArcMinorRadius {
      // Same sign-bit test as the getter: true exactly when bit 31 of _hasBits0 is on.
      get { return (_hasBits0 & int.MinValue) != 0; }
    }
    /// <summary>Clears the value of the "EllipticalArcMinorRadius" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEllipticalArcMinorRadius() {
      // ~int.MinValue equals int.MaxValue (0x7FFFFFFF), so the AND clears only the sign bit and
      // keeps bits 0 to 30.
      _hasBits0 &= ~int.MinValue;
    }

    /// <summary>
    /// Vector3d reference with no presence bit; its getter and setter do not touch _hasBits0 or
    /// _hasBits1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Common.Vector3d EllipticalArcCenter {
      get { return ellipticalArcCenter_; }
      set {
        ellipticalArcCenter_ = value;
      }
    }

    /// <summary>
    /// With bit 31 of _hasBits0 already taken, the flags go on in a second int:
    /// EllipticalArcCenterX uses bit 0 (0x1) of _hasBits1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double EllipticalArcCenterX {
      // Only _hasBits1 is read here, so the flags in _hasBits0 have no effect on this field.
      get { if ((_hasBits1 & 0x00000001) != 0) { return ellipticalArcCenterX_; } else { return EllipticalArcCenterXDefaultValue; } }
      set {
        // Sets bit 0 of _hasBits1; once X, Y and Z are all set, the low three bits of _hasBits1
        // add up to 0x7.
        _hasBits1 |= 0x00000001;
        ellipticalArcCenterX_ = value;
      }
    }
    /// <summary>Gets whether the "EllipticalArcCenterX" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEllipticalArcCenterX {
      // Tests bit 0 of _hasBits1 only.
      get { return (_hasBits1 & 0x00000001) != 0; }
    }
    /// <summary>Clears the value of the "EllipticalArcCenterX" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEllipticalArcCenterX() {
      // ~0x1 clears bit 0 of _hasBits1 and keeps the focus flags in higher bits.
      _hasBits1 &= ~0x00000001;
    }

    /// <summary>
    /// EllipticalArcCenterY uses bit 1 (0x2) of _hasBits1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double EllipticalArcCenterY {
      // Falls back to EllipticalArcCenterYDefaultValue while bit 1 is off.
      get { if ((_hasBits1 & 0x00000002) != 0) { return ellipticalArcCenterY_; } else { return EllipticalArcCenterYDefaultValue; } }
      set {
        // Sets bit 1 of _hasBits1 and stores the value.
        _hasBits1 |= 0x00000002;
        ellipticalArcCenterY_ = value;
      }
    }
    /// <summary>Gets whether the "EllipticalArcCenterY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEllipticalArcCenterY {
      // Tests bit 1 of _hasBits1 only.
      get { return (_hasBits1 & 0x00000002) != 0; }
    }
    /// <summary>Clears the value of the "EllipticalArcCenterY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEllipticalArcCenterY() {
      // Clears bit 1 of _hasBits1 only.
      _hasBits1 &= ~0x00000002;
    }

    /// <summary>
    /// EllipticalArcCenterZ uses bit 2 (0x4) of _hasBits1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double EllipticalArcCenterZ {
      // Returns ellipticalArcCenterZ_ only while bit 2 of _hasBits1 is on.
      get { if ((_hasBits1 & 0x00000004) != 0) { return ellipticalArcCenterZ_; } else { return EllipticalArcCenterZDefaultValue; } }
      set {
        // Sets bit 2 of _hasBits1 and stores the value.
        _hasBits1 |= 0x00000004;
        ellipticalArcCenterZ_ = value;
      }
    }
    /// <summary>Gets whether the "EllipticalArcCenterZ" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEllipticalArcCenterZ {
      // Tests bit 2 of _hasBits1 only.
      get { return (_hasBits1 & 0x00000004) != 0; }
    }
    /// <summary>Clears the value of the "EllipticalArcCenterZ" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEllipticalArcCenterZ() {
      // Clears bit 2 of _hasBits1 only.
      _hasBits1 &= ~0x00000004;
    }

    /// <summary>
    /// Vector3d reference for the first focus, with no presence bit and separate from the
    /// EllipticalArcFocus1X/Y/Z flags.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Common.Vector3d EllipticalArcFocus1 {
      get { return ellipticalArcFocus1_; }
      set {
        ellipticalArcFocus1_ = value;
      }
    }

    /// <summary>
    /// EllipticalArcFocus1X uses bit 3 (0x8) of _hasBits1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double EllipticalArcFocus1X {
      // Falls back to EllipticalArcFocus1XDefaultValue while bit 3 is off.
      get { if ((_hasBits1 & 0x00000008) != 0) { return ellipticalArcFocus1X_; } else { return EllipticalArcFocus1XDefaultValue; } }
      set {
        // Sets bit 3 of _hasBits1 and stores the value.
        _hasBits1 |= 0x00000008;
        ellipticalArcFocus1X_ = value;
      }
    }
    /// <summary>Gets whether the "EllipticalArcFocus1X" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEllipticalArcFocus1X {
      // Tests bit 3 of _hasBits1 only.
      get { return (_hasBits1 & 0x00000008) != 0; }
    }
    /// <summary>Clears the value of the "EllipticalArcFocus1X" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEllipticalArcFocus1X() {
      // Clears bit 3 of _hasBits1 only.
      _hasBits1 &= ~0x00000008;
    }

    /// <summary>
    /// EllipticalArcFocus1Y uses bit 4 (0x10) of _hasBits1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double EllipticalArcFocus1Y {
      // Returns ellipticalArcFocus1Y_ only while bit 4 of _hasBits1 is on.
      get { if ((_hasBits1 & 0x00000010) != 0) { return ellipticalArcFocus1Y_; } else { return EllipticalArcFocus1YDefaultValue; } }
      set {
        // Sets bit 4 of _hasBits1 and stores the value.
        _hasBits1 |= 0x00000010;
        ellipticalArcFocus1Y_ = value;
      }
    }
    /// <summary>Gets whether the "EllipticalArcFocus1Y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEllipticalArcFocus1Y {
      // Tests bit 4 of _hasBits1 only.
      get { return (_hasBits1 & 0x00000010) != 0; }
    }
    /// <summary>Clears the value of the "EllipticalArcFocus1Y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEllipticalArcFocus1Y() {
      // Clears bit 4 of _hasBits1 only.
      _hasBits1 &= ~0x00000010;
    }

    /// <summary>
    /// EllipticalArcFocus1Z uses bit 5 (0x20) of _hasBits1; the three Focus1 coordinates take bits
    /// 3 to 5, which add up to 0x38.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double EllipticalArcFocus1Z {
      // Falls back to EllipticalArcFocus1ZDefaultValue while bit 5 is off.
      get { if ((_hasBits1 & 0x00000020) != 0) { return ellipticalArcFocus1Z_; } else { return EllipticalArcFocus1ZDefaultValue; } }
      set {
        // Sets bit 5 of _hasBits1 and stores the value.
        _hasBits1 |= 0x00000020;
        ellipticalArcFocus1Z_ = value;
      }
    }
    /// <summary>Gets whether the "EllipticalArcFocus1Z" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEllipticalArcFocus1Z {
      // Tests bit 5 of _hasBits1 only.
      get { return (_hasBits1 & 0x00000020) != 0; }
    }
    /// <summary>Clears the value of the "EllipticalArcFocus1Z" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEllipticalArcFocus1Z() {
      // Clears bit 5 of _hasBits1 only.
      _hasBits1 &= ~0x00000020;
    }

    /// <summary>
    /// Vector3d reference for the second focus, with no presence bit and kept apart from the
    /// EllipticalArcFocus2 coordinate fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Common.Vector3d EllipticalArcFocus2 {
      get { return ellipticalArcFocus2_; }
      set {
        ellipticalArcFocus2_ = value;
      }
    }

    /// <summary>
    /// EllipticalArcFocus2X uses bit 6 (0x40) of _hasBits1, following on from the Focus1
    /// coordinates.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double EllipticalArcFocus2X {
      // Returns ellipticalArcFocus2X_ only while bit 6 of _hasBits1 is on, and otherwise
      // EllipticalArcFocus2XDefaultValue.
      get { if ((_hasBits1 & 0x00000040) != 0) { return ellipticalArcFocus2X_; } else { return EllipticalArcFocus2XDefaultValue; } }
      set {
        // Sets bit 6 of _hasBits1; for example, with every elliptical center and focus coordinate
        // in this file set, the low seven bits give 0x7F.
        _hasBits1 |= 0x00000040;
        ellipticalArcFocus2X_ = value;
      }
    }
  }
}

#endregion Designer generated code
