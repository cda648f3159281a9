#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed partial class Line : pb::IMessage<Line>
      , global::System.IEquatable<Line>
      , pb::IDeepCloneable<Line>
      , pb::IBufferMessage
  {
      /// <summary>
      /// Holds fields read from the wire that this type has no field number for. Keeping them lets
      /// a parse-and-reserialize round trip carry them along rather than drop them. It is null
      /// until the first such field is met.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Presence bits for the optional scalar fields, one bit per field. A scalar such as an int,
      /// double, bool or enum cannot mark "unset" by itself. Zero, 0.0 and false are real values,
      /// so a set bit is what tells "sent as 0" apart from "never sent". The five words give room
      /// for 5 × 32 = 160 flags.
      /// </summary>
      private int _hasBits0;
      /// <summary>
      /// Second word of presence bits. Each bit belongs to exactly one field. Moving a field to
      /// another word or bit without also changing its Has property and Clear method would make the
      /// two disagree.
      /// </summary>
      private int _hasBits1;
      /// <summary>
      /// Third presence word. Same rule as the words above it.
      /// </summary>
      private int _hasBits2;
      /// <summary>
      /// Fourth presence word.
      /// </summary>
      private int _hasBits3;
      /// <summary>
      /// Fifth presence word. With this one there are 160 flag slots in total.
      /// </summary>
      private int _hasBits4;

    /// <summary>Field number for the "No" field.</summary>
    public const int NoFieldNumber = 1;
    /// <summary>
    /// Field 1. Every field number in this class is part of the wire contract with the remote
    /// interface. Renumbering, or reusing a number for another field, makes old and new peers read
    /// each other's data as the wrong field.
    /// </summary>
    private int no_;

    /// <summary>Field number for the "DefinitionNodes" field.</summary>
    public const int DefinitionNodesFieldNumber = 2;
    /// <summary>
    /// Readonly and created once, so the list instance is never swapped out. Clearing, merging and
    /// cloning work on its contents in place. An empty list is simply not written, so "empty" and
    /// "absent" look the same on the wire.
    /// </summary>
    private readonly pbc::RepeatedField<int> definitionNodes_ = new pbc::RepeatedField<int>();

    /// <summary>Field number for the "Type" field.</summary>
    public const int TypeFieldNumber = 3;
    /// <summary>
    /// Enum fields start at the enum's zero member. Whether that value was actually sent is known
    /// only from its presence bit, not from the value itself.
    /// </summary>
    private global::Zennefen.Api.Rfem.StructureCore.Line.Types.Type type_;

    /// <summary>Field number for the "Length" field.</summary>
    public const int LengthFieldNumber = 4;
    /// <summary>
    /// A double whose default is 0.0. A length of zero is still a value that can be sent, which is
    /// why presence is tracked apart from the value.
    /// </summary>
    private double length_;

    /// <summary>Field number for the "Position" field.</summary>
    public const int PositionFieldNumber = 5;
    /// <summary>
    /// String fields with no initializer start as null. For these fields null stands for "not set";
    /// an empty string is a distinct, sent value.
    /// </summary>
    private string position_;

    /// <summary>Field number for the "PositionShort" field.</summary>
    public const int PositionShortFieldNumber = 6;
    private string positionShort_;

    /// <summary>Field number for the "Comment" field.</summary>
    public const int CommentFieldNumber = 7;
    /// <summary>
    /// Same null-means-unset rule as the other string fields.
    /// </summary>
    private string comment_;

    /// <summary>Field number for the "ArcFirstNode" field.</summary>
    public const int ArcFirstNodeFieldNumber = 8;
    /// <summary>
    /// Integer fields like this start at 0. A 0 that was received and a 0 that was never sent
    /// differ only in the presence bit.
    /// </summary>
    private int arcFirstNode_;

    /// <summary>Field number for the "ArcSecondNode" field.</summary>
    public const int ArcSecondNodeFieldNumber = 9;
    private int arcSecondNode_;

    /// <summary>Field number for the "ArcReferenceNode" field.</summary>
    public const int ArcReferenceNodeFieldNumber = 10;
    private int arcReferenceNode_;

    /// <summary>Field number for the "ArcControlPointObject" field.</summary>
    public const int ArcControlPointObjectFieldNumber = 11;
    private int arcControlPointObject_;

    /// <summary>Field number for the "ArcControlPoint" field.</summary>
    public const int ArcControlPointFieldNumber = 12;
    /// <summary>
    /// Message-typed fields start as null, and null means absent. Readers have to check for null
    /// before using the vector.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d arcControlPoint_;

    /// <summary>Field number for the "ArcControlPointX" field.</summary>
    public const int ArcControlPointXFieldNumber = 13;
    /// <summary>
    /// This is its own field with its own number. The shown code does not tie it to the vector
    /// message above it, so the two are not kept in sync here and can carry different values.
    /// </summary>
    private double arcControlPointX_;

    /// <summary>Field number for the "ArcControlPointY" field.</summary>
    public const int ArcControlPointYFieldNumber = 14;
    private double arcControlPointY_;

    /// <summary>Field number for the "ArcControlPointZ" field.</summary>
    public const int ArcControlPointZFieldNumber = 15;
    private double arcControlPointZ_;

    /// <summary>Field number for the "ArcControlPointGlobal" field.</summary>
    public const int ArcControlPointGlobalFieldNumber = 16;
    /// <summary>
    /// A second vector field with the same null-means-absent rule as the one above.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d arcControlPointGlobal_;

    /// <summary>Field number for the "ArcControlPointGlobalX" field.</summary>
    public const int ArcControlPointGlobalXFieldNumber = 17;
    private double arcControlPointGlobalX_;

    /// <summary>Field number for the "ArcControlPointGlobalY" field.</summary>
    public const int ArcControlPointGlobalYFieldNumber = 18;
    private double arcControlPointGlobalY_;

    /// <summary>Field number for the "ArcControlPointGlobalZ" field.</summary>
    public const int ArcControlPointGlobalZFieldNumber = 19;
    private double arcControlPointGlobalZ_;

    /// <summary>Field number for the "ArcCenter" field.</summary>
    public const int ArcCenterFieldNumber = 20;
    /// <summary>
    /// Null until set or parsed, like every other Vector3d field in this class.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d arcCenter_;

    /// <summary>Field number for the "ArcCenterX" field.</summary>
    public const int ArcCenterXFieldNumber = 21;
    private double arcCenterX_;

    /// <summary>Field number for the "ArcCenterY" field.</summary>
    public const int ArcCenterYFieldNumber = 22;
    private double arcCenterY_;

    /// <summary>Field number for the "ArcCenterZ" field.</summary>
    public const int ArcCenterZFieldNumber = 23;
    private double arcCenterZ_;

    /// <summary>Field number for the "ArcCenterGlobal" field.</summary>
    public const int ArcCenterGlobalFieldNumber = 24;
    private global::Zennefen.Api.Common.Vector3d arcCenterGlobal_;

    /// <summary>Field number for the "ArcCenterGlobalX" field.</summary>
    public const int ArcCenterGlobalXFieldNumber = 25;
    private double arcCenterGlobalX_;

    /// <summary>Field number for the "ArcCenterGlobalY" field.</summary>
    public const int ArcCenterGlobalYFieldNumber = 26;
    private double arcCenterGlobalY_;

    /// <summary>Field number for the "ArcCenterGlobalZ" field.</summary>
    public const int ArcCenterGlobalZFieldNumber = 27;
    private double arcCenterGlobalZ_;

    /// <summary>Field number for the "ArcRadius" field.</summary>
    public const int ArcRadiusFieldNumber = 28;
    /// <summary>
    /// A double with default 0.0. Whether it was sent is known only from its presence bit.
    /// </summary>
    private double arcRadius_;

    /// <summary>Field number for the "ArcHeight" field.</summary>
    public const int ArcHeightFieldNumber = 29;
    private double arcHeight_;

    /// <summary>Field number for the "ArcAlpha" field.</summary>
    public const int ArcAlphaFieldNumber = 30;
    private double arcAlpha_;

    /// <summary>Field number for the "ArcAlphaAdjustmentTarget" field.</summary>
    public const int ArcAlphaAdjustmentTargetFieldNumber = 31;
    /// <summary>
    /// Nested enum type. Its numeric values go on the wire, so renumbering its members changes what
    /// existing data means.
    /// </summary>
    private global::Zennefen.Api.Rfem.StructureCore.Line.Types.ArcAlphaAdjustmentTarget arcAlphaAdjustmentTarget_;

    /// <summary>Field number for the "CircleCenter" field.</summary>
    public const int CircleCenterFieldNumber = 32;
    /// <summary>
    /// Vector field, null when absent.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d circleCenter_;

    /// <summary>Field number for the "CircleCenterCoordinate1" field.</summary>
    public const int CircleCenterCoordinate1FieldNumber = 33;
    /// <summary>
    /// The three numbered coordinate doubles are separate fields from the vector above them. Each
    /// has its own field number and presence.
    /// </summary>
    private double circleCenterCoordinate1_;

    /// <summary>Field number for the "CircleCenterCoordinate2" field.</summary>
    public const int CircleCenterCoordinate2FieldNumber = 34;
    private double circleCenterCoordinate2_;

    /// <summary>Field number for the "CircleCenterCoordinate3" field.</summary>
    public const int CircleCenterCoordinate3FieldNumber = 35;
    private double circleCenterCoordinate3_;

    /// <summary>Field number for the "CircleReferenceNode" field.</summary>
    public const int CircleReferenceNodeFieldNumber = 36;
    private int circleReferenceNode_;

    /// <summary>Field number for the "CircleCenterGlobal" field.</summary>
    public const int CircleCenterGlobalFieldNumber = 37;
    private global::Zennefen.Api.Common.Vector3d circleCenterGlobal_;

    /// <summary>Field number for the "CircleCenterGlobalCoordinate1" field.</summary>
    public const int CircleCenterGlobalCoordinate1FieldNumber = 38;
    private double circleCenterGlobalCoordinate1_;

    /// <summary>Field number for the "CircleCenterGlobalCoordinate2" field.</summary>
    public const int CircleCenterGlobalCoordinate2FieldNumber = 39;
    private double circleCenterGlobalCoordinate2_;

    /// <summary>Field number for the "CircleCenterGlobalCoordinate3" field.</summary>
    public const int CircleCenterGlobalCoordinate3FieldNumber = 40;
    private double circleCenterGlobalCoordinate3_;

    /// <summary>Field number for the "CircleNormal" field.</summary>
    public const int CircleNormalFieldNumber = 41;
    private global::Zennefen.Api.Common.Vector3d circleNormal_;

    /// <summary>Field number for the "CircleNormalCoordinate1" field.</summary>
    public const int CircleNormalCoordinate1FieldNumber = 42;
    private double circleNormalCoordinate1_;

    /// <summary>Field number for the "CircleNormalCoordinate2" field.</summary>
    public const int CircleNormalCoordinate2FieldNumber = 43;
    private double circleNormalCoordinate2_;

    /// <summary>Field number for the "CircleNormalCoordinate3" field.</summary>
    public const int CircleNormalCoordinate3FieldNumber = 44;
    private double circleNormalCoordinate3_;

    /// <summary>Field number for the "CircleRotation" field.</summary>
    public const int CircleRotationFieldNumber = 45;
    /// <summary>
    /// Scalar angle field. 0.0 is a valid sent value, told apart from "unset" only by its presence
    /// bit.
    /// </summary>
    private double circleRotation_;

    /// <summary>Field number for the "CircleNode" field.</summary>
    public const int CircleNodeFieldNumber = 46;
    private global::Zennefen.Api.Common.Vector3d circleNode_;

    /// <summary>Field number for the "CircleNodeCoordinate1" field.</summary>
    public const int CircleNodeCoordinate1FieldNumber = 47;
    private double circleNodeCoordinate1_;

    /// <summary>Field number for the "CircleNodeCoordinate2" field.</summary>
    public const int CircleNodeCoordinate2FieldNumber = 48;
    private double circleNodeCoordinate2_;

    /// <summary>Field number for the "CircleNodeCoordinate3" field.</summary>
    public const int CircleNodeCoordinate3FieldNumber = 49;
    private double circleNodeCoordinate3_;

    /// <summary>Field number for the "CircleRadius" field.</summary>
    public const int CircleRadiusFieldNumber = 50;
    private double circleRadius_;

    /// <summary>Field number for the "EllipticalArcFirstNode" field.</summary>
    public const int EllipticalArcFirstNodeFieldNumber = 51;
    private int ellipticalArcFirstNode_;

    /// <summary>Field number for the "EllipticalArcSecondNode" field.</summary>
    public const int EllipticalArcSecondNodeFieldNumber = 52;
    private int ellipticalArcSecondNode_;

    /// <summary>Field number for the "EllipticalArcAlpha" field.</summary>
    public const int EllipticalArcAlphaFieldNumber = 53;
    private double ellipticalArcAlpha_;

    /// <summary>Field number for the "EllipticalArcBeta" field.</summary>
    public const int EllipticalArcBetaFieldNumber = 54;
    private double ellipticalArcBeta_;

    /// <summary>Field number for the "EllipticalArcNormal" field.</summary>
    public const int EllipticalArcNormalFieldNumber = 55;
    /// <summary>
    /// Another vector message field, null when absent.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d ellipticalArcNormal_;

    /// <summary>Field number for the "EllipticalArcNormalX" field.</summary>
    public const int EllipticalArcNormalXFieldNumber = 56;
    private double ellipticalArcNormalX_;

    /// <summary>Field number for the "EllipticalArcNormalY" field.</summary>
    public const int EllipticalArcNormalYFieldNumber = 57;
    private double ellipticalArcNormalY_;

    /// <summary>Field number for the "EllipticalArcNormalZ" field.</summary>
    public const int EllipticalArcNormalZFieldNumber = 58;
    private double ellipticalArcNormalZ_;

    /// <summary>Field number for the "EllipticalArcMajorRadius" field.</summary>
    public const int EllipticalArcMajorRadiusFieldNumber = 59;
    private double ellipticalArcMajorRadius_;

    /// <summary>Field number for the "EllipticalArcMinorRadius" field.</summary>
    public const int EllipticalArcMinorRadiusFieldNumber = 60;
    private double ellipticalArcMinorRadius_;

    /// <summary>Field number for the "EllipticalArcCenter" field.</summary>
    public const int EllipticalArcCenterFieldNumber = 61;
    private global::Zennefen.Api.Common.Vector3d ellipticalArcCenter_;

    /// <summary>Field number for the "EllipticalArcCenterX" field.</summary>
    public const int EllipticalArcCenterXFieldNumber = 62;
    private double ellipticalArcCenterX_;

    /// <summary>Field number for the "EllipticalArcCenterY" field.</summary>
    public const int EllipticalArcCenterYFieldNumber = 63;
    private double ellipticalArcCenterY_;

    /// <summary>Field number for the "EllipticalArcCenterZ" field.</summary>
    public const int EllipticalArcCenterZFieldNumber = 64;
    private double ellipticalArcCenterZ_;

    /// <summary>Field number for the "EllipticalArcFocus1" field.</summary>
    public const int EllipticalArcFocus1FieldNumber = 65;
    private global::Zennefen.Api.Common.Vector3d ellipticalArcFocus1_;

    /// <summary>Field number for the "EllipticalArcFocus1X" field.</summary>
    public const int EllipticalArcFocus1XFieldNumber = 66;
    private double ellipticalArcFocus1X_;

    /// <summary>Field number for the "EllipticalArcFocus1Y" field.</summary>
    public const int EllipticalArcFocus1YFieldNumber = 67;
    private double ellipticalArcFocus1Y_;

    /// <summary>Field number for the "EllipticalArcFocus1Z" field.</summary>
    public const int EllipticalArcFocus1ZFieldNumber = 68;
    private double ellipticalArcFocus1Z_;

    /// <summary>Field number for the "EllipticalArcFocus2" field.</summary>
    public const int EllipticalArcFocus2FieldNumber = 69;
    private global::Zennefen.Api.Common.Vector3d ellipticalArcFocus2_;

    /// <summary>Field number for the "EllipticalArcFocus2X" field.</summary>
    public const int EllipticalArcFocus2XFieldNumber = 70;
    private double ellipticalArcFocus2X_;

    /// <summary>Field number for the "EllipticalArcFocus2Y" field.</summary>
    public const int EllipticalArcFocus2YFieldNumber = 71;
    private double ellipticalArcFocus2Y_;

    /// <summary>Field number for the "EllipticalArcFocus2Z" field.</summary>
    public const int EllipticalArcFocus2ZFieldNumber = 72;
    private double ellipticalArcFocus2Z_;

    /// <summary>Field number for the "EllipticalArcFirstControlPointObject" field.</summary>
    public const int EllipticalArcFirstControlPointObjectFieldNumber = 73;
    /// <summary>
    /// Integer field, default 0. Presence is tracked separately from the value.
    /// </summary>
    private int ellipticalArcFirstControlPointObject_;

    /// <summary>Field number for the "EllipticalArcFirstControlPoint" field.</summary>
    public const int EllipticalArcFirstControlPointFieldNumber = 74;
    private global::Zennefen.Api.Common.Vector3d ellipticalArcFirstControlPoint_;

    /// <summary>Field number for the "EllipticalArcFirstControlPointX" field.</summary>
    public const int EllipticalArcFirstControlPointXFieldNumber = 75;
    private double ellipticalArcFirstControlPointX_;

    /// <summary>Field number for the "EllipticalArcFirstControlPointY" field.</summary>
    public const int EllipticalArcFirstControlPointYFieldNumber = 76;
    private double ellipticalArcFirstControlPointY_;

    /// <summary>Field number for the "EllipticalArcFirstControlPointZ" field.</summary>
    public const int EllipticalArcFirstControlPointZFieldNumber = 77;
    private double ellipticalArcFirstControlPointZ_;

    /// <summary>Field number for the "EllipticalArcSecondControlPointObject" field.</summary>
    public const int EllipticalArcSecondControlPointObjectFieldNumber = 78;
    private int ellipticalArcSecondControlPointObject_;

    /// <summary>Field number for the "EllipticalArcSecondControlPoint" field.</summary>
    public const int EllipticalArcSecondControlPointFieldNumber = 79;
    private global::Zennefen.Api.Common.Vector3d ellipticalArcSecondControlPoint_;

    /// <summary>Field number for the "EllipticalArcSecondControlPointX" field.</summary>
    public const int EllipticalArcSecondControlPointXFieldNumber = 80;
    private double ellipticalArcSecondControlPointX_;

    /// <summary>Field number for the "EllipticalArcSecondControlPointY" field.</summary>
    public const int EllipticalArcSecondControlPointYFieldNumber = 81;
    private double ellipticalArcSecondControlPointY_;

    /// <summary>Field number for the "EllipticalArcSecondControlPointZ" field.</summary>
    public const int EllipticalArcSecondControlPointZFieldNumber = 82;
    private double ellipticalArcSecondControlPointZ_;

    /// <summary>Field number for the "EllipticalArcPerimeterControlPointObject" field.</summary>
    public const int EllipticalArcPerimeterControlPointObjectFieldNumber = 83;
    private int ellipticalArcPerimeterControlPointObject_;

    /// <summary>Field number for the "EllipticalArcPerimeterControlPoint" field.</summary>
    public const int EllipticalArcPerimeterControlPointFieldNumber = 84;
    private global::Zennefen.Api.Common.Vector3d ellipticalArcPerimeterControlPoint_;

    /// <summary>Field number for the "EllipticalArcPerimeterControlPointX" field.</summary>
    public const int EllipticalArcPerimeterControlPointXFieldNumber = 85;
    private double ellipticalArcPerimeterControlPointX_;

    /// <summary>Field number for the "EllipticalArcPerimeterControlPointY" field.</summary>
    public const int EllipticalArcPerimeterControlPointYFieldNumber = 86;
    private double ellipticalArcPerimeterControlPointY_;

    /// <summary>Field number for the "EllipticalArcPerimeterControlPointZ" field.</summary>
    public const int EllipticalArcPerimeterControlPointZFieldNumber = 87;
    private double ellipticalArcPerimeterControlPointZ_;

    /// <summary>Field number for the "EllipseFirstNode" field.</summary>
    public const int EllipseFirstNodeFieldNumber = 88;
    private int ellipseFirstNode_;

    /// <summary>Field number for the "EllipseSecondNode" field.</summary>
    public const int EllipseSecondNodeFieldNumber = 89;
    private int ellipseSecondNode_;

    /// <summary>Field number for the "EllipseControlPointObject" field.</summary>
    public const int EllipseControlPointObjectFieldNumber = 90;
    private int ellipseControlPointObject_;

    /// <summary>Field number for the "EllipseControlPoint" field.</summary>
    public const int EllipseControlPointFieldNumber = 91;
    private global::Zennefen.Api.Common.Vector3d ellipseControlPoint_;

    /// <summary>Field number for the "EllipseControlPointX" field.</summary>
    public const int EllipseControlPointXFieldNumber = 92;
    private double ellipseControlPointX_;

    /// <summary>Field number for the "EllipseControlPointY" field.</summary>
    public const int EllipseControlPointYFieldNumber = 93;
    private double ellipseControlPointY_;

    /// <summary>Field number for the "EllipseControlPointZ" field.</summary>
    public const int EllipseControlPointZFieldNumber = 94;
    private double ellipseControlPointZ_;

    /// <summary>Field number for the "ParabolaFirstNode" field.</summary>
    public const int ParabolaFirstNodeFieldNumber = 95;
    private int parabolaFirstNode_;

    /// <summary>Field number for the "ParabolaSecondNode" field.</summary>
    public const int ParabolaSecondNodeFieldNumber = 96;
    private int parabolaSecondNode_;

    /// <summary>Field number for the "ParabolaControlPointObject" field.</summary>
    public const int ParabolaControlPointObjectFieldNumber = 97;
    private int parabolaControlPointObject_;

    /// <summary>Field number for the "ParabolaControlPoint" field.</summary>
    public const int ParabolaControlPointFieldNumber = 98;
    private global::Zennefen.Api.Common.Vector3d parabolaControlPoint_;

    /// <summary>Field number for the "ParabolaControlPointX" field.</summary>
    public const int ParabolaControlPointXFieldNumber = 99;
    private double parabolaControlPointX_;

    /// <summary>Field number for the "ParabolaControlPointY" field.</summary>
    public const int ParabolaControlPointYFieldNumber = 100;
    private double parabolaControlPointY_;

    /// <summary>Field number for the "ParabolaControlPointZ" field.</summary>
    public const int ParabolaControlPointZFieldNumber = 101;
    private double parabolaControlPointZ_;

    /// <summary>Field number for the "ParabolaFocusDirectrixDistance" field.</summary>
    public const int ParabolaFocusDirectrixDistanceFieldNumber = 102;
    private double parabolaFocusDirectrixDistance_;

    /// <summary>Field number for the "ParabolaAlpha" field.</summary>
    public const int ParabolaAlphaFieldNumber = 103;
    private double parabolaAlpha_;

    /// <summary>Field number for the "ParabolaFocus" field.</summary>
    public const int ParabolaFocusFieldNumber = 104;
    private global::Zennefen.Api.Common.Vector3d parabolaFocus_;

    /// <summary>Field number for the "ParabolaFocusX" field.</summary>
    public const int ParabolaFocusXFieldNumber = 105;
    private double parabolaFocusX_;

    /// <summary>Field number for the "ParabolaFocusY" field.</summary>
    public const int ParabolaFocusYFieldNumber = 106;
    private double parabolaFocusY_;

    /// <summary>Field number for the "ParabolaFocusZ" field.</summary>
    public const int ParabolaFocusZFieldNumber = 107;
    private double parabolaFocusZ_;

    /// <summary>Field number for the "NurbsOrder" field.</summary>
    public const int NurbsOrderFieldNumber = 108;
    /// <summary>
    /// Integer field with default 0. Its meaning is decided outside this class.
    /// </summary>
    private int nurbsOrder_;

    /// <summary>Field number for the "NurbsControlPointsByComponents" field.</summary>
    public const int NurbsControlPointsByComponentsFieldNumber = 109;
    /// <summary>
    /// Table-typed message field. Null means no table was sent.
    /// </summary>
    private global::Zennefen.Api.Rfem.StructureCore.Line.Types.NurbsControlPointsByComponentsTable nurbsControlPointsByComponents_;

    /// <summary>Field number for the "NurbsControlPoints" field.</summary>
    public const int NurbsControlPointsFieldNumber = 110;
    /// <summary>
    /// Message field, null when absent.
    /// </summary>
    private global::Zennefen.Api.Rfem.StructureCore.Line.Types.NurbsControlPointsTable nurbsControlPoints_;

    /// <summary>Field number for the "NurbsKnots" field.</summary>
    public const int NurbsKnotsFieldNumber = 111;
    /// <summary>
    /// Message field, null when absent.
    /// </summary>
    private global::Zennefen.Api.Rfem.StructureCore.Line.Types.NurbsKnotsTable nurbsKnots_;

    /// <summary>Field number for the "RotationSpecificationType" field.</summary>
    public const int RotationSpecificationTypeFieldNumber = 112;
    /// <summary>
    /// Enum field. Zero is its default, and a received zero is recognised through its presence bit.
    /// </summary>
    private global::Zennefen.Api.Rfem.StructureCore.Line.Types.RotationSpecificationType rotationSpecificationType_;

    /// <summary>Field number for the "RotationAngle" field.</summary>
    public const int RotationAngleFieldNumber = 113;
    private double rotationAngle_;

    /// <summary>Field number for the "RotationHelpNode" field.</summary>
    public const int RotationHelpNodeFieldNumber = 114;
    private int rotationHelpNode_;

    /// <summary>Field number for the "RotationPlane" field.</summary>
    public const int RotationPlaneFieldNumber = 115;
    private global::Zennefen.Api.Rfem.StructureCore.Line.Types.RotationPlane rotationPlane_;

    /// <summary>Field number for the "IsRotated" field.</summary>
    public const int IsRotatedFieldNumber = 116;
    /// <summary>
    /// Bool field. false is both the default and a value that can be sent, so only the presence bit
    /// shows whether it was supplied.
    /// </summary>
    private bool isRotated_;

    /// <summary>Field number for the "ParentLayer" field.</summary>
    public const int ParentLayerFieldNumber = 117;
    private int parentLayer_;

    /// <summary>Field number for the "IsLockedByParentLayer" field.</summary>
    public const int IsLockedByParentLayerFieldNumber = 118;
    private bool isLockedByParentLayer_;

    /// <summary>Field number for the "IsGenerated" field.</summary>
    public const int IsGeneratedFieldNumber = 119;
    private bool isGenerated_;

    /// <summary>Field number for the "GeneratingObjectInfo" field.</summary>
    public const int GeneratingObjectInfoFieldNumber = 120;
    /// <summary>
    /// String field, null when unset.
    /// </summary>
    private string generatingObjectInfo_;

    /// <summary>Field number for the "Member" field.</summary>
    public const int MemberFieldNumber = 121;
    private int member_;

    /// <summary>Field number for the "Support" field.</summary>
    public const int SupportFieldNumber = 122;
    private int support_;

    /// <summary>Field number for the "MeshRefinement" field.</summary>
    public const int MeshRefinementFieldNumber = 123;
    private int meshRefinement_;

    /// <summary>Field number for the "LineWeldAssignment" field.</summary>
    public const int LineWeldAssignmentFieldNumber = 124;
    /// <summary>
    /// Table message field, null when not sent.
    /// </summary>
    private global::Zennefen.Api.Rfem.StructureCore.Line.Types.LineWeldAssignmentTable lineWeldAssignment_;

    /// <summary>Field number for the "HasLineWelds" field.</summary>
    public const int HasLineWeldsFieldNumber = 125;
    /// <summary>
    /// Bool field with explicit presence.
    /// </summary>
    private bool hasLineWelds_;

    /// <summary>Field number for the "NodesOnLineAssignment" field.</summary>
    public const int NodesOnLineAssignmentFieldNumber = 126;
    /// <summary>
    /// Table message field, null when absent.
    /// </summary>
    private global::Zennefen.Api.Rfem.StructureCore.Line.Types.NodesOnLineAssignmentTable nodesOnLineAssignment_;

    /// <summary>Field number for the "RotationSurface" field.</summary>
    public const int RotationSurfaceFieldNumber = 127;
    private int rotationSurface_;

    /// <summary>Field number for the "RotationSurfacePlaneType" field.</summary>
    public const int RotationSurfacePlaneTypeFieldNumber = 128;
    private global::Zennefen.Api.Rfem.StructureCore.Line.Types.RotationSurfacePlaneType rotationSurfacePlaneType_;

    /// <summary>Field number for the "IsCutLine" field.</summary>
    public const int IsCutLineFieldNumber = 129;
    private bool isCutLine_;

    /// <summary>Field number for the "CutViaSectionCutType" field.</summary>
    public const int CutViaSectionCutTypeFieldNumber = 130;
    private global::Zennefen.Api.Rfem.StructureCore.Line.Types.CutViaSectionCutType cutViaSectionCutType_;

    /// <summary>Field number for the "CutViaSectionDefinitionType" field.</summary>
    public const int CutViaSectionDefinitionTypeFieldNumber = 131;
    private global::Zennefen.Api.Rfem.StructureCore.Line.Types.CutViaSectionDefinitionType cutViaSectionDefinitionType_;

    /// <summary>Field number for the "CutViaSectionAssignedToSurfaces" field.</summary>
    public const int CutViaSectionAssignedToSurfacesFieldNumber = 132;
    /// <summary>
    /// Readonly repeated field, like the other list. It is filled and emptied in place and never
    /// replaced.
    /// </summary>
    private readonly pbc::RepeatedField<int> cutViaSectionAssignedToSurfaces_ = new pbc::RepeatedField<int>();

    /// <summary>Field number for the "CutViaSectionNode1" field.</summary>
    public const int CutViaSectionNode1FieldNumber = 133;
    private int cutViaSectionNode1_;

    /// <summary>Field number for the "CutViaSectionCoordinates1" field.</summary>
    public const int CutViaSectionCoordinates1FieldNumber = 134;
    private global::Zennefen.Api.Common.Vector3d cutViaSectionCoordinates1_;

    /// <summary>Field number for the "CutViaSectionCoordinates1X" field.</summary>
    public const int CutViaSectionCoordinates1XFieldNumber = 135;
    private double cutViaSectionCoordinates1X_;

    /// <summary>Field number for the "CutViaSectionCoordinates1Y" field.</summary>
    public const int CutViaSectionCoordinates1YFieldNumber = 136;
    private double cutViaSectionCoordinates1Y_;

    /// <summary>Field number for the "CutViaSectionCoordinates1Z" field.</summary>
    public const int CutViaSectionCoordinates1ZFieldNumber = 137;
    private double cutViaSectionCoordinates1Z_;

    /// <summary>Field number for the "CutViaSectionNode2" field.</summary>
    public const int CutViaSectionNode2FieldNumber = 138;
    private int cutViaSectionNode2_;

    /// <summary>Field number for the "CutViaSectionCoordinates2" field.</summary>
    public const int CutViaSectionCoordinates2FieldNumber = 139;
    private global::Zennefen.Api.Common.Vector3d cutViaSectionCoordinates2_;

    /// <summary>Field number for the "CutViaSectionCoordinates2X" field.</summary>
    public const int CutViaSectionCoordinates2XFieldNumber = 140;
    private double cutViaSectionCoordinates2X_;

    /// <summary>Field number for the "CutViaSectionCoordinates2Y" field.</summary>
    public const int CutViaSectionCoordinates2YFieldNumber = 141;
    private double cutViaSectionCoordinates2Y_;

    /// <summary>Field number for the "CutViaSectionCoordinates2Z" field.</summary>
    public const int CutViaSectionCoordinates2ZFieldNumber = 142;
    private double cutViaSectionCoordinates2Z_;

    /// <summary>Field number for the "CutViaSectionNode3" field.</summary>
    public const int CutViaSectionNode3FieldNumber = 143;
    private int cutViaSectionNode3_;

    /// <summary>Field number for the "CutViaSectionCoordinates3" field.</summary>
    public const int CutViaSectionCoordinates3FieldNumber = 144;
    private global::Zennefen.Api.Common.Vector3d cutViaSectionCoordinates3_;

    /// <summary>Field number for the "CutViaSectionCoordinates3X" field.</summary>
    public const int CutViaSectionCoordinates3XFieldNumber = 145;
    private double cutViaSectionCoordinates3X_;

    /// <summary>Field number for the "CutViaSectionCoordinates3Y" field.</summary>
    public const int CutViaSectionCoordinates3YFieldNumber = 146;
    private double cutViaSectionCoordinates3Y_;

    /// <summary>Field number for the "CutViaSectionCoordinates3Z" field.</summary>
    public const int CutViaSectionCoordinates3ZFieldNumber = 147;
    private double cutViaSectionCoordinates3Z_;

    /// <summary>Field number for the "CutViaSectionComponent" field.</summary>
    public const int CutViaSectionComponentFieldNumber = 148;
    private int cutViaSectionComponent_;

    /// <summary>Field number for the "CutViaTwoLinesFirstLine" field.</summary>
    public const int CutViaTwoLinesFirstLineFieldNumber = 149;
    private int cutViaTwoLinesFirstLine_;

    /// <summary>Field number for the "CutViaTwoLinesSecondLine" field.</summary>
    public const int CutViaTwoLinesSecondLineFieldNumber = 150;
    private int cutViaTwoLinesSecondLine_;

    /// <summary>Field number for the "CutViaTwoLinesFirstPointDistanceFromStartIsDefinedAsRelative" field.</summary>
    public const int CutViaTwoLinesFirstPointDistanceFromStartIsDefinedAsRelativeFieldNumber = 151;
    /// <summary>
    /// This flag and the relative/absolute pairs below it are independent fields. Nothing in this
    /// class enforces which one of a pair is meant to be filled, so both may be present at once.
    /// </summary>
    private bool cutViaTwoLinesFirstPointDistanceFromStartIsDefinedAsRelative_;

    /// <summary>Field number for the "CutViaTwoLinesFirstPointDistanceFromStart_Relative" field.</summary>
    public const int CutViaTwoLinesFirstPointDistanceFromStartRelativeFieldNumber = 152;
    /// <summary>
    /// Relative variant of the distance. It has its own field number and presence, separate from
    /// the absolute variant.
    /// </summary>
    private double cutViaTwoLinesFirstPointDistanceFromStartRelative_;

    /// <summary>Field number for the "CutViaTwoLinesFirstPointDistanceFromStart_Absolute" field.</summary>
    public const int CutViaTwoLinesFirstPointDistanceFromStartAbsoluteFieldNumber = 153;
    private double cutViaTwoLinesFirstPointDistanceFromStartAbsolute_;

    /// <summary>Field number for the "CutViaTwoLinesFirstPointDistanceFromEnd_Relative" field.</summary>
    public const int CutViaTwoLinesFirstPointDistanceFromEndRelativeFieldNumber = 154;
    private double cutViaTwoLinesFirstPointDistanceFromEndRelative_;

    /// <summary>Field number for the "CutViaTwoLinesFirstPointDistanceFromEnd_Absolute" field.</summary>
    public const int CutViaTwoLinesFirstPointDistanceFromEndAbsoluteFieldNumber = 155;
    private double cutViaTwoLinesFirstPointDistanceFromEndAbsolute_;

    /// <summary>Field number for the "CutViaTwoLinesSecondPointDistanceIsDefinedAsRelative" field.</summary>
    public const int CutViaTwoLinesSecondPointDistanceIsDefinedAsRelativeFieldNumber = 156;
    /// <summary>
    /// Bool choosing between relative and absolute for the second point. It is not checked against
    /// the distance fields here.
    /// </summary>
    private bool cutViaTwoLinesSecondPointDistanceIsDefinedAsRelative_;

    /// <summary>Field number for the "CutViaTwoLinesSecondPointDistanceFromStart_Relative" field.</summary>
    public const int CutViaTwoLinesSecondPointDistanceFromStartRelativeFieldNumber = 157;
    private double cutViaTwoLinesSecondPointDistanceFromStartRelative_;

    /// <summary>Field number for the "CutViaTwoLinesSecondPointDistanceFromStart_Absolute" field.</summary>
    public const int CutViaTwoLinesSecondPointDistanceFromStartAbsoluteFieldNumber = 158;
    private double cutViaTwoLinesSecondPointDistanceFromStartAbsolute_;

    /// <summary>Field number for the "CutViaTwoLinesSecondPointDistanceFromEnd_Relative" field.</summary>
    public const int CutViaTwoLinesSecondPointDistanceFromEndRelativeFieldNumber = 159;
    private double cutViaTwoLinesSecondPointDistanceFromEndRelative_;

    /// <summary>Field number for the "CutViaTwoLinesSecondPointDistanceFromEnd_Absolute" field.</summary>
    public const int CutViaTwoLinesSecondPointDistanceFromEndAbsoluteFieldNumber = 160;
    private double cutViaTwoLinesSecondPointDistanceFromEndAbsolute_;

    /// <summary>Field number for the "LineReleasesAssignment" field.</summary>
    public const int LineReleasesAssignmentFieldNumber = 161;
    /// <summary>
    /// Table message field, null when absent.
    /// </summary>
    private global::Zennefen.Api.Rfem.StructureCore.Line.Types.LineReleasesAssignmentTable lineReleasesAssignment_;

    /// <summary>Field number for the "CutLineMultiCutEnabled" field.</summary>
    public const int CutLineMultiCutEnabledFieldNumber = 162;
    private bool cutLineMultiCutEnabled_;

    /// <summary>Field number for the "CutLineGeneratingType" field.</summary>
    public const int CutLineGeneratingTypeFieldNumber = 163;
    private global::Zennefen.Api.Rfem.StructureCore.Line.Types.CutLineGeneratingType cutLineGeneratingType_;

    /// <summary>Field number for the "CutLineGeneratingOffsetDistance" field.</summary>
    public const int CutLineGeneratingOffsetDistanceFieldNumber = 164;
    private double cutLineGeneratingOffsetDistance_;

    /// <summary>Field number for the "CutLineGeneratingToleranceAbsolute" field.</summary>
    public const int CutLineGeneratingToleranceAbsoluteFieldNumber = 165;
    private double cutLineGeneratingToleranceAbsolute_;

    /// <summary>Field number for the "CutLineGeneratingToleranceRelative" field.</summary>
    public const int CutLineGeneratingToleranceRelativeFieldNumber = 166;
    /// <summary>
    /// Relative tolerance, sent independently of the absolute tolerance above it.
    /// </summary>
    private double cutLineGeneratingToleranceRelative_;

    /// <summary>Field number for the "CutLineGeneratingToleranceIsDefinedAsRelative" field.</summary>
    public const int CutLineGeneratingToleranceIsDefinedAsRelativeFieldNumber = 167;
    /// <summary>
    /// The flag is stored beside both tolerance values. This class does not clear the unused one.
    /// </summary>
    private bool cutLineGeneratingToleranceIsDefinedAsRelative_;

    /// <summary>Field number for the "CutLineGeneratingPreserveSameAngle" field.</summary>
    public const int CutLineGeneratingPreserveSameAngleFieldNumber = 168;
    private bool cutLineGeneratingPreserveSameAngle_;

    /// <summary>Field number for the "CutLineGeneratingRotatedType" field.</summary>
    public const int CutLineGeneratingRotatedTypeFieldNumber = 169;
    private global::Zennefen.Api.Rfem.StructureCore.Line.Types.CutLineGeneratingRotatedType cutLineGeneratingRotatedType_;

    /// <summary>Field number for the "CutLineGeneratingGuideLine" field.</summary>
    public const int CutLineGeneratingGuideLineFieldNumber = 170;
    private int cutLineGeneratingGuideLine_;

    /// <summary>Field number for the "CutLineGeneratingRotationLine" field.</summary>
    public const int CutLineGeneratingRotationLineFieldNumber = 171;
    private int cutLineGeneratingRotationLine_;

    /// <summary>Field number for the "CutLineGeneratingRotationNode1" field.</summary>
    public const int CutLineGeneratingRotationNode1FieldNumber = 172;
    private int cutLineGeneratingRotationNode1_;

    /// <summary>Field number for the "CutLineGeneratingCoordinates1" field.</summary>
    public const int CutLineGeneratingCoordinates1FieldNumber = 173;
    private global::Zennefen.Api.Common.Vector3d cutLineGeneratingCoordinates1_;

    /// <summary>Field number for the "CutLineGeneratingCoordinates1X" field.</summary>
    public const int CutLineGeneratingCoordinates1XFieldNumber = 174;
    private double cutLineGeneratingCoordinates1X_;

    /// <summary>Field number for the "CutLineGeneratingCoordinates1Y" field.</summary>
    public const int CutLineGeneratingCoordinates1YFieldNumber = 175;
    private double cutLineGeneratingCoordinates1Y_;

    /// <summary>Field number for the "CutLineGeneratingCoordinates1Z" field.</summary>
    public const int CutLineGeneratingCoordinates1ZFieldNumber = 176;
    private double cutLineGeneratingCoordinates1Z_;

    /// <summary>Field number for the "CutLineGeneratingRotationNode2" field.</summary>
    public const int CutLineGeneratingRotationNode2FieldNumber = 177;
    private int cutLineGeneratingRotationNode2_;

    /// <summary>Field number for the "CutLineGeneratingCoordinates2" field.</summary>
    public const int CutLineGeneratingCoordinates2FieldNumber = 178;
    private global::Zennefen.Api.Common.Vector3d cutLineGeneratingCoordinates2_;

    /// <summary>Field number for the "CutLineGeneratingCoordinates2X" field.</summary>
    public const int CutLineGeneratingCoordinates2XFieldNumber = 179;
    private double cutLineGeneratingCoordinates2X_;

    /// <summary>Field number for the "CutLineGeneratingCoordinates2Y" field.</summary>
    public const int CutLineGeneratingCoordinates2YFieldNumber = 180;
    private double cutLineGeneratingCoordinates2Y_;

    /// <summary>Field number for the "CutLineGeneratingCoordinates2Z" field.</summary>
    public const int CutLineGeneratingCoordinates2ZFieldNumber = 181;
    private double cutLineGeneratingCoordinates2Z_;

    /// <summary>Field number for the "CutLineGeneratingCoordinateSystem" field.</summary>
    public const int CutLineGeneratingCoordinateSystemFieldNumber = 182;
    private int cutLineGeneratingCoordinateSystem_;

    /// <summary>Field number for the "CutLineGeneratingDefinitionAxes" field.</summary>
    public const int CutLineGeneratingDefinitionAxesFieldNumber = 183;
    /// <summary>
    /// Enum field, defaulting to its zero member.
    /// </summary>
    private global::Zennefen.Api.Rfem.StructureCore.Line.Types.CutLineGeneratingDefinitionAxes cutLineGeneratingDefinitionAxes_;

    /// <summary>Field number for the "IgnoredForCuttingPatternGeneration" field.</summary>
    public const int IgnoredForCuttingPatternGenerationFieldNumber = 184;
    private bool ignoredForCuttingPatternGeneration_;

    /// <summary>Field number for the "IgnoredForSurfaceCellGeneration" field.</summary>
    public const int IgnoredForSurfaceCellGenerationFieldNumber = 185;
    private bool ignoredForSurfaceCellGeneration_;

    /// <summary>Field number for the "LineLink" field.</summary>
    public const int LineLinkFieldNumber = 186;
    private int lineLink_;

    /// <summary>Field number for the "DesignPropertiesViaLine" field.</summary>
    public const int DesignPropertiesViaLineFieldNumber = 187;
    private bool designPropertiesViaLine_;

    /// <summary>Field number for the "DesignPropertiesViaParentLineSet" field.</summary>
    public const int DesignPropertiesViaParentLineSetFieldNumber = 188;
    private bool designPropertiesViaParentLineSet_;

    /// <summary>Field number for the "LineTimberDesignUlsConfiguration" field.</summary>
    public const int LineTimberDesignUlsConfigurationFieldNumber = 189;
    private int lineTimberDesignUlsConfiguration_;

    /// <summary>Field number for the "GroundwaterLevel" field.</summary>
    public const int GroundwaterLevelFieldNumber = 190;
    private bool groundwaterLevel_;

    /// <summary>Field number for the "IdForExportImport" field.</summary>
    public const int IdForExportImportFieldNumber = 191;
    /// <summary>
    /// String field, null when unset.
    /// </summary>
    private string idForExportImport_;

    /// <summary>Field number for the "MetadataForExportImport" field.</summary>
    public const int MetadataForExportImportFieldNumber = 192;
    /// <summary>
    /// Last declared field, number 192. Any new field needs a number not already used here.
    /// </summary>
    private string metadataForExportImport_;

    /// <summary>
    /// One shared parser for the whole type. Its factory builds a fresh Line for every parse, so
    /// parsed messages never share state. Being static and readonly, the parser itself is created
    /// once per process.
    /// </summary>
    private static readonly pb::MessageParser<Line> _parser = new pb::MessageParser<Line>(() => new Line());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Line> Parser { get { return _parser; } }

    /// <summary>
    /// Reflection view of this message type. Code that inspects fields by number or name goes
    /// through this.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Picks the first message type declared in the generated reflection file. This index depends
      // on declaration order, so reordering message types in the schema without regenerating would
      // return the wrong descriptor.
      get { return global::Zennefen.Api.Rfem.StructureCore.LineReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit interface form of the descriptor. It hands out the same static instance, so
    /// instance and type access always agree.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Delegates to the static property, so there is one source for the descriptor.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field at its default. Strings and messages are null, numbers are zero, enums
    /// are at their zero member, lists are empty, and all presence bits are clear. A new instance
    /// therefore serializes to no fields at all.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Line() {
    }
  }
}

#endregion Designer generated code
