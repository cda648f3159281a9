/*
 * Holds one roughness-and-permeability record for the wind simulation as a protobuf message: an
 * integer number, a name flag and name, five lists of assigned object numbers, two enum choices,
 * five double coefficients and three text fields. Presence of each non-string scalar is tracked by
 * a bit in _hasBits0, and presence of each string by a non-null backing field, so getters fall
 * back to the static defaults near the end of the class when a field is unset. Writing goes from
 * WriteTo into InternalWriteTo, and CalculateSize mirrors it byte for byte. Reading goes from
 * Parser or MergeFrom(CodedInputStream) into InternalMergeFrom. Tags that match no known case are
 * kept in _unknownFields and written back after the known fields, so data this class does not name
 * survives a read-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Zennefen.Api.Rfem.TypesForWindSimulation {

  /// <summary>Roughness and permeability of surfaces for the wind simulation.</summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class RoughnessAndPermeability : pb::IMessage<RoughnessAndPermeability>
      , 
      pb::IBufferMessage
  {
    /// <summary>
    /// Collects fields whose tags match no case in InternalMergeFrom. It stays null until the first
    /// such field arrives, which is why GetHashCode, InternalWriteTo and CalculateSize each check
    /// it for null before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the nine non-string scalars: 1 Number, 2 UserDefinedNameEnabled, 4
    /// TypeOfSurface, 8 SandGrainRoughnessDefinition, 16 HeightOfSandGrainRoughness, 32
    /// RoughnessConstant, 64 DarcyCoefficient, 128 InertialCoefficient, 256
    /// PorousMediaLengthInFlowDirection. A setter ORs its bit in and a Clear method masks it out. A
    /// getter returns the backing field only while the bit is set.
    /// </summary>
    private int _hasBits0;

    /// <summary>
    /// Field number for the "no" field.
    /// </summary>
    public const int NoFieldNumber = 1;

    /// <summary>
    /// Backing value for Number, read only while bit 1 of _hasBits0 is set. After ClearNo the old
    /// value stays here, but Number returns 0.
    /// </summary>
    private int no_;

    /// <summary>
    /// Field number for the "user_defined_name_enabled" field.
    /// </summary>
    public const int UserDefinedNameEnabledFieldNumber = 2;

    /// <summary>
    /// Backing value for UserDefinedNameEnabled, guarded by bit 2. It reads as false whenever that
    /// bit is clear.
    /// </summary>
    private bool userDefinedNameEnabled_;

    /// <summary>
    /// Field number for the "name" field.
    /// </summary>
    public const int NameFieldNumber = 3;

    /// <summary>
    /// Null means the name is unset. An explicitly set empty string and an unset name both read as
    /// "" through Name, but only the set one makes HasName true and gets written to the wire.
    /// </summary>
    private string name_;

    /// <summary>
    /// Field number for the "assigned_members" field.
    /// </summary>
    public const int AssignedMembersFieldNumber = 4;

    /// <summary>
    /// Field number for the "assigned_surfaces" field.
    /// </summary>
    public const int AssignedSurfacesFieldNumber = 5;

    /// <summary>
    /// Field number for the "assigned_solids" field.
    /// </summary>
    public const int AssignedSolidsFieldNumber = 6;

    /// <summary>
    /// Field number for the "assigned_visual_objects" field.
    /// </summary>
    public const int AssignedVisualObjectsFieldNumber = 7;

    /// <summary>
    /// Field number for the "assigned_ifc_objects" field.
    /// </summary>
    public const int AssignedIfcObjectsFieldNumber = 8;

    /// <summary>
    /// Field number for the "type_of_surface" field.
    /// </summary>
    public const int TypeOfSurfaceFieldNumber = 9;

    /// <summary>
    /// Guarded by bit 4; with the bit clear the getter returns Smooth. Parsing casts the raw
    /// integer from the wire, so this can hold a number that matches no declared enum member.
    /// </summary>
    private global::Zennefen.Api.Rfem.TypesForWindSimulation.RoughnessAndPermeability.Types.TypeOfSurface typeOfSurface_;

    /// <summary>
    /// Field number for the "sand_grain_roughness_definition" field.
    /// </summary>
    public const int SandGrainRoughnessDefinitionFieldNumber = 10;

    /// <summary>
    /// Guarded by bit 8; with the bit clear the getter returns ManualDefinition, the member with
    /// value 0.
    /// </summary>
    private global::Zennefen.Api.Rfem.TypesForWindSimulation.RoughnessAndPermeability.Types.SandGrainRoughnessDefinition sandGrainRoughnessDefinition_;

    /// <summary>
    /// Field number for the "height_of_sand_grain_roughness" field.
    /// </summary>
    public const int HeightOfSandGrainRoughnessFieldNumber = 11;

    /// <summary>
    /// Guarded by bit 16; unset reads as 0.
    /// </summary>
    private double heightOfSandGrainRoughness_;

    /// <summary>
    /// Field number for the "roughness_constant" field.
    /// </summary>
    public const int RoughnessConstantFieldNumber = 12;

    /// <summary>
    /// Guarded by bit 32; unset reads as 0.
    /// </summary>
    private double roughnessConstant_;

    /// <summary>
    /// Field number for the "darcy_coefficient" field.
    /// </summary>
    public const int DarcyCoefficientFieldNumber = 13;

    /// <summary>
    /// Guarded by bit 64; unset reads as 0.
    /// </summary>
    private double darcyCoefficient_;

    /// <summary>
    /// Field number for the "inertial_coefficient" field.
    /// </summary>
    public const int InertialCoefficientFieldNumber = 14;

    /// <summary>
    /// Guarded by bit 128; unset reads as 0.
    /// </summary>
    private double inertialCoefficient_;

    /// <summary>
    /// Field number for the "porous_media_length_in_flow_direction" field.
    /// </summary>
    public const int PorousMediaLengthInFlowDirectionFieldNumber = 15;

    /// <summary>
    /// Guarded by bit 256, the highest bit in use; unset reads as 0.
    /// </summary>
    private double porousMediaLengthInFlowDirection_;

    /// <summary>
    /// Field number for the "comment" field.
    /// </summary>
    public const int CommentFieldNumber = 16;

    /// <summary>
    /// Null means unset. As with name_, there is no presence bit for this field; the null check
    /// alone decides presence.
    /// </summary>
    private string comment_;

    /// <summary>
    /// Field number for the "id_for_export_import" field.
    /// </summary>
    public const int IdForExportImportFieldNumber = 17;

    /// <summary>
    /// Null means unset; the getter maps null to "".
    /// </summary>
    private string idForExportImport_;

    /// <summary>
    /// Field number for the "metadata_for_export_import" field.
    /// </summary>
    public const int MetadataForExportImportFieldNumber = 18;

    /// <summary>
    /// Null means unset; the getter maps null to "".
    /// </summary>
    private string metadataForExportImport_;

    /// <summary>
    /// The parser for this message type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<RoughnessAndPermeability> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Takes entry 0 of the schema file's message types, so this class must stay the first
      // message declared there. Otherwise reflection, JSON formatting and ToString would describe
      // a different type.
      get { return global::Zennefen.Api.Rfem.TypesForWindSimulation.RoughnessAndPermeabilityReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member that forwards to the static descriptor, so code holding only an
      // IMessage sees the same descriptor.
      get { return Descriptor; }
    }

    /// <summary>
    /// Each list starts empty and is never null. With no setter, callers change contents in place
    /// through the property. Items keep insertion order, and duplicates are allowed.
    /// </summary>
    private readonly pbc::RepeatedField<int> assignedMembers_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> assignedSurfaces_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> assignedSolids_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> assignedVisualObjects_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<int> assignedIfcObjects_ = new pbc::RepeatedField<int>();

    /// <summary>
    /// Constructs a new RoughnessAndPermeability.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RoughnessAndPermeability() {
    }

    /// <summary>
    /// Constructs a new RoughnessAndPermeability as a copy of another instance.
    ///
    /// Subobjects are also cloned.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RoughnessAndPermeability(RoughnessAndPermeability other) : this() {
      // Copying the mask first carries over which scalars are present, so a field unset in other
      // stays unset here even though its stale backing value is copied too.
      _hasBits0 = other._hasBits0;
      no_ = other.no_;
      userDefinedNameEnabled_ = other.userDefinedNameEnabled_;
      // Strings are immutable, so sharing the reference is enough; a null (unset) name stays null
      // in the copy.
      name_ = other.name_;
      // Each list is cloned rather than shared, so adding to the copy's list leaves other's list
      // unchanged. The readonly list fields can be reassigned here only because this is a
      // constructor.
      assignedMembers_ = other.assignedMembers_.Clone();
      assignedSurfaces_ = other.assignedSurfaces_.Clone();
      assignedSolids_ = other.assignedSolids_.Clone();
      assignedVisualObjects_ = other.assignedVisualObjects_.Clone();
      assignedIfcObjects_ = other.assignedIfcObjects_.Clone();
      // Enums and doubles are value types, so plain assignment gives an independent copy.
      typeOfSurface_ = other.typeOfSurface_;
      sandGrainRoughnessDefinition_ = other.sandGrainRoughnessDefinition_;
      heightOfSandGrainRoughness_ = other.heightOfSandGrainRoughness_;
      roughnessConstant_ = other.roughnessConstant_;
      darcyCoefficient_ = other.darcyCoefficient_;
      inertialCoefficient_ = other.inertialCoefficient_;
      porousMediaLengthInFlowDirection_ = other.porousMediaLengthInFlowDirection_;
      comment_ = other.comment_;
      idForExportImport_ = other.idForExportImport_;
      metadataForExportImport_ = other.metadataForExportImport_;
      // Unknown fields are cloned as well, so the copy writes the same extra bytes as the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Creates a deep clone of this object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RoughnessAndPermeability Clone() {
      // Runs the copy constructor, so the clone carries the presence bits, its own lists and the
      // unknown fields. For example, a message whose AssignedSurfaces is [3, 7] yields a clone
      // with a separate list [3, 7].
      return new RoughnessAndPermeability(this);
    }

    /// <summary>Field number for the "no" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Number {
      // Returns 0 when unset, so a value of 0 alone cannot tell "set to zero" from "unset"; HasNo
      // makes that distinction.
      get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
      set {
        // Any assignment, including 0, marks the field present, so InternalWriteTo will then write
        // it.
        _hasBits0 |= 1;
        no_ = value;
      }
    }
    /// <summary>Gets whether the "no" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNo {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "no" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNo() {
      // ~1 clears only bit 1 and leaves the other presence bits intact; no_ keeps its value but is
      // no longer read.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "user_defined_name_enabled" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool UserDefinedNameEnabled {
      // Bit 2 guards the value; unset reads as false.
      get { if ((_hasBits0 & 2) != 0) { return userDefinedNameEnabled_; } else { return UserDefinedNameEnabledDefaultValue; } }
      set {
        _hasBits0 |= 2;
        userDefinedNameEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "user_defined_name_enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUserDefinedNameEnabled {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "user_defined_name_enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUserDefinedNameEnabled() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "name" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      // The ?? operator turns the null "unset" state into the empty-string default.
      get { return name_ ?? NameDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so ClearName is the only way back to
        // the unset state.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasName {
      // Presence is a non-null backing field, so setting "" still counts as present.
      get { return name_ != null; }
    }
    /// <summary>Clears the value of the "name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearName() {
      name_ = null;
    }

    /// <summary>Field number for the "assigned_members" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> AssignedMembers {
      // Getter only, and it returns the live list, so changes made through it affect this message
      // directly. An empty list contributes nothing to the output.
      get { return assignedMembers_; }
    }

    /// <summary>Field number for the "assigned_surfaces" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> AssignedSurfaces {
      get { return assignedSurfaces_; }
    }

    /// <summary>Field number for the "assigned_solids" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> AssignedSolids {
      get { return assignedSolids_; }
    }

    /// <summary>Field number for the "assigned_visual_objects" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> AssignedVisualObjects {
      get { return assignedVisualObjects_; }
    }

    /// <summary>Field number for the "assigned_ifc_objects" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> AssignedIfcObjects {
      get { return assignedIfcObjects_; }
    }

    /// <summary>Field number for the "type_of_surface" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.TypesForWindSimulation.RoughnessAndPermeability.Types.TypeOfSurface TypeOfSurface {
      // Bit 4 guards the value; unset reads as Smooth, whose value is 0.
      get { if ((_hasBits0 & 4) != 0) { return typeOfSurface_; } else { return TypeOfSurfaceDefaultValue; } }
      set {
        _hasBits0 |= 4;
        typeOfSurface_ = value;
      }
    }
    /// <summary>Gets whether the "type_of_surface" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTypeOfSurface {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "type_of_surface" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTypeOfSurface() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "sand_grain_roughness_definition" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.TypesForWindSimulation.RoughnessAndPermeability.Types.SandGrainRoughnessDefinition SandGrainRoughnessDefinition {
      // Bit 8 guards the value; unset reads as ManualDefinition.
      get { if ((_hasBits0 & 8) != 0) { return sandGrainRoughnessDefinition_; } else { return SandGrainRoughnessDefinitionDefaultValue; } }
      set {
        _hasBits0 |= 8;
        sandGrainRoughnessDefinition_ = value;
      }
    }
    /// <summary>Gets whether the "sand_grain_roughness_definition" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSandGrainRoughnessDefinition {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "sand_grain_roughness_definition" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSandGrainRoughnessDefinition() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "height_of_sand_grain_roughness" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double HeightOfSandGrainRoughness {
      // Bit 16 guards the value; unset reads as 0.
      get { if ((_hasBits0 & 16) != 0) { return heightOfSandGrainRoughness_; } else { return HeightOfSandGrainRoughnessDefaultValue; } }
      set {
        _hasBits0 |= 16;
        heightOfSandGrainRoughness_ = value;
      }
    }
    /// <summary>Gets whether the "height_of_sand_grain_roughness" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasHeightOfSandGrainRoughness {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "height_of_sand_grain_roughness" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearHeightOfSandGrainRoughness() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "roughness_constant" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double RoughnessConstant {
      // Bit 32 guards the value; unset reads as 0.
      get { if ((_hasBits0 & 32) != 0) { return roughnessConstant_; } else { return RoughnessConstantDefaultValue; } }
      set {
        _hasBits0 |= 32;
        roughnessConstant_ = value;
      }
    }
    /// <summary>Gets whether the "roughness_constant" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRoughnessConstant {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "roughness_constant" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRoughnessConstant() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "darcy_coefficient" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double DarcyCoefficient {
      // Bit 64 guards the value; unset reads as 0.
      get { if ((_hasBits0 & 64) != 0) { return darcyCoefficient_; } else { return DarcyCoefficientDefaultValue; } }
      set {
        _hasBits0 |= 64;
        darcyCoefficient_ = value;
      }
    }
    /// <summary>Gets whether the "darcy_coefficient" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDarcyCoefficient {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "darcy_coefficient" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDarcyCoefficient() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "inertial_coefficient" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double InertialCoefficient {
      // Bit 128 guards the value; unset reads as 0.
      get { if ((_hasBits0 & 128) != 0) { return inertialCoefficient_; } else { return InertialCoefficientDefaultValue; } }
      set {
        _hasBits0 |= 128;
        inertialCoefficient_ = value;
      }
    }
    /// <summary>Gets whether the "inertial_coefficient" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasInertialCoefficient {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "inertial_coefficient" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearInertialCoefficient() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "porous_media_length_in_flow_direction" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double PorousMediaLengthInFlowDirection {
      // Bit 256 guards the value; unset reads as 0.
      get { if ((_hasBits0 & 256) != 0) { return porousMediaLengthInFlowDirection_; } else { return PorousMediaLengthInFlowDirectionDefaultValue; } }
      set {
        _hasBits0 |= 256;
        porousMediaLengthInFlowDirection_ = value;
      }
    }
    /// <summary>Gets whether the "porous_media_length_in_flow_direction" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPorousMediaLengthInFlowDirection {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "porous_media_length_in_flow_direction" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPorousMediaLengthInFlowDirection() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "comment" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Comment {
      // Returns "" while comment_ is null.
      get { return comment_ ?? CommentDefaultValue; }
      set {
        // Rejects null with ArgumentNullException; ClearComment is what makes the field unset.
        comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "comment" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasComment {
      get { return comment_ != null; }
    }
    /// <summary>Clears the value of the "comment" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearComment() {
      comment_ = null;
    }

    /// <summary>Field number for the "id_for_export_import" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IdForExportImport {
      // Returns "" while idForExportImport_ is null.
      get { return idForExportImport_ ?? IdForExportImportDefaultValue; }
      set {
        idForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "id_for_export_import" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIdForExportImport {
      get { return idForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "id_for_export_import" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIdForExportImport() {
      idForExportImport_ = null;
    }

    /// <summary>Field number for the "metadata_for_export_import" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MetadataForExportImport {
      // Returns "" while metadataForExportImport_ is null.
      get { return metadataForExportImport_ ?? MetadataForExportImportDefaultValue; }
      set {
        metadataForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "metadata_for_export_import" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMetadataForExportImport {
      get { return metadataForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "metadata_for_export_import" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMetadataForExportImport() {
      metadataForExportImport_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null for null or for any other type, and the typed overload then
      // returns false.
      return Equals(other as RoughnessAndPermeability);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(RoughnessAndPermeability other) {
      // A null argument is never equal, which also makes the later property reads on other safe.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same reference means equal, with no field-by-field work.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Scalars are compared through their getters, so each side contributes its stored value when
      // set and the default otherwise.
      if (Number != other.Number) return false;
      if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
      if (Name != other.Name) return false;
      // RepeatedField equality checks count and elements in order, so [1, 2] and [2, 1] are not
      // equal.
      if(!assignedMembers_.Equals(other.assignedMembers_)) return false;
      if(!assignedSurfaces_.Equals(other.assignedSurfaces_)) return false;
      if(!assignedSolids_.Equals(other.assignedSolids_)) return false;
      if(!assignedVisualObjects_.Equals(other.assignedVisualObjects_)) return false;
      if(!assignedIfcObjects_.Equals(other.assignedIfcObjects_)) return false;
      if (TypeOfSurface != other.TypeOfSurface) return false;
      if (SandGrainRoughnessDefinition != other.SandGrainRoughnessDefinition) return false;
      // The bitwise comparer matches exact bit patterns, so NaN equals an identical NaN while 0.0
      // and -0.0 are not equal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(HeightOfSandGrainRoughness, other.HeightOfSandGrainRoughness)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RoughnessConstant, other.RoughnessConstant)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DarcyCoefficient, other.DarcyCoefficient)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InertialCoefficient, other.InertialCoefficient)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PorousMediaLengthInFlowDirection, other.PorousMediaLengthInFlowDirection)) return false;
      if (Comment != other.Comment) return false;
      if (IdForExportImport != other.IdForExportImport) return false;
      if (MetadataForExportImport != other.MetadataForExportImport) return false;
      // The static object.Equals treats two null sets as equal and otherwise defers to the
      // unknown-field set's own comparison.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each contribution. Because XOR is order-independent, reordering
      // these steps does not change the result.
      int hash = 1;
      // A scalar adds to the hash only when its presence bit or non-null string marks it as set.
      if (HasNo) hash ^= Number.GetHashCode();
      if (HasUserDefinedNameEnabled) hash ^= UserDefinedNameEnabled.GetHashCode();
      if (HasName) hash ^= Name.GetHashCode();
      // Lists always contribute, even when empty.
      hash ^= assignedMembers_.GetHashCode();
      hash ^= assignedSurfaces_.GetHashCode();
      hash ^= assignedSolids_.GetHashCode();
      hash ^= assignedVisualObjects_.GetHashCode();
      hash ^= assignedIfcObjects_.GetHashCode();
      if (HasTypeOfSurface) hash ^= TypeOfSurface.GetHashCode();
      if (HasSandGrainRoughnessDefinition) hash ^= SandGrainRoughnessDefinition.GetHashCode();
      // Uses the same bitwise comparer as Equals, so NaN and signed zero hash the same way they
      // compare.
      if (HasHeightOfSandGrainRoughness) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(HeightOfSandGrainRoughness);
      if (HasRoughnessConstant) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RoughnessConstant);
      if (HasDarcyCoefficient) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DarcyCoefficient);
      if (HasInertialCoefficient) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(InertialCoefficient);
      if (HasPorousMediaLengthInFlowDirection) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PorousMediaLengthInFlowDirection);
      if (HasComment) hash ^= Comment.GetHashCode();
      if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
      if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces the JSON diagnostic text; the DebuggerDisplay attribute on the class shows this
      // string.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes into InternalWriteTo below. CalculateSize gives the exact byte
      // count that this write produces.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order, each only when present. Each tag is
      // the field number shifted left by 3, ORed with the wire type: 8 is field 1 with wire type 0
      // (varint).
      if (HasNo) {
        output.WriteRawTag(8);
        output.WriteInt32(Number);
      }
      if (HasUserDefinedNameEnabled) {
        // 16 is field 2 shifted left by 3, with wire type 0; the bool goes out as a one-byte
        // varint.
        output.WriteRawTag(16);
        output.WriteBool(UserDefinedNameEnabled);
      }
      if (HasName) {
        // 26 is field 3 shifted left by 3, ORed with 2 (length-delimited), so a byte length
        // precedes the UTF-8 text.
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      // The list codecs carry tag 34 and its neighbours (wire type 2), so each non-empty list is
      // written packed as one length-prefixed block; an empty list writes nothing.
      assignedMembers_.WriteTo(ref output, _repeated_assignedMembers_codec);
      assignedSurfaces_.WriteTo(ref output, _repeated_assignedSurfaces_codec);
      assignedSolids_.WriteTo(ref output, _repeated_assignedSolids_codec);
      assignedVisualObjects_.WriteTo(ref output, _repeated_assignedVisualObjects_codec);
      assignedIfcObjects_.WriteTo(ref output, _repeated_assignedIfcObjects_codec);
      if (HasTypeOfSurface) {
        // 72 is field 9 shifted left by 3, with wire type 0; the enum's integer value is written
        // as a varint.
        output.WriteRawTag(72);
        output.WriteEnum((int) TypeOfSurface);
      }
      if (HasSandGrainRoughnessDefinition) {
        output.WriteRawTag(80);
        output.WriteEnum((int) SandGrainRoughnessDefinition);
      }
      if (HasHeightOfSandGrainRoughness) {
        // 89 is field 11 shifted left by 3, ORed with 1 (the 64-bit wire type), followed by the 8
        // raw bytes of the double.
        output.WriteRawTag(89);
        output.WriteDouble(HeightOfSandGrainRoughness);
      }
      if (HasRoughnessConstant) {
        // 97 is field 12 shifted left by 3, ORed with 1.
        output.WriteRawTag(97);
        output.WriteDouble(RoughnessConstant);
      }
      if (HasDarcyCoefficient) {
        // 105 is field 13 shifted left by 3, ORed with 1.
        output.WriteRawTag(105);
        output.WriteDouble(DarcyCoefficient);
      }
      if (HasInertialCoefficient) {
        // 113 is field 14 shifted left by 3, ORed with 1.
        output.WriteRawTag(113);
        output.WriteDouble(InertialCoefficient);
      }
      if (HasPorousMediaLengthInFlowDirection) {
        // 121 is field 15 shifted left by 3, ORed with 1, the last tag that fits in one byte.
        output.WriteRawTag(121);
        output.WriteDouble(PorousMediaLengthInFlowDirection);
      }
      if (HasComment) {
        // 16 shifted left by 3, ORed with 2, gives 130. That is above 127, so as a varint it
        // becomes the two bytes 130, 1.
        output.WriteRawTag(130, 1);
        output.WriteString(Comment);
      }
      if (HasIdForExportImport) {
        // 17 shifted left by 3, ORed with 2, gives 138, written as the varint bytes 138, 1.
        output.WriteRawTag(138, 1);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        // 18 shifted left by 3, ORed with 2, gives 146, written as the varint bytes 146, 1.
        output.WriteRawTag(146, 1);
        output.WriteString(MetadataForExportImport);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended after all known fields, in the form in which they were read.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must mirror InternalWriteTo field for field, since a buffer sized from this total must
      // hold exactly what the write produces.
      int size = 0;
      if (HasNo) {
        // One tag byte plus the varint; a negative int32 takes 10 bytes, for example Number = -1
        // adds 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Number);
      }
      if (HasUserDefinedNameEnabled) {
        // One tag byte plus one byte for the bool value.
        size += 1 + 1;
      }
      if (HasName) {
        // ComputeStringSize includes the length prefix. For example, Name "abc" adds 1 + (1 + 3) =
        // 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      // For a non-empty list the codec counts the tag, the length prefix and the packed values; an
      // empty list adds 0.
      size += assignedMembers_.CalculateSize(_repeated_assignedMembers_codec);
      size += assignedSurfaces_.CalculateSize(_repeated_assignedSurfaces_codec);
      size += assignedSolids_.CalculateSize(_repeated_assignedSolids_codec);
      size += assignedVisualObjects_.CalculateSize(_repeated_assignedVisualObjects_codec);
      size += assignedIfcObjects_.CalculateSize(_repeated_assignedIfcObjects_codec);
      if (HasTypeOfSurface) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TypeOfSurface);
      }
      if (HasSandGrainRoughnessDefinition) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SandGrainRoughnessDefinition);
      }
      if (HasHeightOfSandGrainRoughness) {
        // One tag byte plus the fixed 8 bytes of a double, so 9 per present coefficient.
        size += 1 + 8;
      }
      if (HasRoughnessConstant) {
        size += 1 + 8;
      }
      if (HasDarcyCoefficient) {
        size += 1 + 8;
      }
      if (HasInertialCoefficient) {
        size += 1 + 8;
      }
      if (HasPorousMediaLengthInFlowDirection) {
        size += 1 + 8;
      }
      if (HasComment) {
        // Two tag bytes, matching the 130, 1 pair written for field 16; the same holds for fields
        // 17 and 18 below.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Comment);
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(RoughnessAndPermeability other) {
      // Merging null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this message. For example, if this has
      // RoughnessConstant 0.5 and other leaves it unset, the result keeps 0.5.
      if (other.HasNo) {
        Number = other.Number;
      }
      if (other.HasUserDefinedNameEnabled) {
        UserDefinedNameEnabled = other.UserDefinedNameEnabled;
      }
      if (other.HasName) {
        Name = other.Name;
      }
      // Lists are appended, not replaced. Merging [2, 3] into [1, 2] gives [1, 2, 2, 3], and
      // duplicates are kept.
      assignedMembers_.Add(other.assignedMembers_);
      assignedSurfaces_.Add(other.assignedSurfaces_);
      assignedSolids_.Add(other.assignedSolids_);
      assignedVisualObjects_.Add(other.assignedVisualObjects_);
      assignedIfcObjects_.Add(other.assignedIfcObjects_);
      if (other.HasTypeOfSurface) {
        TypeOfSurface = other.TypeOfSurface;
      }
      if (other.HasSandGrainRoughnessDefinition) {
        SandGrainRoughnessDefinition = other.SandGrainRoughnessDefinition;
      }
      if (other.HasHeightOfSandGrainRoughness) {
        HeightOfSandGrainRoughness = other.HeightOfSandGrainRoughness;
      }
      if (other.HasRoughnessConstant) {
        RoughnessConstant = other.RoughnessConstant;
      }
      if (other.HasDarcyCoefficient) {
        DarcyCoefficient = other.DarcyCoefficient;
      }
      if (other.HasInertialCoefficient) {
        InertialCoefficient = other.InertialCoefficient;
      }
      if (other.HasPorousMediaLengthInFlowDirection) {
        PorousMediaLengthInFlowDirection = other.PorousMediaLengthInFlowDirection;
      }
      if (other.HasComment) {
        Comment = other.Comment;
      }
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // Unknown fields from both messages are combined into this one.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom. Existing state is not cleared first, so reading
      // into a used instance merges into it.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        // A scalar that appears more than once keeps the last value read, and assigning through
        // the property sets its presence bit.
        switch(tag) {
          default:
            // Tags with no matching case are preserved here rather than dropped. This includes a
            // known field number arriving with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Number = input.ReadInt32();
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
          // Accepts both the packed form (34, wire type 2) and single values (32, wire type 0) of
          // field 4; AddEntriesFrom reads one or many values accordingly and appends them.
          case 34:
          case 32: {
            assignedMembers_.AddEntriesFrom(ref input, _repeated_assignedMembers_codec);
            break;
          }
          // Field 5 in packed (42) or single-value (40) form, appended.
          case 42:
          case 40: {
            assignedSurfaces_.AddEntriesFrom(ref input, _repeated_assignedSurfaces_codec);
            break;
          }
          // Field 6 in packed (50) or single-value (48) form, appended.
          case 50:
          case 48: {
            assignedSolids_.AddEntriesFrom(ref input, _repeated_assignedSolids_codec);
            break;
          }
          // Field 7 in packed (58) or single-value (56) form, appended.
          case 58:
          case 56: {
            assignedVisualObjects_.AddEntriesFrom(ref input, _repeated_assignedVisualObjects_codec);
            break;
          }
          // Field 8 in packed (66) or single-value (64) form, appended.
          case 66:
          case 64: {
            assignedIfcObjects_.AddEntriesFrom(ref input, _repeated_assignedIfcObjects_codec);
            break;
          }
          case 72: {
            // The raw integer is cast without a range check, so a value that matches no member is
            // stored as it is.
            TypeOfSurface = (global::Zennefen.Api.Rfem.TypesForWindSimulation.RoughnessAndPermeability.Types.TypeOfSurface) input.ReadEnum();
            break;
          }
          case 80: {
            SandGrainRoughnessDefinition = (global::Zennefen.Api.Rfem.TypesForWindSimulation.RoughnessAndPermeability.Types.SandGrainRoughnessDefinition) input.ReadEnum();
            break;
          }
          case 89: {
            // Reads the 8-byte double that follows tag 89.
            HeightOfSandGrainRoughness = input.ReadDouble();
            break;
          }
          case 97: {
            RoughnessConstant = input.ReadDouble();
            break;
          }
          case 105: {
            DarcyCoefficient = input.ReadDouble();
            break;
          }
          case 113: {
            InertialCoefficient = input.ReadDouble();
            break;
          }
          case 121: {
            PorousMediaLengthInFlowDirection = input.ReadDouble();
            break;
          }
          // Matches 130, the varint value of the two-byte tag 130, 1.
          case 130: {
            Comment = input.ReadString();
            break;
          }
          case 138: {
            IdForExportImport = input.ReadString();
            break;
          }
          case 146: {
            MetadataForExportImport = input.ReadString();
            break;
          }
        }
      }
    }

    /// <summary>
    /// The factory gives every parse a fresh, empty instance to merge into.
    /// </summary>
    private static readonly pb::MessageParser<RoughnessAndPermeability> _parser = new pb::MessageParser<RoughnessAndPermeability>(() => new RoughnessAndPermeability());

    /// <summary>
    /// Fallback values returned by the guarded getters while a field is unset.
    /// </summary>
    private static readonly int NoDefaultValue = 0;
    private static readonly bool UserDefinedNameEnabledDefaultValue = false;
    private static readonly string NameDefaultValue = "";

    /// <summary>
    /// Tag 34 is field 4 shifted left by 3, ORed with 2, which makes writes packed. The tags 42,
    /// 50, 58 and 66 below apply the same rule to fields 5 to 8.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_assignedMembers_codec = pb::FieldCodec.ForInt32(34);
    private static readonly pb::FieldCodec<int> _repeated_assignedSurfaces_codec = pb::FieldCodec.ForInt32(42);
    private static readonly pb::FieldCodec<int> _repeated_assignedSolids_codec = pb::FieldCodec.ForInt32(50);
    private static readonly pb::FieldCodec<int> _repeated_assignedVisualObjects_codec = pb::FieldCodec.ForInt32(58);
    private static readonly pb::FieldCodec<int> _repeated_assignedIfcObjects_codec = pb::FieldCodec.ForInt32(66);

    /// <summary>
    /// Smooth has value 0, matching what an unset enum field reads as.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.TypesForWindSimulation.RoughnessAndPermeability.Types.TypeOfSurface TypeOfSurfaceDefaultValue = global::Zennefen.Api.Rfem.TypesForWindSimulation.RoughnessAndPermeability.Types.TypeOfSurface.Smooth;
    /// <summary>
    /// ManualDefinition is the member with value 0.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.TypesForWindSimulation.RoughnessAndPermeability.Types.SandGrainRoughnessDefinition SandGrainRoughnessDefinitionDefaultValue = global::Zennefen.Api.Rfem.TypesForWindSimulation.RoughnessAndPermeability.Types.SandGrainRoughnessDefinition.ManualDefinition;
    /// <summary>
    /// Every double coefficient reads as 0 when unset.
    /// </summary>
    private static readonly double HeightOfSandGrainRoughnessDefaultValue = 0D;
    private static readonly double RoughnessConstantDefaultValue = 0D;
    private static readonly double DarcyCoefficientDefaultValue = 0D;
    private static readonly double InertialCoefficientDefaultValue = 0D;
    private static readonly double PorousMediaLengthInFlowDirectionDefaultValue = 0D;
    /// <summary>
    /// Each unset string reads as an empty string, not null.
    /// </summary>
    private static readonly string CommentDefaultValue = "";
    private static readonly string IdForExportImportDefaultValue = "";
    private static readonly string MetadataForExportImportDefaultValue = "";

    #region Nested types
    /// <summary>Container for nested types declared in the RoughnessAndPermeability message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      ///Type of surface
      /// </summary>
      public enum TypeOfSurface {
        /// <summary>
        ///Smooth surface
        /// </summary>
        [pbr::OriginalName("TYPE_OF_SURFACE_SMOOTH")] Smooth = 0,
        /// <summary>
        ///Permeable surface
        /// </summary>
        [pbr::OriginalName("TYPE_OF_SURFACE_PERMEABLE")] Permeable = 2,
        /// <summary>
        ///Rough surface
        /// </summary>
        [pbr::OriginalName("TYPE_OF_SURFACE_ROUGH")] Rough = 1,
      }

      /// <summary>
      ///Definition of sand grain roughness
      /// </summary>
      public enum SandGrainRoughnessDefinition {
        /// <summary>
        ///Manual definition
        /// </summary>
        [pbr::OriginalName("SAND_GRAIN_ROUGHNESS_DEFINITION_MANUAL_DEFINITION")] ManualDefinition = 0,
        /// <summary>
        ///Brickwork
        /// </summary>
        [pbr::OriginalName("SAND_GRAIN_ROUGHNESS_DEFINITION_BRICKWORK")] Brickwork = 12,
        /// <summary>
        ///Bright steel
        /// </summary>
        [pbr::OriginalName("SAND_GRAIN_ROUGHNESS_DEFINITION_BRIGHT_STEEL")] BrightSteel = 5,
        /// <summary>
        ///Cast iron
        /// </summary>
        [pbr::OriginalName("SAND_GRAIN_ROUGHNESS_DEFINITION_CAST_IRON")] CastIron = 6,
        /// <summary>
        ///Fine paint
        /// </summary>
        [pbr::OriginalName("SAND_GRAIN_ROUGHNESS_DEFINITION_FINE_PAINT")] FinePaint = 3,
        /// <summary>
        ///Galvanised steel
        /// </summary>
        [pbr::OriginalName("SAND_GRAIN_ROUGHNESS_DEFINITION_GALVANISED_STEEL")] GalvanisedSteel = 7,
        /// <summary>
        ///Glass
        /// </summary>
        [pbr::OriginalName("SAND_GRAIN_ROUGHNESS_DEFINITION_GLASS")] Glass = 1,
        /// <summary>
        ///Planed wood
        /// </summary>
        [pbr::OriginalName("SAND_GRAIN_ROUGHNESS_DEFINITION_PLANED_WOOD")] PlanedWood = 9,
        /// <summary>
        ///Polished metal
        /// </summary>
        [pbr::OriginalName("SAND_GRAIN_ROUGHNESS_DEFINITION_POLISHED_METAL")] PolishedMetal = 2,
        /// <summary>
        ///Rough concrete
        /// </summary>
        [pbr::OriginalName("SAND_GRAIN_ROUGHNESS_DEFINITION_ROUGH_CONCRETE")] RoughConcrete = 13,
        /// <summary>
        /// Rough sawn wood
        /// </summary>
        [pbr::OriginalName("SAND_GRAIN_ROUGHNESS_DEFINITION_ROUGH_SAWN_WOOD")] RoughSawnWood = 10,
        /// <summary>
        ///Rust
        /// </summary>
        [pbr::OriginalName("SAND_GRAIN_ROUGHNESS_DEFINITION_RUST")] Rust = 11,
        /// <summary>
        ///Smooth concrete
        /// </summary>
        [pbr::OriginalName("SAND_GRAIN_ROUGHNESS_DEFINITION_SMOOTH_CONCRETE")] SmoothConcrete = 8,
        /// <summary>
        ///Spray paint
        /// </summary>
        [pbr::OriginalName("SAND_GRAIN_ROUGHNESS_DEFINITION_SPRAY_PAINT")] SprayPaint = 4,
      }

    }
    #endregion

  }

}

#endregion Designer generated code
