/*
 * Stores and reports a run of Line's protocol buffer fields: ellipse and parabola points, parabola
 * parameters, NURBS data, rotation settings, layer and generation flags, member and support
 * numbers, mesh refinement, welds, nodes on the line, rotation surface and section-cut settings.
 * Scalar, enum and bool fields share the int bitmasks _hasBits2 and _hasBits3, one bit per field.
 * Setters turn a bit on, Has properties test it, Clear methods turn it off, and getters return the
 * stored value only while the bit is on. The string field uses null for presence, message fields
 * carry no bit, and the repeated field is read-only.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
using Zennefen.Api.Common;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace Zennefen.Api.Rfem.StructureCore {

  public sealed partial class Line : pb::IMessage<Line>, pb::IDeepCloneable<Line>, pb::IBufferMessage {
    /// <summary>Gets whether the "ellipse_control_point_global_Y" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasEllipseControlPointY {
      // Bit 8 of _hasBits2 (256 = 1 << 8) marks this field. For example, with _hasBits2 = 1280
      // (256 + 1024), this returns true, HasParabolaFirstNode also returns true, and
      // HasEllipseControlPointZ returns false because 512 is not in 1280.
      get { return (_hasBits2 & 256) != 0; }
    }
    /// <summary>Clears the value of the "ellipse_control_point_global_Y" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearEllipseControlPointY() {
      // Only the presence bit is cleared; the backing field keeps its last value. The getter hides
      // that value from then on, because it checks the bit before reading the field. ~256 has
      // every bit set except bit 8, so no other field's flag is touched.
      _hasBits2 &= ~256;
    }

    /// <summary>
    /// Z coordinate of the ellipse control point, with its presence held in bit 9 of _hasBits2
    /// (512).
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public double EllipseControlPointZ {
      // An unset field reads as EllipseControlPointZDefaultValue, not as whatever
      // ellipseControlPointZ_ holds. This keeps a value from before a Clear call from showing
      // through.
      get { if ((_hasBits2 & 512) != 0) return ellipseControlPointZ_; return EllipseControlPointZDefaultValue; }
      set {
        // The bit is set on every assignment, even when the value equals the default. So after
        // EllipseControlPointZ = EllipseControlPointZDefaultValue, HasEllipseControlPointZ is
        // true, while a Clear call makes it false. Presence and value are tracked separately.
        _hasBits2 |= 512;
        ellipseControlPointZ_ = value;
      }
    }
    /// <summary>Gets whether the "ellipse_control_point_global_Z" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasEllipseControlPointZ {
      get { return (_hasBits2 & 512) != 0; }
    }
    /// <summary>Clears the value of the "ellipse_control_point_global_Z" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearEllipseControlPointZ() {
      // ~512 keeps every bit of _hasBits2 except bit 9, so clearing Z leaves the X and Y presence
      // flags and all other flags as they were.
      _hasBits2 &= ~512;
    }

    /// <summary>
    /// Integer field whose presence is bit 10 of _hasBits2 (1024). It follows the same get, set,
    /// Has and Clear pattern as the coordinate fields.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int ParabolaFirstNode {
      // If the bit is off, the getter returns ParabolaFirstNodeDefaultValue. A caller that must
      // tell "never set" apart from "set to the default" has to check HasParabolaFirstNode,
      // because the getter alone gives the same result in both cases.
      get { if ((_hasBits2 & 1024) != 0) return parabolaFirstNode_; return ParabolaFirstNodeDefaultValue; }
      set {
        _hasBits2 |= 1024;
        parabolaFirstNode_ = value;
      }
    }
    /// <summary>Gets whether the "parabola_first_node" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasParabolaFirstNode {
      get { return (_hasBits2 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "parabola_first_node" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearParabolaFirstNode() {
      _hasBits2 &= ~1024;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int ParabolaSecondNode {
      // Bit 11 (2048) tracks this field, separately from the first node's bit 10. Setting one of
      // them never marks the other as present.
      get { if ((_hasBits2 & 2048) != 0) return parabolaSecondNode_; return ParabolaSecondNodeDefaultValue; }
      set {
        _hasBits2 |= 2048;
        parabolaSecondNode_ = value;
      }
    }
    /// <summary>Gets whether the "parabola_second_node" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasParabolaSecondNode {
      get { return (_hasBits2 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "parabola_second_node" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearParabolaSecondNode() {
      _hasBits2 &= ~2048;
    }

    /// <summary>
    /// Integer field tracked by bit 12 of _hasBits2 (4096). It is stored independently of the
    /// Vector3d ParabolaControlPoint and of the three scalar control point coordinates, and no code
    /// here keeps them in sync.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int ParabolaControlPointObject {
      get { if ((_hasBits2 & 4096) != 0) return parabolaControlPointObject_; return ParabolaControlPointObjectDefaultValue; }
      set {
        _hasBits2 |= 4096;
        parabolaControlPointObject_ = value;
      }
    }
    /// <summary>Gets whether the "parabola_control_point_object" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasParabolaControlPointObject {
      get { return (_hasBits2 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "parabola_control_point_object" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearParabolaControlPointObject() {
      _hasBits2 &= ~4096;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Zennefen.Api.Common.Vector3d ParabolaControlPoint {
      // Message-typed field with no presence bit and no Has or Clear method. The getter returns
      // the stored reference as is, which is null until something assigns it.
      get { return parabolaControlPoint_; }
      set {
        // Unlike the string setter further down, this accepts null without a check, so assigning
        // null is how this field is emptied.
        parabolaControlPoint_ = value;
      }
    }

    /// <summary>
    /// X coordinate stored as its own double, bit 13 (8192). Writing it does not change the
    /// ParabolaControlPoint vector, and writing the vector does not change it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public double ParabolaControlPointX {
      // An unset X reads as ParabolaControlPointXDefaultValue, so a caller cannot tell from the
      // getter alone whether X was supplied.
      get { if ((_hasBits2 & 8192) != 0) return parabolaControlPointX_; return ParabolaControlPointXDefaultValue; }
      set {
        _hasBits2 |= 8192;
        parabolaControlPointX_ = value;
      }
    }
    /// <summary>Gets whether the "parabola_control_point_global_X" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasParabolaControlPointX {
      get { return (_hasBits2 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "parabola_control_point_global_X" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearParabolaControlPointX() {
      _hasBits2 &= ~8192;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public double ParabolaControlPointY {
      // Bit 14 (16384) marks Y as present. X, Y and Z can each be present or absent on their own;
      // a point with only X set reports HasParabolaControlPointY as false.
      get { if ((_hasBits2 & 16384) != 0) return parabolaControlPointY_; return ParabolaControlPointYDefaultValue; }
      set {
        _hasBits2 |= 16384;
        parabolaControlPointY_ = value;
      }
    }
    /// <summary>Gets whether the "parabola_control_point_global_Y" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasParabolaControlPointY {
      get { return (_hasBits2 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "parabola_control_point_global_Y" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearParabolaControlPointY() {
      _hasBits2 &= ~16384;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public double ParabolaControlPointZ {
      // Bit 15 (32768) is the highest bit of the low 16 bits of _hasBits2. The fields that follow
      // use bits 16 to 31.
      get { if ((_hasBits2 & 32768) != 0) return parabolaControlPointZ_; return ParabolaControlPointZDefaultValue; }
      set {
        _hasBits2 |= 32768;
        parabolaControlPointZ_ = value;
      }
    }
    /// <summary>Gets whether the "parabola_control_point_global_Z" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasParabolaControlPointZ {
      get { return (_hasBits2 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "parabola_control_point_global_Z" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearParabolaControlPointZ() {
      _hasBits2 &= ~32768;
    }

    /// <summary>
    /// Double with presence in bit 16 (65536). The getter and setter follow the same bit check as
    /// the coordinate fields.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public double ParabolaFocusDirectrixDistance {
      get { if ((_hasBits2 & 65536) != 0) return parabolaFocusDirectrixDistance_; return ParabolaFocusDirectrixDistanceDefaultValue; }
      set {
        _hasBits2 |= 65536;
        parabolaFocusDirectrixDistance_ = value;
      }
    }
    /// <summary>Gets whether the "parabola_focus_directrix_distance" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasParabolaFocusDirectrixDistance {
      get { return (_hasBits2 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "parabola_focus_directrix_distance" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearParabolaFocusDirectrixDistance() {
      _hasBits2 &= ~65536;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public double ParabolaAlpha {
      // Bit 17 (131072). Reading this while unset gives ParabolaAlphaDefaultValue, and calling
      // ClearParabolaAlpha restores that same reading.
      get { if ((_hasBits2 & 131072) != 0) return parabolaAlpha_; return ParabolaAlphaDefaultValue; }
      set {
        _hasBits2 |= 131072;
        parabolaAlpha_ = value;
      }
    }
    /// <summary>Gets whether the "parabola_alpha" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasParabolaAlpha {
      get { return (_hasBits2 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "parabola_alpha" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearParabolaAlpha() {
      _hasBits2 &= ~131072;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Zennefen.Api.Common.Vector3d ParabolaFocus {
      // Same no-bit reference field as ParabolaControlPoint. It is kept apart from the
      // ParabolaFocusX, Y and Z doubles that follow.
      get { return parabolaFocus_; }
      set {
        parabolaFocus_ = value;
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public double ParabolaFocusX {
      // Bits 18, 19 and 20 (262144, 524288 and 1048576) track the X, Y and Z focus coordinates in
      // that order.
      get { if ((_hasBits2 & 262144) != 0) return parabolaFocusX_; return ParabolaFocusXDefaultValue; }
      set {
        _hasBits2 |= 262144;
        parabolaFocusX_ = value;
      }
    }
    /// <summary>Gets whether the "parabola_focus_global_X" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasParabolaFocusX {
      get { return (_hasBits2 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "parabola_focus_global_X" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearParabolaFocusX() {
      _hasBits2 &= ~262144;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public double ParabolaFocusY {
      get { if ((_hasBits2 & 524288) != 0) return parabolaFocusY_; return ParabolaFocusYDefaultValue; }
      set {
        _hasBits2 |= 524288;
        parabolaFocusY_ = value;
      }
    }
    /// <summary>Gets whether the "parabola_focus_global_Y" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasParabolaFocusY {
      get { return (_hasBits2 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "parabola_focus_global_Y" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearParabolaFocusY() {
      _hasBits2 &= ~524288;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public double ParabolaFocusZ {
      // 1048576 = 1 << 20. Each power of two in this class must belong to only one field within
      // its mask, or the Has properties of two fields would move together.
      get { if ((_hasBits2 & 1048576) != 0) return parabolaFocusZ_; return ParabolaFocusZDefaultValue; }
      set {
        _hasBits2 |= 1048576;
        parabolaFocusZ_ = value;
      }
    }
    /// <summary>Gets whether the "parabola_focus_global_Z" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasParabolaFocusZ {
      get { return (_hasBits2 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the "parabola_focus_global_Z" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearParabolaFocusZ() {
      _hasBits2 &= ~1048576;
    }

    /// <summary>
    /// Integer with presence in bit 21 (2097152). The NURBS tables that follow are separate
    /// references and are not checked against this value here.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int NurbsOrder {
      // Unset reads as NurbsOrderDefaultValue. No range check is done here, so any int, including
      // zero or negatives, is stored as given.
      get { if ((_hasBits2 & 2097152) != 0) return nurbsOrder_; return NurbsOrderDefaultValue; }
      set {
        _hasBits2 |= 2097152;
        nurbsOrder_ = value;
      }
    }
    /// <summary>Gets whether the "nurbs_order" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasNurbsOrder {
      get { return (_hasBits2 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the "nurbs_order" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearNurbsOrder() {
      _hasBits2 &= ~2097152;
    }

    /// <summary>
    /// Nested table message held by reference, with no presence bit. Null means nothing is stored,
    /// and assigning a table replaces the whole reference instead of merging into it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Zennefen.Api.Rfem.StructureCore.Line.Types.NurbsControlPointsByComponentsTable NurbsControlPointsByComponents {
      get { return nurbsControlPointsByComponents_; }
      set {
        nurbsControlPointsByComponents_ = value;
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Zennefen.Api.Rfem.StructureCore.Line.Types.NurbsControlPointsTable NurbsControlPoints {
      // Same reference pattern as NurbsControlPointsByComponents. The two control point tables are
      // independent fields, and setting one does not touch the other.
      get { return nurbsControlPoints_; }
      set {
        nurbsControlPoints_ = value;
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Zennefen.Api.Rfem.StructureCore.Line.Types.NurbsKnotsTable NurbsKnots {
      // Knot table reference, with no presence bit and no null check on assignment.
      get { return nurbsKnots_; }
      set {
        nurbsKnots_ = value;
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Zennefen.Api.Rfem.StructureCore.Line.Types.RotationSpecificationType RotationSpecificationType {
      get {
        // Enum field tracked by bit 22 (4194304). The getter is written as a block but tests the
        // bit exactly as the one-line getters do.
        if ((_hasBits2 & 4194304) != 0) {
          return rotationSpecificationType_;
        }
        // Reached only when the bit is off. After ClearRotationSpecificationType, callers see
        // RotationSpecificationTypeDefaultValue, not the enum value that was last assigned.
        return RotationSpecificationTypeDefaultValue;
      }
      set {
        // Any enum value is stored as given, including one with no named member, because there is
        // no range check here.
        _hasBits2 |= 4194304;
        rotationSpecificationType_ = value;
      }
    }
    /// <summary>Gets whether the "rotation_specification_type" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasRotationSpecificationType {
      get { return (_hasBits2 & 4194304) != 0; }
    }
    /// <summary>Clears the value of the "rotation_specification_type" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearRotationSpecificationType() {
      _hasBits2 &= ~4194304;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public double RotationAngle {
      // Bit 23 (8388608). Like the other doubles, a stored NaN or infinity counts as set and is
      // returned as given.
      get { if ((_hasBits2 & 8388608) != 0) return rotationAngle_; return RotationAngleDefaultValue; }
      set {
        _hasBits2 |= 8388608;
        rotationAngle_ = value;
      }
    }
    /// <summary>Gets whether the "rotation_angle" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasRotationAngle {
      get { return (_hasBits2 & 8388608) != 0; }
    }
    /// <summary>Clears the value of the "rotation_angle" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearRotationAngle() {
      _hasBits2 &= ~8388608;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int RotationHelpNode {
      // Bit 24 (16777216) tracks this integer field.
      get { if ((_hasBits2 & 16777216) != 0) return rotationHelpNode_; return RotationHelpNodeDefaultValue; }
      set {
        _hasBits2 |= 16777216;
        rotationHelpNode_ = value;
      }
    }
    /// <summary>Gets whether the "rotation_help_node" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasRotationHelpNode {
      get { return (_hasBits2 & 16777216) != 0; }
    }
    /// <summary>Clears the value of the "rotation_help_node" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearRotationHelpNode() {
      _hasBits2 &= ~16777216;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Zennefen.Api.Rfem.StructureCore.Line.Types.RotationPlane RotationPlane {
      // Enum field using bit 25 (33554432), with the same default fallback as
      // RotationSpecificationType.
      get { if ((_hasBits2 & 33554432) != 0) return rotationPlane_; return RotationPlaneDefaultValue; }
      set {
        _hasBits2 |= 33554432;
        rotationPlane_ = value;
      }
    }
    /// <summary>Gets whether the "rotation_plane" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasRotationPlane {
      get { return (_hasBits2 & 33554432) != 0; }
    }
    /// <summary>Clears the value of the "rotation_plane" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearRotationPlane() {
      _hasBits2 &= ~33554432;
    }

    /// <summary>
    /// Bool field with presence in bit 26 (67108864). Because presence is tracked apart from the
    /// value, false can be either stored or merely defaulted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool IsRotated {
      // When unset, this returns IsRotatedDefaultValue. Use HasIsRotated to tell an explicit false
      // from an absent value.
      get { if ((_hasBits2 & 67108864) != 0) return isRotated_; return IsRotatedDefaultValue; }
      set {
        _hasBits2 |= 67108864;
        isRotated_ = value;
      }
    }
    /// <summary>Gets whether the "is_rotated" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasIsRotated {
      get { return (_hasBits2 & 67108864) != 0; }
    }
    /// <summary>Clears the value of the "is_rotated" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearIsRotated() {
      _hasBits2 &= ~67108864;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int ParentLayer {
      // Bit 27 (134217728) tracks the integer ParentLayer.
      get { if ((_hasBits2 & 134217728) != 0) return parentLayer_; return ParentLayerDefaultValue; }
      set {
        _hasBits2 |= 134217728;
        parentLayer_ = value;
      }
    }
    /// <summary>Gets whether the "parent_layer" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasParentLayer {
      get { return (_hasBits2 & 134217728) != 0; }
    }
    /// <summary>Clears the value of the "parent_layer" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearParentLayer() {
      _hasBits2 &= ~134217728;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool IsLockedByParentLayer {
      // Bit 28 (268435456). Its presence is independent of ParentLayer's bit 27, so either one can
      // be present without the other.
      get { if ((_hasBits2 & 268435456) != 0) return isLockedByParentLayer_; return IsLockedByParentLayerDefaultValue; }
      set {
        _hasBits2 |= 268435456;
        isLockedByParentLayer_ = value;
      }
    }
    /// <summary>Gets whether the "is_locked_by_parent_layer" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasIsLockedByParentLayer {
      get { return (_hasBits2 & 268435456) != 0; }
    }
    /// <summary>Clears the value of the "is_locked_by_parent_layer" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearIsLockedByParentLayer() {
      _hasBits2 &= ~268435456;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool IsGenerated {
      // Bit 29 (536870912) tracks IsGenerated, independently of the GeneratingObjectInfo string
      // that follows.
      get { if ((_hasBits2 & 536870912) != 0) return isGenerated_; return IsGeneratedDefaultValue; }
      set {
        _hasBits2 |= 536870912;
        isGenerated_ = value;
      }
    }
    /// <summary>Gets whether the "is_generated" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasIsGenerated {
      get { return (_hasBits2 & 536870912) != 0; }
    }
    /// <summary>Clears the value of the "is_generated" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearIsGenerated() {
      _hasBits2 &= ~536870912;
    }

    /// <summary>
    /// String field that tracks presence by whether generatingObjectInfo_ is null, so it uses no
    /// bit in either mask.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string GeneratingObjectInfo {
      // A null backing field means unset, and the null-coalescing operator then returns
      // GeneratingObjectInfoDefaultValue. A non-null string, even an empty one, is returned as
      // stored.
      get { return generatingObjectInfo_ ?? GeneratingObjectInfoDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException for null. Use ClearGeneratingObjectInfo, not
        // null assignment, to remove the value. An empty string passes the check and makes
        // HasGeneratingObjectInfo true.
        generatingObjectInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "generating_object_info" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasGeneratingObjectInfo {
      // Here presence is the null test itself, so setting any non-null string, including one equal
      // to the default, turns this true.
      get { return generatingObjectInfo_ != null; }
    }
    /// <summary>Clears the value of the "generating_object_info" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearGeneratingObjectInfo() {
      // Setting the field back to null both clears presence and drops the stored text, unlike the
      // bitmask fields, which keep their old value.
      generatingObjectInfo_ = null;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Member {
      // 1073741824 = 1 << 30, the highest positive single-bit int.
      get { if ((_hasBits2 & 1073741824) != 0) return member_; return MemberDefaultValue; }
      set {
        _hasBits2 |= 1073741824;
        member_ = value;
      }
    }
    /// <summary>Gets whether the "member" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasMember {
      get { return (_hasBits2 & 1073741824) != 0; }
    }
    /// <summary>Clears the value of the "member" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearMember() {
      _hasBits2 &= ~1073741824;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Support {
      // Bit 31 of an int is the sign bit, so its mask is written as the negative literal
      // -2147483648. The & test still isolates that single bit: for example, _hasBits2 =
      // -2147483648 + 256 gives a nonzero result here.
      get { if ((_hasBits2 & -2147483648) != 0) return support_; return SupportDefaultValue; }
      set {
        // ORing in the sign bit turns _hasBits2 negative. This is expected and does not affect any
        // other field's bit.
        _hasBits2 |= -2147483648;
        support_ = value;
      }
    }
    /// <summary>Gets whether the "support" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasSupport {
      get { return (_hasBits2 & -2147483648) != 0; }
    }
    /// <summary>Clears the value of the "support" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearSupport() {
      // ~-2147483648 equals 2147483647, every bit but the sign bit, so only Support's flag is
      // cleared and bits 0 to 30 are kept.
      _hasBits2 &= ~-2147483648;
    }

    /// <summary>
    /// Integer with presence in bit 0 of _hasBits3. All 32 bits of _hasBits2 are already used by
    /// fields up to Support.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int MeshRefinement {
      // Reads _hasBits3, not _hasBits2. When copying this pattern, the mask variable must match
      // the bit's owner, or the field would share a flag with an unrelated one.
      get { if ((_hasBits3 & 1) != 0) return meshRefinement_; return MeshRefinementDefaultValue; }
      set {
        // Sets bit 0 of _hasBits3 (value 1) and then stores the value, the same order as every
        // other setter here.
        _hasBits3 |= 1;
        meshRefinement_ = value;
      }
    }
    /// <summary>Gets whether the "mesh_refinement" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasMeshRefinement {
      get { return (_hasBits3 & 1) != 0; }
    }
    /// <summary>Clears the value of the "mesh_refinement" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearMeshRefinement() {
      _hasBits3 &= ~1;
    }

    /// <summary>
    /// Table reference with no presence bit, separate from the HasLineWelds bool flag. Neither one
    /// is updated when the other changes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Zennefen.Api.Rfem.StructureCore.Line.Types.LineWeldAssignmentTable LineWeldAssignment {
      get { return lineWeldAssignment_; }
      set {
        lineWeldAssignment_ = value;
      }
    }

    /// <summary>
    /// Despite its Has prefix, this is an ordinary bool field backed by bit 1 of _hasBits3 (2), not
    /// a presence check. Its own presence test is HasHasLineWelds.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasLineWelds {
      // When unset, this returns HasLineWeldsDefaultValue, whether or not LineWeldAssignment holds
      // a table.
      get { if ((_hasBits3 & 2) != 0) return hasLineWelds_; return HasLineWeldsDefaultValue; }
      set {
        _hasBits3 |= 2;
        hasLineWelds_ = value;
      }
    }
    /// <summary>Gets whether the "has_line_welds" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasHasLineWelds {
      // Reports whether the HasLineWelds field has been assigned, not whether the line has welds;
      // for that, read HasLineWelds itself.
      get { return (_hasBits3 & 2) != 0; }
    }
    /// <summary>Clears the value of the "has_line_welds" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearHasLineWelds() {
      _hasBits3 &= ~2;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Zennefen.Api.Rfem.StructureCore.Line.Types.NodesOnLineAssignmentTable NodesOnLineAssignment {
      // Reference field without a presence bit, like the other tables in this class.
      get { return nodesOnLineAssignment_; }
      set {
        nodesOnLineAssignment_ = value;
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int RotationSurface {
      // Bit 2 of _hasBits3 (4) tracks this integer.
      get { if ((_hasBits3 & 4) != 0) return rotationSurface_; return RotationSurfaceDefaultValue; }
      set {
        _hasBits3 |= 4;
        rotationSurface_ = value;
      }
    }
    /// <summary>Gets whether the "rotation_surface" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasRotationSurface {
      get { return (_hasBits3 & 4) != 0; }
    }
    /// <summary>Clears the value of the "rotation_surface" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearRotationSurface() {
      _hasBits3 &= ~4;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Zennefen.Api.Rfem.StructureCore.Line.Types.RotationSurfacePlaneType RotationSurfacePlaneType {
      // Enum field with presence in bit 3 of _hasBits3 (8).
      get { if ((_hasBits3 & 8) != 0) return rotationSurfacePlaneType_; return RotationSurfacePlaneTypeDefaultValue; }
      set {
        _hasBits3 |= 8;
        rotationSurfacePlaneType_ = value;
      }
    }
    /// <summary>Gets whether the "rotation_surface_plane_type" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasRotationSurfacePlaneType {
      get { return (_hasBits3 & 8) != 0; }
    }
    /// <summary>Clears the value of the "rotation_surface_plane_type" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearRotationSurfacePlaneType() {
      _hasBits3 &= ~8;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool IsCutLine {
      // Bit 4 (16) of _hasBits3. An explicit false and a defaulted false are told apart only
      // through HasIsCutLine.
      get { if ((_hasBits3 & 16) != 0) return isCutLine_; return IsCutLineDefaultValue; }
      set {
        _hasBits3 |= 16;
        isCutLine_ = value;
      }
    }
    /// <summary>Gets whether the "is_cut_line" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasIsCutLine {
      get { return (_hasBits3 & 16) != 0; }
    }
    /// <summary>Clears the value of the "is_cut_line" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearIsCutLine() {
      _hasBits3 &= ~16;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Zennefen.Api.Rfem.StructureCore.Line.Types.CutViaSectionCutType CutViaSectionCutType {
      // Enum field using bit 5 (32) of _hasBits3.
      get { if ((_hasBits3 & 32) != 0) return cutViaSectionCutType_; return CutViaSectionCutTypeDefaultValue; }
      set {
        _hasBits3 |= 32;
        cutViaSectionCutType_ = value;
      }
    }
    /// <summary>Gets whether the "cut_via_section_cut_type" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasCutViaSectionCutType {
      get { return (_hasBits3 & 32) != 0; }
    }
    /// <summary>Clears the value of the "cut_via_section_cut_type" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearCutViaSectionCutType() {
      _hasBits3 &= ~32;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Zennefen.Api.Rfem.StructureCore.Line.Types.CutViaSectionDefinitionType CutViaSectionDefinitionType {
      // Bit 6 (64) of _hasBits3. Together with the bits above, _hasBits3 uses bits 0 to 6 here.
      get { if ((_hasBits3 & 64) != 0) return cutViaSectionDefinitionType_; return CutViaSectionDefinitionTypeDefaultValue; }
      set {
        _hasBits3 |= 64;
        cutViaSectionDefinitionType_ = value;
      }
    }
    /// <summary>Gets whether the "cut_via_section_definition_type" field is set</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasCutViaSectionDefinitionType {
      get { return (_hasBits3 & 64) != 0; }
    }
    /// <summary>Clears the value of the "cut_via_section_definition_type" field</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearCutViaSectionDefinitionType() {
      _hasBits3 &= ~64;
    }

    /// <summary>
    /// Repeated int field: a collection with no presence bit and no Has or Clear method.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<int> CutViaSectionAssignedToSurfaces {
      // Getter only, with no setter. Callers change the contents through the returned
      // RepeatedField, for example with Add or Clear, and cannot swap in a new collection
      // instance.
      get { return cutViaSectionAssignedToSurfaces_; }
    }
  }

}

#endregion Designer generated code
