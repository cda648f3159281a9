/*
 * Gives ConstructionLine its elliptical-arc and ellipse properties, each over a private backing
 * field. Every double or int property is guarded by one presence bit in _hasBits1 or _hasBits2.
 * Its getter returns the backing field only while that bit is set, and otherwise returns the
 * matching DefaultValue constant. Its setter stores the value and sets the bit, its Has property
 * tests the bit, and its Clear method drops the bit but leaves the stored value in place. The
 * Vector3d-typed properties have no bit and read and write their field directly.
 */
#pragma warning disable 1591, 0612, 3021, 8981

using pb = global::Google.Protobuf;

namespace Zennefen.Api.Rfem.GuideObjects {

#region Designer generated code
public sealed partial class ConstructionLine : pb::IMessage<ConstructionLine>
    , pb::IBufferMessage
{
    /// <summary>
    /// Presence of this value is bit 4 (mask 16) of _hasBits1. Example: starting from _hasBits1 =
    /// 0, assigning 2.5 makes _hasBits1 = 16, and the getter then returns 2.5. Before any
    /// assignment, or after ClearEllipticalArcAlpha, the getter returns
    /// EllipticalArcAlphaDefaultValue instead of whatever sits in ellipticalArcAlpha_.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public double EllipticalArcAlpha { get {
    return (_hasBits1 & 16) != 0 ? 
      ellipticalArcAlpha_
    : 
      EllipticalArcAlphaDefaultValue
    ; } set {
                // The bit is set no matter what the value is. Assigning
                // EllipticalArcAlphaDefaultValue itself still turns HasEllipticalArcAlpha true, so
                // presence and value are tracked separately.
                _hasBits1 |= 16;
                ellipticalArcAlpha_ = value;
            } }
    /// <summary>
    /// Reads only the bit, never the stored number, so it is how a caller tells "explicitly set to
    /// the default" from "never set".
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasEllipticalArcAlpha {
      get { return (_hasBits1 & 16) != 0; }
    }
    /// <summary>
    /// Example: with _hasBits1 = 48 (Alpha and Beta set), 48 &amp; ~16 = 32, so only Beta stays
    /// present. ellipticalArcAlpha_ keeps its old number, but the getter no longer returns it
    /// because the bit is gone.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearEllipticalArcAlpha() {
            _hasBits1 &= ~16;
    }

    /// <summary>
    /// Uses bit 5 (mask 32), independent of Alpha. Setting both gives _hasBits1 = 16 | 32 = 48, and
    /// clearing either one leaves the other's bit and value untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public double EllipticalArcBeta { get {
    return (_hasBits1 & 32) != 0 ? 
      ellipticalArcBeta_
    : 
      EllipticalArcBetaDefaultValue
    ; } set {
                _hasBits1 |= 32;
                ellipticalArcBeta_ = value;
            } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasEllipticalArcBeta {
      get { return (_hasBits1 & 32) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearEllipticalArcBeta() {
            _hasBits1 &= ~32;
    }

    /// <summary>
    /// Has no presence bit, so there is no Has or Clear for it. The getter returns the field
    /// exactly as last assigned, and the setter touches no flag word. Nothing shown links this
    /// property to EllipticalArcNormalX, Y or Z, which have their own fields and bits.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Zennefen.Api.Common.Vector3d EllipticalArcNormal { get {
    return ellipticalArcNormal_;
    } set {
                ellipticalArcNormal_ = value;
            } }

    /// <summary>
    /// X component of the normal, flagged by bit 6 (mask 64). Because it is stored apart from
    /// EllipticalArcNormal, assigning it does not change what that property returns.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public double EllipticalArcNormalX { get {
    return (_hasBits1 & 64) != 0 ? 
      ellipticalArcNormalX_
    : 
      EllipticalArcNormalXDefaultValue
    ; } set {
                _hasBits1 |= 64;
                ellipticalArcNormalX_ = value;
            } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasEllipticalArcNormalX {
      get { return (_hasBits1 & 64) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearEllipticalArcNormalX() {
            _hasBits1 &= ~64;
    }

    /// <summary>
    /// Y component, bit 7 (mask 128). The pattern matches the X component: the getter falls back to
    /// EllipticalArcNormalYDefaultValue while the bit is clear.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public double EllipticalArcNormalY { get {
    return (_hasBits1 & 128) != 0 ? 
      ellipticalArcNormalY_
    : 
      EllipticalArcNormalYDefaultValue
    ; } set {
                _hasBits1 |= 128;
                ellipticalArcNormalY_ = value;
            } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasEllipticalArcNormalY {
      get { return (_hasBits1 & 128) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearEllipticalArcNormalY() {
            _hasBits1 &= ~128;
    }

    /// <summary>
    /// Z component, bit 8 (mask 256). The three components can be present in any combination, for
    /// example only X and Z, giving bits 64 | 256 = 320.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public double EllipticalArcNormalZ { get {
    return (_hasBits1 & 256) != 0 ? 
      ellipticalArcNormalZ_
    : 
      EllipticalArcNormalZDefaultValue
    ; } set {
                _hasBits1 |= 256;
                ellipticalArcNormalZ_ = value;
            } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasEllipticalArcNormalZ {
      get { return (_hasBits1 & 256) != 0; }
    }
    /// <summary>
    /// ~256 keeps every bit except bit 8, so clearing Z leaves the X and Y presence bits as they
    /// were.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearEllipticalArcNormalZ() {
            _hasBits1 &= ~256;
    }

    /// <summary>
    /// Bit 9 (mask 512). The setter does no range check, so a negative, zero or NaN radius is
    /// stored and marked present like any other double.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public double EllipticalArcMajorRadius { get {
    return (_hasBits1 & 512) != 0 ? 
      ellipticalArcMajorRadius_
    : 
      EllipticalArcMajorRadiusDefaultValue
    ; } set {
                _hasBits1 |= 512;
                ellipticalArcMajorRadius_ = value;
            } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasEllipticalArcMajorRadius {
      get { return (_hasBits1 & 512) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearEllipticalArcMajorRadius() {
            _hasBits1 &= ~512;
    }

    /// <summary>
    /// Bit 10 (mask 1024). Nothing here relates it to EllipticalArcMajorRadius, so a minor radius
    /// larger than the major one is accepted as is.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public double EllipticalArcMinorRadius { get {
    return (_hasBits1 & 1024) != 0 ? 
      ellipticalArcMinorRadius_
    : 
      EllipticalArcMinorRadiusDefaultValue
    ; } set {
                _hasBits1 |= 1024;
                ellipticalArcMinorRadius_ = value;
            } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasEllipticalArcMinorRadius {
      get { return (_hasBits1 & 1024) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearEllipticalArcMinorRadius() {
            _hasBits1 &= ~1024;
    }

    /// <summary>
    /// Plain Vector3d field with no presence bit. It is kept separate from the three center
    /// component properties that follow.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Zennefen.Api.Common.Vector3d EllipticalArcCenter { get {
    return ellipticalArcCenter_;
    } set {
                ellipticalArcCenter_ = value;
            } }

    /// <summary>
    /// X of the center, bit 11 (mask 2048). The getter returns EllipticalArcCenterXDefaultValue
    /// until a value is assigned.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public double EllipticalArcCenterX { get {
    return (_hasBits1 & 2048) != 0 ? 
      ellipticalArcCenterX_
    : 
      EllipticalArcCenterXDefaultValue
    ; } set {
                _hasBits1 |= 2048;
                ellipticalArcCenterX_ = value;
            } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasEllipticalArcCenterX {
      get { return (_hasBits1 & 2048) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearEllipticalArcCenterX() {
            _hasBits1 &= ~2048;
    }

    /// <summary>
    /// Y of the center, bit 12 (mask 4096).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public double EllipticalArcCenterY { get {
    return (_hasBits1 & 4096) != 0 ? 
      ellipticalArcCenterY_
    : 
      EllipticalArcCenterYDefaultValue
    ; } set {
                _hasBits1 |= 4096;
                ellipticalArcCenterY_ = value;
            } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasEllipticalArcCenterY {
      get { return (_hasBits1 & 4096) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearEllipticalArcCenterY() {
            _hasBits1 &= ~4096;
    }

    /// <summary>
    /// Z of the center, bit 13 (mask 8192). With all three center components set, these bits add
    /// 2048 + 4096 + 8192 = 14336 to _hasBits1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public double EllipticalArcCenterZ { get {
    return (_hasBits1 & 8192) != 0 ? 
      ellipticalArcCenterZ_
    : 
      EllipticalArcCenterZDefaultValue
    ; } set {
                _hasBits1 |= 8192;
                ellipticalArcCenterZ_ = value;
            } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasEllipticalArcCenterZ {
      get { return (_hasBits1 & 8192) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearEllipticalArcCenterZ() {
            _hasBits1 &= ~8192;
    }

    /// <summary>
    /// First focus as a Vector3d without a presence bit. Its components live in the separate
    /// flagged fields below.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Zennefen.Api.Common.Vector3d EllipticalArcFocus1 { get {
    return ellipticalArcFocus1_;
    } set {
                ellipticalArcFocus1_ = value;
            } }

    /// <summary>
    /// X of the first focus, bit 14 (mask 16384).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public double EllipticalArcFocus1X { get {
    return (_hasBits1 & 16384) != 0 ? 
      ellipticalArcFocus1X_
    : 
      EllipticalArcFocus1XDefaultValue
    ; } set {
                _hasBits1 |= 16384;
                ellipticalArcFocus1X_ = value;
            } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasEllipticalArcFocus1X {
      get { return (_hasBits1 & 16384) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearEllipticalArcFocus1X() {
            _hasBits1 &= ~16384;
    }

    /// <summary>
    /// Y of the first focus, bit 15 (mask 32768).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public double EllipticalArcFocus1Y { get {
    return (_hasBits1 & 32768) != 0 ? 
      ellipticalArcFocus1Y_
    : 
      EllipticalArcFocus1YDefaultValue
    ; } set {
                _hasBits1 |= 32768;
                ellipticalArcFocus1Y_ = value;
            } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasEllipticalArcFocus1Y {
      get { return (_hasBits1 & 32768) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearEllipticalArcFocus1Y() {
            _hasBits1 &= ~32768;
    }

    /// <summary>
    /// Z of the first focus, bit 16 (mask 65536). This is the first flag above the low 16 bits of
    /// _hasBits1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public double EllipticalArcFocus1Z { get {
    return (_hasBits1 & 65536) != 0 ? 
      ellipticalArcFocus1Z_
    : 
      EllipticalArcFocus1ZDefaultValue
    ; } set {
                _hasBits1 |= 65536;
                ellipticalArcFocus1Z_ = value;
            } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasEllipticalArcFocus1Z {
      get { return (_hasBits1 & 65536) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearEllipticalArcFocus1Z() {
            _hasBits1 &= ~65536;
    }

    /// <summary>
    /// Second focus as a Vector3d, again without a presence bit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Zennefen.Api.Common.Vector3d EllipticalArcFocus2 { get {
    return ellipticalArcFocus2_;
    } set {
                ellipticalArcFocus2_ = value;
            } }

    /// <summary>
    /// X of the second focus, bit 17 (mask 131072).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public double EllipticalArcFocus2X { get {
    return (_hasBits1 & 131072) != 0 ? 
      ellipticalArcFocus2X_
    : 
      EllipticalArcFocus2XDefaultValue
    ; } set {
                _hasBits1 |= 131072;
                ellipticalArcFocus2X_ = value;
            } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasEllipticalArcFocus2X {
      get { return (_hasBits1 & 131072) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearEllipticalArcFocus2X() {
            _hasBits1 &= ~131072;
    }

    /// <summary>
    /// Y of the second focus, bit 18 (mask 262144).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public double EllipticalArcFocus2Y { get {
    return (_hasBits1 & 262144) != 0 ? 
      ellipticalArcFocus2Y_
    : 
      EllipticalArcFocus2YDefaultValue
    ; } set {
                _hasBits1 |= 262144;
                ellipticalArcFocus2Y_ = value;
            } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasEllipticalArcFocus2Y {
      get { return (_hasBits1 & 262144) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearEllipticalArcFocus2Y() {
            _hasBits1 &= ~262144;
    }

    /// <summary>
    /// Z of the second focus, bit 19 (mask 524288).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public double EllipticalArcFocus2Z { get {
    return (_hasBits1 & 524288) != 0 ? 
      ellipticalArcFocus2Z_
    : 
      EllipticalArcFocus2ZDefaultValue
    ; } set {
                _hasBits1 |= 524288;
                ellipticalArcFocus2Z_ = value;
            } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasEllipticalArcFocus2Z {
      get { return (_hasBits1 & 524288) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearEllipticalArcFocus2Z() {
            _hasBits1 &= ~524288;
    }

    /// <summary>
    /// Int-valued, flagged by bit 20 (mask 1048576). Because presence is a separate bit, assigning
    /// 0 marks it present, and HasEllipticalArcFirstControlPointObject then returns true even
    /// though the value equals a typical int default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int EllipticalArcFirstControlPointObject { get {
    return (_hasBits1 & 1048576) != 0 ? 
      ellipticalArcFirstControlPointObject_
    : 
      EllipticalArcFirstControlPointObjectDefaultValue
    ; } set {
                _hasBits1 |= 1048576;
                ellipticalArcFirstControlPointObject_ = value;
            } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasEllipticalArcFirstControlPointObject {
      get { return (_hasBits1 & 1048576) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearEllipticalArcFirstControlPointObject() {
            _hasBits1 &= ~1048576;
    }

    /// <summary>
    /// First control point as an unflagged Vector3d. It is stored independently of
    /// EllipticalArcFirstControlPointObject and of the X, Y and Z properties below.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Zennefen.Api.Common.Vector3d EllipticalArcFirstControlPoint { get {
    return ellipticalArcFirstControlPoint_;
    } set {
                ellipticalArcFirstControlPoint_ = value;
            } }

    /// <summary>
    /// X of the first control point, bit 21 (mask 2097152).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public double EllipticalArcFirstControlPointX { get {
    return (_hasBits1 & 2097152) != 0 ? 
      ellipticalArcFirstControlPointX_
    : 
      EllipticalArcFirstControlPointXDefaultValue
    ; } set {
                _hasBits1 |= 2097152;
                ellipticalArcFirstControlPointX_ = value;
            } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasEllipticalArcFirstControlPointX {
      get { return (_hasBits1 & 2097152) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearEllipticalArcFirstControlPointX() {
            _hasBits1 &= ~2097152;
    }

    /// <summary>
    /// Y of the first control point, bit 22 (mask 4194304).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public double EllipticalArcFirstControlPointY { get {
    return (_hasBits1 & 4194304) != 0 ? 
      ellipticalArcFirstControlPointY_
    : 
      EllipticalArcFirstControlPointYDefaultValue
    ; } set {
                _hasBits1 |= 4194304;
                ellipticalArcFirstControlPointY_ = value;
            } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasEllipticalArcFirstControlPointY {
      get { return (_hasBits1 & 4194304) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearEllipticalArcFirstControlPointY() {
            _hasBits1 &= ~4194304;
    }

    /// <summary>
    /// Z of the first control point, bit 23 (mask 8388608).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public double EllipticalArcFirstControlPointZ { get {
    return (_hasBits1 & 8388608) != 0 ? 
      ellipticalArcFirstControlPointZ_
    : 
      EllipticalArcFirstControlPointZDefaultValue
    ; } set {
                _hasBits1 |= 8388608;
                ellipticalArcFirstControlPointZ_ = value;
            } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasEllipticalArcFirstControlPointZ {
      get { return (_hasBits1 & 8388608) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearEllipticalArcFirstControlPointZ() {
            _hasBits1 &= ~8388608;
    }

    /// <summary>
    /// Int-valued, bit 24 (mask 16777216). It falls back to
    /// EllipticalArcSecondControlPointObjectDefaultValue while unset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int EllipticalArcSecondControlPointObject { get {
    return (_hasBits1 & 16777216) != 0 ? 
      ellipticalArcSecondControlPointObject_
    : 
      EllipticalArcSecondControlPointObjectDefaultValue
    ; } set {
                _hasBits1 |= 16777216;
                ellipticalArcSecondControlPointObject_ = value;
            } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasEllipticalArcSecondControlPointObject {
      get { return (_hasBits1 & 16777216) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearEllipticalArcSecondControlPointObject() {
            _hasBits1 &= ~16777216;
    }

    /// <summary>
    /// Second control point as an unflagged Vector3d.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Zennefen.Api.Common.Vector3d EllipticalArcSecondControlPoint { get {
    return ellipticalArcSecondControlPoint_;
    } set {
                ellipticalArcSecondControlPoint_ = value;
            } }

    /// <summary>
    /// X of the second control point, bit 25 (mask 33554432).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public double EllipticalArcSecondControlPointX { get {
    return (_hasBits1 & 33554432) != 0 ? 
      ellipticalArcSecondControlPointX_
    : 
      EllipticalArcSecondControlPointXDefaultValue
    ; } set {
                _hasBits1 |= 33554432;
                ellipticalArcSecondControlPointX_ = value;
            } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasEllipticalArcSecondControlPointX {
      get { return (_hasBits1 & 33554432) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearEllipticalArcSecondControlPointX() {
            _hasBits1 &= ~33554432;
    }

    /// <summary>
    /// Y of the second control point, bit 26 (mask 67108864).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public double EllipticalArcSecondControlPointY { get {
    return (_hasBits1 & 67108864) != 0 ? 
      ellipticalArcSecondControlPointY_
    : 
      EllipticalArcSecondControlPointYDefaultValue
    ; } set {
                _hasBits1 |= 67108864;
                ellipticalArcSecondControlPointY_ = value;
            } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasEllipticalArcSecondControlPointY {
      get { return (_hasBits1 & 67108864) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearEllipticalArcSecondControlPointY() {
            _hasBits1 &= ~67108864;
    }

    /// <summary>
    /// Z of the second control point, bit 27 (mask 134217728).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public double EllipticalArcSecondControlPointZ { get {
    return (_hasBits1 & 134217728) != 0 ? 
      ellipticalArcSecondControlPointZ_
    : 
      EllipticalArcSecondControlPointZDefaultValue
    ; } set {
                _hasBits1 |= 134217728;
                ellipticalArcSecondControlPointZ_ = value;
            } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasEllipticalArcSecondControlPointZ {
      get { return (_hasBits1 & 134217728) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearEllipticalArcSecondControlPointZ() {
            _hasBits1 &= ~134217728;
    }

    /// <summary>
    /// Int-valued, bit 28 (mask 268435456). It is set, tested and cleared like the other
    /// control-point object members.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int EllipticalArcPerimeterControlPointObject { get {
    return (_hasBits1 & 268435456) != 0 ? 
      ellipticalArcPerimeterControlPointObject_
    : 
      EllipticalArcPerimeterControlPointObjectDefaultValue
    ; } set {
                _hasBits1 |= 268435456;
                ellipticalArcPerimeterControlPointObject_ = value;
            } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasEllipticalArcPerimeterControlPointObject {
      get { return (_hasBits1 & 268435456) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearEllipticalArcPerimeterControlPointObject() {
            _hasBits1 &= ~268435456;
    }

    /// <summary>
    /// Perimeter control point as an unflagged Vector3d.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Zennefen.Api.Common.Vector3d EllipticalArcPerimeterControlPoint { get {
    return ellipticalArcPerimeterControlPoint_;
    } set {
                ellipticalArcPerimeterControlPoint_ = value;
            } }

    /// <summary>
    /// X of the perimeter control point, bit 29 (mask 536870912).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public double EllipticalArcPerimeterControlPointX { get {
    return (_hasBits1 & 536870912) != 0 ? 
      ellipticalArcPerimeterControlPointX_
    : 
      EllipticalArcPerimeterControlPointXDefaultValue
    ; } set {
                _hasBits1 |= 536870912;
                ellipticalArcPerimeterControlPointX_ = value;
            } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasEllipticalArcPerimeterControlPointX {
      get { return (_hasBits1 & 536870912) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearEllipticalArcPerimeterControlPointX() {
            _hasBits1 &= ~536870912;
    }

    /// <summary>
    /// Y of the perimeter control point, bit 30 (mask 1073741824), the highest positive single-bit
    /// int mask.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public double EllipticalArcPerimeterControlPointY { get {
    return (_hasBits1 & 1073741824) != 0 ? 
      ellipticalArcPerimeterControlPointY_
    : 
      EllipticalArcPerimeterControlPointYDefaultValue
    ; } set {
                _hasBits1 |= 1073741824;
                ellipticalArcPerimeterControlPointY_ = value;
            } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasEllipticalArcPerimeterControlPointY {
      get { return (_hasBits1 & 1073741824) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearEllipticalArcPerimeterControlPointY() {
            _hasBits1 &= ~1073741824;
    }

    /// <summary>
    /// Bit 31, the sign bit of _hasBits1, written as -2147483648 (1 &lt;&lt; 31). When this bit is
    /// set the masked result is negative, which is why the test is != 0: a &gt; 0 test would report
    /// it absent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public double EllipticalArcPerimeterControlPointZ { get {
    return (_hasBits1 & -2147483648) != 0 ? 
      ellipticalArcPerimeterControlPointZ_
    : 
      EllipticalArcPerimeterControlPointZDefaultValue
    ; } set {
                // The mask is the int value -2147483648, so OR-ing it into the int word sets only
                // the top bit and leaves bits 0 to 30 as they were.
                _hasBits1 |= unchecked((int)-2147483648);
                ellipticalArcPerimeterControlPointZ_ = value;
            } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasEllipticalArcPerimeterControlPointZ {
      // Same sign-bit test as the getter. If the word is -2147483648 because only this flag is
      // set, the masked result is non-zero and this returns true.
      get { return (_hasBits1 & -2147483648) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearEllipticalArcPerimeterControlPointZ() {
            // ~-2147483648 equals 2147483647 (all bits but the sign bit), so the AND clears only
            // bit 31. For example, -2147483648 | 16 becomes 16, keeping Alpha present.
            _hasBits1 &= ~-2147483648;
    }

    /// <summary>
    /// Bit 31 is the last flag this file uses in _hasBits1, so this member's presence lives in bit
    /// 0 (mask 1) of the second word, _hasBits2. Its getter, setter, Has and Clear read and write
    /// only that word.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int EllipseControlPointObject { get {
    return (_hasBits2 & 1) != 0 ? 
      ellipseControlPointObject_
    : 
      EllipseControlPointObjectDefaultValue
    ; } set {
                _hasBits2 |= 1;
                ellipseControlPointObject_ = value;
            } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasEllipseControlPointObject {
      get { return (_hasBits2 & 1) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearEllipseControlPointObject() {
            // 1 & ~1 is 0 for this bit, while any higher bits of _hasBits2 are kept. The stored
            // ellipseControlPoint_ value stays, but the getter returns
            // EllipseControlPointObjectDefaultValue.
            _hasBits2 &= ~1;
    }

    /// <summary>
    /// Ellipse control point as a Vector3d with no presence bit. Like the other vector properties,
    /// it reads and writes its field without touching _hasBits1 or _hasBits2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Zennefen.Api.Common.Vector3d EllipseControlPoint { get {
    return ellipseControlPoint_;
    } set {
                ellipseControlPoint_ = value;
            } }

}
#endregion

}
