/*
 * Represents one section as a protobuf message whose fields each track whether they were set, and
 * converts it to and from the protobuf wire format. Scalar, bool and enum fields record that
 * presence in two bit masks. Strings and the four nested Vector3d values record it by being
 * non-null. Getters fall back to fixed defaults whenever a field is absent. Reading goes through
 * Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, which sets fields by tag. Writing
 * goes through WriteTo into InternalWriteTo, whose byte layout CalculateSize must predict exactly;
 * the copy constructor, MergeFrom(Section), Equals and GetHashCode walk the same field list, so a
 * field added to one of them belongs in all of them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.GuideObjects {

  #region Messages
  /// <summary>
  /// Sealed message type for a section. Implementing IBufferMessage lets the library's span-based
  /// reader and writer call InternalMergeFrom and InternalWriteTo directly instead of going through
  /// the stream overloads. The debugger shows the result of ToString, which is the diagnostic JSON
  /// text, without surrounding quotes.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class Section : pb::IMessage<Section>
      , pb::IBufferMessage {
    /// <summary>
    /// One shared parser for the type. Its factory builds a fresh, empty Section for every parse,
    /// so a parsed message never shares field state with another parse or with an existing
    /// instance.
    /// </summary>
    private static readonly pb::MessageParser<Section> _parser = new pb::MessageParser<Section>(() => new Section());
    /// <summary>
    /// Holds fields read from input whose tag matches no case in InternalMergeFrom. InternalWriteTo
    /// writes them back after the known fields, so a parse followed by a write keeps them. Stays
    /// null until the first such field is read or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the first 32 scalar, bool and enum fields, one bit per field, from No at
    /// bit 0 through BoxOffsetA at bit 31. A set bit makes that field's getter return the stored
    /// value; a clear bit makes it return the matching default.
    /// </summary>
    private int _hasBits0;
    /// <summary>
    /// Overflow presence bits. Bit 0 belongs to BoxOffsetB and bit 1 to IsGenerated, the two
    /// bit-tracked fields that come after _hasBits0 is full.
    /// </summary>
    private int _hasBits1;

    /// <summary>
    /// Values the getters return for absent fields. Every field reads as its default until it is
    /// set or parsed, and each Clear method makes it read as the default again without overwriting
    /// the stored backing value.
    /// </summary>
    private static readonly int NoDefaultValue = 0;
    private static readonly string NameDefaultValue = "";
    private static readonly bool UserDefinedNameEnabledDefaultValue = false;
    /// <summary>
    /// Enum defaults are the members whose number is 0, so an absent SectionType reads as
    /// SimplePlane, the same value a cast of 0 would produce.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.GuideObjects.Section.Types.SectionType SectionTypeDefaultValue = global::Zennefen.Api.Rfem.GuideObjects.Section.Types.SectionType.SimplePlane;
    /// <summary>
    /// An absent DefinitionType reads as Unknown (0). This is the only enum here whose zero member
    /// is named as a non-choice rather than as one of the concrete options.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.GuideObjects.Section.Types.DefinitionType DefinitionTypeDefaultValue = global::Zennefen.Api.Rfem.GuideObjects.Section.Types.DefinitionType.Unknown;
    private static readonly int CoordinateSystemDefaultValue = 0;
    /// <summary>
    /// PlaneOrientation defaults to ParallelToXy (0). The other two members are numbered out of
    /// declaration order: XZ is 2 and YZ is 1.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.GuideObjects.Section.Types.PlaneOrientation PlaneOrientationDefaultValue = global::Zennefen.Api.Rfem.GuideObjects.Section.Types.PlaneOrientation.ParallelToXy;
    private static readonly double PlaneOffsetDefaultValue = 0D;
    private static readonly double FirstPointCoordinateXDefaultValue = 0D;
    private static readonly double FirstPointCoordinateYDefaultValue = 0D;
    private static readonly double FirstPointCoordinateZDefaultValue = 0D;
    private static readonly double SecondPointCoordinateXDefaultValue = 0D;
    private static readonly double SecondPointCoordinateYDefaultValue = 0D;
    private static readonly double SecondPointCoordinateZDefaultValue = 0D;
    private static readonly double ThirdPointCoordinateXDefaultValue = 0D;
    private static readonly double ThirdPointCoordinateYDefaultValue = 0D;
    private static readonly double ThirdPointCoordinateZDefaultValue = 0D;
    private static readonly double RotationAngleDefaultValue = 0D;
    /// <summary>
    /// An absent sequence reads as Uvw (0). None of the alias names declared later in
    /// RotationAnglesSequence shares the number 0, so this default has exactly one name.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.GuideObjects.Section.Types.RotationAnglesSequence RotationAnglesSequenceDefaultValue = global::Zennefen.Api.Rfem.GuideObjects.Section.Types.RotationAnglesSequence.Uvw;
    private static readonly double RotationAngleAlphaDefaultValue = 0D;
    private static readonly double RotationAngleBetaDefaultValue = 0D;
    private static readonly double RotationAngleGammaDefaultValue = 0D;
    private static readonly int ReferenceLineDefaultValue = 0;
    /// <summary>
    /// DirectionVectorType defaults to GlobalX (0). The separate DirectionVector and X/Y/Z values
    /// are not consulted by anything in this class when this enum is read.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.GuideObjects.Section.Types.DirectionVectorType DirectionVectorTypeDefaultValue = global::Zennefen.Api.Rfem.GuideObjects.Section.Types.DirectionVectorType.GlobalX;
    private static readonly double DirectionVectorXDefaultValue = 0D;
    private static readonly double DirectionVectorYDefaultValue = 0D;
    private static readonly double DirectionVectorZDefaultValue = 0D;
    /// <summary>
    /// SectionDirection and ModelDisplay default to Positive and IntersectionOnly, both numbered 0.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.GuideObjects.Section.Types.SectionDirection SectionDirectionDefaultValue = global::Zennefen.Api.Rfem.GuideObjects.Section.Types.SectionDirection.Positive;
    private static readonly global::Zennefen.Api.Rfem.GuideObjects.Section.Types.ModelDisplay ModelDisplayDefaultValue = global::Zennefen.Api.Rfem.GuideObjects.Section.Types.ModelDisplay.IntersectionOnly;
    private static readonly double BoxDimensionADefaultValue = 0D;
    private static readonly double BoxDimensionBDefaultValue = 0D;
    private static readonly double BoxDepthDefaultValue = 0D;
    private static readonly double BoxOffsetADefaultValue = 0D;
    private static readonly double BoxOffsetBDefaultValue = 0D;
    /// <summary>
    /// String defaults apply only while the backing string is null. A string explicitly set to a
    /// value equal to its default still counts as present, so InternalWriteTo writes it and
    /// HasComment reports true.
    /// </summary>
    private static readonly string CommentDefaultValue = "";
    private static readonly bool IsGeneratedDefaultValue = false;
    private static readonly string GeneratingObjectInfoDefaultValue = "";
    private static readonly string IdForExportImportDefaultValue = "";
    private static readonly string MetadataForExportImportDefaultValue = "";

    /// <summary>
    /// Entry point for parsing, as in Section.Parser.ParseFrom(bytes). It returns the single static
    /// parser held in _parser.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Section> Parser { get { return _parser; } }

    /// <summary>
    /// Schema description used by reflection and the JSON formatter.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the first message type from the file descriptor exposed by SectionReflection. The
      // index 0 ties this class to that position in the descriptor's list of message types.
      get { return global::Zennefen.Api.Rfem.GuideObjects.SectionReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit interface member, so code that holds the message only as IMessage reaches the same
    /// static descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field absent: both presence masks start at 0 and every reference field starts
    /// null, so each getter returns its default until something is set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Section() {
    }

    /// <summary>
    /// Copy constructor used by Clone. Presence masks and value fields are copied directly. Each of
    /// the four Vector3d fields is copied through its own Clone when present. Strings are shared
    /// because .NET strings are immutable. Unknown fields are cloned through the library, so the
    /// two instances can be edited independently.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Section(Section other) : this() {
      // Copying both masks first carries presence over bit for bit. A field that was set and later
      // cleared still has its stale backing value copied, but that value stays hidden behind the
      // cleared bit in the copy as well.
      _hasBits0 = other._hasBits0;
      _hasBits1 = other._hasBits1;
      no_ = other.no_;
      name_ = other.name_;
      userDefinedNameEnabled_ = other.userDefinedNameEnabled_;
      sectionType_ = other.sectionType_;
      definitionType_ = other.definitionType_;
      coordinateSystem_ = other.coordinateSystem_;
      planeOrientation_ = other.planeOrientation_;
      planeOffset_ = other.planeOffset_;
      // Cloning rather than assigning the reference keeps later edits to the copy's point from
      // changing the original's point. A null source stays null, so an absent point stays absent
      // in the copy.
      firstPointCoordinates_ = other.firstPointCoordinates_ != null ? other.firstPointCoordinates_.Clone() : null;
      firstPointCoordinateX_ = other.firstPointCoordinateX_;
      firstPointCoordinateY_ = other.firstPointCoordinateY_;
      firstPointCoordinateZ_ = other.firstPointCoordinateZ_;
      secondPointCoordinates_ = other.secondPointCoordinates_ != null ? other.secondPointCoordinates_.Clone() : null;
      secondPointCoordinateX_ = other.secondPointCoordinateX_;
      secondPointCoordinateY_ = other.secondPointCoordinateY_;
      secondPointCoordinateZ_ = other.secondPointCoordinateZ_;
      thirdPointCoordinates_ = other.thirdPointCoordinates_ != null ? other.thirdPointCoordinates_.Clone() : null;
      thirdPointCoordinateX_ = other.thirdPointCoordinateX_;
      thirdPointCoordinateY_ = other.thirdPointCoordinateY_;
      thirdPointCoordinateZ_ = other.thirdPointCoordinateZ_;
      rotationAngle_ = other.rotationAngle_;
      rotationAnglesSequence_ = other.rotationAnglesSequence_;
      rotationAngleAlpha_ = other.rotationAngleAlpha_;
      rotationAngleBeta_ = other.rotationAngleBeta_;
      rotationAngleGamma_ = other.rotationAngleGamma_;
      referenceLine_ = other.referenceLine_;
      directionVectorType_ = other.directionVectorType_;
      directionVector_ = other.directionVector_ != null ? other.directionVector_.Clone() : null;
      directionVectorX_ = other.directionVectorX_;
      directionVectorY_ = other.directionVectorY_;
      directionVectorZ_ = other.directionVectorZ_;
      sectionDirection_ = other.sectionDirection_;
      modelDisplay_ = other.modelDisplay_;
      boxDimensionA_ = other.boxDimensionA_;
      boxDimensionB_ = other.boxDimensionB_;
      boxDepth_ = other.boxDepth_;
      boxOffsetA_ = other.boxOffsetA_;
      boxOffsetB_ = other.boxOffsetB_;
      comment_ = other.comment_;
      isGenerated_ = other.isGenerated_;
      generatingObjectInfo_ = other.generatingObjectInfo_;
      idForExportImport_ = other.idForExportImport_;
      metadataForExportImport_ = other.metadataForExportImport_;
      // Unknown fields are cloned through the library rather than shared, so merging into the
      // copy's unknown fields later does not affect the original.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns an independent copy through the copy constructor. Clone a message before editing it
    /// when another component still holds a reference to the original.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Section Clone() {
      return new Section(this);
    }

    /// <summary>Field number for the "no" field.</summary>
    public const int NoFieldNumber = 1;
    /// <summary>
    /// Backing value for No. It is meaningful only while bit 0 of _hasBits0 is set.
    /// </summary>
    private int no_;
    
    /// <summary>
    /// Reads the stored number only when bit 0 is set and otherwise returns NoDefaultValue (0). An
    /// unset No and No = 0 therefore read the same, and only HasNo tells them apart.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int No {
      get { if ((_hasBits0 & (1 << 0)) != 0) { return no_; } else { return NoDefaultValue; } }
      set {
        // Marks presence before storing the value, so even assigning 0 makes HasNo true. That
        // makes InternalWriteTo write the field and MergeFrom(Section) copy it.
        _hasBits0 |= 1 << 0;
        no_ = value;
      }
    }
    /// <summary>Gets whether the "no" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNo {
      // Presence test used by GetHashCode, InternalWriteTo, CalculateSize and MergeFrom(Section)
      // to decide whether No takes part. Equals does not use it; Equals compares getter values.
      get { return (_hasBits0 & (1 << 0)) != 0; }
    }
    /// <summary>Clears the value of the "no" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNo() {
      // Clears only the presence bit; no_ keeps its old value, which stays unseen because the
      // getter checks the bit first. Example: No = 5, then ClearNo(): No reads 0 and HasNo is
      // false, while no_ still holds 5.
      _hasBits0 &= ~(1 << 0);
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    /// <summary>
    /// String fields track presence through null instead of a bit in the masks.
    /// </summary>
    private string name_;
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      // The null-coalescing fallback means readers never receive null, even before Name has been
      // set.
      get { return name_ ?? NameDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException for a null value, so the only way to remove a
        // name is ClearName. Any non-null string, including one equal to the default, marks the
        // field present.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasName {
      // Presence is exactly name_ != null. The setter never stores null and ClearName always does,
      // which keeps this check accurate.
      get { return name_ != null; }
    }
    /// <summary>Clears the value of the "name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearName() {
      // Setting the reference to null removes presence and also releases the old string, unlike
      // the bit-tracked fields, which keep their stale value.
      name_ = null;
    }

    /// <summary>Field number for the "user_defined_name_enabled" field.</summary>
    public const int UserDefinedNameEnabledFieldNumber = 3;
    private bool userDefinedNameEnabled_;
    
    /// <summary>
    /// Bool field tracked by bit 1. An unset flag and an explicit false both read false; only
    /// HasUserDefinedNameEnabled distinguishes them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UserDefinedNameEnabled {
      get { if ((_hasBits0 & (1 << 1)) != 0) { return userDefinedNameEnabled_; } else { return UserDefinedNameEnabledDefaultValue; } }
      set {
        _hasBits0 |= 1 << 1;
        userDefinedNameEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "user_defined_name_enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUserDefinedNameEnabled {
      get { return (_hasBits0 & (1 << 1)) != 0; }
    }
    /// <summary>Clears the value of the "user_defined_name_enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUserDefinedNameEnabled() {
      _hasBits0 &= ~(1 << 1);
    }

    /// <summary>Field number for the "section_type" field.</summary>
    public const int SectionTypeFieldNumber = 4;
    private global::Zennefen.Api.Rfem.GuideObjects.Section.Types.SectionType sectionType_;
    /// <summary>
    /// Enum fields store the raw value. A number parsed from input that matches no declared member
    /// is kept as it is, still marks the field present, and is written back unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Zennefen.Api.Rfem.GuideObjects.Section.Types.SectionType SectionType {
      get { if ((_hasBits0 & (1 << 2)) != 0) { return sectionType_; } else { return SectionTypeDefaultValue; } }
      set {
        _hasBits0 |= 1 << 2;
        sectionType_ = value;
      }
    }
    /// <summary>Gets whether the "section_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSectionType {
      get { return (_hasBits0 & (1 << 2)) != 0; }
    }
    /// <summary>Clears the value of the "section_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSectionType() {
      _hasBits0 &= ~(1 << 2);
    }

    /// <summary>Field number for the "definition_type" field.</summary>
    public const int DefinitionTypeFieldNumber = 5;
    private global::Zennefen.Api.Rfem.GuideObjects.Section.Types.DefinitionType definitionType_;
    /// <summary>
    /// Tracked by bit 3. It reads Unknown while absent, so callers that need to tell "never set"
    /// from "set to Unknown" must check HasDefinitionType.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Zennefen.Api.Rfem.GuideObjects.Section.Types.DefinitionType DefinitionType {
      get { if ((_hasBits0 & (1 << 3)) != 0) { return definitionType_; } else { return DefinitionTypeDefaultValue; } }
      set {
        _hasBits0 |= 1 << 3;
        definitionType_ = value;
      }
    }
    /// <summary>Gets whether the "definition_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDefinitionType {
      get { return (_hasBits0 & (1 << 3)) != 0; }
    }
    /// <summary>Clears the value of the "definition_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDefinitionType() {
      _hasBits0 &= ~(1 << 3);
    }

    /// <summary>Field number for the "coordinate_system" field.</summary>
    public const int CoordinateSystemFieldNumber = 6;
    private int coordinateSystem_;
    
    /// <summary>
    /// Plain int tracked by bit 4 and read as 0 when absent. The class stores it as a number only;
    /// it never resolves or checks it against any other object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CoordinateSystem {
      get { if ((_hasBits0 & (1 << 4)) != 0) { return coordinateSystem_; } else { return CoordinateSystemDefaultValue; } }
      set {
        _hasBits0 |= 1 << 4;
        coordinateSystem_ = value;
      }
    }
    /// <summary>Gets whether the "coordinate_system" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCoordinateSystem {
      get { return (_hasBits0 & (1 << 4)) != 0; }
    }
    /// <summary>Clears the value of the "coordinate_system" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCoordinateSystem() {
      _hasBits0 &= ~(1 << 4);
    }

    /// <summary>Field number for the "plane_orientation" field.</summary>
    public const int PlaneOrientationFieldNumber = 7;
    private global::Zennefen.Api.Rfem.GuideObjects.Section.Types.PlaneOrientation planeOrientation_;
    /// <summary>
    /// Tracked by bit 5. Because the member numbers are out of declaration order, code should
    /// compare against named members rather than rely on their numeric order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Zennefen.Api.Rfem.GuideObjects.Section.Types.PlaneOrientation PlaneOrientation {
      get { if ((_hasBits0 & (1 << 5)) != 0) { return planeOrientation_; } else { return PlaneOrientationDefaultValue; } }
      set {
        _hasBits0 |= 1 << 5;
        planeOrientation_ = value;
      }
    }
    /// <summary>Gets whether the "plane_orientation" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPlaneOrientation {
      get { return (_hasBits0 & (1 << 5)) != 0; }
    }
    /// <summary>Clears the value of the "plane_orientation" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPlaneOrientation() {
      _hasBits0 &= ~(1 << 5);
    }

    /// <summary>Field number for the "plane_offset" field.</summary>
    public const int PlaneOffsetFieldNumber = 8;
    private double planeOffset_;
    
    /// <summary>
    /// Double tracked by bit 6. Equals and GetHashCode handle it by bit pattern, not with ==, so
    /// 0.0 and -0.0 count as different values here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double PlaneOffset {
      get { if ((_hasBits0 & (1 << 6)) != 0) { return planeOffset_; } else { return PlaneOffsetDefaultValue; } }
      set {
        _hasBits0 |= 1 << 6;
        planeOffset_ = value;
      }
    }
    /// <summary>Gets whether the "plane_offset" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPlaneOffset {
      get { return (_hasBits0 & (1 << 6)) != 0; }
    }
    /// <summary>Clears the value of the "plane_offset" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPlaneOffset() {
      _hasBits0 &= ~(1 << 6);
    }

    /// <summary>Field number for the "first_point_coordinates" field.</summary>
    public const int FirstPointCoordinatesFieldNumber = 9;
    /// <summary>
    /// First of four nested Vector3d fields. Unlike the scalar fields it has no bit, no Has member
    /// and no Clear member; presence is simply a non-null reference.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d firstPointCoordinates_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Zennefen.Api.Common.Vector3d FirstPointCoordinates {
      // Returns null when the point is absent instead of a default instance, so callers must check
      // for null before reading its members.
      get { return firstPointCoordinates_; }
      set {
        // Accepts null, which is how this field is cleared. The assigned instance is stored by
        // reference, so later edits to that object show up in this message.
        firstPointCoordinates_ = value;
      }
    }

    /// <summary>Field number for the "first_point_coordinate_x" field.</summary>
    public const int FirstPointCoordinateXFieldNumber = 10;
    private double firstPointCoordinateX_;
    
    /// <summary>
    /// Separate X, Y and Z doubles exist alongside FirstPointCoordinates, each with its own bit (7,
    /// 8 and 9). No code in this class links them to the Vector3d field, so setting one does not
    /// change the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double FirstPointCoordinateX {
      get { if ((_hasBits0 & (1 << 7)) != 0) { return firstPointCoordinateX_; } else { return FirstPointCoordinateXDefaultValue; } }
      set {
        _hasBits0 |= 1 << 7;
        firstPointCoordinateX_ = value;
      }
    }
    /// <summary>Gets whether the "first_point_coordinate_x" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFirstPointCoordinateX {
      get { return (_hasBits0 & (1 << 7)) != 0; }
    }
    /// <summary>Clears the value of the "first_point_coordinate_x" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFirstPointCoordinateX() {
      _hasBits0 &= ~(1 << 7);
    }

    /// <summary>Field number for the "first_point_coordinate_y" field.</summary>
    public const int FirstPointCoordinateYFieldNumber = 11;
    private double firstPointCoordinateY_;
    
    /// <summary>
    /// Tracked by bit 8. Like each double here, it reads 0 when absent and still writes its value
    /// when explicitly set to 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double FirstPointCoordinateY {
      get { if ((_hasBits0 & (1 << 8)) != 0) { return firstPointCoordinateY_; } else { return FirstPointCoordinateYDefaultValue; } }
      set {
        _hasBits0 |= 1 << 8;
        firstPointCoordinateY_ = value;
      }
    }
    /// <summary>Gets whether the "first_point_coordinate_y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFirstPointCoordinateY {
      get { return (_hasBits0 & (1 << 8)) != 0; }
    }
    /// <summary>Clears the value of the "first_point_coordinate_y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFirstPointCoordinateY() {
      _hasBits0 &= ~(1 << 8);
    }

    /// <summary>Field number for the "first_point_coordinate_z" field.</summary>
    public const int FirstPointCoordinateZFieldNumber = 12;
    private double firstPointCoordinateZ_;
    
    /// <summary>
    /// Tracked by bit 9, the last bit for the first point's separate components.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double FirstPointCoordinateZ {
      get { if ((_hasBits0 & (1 << 9)) != 0) { return firstPointCoordinateZ_; } else { return FirstPointCoordinateZDefaultValue; } }
      set {
        _hasBits0 |= 1 << 9;
        firstPointCoordinateZ_ = value;
      }
    }
    /// <summary>Gets whether the "first_point_coordinate_z" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFirstPointCoordinateZ {
      get { return (_hasBits0 & (1 << 9)) != 0; }
    }
    /// <summary>Clears the value of the "first_point_coordinate_z" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFirstPointCoordinateZ() {
      _hasBits0 &= ~(1 << 9);
    }

    /// <summary>Field number for the "second_point_coordinates" field.</summary>
    public const int SecondPointCoordinatesFieldNumber = 13;
    /// <summary>
    /// Second nested point; same null-based presence as FirstPointCoordinates, with no Has or Clear
    /// member.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d secondPointCoordinates_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Zennefen.Api.Common.Vector3d SecondPointCoordinates {
      get { return secondPointCoordinates_; }
      set {
        secondPointCoordinates_ = value;
      }
    }

    /// <summary>Field number for the "second_point_coordinate_x" field.</summary>
    public const int SecondPointCoordinateXFieldNumber = 14;
    private double secondPointCoordinateX_;
    
    /// <summary>
    /// The second point's separate components use bits 10 to 12. A change to this bit layout must
    /// be made in the getter, setter, Has and Clear members together.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double SecondPointCoordinateX {
      get { if ((_hasBits0 & (1 << 10)) != 0) { return secondPointCoordinateX_; } else { return SecondPointCoordinateXDefaultValue; } }
      set {
        _hasBits0 |= 1 << 10;
        secondPointCoordinateX_ = value;
      }
    }
    /// <summary>Gets whether the "second_point_coordinate_x" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSecondPointCoordinateX {
      get { return (_hasBits0 & (1 << 10)) != 0; }
    }
    /// <summary>Clears the value of the "second_point_coordinate_x" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSecondPointCoordinateX() {
      _hasBits0 &= ~(1 << 10);
    }

    /// <summary>Field number for the "second_point_coordinate_y" field.</summary>
    public const int SecondPointCoordinateYFieldNumber = 15;
    private double secondPointCoordinateY_;
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double SecondPointCoordinateY {
      get { if ((_hasBits0 & (1 << 11)) != 0) { return secondPointCoordinateY_; } else { return SecondPointCoordinateYDefaultValue; } }
      set {
        _hasBits0 |= 1 << 11;
        secondPointCoordinateY_ = value;
      }
    }
    /// <summary>Gets whether the "second_point_coordinate_y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSecondPointCoordinateY {
      get { return (_hasBits0 & (1 << 11)) != 0; }
    }
    /// <summary>Clears the value of the "second_point_coordinate_y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSecondPointCoordinateY() {
      _hasBits0 &= ~(1 << 11);
    }

    /// <summary>Field number for the "second_point_coordinate_z" field.</summary>
    public const int SecondPointCoordinateZFieldNumber = 16;
    private double secondPointCoordinateZ_;
    
    /// <summary>
    /// Tracked by bit 12. With field number 16 it is the first field whose tag needs two bytes on
    /// the wire, which is why its CalculateSize entry starts with 2 instead of 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double SecondPointCoordinateZ {
      get { if ((_hasBits0 & (1 << 12)) != 0) { return secondPointCoordinateZ_; } else { return SecondPointCoordinateZDefaultValue; } }
      set {
        _hasBits0 |= 1 << 12;
        secondPointCoordinateZ_ = value;
      }
    }
    /// <summary>Gets whether the "second_point_coordinate_z" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSecondPointCoordinateZ {
      get { return (_hasBits0 & (1 << 12)) != 0; }
    }
    /// <summary>Clears the value of the "second_point_coordinate_z" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSecondPointCoordinateZ() {
      _hasBits0 &= ~(1 << 12);
    }

    /// <summary>Field number for the "third_point_coordinates" field.</summary>
    public const int ThirdPointCoordinatesFieldNumber = 17;
    /// <summary>
    /// Third nested point; presence is a non-null reference, and the property can be set to null to
    /// clear it.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d thirdPointCoordinates_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Zennefen.Api.Common.Vector3d ThirdPointCoordinates {
      get { return thirdPointCoordinates_; }
      set {
        thirdPointCoordinates_ = value;
      }
    }

    /// <summary>Field number for the "third_point_coordinate_x" field.</summary>
    public const int ThirdPointCoordinateXFieldNumber = 18;
    private double thirdPointCoordinateX_;
    
    /// <summary>
    /// The third point's separate components use bits 13 to 15.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ThirdPointCoordinateX {
      get { if ((_hasBits0 & (1 << 13)) != 0) { return thirdPointCoordinateX_; } else { return ThirdPointCoordinateXDefaultValue; } }
      set {
        _hasBits0 |= 1 << 13;
        thirdPointCoordinateX_ = value;
      }
    }
    /// <summary>Gets whether the "third_point_coordinate_x" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasThirdPointCoordinateX {
      get { return (_hasBits0 & (1 << 13)) != 0; }
    }
    /// <summary>Clears the value of the "third_point_coordinate_x" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearThirdPointCoordinateX() {
      _hasBits0 &= ~(1 << 13);
    }

    /// <summary>Field number for the "third_point_coordinate_y" field.</summary>
    public const int ThirdPointCoordinateYFieldNumber = 19;
    private double thirdPointCoordinateY_;
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ThirdPointCoordinateY {
      get { if ((_hasBits0 & (1 << 14)) != 0) { return thirdPointCoordinateY_; } else { return ThirdPointCoordinateYDefaultValue; } }
      set {
        _hasBits0 |= 1 << 14;
        thirdPointCoordinateY_ = value;
      }
    }
    /// <summary>Gets whether the "third_point_coordinate_y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasThirdPointCoordinateY {
      get { return (_hasBits0 & (1 << 14)) != 0; }
    }
    /// <summary>Clears the value of the "third_point_coordinate_y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearThirdPointCoordinateY() {
      _hasBits0 &= ~(1 << 14);
    }

    /// <summary>Field number for the "third_point_coordinate_z" field.</summary>
    public const int ThirdPointCoordinateZFieldNumber = 20;
    private double thirdPointCoordinateZ_;
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ThirdPointCoordinateZ {
      get { if ((_hasBits0 & (1 << 15)) != 0) { return thirdPointCoordinateZ_; } else { return ThirdPointCoordinateZDefaultValue; } }
      set {
        _hasBits0 |= 1 << 15;
        thirdPointCoordinateZ_ = value;
      }
    }
    /// <summary>Gets whether the "third_point_coordinate_z" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasThirdPointCoordinateZ {
      get { return (_hasBits0 & (1 << 15)) != 0; }
    }
    /// <summary>Clears the value of the "third_point_coordinate_z" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearThirdPointCoordinateZ() {
      _hasBits0 &= ~(1 << 15);
    }

    /// <summary>Field number for the "rotation_angle" field.</summary>
    public const int RotationAngleFieldNumber = 21;
    private double rotationAngle_;
    
    /// <summary>
    /// Tracked by bit 16, the first bit of the upper half of _hasBits0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double RotationAngle {
      get { if ((_hasBits0 & (1 << 16)) != 0) { return rotationAngle_; } else { return RotationAngleDefaultValue; } }
      set {
        _hasBits0 |= 1 << 16;
        rotationAngle_ = value;
      }
    }
    /// <summary>Gets whether the "rotation_angle" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRotationAngle {
      get { return (_hasBits0 & (1 << 16)) != 0; }
    }
    /// <summary>Clears the value of the "rotation_angle" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRotationAngle() {
      _hasBits0 &= ~(1 << 16);
    }

    /// <summary>Field number for the "rotation_angles_sequence" field.</summary>
    public const int RotationAnglesSequenceFieldNumber = 22;
    private global::Zennefen.Api.Rfem.GuideObjects.Section.Types.RotationAnglesSequence rotationAnglesSequence_;
    /// <summary>
    /// Tracked by bit 17. Because RotationAnglesSequence declares alias names sharing numbers,
    /// setting Xzy stores the same value as Uwv and reads back as that number.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Zennefen.Api.Rfem.GuideObjects.Section.Types.RotationAnglesSequence RotationAnglesSequence {
      get { if ((_hasBits0 & (1 << 17)) != 0) { return rotationAnglesSequence_; } else { return RotationAnglesSequenceDefaultValue; } }
      set {
        _hasBits0 |= 1 << 17;
        rotationAnglesSequence_ = value;
      }
    }
    /// <summary>Gets whether the "rotation_angles_sequence" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRotationAnglesSequence {
      get { return (_hasBits0 & (1 << 17)) != 0; }
    }
    /// <summary>Clears the value of the "rotation_angles_sequence" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRotationAnglesSequence() {
      _hasBits0 &= ~(1 << 17);
    }

    /// <summary>Field number for the "rotation_angle_alpha" field.</summary>
    public const int RotationAngleAlphaFieldNumber = 23;
    private double rotationAngleAlpha_;
    
    /// <summary>
    /// The three rotation angles use bits 18, 19 and 20 and are stored independently of
    /// RotationAngle at bit 16.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double RotationAngleAlpha {
      get { if ((_hasBits0 & (1 << 18)) != 0) { return rotationAngleAlpha_; } else { return RotationAngleAlphaDefaultValue; } }
      set {
        _hasBits0 |= 1 << 18;
        rotationAngleAlpha_ = value;
      }
    }
    /// <summary>Gets whether the "rotation_angle_alpha" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRotationAngleAlpha {
      get { return (_hasBits0 & (1 << 18)) != 0; }
    }
    /// <summary>Clears the value of the "rotation_angle_alpha" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRotationAngleAlpha() {
      _hasBits0 &= ~(1 << 18);
    }

    /// <summary>Field number for the "rotation_angle_beta" field.</summary>
    public const int RotationAngleBetaFieldNumber = 24;
    private double rotationAngleBeta_;
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double RotationAngleBeta {
      get { if ((_hasBits0 & (1 << 19)) != 0) { return rotationAngleBeta_; } else { return RotationAngleBetaDefaultValue; } }
      set {
        _hasBits0 |= 1 << 19;
        rotationAngleBeta_ = value;
      }
    }
    /// <summary>Gets whether the "rotation_angle_beta" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRotationAngleBeta {
      get { return (_hasBits0 & (1 << 19)) != 0; }
    }
    /// <summary>Clears the value of the "rotation_angle_beta" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRotationAngleBeta() {
      _hasBits0 &= ~(1 << 19);
    }

    /// <summary>Field number for the "rotation_angle_gamma" field.</summary>
    public const int RotationAngleGammaFieldNumber = 25;
    private double rotationAngleGamma_;
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double RotationAngleGamma {
      get { if ((_hasBits0 & (1 << 20)) != 0) { return rotationAngleGamma_; } else { return RotationAngleGammaDefaultValue; } }
      set {
        _hasBits0 |= 1 << 20;
        rotationAngleGamma_ = value;
      }
    }
    /// <summary>Gets whether the "rotation_angle_gamma" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRotationAngleGamma {
      get { return (_hasBits0 & (1 << 20)) != 0; }
    }
    /// <summary>Clears the value of the "rotation_angle_gamma" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRotationAngleGamma() {
      _hasBits0 &= ~(1 << 20);
    }

    /// <summary>Field number for the "reference_line" field.</summary>
    public const int ReferenceLineFieldNumber = 26;
    private int referenceLine_;
    
    /// <summary>
    /// Int tracked by bit 21. It reads 0 when absent, and the class only stores the number without
    /// resolving it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ReferenceLine {
      get { if ((_hasBits0 & (1 << 21)) != 0) { return referenceLine_; } else { return ReferenceLineDefaultValue; } }
      set {
        _hasBits0 |= 1 << 21;
        referenceLine_ = value;
      }
    }
    /// <summary>Gets whether the "reference_line" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasReferenceLine {
      get { return (_hasBits0 & (1 << 21)) != 0; }
    }
    /// <summary>Clears the value of the "reference_line" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearReferenceLine() {
      _hasBits0 &= ~(1 << 21);
    }

    /// <summary>Field number for the "direction_vector_type" field.</summary>
    public const int DirectionVectorTypeFieldNumber = 27;
    private global::Zennefen.Api.Rfem.GuideObjects.Section.Types.DirectionVectorType directionVectorType_;
    /// <summary>
    /// Tracked by bit 22. It reads GlobalX while absent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Zennefen.Api.Rfem.GuideObjects.Section.Types.DirectionVectorType DirectionVectorType {
      get { if ((_hasBits0 & (1 << 22)) != 0) { return directionVectorType_; } else { return DirectionVectorTypeDefaultValue; } }
      set {
        _hasBits0 |= 1 << 22;
        directionVectorType_ = value;
      }
    }
    /// <summary>Gets whether the "direction_vector_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDirectionVectorType {
      get { return (_hasBits0 & (1 << 22)) != 0; }
    }
    /// <summary>Clears the value of the "direction_vector_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDirectionVectorType() {
      _hasBits0 &= ~(1 << 22);
    }

    /// <summary>Field number for the "direction_vector" field.</summary>
    public const int DirectionVectorFieldNumber = 28;
    /// <summary>
    /// Nested direction vector; presence is a non-null reference. It is separate from the
    /// DirectionVectorX/Y/Z doubles that follow.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d directionVector_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Zennefen.Api.Common.Vector3d DirectionVector {
      get { return directionVector_; }
      set {
        directionVector_ = value;
      }
    }

    /// <summary>Field number for the "direction_vector_x" field.</summary>
    public const int DirectionVectorXFieldNumber = 29;
    private double directionVectorX_;
    
    /// <summary>
    /// The separate direction components use bits 23 to 25.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double DirectionVectorX {
      get { if ((_hasBits0 & (1 << 23)) != 0) { return directionVectorX_; } else { return DirectionVectorXDefaultValue; } }
      set {
        _hasBits0 |= 1 << 23;
        directionVectorX_ = value;
      }
    }
    /// <summary>Gets whether the "direction_vector_x" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDirectionVectorX {
      get { return (_hasBits0 & (1 << 23)) != 0; }
    }
    /// <summary>Clears the value of the "direction_vector_x" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDirectionVectorX() {
      _hasBits0 &= ~(1 << 23);
    }

    /// <summary>Field number for the "direction_vector_y" field.</summary>
    public const int DirectionVectorYFieldNumber = 30;
    private double directionVectorY_;
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double DirectionVectorY {
      get { if ((_hasBits0 & (1 << 24)) != 0) { return directionVectorY_; } else { return DirectionVectorYDefaultValue; } }
      set {
        _hasBits0 |= 1 << 24;
        directionVectorY_ = value;
      }
    }
    /// <summary>Gets whether the "direction_vector_y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDirectionVectorY {
      get { return (_hasBits0 & (1 << 24)) != 0; }
    }
    /// <summary>Clears the value of the "direction_vector_y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDirectionVectorY() {
      _hasBits0 &= ~(1 << 24);
    }

    /// <summary>Field number for the "direction_vector_z" field.</summary>
    public const int DirectionVectorZFieldNumber = 31;
    private double directionVectorZ_;
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double DirectionVectorZ {
      get { if ((_hasBits0 & (1 << 25)) != 0) { return directionVectorZ_; } else { return DirectionVectorZDefaultValue; } }
      set {
        _hasBits0 |= 1 << 25;
        directionVectorZ_ = value;
      }
    }
    /// <summary>Gets whether the "direction_vector_z" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDirectionVectorZ {
      get { return (_hasBits0 & (1 << 25)) != 0; }
    }
    /// <summary>Clears the value of the "direction_vector_z" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDirectionVectorZ() {
      _hasBits0 &= ~(1 << 25);
    }

    /// <summary>Field number for the "section_direction" field.</summary>
    public const int SectionDirectionFieldNumber = 32;
    private global::Zennefen.Api.Rfem.GuideObjects.Section.Types.SectionDirection sectionDirection_;
    /// <summary>
    /// Tracked by bit 26 and read as Positive while absent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Zennefen.Api.Rfem.GuideObjects.Section.Types.SectionDirection SectionDirection {
      get { if ((_hasBits0 & (1 << 26)) != 0) { return sectionDirection_; } else { return SectionDirectionDefaultValue; } }
      set {
        _hasBits0 |= 1 << 26;
        sectionDirection_ = value;
      }
    }
    /// <summary>Gets whether the "section_direction" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSectionDirection {
      get { return (_hasBits0 & (1 << 26)) != 0; }
    }
    /// <summary>Clears the value of the "section_direction" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSectionDirection() {
      _hasBits0 &= ~(1 << 26);
    }

    /// <summary>Field number for the "model_display" field.</summary>
    public const int ModelDisplayFieldNumber = 33;
    private global::Zennefen.Api.Rfem.GuideObjects.Section.Types.ModelDisplay modelDisplay_;
    /// <summary>
    /// Tracked by bit 27 and read as IntersectionOnly while absent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Zennefen.Api.Rfem.GuideObjects.Section.Types.ModelDisplay ModelDisplay {
      get { if ((_hasBits0 & (1 << 27)) != 0) { return modelDisplay_; } else { return ModelDisplayDefaultValue; } }
      set {
        _hasBits0 |= 1 << 27;
        modelDisplay_ = value;
      }
    }
    /// <summary>Gets whether the "model_display" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasModelDisplay {
      get { return (_hasBits0 & (1 << 27)) != 0; }
    }
    /// <summary>Clears the value of the "model_display" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearModelDisplay() {
      _hasBits0 &= ~(1 << 27);
    }

    /// <summary>Field number for the "box_dimension_a" field.</summary>
    public const int BoxDimensionAFieldNumber = 34;
    private double boxDimensionA_;
    
    /// <summary>
    /// Box dimension, depth and offset doubles use bits 28 to 31 of _hasBits0, then bit 0 of
    /// _hasBits1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double BoxDimensionA {
      get { if ((_hasBits0 & (1 << 28)) != 0) { return boxDimensionA_; } else { return BoxDimensionADefaultValue; } }
      set {
        _hasBits0 |= 1 << 28;
        boxDimensionA_ = value;
      }
    }
    /// <summary>Gets whether the "box_dimension_a" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBoxDimensionA {
      get { return (_hasBits0 & (1 << 28)) != 0; }
    }
    /// <summary>Clears the value of the "box_dimension_a" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBoxDimensionA() {
      _hasBits0 &= ~(1 << 28);
    }

    /// <summary>Field number for the "box_dimension_b" field.</summary>
    public const int BoxDimensionBFieldNumber = 35;
    private double boxDimensionB_;
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double BoxDimensionB {
      get { if ((_hasBits0 & (1 << 29)) != 0) { return boxDimensionB_; } else { return BoxDimensionBDefaultValue; } }
      set {
        _hasBits0 |= 1 << 29;
        boxDimensionB_ = value;
      }
    }
    /// <summary>Gets whether the "box_dimension_b" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBoxDimensionB {
      get { return (_hasBits0 & (1 << 29)) != 0; }
    }
    /// <summary>Clears the value of the "box_dimension_b" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBoxDimensionB() {
      _hasBits0 &= ~(1 << 29);
    }

    /// <summary>Field number for the "box_depth" field.</summary>
    public const int BoxDepthFieldNumber = 36;
    private double boxDepth_;
    
    /// <summary>
    /// Tracked by bit 30. It reads 0 when absent, so a depth of 0 needs HasBoxDepth to show whether
    /// it was set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double BoxDepth {
      get { if ((_hasBits0 & (1 << 30)) != 0) { return boxDepth_; } else { return BoxDepthDefaultValue; } }
      set {
        _hasBits0 |= 1 << 30;
        boxDepth_ = value;
      }
    }
    /// <summary>Gets whether the "box_depth" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBoxDepth {
      get { return (_hasBits0 & (1 << 30)) != 0; }
    }
    /// <summary>Clears the value of the "box_depth" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBoxDepth() {
      _hasBits0 &= ~(1 << 30);
    }

    /// <summary>Field number for the "box_offset_a" field.</summary>
    public const int BoxOffsetAFieldNumber = 37;
    private double boxOffsetA_;
    
    /// <summary>
    /// Takes bit 31, the sign bit: 1 &lt;&lt; 31 is int.MinValue, and setting it makes _hasBits0
    /// negative. Presence is still read correctly because every test masks with &amp; and compares
    /// with != 0, never with &lt; or &gt; 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double BoxOffsetA {
      get { if ((_hasBits0 & (1 << 31)) != 0) { return boxOffsetA_; } else { return BoxOffsetADefaultValue; } }
      set {
        _hasBits0 |= 1 << 31;
        boxOffsetA_ = value;
      }
    }
    /// <summary>Gets whether the "box_offset_a" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBoxOffsetA {
      get { return (_hasBits0 & (1 << 31)) != 0; }
    }
    /// <summary>Clears the value of the "box_offset_a" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBoxOffsetA() {
      _hasBits0 &= ~(1 << 31);
    }

    /// <summary>Field number for the "box_offset_b" field.</summary>
    public const int BoxOffsetBFieldNumber = 38;
    private double boxOffsetB_;
    
    /// <summary>
    /// First field stored in _hasBits1, at bit 0, because _hasBits0 has no bits left after
    /// BoxOffsetA.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double BoxOffsetB {
      get { if ((_hasBits1 & (1 << 0)) != 0) { return boxOffsetB_; } else { return BoxOffsetBDefaultValue; } }
      set {
        _hasBits1 |= 1 << 0;
        boxOffsetB_ = value;
      }
    }
    /// <summary>Gets whether the "box_offset_b" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBoxOffsetB {
      get { return (_hasBits1 & (1 << 0)) != 0; }
    }
    /// <summary>Clears the value of the "box_offset_b" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBoxOffsetB() {
      _hasBits1 &= ~(1 << 0);
    }

    /// <summary>Field number for the "comment" field.</summary>
    public const int CommentFieldNumber = 39;
    private string comment_;
    
    /// <summary>
    /// Same null-based presence and CheckNotNull rule as Name: ClearComment is the only way to make
    /// the field absent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Comment {
      get { return comment_ ?? CommentDefaultValue; }
      set {
        comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "comment" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasComment {
      get { return comment_ != null; }
    }
    /// <summary>Clears the value of the "comment" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearComment() {
      comment_ = null;
    }

    /// <summary>Field number for the "is_generated" field.</summary>
    public const int IsGeneratedFieldNumber = 40;
    private bool isGenerated_;
    
    /// <summary>
    /// Tracked by bit 1 of _hasBits1 and read as false when absent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsGenerated {
      get { if ((_hasBits1 & (1 << 1)) != 0) { return isGenerated_; } else { return IsGeneratedDefaultValue; } }
      set {
        _hasBits1 |= 1 << 1;
        isGenerated_ = value;
      }
    }
    /// <summary>Gets whether the "is_generated" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsGenerated {
      get { return (_hasBits1 & (1 << 1)) != 0; }
    }
    /// <summary>Clears the value of the "is_generated" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsGenerated() {
      _hasBits1 &= ~(1 << 1);
    }

    /// <summary>Field number for the "generating_object_info" field.</summary>
    public const int GeneratingObjectInfoFieldNumber = 41;
    private string generatingObjectInfo_;
    
    /// <summary>
    /// The three remaining strings follow the Name pattern: the getter never returns null, the
    /// setter rejects null, and presence is a non-null backing reference.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GeneratingObjectInfo {
      get { return generatingObjectInfo_ ?? GeneratingObjectInfoDefaultValue; }
      set {
        generatingObjectInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "generating_object_info" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGeneratingObjectInfo {
      get { return generatingObjectInfo_ != null; }
    }
    /// <summary>Clears the value of the "generating_object_info" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGeneratingObjectInfo() {
      generatingObjectInfo_ = null;
    }

    /// <summary>Field number for the "id_for_export_import" field.</summary>
    public const int IdForExportImportFieldNumber = 42;
    private string idForExportImport_;
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string IdForExportImport {
      get { return idForExportImport_ ?? IdForExportImportDefaultValue; }
      set {
        idForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "id_for_export_import" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIdForExportImport {
      get { return idForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "id_for_export_import" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIdForExportImport() {
      idForExportImport_ = null;
    }

    /// <summary>Field number for the "metadata_for_export_import" field.</summary>
    public const int MetadataForExportImportFieldNumber = 43;
    private string metadataForExportImport_;
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MetadataForExportImport {
      get { return metadataForExportImport_ ?? MetadataForExportImportDefaultValue; }
      set {
        metadataForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "metadata_for_export_import" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMetadataForExportImport {
      get { return metadataForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "metadata_for_export_import" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMetadataForExportImport() {
      metadataForExportImport_ = null;
    }

    /// <summary>
    /// Casts with "as", so an argument of any other type becomes null and the typed overload
    /// returns false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Section);
    }

    /// <summary>
    /// Compares every field through its getter. An absent field therefore equals a field explicitly
    /// set to its default, because presence bits are not compared, only the values the getters
    /// return.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Section other) {
      // The null check comes first, then a reference shortcut that skips the field-by-field walk
      // when both sides are the same object.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in declaration order, and the method returns at the first mismatch.
      if (No != other.No) return false;
      // C# string inequality is ordinal, so names that differ only in case or culture-specific
      // form compare unequal.
      if (Name != other.Name) return false;
      if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
      if (SectionType != other.SectionType) return false;
      if (DefinitionType != other.DefinitionType) return false;
      if (CoordinateSystem != other.CoordinateSystem) return false;
      if (PlaneOrientation != other.PlaneOrientation) return false;
      // Doubles are compared by bit pattern: NaN equals a NaN with identical bits, while 0.0 and
      // -0.0 compare unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlaneOffset, other.PlaneOffset)) return false;
      // object.Equals treats two null vectors as equal, treats one null as unequal, and otherwise
      // calls Vector3d's own Equals.
      if (!object.Equals(FirstPointCoordinates, other.FirstPointCoordinates)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FirstPointCoordinateX, other.FirstPointCoordinateX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FirstPointCoordinateY, other.FirstPointCoordinateY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FirstPointCoordinateZ, other.FirstPointCoordinateZ)) return false;
      if (!object.Equals(SecondPointCoordinates, other.SecondPointCoordinates)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SecondPointCoordinateX, other.SecondPointCoordinateX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SecondPointCoordinateY, other.SecondPointCoordinateY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SecondPointCoordinateZ, other.SecondPointCoordinateZ)) return false;
      if (!object.Equals(ThirdPointCoordinates, other.ThirdPointCoordinates)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ThirdPointCoordinateX, other.ThirdPointCoordinateX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ThirdPointCoordinateY, other.ThirdPointCoordinateY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ThirdPointCoordinateZ, other.ThirdPointCoordinateZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotationAngle, other.RotationAngle)) return false;
      if (RotationAnglesSequence != other.RotationAnglesSequence) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotationAngleAlpha, other.RotationAngleAlpha)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotationAngleBeta, other.RotationAngleBeta)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotationAngleGamma, other.RotationAngleGamma)) return false;
      if (ReferenceLine != other.ReferenceLine) return false;
      if (DirectionVectorType != other.DirectionVectorType) return false;
      if (!object.Equals(DirectionVector, other.DirectionVector)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DirectionVectorX, other.DirectionVectorX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DirectionVectorY, other.DirectionVectorY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DirectionVectorZ, other.DirectionVectorZ)) return false;
      if (SectionDirection != other.SectionDirection) return false;
      if (ModelDisplay != other.ModelDisplay) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BoxDimensionA, other.BoxDimensionA)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BoxDimensionB, other.BoxDimensionB)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BoxDepth, other.BoxDepth)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BoxOffsetA, other.BoxOffsetA)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BoxOffsetB, other.BoxOffsetB)) return false;
      if (Comment != other.Comment) return false;
      if (IsGenerated != other.IsGenerated) return false;
      if (GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
      if (IdForExportImport != other.IdForExportImport) return false;
      if (MetadataForExportImport != other.MetadataForExportImport) return false;
      // Unknown fields count too, so two messages that differ only in unread tags are unequal. The
      // static Equals handles a null set on either side.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts from 1 and XORs in the hash of each present field. Unlike Equals, it skips a field
    /// whenever its presence check is false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasNo) hash ^= No.GetHashCode();
      if (HasName) hash ^= Name.GetHashCode();
      if (HasUserDefinedNameEnabled) hash ^= UserDefinedNameEnabled.GetHashCode();
      if (HasSectionType) hash ^= SectionType.GetHashCode();
      if (HasDefinitionType) hash ^= DefinitionType.GetHashCode();
      if (HasCoordinateSystem) hash ^= CoordinateSystem.GetHashCode();
      if (HasPlaneOrientation) hash ^= PlaneOrientation.GetHashCode();
      // Doubles are hashed with the same bitwise comparer that Equals uses, which keeps -0.0 and
      // 0.0 apart in both methods.
      if (HasPlaneOffset) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlaneOffset);
      // A nested vector contributes through its own GetHashCode only when the reference is
      // non-null.
      if (firstPointCoordinates_ != null) hash ^= FirstPointCoordinates.GetHashCode();
      if (HasFirstPointCoordinateX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FirstPointCoordinateX);
      if (HasFirstPointCoordinateY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FirstPointCoordinateY);
      if (HasFirstPointCoordinateZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FirstPointCoordinateZ);
      if (secondPointCoordinates_ != null) hash ^= SecondPointCoordinates.GetHashCode();
      if (HasSecondPointCoordinateX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SecondPointCoordinateX);
      if (HasSecondPointCoordinateY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SecondPointCoordinateY);
      if (HasSecondPointCoordinateZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SecondPointCoordinateZ);
      if (thirdPointCoordinates_ != null) hash ^= ThirdPointCoordinates.GetHashCode();
      if (HasThirdPointCoordinateX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ThirdPointCoordinateX);
      if (HasThirdPointCoordinateY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ThirdPointCoordinateY);
      if (HasThirdPointCoordinateZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ThirdPointCoordinateZ);
      if (HasRotationAngle) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotationAngle);
      if (HasRotationAnglesSequence) hash ^= RotationAnglesSequence.GetHashCode();
      if (HasRotationAngleAlpha) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotationAngleAlpha);
      if (HasRotationAngleBeta) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotationAngleBeta);
      if (HasRotationAngleGamma) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotationAngleGamma);
      if (HasReferenceLine) hash ^= ReferenceLine.GetHashCode();
      if (HasDirectionVectorType) hash ^= DirectionVectorType.GetHashCode();
      if (directionVector_ != null) hash ^= DirectionVector.GetHashCode();
      if (HasDirectionVectorX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DirectionVectorX);
      if (HasDirectionVectorY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DirectionVectorY);
      if (HasDirectionVectorZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DirectionVectorZ);
      if (HasSectionDirection) hash ^= SectionDirection.GetHashCode();
      if (HasModelDisplay) hash ^= ModelDisplay.GetHashCode();
      if (HasBoxDimensionA) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BoxDimensionA);
      if (HasBoxDimensionB) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BoxDimensionB);
      if (HasBoxDepth) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BoxDepth);
      if (HasBoxOffsetA) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BoxOffsetA);
      if (HasBoxOffsetB) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BoxOffsetB);
      if (HasComment) hash ^= Comment.GetHashCode();
      if (HasIsGenerated) hash ^= IsGenerated.GetHashCode();
      if (HasGeneratingObjectInfo) hash ^= GeneratingObjectInfo.GetHashCode();
      if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
      if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
      // Unknown fields join the hash only when a set exists.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Returns JSON text produced by the library's diagnostic formatter. It is what the debugger
    /// display on the class shows.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Hands this message to the output stream, which reaches InternalWriteTo through
    /// IBufferMessage, so both write paths produce identical bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Writes present fields in ascending field-number order, each as a tag followed by its value,
    /// then any unknown fields. Absent fields are skipped entirely, so a message with nothing set
    /// and no unknown fields writes zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasNo) {
        // Tag 8 is the field number shifted left three bits joined with wire type 0 (varint): (1
        // << 3) | 0 = 8.
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      if (HasName) {
        // 18 = (2 << 3) | 2. Wire type 2 marks a length-delimited value, here the UTF-8 string
        // after its length prefix.
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (HasUserDefinedNameEnabled) {
        output.WriteRawTag(24);
        output.WriteBool(UserDefinedNameEnabled);
      }
      if (HasSectionType) {
        output.WriteRawTag(32);
        output.WriteEnum((int) SectionType);
      }
      if (HasDefinitionType) {
        output.WriteRawTag(40);
        output.WriteEnum((int) DefinitionType);
      }
      if (HasCoordinateSystem) {
        output.WriteRawTag(48);
        output.WriteInt32(CoordinateSystem);
      }
      if (HasPlaneOrientation) {
        output.WriteRawTag(56);
        output.WriteEnum((int) PlaneOrientation);
      }
      if (HasPlaneOffset) {
        // 65 = (8 << 3) | 1. Wire type 1 marks a fixed 8-byte value, which is how every double in
        // this message is written.
        output.WriteRawTag(65);
        output.WriteDouble(PlaneOffset);
      }
      if (firstPointCoordinates_ != null) {
        // 74 = (9 << 3) | 2. The nested Vector3d is written length-prefixed, so the writer needs
        // its size before its contents.
        output.WriteRawTag(74);
        output.WriteMessage(FirstPointCoordinates);
      }
      if (HasFirstPointCoordinateX) {
        output.WriteRawTag(81);
        output.WriteDouble(FirstPointCoordinateX);
      }
      if (HasFirstPointCoordinateY) {
        output.WriteRawTag(89);
        output.WriteDouble(FirstPointCoordinateY);
      }
      if (HasFirstPointCoordinateZ) {
        output.WriteRawTag(97);
        output.WriteDouble(FirstPointCoordinateZ);
      }
      if (secondPointCoordinates_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(SecondPointCoordinates);
      }
      if (HasSecondPointCoordinateX) {
        output.WriteRawTag(113);
        output.WriteDouble(SecondPointCoordinateX);
      }
      if (HasSecondPointCoordinateY) {
        output.WriteRawTag(121);
        output.WriteDouble(SecondPointCoordinateY);
      }
      if (HasSecondPointCoordinateZ) {
        // Field 16 is the first whose tag no longer fits in one byte. (16 << 3) | 1 = 129; as a
        // varint, the low seven bits (1) plus the continuation bit give 0x81, and 129 >> 7 = 1
        // gives the second byte, hence 129, 1.
        output.WriteRawTag(129, 1);
        output.WriteDouble(SecondPointCoordinateZ);
      }
      if (thirdPointCoordinates_ != null) {
        // (17 << 3) | 2 = 138; its low seven bits are 10, and with the continuation bit that gives
        // 138, followed by 138 >> 7 = 1.
        output.WriteRawTag(138, 1);
        output.WriteMessage(ThirdPointCoordinates);
      }
      if (HasThirdPointCoordinateX) {
        output.WriteRawTag(145, 1);
        output.WriteDouble(ThirdPointCoordinateX);
      }
      if (HasThirdPointCoordinateY) {
        output.WriteRawTag(153, 1);
        output.WriteDouble(ThirdPointCoordinateY);
      }
      if (HasThirdPointCoordinateZ) {
        output.WriteRawTag(161, 1);
        output.WriteDouble(ThirdPointCoordinateZ);
      }
      if (HasRotationAngle) {
        output.WriteRawTag(169, 1);
        output.WriteDouble(RotationAngle);
      }
      if (HasRotationAnglesSequence) {
        output.WriteRawTag(176, 1);
        output.WriteEnum((int) RotationAnglesSequence);
      }
      if (HasRotationAngleAlpha) {
        output.WriteRawTag(185, 1);
        output.WriteDouble(RotationAngleAlpha);
      }
      if (HasRotationAngleBeta) {
        output.WriteRawTag(193, 1);
        output.WriteDouble(RotationAngleBeta);
      }
      if (HasRotationAngleGamma) {
        output.WriteRawTag(201, 1);
        output.WriteDouble(RotationAngleGamma);
      }
      if (HasReferenceLine) {
        output.WriteRawTag(208, 1);
        output.WriteInt32(ReferenceLine);
      }
      if (HasDirectionVectorType) {
        output.WriteRawTag(216, 1);
        output.WriteEnum((int) DirectionVectorType);
      }
      if (directionVector_ != null) {
        // (28 << 3) | 2 = 226, written as 226, 1. The nested vector is written only when the
        // reference is non-null.
        output.WriteRawTag(226, 1);
        output.WriteMessage(DirectionVector);
      }
      if (HasDirectionVectorX) {
        output.WriteRawTag(233, 1);
        output.WriteDouble(DirectionVectorX);
      }
      if (HasDirectionVectorY) {
        output.WriteRawTag(241, 1);
        output.WriteDouble(DirectionVectorY);
      }
      if (HasDirectionVectorZ) {
        output.WriteRawTag(249, 1);
        output.WriteDouble(DirectionVectorZ);
      }
      if (HasSectionDirection) {
        // (32 << 3) | 0 = 256. Its low seven bits are 0, so the first byte is 0 | 128 = 128, and
        // 256 >> 7 = 2 gives the second byte.
        output.WriteRawTag(128, 2);
        output.WriteEnum((int) SectionDirection);
      }
      if (HasModelDisplay) {
        output.WriteRawTag(136, 2);
        output.WriteEnum((int) ModelDisplay);
      }
      if (HasBoxDimensionA) {
        output.WriteRawTag(145, 2);
        output.WriteDouble(BoxDimensionA);
      }
      if (HasBoxDimensionB) {
        output.WriteRawTag(153, 2);
        output.WriteDouble(BoxDimensionB);
      }
      if (HasBoxDepth) {
        output.WriteRawTag(161, 2);
        output.WriteDouble(BoxDepth);
      }
      if (HasBoxOffsetA) {
        output.WriteRawTag(169, 2);
        output.WriteDouble(BoxOffsetA);
      }
      if (HasBoxOffsetB) {
        output.WriteRawTag(177, 2);
        output.WriteDouble(BoxOffsetB);
      }
      if (HasComment) {
        // (39 << 3) | 2 = 314; 314 & 127 = 58, with the continuation bit 186, and 314 >> 7 = 2.
        output.WriteRawTag(186, 2);
        output.WriteString(Comment);
      }
      if (HasIsGenerated) {
        output.WriteRawTag(192, 2);
        output.WriteBool(IsGenerated);
      }
      if (HasGeneratingObjectInfo) {
        output.WriteRawTag(202, 2);
        output.WriteString(GeneratingObjectInfo);
      }
      if (HasIdForExportImport) {
        output.WriteRawTag(210, 2);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        // (43 << 3) | 2 = 346; 346 & 127 = 90, with the continuation bit 218, and 346 >> 7 = 2.
        output.WriteRawTag(218, 2);
        output.WriteString(MetadataForExportImport);
      }
      // Unknown fields are written after all known ones, in the form they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must return exactly the number of bytes InternalWriteTo emits, because nested messages are
    /// prefixed with this length. Any field added to one method needs a matching entry in the
    /// other, with the same tag width and presence check.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasNo) {
        // One tag byte for field 1 plus the varint length of the value. For example, No = 300
        // needs 2 varint bytes, 3 bytes in total; a negative int32 always takes 10 varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasName) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. A three-letter ASCII
        // name costs 1 tag + 1 length + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasUserDefinedNameEnabled) {
        // A bool is always a single varint byte, so the size is the constant 1 + 1.
        size += 1 + 1;
      }
      if (HasSectionType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SectionType);
      }
      if (HasDefinitionType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DefinitionType);
      }
      if (HasCoordinateSystem) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CoordinateSystem);
      }
      if (HasPlaneOrientation) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PlaneOrientation);
      }
      if (HasPlaneOffset) {
        // A double is a fixed 8 bytes after its one-byte tag, whatever its value.
        size += 1 + 8;
      }
      if (firstPointCoordinates_ != null) {
        // ComputeMessageSize already includes the nested message's length prefix, so only the tag
        // byte is added here.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FirstPointCoordinates);
      }
      if (HasFirstPointCoordinateX) {
        size += 1 + 8;
      }
      if (HasFirstPointCoordinateY) {
        size += 1 + 8;
      }
      if (HasFirstPointCoordinateZ) {
        size += 1 + 8;
      }
      if (secondPointCoordinates_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SecondPointCoordinates);
      }
      if (HasSecondPointCoordinateX) {
        size += 1 + 8;
      }
      if (HasSecondPointCoordinateY) {
        size += 1 + 8;
      }
      if (HasSecondPointCoordinateZ) {
        // From field 16 onward every tag takes 2 bytes, matching the two-byte tags in
        // InternalWriteTo: 2 + 8 = 10 bytes per double.
        size += 2 + 8;
      }
      if (thirdPointCoordinates_ != null) {
        // Two tag bytes for field 17 plus the vector's prefixed size.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ThirdPointCoordinates);
      }
      if (HasThirdPointCoordinateX) {
        size += 2 + 8;
      }
      if (HasThirdPointCoordinateY) {
        size += 2 + 8;
      }
      if (HasThirdPointCoordinateZ) {
        size += 2 + 8;
      }
      if (HasRotationAngle) {
        size += 2 + 8;
      }
      if (HasRotationAnglesSequence) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) RotationAnglesSequence);
      }
      if (HasRotationAngleAlpha) {
        size += 2 + 8;
      }
      if (HasRotationAngleBeta) {
        size += 2 + 8;
      }
      if (HasRotationAngleGamma) {
        size += 2 + 8;
      }
      if (HasReferenceLine) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ReferenceLine);
      }
      if (HasDirectionVectorType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DirectionVectorType);
      }
      if (directionVector_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DirectionVector);
      }
      if (HasDirectionVectorX) {
        size += 2 + 8;
      }
      if (HasDirectionVectorY) {
        size += 2 + 8;
      }
      if (HasDirectionVectorZ) {
        size += 2 + 8;
      }
      if (HasSectionDirection) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SectionDirection);
      }
      if (HasModelDisplay) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ModelDisplay);
      }
      if (HasBoxDimensionA) {
        size += 2 + 8;
      }
      if (HasBoxDimensionB) {
        size += 2 + 8;
      }
      if (HasBoxDepth) {
        size += 2 + 8;
      }
      if (HasBoxOffsetA) {
        size += 2 + 8;
      }
      if (HasBoxOffsetB) {
        size += 2 + 8;
      }
      if (HasComment) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      if (HasIsGenerated) {
        // IsGenerated costs 2 tag bytes for field 40 plus one bool byte.
        size += 2 + 1;
      }
      if (HasGeneratingObjectInfo) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(GeneratingObjectInfo);
      }
      if (HasIdForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      // Unknown fields add their own encoded size, matching what InternalWriteTo writes for them
      // last.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies only the fields present in other and overwrites this message's values with them.
    /// Fields absent in other leave this message unchanged. Nested vectors are merged into the
    /// existing vector rather than replaced.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Section other) {
      // A null source does nothing instead of throwing.
      if (other == null) {
        return;
      }
      // Reading other.No after checking HasNo returns the stored value, and the setter then marks
      // the field present here as well.
      if (other.HasNo) {
        No = other.No;
      }
      if (other.HasName) {
        Name = other.Name;
      }
      if (other.HasUserDefinedNameEnabled) {
        UserDefinedNameEnabled = other.UserDefinedNameEnabled;
      }
      if (other.HasSectionType) {
        SectionType = other.SectionType;
      }
      if (other.HasDefinitionType) {
        DefinitionType = other.DefinitionType;
      }
      if (other.HasCoordinateSystem) {
        CoordinateSystem = other.CoordinateSystem;
      }
      if (other.HasPlaneOrientation) {
        PlaneOrientation = other.PlaneOrientation;
      }
      if (other.HasPlaneOffset) {
        PlaneOffset = other.PlaneOffset;
      }
      // When this message has no vector yet, an empty one is created and the source is merged into
      // it. Other's instance is never assigned directly, so the two messages never share one
      // vector.
      if (other.firstPointCoordinates_ != null) {
        if (firstPointCoordinates_ == null) {
          FirstPointCoordinates = new global::Zennefen.Api.Common.Vector3d();
        }
        FirstPointCoordinates.MergeFrom(other.FirstPointCoordinates);
      }
      if (other.HasFirstPointCoordinateX) {
        FirstPointCoordinateX = other.FirstPointCoordinateX;
      }
      if (other.HasFirstPointCoordinateY) {
        FirstPointCoordinateY = other.FirstPointCoordinateY;
      }
      if (other.HasFirstPointCoordinateZ) {
        FirstPointCoordinateZ = other.FirstPointCoordinateZ;
      }
      if (other.secondPointCoordinates_ != null) {
        if (secondPointCoordinates_ == null) {
          SecondPointCoordinates = new global::Zennefen.Api.Common.Vector3d();
        }
        SecondPointCoordinates.MergeFrom(other.SecondPointCoordinates);
      }
      if (other.HasSecondPointCoordinateX) {
        SecondPointCoordinateX = other.SecondPointCoordinateX;
      }
      if (other.HasSecondPointCoordinateY) {
        SecondPointCoordinateY = other.SecondPointCoordinateY;
      }
      if (other.HasSecondPointCoordinateZ) {
        SecondPointCoordinateZ = other.SecondPointCoordinateZ;
      }
      if (other.thirdPointCoordinates_ != null) {
        if (thirdPointCoordinates_ == null) {
          ThirdPointCoordinates = new global::Zennefen.Api.Common.Vector3d();
        }
        ThirdPointCoordinates.MergeFrom(other.ThirdPointCoordinates);
      }
      if (other.HasThirdPointCoordinateX) {
        ThirdPointCoordinateX = other.ThirdPointCoordinateX;
      }
      if (other.HasThirdPointCoordinateY) {
        ThirdPointCoordinateY = other.ThirdPointCoordinateY;
      }
      if (other.HasThirdPointCoordinateZ) {
        ThirdPointCoordinateZ = other.ThirdPointCoordinateZ;
      }
      if (other.HasRotationAngle) {
        RotationAngle = other.RotationAngle;
      }
      if (other.HasRotationAnglesSequence) {
        RotationAnglesSequence = other.RotationAnglesSequence;
      }
      if (other.HasRotationAngleAlpha) {
        RotationAngleAlpha = other.RotationAngleAlpha;
      }
      if (other.HasRotationAngleBeta) {
        RotationAngleBeta = other.RotationAngleBeta;
      }
      if (other.HasRotationAngleGamma) {
        RotationAngleGamma = other.RotationAngleGamma;
      }
      if (other.HasReferenceLine) {
        ReferenceLine = other.ReferenceLine;
      }
      if (other.HasDirectionVectorType) {
        DirectionVectorType = other.DirectionVectorType;
      }
      if (other.directionVector_ != null) {
        if (directionVector_ == null) {
          DirectionVector = new global::Zennefen.Api.Common.Vector3d();
        }
        DirectionVector.MergeFrom(other.DirectionVector);
      }
      if (other.HasDirectionVectorX) {
        DirectionVectorX = other.DirectionVectorX;
      }
      if (other.HasDirectionVectorY) {
        DirectionVectorY = other.DirectionVectorY;
      }
      if (other.HasDirectionVectorZ) {
        DirectionVectorZ = other.DirectionVectorZ;
      }
      if (other.HasSectionDirection) {
        SectionDirection = other.SectionDirection;
      }
      if (other.HasModelDisplay) {
        ModelDisplay = other.ModelDisplay;
      }
      if (other.HasBoxDimensionA) {
        BoxDimensionA = other.BoxDimensionA;
      }
      if (other.HasBoxDimensionB) {
        BoxDimensionB = other.BoxDimensionB;
      }
      if (other.HasBoxDepth) {
        BoxDepth = other.BoxDepth;
      }
      if (other.HasBoxOffsetA) {
        BoxOffsetA = other.BoxOffsetA;
      }
      if (other.HasBoxOffsetB) {
        BoxOffsetB = other.BoxOffsetB;
      }
      if (other.HasComment) {
        Comment = other.Comment;
      }
      if (other.HasIsGenerated) {
        IsGenerated = other.IsGenerated;
      }
      if (other.HasGeneratingObjectInfo) {
        GeneratingObjectInfo = other.GeneratingObjectInfo;
      }
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // Combines both unknown sets, adding other's fields to this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads from the stream through the buffer-based path, which ends in InternalMergeFrom. Values
    /// already present are kept unless the input sets them again.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Reads tag after tag until ReadTag returns 0 at the end of input, dispatching on the whole
    /// tag (field number and wire type together). Each known case assigns through the property
    /// setter, which also marks the field present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // tag & 7 isolates the wire type. Type 4 closes a group, so parsing of this message stops
      // there and control returns to the reader that opened the group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          // Any tag without a case is kept as an unknown field instead of being rejected,
          // including a known field number arriving with a different wire type. For example, field
          // 1 sent as fixed64 gives tag (1 << 3) | 1 = 9, which matches no case.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // A repeated scalar tag overwrites the earlier value, so the last occurrence in the
          // input wins.
          case 8: {
            No = input.ReadInt32();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 24: {
            UserDefinedNameEnabled = input.ReadBool();
            break;
          }
          case 32: {
            // The enum number is cast without checking it against the declared members, so
            // unrecognised values are stored and later written back unchanged.
            SectionType = (global::Zennefen.Api.Rfem.GuideObjects.Section.Types.SectionType) input.ReadEnum();
            break;
          }
          case 40: {
            DefinitionType = (global::Zennefen.Api.Rfem.GuideObjects.Section.Types.DefinitionType) input.ReadEnum();
            break;
          }
          case 48: {
            CoordinateSystem = input.ReadInt32();
            break;
          }
          case 56: {
            PlaneOrientation = (global::Zennefen.Api.Rfem.GuideObjects.Section.Types.PlaneOrientation) input.ReadEnum();
            break;
          }
          // 65 carries wire type 1, so exactly 8 bytes are read as a little-endian double.
          case 65: {
            PlaneOffset = input.ReadDouble();
            break;
          }
          // A repeated occurrence of tag 74 merges into the vector already present instead of
          // replacing it.
          case 74: {
            if (firstPointCoordinates_ == null) {
              FirstPointCoordinates = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(FirstPointCoordinates);
            break;
          }
          case 81: {
            FirstPointCoordinateX = input.ReadDouble();
            break;
          }
          case 89: {
            FirstPointCoordinateY = input.ReadDouble();
            break;
          }
          case 97: {
            FirstPointCoordinateZ = input.ReadDouble();
            break;
          }
          case 106: {
            if (secondPointCoordinates_ == null) {
              SecondPointCoordinates = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(SecondPointCoordinates);
            break;
          }
          case 113: {
            SecondPointCoordinateX = input.ReadDouble();
            break;
          }
          case 121: {
            SecondPointCoordinateY = input.ReadDouble();
            break;
          }
          // Case labels are decoded tag values, not raw bytes. For field 16 the decoded tag
          // happens to be 129, the same as its first byte.
          case 129: {
            SecondPointCoordinateZ = input.ReadDouble();
            break;
          }
          case 138: {
            if (thirdPointCoordinates_ == null) {
              ThirdPointCoordinates = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(ThirdPointCoordinates);
            break;
          }
          case 145: {
            ThirdPointCoordinateX = input.ReadDouble();
            break;
          }
          case 153: {
            ThirdPointCoordinateY = input.ReadDouble();
            break;
          }
          case 161: {
            ThirdPointCoordinateZ = input.ReadDouble();
            break;
          }
          case 169: {
            RotationAngle = input.ReadDouble();
            break;
          }
          case 176: {
            RotationAnglesSequence = (global::Zennefen.Api.Rfem.GuideObjects.Section.Types.RotationAnglesSequence) input.ReadEnum();
            break;
          }
          case 185: {
            RotationAngleAlpha = input.ReadDouble();
            break;
          }
          case 193: {
            RotationAngleBeta = input.ReadDouble();
            break;
          }
          case 201: {
            RotationAngleGamma = input.ReadDouble();
            break;
          }
          case 208: {
            ReferenceLine = input.ReadInt32();
            break;
          }
          case 216: {
            DirectionVectorType = (global::Zennefen.Api.Rfem.GuideObjects.Section.Types.DirectionVectorType) input.ReadEnum();
            break;
          }
          case 226: {
            if (directionVector_ == null) {
              DirectionVector = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(DirectionVector);
            break;
          }
          case 233: {
            DirectionVectorX = input.ReadDouble();
            break;
          }
          case 241: {
            DirectionVectorY = input.ReadDouble();
            break;
          }
          case 249: {
            DirectionVectorZ = input.ReadDouble();
            break;
          }
          // The two bytes 128, 2 written for field 32 decode to (2 << 7) | 0 = 256, hence this
          // label.
          case 256: {
            SectionDirection = (global::Zennefen.Api.Rfem.GuideObjects.Section.Types.SectionDirection) input.ReadEnum();
            break;
          }
          case 264: {
            ModelDisplay = (global::Zennefen.Api.Rfem.GuideObjects.Section.Types.ModelDisplay) input.ReadEnum();
            break;
          }
          case 273: {
            BoxDimensionA = input.ReadDouble();
            break;
          }
          case 281: {
            BoxDimensionB = input.ReadDouble();
            break;
          }
          case 289: {
            BoxDepth = input.ReadDouble();
            break;
          }
          case 297: {
            BoxOffsetA = input.ReadDouble();
            break;
          }
          case 305: {
            BoxOffsetB = input.ReadDouble();
            break;
          }
          case 314: {
            Comment = input.ReadString();
            break;
          }
          case 320: {
            IsGenerated = input.ReadBool();
            break;
          }
          case 330: {
            GeneratingObjectInfo = input.ReadString();
            break;
          }
          case 338: {
            IdForExportImport = input.ReadString();
            break;
          }
          // 346 is field 43 with wire type 2; the string's length prefix is read by ReadString.
          case 346: {
            MetadataForExportImport = input.ReadString();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the Section message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// The OriginalName attributes keep the schema spelling of each member for reflection and
      /// JSON, while the C# member names drop the SECTION_TYPE_ prefix.
      /// </summary>
      public enum SectionType {
        [pbr::OriginalName("SECTION_TYPE_SIMPLE_PLANE")] SimplePlane = 0,
        [pbr::OriginalName("SECTION_TYPE_BOX")] Box = 1,
      }

      /// <summary>
      /// Numbers do not follow declaration order: XZ is 2 and YZ is 1. Code should compare against
      /// named members rather than rely on position or numeric order.
      /// </summary>
      public enum PlaneOrientation {
        [pbr::OriginalName("PLANE_ORIENTATION_PARALLEL_TO_XY")] ParallelToXy = 0,
        [pbr::OriginalName("PLANE_ORIENTATION_PARALLEL_TO_XZ")] ParallelToXz = 2,
        [pbr::OriginalName("PLANE_ORIENTATION_PARALLEL_TO_YZ")] ParallelToYz = 1,
      }

      /// <summary>
      /// Members whose names would start with a digit carry a leading underscore, because C#
      /// identifiers cannot begin with a digit; for example _3Points = 2.
      /// </summary>
      public enum DefinitionType {
        [pbr::OriginalName("DEFINITION_TYPE_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("DEFINITION_TYPE_COORDINATE_SYSTEM_PLANE")] CoordinateSystemPlane = 1,
        [pbr::OriginalName("DEFINITION_TYPE_3_POINTS")] _3Points = 2,
        [pbr::OriginalName("DEFINITION_TYPE_2_POINTS_AND_ANGLE")] _2PointsAndAngle = 3,
        [pbr::OriginalName("DEFINITION_TYPE_POINT_AND_3_ANGLES")] PointAnd3Angles = 4,
        [pbr::OriginalName("DEFINITION_TYPE_2_POINTS_AND_VECTOR")] _2PointsAndVector = 5,
        [pbr::OriginalName("DEFINITION_TYPE_LINE_AND_VECTOR")] LineAndVector = 6,
      }

      /// <summary>
      /// Xzy through Zyx reuse the numbers 1 to 5 of Uwv through Wvu, so each pair is the same
      /// value: Uwv == Xzy is true. PreferredAlias = false marks the X/Y/Z names as the secondary
      /// ones, so the library's formatting uses the U/V/W name for a shared number.
      /// </summary>
      public enum RotationAnglesSequence {
        [pbr::OriginalName("ROTATION_ANGLES_SEQUENCE_UVW")] Uvw = 0,
        [pbr::OriginalName("ROTATION_ANGLES_SEQUENCE_UWV")] Uwv = 1,
        [pbr::OriginalName("ROTATION_ANGLES_SEQUENCE_VUW")] Vuw = 2,
        [pbr::OriginalName("ROTATION_ANGLES_SEQUENCE_VWU")] Vwu = 3,
        [pbr::OriginalName("ROTATION_ANGLES_SEQUENCE_WUV")] Wuv = 4,
        [pbr::OriginalName("ROTATION_ANGLES_SEQUENCE_WVU")] Wvu = 5,
        [pbr::OriginalName("ROTATION_ANGLES_SEQUENCE_XZY", PreferredAlias = false)] Xzy = 1,
        [pbr::OriginalName("ROTATION_ANGLES_SEQUENCE_YXZ", PreferredAlias = false)] Yxz = 2,
        [pbr::OriginalName("ROTATION_ANGLES_SEQUENCE_YZX", PreferredAlias = false)] Yzx = 3,
        [pbr::OriginalName("ROTATION_ANGLES_SEQUENCE_ZXY", PreferredAlias = false)] Zxy = 4,
        [pbr::OriginalName("ROTATION_ANGLES_SEQUENCE_ZYX", PreferredAlias = false)] Zyx = 5,
      }

      /// <summary>
      /// Only UserDefined (3) names a choice beyond the three global axes; this class does not
      /// check it against the DirectionVector fields.
      /// </summary>
      public enum DirectionVectorType {
        [pbr::OriginalName("DIRECTION_VECTOR_TYPE_GLOBAL_X")] GlobalX = 0,
        [pbr::OriginalName("DIRECTION_VECTOR_TYPE_GLOBAL_Y")] GlobalY = 1,
        [pbr::OriginalName("DIRECTION_VECTOR_TYPE_GLOBAL_Z")] GlobalZ = 2,
        [pbr::OriginalName("DIRECTION_VECTOR_TYPE_USER_DEFINED")] UserDefined = 3,
      }

      /// <summary>
      /// Two-valued direction; a parsed number other than 0 or 1 is still stored, because
      /// InternalMergeFrom casts without checking.
      /// </summary>
      public enum SectionDirection {
        [pbr::OriginalName("SECTION_DIRECTION_POSITIVE")] Positive = 0,
        [pbr::OriginalName("SECTION_DIRECTION_NEGATIVE")] Negative = 1,
      }

      /// <summary>
      /// Display mode numbered 0 to 2, with IntersectionOnly as the zero member and therefore the
      /// default.
      /// </summary>
      public enum ModelDisplay {
        [pbr::OriginalName("MODEL_DISPLAY_INTERSECTION_ONLY")] IntersectionOnly = 0,
        [pbr::OriginalName("MODEL_DISPLAY_CLIPPED_BY_SECTION")] ClippedBySection = 1,
        [pbr::OriginalName("MODEL_DISPLAY_FULL_MODEL")] FullModel = 2,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
