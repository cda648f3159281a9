/*
 * Holds one drawing line of a layout as a Protocol Buffers message that implements IMessage and
 * IBufferMessage from Google.Protobuf, with plain, vector and table-valued fields for its
 * geometry, styling, layer and export data. For the scalar properties shown, presence is tracked
 * by bit flags in _hasBits0 to _hasBits2. Setters raise a bit, Clear methods lower it, and getters
 * fall back to a default constant while the bit is down. String fields mark presence by a non-null
 * backing value, and message-typed fields by a non-null reference. Clone and the copy constructor
 * make a deep copy that keeps these flags and the unknown fields in step with the values, while
 * Parser and Descriptor give library code a reader and the schema metadata.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.LayoutAndDrawing {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CadLine : pb::IMessage<CadLine>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Keeps fields met while reading whose numbers match none declared here, so they are not
    /// dropped; the copy constructor clones this set instead of sharing it between instances.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// One presence bit per scalar field. In the accessors shown, No uses bit 1, Type 2, Length 4
    /// and ArcControlPointObject 8, and the arc control point X, Y and Z and ArcCenterX use 16, 32,
    /// 64 and 128 of this word.
    /// </summary>
    private int _hasBits0;
    /// <summary>
    /// Further presence flags; with 32 bits in each int, the three words give room for 96 flags.
    /// </summary>
    private int _hasBits1;
    /// <summary>
    /// Like the two words above, this is copied as a whole by the copy constructor, so a copy
    /// reports exactly the same fields as set.
    /// </summary>
    private int _hasBits2;

    /// <summary>
    /// Shared parser for reading CadLine messages from bytes or streams; it is static, so one
    /// instance serves every caller.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CadLine> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this type to the first message declared in the CadLineReflection file
      // descriptor. The schema order and this index must agree, or reflection-based code would see
      // another message's fields.
      get { return global::Zennefen.Api.Rfem.LayoutAndDrawing.CadLineReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Lets code that holds the message only as IMessage reach the same static descriptor, so
      // both paths report identical metadata.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every presence bit at zero and every string and reference field null, so each
    /// property reads as its default and each Has check returns false until a setter runs.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CadLine() {
    }

    /// <summary>
    /// Makes a deep copy. Presence words, numbers, enums and strings are copied by value, and
    /// strings are immutable, so sharing them is harmless. Each Vector3d and table field is cloned
    /// when non-null, so later edits on either instance do not reach the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CadLine(CadLine other) : this() {
      // The bits travel with the raw values. A field cleared on the source stays cleared on the
      // copy, even though its stale backing value is copied as well.
      _hasBits0 = other._hasBits0;
      _hasBits1 = other._hasBits1;
      _hasBits2 = other._hasBits2;
      no_ = other.no_;
      type_ = other.type_;
      length_ = other.length_;
      position_ = other.position_;
      positionShort_ = other.positionShort_;
      comment_ = other.comment_;
      arcControlPointObject_ = other.arcControlPointObject_;
      // A null vector on the source stays null on the copy rather than becoming an empty instance,
      // so presence is kept.
      arcControlPoint_ = other.arcControlPoint_ != null ? other.arcControlPoint_.Clone() : null;
      arcControlPointX_ = other.arcControlPointX_;
      arcControlPointY_ = other.arcControlPointY_;
      arcControlPointZ_ = other.arcControlPointZ_;
      arcCenter_ = other.arcCenter_ != null ? other.arcCenter_.Clone() : null;
      arcCenterX_ = other.arcCenterX_;
      arcCenterY_ = other.arcCenterY_;
      arcCenterZ_ = other.arcCenterZ_;
      arcRadius_ = other.arcRadius_;
      arcHeight_ = other.arcHeight_;
      arcAlpha_ = other.arcAlpha_;
      arcAlphaAdjustmentTarget_ = other.arcAlphaAdjustmentTarget_;
      circleCenter_ = other.circleCenter_ != null ? other.circleCenter_.Clone() : null;
      circleCenterCoordinate1_ = other.circleCenterCoordinate1_;
      circleCenterCoordinate2_ = other.circleCenterCoordinate2_;
      circleCenterCoordinate3_ = other.circleCenterCoordinate3_;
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
      // The NURBS tables are mutable sub-messages; cloning them keeps row changes on the copy from
      // altering the source.
      nurbsControlPointsByComponents_ = other.nurbsControlPointsByComponents_ != null ? other.nurbsControlPointsByComponents_.Clone() : null;
      nurbsControlPoints_ = other.nurbsControlPoints_ != null ? other.nurbsControlPoints_.Clone() : null;
      nurbsKnots_ = other.nurbsKnots_ != null ? other.nurbsKnots_.Clone() : null;
      parentLayer_ = other.parentLayer_;
      isLockedByParentLayer_ = other.isLockedByParentLayer_;
      isGenerated_ = other.isGenerated_;
      generatingObjectInfo_ = other.generatingObjectInfo_;
      colorBy_ = other.colorBy_;
      color_ = other.color_;
      lineTypeBy_ = other.lineTypeBy_;
      lineType_ = other.lineType_;
      lineThicknessBy_ = other.lineThicknessBy_;
      lineThickness_ = other.lineThickness_;
      // The start point exists as an int field, a vector and three separate doubles. All five are
      // copied independently, and nothing here keeps them consistent with one another.
      startPoint_ = other.startPoint_;
      startPointCoordinates_ = other.startPointCoordinates_ != null ? other.startPointCoordinates_.Clone() : null;
      startPointX_ = other.startPointX_;
      startPointY_ = other.startPointY_;
      startPointZ_ = other.startPointZ_;
      endPoint_ = other.endPoint_;
      endPointCoordinates_ = other.endPointCoordinates_ != null ? other.endPointCoordinates_.Clone() : null;
      endPointX_ = other.endPointX_;
      endPointY_ = other.endPointY_;
      endPointZ_ = other.endPointZ_;
      definitionPoints_ = other.definitionPoints_ != null ? other.definitionPoints_.Clone() : null;
      idForExportImport_ = other.idForExportImport_;
      metadataForExportImport_ = other.metadataForExportImport_;
      // UnknownFieldSet.Clone gives the copy its own set, so unknown data later merged into one
      // message does not show up in the other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CadLine Clone() {
      // Goes through the copy constructor, so Clone inherits its deep-copy and presence rules.
      return new CadLine(this);
    }

    /// <summary>Field number for the "no" field.</summary>
    public const int NoFieldNumber = 1;

    private int no_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int No {
      // While bit 1 is clear, the getter returns NoDefaultValue whatever no_ holds. For example,
      // after No = 5 and then ClearNo(), no_ is still 5 but No returns the default.
      get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
      set {
        // The bit is raised on every assignment, so even a value equal to the default counts as
        // set and HasNo becomes true.
        _hasBits0 |= 1;
        no_ = value;
      }
    }
    /// <summary>Gets whether the "no" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNo {
      // Reads only the flag, never the value, so it tells an explicit default apart from an unset
      // field.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "no" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNo() {
      // Only the bit is lowered. The old number stays in no_ but stays hidden by the getter until
      // a new value is set.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 2;

    private global::Zennefen.Api.Rfem.LayoutAndDrawing.CadLine.Types.Type type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.LayoutAndDrawing.CadLine.Types.Type Type {
      // Bit 2 guards Type, whose enum is nested in CadLine.Types; while it is unset, reads give
      // TypeDefaultValue.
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
      // Lowers only bit 2; the other flags in _hasBits0 are untouched because the mask ~2 keeps
      // every other bit.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "length" field.</summary>
    public const int LengthFieldNumber = 3;

    private double length_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Length {
      // Bit 4 guards Length. While it is unset, reads give LengthDefaultValue rather than whatever
      // double length_ happens to hold.
      get { if ((_hasBits0 & 4) != 0) { return length_; } else { return LengthDefaultValue; } }
      set {
        _hasBits0 |= 4;
        length_ = value;
      }
    }
    /// <summary>Gets whether the "length" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLength {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "length" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLength() {
      // Clears bit 4 alone, so other fields sharing this word keep their state.
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "position" field.</summary>
    public const int PositionFieldNumber = 4;

    private string position_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Position {
      // Strings need no bit: a null position_ means unset, and the getter substitutes
      // PositionDefaultValue in that case.
      get { return position_ ?? PositionDefaultValue; }
      set {
        // ProtoPreconditions.CheckNotNull throws ArgumentNullException for null, so null cannot be
        // used to unset the field; ClearPosition does that.
        position_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "position" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPosition {
      // True after any assignment, including an empty string, since only null counts as absent.
      get { return position_ != null; }
    }
    /// <summary>Clears the value of the "position" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPosition() {
      // Resetting to null is what makes HasPosition false and sends the getter back to the
      // default.
      position_ = null;
    }

    /// <summary>Field number for the "position_short" field.</summary>
    public const int PositionShortFieldNumber = 5;

    private string positionShort_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PositionShort {
      // Follows the same null-means-unset rule as Position, with its own default constant.
      get { return positionShort_ ?? PositionShortDefaultValue; }
      set {
        // Null is rejected here as well; ClearPositionShort is the way to unset it.
        positionShort_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "position_short" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPositionShort {
      // Presence depends only on the reference, not on the text, so an empty string still counts
      // as set.
      get { return positionShort_ != null; }
    }
    /// <summary>Clears the value of the "position_short" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPositionShort() {
      positionShort_ = null;
    }

    /// <summary>Field number for the "comment" field.</summary>
    public const int CommentFieldNumber = 6;

    private string comment_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Comment {
      // Null in comment_ means unset, and reads then return CommentDefaultValue.
      get { return comment_ ?? CommentDefaultValue; }
      set {
        // Rejects null like the other string setters.
        comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "comment" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasComment {
      get { return comment_ != null; }
    }
    /// <summary>Clears the value of the "comment" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearComment() {
      // Unsetting goes through this method because the setter refuses null.
      comment_ = null;
    }

    /// <summary>Field number for the "arc_control_point_object" field.</summary>
    public const int ArcControlPointObjectFieldNumber = 7;

    private int arcControlPointObject_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ArcControlPointObject {
      // Bit 8 guards this int, which is stored apart from the ArcControlPoint vector and from its
      // X, Y and Z doubles.
      get { if ((_hasBits0 & 8) != 0) { return arcControlPointObject_; } else { return ArcControlPointObjectDefaultValue; } }
      set {
        _hasBits0 |= 8;
        arcControlPointObject_ = value;
      }
    }
    /// <summary>Gets whether the "arc_control_point_object" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasArcControlPointObject {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "arc_control_point_object" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearArcControlPointObject() {
      // Lowers bit 8 only; the related vector and coordinate fields keep their own presence.
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "arc_control_point" field.</summary>
    public const int ArcControlPointFieldNumber = 8;
    /// <summary>
    /// Vector3d fields carry no presence bit; a non-null reference is what counts as present.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d arcControlPoint_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Common.Vector3d ArcControlPoint {
      // Returns the stored instance itself, not a copy, so changes made through it alter this
      // message.
      get { return arcControlPoint_; }
      set {
        // Unlike the string setters there is no null check, so assigning null is how this field is
        // unset.
        arcControlPoint_ = value;
      }
    }

    /// <summary>Field number for the "arc_control_point_x" field.</summary>
    public const int ArcControlPointXFieldNumber = 9;

    /// <summary>
    /// Stored apart from arcControlPoint_; setting ArcControlPointX leaves the vector unchanged,
    /// and setting the vector leaves this double unchanged.
    /// </summary>
    private double arcControlPointX_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ArcControlPointX {
      // Bit 16 guards the X coordinate; Y and Z below use bits 32 and 64 in the same way.
      get { if ((_hasBits0 & 16) != 0) { return arcControlPointX_; } else { return ArcControlPointXDefaultValue; } }
      set {
        _hasBits0 |= 16;
        arcControlPointX_ = value;
      }
    }
    /// <summary>Gets whether the "arc_control_point_x" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasArcControlPointX {
      // Checks bit 16 alone, so X can be reported as set while Y or Z are not.
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "arc_control_point_x" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearArcControlPointX() {
      // Lowers bit 16 only, so one coordinate can be unset while the other two stay set.
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "arc_control_point_y" field.</summary>
    public const int ArcControlPointYFieldNumber = 10;

    private double arcControlPointY_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ArcControlPointY {
      // Bit 32 guards Y; while unset, reads give ArcControlPointYDefaultValue.
      get { if ((_hasBits0 & 32) != 0) { return arcControlPointY_; } else { return ArcControlPointYDefaultValue; } }
      set {
        _hasBits0 |= 32;
        arcControlPointY_ = value;
      }
    }
    /// <summary>Gets whether the "arc_control_point_y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasArcControlPointY {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "arc_control_point_y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearArcControlPointY() {
      // Clears bit 32 and leaves X and Z as they are.
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "arc_control_point_z" field.</summary>
    public const int ArcControlPointZFieldNumber = 11;

    private double arcControlPointZ_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ArcControlPointZ {
      // Bit 64 guards Z, the third coordinate of the arc control point.
      get { if ((_hasBits0 & 64) != 0) { return arcControlPointZ_; } else { return ArcControlPointZDefaultValue; } }
      set {
        _hasBits0 |= 64;
        arcControlPointZ_ = value;
      }
    }
    /// <summary>Gets whether the "arc_control_point_z" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasArcControlPointZ {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "arc_control_point_z" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearArcControlPointZ() {
      // Clears bit 64 only.
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "arc_center" field.</summary>
    public const int ArcCenterFieldNumber = 12;
    /// <summary>
    /// Like arcControlPoint_, presence here is a non-null reference with no flag.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d arcCenter_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Common.Vector3d ArcCenter {
      // Hands out the stored instance, and null means absent.
      get { return arcCenter_; }
      set {
        arcCenter_ = value;
      }
    }

    /// <summary>Field number for the "arc_center_x" field.</summary>
    public const int ArcCenterXFieldNumber = 13;

    private double arcCenterX_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ArcCenterX {
      // Bit 128 guards ArcCenterX, following the same doubling of masks as the flags before it.
      get { if ((_hasBits0 & 128) != 0) { return arcCenterX_; } else { return ArcCenterXDefaultValue; } }
      set {
        _hasBits0 |= 128;
        arcCenterX_ = value;
      }
    }

    /// <summary>
    /// These constants are the tags written on the wire. Serialized data names each field by its
    /// number, so changing one would make existing data land in the wrong field or be kept as
    /// unknown.
    /// </summary>
    public const int ArcCenterYFieldNumber = 14;
    private double arcCenterY_;

    public const int ArcCenterZFieldNumber = 15;
    private double arcCenterZ_;

    public const int ArcRadiusFieldNumber = 16;
    /// <summary>
    /// Radius, height and alpha of the arc are held as plain doubles next to the vector-based arc
    /// fields.
    /// </summary>
    private double arcRadius_;

    public const int ArcHeightFieldNumber = 17;
    private double arcHeight_;

    public const int ArcAlphaFieldNumber = 18;
    private double arcAlpha_;

    public const int ArcAlphaAdjustmentTargetFieldNumber = 19;
    /// <summary>
    /// Enum nested in CadLine.Types; like the other enum fields, it is copied by value in the copy
    /// constructor.
    /// </summary>
    private global::Zennefen.Api.Rfem.LayoutAndDrawing.CadLine.Types.ArcAlphaAdjustmentTarget arcAlphaAdjustmentTarget_;

    public const int CircleCenterFieldNumber = 20;
    /// <summary>
    /// The circle center is kept as a vector (field 20) and again as three coordinates numbered 1
    /// to 3 (fields 21 to 23); the two forms are separate storage, as with the arc fields.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d circleCenter_;

    public const int CircleCenterCoordinate1FieldNumber = 21;
    private double circleCenterCoordinate1_;

    public const int CircleCenterCoordinate2FieldNumber = 22;
    private double circleCenterCoordinate2_;

    public const int CircleCenterCoordinate3FieldNumber = 23;
    private double circleCenterCoordinate3_;

    public const int CircleNormalFieldNumber = 24;
    /// <summary>
    /// The circle normal uses the same vector-plus-three-coordinates layout as the center, with
    /// fields 24 to 27.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d circleNormal_;

    public const int CircleNormalCoordinate1FieldNumber = 25;
    private double circleNormalCoordinate1_;

    public const int CircleNormalCoordinate2FieldNumber = 26;
    private double circleNormalCoordinate2_;

    public const int CircleNormalCoordinate3FieldNumber = 27;
    private double circleNormalCoordinate3_;

    public const int CircleRotationFieldNumber = 28;
    /// <summary>
    /// A single double that sits between the normal group and the circle point group.
    /// </summary>
    private double circleRotation_;

    public const int CirclePointFieldNumber = 29;
    /// <summary>
    /// The circle point follows the center and normal layout again, with fields 29 to 32.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d circlePoint_;

    public const int CirclePointCoordinate1FieldNumber = 30;
    private double circlePointCoordinate1_;

    public const int CirclePointCoordinate2FieldNumber = 31;
    private double circlePointCoordinate2_;

    public const int CirclePointCoordinate3FieldNumber = 32;
    private double circlePointCoordinate3_;

    public const int CircleRadiusFieldNumber = 33;
    /// <summary>
    /// The circle radius closes the circle group before the elliptical arc fields begin at 34.
    /// </summary>
    private double circleRadius_;

    public const int EllipticalArcAlphaFieldNumber = 34;
    private double ellipticalArcAlpha_;

    public const int EllipticalArcBetaFieldNumber = 35;
    private double ellipticalArcBeta_;

    public const int EllipticalArcNormalFieldNumber = 36;
    /// <summary>
    /// The elliptical arc fields repeat the vector plus X, Y, Z layout used for the arc and circle
    /// groups.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d ellipticalArcNormal_;

    public const int EllipticalArcNormalXFieldNumber = 37;
    private double ellipticalArcNormalX_;

    public const int EllipticalArcNormalYFieldNumber = 38;
    private double ellipticalArcNormalY_;

    public const int EllipticalArcNormalZFieldNumber = 39;
    private double ellipticalArcNormalZ_;

    public const int EllipticalArcMajorRadiusFieldNumber = 40;
    private double ellipticalArcMajorRadius_;

    public const int EllipticalArcMinorRadiusFieldNumber = 41;
    private double ellipticalArcMinorRadius_;

    public const int EllipticalArcCenterFieldNumber = 42;
    private global::Zennefen.Api.Common.Vector3d ellipticalArcCenter_;

    public const int EllipticalArcCenterXFieldNumber = 43;
    private double ellipticalArcCenterX_;

    public const int EllipticalArcCenterYFieldNumber = 44;
    private double ellipticalArcCenterY_;

    public const int EllipticalArcCenterZFieldNumber = 45;
    private double ellipticalArcCenterZ_;

    public const int EllipticalArcFocus1FieldNumber = 46;
    private global::Zennefen.Api.Common.Vector3d ellipticalArcFocus1_;

    public const int EllipticalArcFocus1XFieldNumber = 47;
    private double ellipticalArcFocus1X_;

    public const int EllipticalArcFocus1YFieldNumber = 48;
    private double ellipticalArcFocus1Y_;

    public const int EllipticalArcFocus1ZFieldNumber = 49;
    private double ellipticalArcFocus1Z_;

    public const int EllipticalArcFocus2FieldNumber = 50;
    private global::Zennefen.Api.Common.Vector3d ellipticalArcFocus2_;

    public const int EllipticalArcFocus2XFieldNumber = 51;
    private double ellipticalArcFocus2X_;

    public const int EllipticalArcFocus2YFieldNumber = 52;
    private double ellipticalArcFocus2Y_;

    public const int EllipticalArcFocus2ZFieldNumber = 53;
    private double ellipticalArcFocus2Z_;

    public const int EllipticalArcFirstControlPointObjectFieldNumber = 54;
    /// <summary>
    /// An int field precedes each elliptical control point vector, matching the pattern of
    /// ArcControlPointObject.
    /// </summary>
    private int ellipticalArcFirstControlPointObject_;

    public const int EllipticalArcFirstControlPointFieldNumber = 55;
    private global::Zennefen.Api.Common.Vector3d ellipticalArcFirstControlPoint_;

    public const int EllipticalArcFirstControlPointXFieldNumber = 56;
    private double ellipticalArcFirstControlPointX_;

    public const int EllipticalArcFirstControlPointYFieldNumber = 57;
    private double ellipticalArcFirstControlPointY_;

    public const int EllipticalArcFirstControlPointZFieldNumber = 58;
    private double ellipticalArcFirstControlPointZ_;

    public const int EllipticalArcSecondControlPointObjectFieldNumber = 59;
    private int ellipticalArcSecondControlPointObject_;

    public const int EllipticalArcSecondControlPointFieldNumber = 60;
    private global::Zennefen.Api.Common.Vector3d ellipticalArcSecondControlPoint_;

    public const int EllipticalArcSecondControlPointXFieldNumber = 61;
    private double ellipticalArcSecondControlPointX_;

    public const int EllipticalArcSecondControlPointYFieldNumber = 62;
    private double ellipticalArcSecondControlPointY_;

    public const int EllipticalArcSecondControlPointZFieldNumber = 63;
    private double ellipticalArcSecondControlPointZ_;

    public const int EllipticalArcPerimeterControlPointObjectFieldNumber = 64;
    private int ellipticalArcPerimeterControlPointObject_;

    public const int EllipticalArcPerimeterControlPointFieldNumber = 65;
    private global::Zennefen.Api.Common.Vector3d ellipticalArcPerimeterControlPoint_;

    public const int EllipticalArcPerimeterControlPointXFieldNumber = 66;
    private double ellipticalArcPerimeterControlPointX_;

    public const int EllipticalArcPerimeterControlPointYFieldNumber = 67;
    private double ellipticalArcPerimeterControlPointY_;

    public const int EllipticalArcPerimeterControlPointZFieldNumber = 68;
    private double ellipticalArcPerimeterControlPointZ_;

    public const int EllipseControlPointObjectFieldNumber = 69;
    /// <summary>
    /// The ellipse control point repeats the int, vector and three-double group, with fields 69 to
    /// 73.
    /// </summary>
    private int ellipseControlPointObject_;

    public const int EllipseControlPointFieldNumber = 70;
    private global::Zennefen.Api.Common.Vector3d ellipseControlPoint_;

    public const int EllipseControlPointXFieldNumber = 71;
    private double ellipseControlPointX_;

    public const int EllipseControlPointYFieldNumber = 72;
    private double ellipseControlPointY_;

    public const int EllipseControlPointZFieldNumber = 73;
    private double ellipseControlPointZ_;

    public const int ParabolaControlPointObjectFieldNumber = 74;
    /// <summary>
    /// The parabola control point uses the same group, with fields 74 to 78.
    /// </summary>
    private int parabolaControlPointObject_;

    public const int ParabolaControlPointFieldNumber = 75;
    private global::Zennefen.Api.Common.Vector3d parabolaControlPoint_;

    public const int ParabolaControlPointXFieldNumber = 76;
    private double parabolaControlPointX_;

    public const int ParabolaControlPointYFieldNumber = 77;
    private double parabolaControlPointY_;

    public const int ParabolaControlPointZFieldNumber = 78;
    private double parabolaControlPointZ_;

    public const int ParabolaFocusDirectrixDistanceFieldNumber = 79;
    private double parabolaFocusDirectrixDistance_;

    public const int ParabolaAlphaFieldNumber = 80;
    private double parabolaAlpha_;

    public const int ParabolaFocusFieldNumber = 81;
    /// <summary>
    /// The parabola focus is stored as a vector and as X, Y, Z doubles, with fields 81 to 84.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d parabolaFocus_;

    public const int ParabolaFocusXFieldNumber = 82;
    private double parabolaFocusX_;

    public const int ParabolaFocusYFieldNumber = 83;
    private double parabolaFocusY_;

    public const int ParabolaFocusZFieldNumber = 84;
    private double parabolaFocusZ_;

    public const int NurbsOrderFieldNumber = 85;
    /// <summary>
    /// The NURBS order is held as an int, apart from the three NURBS tables that follow.
    /// </summary>
    private int nurbsOrder_;

    public const int NurbsControlPointsByComponentsFieldNumber = 86;
    /// <summary>
    /// The table types are nested in CadLine.Types and are reference fields, so the copy
    /// constructor clones each one.
    /// </summary>
    private global::Zennefen.Api.Rfem.LayoutAndDrawing.CadLine.Types.NurbsControlPointsByComponentsTable nurbsControlPointsByComponents_;

    public const int NurbsControlPointsFieldNumber = 87;
    private global::Zennefen.Api.Rfem.LayoutAndDrawing.CadLine.Types.NurbsControlPointsTable nurbsControlPoints_;

    public const int NurbsKnotsFieldNumber = 88;
    private global::Zennefen.Api.Rfem.LayoutAndDrawing.CadLine.Types.NurbsKnotsTable nurbsKnots_;

    public const int ParentLayerFieldNumber = 89;
    /// <summary>
    /// An int for the parent layer, followed by two bools; the copy constructor copies all three by
    /// value.
    /// </summary>
    private int parentLayer_;

    public const int IsLockedByParentLayerFieldNumber = 90;
    private bool isLockedByParentLayer_;

    public const int IsGeneratedFieldNumber = 91;
    private bool isGenerated_;

    public const int GeneratingObjectInfoFieldNumber = 92;
    /// <summary>
    /// A string field; by the pattern of the other strings it would be stored as a nullable
    /// reference.
    /// </summary>
    private string generatingObjectInfo_;

    public const int ColorByFieldNumber = 93;
    /// <summary>
    /// Styling comes in pairs: a "By" enum together with a value field, for color, line type and
    /// line thickness.
    /// </summary>
    private global::Zennefen.Api.Rfem.LayoutAndDrawing.CadLine.Types.ColorBy colorBy_;

    public const int ColorFieldNumber = 94;
    /// <summary>
    /// The color value is held as a string, unlike the enum-typed line type and the int thickness.
    /// </summary>
    private string color_;

    public const int LineTypeByFieldNumber = 95;
    private global::Zennefen.Api.Rfem.LayoutAndDrawing.CadLine.Types.LineTypeBy lineTypeBy_;

    public const int LineTypeFieldNumber = 96;
    private global::Zennefen.Api.Rfem.LayoutAndDrawing.CadLine.Types.LineType lineType_;

    public const int LineThicknessByFieldNumber = 97;
    private global::Zennefen.Api.Rfem.LayoutAndDrawing.CadLine.Types.LineThicknessBy lineThicknessBy_;

    public const int LineThicknessFieldNumber = 98;
    /// <summary>
    /// Line thickness is an int, paired with LineThicknessBy just above.
    /// </summary>
    private int lineThickness_;

    public const int StartPointFieldNumber = 99;
    /// <summary>
    /// The start point starts a five-field group: an int, a Vector3d and X, Y, Z doubles, with
    /// fields 99 to 103.
    /// </summary>
    private int startPoint_;

    public const int StartPointCoordinatesFieldNumber = 100;
    private global::Zennefen.Api.Common.Vector3d startPointCoordinates_;

    public const int StartPointXFieldNumber = 101;
    private double startPointX_;

    public const int StartPointYFieldNumber = 102;
    private double startPointY_;

    public const int StartPointZFieldNumber = 103;
    private double startPointZ_;

    public const int EndPointFieldNumber = 104;
    /// <summary>
    /// The end point mirrors the start point with fields 104 to 108.
    /// </summary>
    private int endPoint_;

    public const int EndPointCoordinatesFieldNumber = 105;
    private global::Zennefen.Api.Common.Vector3d endPointCoordinates_;

    public const int EndPointXFieldNumber = 106;
    private double endPointX_;

    public const int EndPointYFieldNumber = 107;
    private double endPointY_;

    public const int EndPointZFieldNumber = 108;
    private double endPointZ_;

    public const int DefinitionPointsFieldNumber = 109;
    /// <summary>
    /// A table reference that, like the NURBS tables, is cloned rather than shared when the message
    /// is copied.
    /// </summary>
    private global::Zennefen.Api.Rfem.LayoutAndDrawing.CadLine.Types.DefinitionPointsTable definitionPoints_;

    public const int IdForExportImportFieldNumber = 110;
    /// <summary>
    /// Two strings for export and import, copied by reference since strings cannot change.
    /// </summary>
    private string idForExportImport_;

    public const int MetadataForExportImportFieldNumber = 111;
    /// <summary>
    /// Field 111 is the highest number declared in this class.
    /// </summary>
    private string metadataForExportImport_;
  }

}

#endregion


#endregion Designer generated code
