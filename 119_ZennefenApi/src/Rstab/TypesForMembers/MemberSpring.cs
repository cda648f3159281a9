/*
 * Holds one member spring record as a Protocol Buffers message and converts it to and from the
 * binary wire format. MemberSpring keeps twenty-nine numbered fields. Scalar and enum fields
 * record presence in bits of _hasBits0, strings record it by being non-null, and the diagram table
 * by a non-null reference, so unset fields are skipped on write and read back as defaults. Parsing
 * goes through Parser or MergeFrom into InternalMergeFrom, which dispatches on each wire tag.
 * Writing goes through WriteTo into InternalWriteTo, and CalculateSize must agree byte for byte
 * with what InternalWriteTo emits. The nested DiagramAlongXTable owns a list of
 * DiagramAlongXTableRow messages, each with its own presence bits.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.TypesForMembers {

  #region Messages
  /// <summary>
  /// Sealed message type. Implementing IBufferMessage lets the library call InternalWriteTo and
  /// InternalMergeFrom directly on span-based contexts, while WriteTo and
  /// MergeFrom(CodedInputStream) are thin wrappers that route into them. The debugger display shows
  /// ToString, which is the JSON diagnostic form rather than the wire bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class MemberSpring : pb::IMessage<MemberSpring>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Single shared parser for the type. Its factory lambda creates an empty MemberSpring that
    /// parsing then merges into, so a freshly parsed message starts with every presence bit clear,
    /// every string null, no table and an empty AssignedTo list.
    /// </summary>
    private static readonly pb::MessageParser<MemberSpring> _parser = new pb::MessageParser<MemberSpring>(() => new MemberSpring());
    /// <summary>
    /// Holds fields whose tags InternalMergeFrom did not match. It stays null until the first such
    /// tag arrives. It is written back after the known fields and takes part in equality, hashing,
    /// cloning and merging, so unrecognised data survives a read-modify-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask for the twenty-two scalar and enum fields, from bit value 1 for No up to
    /// 2097152 for IsGenerated. A setter turns its bit on, the matching Clear method turns it off,
    /// and a getter returns the stored value only while the bit is on. Strings, AssignedTo and
    /// DiagramAlongXTable use no bit.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MemberSpring> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor is the first message type of the file descriptor held by
      // MemberSpringReflection. The two nested message classes below read their descriptors from
      // this one's NestedTypes by index, so their positions there have to match.
      get { return global::Zennefen.Api.Rstab.TypesForMembers.MemberSpringReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MemberSpring() {
    }

    /// <summary>
    /// Copy constructor behind Clone. Numbers, bools and enums are copied by value and strings by
    /// reference, which is harmless because strings are immutable. The list, the nested table and
    /// the unknown fields get their own copies, so changing the clone's collections does not reach
    /// the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MemberSpring(MemberSpring other) : this() {
      // Copying the mask carries over which fields are set. A field that was cleared in the source
      // stays unset in the copy, even though its old backing value is copied along with the rest.
      _hasBits0 = other._hasBits0;
      no_ = other.no_;
      userDefinedNameEnabled_ = other.userDefinedNameEnabled_;
      name_ = other.name_;
      // RepeatedField.Clone builds a new list. For int elements that is a full copy, so adding to
      // one message's AssignedTo leaves the other's unchanged.
      assignedTo_ = other.assignedTo_.Clone();
      definitionType_ = other.definitionType_;
      axialStiffness_ = other.axialStiffness_;
      selfWeightDefinition_ = other.selfWeightDefinition_;
      mass_ = other.mass_;
      massPerLength_ = other.massPerLength_;
      specificWeight_ = other.specificWeight_;
      sectionArea_ = other.sectionArea_;
      partialActivityAlongXNegativeType_ = other.partialActivityAlongXNegativeType_;
      partialActivityAlongXNegativeDisplacement_ = other.partialActivityAlongXNegativeDisplacement_;
      partialActivityAlongXNegativeForce_ = other.partialActivityAlongXNegativeForce_;
      partialActivityAlongXNegativeSlippage_ = other.partialActivityAlongXNegativeSlippage_;
      partialActivityAlongXPositiveType_ = other.partialActivityAlongXPositiveType_;
      partialActivityAlongXPositiveDisplacement_ = other.partialActivityAlongXPositiveDisplacement_;
      partialActivityAlongXPositiveForce_ = other.partialActivityAlongXPositiveForce_;
      partialActivityAlongXPositiveSlippage_ = other.partialActivityAlongXPositiveSlippage_;
      // The table is cloned only when present. A null stays null, so the copy keeps the field
      // absent instead of gaining an empty table, which InternalWriteTo would write as a present,
      // zero-length field.
      diagramAlongXTable_ = other.diagramAlongXTable_ != null ? other.diagramAlongXTable_.Clone() : null;
      diagramAlongXSymmetric_ = other.diagramAlongXSymmetric_;
      diagramAlongXIsSorted_ = other.diagramAlongXIsSorted_;
      diagramAlongXStart_ = other.diagramAlongXStart_;
      diagramAlongXEnd_ = other.diagramAlongXEnd_;
      comment_ = other.comment_;
      isGenerated_ = other.isGenerated_;
      generatingObjectInfo_ = other.generatingObjectInfo_;
      idForExportImport_ = other.idForExportImport_;
      metadataForExportImport_ = other.metadataForExportImport_;
      // Unknown fields are copied too, so serialising the clone writes the same unrecognised data
      // as the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns an independent copy through the copy constructor; the constructor decides which
    /// members are copied deeply.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MemberSpring Clone() {
      return new MemberSpring(this);
    }

    /// <summary>Field number for the "no" field.</summary>
    public const int NoFieldNumber = 1;
    /// <summary>
    /// Value that No reports while bit 1 is clear. Setting No to 0 still marks it present, so HasNo
    /// tells an explicit 0 from an absent field, and InternalWriteTo writes the explicit 0.
    /// </summary>
    private readonly static int NoDefaultValue = 0;

    private int no_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int No {
      get {
        // Getter pattern shared by every scalar and enum field here: test the field's bit, return
        // the backing value if it is set, otherwise return the static default. Clear methods do
        // not reset the backing value, so this test is the only thing that hides an old value
        // after clearing.
        if ((_hasBits0 & 1) != 0) {
          return no_;
        } else {
          return NoDefaultValue;
        }
      }
      set {
        // Setting always marks the field present, even when the value equals the default. The
        // field goes back to unset only through ClearNo.
        _hasBits0 |= 1;
        no_ = value;
      }
    }
    /// <summary>Gets whether the "no" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNo {
      // Reads only the mask bit, so it is true after any assignment, including No = 0, and after
      // parsing a tag-8 entry.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "no" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNo() {
      // Clearing only drops bit 1. no_ keeps its old number but can no longer be read through No,
      // and the field is left out of writes, hashing and size. Example: No = 7 then ClearNo()
      // gives No == 0 and HasNo == false.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "user_defined_name_enabled" field.</summary>
    public const int UserDefinedNameEnabledFieldNumber = 2;
    private readonly static bool UserDefinedNameEnabledDefaultValue = false;

    private bool userDefinedNameEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UserDefinedNameEnabled {
      get {
        if ((_hasBits0 & 2) != 0) {
          return userDefinedNameEnabled_;
        } else {
          return UserDefinedNameEnabledDefaultValue;
        }
      }
      set {
        _hasBits0 |= 2;
        userDefinedNameEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "user_defined_name_enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUserDefinedNameEnabled {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "user_defined_name_enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUserDefinedNameEnabled() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 3;
    /// <summary>
    /// String fields track presence by null rather than by a bit. name_ stays null until something
    /// is assigned, and the getter substitutes this empty default, so Name itself never returns
    /// null.
    /// </summary>
    private readonly static string NameDefaultValue = "";

    private string name_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_ ?? NameDefaultValue; }
      set {
        // Assigning null is rejected by ProtoPreconditions.CheckNotNull, so ClearName is the way
        // to make the field absent. Assigning an empty string is not the same as clearing: HasName
        // becomes true and an empty string is written with its zero-length prefix.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasName {
      // True for any assigned string, the empty one included, since only null counts as absent.
      get { return name_ != null; }
    }
    /// <summary>Clears the value of the "name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearName() {
      name_ = null;
    }

    /// <summary>Field number for the "assigned_to" field.</summary>
    public const int AssignedToFieldNumber = 4;
    /// <summary>
    /// Codec for the repeated int list. Its tag 34 is (4 &lt;&lt; 3) | 2, field 4 with the
    /// length-delimited wire type, so the list is written packed as one block of varints.
    /// InternalMergeFrom also accepts the unpacked tag 32.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_assignedTo_codec
        = pb::FieldCodec.ForInt32(34);
    /// <summary>
    /// Readonly and created here, so AssignedTo is never null. Callers add and remove entries on
    /// the returned list directly. There is no presence bit or Has property, and an empty list
    /// contributes no bytes.
    /// </summary>
    private readonly pbc::RepeatedField<int> assignedTo_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> AssignedTo {
      get { return assignedTo_; }
    }

    /// <summary>Field number for the "definition_type" field.</summary>
    public const int DefinitionTypeFieldNumber = 5;
    /// <summary>
    /// Reported while bit 4 is clear: Unknown, the enum's zero value. The enum numbers are not in
    /// declaration order: Diagram is 6 and PartialActivity is 5.
    /// </summary>
    private readonly static global::Zennefen.Api.Rstab.TypesForMembers.MemberSpring.Types.DefinitionType DefinitionTypeDefaultValue = global::Zennefen.Api.Rstab.TypesForMembers.MemberSpring.Types.DefinitionType.Unknown;

    private global::Zennefen.Api.Rstab.TypesForMembers.MemberSpring.Types.DefinitionType definitionType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Zennefen.Api.Rstab.TypesForMembers.MemberSpring.Types.DefinitionType DefinitionType {
      get {
        if ((_hasBits0 & 4) != 0) {
          return definitionType_;
        } else {
          return DefinitionTypeDefaultValue;
        }
      }
      set {
        _hasBits0 |= 4;
        definitionType_ = value;
      }
    }
    /// <summary>Gets whether the "definition_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDefinitionType {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "definition_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDefinitionType() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "axial_stiffness" field.</summary>
    public const int AxialStiffnessFieldNumber = 6;
    /// <summary>
    /// Every double in this message defaults to 0.0 when unset. A set value of 0.0 is still
    /// written, because presence comes from the bit and not from the value.
    /// </summary>
    private readonly static double AxialStiffnessDefaultValue = 0D;

    private double axialStiffness_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double AxialStiffness {
      get {
        if ((_hasBits0 & 8) != 0) {
          return axialStiffness_;
        } else {
          return AxialStiffnessDefaultValue;
        }
      }
      set {
        _hasBits0 |= 8;
        axialStiffness_ = value;
      }
    }
    /// <summary>Gets whether the "axial_stiffness" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAxialStiffness {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "axial_stiffness" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAxialStiffness() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "self_weight_definition" field.</summary>
    public const int SelfWeightDefinitionFieldNumber = 7;
    /// <summary>
    /// An unset self-weight definition reads as Mass, the enum's zero value. Mass, MassPerLength
    /// and SpecificWeight each have their own presence bit and are stored whatever value is
    /// selected here.
    /// </summary>
    private readonly static global::Zennefen.Api.Rstab.TypesForMembers.MemberSpring.Types.SelfWeightDefinition SelfWeightDefinitionDefaultValue = global::Zennefen.Api.Rstab.TypesForMembers.MemberSpring.Types.SelfWeightDefinition.Mass;

    private global::Zennefen.Api.Rstab.TypesForMembers.MemberSpring.Types.SelfWeightDefinition selfWeightDefinition_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Zennefen.Api.Rstab.TypesForMembers.MemberSpring.Types.SelfWeightDefinition SelfWeightDefinition {
      get {
        if ((_hasBits0 & 16) != 0) {
          return selfWeightDefinition_;
        } else {
          return SelfWeightDefinitionDefaultValue;
        }
      }
      set {
        _hasBits0 |= 16;
        selfWeightDefinition_ = value;
      }
    }
    /// <summary>Gets whether the "self_weight_definition" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSelfWeightDefinition {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "self_weight_definition" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSelfWeightDefinition() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "mass" field.</summary>
    public const int MassFieldNumber = 8;
    private readonly static double MassDefaultValue = 0D;

    private double mass_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Mass {
      get {
        if ((_hasBits0 & 32) != 0) {
          return mass_;
        } else {
          return MassDefaultValue;
        }
      }
      set {
        _hasBits0 |= 32;
        mass_ = value;
      }
    }
    /// <summary>Gets whether the "mass" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMass {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "mass" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMass() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "mass_per_length" field.</summary>
    public const int MassPerLengthFieldNumber = 9;
    private readonly static double MassPerLengthDefaultValue = 0D;

    private double massPerLength_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double MassPerLength {
      get {
        if ((_hasBits0 & 64) != 0) {
          return massPerLength_;
        } else {
          return MassPerLengthDefaultValue;
        }
      }
      set {
        _hasBits0 |= 64;
        massPerLength_ = value;
      }
    }
    /// <summary>Gets whether the "mass_per_length" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMassPerLength {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "mass_per_length" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMassPerLength() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "specific_weight" field.</summary>
    public const int SpecificWeightFieldNumber = 10;
    private readonly static double SpecificWeightDefaultValue = 0D;

    private double specificWeight_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double SpecificWeight {
      get {
        if ((_hasBits0 & 128) != 0) {
          return specificWeight_;
        } else {
          return SpecificWeightDefaultValue;
        }
      }
      set {
        _hasBits0 |= 128;
        specificWeight_ = value;
      }
    }
    /// <summary>Gets whether the "specific_weight" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSpecificWeight {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "specific_weight" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSpecificWeight() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "section_area" field.</summary>
    public const int SectionAreaFieldNumber = 11;
    private readonly static double SectionAreaDefaultValue = 0D;

    private double sectionArea_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double SectionArea {
      get {
        if ((_hasBits0 & 256) != 0) {
          return sectionArea_;
        } else {
          return SectionAreaDefaultValue;
        }
      }
      set {
        _hasBits0 |= 256;
        sectionArea_ = value;
      }
    }
    /// <summary>Gets whether the "section_area" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSectionArea {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "section_area" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSectionArea() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "partial_activity_along_x_negative_type" field.</summary>
    public const int PartialActivityAlongXNegativeTypeFieldNumber = 12;
    /// <summary>
    /// The default Complete is the enum's zero value. The X-negative group (type, displacement,
    /// force, slippage) uses bits 512 to 4096, and the X-positive group after it uses 8192 to
    /// 65536.
    /// </summary>
    private readonly static global::Zennefen.Api.Rstab.TypesForMembers.MemberSpring.Types.PartialActivityAlongXNegativeType PartialActivityAlongXNegativeTypeDefaultValue = global::Zennefen.Api.Rstab.TypesForMembers.MemberSpring.Types.PartialActivityAlongXNegativeType.Complete;

    private global::Zennefen.Api.Rstab.TypesForMembers.MemberSpring.Types.PartialActivityAlongXNegativeType partialActivityAlongXNegativeType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Zennefen.Api.Rstab.TypesForMembers.MemberSpring.Types.PartialActivityAlongXNegativeType PartialActivityAlongXNegativeType {
      get {
        if ((_hasBits0 & 512) != 0) {
          return partialActivityAlongXNegativeType_;
        } else {
          return PartialActivityAlongXNegativeTypeDefaultValue;
        }
      }
      set {
        _hasBits0 |= 512;
        partialActivityAlongXNegativeType_ = value;
      }
    }
    /// <summary>Gets whether the "partial_activity_along_x_negative_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPartialActivityAlongXNegativeType {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "partial_activity_along_x_negative_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPartialActivityAlongXNegativeType() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "partial_activity_along_x_negative_displacement" field.</summary>
    public const int PartialActivityAlongXNegativeDisplacementFieldNumber = 13;
    /// <summary>
    /// Like every double, it is written as a fixed eight-byte value, so its size does not depend on
    /// the number stored.
    /// </summary>
    private readonly static double PartialActivityAlongXNegativeDisplacementDefaultValue = 0D;

    private double partialActivityAlongXNegativeDisplacement_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double PartialActivityAlongXNegativeDisplacement {
      get {
        if ((_hasBits0 & 1024) != 0) {
          return partialActivityAlongXNegativeDisplacement_;
        } else {
          return PartialActivityAlongXNegativeDisplacementDefaultValue;
        }
      }
      set {
        _hasBits0 |= 1024;
        partialActivityAlongXNegativeDisplacement_ = value;
      }
    }
    /// <summary>Gets whether the "partial_activity_along_x_negative_displacement" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPartialActivityAlongXNegativeDisplacement {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "partial_activity_along_x_negative_displacement" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPartialActivityAlongXNegativeDisplacement() {
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "partial_activity_along_x_negative_force" field.</summary>
    public const int PartialActivityAlongXNegativeForceFieldNumber = 14;
    private readonly static double PartialActivityAlongXNegativeForceDefaultValue = 0D;

    private double partialActivityAlongXNegativeForce_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double PartialActivityAlongXNegativeForce {
      get {
        if ((_hasBits0 & 2048) != 0) {
          return partialActivityAlongXNegativeForce_;
        } else {
          return PartialActivityAlongXNegativeForceDefaultValue;
        }
      }
      set {
        _hasBits0 |= 2048;
        partialActivityAlongXNegativeForce_ = value;
      }
    }
    /// <summary>Gets whether the "partial_activity_along_x_negative_force" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPartialActivityAlongXNegativeForce {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "partial_activity_along_x_negative_force" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPartialActivityAlongXNegativeForce() {
      _hasBits0 &= ~2048;
    }

    /// <summary>Field number for the "partial_activity_along_x_negative_slippage" field.</summary>
    public const int PartialActivityAlongXNegativeSlippageFieldNumber = 15;
    private readonly static double PartialActivityAlongXNegativeSlippageDefaultValue = 0D;

    private double partialActivityAlongXNegativeSlippage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double PartialActivityAlongXNegativeSlippage {
      get {
        if ((_hasBits0 & 4096) != 0) {
          return partialActivityAlongXNegativeSlippage_;
        } else {
          return PartialActivityAlongXNegativeSlippageDefaultValue;
        }
      }
      set {
        _hasBits0 |= 4096;
        partialActivityAlongXNegativeSlippage_ = value;
      }
    }
    /// <summary>Gets whether the "partial_activity_along_x_negative_slippage" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPartialActivityAlongXNegativeSlippage {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "partial_activity_along_x_negative_slippage" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPartialActivityAlongXNegativeSlippage() {
      _hasBits0 &= ~4096;
    }

    /// <summary>Field number for the "partial_activity_along_x_positive_type" field.</summary>
    public const int PartialActivityAlongXPositiveTypeFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first whose tag takes two bytes on the wire. That is why InternalWriteTo
    /// writes the pair (128, 1) for it and CalculateSize adds 2 for the tag instead of 1.
    /// </summary>
    private readonly static global::Zennefen.Api.Rstab.TypesForMembers.MemberSpring.Types.PartialActivityAlongXPositiveType PartialActivityAlongXPositiveTypeDefaultValue = global::Zennefen.Api.Rstab.TypesForMembers.MemberSpring.Types.PartialActivityAlongXPositiveType.Complete;

    private global::Zennefen.Api.Rstab.TypesForMembers.MemberSpring.Types.PartialActivityAlongXPositiveType partialActivityAlongXPositiveType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Zennefen.Api.Rstab.TypesForMembers.MemberSpring.Types.PartialActivityAlongXPositiveType PartialActivityAlongXPositiveType {
      get {
        if ((_hasBits0 & 8192) != 0) {
          return partialActivityAlongXPositiveType_;
        } else {
          return PartialActivityAlongXPositiveTypeDefaultValue;
        }
      }
      set {
        _hasBits0 |= 8192;
        partialActivityAlongXPositiveType_ = value;
      }
    }
    /// <summary>Gets whether the "partial_activity_along_x_positive_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPartialActivityAlongXPositiveType {
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "partial_activity_along_x_positive_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPartialActivityAlongXPositiveType() {
      _hasBits0 &= ~8192;
    }

    /// <summary>Field number for the "partial_activity_along_x_positive_displacement" field.</summary>
    public const int PartialActivityAlongXPositiveDisplacementFieldNumber = 17;
    private readonly static double PartialActivityAlongXPositiveDisplacementDefaultValue = 0D;

    private double partialActivityAlongXPositiveDisplacement_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double PartialActivityAlongXPositiveDisplacement {
      get {
        if ((_hasBits0 & 16384) != 0) {
          return partialActivityAlongXPositiveDisplacement_;
        } else {
          return PartialActivityAlongXPositiveDisplacementDefaultValue;
        }
      }
      set {
        _hasBits0 |= 16384;
        partialActivityAlongXPositiveDisplacement_ = value;
      }
    }
    /// <summary>Gets whether the "partial_activity_along_x_positive_displacement" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPartialActivityAlongXPositiveDisplacement {
      get { return (_hasBits0 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "partial_activity_along_x_positive_displacement" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPartialActivityAlongXPositiveDisplacement() {
      _hasBits0 &= ~16384;
    }

    /// <summary>Field number for the "partial_activity_along_x_positive_force" field.</summary>
    public const int PartialActivityAlongXPositiveForceFieldNumber = 18;
    private readonly static double PartialActivityAlongXPositiveForceDefaultValue = 0D;

    private double partialActivityAlongXPositiveForce_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double PartialActivityAlongXPositiveForce {
      get {
        if ((_hasBits0 & 32768) != 0) {
          return partialActivityAlongXPositiveForce_;
        } else {
          return PartialActivityAlongXPositiveForceDefaultValue;
        }
      }
      set {
        _hasBits0 |= 32768;
        partialActivityAlongXPositiveForce_ = value;
      }
    }
    /// <summary>Gets whether the "partial_activity_along_x_positive_force" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPartialActivityAlongXPositiveForce {
      get { return (_hasBits0 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "partial_activity_along_x_positive_force" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPartialActivityAlongXPositiveForce() {
      _hasBits0 &= ~32768;
    }

    /// <summary>Field number for the "partial_activity_along_x_positive_slippage" field.</summary>
    public const int PartialActivityAlongXPositiveSlippageFieldNumber = 19;
    private readonly static double PartialActivityAlongXPositiveSlippageDefaultValue = 0D;

    private double partialActivityAlongXPositiveSlippage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double PartialActivityAlongXPositiveSlippage {
      get {
        if ((_hasBits0 & 65536) != 0) {
          return partialActivityAlongXPositiveSlippage_;
        } else {
          return PartialActivityAlongXPositiveSlippageDefaultValue;
        }
      }
      set {
        _hasBits0 |= 65536;
        partialActivityAlongXPositiveSlippage_ = value;
      }
    }
    /// <summary>Gets whether the "partial_activity_along_x_positive_slippage" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPartialActivityAlongXPositiveSlippage {
      get { return (_hasBits0 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "partial_activity_along_x_positive_slippage" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPartialActivityAlongXPositiveSlippage() {
      _hasBits0 &= ~65536;
    }

    /// <summary>Field number for the "diagram_along_x_table" field.</summary>
    public const int DiagramAlongXTableFieldNumber = 20;
    /// <summary>
    /// Sub-message field with no presence bit: a null reference means absent. MergeFrom and
    /// InternalMergeFrom create it on demand when incoming data carries a table.
    /// </summary>
    private global::Zennefen.Api.Rstab.TypesForMembers.MemberSpring.Types.DiagramAlongXTable diagramAlongXTable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Zennefen.Api.Rstab.TypesForMembers.MemberSpring.Types.DiagramAlongXTable DiagramAlongXTable {
      // Unlike the scalar getters, this can return null, so a caller must check it before reading
      // Rows.
      get { return diagramAlongXTable_; }
      set {
        // No null check here, so assigning null removes the table. A non-null assignment stores
        // the caller's own instance, not a copy, so later changes to that instance show up in this
        // message.
        diagramAlongXTable_ = value;
      }
    }

    /// <summary>Field number for the "diagram_along_x_symmetric" field.</summary>
    public const int DiagramAlongXSymmetricFieldNumber = 21;
    private readonly static bool DiagramAlongXSymmetricDefaultValue = false;

    private bool diagramAlongXSymmetric_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DiagramAlongXSymmetric {
      get {
        // Bit 131072 is 1 << 17. The two diagram flags and the start and end behaviours continue
        // the bit sequence after the X-positive fields; the table in between has no bit.
        if ((_hasBits0 & 131072) != 0) {
          return diagramAlongXSymmetric_;
        } else {
          return DiagramAlongXSymmetricDefaultValue;
        }
      }
      set {
        _hasBits0 |= 131072;
        diagramAlongXSymmetric_ = value;
      }
    }
    /// <summary>Gets whether the "diagram_along_x_symmetric" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDiagramAlongXSymmetric {
      get { return (_hasBits0 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "diagram_along_x_symmetric" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDiagramAlongXSymmetric() {
      _hasBits0 &= ~131072;
    }

    /// <summary>Field number for the "diagram_along_x_is_sorted" field.</summary>
    public const int DiagramAlongXIsSortedFieldNumber = 22;
    private readonly static bool DiagramAlongXIsSortedDefaultValue = false;

    private bool diagramAlongXIsSorted_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DiagramAlongXIsSorted {
      get {
        if ((_hasBits0 & 262144) != 0) {
          return diagramAlongXIsSorted_;
        } else {
          return DiagramAlongXIsSortedDefaultValue;
        }
      }
      set {
        _hasBits0 |= 262144;
        diagramAlongXIsSorted_ = value;
      }
    }
    /// <summary>Gets whether the "diagram_along_x_is_sorted" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDiagramAlongXIsSorted {
      get { return (_hasBits0 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "diagram_along_x_is_sorted" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDiagramAlongXIsSorted() {
      _hasBits0 &= ~262144;
    }

    /// <summary>Field number for the "diagram_along_x_start" field.</summary>
    public const int DiagramAlongXStartFieldNumber = 23;
    /// <summary>
    /// Start and end behaviours both default to Failure, value 0, while their bits (524288 and
    /// 1048576) are clear.
    /// </summary>
    private readonly static global::Zennefen.Api.Rstab.TypesForMembers.MemberSpring.Types.DiagramAlongXStart DiagramAlongXStartDefaultValue = global::Zennefen.Api.Rstab.TypesForMembers.MemberSpring.Types.DiagramAlongXStart.Failure;

    private global::Zennefen.Api.Rstab.TypesForMembers.MemberSpring.Types.DiagramAlongXStart diagramAlongXStart_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Zennefen.Api.Rstab.TypesForMembers.MemberSpring.Types.DiagramAlongXStart DiagramAlongXStart {
      get {
        if ((_hasBits0 & 524288) != 0) {
          return diagramAlongXStart_;
        } else {
          return DiagramAlongXStartDefaultValue;
        }
      }
      set {
        _hasBits0 |= 524288;
        diagramAlongXStart_ = value;
      }
    }
    /// <summary>Gets whether the "diagram_along_x_start" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDiagramAlongXStart {
      get { return (_hasBits0 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "diagram_along_x_start" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDiagramAlongXStart() {
      _hasBits0 &= ~524288;
    }

    /// <summary>Field number for the "diagram_along_x_end" field.</summary>
    public const int DiagramAlongXEndFieldNumber = 24;
    private readonly static global::Zennefen.Api.Rstab.TypesForMembers.MemberSpring.Types.DiagramAlongXEnd DiagramAlongXEndDefaultValue = global::Zennefen.Api.Rstab.TypesForMembers.MemberSpring.Types.DiagramAlongXEnd.Failure;

    private global::Zennefen.Api.Rstab.TypesForMembers.MemberSpring.Types.DiagramAlongXEnd diagramAlongXEnd_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Zennefen.Api.Rstab.TypesForMembers.MemberSpring.Types.DiagramAlongXEnd DiagramAlongXEnd {
      get {
        if ((_hasBits0 & 1048576) != 0) {
          return diagramAlongXEnd_;
        } else {
          return DiagramAlongXEndDefaultValue;
        }
      }
      set {
        _hasBits0 |= 1048576;
        diagramAlongXEnd_ = value;
      }
    }
    /// <summary>Gets whether the "diagram_along_x_end" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDiagramAlongXEnd {
      get { return (_hasBits0 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the "diagram_along_x_end" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDiagramAlongXEnd() {
      _hasBits0 &= ~1048576;
    }

    /// <summary>Field number for the "comment" field.</summary>
    public const int CommentFieldNumber = 25;
    private readonly static string CommentDefaultValue = "";

    /// <summary>
    /// Same null-for-absent scheme as Name. Comment, GeneratingObjectInfo, IdForExportImport and
    /// MetadataForExportImport all read as the empty string when unset and are cleared by setting
    /// their field to null.
    /// </summary>
    private string comment_;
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
    public const int IsGeneratedFieldNumber = 26;
    private readonly static bool IsGeneratedDefaultValue = false;

    private bool isGenerated_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsGenerated {
      get {
        // 2097152 is 1 << 21, the highest bit in use, so the int mask still has unused bits above
        // it.
        if ((_hasBits0 & 2097152) != 0) {
          return isGenerated_;
        } else {
          return IsGeneratedDefaultValue;
        }
      }
      set {
        _hasBits0 |= 2097152;
        isGenerated_ = value;
      }
    }
    /// <summary>Gets whether the "is_generated" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsGenerated {
      get { return (_hasBits0 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the "is_generated" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsGenerated() {
      _hasBits0 &= ~2097152;
    }

    /// <summary>Field number for the "generating_object_info" field.</summary>
    public const int GeneratingObjectInfoFieldNumber = 27;
    private readonly static string GeneratingObjectInfoDefaultValue = "";

    private string generatingObjectInfo_;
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
    public const int IdForExportImportFieldNumber = 28;
    private readonly static string IdForExportImportDefaultValue = "";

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
    public const int MetadataForExportImportFieldNumber = 29;
    private readonly static string MetadataForExportImportDefaultValue = "";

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
    /// Routes to the typed overload. An argument that is not a MemberSpring becomes null through
    /// the as cast and so compares unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as MemberSpring);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MemberSpring other) {
      // A null argument never equals an instance. The reference check that follows short-circuits
      // comparing a message with itself.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparisons go through the public getters, so an unset field is compared as its default
      // value. A message with No unset and one with No set to 0 agree at this step.
      if (No != other.No) return false;
      if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
      if (Name != other.Name) return false;
      // RepeatedField equality compares the count and then each element in order, so the same
      // numbers in a different order make the messages unequal.
      if(!assignedTo_.Equals(other.assignedTo_)) return false;
      if (DefinitionType != other.DefinitionType) return false;
      // Doubles are compared by bit pattern. Two NaNs with identical bits are equal, while 0.0 and
      // -0.0 are unequal, which differs from the == operator.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AxialStiffness, other.AxialStiffness)) return false;
      if (SelfWeightDefinition != other.SelfWeightDefinition) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Mass, other.Mass)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MassPerLength, other.MassPerLength)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpecificWeight, other.SpecificWeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SectionArea, other.SectionArea)) return false;
      if (PartialActivityAlongXNegativeType != other.PartialActivityAlongXNegativeType) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongXNegativeDisplacement, other.PartialActivityAlongXNegativeDisplacement)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongXNegativeForce, other.PartialActivityAlongXNegativeForce)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongXNegativeSlippage, other.PartialActivityAlongXNegativeSlippage)) return false;
      if (PartialActivityAlongXPositiveType != other.PartialActivityAlongXPositiveType) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongXPositiveDisplacement, other.PartialActivityAlongXPositiveDisplacement)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongXPositiveForce, other.PartialActivityAlongXPositiveForce)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PartialActivityAlongXPositiveSlippage, other.PartialActivityAlongXPositiveSlippage)) return false;
      // object.Equals covers the cases where one or both tables are null and otherwise calls the
      // table's own Equals, which compares rows in order.
      if (!object.Equals(DiagramAlongXTable, other.DiagramAlongXTable)) return false;
      if (DiagramAlongXSymmetric != other.DiagramAlongXSymmetric) return false;
      if (DiagramAlongXIsSorted != other.DiagramAlongXIsSorted) return false;
      if (DiagramAlongXStart != other.DiagramAlongXStart) return false;
      if (DiagramAlongXEnd != other.DiagramAlongXEnd) return false;
      if (Comment != other.Comment) return false;
      if (IsGenerated != other.IsGenerated) return false;
      if (GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
      if (IdForExportImport != other.IdForExportImport) return false;
      if (MetadataForExportImport != other.MetadataForExportImport) return false;
      // Unknown fields take part in equality, so two messages that differ only in unrecognised
      // data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in the hash of each present field. Unset scalars, absent
      // strings and an absent table contribute nothing.
      int hash = 1;
      if (HasNo) hash ^= No.GetHashCode();
      if (HasUserDefinedNameEnabled) hash ^= UserDefinedNameEnabled.GetHashCode();
      if (HasName) hash ^= Name.GetHashCode();
      // The list is always mixed in, because it has no presence flag.
      hash ^= assignedTo_.GetHashCode();
      if (HasDefinitionType) hash ^= DefinitionType.GetHashCode();
      // Doubles are hashed with the same bitwise comparer Equals uses, so NaN and signed zero are
      // treated alike by both methods.
      if (HasAxialStiffness) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AxialStiffness);
      if (HasSelfWeightDefinition) hash ^= SelfWeightDefinition.GetHashCode();
      if (HasMass) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Mass);
      if (HasMassPerLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MassPerLength);
      if (HasSpecificWeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpecificWeight);
      if (HasSectionArea) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SectionArea);
      if (HasPartialActivityAlongXNegativeType) hash ^= PartialActivityAlongXNegativeType.GetHashCode();
      if (HasPartialActivityAlongXNegativeDisplacement) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongXNegativeDisplacement);
      if (HasPartialActivityAlongXNegativeForce) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongXNegativeForce);
      if (HasPartialActivityAlongXNegativeSlippage) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongXNegativeSlippage);
      if (HasPartialActivityAlongXPositiveType) hash ^= PartialActivityAlongXPositiveType.GetHashCode();
      if (HasPartialActivityAlongXPositiveDisplacement) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongXPositiveDisplacement);
      if (HasPartialActivityAlongXPositiveForce) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongXPositiveForce);
      if (HasPartialActivityAlongXPositiveSlippage) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PartialActivityAlongXPositiveSlippage);
      // The table counts whenever its reference is non-null, even with no rows.
      if (diagramAlongXTable_ != null) hash ^= DiagramAlongXTable.GetHashCode();
      if (HasDiagramAlongXSymmetric) hash ^= DiagramAlongXSymmetric.GetHashCode();
      if (HasDiagramAlongXIsSorted) hash ^= DiagramAlongXIsSorted.GetHashCode();
      if (HasDiagramAlongXStart) hash ^= DiagramAlongXStart.GetHashCode();
      if (HasDiagramAlongXEnd) hash ^= DiagramAlongXEnd.GetHashCode();
      if (HasComment) hash ^= Comment.GetHashCode();
      if (HasIsGenerated) hash ^= IsGenerated.GetHashCode();
      if (HasGeneratingObjectInfo) hash ^= GeneratingObjectInfo.GetHashCode();
      if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
      if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the JSON diagnostic text that the debugger display shows. It is meant for
      // inspection and is not the wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage hands control to InternalWriteTo below through IBufferMessage; callers do
      // not call InternalWriteTo directly.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order and only when present. Each block writes the
      // precomputed tag and then the value. Tag 8 is (1 << 3) | 0, field 1 as a varint.
      if (HasNo) {
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      if (HasUserDefinedNameEnabled) {
        output.WriteRawTag(16);
        output.WriteBool(UserDefinedNameEnabled);
      }
      if (HasName) {
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      // The codec writes the packed block, tag 34 plus a length and the varints, only when the
      // list has entries.
      assignedTo_.WriteTo(ref output, _repeated_assignedTo_codec);
      if (HasDefinitionType) {
        output.WriteRawTag(40);
        output.WriteEnum((int) DefinitionType);
      }
      if (HasAxialStiffness) {
        // Tag 49 is (6 << 3) | 1. Wire type 1 is a fixed 64-bit value, which is how every double
        // here is written: eight bytes after the tag.
        output.WriteRawTag(49);
        output.WriteDouble(AxialStiffness);
      }
      if (HasSelfWeightDefinition) {
        output.WriteRawTag(56);
        output.WriteEnum((int) SelfWeightDefinition);
      }
      if (HasMass) {
        output.WriteRawTag(65);
        output.WriteDouble(Mass);
      }
      if (HasMassPerLength) {
        output.WriteRawTag(73);
        output.WriteDouble(MassPerLength);
      }
      if (HasSpecificWeight) {
        output.WriteRawTag(81);
        output.WriteDouble(SpecificWeight);
      }
      if (HasSectionArea) {
        output.WriteRawTag(89);
        output.WriteDouble(SectionArea);
      }
      if (HasPartialActivityAlongXNegativeType) {
        output.WriteRawTag(96);
        output.WriteEnum((int) PartialActivityAlongXNegativeType);
      }
      if (HasPartialActivityAlongXNegativeDisplacement) {
        output.WriteRawTag(105);
        output.WriteDouble(PartialActivityAlongXNegativeDisplacement);
      }
      if (HasPartialActivityAlongXNegativeForce) {
        output.WriteRawTag(113);
        output.WriteDouble(PartialActivityAlongXNegativeForce);
      }
      if (HasPartialActivityAlongXNegativeSlippage) {
        output.WriteRawTag(121);
        output.WriteDouble(PartialActivityAlongXNegativeSlippage);
      }
      if (HasPartialActivityAlongXPositiveType) {
        // Field 16 as a varint gives tag value 128, and 128 needs two varint bytes, 0x80 then
        // 0x01. That is the pair written here, and fields 17 to 29 follow the same two-byte form.
        output.WriteRawTag(128, 1);
        output.WriteEnum((int) PartialActivityAlongXPositiveType);
      }
      if (HasPartialActivityAlongXPositiveDisplacement) {
        output.WriteRawTag(137, 1);
        output.WriteDouble(PartialActivityAlongXPositiveDisplacement);
      }
      if (HasPartialActivityAlongXPositiveForce) {
        output.WriteRawTag(145, 1);
        output.WriteDouble(PartialActivityAlongXPositiveForce);
      }
      if (HasPartialActivityAlongXPositiveSlippage) {
        output.WriteRawTag(153, 1);
        output.WriteDouble(PartialActivityAlongXPositiveSlippage);
      }
      if (diagramAlongXTable_ != null) {
        // (20 << 3) | 2 = 162, written as the two-byte varint (162, 1). WriteMessage writes the
        // table's byte length and then its rows, so the reader takes the table back as one
        // length-delimited block.
        output.WriteRawTag(162, 1);
        output.WriteMessage(DiagramAlongXTable);
      }
      if (HasDiagramAlongXSymmetric) {
        output.WriteRawTag(168, 1);
        output.WriteBool(DiagramAlongXSymmetric);
      }
      if (HasDiagramAlongXIsSorted) {
        output.WriteRawTag(176, 1);
        output.WriteBool(DiagramAlongXIsSorted);
      }
      if (HasDiagramAlongXStart) {
        output.WriteRawTag(184, 1);
        output.WriteEnum((int) DiagramAlongXStart);
      }
      if (HasDiagramAlongXEnd) {
        output.WriteRawTag(192, 1);
        output.WriteEnum((int) DiagramAlongXEnd);
      }
      // (25 << 3) | 2 = 202. Strings are written as a byte-length prefix followed by the UTF-8
      // bytes.
      if (HasComment) {
        output.WriteRawTag(202, 1);
        output.WriteString(Comment);
      }
      if (HasIsGenerated) {
        output.WriteRawTag(208, 1);
        output.WriteBool(IsGenerated);
      }
      if (HasGeneratingObjectInfo) {
        output.WriteRawTag(218, 1);
        output.WriteString(GeneratingObjectInfo);
      }
      if (HasIdForExportImport) {
        output.WriteRawTag(226, 1);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        output.WriteRawTag(234, 1);
        output.WriteString(MetadataForExportImport);
      }
      // Unrecognised fields are appended after all known ones.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // The total must match InternalWriteTo byte for byte, so any change to which fields are
      // written has to be mirrored here. Each term is the tag length plus the value length.
      int size = 0;
      if (HasNo) {
        // ComputeInt32Size depends on the value. For example, No = 5 takes 1 byte, while a
        // negative int32 is sign-extended and takes 10.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasUserDefinedNameEnabled) {
        // A bool is one varint byte, so the field costs 1 tag byte plus 1.
        size += 1 + 1;
      }
      if (HasName) {
        // The string size includes its length prefix. Example: Name = "abc" gives 1 + (1 + 3) = 5
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      // Adds the packed block's tag, length and varints, or nothing for an empty list.
      size += assignedTo_.CalculateSize(_repeated_assignedTo_codec);
      if (HasDefinitionType) {
        // ComputeEnumSize uses varint rules on the integer value. The named values here are all
        // below 128 and take one byte.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DefinitionType);
      }
      if (HasAxialStiffness) {
        // Fixed 64-bit doubles cost 8 bytes whatever their value, plus a 1-byte tag for field
        // numbers up to 15.
        size += 1 + 8;
      }
      if (HasSelfWeightDefinition) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SelfWeightDefinition);
      }
      if (HasMass) {
        size += 1 + 8;
      }
      if (HasMassPerLength) {
        size += 1 + 8;
      }
      if (HasSpecificWeight) {
        size += 1 + 8;
      }
      if (HasSectionArea) {
        size += 1 + 8;
      }
      if (HasPartialActivityAlongXNegativeType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PartialActivityAlongXNegativeType);
      }
      if (HasPartialActivityAlongXNegativeDisplacement) {
        size += 1 + 8;
      }
      if (HasPartialActivityAlongXNegativeForce) {
        size += 1 + 8;
      }
      if (HasPartialActivityAlongXNegativeSlippage) {
        size += 1 + 8;
      }
      if (HasPartialActivityAlongXPositiveType) {
        // From field 16 on, tags take 2 bytes. Example: PartialActivityAlongXPositiveType =
        // FailureFromForceOrMoment (2) costs 2 + 1 = 3 bytes.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) PartialActivityAlongXPositiveType);
      }
      if (HasPartialActivityAlongXPositiveDisplacement) {
        size += 2 + 8;
      }
      if (HasPartialActivityAlongXPositiveForce) {
        size += 2 + 8;
      }
      if (HasPartialActivityAlongXPositiveSlippage) {
        size += 2 + 8;
      }
      if (diagramAlongXTable_ != null) {
        // ComputeMessageSize includes the length prefix as well as the table's own CalculateSize,
        // so the 2 here covers only the tag.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DiagramAlongXTable);
      }
      if (HasDiagramAlongXSymmetric) {
        size += 2 + 1;
      }
      if (HasDiagramAlongXIsSorted) {
        size += 2 + 1;
      }
      if (HasDiagramAlongXStart) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DiagramAlongXStart);
      }
      if (HasDiagramAlongXEnd) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DiagramAlongXEnd);
      }
      if (HasComment) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      if (HasIsGenerated) {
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
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MemberSpring other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only fields that are set in other overwrite this message. Fields that other leaves unset
      // keep their current values here, so merging differs from copying.
      if (other.HasNo) {
        No = other.No;
      }
      if (other.HasUserDefinedNameEnabled) {
        UserDefinedNameEnabled = other.UserDefinedNameEnabled;
      }
      if (other.HasName) {
        Name = other.Name;
      }
      // Lists are joined, not replaced: merging [1, 2] into [3] gives [3, 1, 2].
      assignedTo_.Add(other.assignedTo_);
      if (other.HasDefinitionType) {
        DefinitionType = other.DefinitionType;
      }
      if (other.HasAxialStiffness) {
        // Assigning through the setter also sets this message's presence bit, so the merged field
        // is written afterwards even when its value is 0.0.
        AxialStiffness = other.AxialStiffness;
      }
      if (other.HasSelfWeightDefinition) {
        SelfWeightDefinition = other.SelfWeightDefinition;
      }
      if (other.HasMass) {
        Mass = other.Mass;
      }
      if (other.HasMassPerLength) {
        MassPerLength = other.MassPerLength;
      }
      if (other.HasSpecificWeight) {
        SpecificWeight = other.SpecificWeight;
      }
      if (other.HasSectionArea) {
        SectionArea = other.SectionArea;
      }
      if (other.HasPartialActivityAlongXNegativeType) {
        PartialActivityAlongXNegativeType = other.PartialActivityAlongXNegativeType;
      }
      if (other.HasPartialActivityAlongXNegativeDisplacement) {
        PartialActivityAlongXNegativeDisplacement = other.PartialActivityAlongXNegativeDisplacement;
      }
      if (other.HasPartialActivityAlongXNegativeForce) {
        PartialActivityAlongXNegativeForce = other.PartialActivityAlongXNegativeForce;
      }
      if (other.HasPartialActivityAlongXNegativeSlippage) {
        PartialActivityAlongXNegativeSlippage = other.PartialActivityAlongXNegativeSlippage;
      }
      if (other.HasPartialActivityAlongXPositiveType) {
        PartialActivityAlongXPositiveType = other.PartialActivityAlongXPositiveType;
      }
      if (other.HasPartialActivityAlongXPositiveDisplacement) {
        PartialActivityAlongXPositiveDisplacement = other.PartialActivityAlongXPositiveDisplacement;
      }
      if (other.HasPartialActivityAlongXPositiveForce) {
        PartialActivityAlongXPositiveForce = other.PartialActivityAlongXPositiveForce;
      }
      if (other.HasPartialActivityAlongXPositiveSlippage) {
        PartialActivityAlongXPositiveSlippage = other.PartialActivityAlongXPositiveSlippage;
      }
      // When other carries a table, its rows are merged into this message's table, which is
      // created empty first if it is missing. Rows therefore add up instead of being replaced, and
      // other's table object is never stored here.
      if (other.diagramAlongXTable_ != null) {
        if (diagramAlongXTable_ == null) {
          DiagramAlongXTable = new global::Zennefen.Api.Rstab.TypesForMembers.MemberSpring.Types.DiagramAlongXTable();
        }
        DiagramAlongXTable.MergeFrom(other.DiagramAlongXTable);
      }
      if (other.HasDiagramAlongXSymmetric) {
        DiagramAlongXSymmetric = other.DiagramAlongXSymmetric;
      }
      if (other.HasDiagramAlongXIsSorted) {
        DiagramAlongXIsSorted = other.DiagramAlongXIsSorted;
      }
      if (other.HasDiagramAlongXStart) {
        DiagramAlongXStart = other.DiagramAlongXStart;
      }
      if (other.HasDiagramAlongXEnd) {
        DiagramAlongXEnd = other.DiagramAlongXEnd;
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
      // Unknown fields from other are added to this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls InternalMergeFrom below. Parsing into an existing message merges, so
      // fields already set are kept unless the input overwrites them.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag yields 0 when the input, or the length limit of the enclosing message, is used up,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits of a tag are the wire type, and type 4 closes a group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag not matched below, including a known field number with an unexpected wire
            // type, is stored in _unknownFields instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Assigning through the property sets the presence bit, so a field read with value 0
            // counts as present. If the same scalar tag appears twice, the later value wins.
            No = input.ReadInt32();
            break;
          }
          case 16: {
            UserDefinedNameEnabled = input.ReadBool();
            break;
          }
          case 26: {
            Name = input.ReadString();
            break;
          }
          // Tag 34 is the packed form and tag 32 the unpacked form, (4 << 3) | 0. AddEntriesFrom
          // reads either one and appends to the list.
          case 34:
          case 32: {
            assignedTo_.AddEntriesFrom(ref input, _repeated_assignedTo_codec);
            break;
          }
          case 40: {
            // The number is cast without a range check, so an enum value that has no name here is
            // kept as its raw integer and written back unchanged.
            DefinitionType = (global::Zennefen.Api.Rstab.TypesForMembers.MemberSpring.Types.DefinitionType) input.ReadEnum();
            break;
          }
          case 49: {
            AxialStiffness = input.ReadDouble();
            break;
          }
          case 56: {
            SelfWeightDefinition = (global::Zennefen.Api.Rstab.TypesForMembers.MemberSpring.Types.SelfWeightDefinition) input.ReadEnum();
            break;
          }
          case 65: {
            Mass = input.ReadDouble();
            break;
          }
          case 73: {
            MassPerLength = input.ReadDouble();
            break;
          }
          case 81: {
            SpecificWeight = input.ReadDouble();
            break;
          }
          case 89: {
            SectionArea = input.ReadDouble();
            break;
          }
          case 96: {
            PartialActivityAlongXNegativeType = (global::Zennefen.Api.Rstab.TypesForMembers.MemberSpring.Types.PartialActivityAlongXNegativeType) input.ReadEnum();
            break;
          }
          case 105: {
            PartialActivityAlongXNegativeDisplacement = input.ReadDouble();
            break;
          }
          case 113: {
            PartialActivityAlongXNegativeForce = input.ReadDouble();
            break;
          }
          case 121: {
            PartialActivityAlongXNegativeSlippage = input.ReadDouble();
            break;
          }
          // Cases compare the decoded tag value, so the two-byte tag (128, 1) arrives here as 128.
          case 128: {
            PartialActivityAlongXPositiveType = (global::Zennefen.Api.Rstab.TypesForMembers.MemberSpring.Types.PartialActivityAlongXPositiveType) input.ReadEnum();
            break;
          }
          case 137: {
            PartialActivityAlongXPositiveDisplacement = input.ReadDouble();
            break;
          }
          case 145: {
            PartialActivityAlongXPositiveForce = input.ReadDouble();
            break;
          }
          case 153: {
            PartialActivityAlongXPositiveSlippage = input.ReadDouble();
            break;
          }
          case 162: {
            // A repeated field-20 entry merges into the existing table instead of replacing it.
            // ReadMessage reads the length prefix and confines the table's parsing to that many
            // bytes.
            if (diagramAlongXTable_ == null) {
              DiagramAlongXTable = new global::Zennefen.Api.Rstab.TypesForMembers.MemberSpring.Types.DiagramAlongXTable();
            }
            input.ReadMessage(DiagramAlongXTable);
            break;
          }
          case 168: {
            DiagramAlongXSymmetric = input.ReadBool();
            break;
          }
          case 176: {
            DiagramAlongXIsSorted = input.ReadBool();
            break;
          }
          case 184: {
            DiagramAlongXStart = (global::Zennefen.Api.Rstab.TypesForMembers.MemberSpring.Types.DiagramAlongXStart) input.ReadEnum();
            break;
          }
          case 192: {
            DiagramAlongXEnd = (global::Zennefen.Api.Rstab.TypesForMembers.MemberSpring.Types.DiagramAlongXEnd) input.ReadEnum();
            break;
          }
          case 202: {
            Comment = input.ReadString();
            break;
          }
          case 208: {
            IsGenerated = input.ReadBool();
            break;
          }
          case 218: {
            GeneratingObjectInfo = input.ReadString();
            break;
          }
          case 226: {
            IdForExportImport = input.ReadString();
            break;
          }
          case 234: {
            MetadataForExportImport = input.ReadString();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the MemberSpring message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Unknown = 0 is the value DefinitionType reports when unset. The OriginalName attributes
      /// keep the schema's upper-case names for reflection and JSON, while C# uses the short member
      /// names.
      /// </summary>
      public enum DefinitionType {
        [pbr::OriginalName("DEFINITION_TYPE_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("DEFINITION_TYPE_DIAGRAM")] Diagram = 6,
        [pbr::OriginalName("DEFINITION_TYPE_PARTIAL_ACTIVITY")] PartialActivity = 5,
      }

      /// <summary>
      /// Mass = 0 is what SelfWeightDefinition reports when unset.
      /// </summary>
      public enum SelfWeightDefinition {
        [pbr::OriginalName("SELF_WEIGHT_DEFINITION_MASS")] Mass = 0,
        [pbr::OriginalName("SELF_WEIGHT_DEFINITION_MASS_PER_LENGTH")] MassPerLength = 1,
        [pbr::OriginalName("SELF_WEIGHT_DEFINITION_SPECIFIC_WEIGHT")] SpecificWeight = 2,
      }

      /// <summary>
      /// The negative and positive enums have the same members and numbers but are separate types,
      /// so a value of one must be cast before it is assigned to the other property.
      /// </summary>
      public enum PartialActivityAlongXNegativeType {
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_NEGATIVE_TYPE_COMPLETE")] Complete = 0,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_NEGATIVE_TYPE_FIXED")] Fixed = 1,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_NEGATIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_NEGATIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_NEGATIVE_TYPE_FAILURE")] Failure = 4,
      }

      public enum PartialActivityAlongXPositiveType {
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_POSITIVE_TYPE_COMPLETE")] Complete = 0,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_POSITIVE_TYPE_FIXED")] Fixed = 1,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_POSITIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_POSITIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_POSITIVE_TYPE_FAILURE")] Failure = 4,
      }

      /// <summary>
      /// The start and end enums mirror each other. Failure = 0 is the default for both
      /// DiagramAlongXStart and DiagramAlongXEnd.
      /// </summary>
      public enum DiagramAlongXStart {
        [pbr::OriginalName("DIAGRAM_ALONG_X_START_FAILURE")] Failure = 0,
        [pbr::OriginalName("DIAGRAM_ALONG_X_START_YIELDING")] Yielding = 1,
        [pbr::OriginalName("DIAGRAM_ALONG_X_START_CONTINUOUS")] Continuous = 2,
        [pbr::OriginalName("DIAGRAM_ALONG_X_START_STOP")] Stop = 3,
      }

      public enum DiagramAlongXEnd {
        [pbr::OriginalName("DIAGRAM_ALONG_X_END_FAILURE")] Failure = 0,
        [pbr::OriginalName("DIAGRAM_ALONG_X_END_YIELDING")] Yielding = 1,
        [pbr::OriginalName("DIAGRAM_ALONG_X_END_CONTINUOUS")] Continuous = 2,
        [pbr::OriginalName("DIAGRAM_ALONG_X_END_STOP")] Stop = 3,
      }

      /// <summary>
      /// Wrapper message whose only field is the repeated Rows list. It has no presence bits of its
      /// own; its presence inside MemberSpring is the non-null reference, and an empty table is
      /// still written as a zero-length field 20.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class DiagramAlongXTable : pb::IMessage<DiagramAlongXTable>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<DiagramAlongXTable> _parser = new pb::MessageParser<DiagramAlongXTable>(() => new DiagramAlongXTable());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<DiagramAlongXTable> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Its descriptor is entry 0 of MemberSpring's nested types.
          get { return global::Zennefen.Api.Rstab.TypesForMembers.MemberSpring.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DiagramAlongXTable() {
        }

        /// <summary>
        /// RepeatedField.Clone also clones each row message, so the copy's rows are separate
        /// objects and editing them leaves the source table unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DiagramAlongXTable(DiagramAlongXTable other) : this() {
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DiagramAlongXTable Clone() {
          return new DiagramAlongXTable(this);
        }

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;
        /// <summary>
        /// Tag 10 is (1 &lt;&lt; 3) | 2. Each row is written as its own length-delimited message
        /// under field 1, with one tag per row.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.TypesForMembers.MemberSpring.Types.DiagramAlongXTableRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rstab.TypesForMembers.MemberSpring.Types.DiagramAlongXTableRow.Parser);
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.TypesForMembers.MemberSpring.Types.DiagramAlongXTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.TypesForMembers.MemberSpring.Types.DiagramAlongXTableRow>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<global::Zennefen.Api.Rstab.TypesForMembers.MemberSpring.Types.DiagramAlongXTableRow> Rows {
          // Rows is never null. Callers add, remove and edit rows in the list in place.
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as DiagramAlongXTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(DiagramAlongXTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Rows are compared pairwise in order using each row's Equals, so reordering rows makes
          // two tables unequal.
          if(!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Writes each row in list order, followed by any unknown fields. An empty list writes
          // nothing, so an empty table's length prefix is 0.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          // Adds, for each row, the 1-byte tag, the row's length prefix and its body size.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(DiagramAlongXTable other) {
          if (other == null) {
            return;
          }
          // Rows from other are appended after the existing ones, so merging two tables of 3 and 2
          // rows gives 5 rows.
          rows_.Add(other.rows_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // Each tag-10 entry parses one row and appends it, so rows keep the order they had
                // on the wire.
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }
      }

      /// <summary>
      /// One diagram row: a number, three doubles and a note. The four scalars have presence bits,
      /// and the note is absent while null.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class DiagramAlongXTableRow : pb::IMessage<DiagramAlongXTableRow>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<DiagramAlongXTableRow> _parser = new pb::MessageParser<DiagramAlongXTableRow>(() => new DiagramAlongXTableRow());
        private pb::UnknownFieldSet _unknownFields;
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<DiagramAlongXTableRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Its descriptor is entry 1 of MemberSpring's nested types.
          get { return global::Zennefen.Api.Rstab.TypesForMembers.MemberSpring.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DiagramAlongXTableRow() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DiagramAlongXTableRow(DiagramAlongXTableRow other) : this() {
          // Copies the mask and all backing values. The note string is shared by reference, which
          // is harmless because strings are immutable.
          _hasBits0 = other._hasBits0;
          no_ = other.no_;
          displacement_ = other.displacement_;
          force_ = other.force_;
          spring_ = other.spring_;
          note_ = other.note_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DiagramAlongXTableRow Clone() {
          return new DiagramAlongXTableRow(this);
        }

        /// <summary>Field number for the "no" field.</summary>
        public const int NoFieldNumber = 1;
        private readonly static int NoDefaultValue = 0;

        private int no_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int No {
          get {
            // Bits 1, 2, 4 and 8 mark No, Displacement, Force and Spring. Each getter falls back
            // to 0 while its bit is clear.
            if ((_hasBits0 & 1) != 0) {
              return no_;
            } else {
              return NoDefaultValue;
            }
          }
          set {
            _hasBits0 |= 1;
            no_ = value;
          }
        }
        /// <summary>Gets whether the "no" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasNo {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "no" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearNo() {
          // As in the outer message, clearing drops the bit and leaves the old value unread in
          // no_.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "displacement" field.</summary>
        public const int DisplacementFieldNumber = 2;
        private readonly static double DisplacementDefaultValue = 0D;

        private double displacement_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public double Displacement {
          get {
            if ((_hasBits0 & 2) != 0) {
              return displacement_;
            } else {
              return DisplacementDefaultValue;
            }
          }
          set {
            _hasBits0 |= 2;
            displacement_ = value;
          }
        }
        /// <summary>Gets whether the "displacement" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasDisplacement {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "displacement" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearDisplacement() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "force" field.</summary>
        public const int ForceFieldNumber = 3;
        private readonly static double ForceDefaultValue = 0D;

        private double force_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public double Force {
          get {
            if ((_hasBits0 & 4) != 0) {
              return force_;
            } else {
              return ForceDefaultValue;
            }
          }
          set {
            _hasBits0 |= 4;
            force_ = value;
          }
        }
        /// <summary>Gets whether the "force" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasForce {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "force" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearForce() {
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "spring" field.</summary>
        public const int SpringFieldNumber = 4;
        private readonly static double SpringDefaultValue = 0D;

        private double spring_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public double Spring {
          get {
            if ((_hasBits0 & 8) != 0) {
              return spring_;
            } else {
              return SpringDefaultValue;
            }
          }
          set {
            _hasBits0 |= 8;
            spring_ = value;
          }
        }
        /// <summary>Gets whether the "spring" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasSpring {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "spring" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearSpring() {
          _hasBits0 &= ~8;
        }

        /// <summary>Field number for the "note" field.</summary>
        public const int NoteFieldNumber = 5;
        private readonly static string NoteDefaultValue = "";

        private string note_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Note {
          get { return note_ ?? NoteDefaultValue; }
          set {
            // Null is rejected, and ClearNote makes the note absent. An empty note counts as
            // present and is written.
            note_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "note" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasNote {
          get { return note_ != null; }
        }
        /// <summary>Clears the value of the "note" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearNote() {
          note_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as DiagramAlongXTableRow);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(DiagramAlongXTableRow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // As in MemberSpring.Equals, fields are compared by getter value, so unset equals
          // default, and doubles are compared by bit pattern.
          if (No != other.No) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Displacement, other.Displacement)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Force, other.Force)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Spring, other.Spring)) return false;
          if (Note != other.Note) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // Only present fields are mixed into the hash, starting from 1.
          if (HasNo) hash ^= No.GetHashCode();
          if (HasDisplacement) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Displacement);
          if (HasForce) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Force);
          if (HasSpring) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Spring);
          if (HasNote) hash ^= Note.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasNo) {
            output.WriteRawTag(8);
            output.WriteInt32(No);
          }
          if (HasDisplacement) {
            // Tag 17 is (2 << 3) | 1, a fixed 64-bit double. Force and Spring use 25 and 33 in the
            // same way.
            output.WriteRawTag(17);
            output.WriteDouble(Displacement);
          }
          if (HasForce) {
            output.WriteRawTag(25);
            output.WriteDouble(Force);
          }
          if (HasSpring) {
            output.WriteRawTag(33);
            output.WriteDouble(Spring);
          }
          if (HasNote) {
            // Tag 42 is (5 << 3) | 2, a length-prefixed UTF-8 string.
            output.WriteRawTag(42);
            output.WriteString(Note);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (HasNo) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
          }
          if (HasDisplacement) {
            // Example: a row with all four scalars set, No = 5 and an empty note costs 2 + 9 + 9 +
            // 9 + 2 = 31 bytes. No takes 1 + 1, each double 1 + 8, and the note a 1-byte tag plus
            // a 1-byte zero length.
            size += 1 + 8;
          }
          if (HasForce) {
            size += 1 + 8;
          }
          if (HasSpring) {
            size += 1 + 8;
          }
          if (HasNote) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Note);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(DiagramAlongXTableRow other) {
          // Same merge rule as the outer message: a null argument changes nothing, and only fields
          // present in other overwrite.
          if (other == null) {
            return;
          }
          if (other.HasNo) {
            No = other.No;
          }
          if (other.HasDisplacement) {
            Displacement = other.Displacement;
          }
          if (other.HasForce) {
            Force = other.Force;
          }
          if (other.HasSpring) {
            Spring = other.Spring;
          }
          if (other.HasNote) {
            Note = other.Note;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // The loop mirrors MemberSpring's. Known tags set fields through the properties, which
          // also sets presence bits, and any other tag goes to _unknownFields.
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                No = input.ReadInt32();
                break;
              }
              case 17: {
                Displacement = input.ReadDouble();
                break;
              }
              case 25: {
                Force = input.ReadDouble();
                break;
              }
              case 33: {
                Spring = input.ReadDouble();
                break;
              }
              case 42: {
                Note = input.ReadString();
                break;
              }
            }
          }
        }
      }
    }
    #endregion
  }

  #endregion
}

#endregion Designer generated code
