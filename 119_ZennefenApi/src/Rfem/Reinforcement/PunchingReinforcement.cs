#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Zennefen.Api.Rfem.Reinforcement {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class PunchingReinforcement : pb::IMessage<PunchingReinforcement>
      , global::System.IEquatable<PunchingReinforcement>
      , pb::IDeepCloneable<PunchingReinforcement>
      , pb::IBufferMessage
  {
    /// <summary>
    /// In the Google.Protobuf pattern, this keeps fields read from the wire whose numbers this
    /// class does not declare, so they can be written back out rather than lost on a round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// The four hasBits integers give 128 flag bits (4 × 32). In the Google.Protobuf pattern, these
    /// bits record explicit presence for scalar fields, so a value that was set to 0 or false can
    /// be told apart from one that was never set.
    /// </summary>
    private int _hasBits0;
    private int _hasBits1;
    private int _hasBits2;
    private int _hasBits3;

    /// <summary>
    /// Each FieldNumber constant is the number written in that field's wire tag, computed as
    /// (number &lt;&lt; 3) | wireType. For No, a varint with number 1, the tag is (1 &lt;&lt; 3) |
    /// 0 = 8, which fits in one byte. Serialized data depends on these numbers, so renumbering one
    /// makes existing payloads decode into the wrong field.
    /// </summary>
    public const int NoFieldNumber = 1;
    private int no_;
    public const int TypeFieldNumber = 2;
    /// <summary>
    /// Enum-typed fields such as this one default to the member whose numeric value is 0, because
    /// the constructor assigns nothing and C# zero-initializes the field.
    /// </summary>
    private global::Zennefen.Api.Rfem.Reinforcement.PunchingReinforcement.Types.Type type_;
    public const int UserDefinedNameEnabledFieldNumber = 3;
    private bool userDefinedNameEnabled_;
    public const int NameFieldNumber = 4;
    private string name_;
    public const int NodesFieldNumber = 5;
    /// <summary>
    /// Nodes has a field number but no scalar backing field here; its values live in the nodes_
    /// RepeatedField declared further down.
    /// </summary>
    public const int MaterialFieldNumber = 6;
    private int material_;
    public const int PlacementTypeFieldNumber = 7;
    private global::Zennefen.Api.Rfem.Reinforcement.PunchingReinforcement.Types.PlacementType placementType_;
    public const int DistancesTypeFieldNumber = 8;
    private global::Zennefen.Api.Rfem.Reinforcement.PunchingReinforcement.Types.DistancesType distancesType_;
    public const int UniformLayoutTypeFieldNumber = 9;
    private global::Zennefen.Api.Rfem.Reinforcement.PunchingReinforcement.Types.UniformLayoutType uniformLayoutType_;
    /// <summary>
    /// SideLayoutNumberShort starts a run of six related values numbered 10 to 15: the value, a
    /// Calculated value, AutoMinimum, AutoMaximum, AutoPriority and an AutoEnabled flag. The Long,
    /// Perimeter, NumberOfPerimeters and NumberOfLegsInEachPerimeter groups that follow repeat the
    /// same layout with consecutive numbers.
    /// </summary>
    public const int SideLayoutNumberShortFieldNumber = 10;
    private int sideLayoutNumberShort_;
    public const int SideLayoutNumberShortCalculatedFieldNumber = 11;
    private int sideLayoutNumberShortCalculated_;
    public const int SideLayoutNumberShortAutoMinimumFieldNumber = 12;
    private int sideLayoutNumberShortAutoMinimum_;
    public const int SideLayoutNumberShortAutoMaximumFieldNumber = 13;
    private int sideLayoutNumberShortAutoMaximum_;
    public const int SideLayoutNumberShortAutoPriorityFieldNumber = 14;
    private int sideLayoutNumberShortAutoPriority_;
    public const int SideLayoutNumberShortAutoEnabledFieldNumber = 15;
    private bool sideLayoutNumberShortAutoEnabled_;
    /// <summary>
    /// From field 16 onward, tags need two varint bytes. For field 16 as a varint, (16 &lt;&lt; 3)
    /// | 0 = 128, which is above the one-byte limit of 127. Fields 1 to 15 get one-byte tags.
    /// </summary>
    public const int SideLayoutNumberLongFieldNumber = 16;
    private int sideLayoutNumberLong_;
    public const int SideLayoutNumberLongCalculatedFieldNumber = 17;
    private int sideLayoutNumberLongCalculated_;
    public const int SideLayoutNumberLongAutoMinimumFieldNumber = 18;
    private int sideLayoutNumberLongAutoMinimum_;
    public const int SideLayoutNumberLongAutoMaximumFieldNumber = 19;
    private int sideLayoutNumberLongAutoMaximum_;
    public const int SideLayoutNumberLongAutoPriorityFieldNumber = 20;
    private int sideLayoutNumberLongAutoPriority_;
    public const int SideLayoutNumberLongAutoEnabledFieldNumber = 21;
    private bool sideLayoutNumberLongAutoEnabled_;
    public const int PerimeterLayoutNumberFieldNumber = 22;
    private int perimeterLayoutNumber_;
    public const int PerimeterLayoutNumberCalculatedFieldNumber = 23;
    private int perimeterLayoutNumberCalculated_;
    public const int PerimeterLayoutNumberAutoMinimumFieldNumber = 24;
    private int perimeterLayoutNumberAutoMinimum_;
    public const int PerimeterLayoutNumberAutoMaximumFieldNumber = 25;
    private int perimeterLayoutNumberAutoMaximum_;
    public const int PerimeterLayoutNumberAutoPriorityFieldNumber = 26;
    private int perimeterLayoutNumberAutoPriority_;
    public const int PerimeterLayoutNumberAutoEnabledFieldNumber = 27;
    private bool perimeterLayoutNumberAutoEnabled_;
    public const int DirectionFieldNumber = 28;
    private global::Zennefen.Api.Rfem.Reinforcement.PunchingReinforcement.Types.Direction direction_;
    public const int NumberOfPerimetersFieldNumber = 29;
    private int numberOfPerimeters_;
    public const int NumberOfPerimetersCalculatedFieldNumber = 30;
    private int numberOfPerimetersCalculated_;
    public const int NumberOfPerimetersAutoMinimumFieldNumber = 31;
    private int numberOfPerimetersAutoMinimum_;
    public const int NumberOfPerimetersAutoMaximumFieldNumber = 32;
    private int numberOfPerimetersAutoMaximum_;
    public const int NumberOfPerimetersAutoPriorityFieldNumber = 33;
    private int numberOfPerimetersAutoPriority_;
    public const int NumberOfPerimetersAutoEnabledFieldNumber = 34;
    private bool numberOfPerimetersAutoEnabled_;
    public const int NumberOfLegsInEachPerimeterFieldNumber = 35;
    private int numberOfLegsInEachPerimeter_;
    public const int NumberOfLegsInEachPerimeterCalculatedFieldNumber = 36;
    private int numberOfLegsInEachPerimeterCalculated_;
    public const int NumberOfLegsInEachPerimeterAutoMinimumFieldNumber = 37;
    private int numberOfLegsInEachPerimeterAutoMinimum_;
    public const int NumberOfLegsInEachPerimeterAutoMaximumFieldNumber = 38;
    private int numberOfLegsInEachPerimeterAutoMaximum_;
    public const int NumberOfLegsInEachPerimeterAutoPriorityFieldNumber = 39;
    private int numberOfLegsInEachPerimeterAutoPriority_;
    public const int NumberOfLegsInEachPerimeterAutoEnabledFieldNumber = 40;
    private bool numberOfLegsInEachPerimeterAutoEnabled_;
    public const int PerimeterSpacingTypeFieldNumber = 41;
    private global::Zennefen.Api.Rfem.Reinforcement.PunchingReinforcement.Types.PerimeterSpacingType perimeterSpacingType_;
    /// <summary>
    /// The double-valued spacing groups add an AutoIncrement member, so each of these groups has
    /// seven numbers, for example 42 to 48 here, against six for the integer groups. Doubles use
    /// wire type 1, a fixed 8-byte value, so field 42 is tagged (42 &lt;&lt; 3) | 1 = 337 in two
    /// bytes, followed by 8 bytes of payload.
    /// </summary>
    public const int MultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterFieldNumber = 42;
    private double multipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeter_;
    public const int MultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterCalculatedFieldNumber = 43;
    private double multipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterCalculated_;
    public const int MultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoMinimumFieldNumber = 44;
    private double multipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoMinimum_;
    public const int MultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoMaximumFieldNumber = 45;
    private double multipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoMaximum_;
    public const int MultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoIncrementFieldNumber = 46;
    private double multipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoIncrement_;
    public const int MultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoPriorityFieldNumber = 47;
    private int multipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoPriority_;
    public const int MultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoEnabledFieldNumber = 48;
    private bool multipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoEnabled_;
    public const int MultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterFieldNumber = 49;
    private double multipleStaticDepthSpacingBetweenFirstAndSecondPerimeter_;
    public const int MultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterCalculatedFieldNumber = 50;
    private double multipleStaticDepthSpacingBetweenFirstAndSecondPerimeterCalculated_;
    public const int MultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoMinimumFieldNumber = 51;
    private double multipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoMinimum_;
    public const int MultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoMaximumFieldNumber = 52;
    private double multipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoMaximum_;
    public const int MultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoIncrementFieldNumber = 53;
    private double multipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoIncrement_;
    public const int MultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoPriorityFieldNumber = 54;
    private int multipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoPriority_;
    public const int MultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoEnabledFieldNumber = 55;
    private bool multipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoEnabled_;
    public const int MultipleStaticDepthSpacingBetweenPerimetersFieldNumber = 56;
    private double multipleStaticDepthSpacingBetweenPerimeters_;
    public const int MultipleStaticDepthSpacingBetweenPerimetersCalculatedFieldNumber = 57;
    private double multipleStaticDepthSpacingBetweenPerimetersCalculated_;
    public const int MultipleStaticDepthSpacingBetweenPerimetersAutoMinimumFieldNumber = 58;
    private double multipleStaticDepthSpacingBetweenPerimetersAutoMinimum_;
    public const int MultipleStaticDepthSpacingBetweenPerimetersAutoMaximumFieldNumber = 59;
    private double multipleStaticDepthSpacingBetweenPerimetersAutoMaximum_;
    public const int MultipleStaticDepthSpacingBetweenPerimetersAutoIncrementFieldNumber = 60;
    private double multipleStaticDepthSpacingBetweenPerimetersAutoIncrement_;
    public const int MultipleStaticDepthSpacingBetweenPerimetersAutoPriorityFieldNumber = 61;
    private int multipleStaticDepthSpacingBetweenPerimetersAutoPriority_;
    public const int MultipleStaticDepthSpacingBetweenPerimetersAutoEnabledFieldNumber = 62;
    private bool multipleStaticDepthSpacingBetweenPerimetersAutoEnabled_;
    /// <summary>
    /// The Absolute spacing groups (63 to 83) mirror the MultipleStaticDepth groups (42 to 62) one
    /// for one, each with the same seven-member layout and the same types.
    /// </summary>
    public const int AbsoluteSpacingBetweenSupportFaceAndFirstPerimeterFieldNumber = 63;
    private double absoluteSpacingBetweenSupportFaceAndFirstPerimeter_;
    public const int AbsoluteSpacingBetweenSupportFaceAndFirstPerimeterCalculatedFieldNumber = 64;
    private double absoluteSpacingBetweenSupportFaceAndFirstPerimeterCalculated_;
    public const int AbsoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoMinimumFieldNumber = 65;
    private double absoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoMinimum_;
    public const int AbsoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoMaximumFieldNumber = 66;
    private double absoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoMaximum_;
    public const int AbsoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoIncrementFieldNumber = 67;
    private double absoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoIncrement_;
    public const int AbsoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoPriorityFieldNumber = 68;
    private int absoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoPriority_;
    public const int AbsoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoEnabledFieldNumber = 69;
    private bool absoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoEnabled_;
    public const int AbsoluteSpacingBetweenFirstAndSecondPerimeterFieldNumber = 70;
    private double absoluteSpacingBetweenFirstAndSecondPerimeter_;
    public const int AbsoluteSpacingBetweenFirstAndSecondPerimeterCalculatedFieldNumber = 71;
    private double absoluteSpacingBetweenFirstAndSecondPerimeterCalculated_;
    public const int AbsoluteSpacingBetweenFirstAndSecondPerimeterAutoMinimumFieldNumber = 72;
    private double absoluteSpacingBetweenFirstAndSecondPerimeterAutoMinimum_;
    public const int AbsoluteSpacingBetweenFirstAndSecondPerimeterAutoMaximumFieldNumber = 73;
    private double absoluteSpacingBetweenFirstAndSecondPerimeterAutoMaximum_;
    public const int AbsoluteSpacingBetweenFirstAndSecondPerimeterAutoIncrementFieldNumber = 74;
    private double absoluteSpacingBetweenFirstAndSecondPerimeterAutoIncrement_;
    public const int AbsoluteSpacingBetweenFirstAndSecondPerimeterAutoPriorityFieldNumber = 75;
    private int absoluteSpacingBetweenFirstAndSecondPerimeterAutoPriority_;
    public const int AbsoluteSpacingBetweenFirstAndSecondPerimeterAutoEnabledFieldNumber = 76;
    private bool absoluteSpacingBetweenFirstAndSecondPerimeterAutoEnabled_;
    public const int AbsoluteSpacingBetweenPerimetersFieldNumber = 77;
    private double absoluteSpacingBetweenPerimeters_;
    public const int AbsoluteSpacingBetweenPerimetersCalculatedFieldNumber = 78;
    private double absoluteSpacingBetweenPerimetersCalculated_;
    public const int AbsoluteSpacingBetweenPerimetersAutoMinimumFieldNumber = 79;
    private double absoluteSpacingBetweenPerimetersAutoMinimum_;
    public const int AbsoluteSpacingBetweenPerimetersAutoMaximumFieldNumber = 80;
    private double absoluteSpacingBetweenPerimetersAutoMaximum_;
    public const int AbsoluteSpacingBetweenPerimetersAutoIncrementFieldNumber = 81;
    private double absoluteSpacingBetweenPerimetersAutoIncrement_;
    public const int AbsoluteSpacingBetweenPerimetersAutoPriorityFieldNumber = 82;
    private int absoluteSpacingBetweenPerimetersAutoPriority_;
    public const int AbsoluteSpacingBetweenPerimetersAutoEnabledFieldNumber = 83;
    private bool absoluteSpacingBetweenPerimetersAutoEnabled_;
    /// <summary>
    /// The BendUp block does not follow the regular group layout. It interleaves a diameter value,
    /// a size designation and their auto ranges, two auto lists (90 and 94) and a single
    /// AutoEnabled flag at 95 that comes after them.
    /// </summary>
    public const int BendUpDiameterFieldNumber = 84;
    private double bendUpDiameter_;
    public const int BendUpDiameterCalculatedFieldNumber = 85;
    private double bendUpDiameterCalculated_;
    /// <summary>
    /// BendUpSizeDesignation is stored as a double, while its auto minimum and maximum at 92 and 93
    /// use nested enum types. Code that converts between the single value and its range cannot
    /// assume they share a representation.
    /// </summary>
    public const int BendUpSizeDesignationFieldNumber = 86;
    private double bendUpSizeDesignation_;
    public const int BendUpDiameterAutoMinimumFieldNumber = 87;
    private double bendUpDiameterAutoMinimum_;
    public const int BendUpDiameterAutoMaximumFieldNumber = 88;
    private double bendUpDiameterAutoMaximum_;
    /// <summary>
    /// This flag sits next to BendUpDiameterAutoDiametersList (field 90), whose values are kept in
    /// bendUpDiameterAutoDiametersList_ rather than in a field declared here.
    /// </summary>
    public const int BendUpDiameterAutoDiametersListEnabledFieldNumber = 89;
    private bool bendUpDiameterAutoDiametersListEnabled_;
    public const int BendUpDiameterAutoDiametersListFieldNumber = 90;
    /// <summary>
    /// The BendUpDiameterAutoDiametersList constant just above and the
    /// BendUpSizeDesignationAutoDesignationsList constant below have no scalar field; their storage
    /// is the RepeatedField declarations further down.
    /// </summary>
    public const int BendUpDiameterAutoPriorityFieldNumber = 91;
    private int bendUpDiameterAutoPriority_;
    public const int BendUpSizeDesignationAutoMinimumFieldNumber = 92;
    private global::Zennefen.Api.Rfem.Reinforcement.PunchingReinforcement.Types.BendUpSizeDesignationAutoMinimum bendUpSizeDesignationAutoMinimum_;
    public const int BendUpSizeDesignationAutoMaximumFieldNumber = 93;
    private global::Zennefen.Api.Rfem.Reinforcement.PunchingReinforcement.Types.BendUpSizeDesignationAutoMaximum bendUpSizeDesignationAutoMaximum_;
    public const int BendUpSizeDesignationAutoDesignationsListFieldNumber = 94;
    public const int BendUpDiameterAutoEnabledFieldNumber = 95;
    private bool bendUpDiameterAutoEnabled_;
    public const int PerimeterAreaFieldNumber = 96;
    private double perimeterArea_;
    public const int PerimeterAreaShortFieldNumber = 97;
    private double perimeterAreaShort_;
    public const int PerimeterAreaLongFieldNumber = 98;
    private double perimeterAreaLong_;
    public const int TotalAreaFieldNumber = 99;
    private double totalArea_;
    /// <summary>
    /// IntegratedInSurfaces is another list-valued field whose storage is integratedInSurfaces_,
    /// not a field declared next to its number.
    /// </summary>
    public const int IntegratedInSurfacesFieldNumber = 100;
    public const int CommentFieldNumber = 101;
    private string comment_;
    public const int IsGeneratedFieldNumber = 102;
    private bool isGenerated_;
    public const int GeneratingObjectInfoFieldNumber = 103;
    private string generatingObjectInfo_;
    public const int DifferentPlacementPerimetersFieldNumber = 104;
    /// <summary>
    /// This field holds a nested table type from PunchingReinforcement.Types, not a scalar, so it
    /// is serialized as a length-delimited embedded message under field 104.
    /// </summary>
    private global::Zennefen.Api.Rfem.Reinforcement.PunchingReinforcement.Types.DifferentPlacementPerimetersTable differentPlacementPerimeters_;
    public const int DifferentPlacementPerimeterSpacingTypeFieldNumber = 105;
    private global::Zennefen.Api.Rfem.Reinforcement.PunchingReinforcement.Types.DifferentPlacementPerimeterSpacingType differentPlacementPerimeterSpacingType_;
    public const int StudHeadDiameterFieldNumber = 106;
    private double studHeadDiameter_;
    public const int BaseRailWidthFieldNumber = 107;
    private double baseRailWidth_;
    public const int NumberOfPunchingReinforcementFieldNumber = 108;
    private int numberOfPunchingReinforcement_;
    /// <summary>
    /// The last two string fields end the numbering at 110. As length-delimited values (wire type
    /// 2), their tags are (109 &lt;&lt; 3) | 2 = 874 and (110 &lt;&lt; 3) | 2 = 882. All tags in
    /// this class stay below 16384, so none needs more than two varint bytes.
    /// </summary>
    public const int IdForExportImportFieldNumber = 109;
    private string idForExportImport_;
    public const int MetadataForExportImportFieldNumber = 110;
    private string metadataForExportImport_;

    /// <summary>
    /// DebuggerNonUserCode makes the debugger step over these members by default, and GeneratedCode
    /// marks them with the protoc tool name.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<PunchingReinforcement> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Selects entry 0 of MessageTypes, the first message type listed in the reflection
      // descriptor of PunchingReinforcementReflection. This ties the class to that position in the
      // schema's message list.
      get { return global::Zennefen.Api.Rfem.Reinforcement.PunchingReinforcementReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// The list fields are readonly, so each instance keeps one collection object for its whole
    /// life. Callers change the contents through Add or Clear and never replace the reference, and
    /// this reference is the storage for field 5.
    /// </summary>
    private readonly pbc::RepeatedField<int> nodes_ = new pbc::RepeatedField<int>();

    /// <summary>
    /// This is the storage for field 90, a list of double diameters, declared separately from the
    /// field-number constant above.
    /// </summary>
    private readonly pbc::RepeatedField<double> bendUpDiameterAutoDiametersList_ = new pbc::RepeatedField<double>();

    /// <summary>
    /// This is the storage for field 94, whose elements are the nested
    /// BendUpSizeDesignationAutoDesignationsList type from PunchingReinforcement.Types rather than
    /// a primitive.
    /// </summary>
    private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.Reinforcement.PunchingReinforcement.Types.BendUpSizeDesignationAutoDesignationsList> bendUpSizeDesignationAutoDesignationsList_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.Reinforcement.PunchingReinforcement.Types.BendUpSizeDesignationAutoDesignationsList>();

    /// <summary>
    /// This is the storage for field 100. Like nodes_, it holds int values, and its field
    /// initializer creates the collection before any constructor body runs.
    /// </summary>
    private readonly pbc::RepeatedField<int> integratedInSurfaces_ = new pbc::RepeatedField<int>();


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PunchingReinforcement() {
    }
  }
}
#endregion Designer generated code
