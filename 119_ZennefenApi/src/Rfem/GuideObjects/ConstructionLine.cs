/*
 * Holds one construction line as a Protocol Buffers message, with numbered fields grouped by name
 * into identity, curve-specific geometry (arc, circle, elliptical arc, ellipse, parabola, NURBS),
 * layer and display settings, end points and export data. Optional scalar fields record whether
 * they were assigned in bit masks kept in _hasBits0 to _hasBits2, so a getter returns the stored
 * value only when its bit is set and otherwise returns the field's default constant. String fields
 * instead use null to mean "not set". The copy constructor, which Clone calls, copies the presence
 * bits and scalars directly and deep-clones every nested message and table, so a copy can be
 * changed without affecting its source. Descriptor links the class to the first message type in
 * ConstructionLineReflection's file descriptor.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using System;
using Google.Protobuf;
using System.Diagnostics;
using System.CodeDom.Compiler;

namespace Zennefen.Api.Rfem.GuideObjects {
  #region Messages

  /// <summary>
  /// Construction line object
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ConstructionLine : pb::IMessage<ConstructionLine>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Keeps fields read from the wire whose numbers this class does not declare, so that data
    /// survives a copy; the copy constructor clones it rather than sharing it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence masks for optional scalar fields, one bit per field: No uses value 1, Type 2,
    /// Length 4, ArcReferenceNode 8 and ArcControlPointObject 16, so each new field doubles the
    /// mask. All three words are copied together in the copy constructor so a copy reports exactly
    /// the same Has* answers as its source.
    /// </summary>
    private int _hasBits0;
    private int _hasBits1;
    private int _hasBits2;

    /// <summary>
    /// Returns the single static _parser instance, shared by every caller that parses
    /// ConstructionLine data.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ConstructionLine> Parser { get { return _parser; } }

    /// <summary>
    /// Index 0 ties this class to the first message type declared in ConstructionLineReflection's
    /// file, so reordering message types there would point this property at the wrong descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Zennefen.Api.Rfem.GuideObjects.ConstructionLineReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit interface implementation that forwards to the static Descriptor, so code holding
    /// the message only as pb::IMessage sees the same descriptor as code using the concrete type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    #region Constructors

    /// <summary>
    /// Creates a new instance with default values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ConstructionLine() {
    }

    /// <summary>
    /// Creates a deep clone of the specified instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ConstructionLine(ConstructionLine other) : this() {
      // Presence bits are copied before the backing fields. Because Clear* methods only drop a bit
      // and leave the old value in its field, copying bits and raw fields together keeps any such
      // stale value hidden in the copy exactly as it is in the source.
      _hasBits0 = other._hasBits0;
      _hasBits1 = other._hasBits1;
      _hasBits2 = other._hasBits2;
      // Scalars and enum values are copied by value. lineNumber is the backing field of the No
      // property (field 1).
      lineNumber = other.lineNumber;
      type_ = other.type_;
      length_ = other.length_;
      position_ = other.position_;
      // Strings are shared by reference, which is harmless because .NET strings are immutable; a
      // null reference stays null, so HasPositionShort gives the same answer on the copy.
      positionShort_ = other.positionShort_;
      comment_ = other.comment_;
      arcReferenceNode_ = other.arcReferenceNode_;
      arcControlPointObject_ = other.arcControlPointObject_;
      // Nested Vector3d messages are cloned when present and left null otherwise. This keeps an
      // unset message field unset in the copy, and changing the copy's point cannot change the
      // source's point.
      arcControlPoint_ = other.arcControlPoint_ != null ? other.arcControlPoint_.Clone() : null;
      // The separate X, Y and Z doubles are plain values and are copied independently of the
      // Vector3d above. The two forms live in separate fields and nothing here keeps them
      // consistent with each other.
      arcControlPointX_ = other.arcControlPointX_;
      arcControlPointY_ = other.arcControlPointY_;
      arcControlPointZ_ = other.arcControlPointZ_;
      arcControlPointGlobal_ = other.arcControlPointGlobal_ != null ? other.arcControlPointGlobal_.Clone() : null;
      arcControlPointGlobalX_ = other.arcControlPointGlobalX_;
      arcControlPointGlobalY_ = other.arcControlPointGlobalY_;
      arcControlPointGlobalZ_ = other.arcControlPointGlobalZ_;
      arcCenter_ = other.arcCenter_ != null ? other.arcCenter_.Clone() : null;
      arcCenterX_ = other.arcCenterX_;
      arcCenterY_ = other.arcCenterY_;
      arcCenterZ_ = other.arcCenterZ_;
      arcCenterGlobal_ = other.arcCenterGlobal_ != null ? other.arcCenterGlobal_.Clone() : null;
      arcCenterGlobalX_ = other.arcCenterGlobalX_;
      arcCenterGlobalY_ = other.arcCenterGlobalY_;
      arcCenterGlobalZ_ = other.arcCenterGlobalZ_;
      arcRadius_ = other.arcRadius_;
      arcHeight_ = other.arcHeight_;
      arcAlpha_ = other.arcAlpha_;
      arcAlphaAdjustmentTarget_ = other.arcAlphaAdjustmentTarget_;
      // Circle points use Coordinate1/2/3 rather than X/Y/Z but follow the same pattern: clone the
      // Vector3d, copy the three doubles.
      circleCenter_ = other.circleCenter_ != null ? other.circleCenter_.Clone() : null;
      circleCenterCoordinate1_ = other.circleCenterCoordinate1_;
      circleCenterCoordinate2_ = other.circleCenterCoordinate2_;
      circleCenterCoordinate3_ = other.circleCenterCoordinate3_;
      circleReferenceNode_ = other.circleReferenceNode_;
      circleCenterGlobal_ = other.circleCenterGlobal_ != null ? other.circleCenterGlobal_.Clone() : null;
      circleCenterGlobalCoordinate1_ = other.circleCenterGlobalCoordinate1_;
      circleCenterGlobalCoordinate2_ = other.circleCenterGlobalCoordinate2_;
      circleCenterGlobalCoordinate3_ = other.circleCenterGlobalCoordinate3_;
      circleNormal_ = other.circleNormal_ != null ? other.circleNormal_.Clone() : null;
      circleNormalCoordinate1_ = other.circleNormalCoordinate1_;
      circleNormalCoordinate2_ = other.circleNormalCoordinate2_;
      circleNormalCoordinate3_ = other.circleNormalCoordinate3_;
      circleRotation_ = other.circleRotation_;
      circlePoint_ = other.circlePoint_ != null ? other.circlePoint_.Clone() : null;
      circlePointCoordinate1_ = other.circlePointCoordinate1_;
      circlePointCoordinate2_ = other.circlePointCoordinate2_;
      circlePointCoordinate3_ = other.circlePointCoordinate3_;
      circleRadius_ = other.circleRadius_;
      ellipticalArcAlpha_ = other.ellipticalArcAlpha_;
      ellipticalArcBeta_ = other.ellipticalArcBeta_;
      ellipticalArcNormal_ = other.ellipticalArcNormal_ != null ? other.ellipticalArcNormal_.Clone() : null;
      ellipticalArcNormalX_ = other.ellipticalArcNormalX_;
      ellipticalArcNormalY_ = other.ellipticalArcNormalY_;
      ellipticalArcNormalZ_ = other.ellipticalArcNormalZ_;
      ellipticalArcMajorRadius_ = other.ellipticalArcMajorRadius_;
      ellipticalArcMinorRadius_ = other.ellipticalArcMinorRadius_;
      ellipticalArcCenter_ = other.ellipticalArcCenter_ != null ? other.ellipticalArcCenter_.Clone() : null;
      ellipticalArcCenterX_ = other.ellipticalArcCenterX_;
      ellipticalArcCenterY_ = other.ellipticalArcCenterY_;
      ellipticalArcCenterZ_ = other.ellipticalArcCenterZ_;
      ellipticalArcFocus1_ = other.ellipticalArcFocus1_ != null ? other.ellipticalArcFocus1_.Clone() : null;
      ellipticalArcFocus1X_ = other.ellipticalArcFocus1X_;
      ellipticalArcFocus1Y_ = other.ellipticalArcFocus1Y_;
      ellipticalArcFocus1Z_ = other.ellipticalArcFocus1Z_;
      ellipticalArcFocus2_ = other.ellipticalArcFocus2_ != null ? other.ellipticalArcFocus2_.Clone() : null;
      ellipticalArcFocus2X_ = other.ellipticalArcFocus2X_;
      ellipticalArcFocus2Y_ = other.ellipticalArcFocus2Y_;
      ellipticalArcFocus2Z_ = other.ellipticalArcFocus2Z_;
      // The int "...Object" field and the following Vector3d plus coordinates are distinct fields.
      // Only the Vector3d needs a clone.
      ellipticalArcFirstControlPointObject_ = other.ellipticalArcFirstControlPointObject_;
      ellipticalArcFirstControlPoint_ = other.ellipticalArcFirstControlPoint_ != null ? other.ellipticalArcFirstControlPoint_.Clone() : null;
      ellipticalArcFirstControlPointX_ = other.ellipticalArcFirstControlPointX_;
      ellipticalArcFirstControlPointY_ = other.ellipticalArcFirstControlPointY_;
      ellipticalArcFirstControlPointZ_ = other.ellipticalArcFirstControlPointZ_;
      ellipticalArcSecondControlPointObject_ = other.ellipticalArcSecondControlPointObject_;
      ellipticalArcSecondControlPoint_ = other.ellipticalArcSecondControlPoint_ != null ? other.ellipticalArcSecondControlPoint_.Clone() : null;
      ellipticalArcSecondControlPointX_ = other.ellipticalArcSecondControlPointX_;
      ellipticalArcSecondControlPointY_ = other.ellipticalArcSecondControlPointY_;
      ellipticalArcSecondControlPointZ_ = other.ellipticalArcSecondControlPointZ_;
      ellipticalArcPerimeterControlPointObject_ = other.ellipticalArcPerimeterControlPointObject_;
      ellipticalArcPerimeterControlPoint_ = other.ellipticalArcPerimeterControlPoint_ != null ? other.ellipticalArcPerimeterControlPoint_.Clone() : null;
      ellipticalArcPerimeterControlPointX_ = other.ellipticalArcPerimeterControlPointX_;
      ellipticalArcPerimeterControlPointY_ = other.ellipticalArcPerimeterControlPointY_;
      ellipticalArcPerimeterControlPointZ_ = other.ellipticalArcPerimeterControlPointZ_;
      ellipseControlPointObject_ = other.ellipseControlPointObject_;
      ellipseControlPoint_ = other.ellipseControlPoint_ != null ? other.ellipseControlPoint_.Clone() : null;
      ellipseControlPointX_ = other.ellipseControlPointX_;
      ellipseControlPointY_ = other.ellipseControlPointY_;
      ellipseControlPointZ_ = other.ellipseControlPointZ_;
      parabolaControlPointObject_ = other.parabolaControlPointObject_;
      parabolaControlPoint_ = other.parabolaControlPoint_ != null ? other.parabolaControlPoint_.Clone() : null;
      parabolaControlPointX_ = other.parabolaControlPointX_;
      parabolaControlPointY_ = other.parabolaControlPointY_;
      parabolaControlPointZ_ = other.parabolaControlPointZ_;
      parabolaFocusDirectrixDistance_ = other.parabolaFocusDirectrixDistance_;
      parabolaAlpha_ = other.parabolaAlpha_;
      parabolaFocus_ = other.parabolaFocus_ != null ? other.parabolaFocus_.Clone() : null;
      parabolaFocusX_ = other.parabolaFocusX_;
      parabolaFocusY_ = other.parabolaFocusY_;
      parabolaFocusZ_ = other.parabolaFocusZ_;
      nurbsOrder_ = other.nurbsOrder_;
      // Nested table messages are deep-cloned the same way, so the copy gets its own NURBS control
      // point and knot data rather than a reference to the source's.
      nurbsControlPointsByComponents_ = other.nurbsControlPointsByComponents_ != null ? other.nurbsControlPointsByComponents_.Clone() : null;
      nurbsControlPoints_ = other.nurbsControlPoints_ != null ? other.nurbsControlPoints_.Clone() : null;
      nurbsKnots_ = other.nurbsKnots_ != null ? other.nurbsKnots_.Clone() : null;
      parentLayer_ = other.parentLayer_;
      isLockedByParentLayer_ = other.isLockedByParentLayer_;
      isGenerated_ = other.isGenerated_;
      // generatingObjectInfo_ and color_ are strings and are shared by reference. The enum-valued
      // *By fields and lineType_ are copied by value.
      generatingObjectInfo_ = other.generatingObjectInfo_;
      colorBy_ = other.colorBy_;
      color_ = other.color_;
      lineTypeBy_ = other.lineTypeBy_;
      lineType_ = other.lineType_;
      lineThicknessBy_ = other.lineThicknessBy_;
      lineThickness_ = other.lineThickness_;
      startPoint_ = other.startPoint_;
      // Start and end points each appear as an int field, a Vector3d and three doubles. Only the
      // Vector3d is cloned, while the int and the doubles are copied by value.
      startPointCoordinates_ = other.startPointCoordinates_ != null ? other.startPointCoordinates_.Clone() : null;
      startPointX_ = other.startPointX_;
      startPointY_ = other.startPointY_;
      startPointZ_ = other.startPointZ_;
      endPoint_ = other.endPoint_;
      endPointCoordinates_ = other.endPointCoordinates_ != null ? other.endPointCoordinates_.Clone() : null;
      endPointX_ = other.endPointX_;
      endPointY_ = other.endPointY_;
      endPointZ_ = other.endPointZ_;
      // definitionPoints_ is another table message and is deep-cloned like the NURBS tables.
      definitionPoints_ = other.definitionPoints_ != null ? other.definitionPoints_.Clone() : null;
      idForExportImport_ = other.idForExportImport_;
      metadataForExportImport_ = other.metadataForExportImport_;
      // Unknown fields are cloned last so data that arrived under numbers this class does not
      // declare is carried into the copy rather than shared with the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Creates a deep clone of this object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ConstructionLine Clone() {
      // Delegates to the copy constructor, so any field added there is automatically included in
      // Clone.
      return new ConstructionLine(this);
    }
    #endregion

    #region Properties

    /// <summary>Field number for the "no" field.</summary>
    public const int NoFieldNumber = 1;

    /// <summary>
    /// Backing store for No. It is read only through the bit-1 check in the getter, so its raw
    /// value means nothing while HasNo is false.
    /// </summary>
    private int lineNumber;
    /// <summary>
    /// Construction line number
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int No {
      // Example: on a fresh instance _hasBits0 is 0 and (0 & 1) is 0, so No returns
      // NoDefaultValue. After No = 5, the mask becomes 1 and No returns 5. After ClearNo the bit
      // is 0 again and No returns NoDefaultValue, although lineNumber still holds 5.
      get { if ((_hasBits0 & 1) != 0) { return lineNumber; } else { return NoDefaultValue; } }
      set {
        // The bit is set on every assignment, including an assignment of the default value, so
        // HasNo turns true even when the visible value does not change.
        _hasBits0 |= 1;
        lineNumber = value;
      }
    }
    /// <summary>Gets whether the "no" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNo {
      // True only after a set, whatever value was assigned, and false again after ClearNo.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "no" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNo() {
      // ~1 keeps every bit except the lowest, so clearing No leaves the presence of all other
      // fields untouched. The backing field is not reset.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 2;

    /// <summary>
    /// Enum value of the nested Types.Type enum. Its presence is tracked by bit value 2 of
    /// _hasBits0, not by the enum value itself.
    /// </summary>
    private global::Zennefen.Api.Rfem.GuideObjects.ConstructionLine.Types.Type type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.GuideObjects.ConstructionLine.Types.Type Type {
      // Same pattern as No with mask 2. When the bit is clear, TypeDefaultValue is returned even
      // if type_ holds an older value.
      get { if ((_hasBits0 & 2) != 0) { return type_; } else { return TypeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        type_ = value;
      }
    }
    /// <summary>Gets whether the "type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasType {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearType() {
      // ~2 clears only the Type bit. A later read returns TypeDefaultValue until Type is assigned
      // again.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "Length" field.</summary>
    public const int LengthFieldNumber = 3;

    /// <summary>
    /// Double backing field tracked by mask 4. A stored 0.0 is distinct from "not set" because
    /// presence comes from the bit, not from the value.
    /// </summary>
    private double length_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Length {
      // Returns LengthDefaultValue whenever bit 4 is clear, for example right after construction
      // or after ClearLength.
      get { if ((_hasBits0 & 4) != 0) { return length_; } else { return LengthDefaultValue; } }
      set {
        _hasBits0 |= 4;
        length_ = value;
      }
    }
    /// <summary>Gets whether the "Length" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLength {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "Length" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLength() {
      // ~4 clears only the Length bit. length_ keeps its old number, which the copy constructor
      // still copies but the getter hides.
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "position" field.</summary>
    public const int PositionFieldNumber = 4;

    /// <summary>
    /// String fields track presence through null rather than a bit: null means unset, and any
    /// non-null value, including an empty string, means set.
    /// </summary>
    private string position_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Position {
      // The ?? operator returns PositionDefaultValue whenever position_ is null, so callers never
      // receive null from this getter.
      get { return position_ ?? PositionDefaultValue; }
      set {
        // Google.Protobuf's CheckNotNull throws ArgumentNullException for null. To unset the
        // field, call ClearPosition instead of assigning null.
        position_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the position field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPosition {
      // An empty string assigned through the setter makes this true, because only null counts as
      // unset.
      get { return position_ != null; }
    }
    /// <summary>Clears the value of the position field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPosition() {
      // Setting the reference to null is the only way to return this field to the unset state.
      position_ = null;
    }

    /// <summary>Field number for the "position_short" field.</summary>
    public const int PositionShortFieldNumber = 5;

    /// <summary>
    /// Same null-based presence scheme as position_. The getter falls back to
    /// PositionShortDefaultValue and the setter rejects null.
    /// </summary>
    private string positionShort_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PositionShort {
      get { return positionShort_ ?? PositionShortDefaultValue; }
      set {
        positionShort_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the position_short field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPositionShort {
      // False only while positionShort_ is null, which is the initial state and the state after
      // ClearPositionShort.
      get { return positionShort_ != null; }
    }
    /// <summary>Clears the value of the position_short field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPositionShort() {
      positionShort_ = null;
    }

    /// <summary>Field number for the "comment" field.</summary>
    public const int CommentFieldNumber = 6;

    /// <summary>
    /// Same null-based presence scheme. Comment returns CommentDefaultValue until a non-null string
    /// is assigned.
    /// </summary>
    private string comment_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Comment {
      get { return comment_ ?? CommentDefaultValue; }
      set {
        // Assigning null throws rather than clearing. ClearComment is the supported path back to
        // unset.
        comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the comment field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasComment {
      get { return comment_ != null; }
    }
    /// <summary>Clears the value of the comment field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearComment() {
      comment_ = null;
    }

    /// <summary>Field number for the "arc_reference_node" field.</summary>
    public const int ArcReferenceNodeFieldNumber = 7;

    /// <summary>
    /// Int backing field whose presence is bit value 8 of _hasBits0, the fourth bit used in the
    /// mask.
    /// </summary>
    private int arcReferenceNode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ArcReferenceNode {
      // A stored 0 and an unset field are told apart only by bit 8. Unset reads return
      // ArcReferenceNodeDefaultValue.
      get { if ((_hasBits0 & 8) != 0) { return arcReferenceNode_; } else { return ArcReferenceNodeDefaultValue; } }
      set {
        _hasBits0 |= 8;
        arcReferenceNode_ = value;
      }
    }
    /// <summary>Gets whether the "arc_reference_node" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasArcReferenceNode {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "arc_reference_node" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearArcReferenceNode() {
      // ~8 clears only the fourth bit. The masks 1, 2 and 4 of the earlier fields are unaffected.
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "arc_control_point_object" field.</summary>
    public const int ArcControlPointObjectFieldNumber = 8;

    /// <summary>
    /// Int backing field with mask 16, the fifth presence bit in _hasBits0.
    /// </summary>
    private int arcControlPointObject_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ArcControlPointObject {
      // Example: assigning 3 sets _hasBits0 |= 16. If No had already been set, the mask goes from
      // 1 to 17 and this getter returns 3.
      get { if ((_hasBits0 & 16) != 0) { return arcControlPointObject_; } else { return ArcControlPointObjectDefaultValue; } }
      set {
        _hasBits0 |= 16;
        arcControlPointObject_ = value;
      }
    }
    /// <summary>Gets whether the "arc_control_point_object" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasArcControlPointObject {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "arc_control_point_object" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearArcControlPointObject() {
      // ~16 removes only this field's bit. A mask of 17 becomes 1, leaving No still reported as
      // set.
      _hasBits0 &= ~16;
    }

    /// <summary>
    /// Each constant is the wire tag number of the backing field declared after it. Changing a
    /// number would make this class misread data written under the old number.
    /// </summary>
    public const int ArcControlPointFieldNumber = 9;
    /// <summary>
    /// Arc control point stored as a Vector3d message at field 9. The same point's components also
    /// have their own double fields 10 to 12, and the two forms are stored independently.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d arcControlPoint_;
    public const int ArcControlPointXFieldNumber = 10;
    private double arcControlPointX_;
    public const int ArcControlPointYFieldNumber = 11;
    private double arcControlPointY_;
    public const int ArcControlPointZFieldNumber = 12;
    private double arcControlPointZ_;
    /// <summary>
    /// Global counterpart of the arc control point, again as a Vector3d at 13 plus separate doubles
    /// at 14 to 16.
    /// </summary>
    public const int ArcControlPointGlobalFieldNumber = 13;
    private global::Zennefen.Api.Common.Vector3d arcControlPointGlobal_;
    public const int ArcControlPointGlobalXFieldNumber = 14;
    private double arcControlPointGlobalX_;
    public const int ArcControlPointGlobalYFieldNumber = 15;
    private double arcControlPointGlobalY_;
    /// <summary>
    /// Field 16 is the first whose tag no longer fits in one byte: for a double (wire type 1) the
    /// tag is (16 &lt;&lt; 3) | 1 = 129, which is at least 128 and so takes two varint bytes,
    /// whereas field 15 gives 121 and takes one.
    /// </summary>
    public const int ArcControlPointGlobalZFieldNumber = 16;
    private double arcControlPointGlobalZ_;
    /// <summary>
    /// Arc center as Vector3d at 17 with components at 18 to 20. The global form follows at 21 to
    /// 24.
    /// </summary>
    public const int ArcCenterFieldNumber = 17;
    private global::Zennefen.Api.Common.Vector3d arcCenter_;
    public const int ArcCenterXFieldNumber = 18;
    private double arcCenterX_;
    public const int ArcCenterYFieldNumber = 19;
    private double arcCenterY_;
    public const int ArcCenterZFieldNumber = 20;
    private double arcCenterZ_;
    public const int ArcCenterGlobalFieldNumber = 21;
    private global::Zennefen.Api.Common.Vector3d arcCenterGlobal_;
    public const int ArcCenterGlobalXFieldNumber = 22;
    private double arcCenterGlobalX_;
    public const int ArcCenterGlobalYFieldNumber = 23;
    private double arcCenterGlobalY_;
    public const int ArcCenterGlobalZFieldNumber = 24;
    private double arcCenterGlobalZ_;
    /// <summary>
    /// Arc radius, height and alpha are plain doubles. With no presence bit tested here, their
    /// value 0.0 cannot be told apart from never assigned by reading the field alone.
    /// </summary>
    public const int ArcRadiusFieldNumber = 25;
    private double arcRadius_;
    public const int ArcHeightFieldNumber = 26;
    private double arcHeight_;
    public const int ArcAlphaFieldNumber = 27;
    private double arcAlpha_;
    public const int ArcAlphaAdjustmentTargetFieldNumber = 28;
    /// <summary>
    /// Enum from the nested Types.ArcAlphaAdjustmentTarget, copied by value in the copy
    /// constructor.
    /// </summary>
    private global::Zennefen.Api.Rfem.GuideObjects.ConstructionLine.Types.ArcAlphaAdjustmentTarget arcAlphaAdjustmentTarget_;
    /// <summary>
    /// Circle fields name their components Coordinate1/2/3 instead of X/Y/Z, but keep the same
    /// Vector3d-plus-three-doubles layout as the arc fields.
    /// </summary>
    public const int CircleCenterFieldNumber = 29;
    private global::Zennefen.Api.Common.Vector3d circleCenter_;
    public const int CircleCenterCoordinate1FieldNumber = 30;
    private double circleCenterCoordinate1_;
    public const int CircleCenterCoordinate2FieldNumber = 31;
    private double circleCenterCoordinate2_;
    public const int CircleCenterCoordinate3FieldNumber = 32;
    private double circleCenterCoordinate3_;
    /// <summary>
    /// Int field placed between the circle center and its global form. It is a plain value with no
    /// nested message to clone.
    /// </summary>
    public const int CircleReferenceNodeFieldNumber = 33;
    private int circleReferenceNode_;
    public const int CircleCenterGlobalFieldNumber = 34;
    private global::Zennefen.Api.Common.Vector3d circleCenterGlobal_;
    public const int CircleCenterGlobalCoordinate1FieldNumber = 35;
    private double circleCenterGlobalCoordinate1_;
    public const int CircleCenterGlobalCoordinate2FieldNumber = 36;
    private double circleCenterGlobalCoordinate2_;
    public const int CircleCenterGlobalCoordinate3FieldNumber = 37;
    private double circleCenterGlobalCoordinate3_;
    /// <summary>
    /// Circle normal as Vector3d at 38 with components at 39 to 41, followed by the rotation double
    /// at 42.
    /// </summary>
    public const int CircleNormalFieldNumber = 38;
    private global::Zennefen.Api.Common.Vector3d circleNormal_;
    public const int CircleNormalCoordinate1FieldNumber = 39;
    private double circleNormalCoordinate1_;
    public const int CircleNormalCoordinate2FieldNumber = 40;
    private double circleNormalCoordinate2_;
    public const int CircleNormalCoordinate3FieldNumber = 41;
    private double circleNormalCoordinate3_;
    public const int CircleRotationFieldNumber = 42;
    private double circleRotation_;
    /// <summary>
    /// Circle point as Vector3d at 43 with components at 44 to 46. circleRadius_ at 47 closes the
    /// circle group.
    /// </summary>
    public const int CirclePointFieldNumber = 43;
    private global::Zennefen.Api.Common.Vector3d circlePoint_;
    public const int CirclePointCoordinate1FieldNumber = 44;
    private double circlePointCoordinate1_;
    public const int CirclePointCoordinate2FieldNumber = 45;
    private double circlePointCoordinate2_;
    public const int CirclePointCoordinate3FieldNumber = 46;
    private double circlePointCoordinate3_;
    public const int CircleRadiusFieldNumber = 47;
    private double circleRadius_;
    /// <summary>
    /// Elliptical arc group starts with two double angles-by-name, alpha and beta, then the normal
    /// at 50 to 53.
    /// </summary>
    public const int EllipticalArcAlphaFieldNumber = 48;
    private double ellipticalArcAlpha_;
    public const int EllipticalArcBetaFieldNumber = 49;
    private double ellipticalArcBeta_;
    public const int EllipticalArcNormalFieldNumber = 50;
    private global::Zennefen.Api.Common.Vector3d ellipticalArcNormal_;
    public const int EllipticalArcNormalXFieldNumber = 51;
    private double ellipticalArcNormalX_;
    public const int EllipticalArcNormalYFieldNumber = 52;
    private double ellipticalArcNormalY_;
    public const int EllipticalArcNormalZFieldNumber = 53;
    private double ellipticalArcNormalZ_;
    /// <summary>
    /// Major and minor radius are independent doubles. Nothing in this class enforces any relation
    /// between them.
    /// </summary>
    public const int EllipticalArcMajorRadiusFieldNumber = 54;
    private double ellipticalArcMajorRadius_;
    public const int EllipticalArcMinorRadiusFieldNumber = 55;
    private double ellipticalArcMinorRadius_;
    /// <summary>
    /// Center and both foci each use the Vector3d-plus-three-doubles layout, at 56 to 59, 60 to 63
    /// and 64 to 67.
    /// </summary>
    public const int EllipticalArcCenterFieldNumber = 56;
    private global::Zennefen.Api.Common.Vector3d ellipticalArcCenter_;
    public const int EllipticalArcCenterXFieldNumber = 57;
    private double ellipticalArcCenterX_;
    public const int EllipticalArcCenterYFieldNumber = 58;
    private double ellipticalArcCenterY_;
    public const int EllipticalArcCenterZFieldNumber = 59;
    private double ellipticalArcCenterZ_;
    public const int EllipticalArcFocus1FieldNumber = 60;
    private global::Zennefen.Api.Common.Vector3d ellipticalArcFocus1_;
    public const int EllipticalArcFocus1XFieldNumber = 61;
    private double ellipticalArcFocus1X_;
    public const int EllipticalArcFocus1YFieldNumber = 62;
    private double ellipticalArcFocus1Y_;
    public const int EllipticalArcFocus1ZFieldNumber = 63;
    private double ellipticalArcFocus1Z_;
    public const int EllipticalArcFocus2FieldNumber = 64;
    private global::Zennefen.Api.Common.Vector3d ellipticalArcFocus2_;
    public const int EllipticalArcFocus2XFieldNumber = 65;
    private double ellipticalArcFocus2X_;
    public const int EllipticalArcFocus2YFieldNumber = 66;
    private double ellipticalArcFocus2Y_;
    public const int EllipticalArcFocus2ZFieldNumber = 67;
    private double ellipticalArcFocus2Z_;
    /// <summary>
    /// Each elliptical arc control point is an int "...Object" field followed by a Vector3d and its
    /// three doubles. The three control points occupy 68 to 72, 73 to 77 and 78 to 82.
    /// </summary>
    public const int EllipticalArcFirstControlPointObjectFieldNumber = 68;
    private int ellipticalArcFirstControlPointObject_;
    public const int EllipticalArcFirstControlPointFieldNumber = 69;
    private global::Zennefen.Api.Common.Vector3d ellipticalArcFirstControlPoint_;
    public const int EllipticalArcFirstControlPointXFieldNumber = 70;
    private double ellipticalArcFirstControlPointX_;
    public const int EllipticalArcFirstControlPointYFieldNumber = 71;
    private double ellipticalArcFirstControlPointY_;
    public const int EllipticalArcFirstControlPointZFieldNumber = 72;
    private double ellipticalArcFirstControlPointZ_;
    public const int EllipticalArcSecondControlPointObjectFieldNumber = 73;
    private int ellipticalArcSecondControlPointObject_;
    public const int EllipticalArcSecondControlPointFieldNumber = 74;
    private global::Zennefen.Api.Common.Vector3d ellipticalArcSecondControlPoint_;
    public const int EllipticalArcSecondControlPointXFieldNumber = 75;
    private double ellipticalArcSecondControlPointX_;
    public const int EllipticalArcSecondControlPointYFieldNumber = 76;
    private double ellipticalArcSecondControlPointY_;
    public const int EllipticalArcSecondControlPointZFieldNumber = 77;
    private double ellipticalArcSecondControlPointZ_;
    public const int EllipticalArcPerimeterControlPointObjectFieldNumber = 78;
    private int ellipticalArcPerimeterControlPointObject_;
    public const int EllipticalArcPerimeterControlPointFieldNumber = 79;
    private global::Zennefen.Api.Common.Vector3d ellipticalArcPerimeterControlPoint_;
    public const int EllipticalArcPerimeterControlPointXFieldNumber = 80;
    private double ellipticalArcPerimeterControlPointX_;
    public const int EllipticalArcPerimeterControlPointYFieldNumber = 81;
    private double ellipticalArcPerimeterControlPointY_;
    public const int EllipticalArcPerimeterControlPointZFieldNumber = 82;
    private double ellipticalArcPerimeterControlPointZ_;
    /// <summary>
    /// Ellipse control point reuses the int, Vector3d and three doubles layout at 83 to 87.
    /// </summary>
    public const int EllipseControlPointObjectFieldNumber = 83;
    private int ellipseControlPointObject_;
    public const int EllipseControlPointFieldNumber = 84;
    private global::Zennefen.Api.Common.Vector3d ellipseControlPoint_;
    public const int EllipseControlPointXFieldNumber = 85;
    private double ellipseControlPointX_;
    public const int EllipseControlPointYFieldNumber = 86;
    private double ellipseControlPointY_;
    public const int EllipseControlPointZFieldNumber = 87;
    private double ellipseControlPointZ_;
    /// <summary>
    /// Parabola control point at 88 to 92 uses the same layout, followed by two doubles at 93 and
    /// 94.
    /// </summary>
    public const int ParabolaControlPointObjectFieldNumber = 88;
    private int parabolaControlPointObject_;
    public const int ParabolaControlPointFieldNumber = 89;
    private global::Zennefen.Api.Common.Vector3d parabolaControlPoint_;
    public const int ParabolaControlPointXFieldNumber = 90;
    private double parabolaControlPointX_;
    public const int ParabolaControlPointYFieldNumber = 91;
    private double parabolaControlPointY_;
    public const int ParabolaControlPointZFieldNumber = 92;
    private double parabolaControlPointZ_;
    public const int ParabolaFocusDirectrixDistanceFieldNumber = 93;
    private double parabolaFocusDirectrixDistance_;
    public const int ParabolaAlphaFieldNumber = 94;
    private double parabolaAlpha_;
    /// <summary>
    /// Parabola focus as Vector3d at 95 with components at 96 to 98.
    /// </summary>
    public const int ParabolaFocusFieldNumber = 95;
    private global::Zennefen.Api.Common.Vector3d parabolaFocus_;
    public const int ParabolaFocusXFieldNumber = 96;
    private double parabolaFocusX_;
    public const int ParabolaFocusYFieldNumber = 97;
    private double parabolaFocusY_;
    public const int ParabolaFocusZFieldNumber = 98;
    private double parabolaFocusZ_;
    /// <summary>
    /// NURBS order is a plain int. The control points and knots that follow are stored as nested
    /// table messages rather than as repeated fields on this class.
    /// </summary>
    public const int NurbsOrderFieldNumber = 99;
    private int nurbsOrder_;
    /// <summary>
    /// Two separate tables hold NURBS control points, one named "by components". The copy
    /// constructor clones each on its own, so they are not kept in sync.
    /// </summary>
    public const int NurbsControlPointsByComponentsFieldNumber = 100;
    private global::Zennefen.Api.Rfem.GuideObjects.ConstructionLine.Types.NurbsControlPointsByComponentsTable nurbsControlPointsByComponents_;
    public const int NurbsControlPointsFieldNumber = 101;
    private global::Zennefen.Api.Rfem.GuideObjects.ConstructionLine.Types.NurbsControlPointsTable nurbsControlPoints_;
    /// <summary>
    /// Knot table at field 102, deep-cloned like the other tables so a copy never shares it with
    /// the source.
    /// </summary>
    public const int NurbsKnotsFieldNumber = 102;
    private global::Zennefen.Api.Rfem.GuideObjects.ConstructionLine.Types.NurbsKnotsTable nurbsKnots_;
    /// <summary>
    /// Int layer field followed by two bool flags at 104 and 105, all copied by value.
    /// </summary>
    public const int ParentLayerFieldNumber = 103;
    private int parentLayer_;
    public const int IsLockedByParentLayerFieldNumber = 104;
    private bool isLockedByParentLayer_;
    public const int IsGeneratedFieldNumber = 105;
    private bool isGenerated_;
    /// <summary>
    /// String copied by reference in the copy constructor, which is safe to share because strings
    /// are immutable.
    /// </summary>
    public const int GeneratingObjectInfoFieldNumber = 106;
    private string generatingObjectInfo_;
    /// <summary>
    /// Each display setting pairs a "...By" enum with a value field: color is a string, line type
    /// an enum and line thickness an int.
    /// </summary>
    public const int ColorByFieldNumber = 107;
    private global::Zennefen.Api.Rfem.GuideObjects.ConstructionLine.Types.ColorBy colorBy_;
    public const int ColorFieldNumber = 108;
    private string color_;
    public const int LineTypeByFieldNumber = 109;
    private global::Zennefen.Api.Rfem.GuideObjects.ConstructionLine.Types.LineTypeBy lineTypeBy_;
    public const int LineTypeFieldNumber = 110;
    private global::Zennefen.Api.Rfem.GuideObjects.ConstructionLine.Types.LineType lineType_;
    public const int LineThicknessByFieldNumber = 111;
    private global::Zennefen.Api.Rfem.GuideObjects.ConstructionLine.Types.LineThicknessBy lineThicknessBy_;
    /// <summary>
    /// Line thickness is an int, while the related lineType_ is an enum of the nested LineType
    /// type.
    /// </summary>
    public const int LineThicknessFieldNumber = 112;
    private int lineThickness_;
    /// <summary>
    /// Start point is stored three ways: an int at 113, a Vector3d at 114 and doubles at 115 to
    /// 117. Each is written and copied independently.
    /// </summary>
    public const int StartPointFieldNumber = 113;
    private int startPoint_;
    public const int StartPointCoordinatesFieldNumber = 114;
    private global::Zennefen.Api.Common.Vector3d startPointCoordinates_;
    public const int StartPointXFieldNumber = 115;
    private double startPointX_;
    public const int StartPointYFieldNumber = 116;
    private double startPointY_;
    public const int StartPointZFieldNumber = 117;
    private double startPointZ_;
    /// <summary>
    /// End point mirrors the start point layout at 118 to 122.
    /// </summary>
    public const int EndPointFieldNumber = 118;
    private int endPoint_;
    public const int EndPointCoordinatesFieldNumber = 119;
    private global::Zennefen.Api.Common.Vector3d endPointCoordinates_;
    public const int EndPointXFieldNumber = 120;
    private double endPointX_;
    public const int EndPointYFieldNumber = 121;
    private double endPointY_;
    public const int EndPointZFieldNumber = 122;
    private double endPointZ_;
    /// <summary>
    /// Table of definition points at 123, deep-cloned in the copy constructor like the NURBS
    /// tables.
    /// </summary>
    public const int DefinitionPointsFieldNumber = 123;
    private global::Zennefen.Api.Rfem.GuideObjects.ConstructionLine.Types.DefinitionPointsTable definitionPoints_;
    /// <summary>
    /// Export and import identifier and metadata are the last two fields, numbered 124 and 125, the
    /// highest numbers this class declares.
    /// </summary>
    public const int IdForExportImportFieldNumber = 124;
    private string idForExportImport_;
    public const int MetadataForExportImportFieldNumber = 125;
    private string metadataForExportImport_;
    #endregion
  }

  #endregion

}
