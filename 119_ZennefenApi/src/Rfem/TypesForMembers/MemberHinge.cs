using pb = global::Google.Protobuf;

namespace Zennefen.Api.Rfem.TypesForMembers {

  #region Messages

  /// <summary>
  ///Represents member hinges.
  ///
  /// **Note**
  ///
  /// Recommended setup functions:
  /// - set_scaffolding_hinge
  /// - set_scissor_type_of_hinge
  ///
  ///Recommended apply functions:
  /// - apply_scaffolding_hinge_diagram
  /// - apply_scissor_type_of_hinge
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MemberHinge : pb::IMessage<MemberHinge>
      , pb::IBufferMessage {
    /// <summary>
    /// Holds fields read from the wire whose numbers this class does not declare, so they are
    /// written back out when the message is serialized again instead of being dropped. It stays
    /// null until such a field is met.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for scalar fields. A set bit means the field was assigned, which is the only
    /// way to tell an explicit 0, false or first enum value from a field that was never sent.
    /// </summary>
    private int _hasBits0;
    /// <summary>
    /// The seven presence words give 7 × 32 = 224 flags. Any field that needs a flag must take its
    /// bit from one of these words, and each bit may be used by one field only.
    /// </summary>
    private int _hasBits1;
    /// <summary>
    /// This word continues the presence bits. Which bit belongs to which field is fixed by the
    /// property accessors, so these words must never be reordered or merged.
    /// </summary>
    private int _hasBits2;
    private int _hasBits3;
    private int _hasBits4;
    private int _hasBits5;
    /// <summary>
    /// This is the last presence word. Adding scalar fields that track presence beyond the 224
    /// available bits would require another word like this one.
    /// </summary>
    private int _hasBits6;
    /// <summary>Field number for the "no" field.</summary>
    public const int NoFieldNumber = 1;
    /// <summary>
    /// Field number 1 identifies this value on the wire. Field numbers must stay as they are and
    /// must never be reused, or older peers will read the bytes into the wrong field.
    /// </summary>
    private int no_;
    /// <summary>Field number for the "user_defined_name_enabled" field.</summary>
    public const int UserDefinedNameEnabledFieldNumber = 2;
    /// <summary>
    /// This flag decides whether the name that follows is meant to be taken from the user. Its
    /// default is false, which cannot be told apart from "not sent" without its presence bit.
    /// </summary>
    private bool userDefinedNameEnabled_;
    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 3;
    /// <summary>
    /// This starts as an empty string rather than null, so reading it before any assignment never
    /// yields null.
    /// </summary>
    private string name_ = "";
    /// <summary>
    ///Defines members assigned to the line hinge.
    /// </summary>
    public const int MembersFieldNumber = 4;
    /// <summary>
    /// The assigned members travel as a single string, not as a repeated field, so any list
    /// structure inside it is up to both ends of the exchange. An empty string is the unset state.
    /// </summary>
    private string members_ = "";
    /// <summary>Field number for the "coordinate_system" field.</summary>
    public const int CoordinateSystemFieldNumber = 5;
    /// <summary>
    /// This is a sub-message and is null until assigned. A null value is not written to the wire,
    /// so readers must treat null as "not given" rather than as a default coordinate system.
    /// </summary>
    private global::Zennefen.Api.Common.CoordinateSystemRepresentation coordinateSystem_;
    /// <summary>
    ///Axial release N
    ///
    ///Type: float
    /// Default: inf
    /// </summary>
    public const int AxialReleaseNFieldNumber = 6;
    /// <summary>
    /// The backing value is 0 until assigned. The infinite default named in the documentation is
    /// not in this initializer, so a hinge built here and sent without setting this field carries 0
    /// or no value, not infinity.
    /// </summary>
    private double axialReleaseN_;
    /// <summary>
    ///Axial release Vy
    ///
    ///Type: float
    /// Default: inf
    /// </summary>
    public const int AxialReleaseVyFieldNumber = 7;
    /// <summary>
    /// Like the N release, this double starts at 0 in this class. The presence bit is what shows
    /// whether 0 was chosen on purpose.
    /// </summary>
    private double axialReleaseVy_;
    /// <summary>
    ///Axial release Vz
    ///
    ///Type: float
    /// Default: inf
    /// </summary>
    public const int AxialReleaseVzFieldNumber = 8;
    /// <summary>
    /// This follows the same rule as the other axial releases: it starts at 0 here, and any
    /// infinite value must be set explicitly.
    /// </summary>
    private double axialReleaseVz_;
    /// <summary>
    ///Moment release Mt
    ///
    ///Type: float
    /// Default: inf
    /// </summary>
    public const int MomentReleaseMtFieldNumber = 9;
    /// <summary>
    /// Moment releases start at 0 in the same way as the axial ones. The three moment releases and
    /// the three axial releases together cover the six degrees of freedom at the hinge.
    /// </summary>
    private double momentReleaseMt_;
    /// <summary>
    ///Moment release My
    ///
    ///Type: float
    /// Default: inf
    /// </summary>
    public const int MomentReleaseMyFieldNumber = 10;
    private double momentReleaseMy_;
    /// <summary>
    ///Moment release Mz
    ///
    ///Type: float
    /// Default: inf
    /// </summary>
    public const int MomentReleaseMzFieldNumber = 11;
    /// <summary>
    /// This is the last of the six release values. The order N, Vy, Vz, Mt, My, Mz is repeated in
    /// the nonlinearity fields 12 to 17.
    /// </summary>
    private double momentReleaseMz_;
    /// <summary>
    ///Nonlinearity of axial release N
    /// </summary>
    public const int AxialReleaseNNonlinearityFieldNumber = 12;
    /// <summary>
    /// This is a nested message type, not an enum, so it is null when unset. There is one such
    /// object for each of the six releases, each with its own type.
    /// </summary>
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.AxialReleaseNNonlinearity axialReleaseNNonlinearity_;
    /// <summary>
    ///Nonlinearity of axial release Vy
    /// </summary>
    public const int AxialReleaseVyNonlinearityFieldNumber = 13;
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.AxialReleaseVyNonlinearity axialReleaseVyNonlinearity_;
    /// <summary>
    ///Nonlinearity of axial release Vz
    /// </summary>
    public const int AxialReleaseVzNonlinearityFieldNumber = 14;
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.AxialReleaseVzNonlinearity axialReleaseVzNonlinearity_;
    /// <summary>
    ///Nonlinearity of moment release Mt
    /// </summary>
    public const int MomentReleaseMtNonlinearityFieldNumber = 15;
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.MomentReleaseMtNonlinearity momentReleaseMtNonlinearity_;
    /// <summary>
    ///Nonlinearity of moment release My
    /// </summary>
    public const int MomentReleaseMyNonlinearityFieldNumber = 16;
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.MomentReleaseMyNonlinearity momentReleaseMyNonlinearity_;
    /// <summary>
    ///Nonlinearity of moment release Mz
    /// </summary>
    public const int MomentReleaseMzNonlinearityFieldNumber = 17;
    /// <summary>
    /// The six nonlinearity fields map one to one onto release fields 6 to 11, in the same order.
    /// </summary>
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.MomentReleaseMzNonlinearity momentReleaseMzNonlinearity_;
    /// <summary>
    ///Type of hinge “Partially active” along axis X negative.
    ///
    /// 
    /// type: func_partially_active
    /// </summary>
    public const int PartialActivityAlongXNegativeTypeFieldNumber = 18;
    /// <summary>
    /// This enum is stored as its numeric value. An unset enum reads as the value 0, and the
    /// presence bit separates that from a deliberate choice of the first member.
    /// </summary>
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PartialActivityAlongXNegativeType partialActivityAlongXNegativeType_;
    /// <summary>
    ///Type of hinge “Partially active” along axis X positive.
    ///
    /// 
    /// type: func_partially_active
    /// </summary>
    public const int PartialActivityAlongXPositiveTypeFieldNumber = 19;
    /// <summary>
    /// The partial-activity settings come in pairs, negative and positive, for each of three
    /// translations and three rotations. That makes twelve type fields, 18 to 29.
    /// </summary>
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PartialActivityAlongXPositiveType partialActivityAlongXPositiveType_;
    /// <summary>
    ///Type of hinge “Partially active” along axis Y negative.
    ///
    /// 
    /// type: func_partially_active
    /// </summary>
    public const int PartialActivityAlongYNegativeTypeFieldNumber = 20;
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PartialActivityAlongYNegativeType partialActivityAlongYNegativeType_;
    /// <summary>
    ///Type of hinge “Partially active” along axis Y positive.
    ///
    /// 
    /// type: func_partially_active
    /// </summary>
    public const int PartialActivityAlongYPositiveTypeFieldNumber = 21;
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PartialActivityAlongYPositiveType partialActivityAlongYPositiveType_;
    /// <summary>
    ///Type of hinge “Partially active” along axis Z negative.
    ///
    /// 
    /// type: func_partially_active
    /// </summary>
    public const int PartialActivityAlongZNegativeTypeFieldNumber = 22;
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PartialActivityAlongZNegativeType partialActivityAlongZNegativeType_;
    /// <summary>
    ///Type of hinge “Partially active” along axis Z positive.
    ///
    /// 
    /// type: func_partially_active
    /// </summary>
    public const int PartialActivityAlongZPositiveTypeFieldNumber = 23;
    /// <summary>
    /// This is the last "along" type field. The "around" types that follow use the same
    /// negative/positive pairing for the rotations.
    /// </summary>
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PartialActivityAlongZPositiveType partialActivityAlongZPositiveType_;
    /// <summary>
    ///Type of hinge “Partially active” around axis X negative.
    ///
    /// 
    /// type: func_partially_active
    /// </summary>
    public const int PartialActivityAroundXNegativeTypeFieldNumber = 24;
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PartialActivityAroundXNegativeType partialActivityAroundXNegativeType_;
    /// <summary>
    ///Type of hinge “Partially active” around axis X positive.
    ///
    /// 
    /// type: func_partially_active
    /// </summary>
    public const int PartialActivityAroundXPositiveTypeFieldNumber = 25;
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PartialActivityAroundXPositiveType partialActivityAroundXPositiveType_;
    /// <summary>
    ///Type of hinge “Partially active” around axis Y negative.
    ///
    /// 
    /// type: func_partially_active
    /// </summary>
    public const int PartialActivityAroundYNegativeTypeFieldNumber = 26;
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PartialActivityAroundYNegativeType partialActivityAroundYNegativeType_;
    /// <summary>
    ///Type of hinge “Partially active” around axis Y positive.
    ///
    /// 
    /// type: func_partially_active
    /// </summary>
    public const int PartialActivityAroundYPositiveTypeFieldNumber = 27;
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PartialActivityAroundYPositiveType partialActivityAroundYPositiveType_;
    /// <summary>
    ///Type of hinge “Partially active” around axis Z negative.
    ///
    /// 
    /// type: func_partially_active
    /// </summary>
    public const int PartialActivityAroundZNegativeTypeFieldNumber = 28;
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PartialActivityAroundZNegativeType partialActivityAroundZNegativeType_;
    /// <summary>
    ///Type of hinge “Partially active” around axis Z positive.
    ///
    /// 
    /// type: func_partially_active
    /// </summary>
    public const int PartialActivityAroundZPositiveTypeFieldNumber = 29;
    /// <summary>
    /// This closes the twelve type fields. Each later group of twelve (displacement or rotation,
    /// force or moment, slippage) follows the same axis and sign order as fields 18 to 29.
    /// </summary>
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PartialActivityAroundZPositiveType partialActivityAroundZPositiveType_;
    /// <summary>
    ///Displacement to activate hinge along axis X negative hinge.
    /// </summary>
    public const int PartialActivityAlongXNegativeDisplacementFieldNumber = 30;
    /// <summary>
    /// This is the activation threshold for the negative X direction. It starts at 0, so an unset
    /// threshold and a zero threshold look the same without the presence bit.
    /// </summary>
    private double partialActivityAlongXNegativeDisplacement_;
    /// <summary>
    ///Displacement to activate hinge along axis X positive hinge.
    /// </summary>
    public const int PartialActivityAlongXPositiveDisplacementFieldNumber = 31;
    private double partialActivityAlongXPositiveDisplacement_;
    /// <summary>
    ///Displacement to activate hinge along axis Y negative hinge.
    /// </summary>
    public const int PartialActivityAlongYNegativeDisplacementFieldNumber = 32;
    private double partialActivityAlongYNegativeDisplacement_;
    /// <summary>
    ///Displacement to activate hinge along axis Y positive hinge.
    /// </summary>
    public const int PartialActivityAlongYPositiveDisplacementFieldNumber = 33;
    private double partialActivityAlongYPositiveDisplacement_;
    /// <summary>
    ///Displacement to activate hinge along axis Z negative hinge.
    /// </summary>
    public const int PartialActivityAlongZNegativeDisplacementFieldNumber = 34;
    private double partialActivityAlongZNegativeDisplacement_;
    /// <summary>
    ///Displacement to activate hinge along axis Z positive hinge.
    /// </summary>
    public const int PartialActivityAlongZPositiveDisplacementFieldNumber = 35;
    private double partialActivityAlongZPositiveDisplacement_;
    /// <summary>
    ///Displacement to activate hinge around axis X negative hinge.
    /// </summary>
    public const int PartialActivityAroundXNegativeRotationFieldNumber = 36;
    /// <summary>
    /// For the "around" axes the threshold is a rotation, even though the documentation calls it a
    /// displacement. The field name reflects the rotation.
    /// </summary>
    private double partialActivityAroundXNegativeRotation_;
    /// <summary>
    ///Displacement to activate hinge around axis X positive hinge.
    /// </summary>
    public const int PartialActivityAroundXPositiveRotationFieldNumber = 37;
    private double partialActivityAroundXPositiveRotation_;
    /// <summary>
    ///Displacement to activate hinge around axis Y negative hinge.
    /// </summary>
    public const int PartialActivityAroundYNegativeRotationFieldNumber = 38;
    private double partialActivityAroundYNegativeRotation_;
    /// <summary>
    ///Displacement to activate hinge around axis Y positive hinge.
    /// </summary>
    public const int PartialActivityAroundYPositiveRotationFieldNumber = 39;
    private double partialActivityAroundYPositiveRotation_;
    /// <summary>
    ///Displacement to activate hinge around axis Z negative hinge.
    /// </summary>
    public const int PartialActivityAroundZNegativeRotationFieldNumber = 40;
    private double partialActivityAroundZNegativeRotation_;
    /// <summary>
    ///Displacement to activate hinge around axis Z positive hinge.
    /// </summary>
    public const int PartialActivityAroundZPositiveRotationFieldNumber = 41;
    private double partialActivityAroundZPositiveRotation_;
    /// <summary>
    ///Force to activate hinge along axis X negative hinge.
    /// </summary>
    public const int PartialActivityAlongXNegativeForceFieldNumber = 42;
    /// <summary>
    /// This is the force threshold counterpart to field 30. Fields 42 to 53 follow the same order
    /// as 30 to 41.
    /// </summary>
    private double partialActivityAlongXNegativeForce_;
    /// <summary>
    ///Force to activate hinge along axis X positive hinge.
    /// </summary>
    public const int PartialActivityAlongXPositiveForceFieldNumber = 43;
    private double partialActivityAlongXPositiveForce_;
    /// <summary>
    ///Force to activate hinge along axis Y negative hinge.
    /// </summary>
    public const int PartialActivityAlongYNegativeForceFieldNumber = 44;
    private double partialActivityAlongYNegativeForce_;
    /// <summary>
    ///Force to activate hinge along axis Y positive hinge.
    /// </summary>
    public const int PartialActivityAlongYPositiveForceFieldNumber = 45;
    private double partialActivityAlongYPositiveForce_;
    /// <summary>
    ///Force to activate hinge along axis Z negative hinge.
    /// </summary>
    public const int PartialActivityAlongZNegativeForceFieldNumber = 46;
    private double partialActivityAlongZNegativeForce_;
    /// <summary>
    ///Force to activate hinge along axis Z positive hinge.
    /// </summary>
    public const int PartialActivityAlongZPositiveForceFieldNumber = 47;
    private double partialActivityAlongZPositiveForce_;
    /// <summary>
    ///Force to activate hinge around axis X negative hinge.
    /// </summary>
    public const int PartialActivityAroundXNegativeMomentFieldNumber = 48;
    /// <summary>
    /// For rotations the activating quantity is a moment. The layout mirrors the displacement and
    /// rotation group one for one.
    /// </summary>
    private double partialActivityAroundXNegativeMoment_;
    /// <summary>
    ///Force to activate hinge around axis X positive hinge.
    /// </summary>
    public const int PartialActivityAroundXPositiveMomentFieldNumber = 49;
    private double partialActivityAroundXPositiveMoment_;
    /// <summary>
    ///Force to activate hinge around axis Y negative hinge.
    /// </summary>
    public const int PartialActivityAroundYNegativeMomentFieldNumber = 50;
    private double partialActivityAroundYNegativeMoment_;
    /// <summary>
    ///Force to activate hinge around axis Y positive hinge.
    /// </summary>
    public const int PartialActivityAroundYPositiveMomentFieldNumber = 51;
    private double partialActivityAroundYPositiveMoment_;
    /// <summary>
    ///Force to activate hinge around axis Z negative hinge.
    /// </summary>
    public const int PartialActivityAroundZNegativeMomentFieldNumber = 52;
    private double partialActivityAroundZNegativeMoment_;
    /// <summary>
    ///Force to activate hinge around axis Z positive hinge.
    /// </summary>
    public const int PartialActivityAroundZPositiveMomentFieldNumber = 53;
    private double partialActivityAroundZPositiveMoment_;
    /// <summary>
    ///Slippage along axis X negative hinge.
    /// </summary>
    public const int PartialActivityAlongXNegativeSlippageFieldNumber = 54;
    /// <summary>
    /// Slippage values, fields 54 to 65, again follow the twelve-slot order: X, Y, Z along, then X,
    /// Y, Z around, each as negative then positive.
    /// </summary>
    private double partialActivityAlongXNegativeSlippage_;
    /// <summary>
    ///Slippage along axis X positive hinge.
    /// </summary>
    public const int PartialActivityAlongXPositiveSlippageFieldNumber = 55;
    private double partialActivityAlongXPositiveSlippage_;
    /// <summary>
    ///Slippage along axis Y negative hinge.
    /// </summary>
    public const int PartialActivityAlongYNegativeSlippageFieldNumber = 56;
    private double partialActivityAlongYNegativeSlippage_;
    /// <summary>
    ///Slippage along axis Y positive hinge.
    /// </summary>
    public const int PartialActivityAlongYPositiveSlippageFieldNumber = 57;
    private double partialActivityAlongYPositiveSlippage_;
    /// <summary>
    ///Slippage along axis Z negative hinge.
    /// </summary>
    public const int PartialActivityAlongZNegativeSlippageFieldNumber = 58;
    private double partialActivityAlongZNegativeSlippage_;
    /// <summary>
    ///Slippage along axis Z positive hinge.
    /// </summary>
    public const int PartialActivityAlongZPositiveSlippageFieldNumber = 59;
    private double partialActivityAlongZPositiveSlippage_;
    /// <summary>
    ///Slippage around axis X negative hinge.
    /// </summary>
    public const int PartialActivityAroundXNegativeSlippageFieldNumber = 60;
    private double partialActivityAroundXNegativeSlippage_;
    /// <summary>
    ///Slippage around axis X positive hinge.
    /// </summary>
    public const int PartialActivityAroundXPositiveSlippageFieldNumber = 61;
    private double partialActivityAroundXPositiveSlippage_;
    /// <summary>
    ///Slippage around axis Y negative hinge.
    /// </summary>
    public const int PartialActivityAroundYNegativeSlippageFieldNumber = 62;
    private double partialActivityAroundYNegativeSlippage_;
    /// <summary>
    ///Slippage around axis Y positive hinge.
    /// </summary>
    public const int PartialActivityAroundYPositiveSlippageFieldNumber = 63;
    private double partialActivityAroundYPositiveSlippage_;
    /// <summary>
    ///Slippage around axis Z negative hinge.
    /// </summary>
    public const int PartialActivityAroundZNegativeSlippageFieldNumber = 64;
    private double partialActivityAroundZNegativeSlippage_;
    /// <summary>
    ///Slippage around axis Z positive hinge.
    /// </summary>
    public const int PartialActivityAroundZPositiveSlippageFieldNumber = 65;
    private double partialActivityAroundZPositiveSlippage_;
    /// <summary>
    ///Determines linear elastic diagram deformation along axis X.
    /// 
    /// type: bool
    /// default: true
    /// </summary>
    public const int DiagramAlongXSymmetricFieldNumber = 66;
    /// <summary>
    /// This starts as false even though the documented default is true. A sender that does not set
    /// it therefore leaves the receiver to decide what an absent value means.
    /// </summary>
    private bool diagramAlongXSymmetric_;
    /// <summary>
    ///Determines linear elastic diagram deformation along axis Y.
    /// 
    /// type: bool
    /// default: true
    /// </summary>
    public const int DiagramAlongYSymmetricFieldNumber = 67;
    private bool diagramAlongYSymmetric_;
    /// <summary>
    ///Determines linear elastic diagram deformation along axis Z.
    /// 
    /// type: bool
    /// default: true
    /// </summary>
    public const int DiagramAlongZSymmetricFieldNumber = 68;
    private bool diagramAlongZSymmetric_;
    /// <summary>
    ///Determines linear elastic diagram deformation around axis X.
    /// 
    /// type: bool
    /// default: true
    /// </summary>
    public const int DiagramAroundXSymmetricFieldNumber = 69;
    private bool diagramAroundXSymmetric_;
    /// <summary>
    ///Determines linear elastic diagram deformation around axis Y.
    /// 
    /// type: bool
    /// default: true
    /// </summary>
    public const int DiagramAroundYSymmetricFieldNumber = 70;
    private bool diagramAroundYSymmetric_;
    /// <summary>
    ///Determines linear elastic diagram deformation around axis Z.
    /// 
    /// type: bool
    /// default: true
    /// </summary>
    public const int DiagramAroundZSymmetricFieldNumber = 71;
    private bool diagramAroundZSymmetric_;
    /// <summary>
    ///Determines linear elastic diagram sorted along axis X.
    /// 
    /// type: bool
    /// default: true
    /// </summary>
    public const int DiagramAlongXIsSortedFieldNumber = 72;
    /// <summary>
    /// The "is sorted" flags, fields 72 to 77, pair by axis with the symmetric flags, fields 66 to
    /// 71.
    /// </summary>
    private bool diagramAlongXIsSorted_;
    /// <summary>
    ///Determines linear elastic diagram sorted along axis Y.
    /// 
    /// type: bool
    /// default: true
    /// </summary>
    public const int DiagramAlongYIsSortedFieldNumber = 73;
    private bool diagramAlongYIsSorted_;
    /// <summary>
    ///Determines linear elastic diagram sorted along axis Z.
    /// 
    /// type: bool
    /// default: true
    /// </summary>
    public const int DiagramAlongZIsSortedFieldNumber = 74;
    private bool diagramAlongZIsSorted_;
    /// <summary>
    ///Determines linear elastic diagram sorted around axis X.
    /// </summary>
    public const int DiagramAroundXIsSortedFieldNumber = 75;
    private bool diagramAroundXIsSorted_;
    /// <summary>
    ///Determines linear elastic diagram sorted around axis Y.
    /// </summary>
    public const int DiagramAroundYIsSortedFieldNumber = 76;
    private bool diagramAroundYIsSorted_;
    /// <summary>
    ///Determines linear elastic diagram sorted around axis Z.
    /// </summary>
    public const int DiagramAroundZIsSortedFieldNumber = 77;
    private bool diagramAroundZIsSorted_;
    /// <summary>
    ///Defines start of diagram "Table" along axis X.
    /// 
    /// type: enum
    /// default: DIAGRAMAXSTART_HORIZONTAL
    /// </summary>
    public const int DiagramAlongXStartFieldNumber = 78;
    /// <summary>
    /// This enum selects how the tabulated diagram begins. The value 0 is the unset reading,
    /// whatever member the documentation names as the default.
    /// </summary>
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAlongXStart diagramAlongXStart_;
    /// <summary>
    ///Defines start of diagram "Table" along axis Y.
    /// 
    /// type: enum
    /// default: DIAGRAMAXSTART_HORIZONTAL
    /// </summary>
    public const int DiagramAlongYStartFieldNumber = 79;
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAlongYStart diagramAlongYStart_;
    /// <summary>
    ///Defines start of diagram "Table" along axis Z.
    /// 
    /// type: enum
    /// default: DIAGRAMZSTART_HORIZONTAL
    /// </summary>
    public const int DiagramAlongZStartFieldNumber = 80;
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAlongZStart diagramAlongZStart_;
    /// <summary>
    ///Defines start of diagram "Table" around axis X.
    /// 
    /// type: enum
    /// default: DIAGRAMPHIXSTART_HORIZONTAL
    /// </summary>
    public const int DiagramAroundXStartFieldNumber = 81;
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAroundXStart diagramAroundXStart_;
    /// <summary>
    ///Defines start of diagram "Table" around axis Y.
    /// 
    /// type: enum
    /// default: DIAGRAMPHIYSTART_HORIZONTAL
    /// </summary>
    public const int DiagramAroundYStartFieldNumber = 82;
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAroundYStart diagramAroundYStart_;
    /// <summary>
    ///Defines start of diagram "Table" around axis Z.
    /// 
    /// type: enum
    /// default: DIAGRAMPHIZSTART_HORIZONTAL
    /// </summary>
    public const int DiagramAroundZStartFieldNumber = 83;
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAroundZStart diagramAroundZStart_;
    /// <summary>
    ///Defines end of diagram "Table" along axis X.
    /// 
    /// type: enum
    /// default: DIAGRAMAXEND_CONSTANT_FORCES
    /// </summary>
    public const int DiagramAlongXEndFieldNumber = 84;
    /// <summary>
    /// The end-type enums, fields 84 to 89, pair by axis with the start enums, fields 78 to 83.
    /// Each axis has its own enum type, so values from one axis cannot be assigned to another
    /// without a cast.
    /// </summary>
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAlongXEnd diagramAlongXEnd_;
    /// <summary>
    ///Defines end of diagram "Table" along axis Y.
    /// 
    /// type: enum
    /// default: DIAGRAMAYEND_CONSTANT_FORCES
    /// </summary>
    public const int DiagramAlongYEndFieldNumber = 85;
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAlongYEnd diagramAlongYEnd_;
    /// <summary>
    ///Defines end of diagram "Table" along axis Z.
    /// 
    /// type: enum
    /// default: DIAGRAMAZEND_CONSTANT_FORCES
    /// </summary>
    public const int DiagramAlongZEndFieldNumber = 86;
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAlongZEnd diagramAlongZEnd_;
    /// <summary>
    ///Defines end of diagram "Table" around axis X.
    /// 
    /// type: enum
    /// default: DIAGRAMPHIXEND_CONSTANT_MOMENTS
    /// </summary>
    public const int DiagramAroundXEndFieldNumber = 87;
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAroundXEnd diagramAroundXEnd_;
    /// <summary>
    ///Defines end of diagram "Table" around axis Y.
    /// 
    /// type: enum
    /// default: DIAGRAMPHIYEND_CONSTANT_MOMENTS
    /// </summary>
    public const int DiagramAroundYEndFieldNumber = 88;
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAroundYEnd diagramAroundYEnd_;
    /// <summary>
    ///Defines end of diagram "Table" around axis Z.
    /// 
    /// type: enum
    /// default: DIAGRAMPHIZEND_CONSTANT_MOMENTS
    /// </summary>
    public const int DiagramAroundZEndFieldNumber = 89;
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAroundZEnd diagramAroundZEnd_;
    /// <summary>
    ///Defines "Table" of diagram "Bilinear" along axis X.
    /// 
    /// type: struct LinearElasticDiagramAlongXTable [
    ///     deformation => FixedArray&lt;float, 5&gt;
    ///     internal_force => FixedArray&lt;float, 5&gt;
    /// ]
    /// </summary>
    public const int DiagramAlongXTableFieldNumber = 90;
    /// <summary>
    /// This is a nested table message that is null until assigned. The five-point shape of the
    /// arrays is described in the documentation and is not enforced by this field.
    /// </summary>
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAlongXTable diagramAlongXTable_;
    /// <summary>
    ///Defines "Table" of diagram "Bilinear" along axis Y.
    /// 
    /// type: struct LinearElasticDiagramAlongYTable [
    ///     deformation => FixedArray&lt;float, 5&gt;
    ///     internal_force => FixedArray&lt;float, 5&gt;
    /// ]
    /// </summary>
    public const int DiagramAlongYTableFieldNumber = 91;
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAlongYTable diagramAlongYTable_;
    /// <summary>
    ///Defines "Table" of diagram "Bilinear" along axis Z.
    /// 
    /// type: struct LinearElasticDiagramAlongZTable [
    ///     deformation => FixedArray&lt;float, 5&gt;
    ///     internal_force => FixedArray&lt;float, 5&gt;
    /// ]
    /// </summary>
    public const int DiagramAlongZTableFieldNumber = 92;
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAlongZTable diagramAlongZTable_;
    /// <summary>
    ///Defines "Table" of diagram "Bilinear" around axis X.
    /// 
    /// type: struct LinearElasticDiagramAroundXTable [
    ///     angle => FixedArray&lt;float, 5&gt;
    ///     internal_moment => FixedArray&lt;float, 5&gt;
    /// ]
    /// </summary>
    public const int DiagramAroundXTableFieldNumber = 93;
    /// <summary>
    /// Rotational tables pair angle with internal moment, where the translational tables pair
    /// deformation with internal force.
    /// </summary>
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAroundXTable diagramAroundXTable_;
    /// <summary>
    ///Defines "Table" of diagram "Bilinear" around axis Y.
    /// 
    /// type: struct LinearElasticDiagramAroundYTable [
    ///     angle => FixedArray&lt;float, 5&gt;
    ///     internal_moment => FixedArray&lt;float, 5&gt;
    /// ]
    /// </summary>
    public const int DiagramAroundYTableFieldNumber = 94;
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAroundYTable diagramAroundYTable_;
    /// <summary>
    ///Defines "Table" of diagram "Bilinear" around axis Z.
    /// 
    /// type: struct LinearElasticDiagramAroundZTable [
    ///     angle => FixedArray&lt;float, 5&gt;
    ///     internal_moment => FixedArray&lt;float, 5&gt;
    /// ]
    /// </summary>
    public const int DiagramAroundZTableFieldNumber = 95;
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAroundZTable diagramAroundZTable_;
    /// <summary>
    ///Acceptance criteria for limiting deformations along axis X at yield force.
    /// 
    /// type: float
    /// </summary>
    public const int DiagramAlongXAcYieldMinusFieldNumber = 96;
    /// <summary>
    /// The "minus" acceptance limits are fields 96 to 101 and the "plus" limits are fields 102 to
    /// 107. Both groups use the axis order X, Y, Z along, then X, Y, Z around.
    /// </summary>
    private double diagramAlongXAcYieldMinus_;
    /// <summary>
    ///Acceptance criteria for limiting deformations along axis Y at yield force.
    /// 
    /// type: float
    /// </summary>
    public const int DiagramAlongYAcYieldMinusFieldNumber = 97;
    private double diagramAlongYAcYieldMinus_;
    /// <summary>
    ///Acceptance criteria for limiting deformations along axis Z at yield force.
    /// 
    /// type: float
    /// </summary>
    public const int DiagramAlongZAcYieldMinusFieldNumber = 98;
    private double diagramAlongZAcYieldMinus_;
    /// <summary>
    ///Acceptance criteria for limiting deformations around axis X at yield force.
    /// </summary>
    public const int DiagramAroundXAcYieldMinusFieldNumber = 99;
    private double diagramAroundXAcYieldMinus_;
    /// <summary>
    ///Acceptance criteria for limiting deformations around axis Y at yield force.
    /// </summary>
    public const int DiagramAroundYAcYieldMinusFieldNumber = 100;
    private double diagramAroundYAcYieldMinus_;
    /// <summary>
    ///Acceptance criteria for limiting deformations around axis Z at yield force.
    /// </summary>
    public const int DiagramAroundZAcYieldMinusFieldNumber = 101;
    private double diagramAroundZAcYieldMinus_;
    /// <summary>
    ///Acceptance criteria for limiting deformations along axis X at yield force.
    /// 
    /// type: float
    /// </summary>
    public const int DiagramAlongXAcYieldPlusFieldNumber = 102;
    private double diagramAlongXAcYieldPlus_;
    /// <summary>
    ///Acceptance criteria for limiting deformations along axis Y at yield force.
    /// 
    /// type: float
    /// </summary>
    public const int DiagramAlongYAcYieldPlusFieldNumber = 103;
    private double diagramAlongYAcYieldPlus_;
    /// <summary>
    ///Acceptance criteria for limiting deformations along axis Z at yield force.
    /// 
    /// type: float
    /// </summary>
    public const int DiagramAlongZAcYieldPlusFieldNumber = 104;
    private double diagramAlongZAcYieldPlus_;
    /// <summary>
    ///Acceptance criteria for limiting deformations around axis X at yield force.
    /// </summary>
    public const int DiagramAroundXAcYieldPlusFieldNumber = 105;
    private double diagramAroundXAcYieldPlus_;
    /// <summary>
    ///Acceptance criteria for limiting deformations around axis Y at yield force.
    /// </summary>
    public const int DiagramAroundYAcYieldPlusFieldNumber = 106;
    private double diagramAroundYAcYieldPlus_;
    /// <summary>
    ///Acceptance criteria for limiting deformations around axis Z at yield force.
    /// </summary>
    public const int DiagramAroundZAcYieldPlusFieldNumber = 107;
    private double diagramAroundZAcYieldPlus_;
    /// <summary>
    ///Activation of acceptance criteria for limiting deformations along axis X for resistance.
    /// 
    /// type: bool
    /// </summary>
    public const int DiagramAlongXAcceptanceCriteriaActiveFieldNumber = 108;
    /// <summary>
    /// This switches the acceptance limits on. The limit values are sent whether or not this flag
    /// is set, so readers should check the flag before applying them.
    /// </summary>
    private bool diagramAlongXAcceptanceCriteriaActive_;
    /// <summary>
    ///Activation of acceptance criteria for limiting deformations along axis Y for resistance.
    /// 
    /// type: bool
    /// </summary>
    public const int DiagramAlongYAcceptanceCriteriaActiveFieldNumber = 109;
    private bool diagramAlongYAcceptanceCriteriaActive_;
    /// <summary>
    ///Activation of acceptance criteria for limiting deformations along axis Z for resistance.
    /// 
    /// type: bool
    /// </summary>
    public const int DiagramAlongZAcceptanceCriteriaActiveFieldNumber = 110;
    private bool diagramAlongZAcceptanceCriteriaActive_;
    /// <summary>
    ///Activation of acceptance criteria for limiting deformations around axis X for resistance.
    /// </summary>
    public const int DiagramAroundXAcceptanceCriteriaActiveFieldNumber = 111;
    private bool diagramAroundXAcceptanceCriteriaActive_;
    /// <summary>
    ///Activation of acceptance criteria for limiting deformations around axis Y for resistance.
    /// </summary>
    public const int DiagramAroundYAcceptanceCriteriaActiveFieldNumber = 112;
    private bool diagramAroundYAcceptanceCriteriaActive_;
    /// <summary>
    ///Activation of acceptance criteria for limiting deformations around axis Z for resistance.
    /// </summary>
    public const int DiagramAroundZAcceptanceCriteriaActiveFieldNumber = 113;
    private bool diagramAroundZAcceptanceCriteriaActive_;
    /// <summary>
    ///Diagram color 1 along axis X.
    /// 
    /// type: MemberHingeDiagramAlongXMinusColorOne
    /// default: BLACK
    /// </summary>
    public const int DiagramAlongXMinusColorOneFieldNumber = 114;
    /// <summary>
    /// Colours are shared messages from the common types, not per-axis enums, and are null when
    /// unset. The documented default colour is not applied by this initializer.
    /// </summary>
    private global::Zennefen.Api.Common.Color diagramAlongXMinusColorOne_;
    /// <summary>
    ///Diagram color 1 along axis Y.
    /// 
    /// type: MemberHingeDiagramAlongYMinusColorOne
    /// default: BLACK
    /// </summary>
    public const int DiagramAlongYMinusColorOneFieldNumber = 115;
    private global::Zennefen.Api.Common.Color diagramAlongYMinusColorOne_;
    /// <summary>
    ///Diagram color 1 along axis Z.
    /// 
    /// type: MemberHingeDiagramAlongZMinusColorOne
    /// default: BLACK
    /// </summary>
    public const int DiagramAlongZMinusColorOneFieldNumber = 116;
    private global::Zennefen.Api.Common.Color diagramAlongZMinusColorOne_;
    /// <summary>
    ///Diagram color 1 around axis X.
    /// </summary>
    public const int DiagramAroundXMinusColorOneFieldNumber = 117;
    private global::Zennefen.Api.Common.Color diagramAroundXMinusColorOne_;
    /// <summary>
    ///Diagram color 1 around axis Y.
    /// </summary>
    public const int DiagramAroundYMinusColorOneFieldNumber = 118;
    private global::Zennefen.Api.Common.Color diagramAroundYMinusColorOne_;
    /// <summary>
    ///Diagram color 1 around axis Z.
    /// </summary>
    public const int DiagramAroundZMinusColorOneFieldNumber = 119;
    private global::Zennefen.Api.Common.Color diagramAroundZMinusColorOne_;
    /// <summary>
    ///Diagram color 2 along axis X.
    /// 
    /// type: MemberHingeDiagramAlongXMinusColorTwo
    /// default: BLACK
    /// </summary>
    public const int DiagramAlongXMinusColorTwoFieldNumber = 120;
    private global::Zennefen.Api.Common.Color diagramAlongXMinusColorTwo_;
    /// <summary>
    ///Diagram color 2 along axis Y.
    /// 
    /// type: MemberHingeDiagramAlongYMinusColorTwo
    /// default: BLACK
    /// </summary>
    public const int DiagramAlongYMinusColorTwoFieldNumber = 121;
    private global::Zennefen.Api.Common.Color diagramAlongYMinusColorTwo_;
    /// <summary>
    ///Diagram color 2 along axis Z.
    /// 
    /// type: MemberHingeDiagramAlongZMinusColorTwo
    /// default: BLACK
    /// </summary>
    public const int DiagramAlongZMinusColorTwoFieldNumber = 122;
    private global::Zennefen.Api.Common.Color diagramAlongZMinusColorTwo_;
    /// <summary>
    ///Diagram color 2 around axis X.
    /// </summary>
    public const int DiagramAroundXMinusColorTwoFieldNumber = 123;
    private global::Zennefen.Api.Common.Color diagramAroundXMinusColorTwo_;
    /// <summary>
    ///Diagram color 2 around axis Y.
    /// </summary>
    public const int DiagramAroundYMinusColorTwoFieldNumber = 124;
    private global::Zennefen.Api.Common.Color diagramAroundYMinusColorTwo_;
    /// <summary>
    ///Diagram color 2 around axis Z.
    /// </summary>
    public const int DiagramAroundZMinusColorTwoFieldNumber = 125;
    private global::Zennefen.Api.Common.Color diagramAroundZMinusColorTwo_;
    /// <summary>
    ///Diagram color 1 along axis X.
    /// 
    /// type: MemberHingeDiagramAlongXPlusColorOne
    /// default: DARK_ORANGE
    /// </summary>
    public const int DiagramAlongXPlusColorOneFieldNumber = 126;
    /// <summary>
    /// The plus-side colours mirror the minus-side colours, fields 114 to 125, with fields 126 to
    /// 137 in the same axis order.
    /// </summary>
    private global::Zennefen.Api.Common.Color diagramAlongXPlusColorOne_;
    /// <summary>
    ///Diagram color 1 along axis Y.
    /// 
    /// type: MemberHingeDiagramAlongYPlusColorOne
    /// default: DARK_ORANGE
    /// </summary>
    public const int DiagramAlongYPlusColorOneFieldNumber = 127;
    private global::Zennefen.Api.Common.Color diagramAlongYPlusColorOne_;
    /// <summary>
    ///Diagram color 1 along axis Z.
    /// 
    /// type: MemberHingeDiagramAlongZPlusColorOne
    /// default: DARK_ORANGE
    /// </summary>
    public const int DiagramAlongZPlusColorOneFieldNumber = 128;
    private global::Zennefen.Api.Common.Color diagramAlongZPlusColorOne_;
    /// <summary>
    ///Diagram color 1 around axis X.
    /// </summary>
    public const int DiagramAroundXPlusColorOneFieldNumber = 129;
    private global::Zennefen.Api.Common.Color diagramAroundXPlusColorOne_;
    /// <summary>
    ///Diagram color 1 around axis Y.
    /// </summary>
    public const int DiagramAroundYPlusColorOneFieldNumber = 130;
    private global::Zennefen.Api.Common.Color diagramAroundYPlusColorOne_;
    /// <summary>
    ///Diagram color 1 around axis Z.
    /// </summary>
    public const int DiagramAroundZPlusColorOneFieldNumber = 131;
    private global::Zennefen.Api.Common.Color diagramAroundZPlusColorOne_;
    /// <summary>
    ///Diagram color 2 along axis X.
    /// 
    /// type: MemberHingeDiagramAlongXPlusColorTwo
    /// default: DARK_ORANGE
    /// </summary>
    public const int DiagramAlongXPlusColorTwoFieldNumber = 132;
    private global::Zennefen.Api.Common.Color diagramAlongXPlusColorTwo_;
    /// <summary>
    ///Diagram color 2 along axis Y.
    /// 
    /// type: MemberHingeDiagramAlongYPlusColorTwo
    /// default: DARK_ORANGE
    /// </summary>
    public const int DiagramAlongYPlusColorTwoFieldNumber = 133;
    private global::Zennefen.Api.Common.Color diagramAlongYPlusColorTwo_;
    /// <summary>
    ///Diagram color 2 along axis Z.
    /// 
    /// type: MemberHingeDiagramAlongZPlusColorTwo
    /// default: DARK_ORANGE
    /// </summary>
    public const int DiagramAlongZPlusColorTwoFieldNumber = 134;
    private global::Zennefen.Api.Common.Color diagramAlongZPlusColorTwo_;
    /// <summary>
    ///Diagram color 2 around axis X.
    /// </summary>
    public const int DiagramAroundXPlusColorTwoFieldNumber = 135;
    private global::Zennefen.Api.Common.Color diagramAroundXPlusColorTwo_;
    /// <summary>
    ///Diagram color 2 around axis Y.
    /// </summary>
    public const int DiagramAroundYPlusColorTwoFieldNumber = 136;
    private global::Zennefen.Api.Common.Color diagramAroundYPlusColorTwo_;
    /// <summary>
    ///Diagram color 2 around axis Z.
    /// </summary>
    public const int DiagramAroundZPlusColorTwoFieldNumber = 137;
    private global::Zennefen.Api.Common.Color diagramAroundZPlusColorTwo_;
    /// <summary>
    ///Defines if distinct colors are used for a diagram "Bilinear" along axis X.
    /// 
    /// type: bool
    /// default: false
    /// </summary>
    public const int DiagramAlongXColorTableFieldNumber = 138;
    /// <summary>
    /// This holds a per-axis nested type, even though the documentation calls it a bool, so it is
    /// null when not sent.
    /// </summary>
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAlongXColorTable diagramAlongXColorTable_;
    /// <summary>
    ///Defines if distinct colors are used for a diagram "Bilinear" along axis Y.
    /// 
    /// type: bool
    /// default: false
    /// </summary>
    public const int DiagramAlongYColorTableFieldNumber = 139;
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAlongYColorTable diagramAlongYColorTable_;
    /// <summary>
    ///Defines if distinct colors are used for a diagram "Bilinear" along axis Z.
    /// 
    /// type: bool
    /// default: false
    /// </summary>
    public const int DiagramAlongZColorTableFieldNumber = 140;
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAlongZColorTable diagramAlongZColorTable_;
    /// <summary>
    ///Defines if distinct colors are used for a diagram "Bilinear" around axis X.
    /// </summary>
    public const int DiagramAroundXColorTableFieldNumber = 141;
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAroundXColorTable diagramAroundXColorTable_;
    /// <summary>
    ///Defines if distinct colors are used for a diagram "Bilinear" around axis Y.
    /// </summary>
    public const int DiagramAroundYColorTableFieldNumber = 142;
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAroundYColorTable diagramAroundYColorTable_;
    /// <summary>
    ///Defines if distinct colors are used for a diagram "Bilinear" around axis Z.
    /// </summary>
    public const int DiagramAroundZColorTableFieldNumber = 143;
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.DiagramAroundZColorTable diagramAroundZColorTable_;
    /// <summary>
    ///Defines "Plastic table" of diagram bilinear (plastic) along axis X.
    /// 
    /// type: struct MemberHingePlasticDiagramTableAlongX  [
    ///     type (str)
    ///     IO-, LS-, CP-, CP+
    ///     deformation (float)
    ///     internal_force (float)
    ///     acceptance_criteria_plus (float)
    ///     acceptance_criteria_minus (float)
    /// ]
    /// </summary>
    public const int PlasticDiagramAlongXTableFieldNumber = 144;
    /// <summary>
    /// Plastic diagrams exist for along X, Y, Z and around Y, Z only, with no around-X slot. Every
    /// later plastic group therefore has five fields, not six.
    /// </summary>
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PlasticDiagramAlongXTable plasticDiagramAlongXTable_;
    /// <summary>
    ///Defines "Plastic table" of diagram bilinear (plastic) along axis Y.
    /// 
    /// type: struct MemberHingePlasticDiagramTableAlongY  [
    ///     type (str)
    ///     IO-, LS-, CP-, CP+
    ///     deformation (float)
    ///     internal_force (float)
    ///     acceptance_criteria_plus (float)
    ///     acceptance_criteria_minus (float)
    /// ]
    /// </summary>
    public const int PlasticDiagramAlongYTableFieldNumber = 145;
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PlasticDiagramAlongYTable plasticDiagramAlongYTable_;
    /// <summary>
    ///Defines "Plastic table" of diagram bilinear (plastic) along axis Z.
    /// 
    /// type: struct MemberHingePlasticDiagramTableAlongZ  [
    ///     type (str)
    ///     IO-, LS-, CP-, CP+
    ///     deformation (float)
    ///     internal_force (float)
    ///     acceptance_criteria_plus (float)
    ///     acceptance_criteria_minus (float)
    /// ]
    /// </summary>
    public const int PlasticDiagramAlongZTableFieldNumber = 146;
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PlasticDiagramAlongZTable plasticDiagramAlongZTable_;
    /// <summary>
    ///Defines "Plastic table" of diagram bilinear (plastic) around axis Y.
    /// 
    /// type: struct MemberHingePlasticDiagramTableAroundY  [
    ///     type (str)
    ///     IO-, LS-, CP-, CP+
    ///     angle (float)
    ///     internal_moment (float)
    ///     acceptance_criteria_plus (float)
    ///     acceptance_criteria_minus (float)
    /// ]
    /// </summary>
    public const int PlasticDiagramAroundYTableFieldNumber = 147;
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PlasticDiagramAroundYTable plasticDiagramAroundYTable_;
    /// <summary>
    ///Defines "Plastic table" of diagram bilinear (plastic) around axis Z.
    /// 
    /// type: struct MemberHingePlasticDiagramTableAroundZ [
    ///     type (str)
    ///     IO-, LS-, CP-, CP+
    ///     angle (float)
    ///     internal_moment (float)
    ///     acceptance_criteria_plus (float)
    ///     acceptance_criteria_minus (float)
    /// ]
    /// </summary>
    public const int PlasticDiagramAroundZTableFieldNumber = 148;
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PlasticDiagramAroundZTable plasticDiagramAroundZTable_;
    /// <summary>
    ///Diagram symmetric along axis X.
    /// 
    /// type: bool
    /// default: false
    /// </summary>
    public const int PlasticDiagramAlongXSymmetricFieldNumber = 149;
    /// <summary>
    /// This is the first of the five-field plastic groups, fields 149 to 153. Each later group
    /// through field 255 keeps the order X, Y, Z along, then Y, Z around.
    /// </summary>
    private bool plasticDiagramAlongXSymmetric_;
    /// <summary>
    ///Diagram symmetric along axis Y.
    /// 
    /// type: bool
    /// default: false
    /// </summary>
    public const int PlasticDiagramAlongYSymmetricFieldNumber = 150;
    private bool plasticDiagramAlongYSymmetric_;
    /// <summary>
    ///Diagram symmetric along axis Z.
    /// 
    /// type: bool
    /// default: false
    /// </summary>
    public const int PlasticDiagramAlongZSymmetricFieldNumber = 151;
    private bool plasticDiagramAlongZSymmetric_;
    /// <summary>
    ///Diagram symmetric around axis Y.
    /// 
    /// type: bool
    /// default: false
    /// </summary>
    public const int PlasticDiagramAroundYSymmetricFieldNumber = 152;
    private bool plasticDiagramAroundYSymmetric_;
    /// <summary>
    ///Diagram symmetric around axis Z.
    /// 
    /// type: bool
    /// default: false
    /// </summary>
    public const int PlasticDiagramAroundZSymmetricFieldNumber = 153;
    private bool plasticDiagramAroundZSymmetric_;
    /// <summary>
    ///Diagram of force interaction between yield forces 
    /// and yield moments around axis Y.
    /// 
    /// type: bool
    /// default: false
    /// </summary>
    public const int PlasticDiagramAroundYForceInteractionFieldNumber = 154;
    /// <summary>
    /// Force interaction is defined only for the around-Y and around-Z plastic diagrams. That is
    /// why this pair has two fields, not five.
    /// </summary>
    private bool plasticDiagramAroundYForceInteraction_;
    /// <summary>
    ///Diagram of force interaction between yield forces 
    /// and yield moments around axis Z.
    /// 
    /// type: bool
    /// default: false
    /// </summary>
    public const int PlasticDiagramAroundZForceInteractionFieldNumber = 155;
    private bool plasticDiagramAroundZForceInteraction_;
    /// <summary>
    ///User-defined diagram of yield forces along axis X.
    /// 
    /// type: bool
    /// default: false
    /// </summary>
    public const int PlasticDiagramAlongXUserDefinedFieldNumber = 156;
    private bool plasticDiagramAlongXUserDefined_;
    /// <summary>
    ///User-defined diagram of yield forces along axis Y.
    /// 
    /// type: bool
    /// default: false
    /// </summary>
    public const int PlasticDiagramAlongYUserDefinedFieldNumber = 157;
    private bool plasticDiagramAlongYUserDefined_;
    /// <summary>
    ///User-defined diagram of yield forces along axis Z.
    /// 
    /// type: bool
    /// default: false
    /// </summary>
    public const int PlasticDiagramAlongZUserDefinedFieldNumber = 158;
    private bool plasticDiagramAlongZUserDefined_;
    /// <summary>
    ///User-defined diagram of yield forces around axis Y.
    /// 
    /// type: bool
    /// default: false
    /// </summary>
    public const int PlasticDiagramAroundYUserDefinedFieldNumber = 159;
    private bool plasticDiagramAroundYUserDefined_;
    /// <summary>
    ///User-defined diagram of yield forces around axis Z.
    /// 
    /// type: bool
    /// default: false
    /// </summary>
    public const int PlasticDiagramAroundZUserDefinedFieldNumber = 160;
    private bool plasticDiagramAroundZUserDefined_;
    /// <summary>
    ///User-defined member length to determine diagram 
    /// of yield forces along axis X.
    /// 
    /// type: bool
    /// default: false
    /// </summary>
    public const int PlasticDiagramAlongXIsUserDefinedMemberLengthFieldNumber = 161;
    /// <summary>
    /// This flag decides whether the length in field 166 is used. The length is a separate double
    /// that starts at 0.
    /// </summary>
    private bool plasticDiagramAlongXIsUserDefinedMemberLength_;
    /// <summary>
    ///User-defined member length to determine diagram 
    /// of yield forces along axis Y.
    /// 
    /// type: bool
    /// default: false
    /// </summary>
    public const int PlasticDiagramAlongYIsUserDefinedMemberLengthFieldNumber = 162;
    private bool plasticDiagramAlongYIsUserDefinedMemberLength_;
    /// <summary>
    ///User-defined member length to determine diagram 
    /// of yield forces along axis Z.
    /// 
    /// type: bool
    /// default: false
    /// </summary>
    public const int PlasticDiagramAlongZIsUserDefinedMemberLengthFieldNumber = 163;
    private bool plasticDiagramAlongZIsUserDefinedMemberLength_;
    /// <summary>
    ///User-defined member length to determine diagram 
    /// of yield forces around axis Y.
    /// 
    /// type: bool
    /// default: false
    /// </summary>
    public const int PlasticDiagramAroundYIsUserDefinedMemberLengthFieldNumber = 164;
    private bool plasticDiagramAroundYIsUserDefinedMemberLength_;
    /// <summary>
    ///User-defined member length to determine diagram 
    /// of yield forces around axis Z.
    /// 
    /// type: bool
    /// default: false
    /// </summary>
    public const int PlasticDiagramAroundZIsUserDefinedMemberLengthFieldNumber = 165;
    private bool plasticDiagramAroundZIsUserDefinedMemberLength_;
    /// <summary>
    ///User-defined member length to determine diagram 
    /// of yield forces along axis X.
    /// </summary>
    public const int PlasticDiagramAlongXUserDefinedMemberLengthFieldNumber = 166;
    /// <summary>
    /// This value has meaning only together with the matching "is user defined" flag, fields 161 to
    /// 165. A value of 0 here does not by itself switch anything.
    /// </summary>
    private double plasticDiagramAlongXUserDefinedMemberLength_;
    /// <summary>
    ///User-defined member length to determine diagram 
    /// of yield forces along axis Y.
    /// </summary>
    public const int PlasticDiagramAlongYUserDefinedMemberLengthFieldNumber = 167;
    private double plasticDiagramAlongYUserDefinedMemberLength_;
    /// <summary>
    ///User-defined member length to determine diagram 
    /// of yield forces along axis Z.
    /// </summary>
    public const int PlasticDiagramAlongZUserDefinedMemberLengthFieldNumber = 168;
    private double plasticDiagramAlongZUserDefinedMemberLength_;
    /// <summary>
    ///User-defined member length to determine diagram 
    /// of yield forces around axis Y.
    /// </summary>
    public const int PlasticDiagramAroundYUserDefinedMemberLengthFieldNumber = 169;
    private double plasticDiagramAroundYUserDefinedMemberLength_;
    /// <summary>
    ///User-defined member length to determine diagram 
    /// of yield forces around axis Z.
    /// </summary>
    public const int PlasticDiagramAroundZUserDefinedMemberLengthFieldNumber = 170;
    private double plasticDiagramAroundZUserDefinedMemberLength_;
    /// <summary>
    ///Member length where attached members lead to maximum or 
    /// minimum diagram of yiel forces along axis X.
    /// </summary>
    public const int PlasticDiagramAlongXAttachedMembersMinMaxLengthFieldNumber = 171;
    /// <summary>
    /// The min/max length reference is carried as a string and starts empty. How it is parsed is
    /// not set by this class.
    /// </summary>
    private string plasticDiagramAlongXAttachedMembersMinMaxLength_ = "";
    /// <summary>
    ///Member length where attached members lead to maximum or 
    /// minimum diagram of yiel forces along axis Y.
    /// </summary>
    public const int PlasticDiagramAlongYAttachedMembersMinMaxLengthFieldNumber = 172;
    private string plasticDiagramAlongYAttachedMembersMinMaxLength_ = "";
    /// <summary>
    ///Member length where attached members lead to maximum or 
    /// minimum diagram of yiel forces along axis Z.
    /// </summary>
    public const int PlasticDiagramAlongZAttachedMembersMinMaxLengthFieldNumber = 173;
    private string plasticDiagramAlongZAttachedMembersMinMaxLength_ = "";
    /// <summary>
    ///Member length where attached members lead to maximum or 
    /// minimum diagram of yiel forces around axis Y.
    /// </summary>
    public const int PlasticDiagramAroundYAttachedMembersMinMaxLengthFieldNumber = 174;
    private string plasticDiagramAroundYAttachedMembersMinMaxLength_ = "";
    /// <summary>
    ///Member length where attached members lead to maximum or 
    /// minimum diagram of yiel forces around axis Z.
    /// </summary>
    public const int PlasticDiagramAroundZAttachedMembersMinMaxLengthFieldNumber = 175;
    private string plasticDiagramAroundZAttachedMembersMinMaxLength_ = "";
    /// <summary>
    ///IO acceptance criteria for negative displacement/rotation along axis X.
    /// 
    /// type: float
    /// </summary>
    public const int PlasticDiagramAlongXIoNegativeFieldNumber = 176;
    /// <summary>
    /// The IO, LS and CP limits each have a negative and a positive group of five fields, which
    /// gives thirty doubles from field 176 to field 205.
    /// </summary>
    private double plasticDiagramAlongXIoNegative_;
    /// <summary>
    ///IO acceptance criteria for negative displacement/rotation along axis Y.
    /// 
    /// type: float
    /// </summary>
    public const int PlasticDiagramAlongYIoNegativeFieldNumber = 177;
    private double plasticDiagramAlongYIoNegative_;
    /// <summary>
    ///IO acceptance criteria for negative displacement/rotation along axis Z.
    /// 
    /// type: float
    /// </summary>
    public const int PlasticDiagramAlongZIoNegativeFieldNumber = 178;
    private double plasticDiagramAlongZIoNegative_;
    /// <summary>
    ///IO acceptance criteria for negative displacement/rotation around axis Y.
    /// </summary>
    public const int PlasticDiagramAroundYIoNegativeFieldNumber = 179;
    private double plasticDiagramAroundYIoNegative_;
    /// <summary>
    ///IO acceptance criteria for negative displacement/rotation around axis Z.
    /// </summary>
    public const int PlasticDiagramAroundZIoNegativeFieldNumber = 180;
    private double plasticDiagramAroundZIoNegative_;
    /// <summary>
    ///IO acceptance criteria for positive displacement/rotation along axis X.
    /// 
    /// type: float
    /// </summary>
    public const int PlasticDiagramAlongXIoPositiveFieldNumber = 181;
    private double plasticDiagramAlongXIoPositive_;
    /// <summary>
    ///IO acceptance criteria for positive displacement/rotation along axis Y.
    /// 
    /// type: float
    /// </summary>
    public const int PlasticDiagramAlongYIoPositiveFieldNumber = 182;
    private double plasticDiagramAlongYIoPositive_;
    /// <summary>
    ///IO acceptance criteria for positive displacement/rotation along axis Z.
    /// 
    /// type: float
    /// </summary>
    public const int PlasticDiagramAlongZIoPositiveFieldNumber = 183;
    private double plasticDiagramAlongZIoPositive_;
    /// <summary>
    ///IO acceptance criteria for positive displacement/rotation around axis Y.
    /// </summary>
    public const int PlasticDiagramAroundYIoPositiveFieldNumber = 184;
    private double plasticDiagramAroundYIoPositive_;
    /// <summary>
    ///IO acceptance criteria for positive displacement/rotation around axis Z.
    /// </summary>
    public const int PlasticDiagramAroundZIoPositiveFieldNumber = 185;
    private double plasticDiagramAroundZIoPositive_;
    /// <summary>
    ///LS acceptance criteria for negative displacement/rotation along axis X.
    /// 
    /// type: float
    /// </summary>
    public const int PlasticDiagramAlongXLsNegativeFieldNumber = 186;
    private double plasticDiagramAlongXLsNegative_;
    /// <summary>
    ///LS acceptance criteria for negative displacement/rotation along axis Y.
    /// 
    /// type: float
    /// </summary>
    public const int PlasticDiagramAlongYLsNegativeFieldNumber = 187;
    private double plasticDiagramAlongYLsNegative_;
    /// <summary>
    ///LS acceptance criteria for negative displacement/rotation along axis Z.
    /// 
    /// type: float
    /// </summary>
    public const int PlasticDiagramAlongZLsNegativeFieldNumber = 188;
    private double plasticDiagramAlongZLsNegative_;
    /// <summary>
    ///LS acceptance criteria for negative displacement/rotation around axis Y.
    /// </summary>
    public const int PlasticDiagramAroundYLsNegativeFieldNumber = 189;
    private double plasticDiagramAroundYLsNegative_;
    /// <summary>
    ///LS acceptance criteria for negative displacement/rotation around axis Z.
    /// </summary>
    public const int PlasticDiagramAroundZLsNegativeFieldNumber = 190;
    private double plasticDiagramAroundZLsNegative_;
    /// <summary>
    ///LS acceptance criteria for positive displacement/rotation along axis X.
    /// 
    /// type: float
    /// </summary>
    public const int PlasticDiagramAlongXLsPositiveFieldNumber = 191;
    private double plasticDiagramAlongXLsPositive_;
    /// <summary>
    ///LS acceptance criteria for positive displacement/rotation along axis Y.
    /// 
    /// type: float
    /// </summary>
    public const int PlasticDiagramAlongYLsPositiveFieldNumber = 192;
    private double plasticDiagramAlongYLsPositive_;
    /// <summary>
    ///LS acceptance criteria for positive displacement/rotation along axis Z.
    /// 
    /// type: float
    /// </summary>
    public const int PlasticDiagramAlongZLsPositiveFieldNumber = 193;
    private double plasticDiagramAlongZLsPositive_;
    /// <summary>
    ///LS acceptance criteria for positive displacement/rotation around axis Y.
    /// </summary>
    public const int PlasticDiagramAroundYLsPositiveFieldNumber = 194;
    private double plasticDiagramAroundYLsPositive_;
    /// <summary>
    ///LS acceptance criteria for positive displacement/rotation around axis Z.
    /// </summary>
    public const int PlasticDiagramAroundZLsPositiveFieldNumber = 195;
    private double plasticDiagramAroundZLsPositive_;
    /// <summary>
    ///CP acceptance criteria for negative displacement/rotation along axis X.
    /// 
    /// type: float
    /// </summary>
    public const int PlasticDiagramAlongXCpNegativeFieldNumber = 196;
    private double plasticDiagramAlongXCpNegative_;
    /// <summary>
    ///CP acceptance criteria for negative displacement/rotation along axis Y.
    /// 
    /// type: float
    /// </summary>
    public const int PlasticDiagramAlongYCpNegativeFieldNumber = 197;
    private double plasticDiagramAlongYCpNegative_;
    /// <summary>
    ///CP acceptance criteria for negative displacement/rotation along axis Z.
    /// 
    /// type: float
    /// </summary>
    public const int PlasticDiagramAlongZCpNegativeFieldNumber = 198;
    private double plasticDiagramAlongZCpNegative_;
    /// <summary>
    ///CP acceptance criteria for negative displacement/rotation around axis Y.
    /// </summary>
    public const int PlasticDiagramAroundYCpNegativeFieldNumber = 199;
    private double plasticDiagramAroundYCpNegative_;
    /// <summary>
    ///CP acceptance criteria for negative displacement/rotation around axis Z.
    /// </summary>
    public const int PlasticDiagramAroundZCpNegativeFieldNumber = 200;
    private double plasticDiagramAroundZCpNegative_;
    /// <summary>
    ///CP acceptance criteria for positive displacement/rotation along axis X.
    /// 
    /// type: float
    /// </summary>
    public const int PlasticDiagramAlongXCpPositiveFieldNumber = 201;
    private double plasticDiagramAlongXCpPositive_;
    /// <summary>
    ///CP acceptance criteria for positive displacement/rotation along axis Y.
    /// 
    /// type: float
    /// </summary>
    public const int PlasticDiagramAlongYCpPositiveFieldNumber = 202;
    private double plasticDiagramAlongYCpPositive_;
    /// <summary>
    ///CP acceptance criteria for positive displacement/rotation along axis Z.
    /// 
    /// type: float
    /// </summary>
    public const int PlasticDiagramAlongZCpPositiveFieldNumber = 203;
    private double plasticDiagramAlongZCpPositive_;
    /// <summary>
    ///CP acceptance criteria for positive displacement/rotation around axis Y.
    /// </summary>
    public const int PlasticDiagramAroundYCpPositiveFieldNumber = 204;
    private double plasticDiagramAroundYCpPositive_;
    /// <summary>
    ///CP acceptance criteria for positive displacement/rotation around axis Z.
    /// </summary>
    public const int PlasticDiagramAroundZCpPositiveFieldNumber = 205;
    private double plasticDiagramAroundZCpPositive_;
    /// <summary>
    ///Diagram ”Bilinear (plastic)” color 1 along axis X.
    /// 
    /// type: MemberHingeDiagramAlongXMinusColorOne
    /// default: BLACK
    /// </summary>
    public const int PlasticDiagramAlongXMinusColorOneFieldNumber = 206;
    /// <summary>
    /// Plastic diagrams carry four colours per side, where the bilinear diagrams carry two. All of
    /// them are nullable colour messages.
    /// </summary>
    private global::Zennefen.Api.Common.Color plasticDiagramAlongXMinusColorOne_;
    /// <summary>
    ///Diagram ”Bilinear (plastic)” color 1 along axis Y.
    /// 
    /// type: MemberHingeDiagramAlongYMinusColorOne
    /// default: BLACK
    /// </summary>
    public const int PlasticDiagramAlongYMinusColorOneFieldNumber = 207;
    private global::Zennefen.Api.Common.Color plasticDiagramAlongYMinusColorOne_;
    /// <summary>
    ///Diagram ”Bilinear (plastic)” color 1 along axis Z.
    /// 
    /// type: MemberHingeDiagramAlongZMinusColorOne
    /// default: BLACK
    /// </summary>
    public const int PlasticDiagramAlongZMinusColorOneFieldNumber = 208;
    private global::Zennefen.Api.Common.Color plasticDiagramAlongZMinusColorOne_;
    /// <summary>
    ///Diagram ”Bilinear (plastic)” color 1 around axis Y.
    /// </summary>
    public const int PlasticDiagramAroundYMinusColorOneFieldNumber = 209;
    private global::Zennefen.Api.Common.Color plasticDiagramAroundYMinusColorOne_;
    /// <summary>
    ///Diagram ”Bilinear (plastic)” color 1 around axis Z.
    /// </summary>
    public const int PlasticDiagramAroundZMinusColorOneFieldNumber = 210;
    private global::Zennefen.Api.Common.Color plasticDiagramAroundZMinusColorOne_;
    /// <summary>
    ///Diagram ”Bilinear (plastic)” color 2 along axis X.
    /// 
    /// type: MemberHingeDiagramAlongXMinusColorTwo
    /// default: BLACK
    /// </summary>
    public const int PlasticDiagramAlongXMinusColorTwoFieldNumber = 211;
    private global::Zennefen.Api.Common.Color plasticDiagramAlongXMinusColorTwo_;
    /// <summary>
    ///Diagram ”Bilinear (plastic)” color 2 along axis Y.
    /// 
    /// type: MemberHingeDiagramAlongYMinusColorTwo
    /// default: BLACK
    /// </summary>
    public const int PlasticDiagramAlongYMinusColorTwoFieldNumber = 212;
    private global::Zennefen.Api.Common.Color plasticDiagramAlongYMinusColorTwo_;
    /// <summary>
    ///Diagram ”Bilinear (plastic)” color 2 along axis Z.
    /// 
    /// type: MemberHingeDiagramAlongZMinusColorTwo
    /// default: BLACK
    /// </summary>
    public const int PlasticDiagramAlongZMinusColorTwoFieldNumber = 213;
    private global::Zennefen.Api.Common.Color plasticDiagramAlongZMinusColorTwo_;
    /// <summary>
    ///Diagram ”Bilinear (plastic)” color 2 around axis Y.
    /// </summary>
    public const int PlasticDiagramAroundYMinusColorTwoFieldNumber = 214;
    private global::Zennefen.Api.Common.Color plasticDiagramAroundYMinusColorTwo_;
    /// <summary>
    ///Diagram ”Bilinear (plastic)” color 2 around axis Z.
    /// </summary>
    public const int PlasticDiagramAroundZMinusColorTwoFieldNumber = 215;
    private global::Zennefen.Api.Common.Color plasticDiagramAroundZMinusColorTwo_;
    /// <summary>
    ///Diagram ”Bilinear (plastic)” color 3 along axis X.
    /// 
    /// type: MemberHingeDiagramAlongXMinusColorTwo
    /// default: BLACK
    /// </summary>
    public const int PlasticDiagramAlongXMinusColorThreeFieldNumber = 216;
    private global::Zennefen.Api.Common.Color plasticDiagramAlongXMinusColorThree_;
    /// <summary>
    ///Diagram ”Bilinear (plastic)” color 3 along axis Y.
    /// 
    /// type: MemberHingeDiagramAlongYMinusColorTwo
    /// default: BLACK
    /// </summary>
    public const int PlasticDiagramAlongYMinusColorThreeFieldNumber = 217;
    private global::Zennefen.Api.Common.Color plasticDiagramAlongYMinusColorThree_;
    /// <summary>
    ///Diagram ”Bilinear (plastic)” color 3 along axis Z.
    /// 
    /// type: MemberHingeDiagramAlongZMinusColorTwo
    /// default: BLACK
    /// </summary>
    public const int PlasticDiagramAlongZMinusColorThreeFieldNumber = 218;
    private global::Zennefen.Api.Common.Color plasticDiagramAlongZMinusColorThree_;
    /// <summary>
    ///Diagram ”Bilinear (plastic)” color 3 around axis Y.
    /// </summary>
    public const int PlasticDiagramAroundYMinusColorThreeFieldNumber = 219;
    private global::Zennefen.Api.Common.Color plasticDiagramAroundYMinusColorThree_;
    /// <summary>
    ///Diagram ”Bilinear (plastic)” color 3 around axis Z.
    /// </summary>
    public const int PlasticDiagramAroundZMinusColorThreeFieldNumber = 220;
    private global::Zennefen.Api.Common.Color plasticDiagramAroundZMinusColorThree_;
    /// <summary>
    ///Diagram ”Bilinear (plastic)” color 4 along axis X.
    /// 
    /// type: MemberHingeDiagramAlongXMinusColorTwo
    /// default: BLACK
    /// </summary>
    public const int PlasticDiagramAlongXMinusColorFourFieldNumber = 221;
    private global::Zennefen.Api.Common.Color plasticDiagramAlongXMinusColorFour_;
    /// <summary>
    ///Diagram ”Bilinear (plastic)” color 4 along axis Y.
    /// 
    /// type: MemberHingeDiagramAlongYMinusColorTwo
    /// default: BLACK
    /// </summary>
    public const int PlasticDiagramAlongYMinusColorFourFieldNumber = 222;
    private global::Zennefen.Api.Common.Color plasticDiagramAlongYMinusColorFour_;
    /// <summary>
    ///Diagram ”Bilinear (plastic)” color 4 along axis Z.
    /// 
    /// type: MemberHingeDiagramAlongZMinusColorTwo
    /// default: BLACK
    /// </summary>
    public const int PlasticDiagramAlongZMinusColorFourFieldNumber = 223;
    private global::Zennefen.Api.Common.Color plasticDiagramAlongZMinusColorFour_;
    /// <summary>
    ///Diagram ”Bilinear (plastic)” color 4 around axis Y.
    /// </summary>
    public const int PlasticDiagramAroundYMinusColorFourFieldNumber = 224;
    private global::Zennefen.Api.Common.Color plasticDiagramAroundYMinusColorFour_;
    /// <summary>
    ///Diagram ”Bilinear (plastic)” color 4 around axis Z.
    /// </summary>
    public const int PlasticDiagramAroundZMinusColorFourFieldNumber = 225;
    private global::Zennefen.Api.Common.Color plasticDiagramAroundZMinusColorFour_;
    /// <summary>
    ///Diagram ”Bilinear (plastic)” color 1 along axis X.
    /// 
    /// type: MemberHingeDiagramAlongXPlusColorOne
    /// default: DARK_ORANGE
    /// </summary>
    public const int PlasticDiagramAlongXPlusColorOneFieldNumber = 226;
    private global::Zennefen.Api.Common.Color plasticDiagramAlongXPlusColorOne_;
    /// <summary>
    ///Diagram ”Bilinear (plastic)” color 1 along axis Y.
    /// 
    /// type: MemberHingeDiagramAlongYPlusColorOne
    /// default: DARK_ORANGE
    /// </summary>
    public const int PlasticDiagramAlongYPlusColorOneFieldNumber = 227;
    private global::Zennefen.Api.Common.Color plasticDiagramAlongYPlusColorOne_;
    /// <summary>
    ///Diagram ”Bilinear (plastic)” color 1 along axis Z.
    /// 
    /// type: MemberHingeDiagramAlongZPlusColorOne
    /// default: DARK_ORANGE
    /// </summary>
    public const int PlasticDiagramAlongZPlusColorOneFieldNumber = 228;
    private global::Zennefen.Api.Common.Color plasticDiagramAlongZPlusColorOne_;
    /// <summary>
    ///Diagram ”Bilinear (plastic)” color 1 around axis Y.
    /// </summary>
    public const int PlasticDiagramAroundYPlusColorOneFieldNumber = 229;
    private global::Zennefen.Api.Common.Color plasticDiagramAroundYPlusColorOne_;
    /// <summary>
    ///Diagram ”Bilinear (plastic)” color 1 around axis Z.
    /// </summary>
    public const int PlasticDiagramAroundZPlusColorOneFieldNumber = 230;
    private global::Zennefen.Api.Common.Color plasticDiagramAroundZPlusColorOne_;
    /// <summary>
    ///Diagram ”Bilinear (plastic)” color 2 along axis X.
    /// 
    /// type: MemberHingeDiagramAlongXPlusColorTwo
    /// default: DARK_ORANGE
    /// </summary>
    public const int PlasticDiagramAlongXPlusColorTwoFieldNumber = 231;
    private global::Zennefen.Api.Common.Color plasticDiagramAlongXPlusColorTwo_;
    /// <summary>
    ///Diagram ”Bilinear (plastic)” color 2 along axis Y.
    /// 
    /// type: MemberHingeDiagramAlongYPlusColorTwo
    /// default: DARK_ORANGE
    /// </summary>
    public const int PlasticDiagramAlongYPlusColorTwoFieldNumber = 232;
    private global::Zennefen.Api.Common.Color plasticDiagramAlongYPlusColorTwo_;
    /// <summary>
    ///Diagram ”Bilinear (plastic)” color 2 along axis Z.
    /// 
    /// type: MemberHingeDiagramAlongZPlusColorTwo
    /// default: DARK_ORANGE
    /// </summary>
    public const int PlasticDiagramAlongZPlusColorTwoFieldNumber = 233;
    private global::Zennefen.Api.Common.Color plasticDiagramAlongZPlusColorTwo_;
    /// <summary>
    ///Diagram ”Bilinear (plastic)” color 2 around axis Y.
    /// </summary>
    public const int PlasticDiagramAroundYPlusColorTwoFieldNumber = 234;
    private global::Zennefen.Api.Common.Color plasticDiagramAroundYPlusColorTwo_;
    /// <summary>
    ///Diagram ”Bilinear (plastic)” color 2 around axis Z.
    /// </summary>
    public const int PlasticDiagramAroundZPlusColorTwoFieldNumber = 235;
    private global::Zennefen.Api.Common.Color plasticDiagramAroundZPlusColorTwo_;
    /// <summary>
    ///Diagram ”Bilinear (plastic)” color 3 along axis X.
    /// 
    /// type: MemberHingeDiagramAlongXPlusColorTwo
    /// default: DARK_ORANGE
    /// </summary>
    public const int PlasticDiagramAlongXPlusColorThreeFieldNumber = 236;
    private global::Zennefen.Api.Common.Color plasticDiagramAlongXPlusColorThree_;
    /// <summary>
    ///Diagram ”Bilinear (plastic)” color 3 along axis Y.
    /// 
    /// type: MemberHingeDiagramAlongYPlusColorTwo
    /// default: DARK_ORANGE
    /// </summary>
    public const int PlasticDiagramAlongYPlusColorThreeFieldNumber = 237;
    private global::Zennefen.Api.Common.Color plasticDiagramAlongYPlusColorThree_;
    /// <summary>
    ///Diagram ”Bilinear (plastic)” color 3 along axis Z.
    /// 
    /// type: MemberHingeDiagramAlongZPlusColorTwo
    /// default: DARK_ORANGE
    /// </summary>
    public const int PlasticDiagramAlongZPlusColorThreeFieldNumber = 238;
    private global::Zennefen.Api.Common.Color plasticDiagramAlongZPlusColorThree_;
    /// <summary>
    ///Diagram ”Bilinear (plastic)” color 3 around axis Y.
    /// </summary>
    public const int PlasticDiagramAroundYPlusColorThreeFieldNumber = 239;
    private global::Zennefen.Api.Common.Color plasticDiagramAroundYPlusColorThree_;
    /// <summary>
    ///Diagram ”Bilinear (plastic)” color 3 around axis Z.
    /// </summary>
    public const int PlasticDiagramAroundZPlusColorThreeFieldNumber = 240;
    private global::Zennefen.Api.Common.Color plasticDiagramAroundZPlusColorThree_;
    /// <summary>
    ///Diagram ”Bilinear (plastic)” color 4 along axis X.
    /// 
    /// type: MemberHingeDiagramAlongXPlusColorTwo
    /// default: DARK_ORANGE
    /// </summary>
    public const int PlasticDiagramAlongXPlusColorFourFieldNumber = 241;
    private global::Zennefen.Api.Common.Color plasticDiagramAlongXPlusColorFour_;
    /// <summary>
    ///Diagram ”Bilinear (plastic)” color 4 along axis Y.
    /// 
    /// type: MemberHingeDiagramAlongYPlusColorTwo
    /// default: DARK_ORANGE
    /// </summary>
    public const int PlasticDiagramAlongYPlusColorFourFieldNumber = 242;
    private global::Zennefen.Api.Common.Color plasticDiagramAlongYPlusColorFour_;
    /// <summary>
    ///Diagram ”Bilinear (plastic)” color 4 along axis Z.
    /// 
    /// type: MemberHingeDiagramAlongZPlusColorTwo
    /// default: DARK_ORANGE
    /// </summary>
    public const int PlasticDiagramAlongZPlusColorFourFieldNumber = 243;
    private global::Zennefen.Api.Common.Color plasticDiagramAlongZPlusColorFour_;
    /// <summary>
    ///Diagram ”Bilinear (plastic)” color 4 around axis Y.
    /// </summary>
    public const int PlasticDiagramAroundYPlusColorFourFieldNumber = 244;
    private global::Zennefen.Api.Common.Color plasticDiagramAroundYPlusColorFour_;
    /// <summary>
    ///Diagram ”Bilinear (plastic)” color 4 around axis Z.
    /// </summary>
    public const int PlasticDiagramAroundZPlusColorFourFieldNumber = 245;
    private global::Zennefen.Api.Common.Color plasticDiagramAroundZPlusColorFour_;
    /// <summary>
    ///Diagram ”Bilinear (plastic)” component type along axis X.
    /// 
    /// type: MemberHingePlasticDiagramAlongXComponentType
    /// default: DISPLACEMENTTROHINGEX
    /// </summary>
    public const int PlasticDiagramAlongXComponentTypeFieldNumber = 246;
    /// <summary>
    /// This selects which deformation component the plastic diagram refers to. It is a nested type,
    /// not a plain enum, so it is null when unset.
    /// </summary>
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PlasticDiagramAlongXComponentType plasticDiagramAlongXComponentType_;
    /// <summary>
    ///Diagram ”Bilinear (plastic)” component type along axis Y.
    /// 
    /// type: MemberHingePlasticDiagramAlongYComponentType
    /// default: DISPLACEMENTTROHINGEY
    /// </summary>
    public const int PlasticDiagramAlongYComponentTypeFieldNumber = 247;
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PlasticDiagramAlongYComponentType plasticDiagramAlongYComponentType_;
    /// <summary>
    ///Diagram ”Bilinear (plastic)” component type along axis Z.
    /// 
    /// type: MemberHingePlasticDiagramAlongZComponentType
    /// default: DISPLACEMENTTROHINGEZ
    /// </summary>
    public const int PlasticDiagramAlongZComponentTypeFieldNumber = 248;
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PlasticDiagramAlongZComponentType plasticDiagramAlongZComponentType_;
    /// <summary>
    ///Diagram ”Bilinear (plastic)” component type around axis Y.
    /// </summary>
    public const int PlasticDiagramAroundYComponentTypeFieldNumber = 249;
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PlasticDiagramAroundYComponentType plasticDiagramAroundYComponentType_;
    /// <summary>
    ///Diagram ”Bilinear (plastic)” component type around axis Z.
    /// </summary>
    public const int PlasticDiagramAroundZComponentTypeFieldNumber = 250;
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PlasticDiagramAroundZComponentType plasticDiagramAroundZComponentType_;
    /// <summary>
    ///Defines if distinct colors are used for diagram ”Bilinear (plastic)” along axis X.
    /// 
    /// type: bool
    /// default: false
    /// </summary>
    public const int PlasticDiagramAlongXColorTableFieldNumber = 251;
    /// <summary>
    /// This is a nested type per axis, like the bilinear colour-table fields, and it is null when
    /// not sent.
    /// </summary>
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PlasticDiagramAlongXColorTable plasticDiagramAlongXColorTable_;
    /// <summary>
    ///Defines if distinct colors are used for diagram ”Bilinear (plastic)” along axis Y.
    /// 
    /// type: bool
    /// default: false
    /// </summary>
    public const int PlasticDiagramAlongYColorTableFieldNumber = 252;
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PlasticDiagramAlongYColorTable plasticDiagramAlongYColorTable_;
    /// <summary>
    ///Defines if distinct colors are used for diagram ”Bilinear (plastic)” along axis Z.
    /// 
    /// type: bool
    /// default: false
    /// </summary>
    public const int PlasticDiagramAlongZColorTableFieldNumber = 253;
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PlasticDiagramAlongZColorTable plasticDiagramAlongZColorTable_;
    /// <summary>
    ///Defines if distinct colors are used for diagram ”Bilinear (plastic)” around axis Y.
    /// </summary>
    public const int PlasticDiagramAroundYColorTableFieldNumber = 254;
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PlasticDiagramAroundYColorTable plasticDiagramAroundYColorTable_;
    /// <summary>
    ///Defines if distinct colors are used for diagram ”Bilinear (plastic)” around axis Z.
    /// </summary>
    public const int PlasticDiagramAroundZColorTableFieldNumber = 255;
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.PlasticDiagramAroundZColorTable plasticDiagramAroundZColorTable_;
    /// <summary>
    ///Friction coefficient along axis X.
    /// 
    /// type: float
    /// default: inf
    /// </summary>
    public const int FrictionCoefficientXFieldNumber = 256;
    /// <summary>
    /// Each axis has a main coefficient plus two cross-axis coefficients, for example X, Xy and Xz.
    /// That gives nine doubles, all starting at 0 here, not at the documented infinity.
    /// </summary>
    private double frictionCoefficientX_;
    /// <summary>
    ///Friction coefficient along axis XY.
    /// </summary>
    public const int FrictionCoefficientXyFieldNumber = 257;
    private double frictionCoefficientXy_;
    /// <summary>
    ///Friction coefficient along axis XZ.
    /// </summary>
    public const int FrictionCoefficientXzFieldNumber = 258;
    private double frictionCoefficientXz_;
    /// <summary>
    ///Friction coefficient along axis Y.
    /// 
    /// type: float
    /// default: inf
    /// </summary>
    public const int FrictionCoefficientYFieldNumber = 259;
    private double frictionCoefficientY_;
    /// <summary>
    ///Friction coefficient along axis XY.
    /// </summary>
    public const int FrictionCoefficientYxFieldNumber = 260;
    /// <summary>
    /// Yx is a separate field from Xy, number 257, so the two may hold different values.
    /// </summary>
    private double frictionCoefficientYx_;
    /// <summary>
    ///Friction coefficient along axis YZ.
    /// </summary>
    public const int FrictionCoefficientYzFieldNumber = 261;
    private double frictionCoefficientYz_;
    /// <summary>
    ///Friction coefficient along axis Z.
    /// 
    /// type: float
    /// default: inf
    /// </summary>
    public const int FrictionCoefficientZFieldNumber = 262;
    private double frictionCoefficientZ_;
    /// <summary>
    ///Friction coefficient along axis XZ.
    /// </summary>
    public const int FrictionCoefficientZxFieldNumber = 263;
    private double frictionCoefficientZx_;
    /// <summary>
    ///Friction coefficient along axis YZ.
    /// </summary>
    public const int FrictionCoefficientZyFieldNumber = 264;
    private double frictionCoefficientZy_;
    /// <summary>
    ///Friction for axis X is direction-independent.
    /// 
    /// type: bool
    /// </summary>
    public const int FrictionDirectionIndependentXFieldNumber = 265;
    /// <summary>
    /// This flag concerns the whole X triple of friction coefficients. There is one flag per axis,
    /// fields 265 to 267.
    /// </summary>
    private bool frictionDirectionIndependentX_;
    /// <summary>
    ///Friction for axis Y is direction-independent.
    /// 
    /// type: bool
    /// </summary>
    public const int FrictionDirectionIndependentYFieldNumber = 266;
    private bool frictionDirectionIndependentY_;
    /// <summary>
    ///Friction for axis Z is direction-independent.
    /// 
    /// type: bool
    /// </summary>
    public const int FrictionDirectionIndependentZFieldNumber = 267;
    private bool frictionDirectionIndependentZ_;
    /// <summary>Field number for the "comment" field.</summary>
    public const int CommentFieldNumber = 268;
    private string comment_ = "";
    /// <summary>Field number for the "is_generated" field.</summary>
    public const int IsGeneratedFieldNumber = 269;
    /// <summary>
    /// This is set for hinges produced by another object. The generating object is described by the
    /// string in field 270.
    /// </summary>
    private bool isGenerated_;
    /// <summary>Field number for the "generating_object_info" field.</summary>
    public const int GeneratingObjectInfoFieldNumber = 270;
    private string generatingObjectInfo_ = "";
    /// <summary>Field number for the "scissor_type_of_hinge_enabled" field.</summary>
    public const int ScissorTypeOfHingeEnabledFieldNumber = 271;
    /// <summary>
    /// This is the master switch for the scissor type. The six direction flags that follow, fields
    /// 272 to 277, are sent independently of it.
    /// </summary>
    private bool scissorTypeOfHingeEnabled_;
    /// <summary>
    ///Determines if scissor type of hinge along axis X direction is enabled.
    /// 
    /// type: bool
    /// default: false
    /// </summary>
    public const int ScissorTypeOfHingeDirectionAlongXFieldNumber = 272;
    private bool scissorTypeOfHingeDirectionAlongX_;
    /// <summary>
    ///Determines if scissor type of hinge along axis Y direction is enabled.
    /// 
    /// type: bool
    /// default: false
    /// </summary>
    public const int ScissorTypeOfHingeDirectionAlongYFieldNumber = 273;
    private bool scissorTypeOfHingeDirectionAlongY_;
    /// <summary>
    ///Determines if scissor type of hinge along axis Z direction is enabled.
    /// 
    /// type: bool
    /// default: false
    /// </summary>
    public const int ScissorTypeOfHingeDirectionAlongZFieldNumber = 274;
    private bool scissorTypeOfHingeDirectionAlongZ_;
    /// <summary>
    ///Determines if scissor type of hinge around axis X direction is enabled.
    /// </summary>
    public const int ScissorTypeOfHingeDirectionAroundXFieldNumber = 275;
    private bool scissorTypeOfHingeDirectionAroundX_;
    /// <summary>
    ///Determines if scissor type of hinge around axis Y direction is enabled.
    /// </summary>
    public const int ScissorTypeOfHingeDirectionAroundYFieldNumber = 276;
    private bool scissorTypeOfHingeDirectionAroundY_;
    /// <summary>
    ///Determines if scissor type of hinge around axis Z direction is enabled.
    /// </summary>
    public const int ScissorTypeOfHingeDirectionAroundZFieldNumber = 277;
    private bool scissorTypeOfHingeDirectionAroundZ_;
    /// <summary>
    ///Defines Scaffolding hinge diagram inner tube "Table".
    /// 
    /// type: struct ScaffoldingHingeDiagramInnerTubeTable  [
    ///   deformation (FixedArray&lt;float, 5&gt;)
    ///   internal_force (FixedArray&lt;float, 5&gt;)
    /// ]
    /// </summary>
    public const int ScaffoldingHingeDiagramInnerTubeTableFieldNumber = 278;
    /// <summary>
    /// This is the first of the scaffolding diagram tables. The inner tube, outer tube and Uy/Uz
    /// tables each have their own symmetric, is-sorted, start and end fields, at fields 281 to 292.
    /// </summary>
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.ScaffoldingHingeDiagramInnerTubeTable scaffoldingHingeDiagramInnerTubeTable_;
    /// <summary>
    ///Defines Scaffolding hinge diagram outer tube "Table".
    /// 
    /// type: struct ScaffoldingHingeDiagramOuterTubeTable  [
    ///   deformation (FixedArray&lt;float, 5&gt;)
    ///   internal_force (FixedArray&lt;float, 5&gt;)
    /// ]
    /// </summary>
    public const int ScaffoldingHingeDiagramOuterTubeTableFieldNumber = 279;
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.ScaffoldingHingeDiagramOuterTubeTable scaffoldingHingeDiagramOuterTubeTable_;
    /// <summary>
    ///Defines Scaffolding hinge diagram 'Uy and Uz' "Table".
    /// 
    /// type: struct ScaffoldingHingeDiagramUyUzTable  [
    ///   deformation (FixedArray&lt;float, 5&gt;)
    ///   internal_force (FixedArray&lt;float, 5&gt;)
    /// ]
    /// </summary>
    public const int ScaffoldingHingeDiagramUyUzTableFieldNumber = 280;
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.ScaffoldingHingeDiagramUyUzTable scaffoldingHingeDiagramUyUzTable_;
    /// <summary>
    ///Determines if scaffolding hinge 'inner tube' diagram is symmetric.
    /// 
    /// type: bool
    /// default: false
    /// </summary>
    public const int ScaffoldingHingeDiagramInnerTubeSymmetricFieldNumber = 281;
    private bool scaffoldingHingeDiagramInnerTubeSymmetric_;
    /// <summary>
    ///Determines if scaffolding hinge 'outer tube' diagram is symmetric.
    /// 
    /// type: bool
    /// default: false
    /// </summary>
    public const int ScaffoldingHingeDiagramOuterTubeSymmetricFieldNumber = 282;
    private bool scaffoldingHingeDiagramOuterTubeSymmetric_;
    /// <summary>
    ///Determines if scaffolding hinge 'Uy and Uz' diagram is symmetric.
    /// 
    /// type: bool
    /// default: false
    /// </summary>
    public const int ScaffoldingHingeDiagramUyUzSymmetricFieldNumber = 283;
    private bool scaffoldingHingeDiagramUyUzSymmetric_;
    /// <summary>
    ///Determines if scaffolding hinge 'inner tube' diagram is sorted.
    /// 
    /// type: bool
    /// default: false
    /// </summary>
    public const int ScaffoldingHingeDiagramInnerTubeIsSortedFieldNumber = 284;
    private bool scaffoldingHingeDiagramInnerTubeIsSorted_;
    /// <summary>
    ///Determines if scaffolding hinge 'outer tube' diagram is sorted.
    /// 
    /// type: bool
    /// default: false
    /// </summary>
    public const int ScaffoldingHingeDiagramOuterTubeIsSortedFieldNumber = 285;
    private bool scaffoldingHingeDiagramOuterTubeIsSorted_;
    /// <summary>
    ///Determines if scaffolding hinge 'Uy and Uz' diagram is sorted.
    /// 
    /// type: bool
    /// default: false
    /// </summary>
    public const int ScaffoldingHingeDiagramUyUzIsSortedFieldNumber = 286;
    private bool scaffoldingHingeDiagramUyUzIsSorted_;
    /// <summary>
    ///Defines start of scaffolding hinge diagram inner tube along axis X.
    /// 
    /// type: enum
    /// default: SCAFFOLDINGHINGEDIAGRAMINNERTUBESTART_WEAK
    /// </summary>
    public const int ScaffoldingHingeDiagramInnerTubeEndingTypeStartFieldNumber = 287;
    /// <summary>
    /// The start types are fields 287 to 289 and the end types are fields 290 to 292. Both keep the
    /// order inner tube, outer tube, Uy/Uz.
    /// </summary>
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.ScaffoldingHingeDiagramInnerTubeEndingTypeStart scaffoldingHingeDiagramInnerTubeEndingTypeStart_;
    /// <summary>
    ///Defines start of scaffolding hinge diagram outer tube along axis X.
    /// 
    /// type: enum
    /// default: SCAFFOLDINGHINGEDIAGRAMOUTERTUBESTART_WEAK
    /// </summary>
    public const int ScaffoldingHingeDiagramOuterTubeEndingTypeStartFieldNumber = 288;
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.ScaffoldingHingeDiagramOuterTubeEndingTypeStart scaffoldingHingeDiagramOuterTubeEndingTypeStart_;
    /// <summary>
    ///Defines start of scaffolding hinge diagram Uy, Uz along axis X.
    /// 
    /// type: enum
    /// default: SCAFFOLDINGHINGEDIAGRAMUYUZSTART_WEAK
    /// </summary>
    public const int ScaffoldingHingeDiagramUyUzEndingTypeStartFieldNumber = 289;
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.ScaffoldingHingeDiagramUyUzEndingTypeStart scaffoldingHingeDiagramUyUzEndingTypeStart_;
    /// <summary>
    ///Defines end of scaffolding hinge diagram inner tube along axis X.
    /// 
    /// type: enum
    /// default: SCAFFOLDINGHINGEDIAGRAMINNERTUBEEND_INFINITE_IN_TENSION
    /// </summary>
    public const int ScaffoldingHingeDiagramInnerTubeEndingTypeEndFieldNumber = 290;
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.ScaffoldingHingeDiagramInnerTubeEndingTypeEnd scaffoldingHingeDiagramInnerTubeEndingTypeEnd_;
    /// <summary>
    ///Defines end of scaffolding hinge diagram outer tube along axis X.
    /// 
    /// type: enum
    /// default: SCAFFOLDINGHINGEDIAGRAMOUTERTUBEEND_INFINITE_IN_TENSION
    /// </summary>
    public const int ScaffoldingHingeDiagramOuterTubeEndingTypeEndFieldNumber = 291;
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.ScaffoldingHingeDiagramOuterTubeEndingTypeEnd scaffoldingHingeDiagramOuterTubeEndingTypeEnd_;
    /// <summary>
    ///Defines end of scaffolding hinge diagram Uy, Uz along axis X.
    /// 
    /// type: enum
    /// default: SCAFFOLDINGHINGEDIAGRAMUYUZEND_INFINITE_IN_TENSION
    /// </summary>
    public const int ScaffoldingHingeDiagramUyUzEndingTypeEndFieldNumber = 292;
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.ScaffoldingHingeDiagramUyUzEndingTypeEnd scaffoldingHingeDiagramUyUzEndingTypeEnd_;
    /// <summary>
    ///Diagram symmetric around axis X.
    /// 
    /// type: bool
    /// default: true
    /// </summary>
    public const int StiffnessDiagramAroundXSymmetricFieldNumber = 293;
    /// <summary>
    /// These start as false although their documented default is true. An absent value therefore
    /// reads as false on this side.
    /// </summary>
    private bool stiffnessDiagramAroundXSymmetric_;
    /// <summary>
    ///Diagram symmetric around axis Y.
    /// 
    /// type: bool
    /// default: true
    /// </summary>
    public const int StiffnessDiagramAroundYSymmetricFieldNumber = 294;
    private bool stiffnessDiagramAroundYSymmetric_;
    /// <summary>
    ///Diagram symmetric around axis Z.
    /// 
    /// type: bool
    /// default: true
    /// </summary>
    public const int StiffnessDiagramAroundZSymmetricFieldNumber = 295;
    private bool stiffnessDiagramAroundZSymmetric_;
    /// <summary>
    ///Diagram sorted around axis X.
    /// 
    /// type: bool
    /// default: false
    /// </summary>
    public const int StiffnessDiagramAroundXIsSortedFieldNumber = 296;
    private bool stiffnessDiagramAroundXIsSorted_;
    /// <summary>
    ///Diagram sorted around axis Y.
    /// 
    /// type: bool
    /// default: false
    /// </summary>
    public const int StiffnessDiagramAroundYIsSortedFieldNumber = 297;
    private bool stiffnessDiagramAroundYIsSorted_;
    /// <summary>
    ///Diagram sorted around axis Z.
    /// 
    /// type: bool
    /// default: false
    /// </summary>
    public const int StiffnessDiagramAroundZIsSortedFieldNumber = 298;
    private bool stiffnessDiagramAroundZIsSorted_;
    /// <summary>
    ///Start type.
    /// around x: Floating/Friction
    /// 
    /// type: enum
    /// default: STIFFNESSDIAGRAMAROUNDXSTART_FRICTION
    /// </summary>
    public const int StiffnessDiagramAroundXStartFieldNumber = 299;
    /// <summary>
    /// The stiffness diagrams cover rotations about X, Y and Z only. Their start, end, depends-on
    /// and table fields run as three-field groups from field 299 to field 310.
    /// </summary>
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.StiffnessDiagramAroundXStart stiffnessDiagramAroundXStart_;
    /// <summary>
    ///Start type.
    /// type: enum
    /// default: STIFFNESSDIAGRAMAROUNDYSTART_FRICTION
    /// </summary>
    public const int StiffnessDiagramAroundYStartFieldNumber = 300;
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.StiffnessDiagramAroundYStart stiffnessDiagramAroundYStart_;
    /// <summary>
    ///Start type.
    /// type: enum
    /// default: STIFFNESSDIAGRAMAROUNDZSTART_FRICTION
    /// </summary>
    public const int StiffnessDiagramAroundZStartFieldNumber = 301;
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.StiffnessDiagramAroundZStart stiffnessDiagramAroundZStart_;
    /// <summary>
    ///End type.
    /// around x: Floating/Zero/Infinite
    /// 
    /// type: enum
    /// default: STIFFNESSDIAGRAMAROUNDXEND_INFINITE
    /// </summary>
    public const int StiffnessDiagramAroundXEndFieldNumber = 302;
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.StiffnessDiagramAroundXEnd stiffnessDiagramAroundXEnd_;
    /// <summary>
    ///End type.
    /// type: enum
    /// default: STIFFNESSDIAGRAMAROUNDYEND_INFINITE
    /// </summary>
    public const int StiffnessDiagramAroundYEndFieldNumber = 303;
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.StiffnessDiagramAroundYEnd stiffnessDiagramAroundYEnd_;
    /// <summary>
    ///End type.
    /// type: enum
    /// default: STIFFNESSDIAGRAMAROUNDZEND_INFINITE
    /// </summary>
    public const int StiffnessDiagramAroundZEndFieldNumber = 304;
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.StiffnessDiagramAroundZEnd stiffnessDiagramAroundZEnd_;
    /// <summary>
    ///Point of start or end of diagram around x.
    /// type: enum
    /// </summary>
    public const int StiffnessDiagramAroundXDependsOnFieldNumber = 305;
    /// <summary>
    /// This selects what the start or end point of the around-X stiffness diagram depends on. As an
    /// enum, it reads as the value 0 when not sent.
    /// </summary>
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.StiffnessDiagramAroundXDependsOn stiffnessDiagramAroundXDependsOn_;
    /// <summary>
    ///Point of start or end of diagram around y.
    /// type: enum
    /// </summary>
    public const int StiffnessDiagramAroundYDependsOnFieldNumber = 306;
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.StiffnessDiagramAroundYDependsOn stiffnessDiagramAroundYDependsOn_;
    /// <summary>
    ///Point of start or end of diagram around z.
    /// type: enum
    /// </summary>
    public const int StiffnessDiagramAroundZDependsOnFieldNumber = 307;
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.StiffnessDiagramAroundZDependsOn stiffnessDiagramAroundZDependsOn_;
    /// <summary>
    ///Diagram 'Bilinear' 'Table' around axis X.
    /// type: struct MemberHingeStiffnessDiagramAroundXTable  [
    ///     angle: FixedArray&lt;float, 5&gt;
    ///     internal_moment: FixedArray&lt;float, 5&gt;
    /// ]
    /// </summary>
    public const int StiffnessDiagramAroundXTableFieldNumber = 308;
    /// <summary>
    /// This table holds angle and internal moment pairs. Like the other tables, it is null until
    /// assigned.
    /// </summary>
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.StiffnessDiagramAroundXTable stiffnessDiagramAroundXTable_;
    /// <summary>
    ///Diagram 'Bilinear' 'Table' around axis Y.
    /// type: struct MemberHingeStiffnessDiagramAroundYTable  [
    ///     angle: FixedArray&lt;float, 5&gt;
    ///     internal_moment: FixedArray&lt;float, 5&gt;
    /// ]
    /// </summary>
    public const int StiffnessDiagramAroundYTableFieldNumber = 309;
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.StiffnessDiagramAroundYTable stiffnessDiagramAroundYTable_;
    /// <summary>
    ///Diagram 'Bilinear' 'Table' around axis Z.
    /// type: struct MemberHingeStiffnessDiagramAroundZTable  [
    ///     angle: FixedArray&lt;float, 5&gt;
    ///     internal_moment: FixedArray&lt;float, 5&gt;
    /// ]
    /// </summary>
    public const int StiffnessDiagramAroundZTableFieldNumber = 310;
    private global::Zennefen.Api.Rfem.TypesForMembers.MemberHinge.Types.StiffnessDiagramAroundZTable stiffnessDiagramAroundZTable_;
    /// <summary>Field number for the "id_for_export_import" field.</summary>
    public const int IdForExportImportFieldNumber = 311;
    /// <summary>
    /// This ID is used for export and import. It starts empty, and the class does not check it for
    /// uniqueness.
    /// </summary>
    private string idForExportImport_ = "";
    /// <summary>Field number for the "metadata_for_export_import" field.</summary>
    public const int MetadataForExportImportFieldNumber = 312;
    /// <summary>
    /// This is the last declared field, number 312. New fields need numbers above every number in
    /// use here.
    /// </summary>
    private string metadataForExportImport_ = "";
  }

  #endregion
}
