/*
 * Holds one design strip wizard record as a protocol buffers message and converts it to and from
 * the binary wire format. The record carries a surface list, grid and reinforcement-direction
 * choices, strip-type and width switches, two parameter tables of rows, geometry values, and
 * export/import strings. Each scalar field records its presence in one bit of _hasBits0; strings
 * and sub-messages count as present when non-null, and the surface list when it has entries.
 * WriteTo passes the message to the stream, which calls InternalWriteTo to emit each present field
 * in field-number order, and CalculateSize must count exactly those bytes. Parsing through Parser
 * or MergeFrom(CodedInputStream) reaches InternalMergeFrom, which assigns through the property
 * setters so presence is recorded as values arrive, and keeps unrecognized tags in _unknownFields
 * so they are written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureAdvanced {

  #region Messages
  /// <summary>
  /// The debugger shows each instance through ToString, so its display is the JSON diagnostic text
  /// without surrounding quotes.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class DesignStripWizard : pb::IMessage<DesignStripWizard>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser for the type. Its factory makes an empty DesignStripWizard that parsing
    /// then fills through InternalMergeFrom, so a parsed message starts with every presence bit
    /// clear and gains bits only for fields found in the input.
    /// </summary>
    private static readonly pb::MessageParser<DesignStripWizard> _parser = new pb::MessageParser<DesignStripWizard>(() => new DesignStripWizard());
    /// <summary>
    /// Presence bits for the 29 scalar fields, one bit each, from bit 0 (No, value 1) up to bit 28
    /// (IsGenerated, value 268435456). A getter returns the stored value only while its bit is set.
    /// For example, after setting No and GridPlane the mask is 1 | 8 = 9, and every other scalar
    /// getter still returns its default.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DesignStripWizard> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Takes entry 0 of the file descriptor's message types. The nested table and row types take
      // theirs from this descriptor's NestedTypes by position, so those indices must follow the
      // declaration order of the nested messages.
      get { return global::Zennefen.Api.Rfem.StructureAdvanced.DesignStripWizardReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Non-generic IMessage access to the same static descriptor, so reflection-based code such
      // as the JSON formatter behind ToString sees the same metadata as typed callers.
      get { return Descriptor; }
    }

    /// <summary>
    /// Starts fully empty: no presence bits, null strings and sub-messages, and an empty surface
    /// list, so every getter returns its default and serializing it produces zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DesignStripWizard() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DesignStripWizard(DesignStripWizard other) : this() {
      // Copying the mask together with the raw fields keeps every HasX and getter identical in the
      // copy; a raw value copied without its bit would read back as the default.
      _hasBits0 = other._hasBits0;
      no_ = other.no_;
      userDefinedNameEnabled_ = other.userDefinedNameEnabled_;
      name_ = other.name_;
      // Gives the copy its own list with the same ids, so adding a surface to one message leaves
      // the other's list unchanged.
      surfaces_ = other.surfaces_.Clone();
      buildingGrid_ = other.buildingGrid_;
      gridPlane_ = other.gridPlane_;
      enablePrimaryReinforcementDirection_ = other.enablePrimaryReinforcementDirection_;
      primaryReinforcementDirection_ = other.primaryReinforcementDirection_;
      enableSecondaryReinforcementDirection_ = other.enableSecondaryReinforcementDirection_;
      secondaryReinforcementDirection_ = other.secondaryReinforcementDirection_;
      enableColumnStripType_ = other.enableColumnStripType_;
      enableMiddleStripType_ = other.enableMiddleStripType_;
      enableEdgeStripType_ = other.enableEdgeStripType_;
      enableUserDefinedStripWidth_ = other.enableUserDefinedStripWidth_;
      userDefinedStripWidth_ = other.userDefinedStripWidth_;
      adjustInternalMoment_ = other.adjustInternalMoment_;
      // An absent table stays null in the copy rather than becoming an empty table, which would
      // count as present and be written under tag 138, 1.
      primaryParameters_ = other.primaryParameters_ != null ? other.primaryParameters_.Clone() : null;
      secondaryParameters_ = other.secondaryParameters_ != null ? other.secondaryParameters_.Clone() : null;
      analyticalLength_ = other.analyticalLength_;
      analyticalArea_ = other.analyticalArea_;
      analyticalMass_ = other.analyticalMass_;
      analyticalVolume_ = other.analyticalVolume_;
      // A missing vector stays null, so the copy still omits field 23 when written.
      analyticalCenterOfGravity_ = other.analyticalCenterOfGravity_ != null ? other.analyticalCenterOfGravity_.Clone() : null;
      analyticalCenterOfGravityX_ = other.analyticalCenterOfGravityX_;
      analyticalCenterOfGravityY_ = other.analyticalCenterOfGravityY_;
      analyticalCenterOfGravityZ_ = other.analyticalCenterOfGravityZ_;
      length_ = other.length_;
      area_ = other.area_;
      mass_ = other.mass_;
      volume_ = other.volume_;
      // Same null guard for the plain center-of-gravity vector, field 31.
      centerOfGravity_ = other.centerOfGravity_ != null ? other.centerOfGravity_.Clone() : null;
      centerOfGravityX_ = other.centerOfGravityX_;
      centerOfGravityY_ = other.centerOfGravityY_;
      centerOfGravityZ_ = other.centerOfGravityZ_;
      comment_ = other.comment_;
      isGenerated_ = other.isGenerated_;
      generatingObjectInfo_ = other.generatingObjectInfo_;
      idForExportImport_ = other.idForExportImport_;
      metadataForExportImport_ = other.metadataForExportImport_;
      // Fields this type does not recognize travel with the copy, so serializing the clone writes
      // them again; a null set stays null.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DesignStripWizard Clone() {
      // Deep copy through the copy constructor above; that constructor decides which members are
      // cloned and which are assigned.
      return new DesignStripWizard(this);
    }

    /// <summary>Field number for the "no" field.</summary>
    public const int NoFieldNumber = 1;
    /// <summary>
    /// What No reads as while bit 0 of _hasBits0 is clear.
    /// </summary>
    private readonly static int NoDefaultValue = 0;

    /// <summary>
    /// Raw storage for No. Its content only counts while bit 0 is set, so ClearNo leaves the old
    /// number here, hidden from readers and from the output.
    /// </summary>
    private int no_;
    /// <summary>Design strip wizard label in the List of Design Strips</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int No {
      // Returns the stored number only when bit 0 is set. Example: after No = 5 and then
      // ClearNo(), No reads 0 and HasNo is false even though no_ still holds 5.
      get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
      set {
        // The bit is set on every assignment, including 0, so No = 0 counts as present and is
        // written as the two bytes 8, 0.
        _hasBits0 |= 1;
        no_ = value;
      }
    }
    /// <summary>Gets whether the "no" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNo {
      // True after any assignment, including one made while parsing tag 8, until ClearNo runs.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "no" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNo() {
      // Masks out only bit 0, since ~1 keeps every other bit, so the remaining fields keep their
      // presence.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "user_defined_name_enabled" field.</summary>
    public const int UserDefinedNameEnabledFieldNumber = 2;
    /// <summary>
    /// Value of UserDefinedNameEnabled while bit 1 (value 2) is clear.
    /// </summary>
    private readonly static bool UserDefinedNameEnabledDefaultValue = false;

    private bool userDefinedNameEnabled_;
    /// <summary>
    /// True if user defined name is enabled
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool UserDefinedNameEnabled {
      // Reads bit 1 (value 2). An unset flag reads false, the same as one explicitly set to false;
      // HasUserDefinedNameEnabled is the only way to tell them apart.
      get { if ((_hasBits0 & 2) != 0) { return userDefinedNameEnabled_; } else { return UserDefinedNameEnabledDefaultValue; } }
      set {
        // Setting false still marks the field present, so it is written as tag 16 followed by the
        // single byte 0.
        _hasBits0 |= 2;
        userDefinedNameEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "user_defined_name_enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUserDefinedNameEnabled {
      // Tests bit 1 only; the stored bool is not consulted.
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "user_defined_name_enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUserDefinedNameEnabled() {
      // Clears bit 1 only; the other presence bits are unaffected.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 3;
    /// <summary>
    /// Empty string returned by Name while name_ is null.
    /// </summary>
    private readonly static string NameDefaultValue = "";

    /// <summary>
    /// Name has no bit in _hasBits0: null here means absent, any string, even empty, means present.
    /// </summary>
    private string name_;
    /// <summary>
    /// User defined name
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      // Falls back to the empty default when absent, so callers never receive null from Name.
      get { return name_ ?? NameDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so clearing must go through
        // ClearName. An empty string is accepted and counts as present; it is written as tag 26
        // with length 0.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasName {
      // Tests nullness of name_, so HasName is true for an explicitly assigned empty string.
      get { return name_ != null; }
    }
    /// <summary>Clears the value of the "name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearName() {
      // Setting null here is the only way to make Name absent again; the getter then returns the
      // empty default.
      name_ = null;
    }

    /// <summary>Field number for the "surfaces" field.</summary>
    public const int SurfacesFieldNumber = 4;
    /// <summary>
    /// Codec for the surface ids. Tag 34 is (4 &lt;&lt; 3) | 2, the length-delimited wire type, so
    /// the list is written packed: one tag, a byte count, then each id as a varint. Example: ids 3
    /// and 7 become 34, 2, 3, 7, four bytes in all. A negative id takes ten bytes in this encoding.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_surfaces_codec
        = pb::FieldCodec.ForInt32(34);
    /// <summary>
    /// Readonly, so never null and never replaced; an empty list means the field is absent and
    /// nothing is written for it.
    /// </summary>
    private readonly pbc::RepeatedField<int> surfaces_ = new pbc::RepeatedField<int>();
    /// <summary>
    /// List of assigned surfaces
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> Surfaces {
      // Returns the live list, so callers add, remove or clear ids in place; there is no setter.
      get { return surfaces_; }
    }

    /// <summary>Field number for the "building_grid" field.</summary>
    public const int BuildingGridFieldNumber = 5;
    /// <summary>
    /// BuildingGrid reads 0 while bit 2 (value 4) is clear.
    /// </summary>
    private readonly static int BuildingGridDefaultValue = 0;

    private int buildingGrid_;
    /// <summary>
    /// Assigned building grid
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int BuildingGrid {
      // Reads bit 2 (value 4); a result of 0 may mean unset or explicitly 0, which only
      // HasBuildingGrid distinguishes.
      get { if ((_hasBits0 & 4) != 0) { return buildingGrid_; } else { return BuildingGridDefaultValue; } }
      set {
        // Marks bit 2 before storing, so any grid number, 0 included, is written under tag 40.
        _hasBits0 |= 4;
        buildingGrid_ = value;
      }
    }
    /// <summary>Gets whether the "building_grid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBuildingGrid {
      // True from the first assignment, by code or by parsing, until ClearBuildingGrid.
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "building_grid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBuildingGrid() {
      // Clears bit 2 only; the old number stays in buildingGrid_ but is no longer returned or
      // written.
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "grid_plane" field.</summary>
    public const int GridPlaneFieldNumber = 6;
    /// <summary>
    /// Xy is member 0 of the enum, so an unset GridPlane reads as Xy.
    /// </summary>
    private readonly static global::Zennefen.Api.Rfem.StructureAdvanced.DesignStripWizard.Types.GridPlane GridPlaneDefaultValue = global::Zennefen.Api.Rfem.StructureAdvanced.DesignStripWizard.Types.GridPlane.Xy;

    private global::Zennefen.Api.Rfem.StructureAdvanced.DesignStripWizard.Types.GridPlane gridPlane_;
    /// <summary>
    /// Grid plane
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.StructureAdvanced.DesignStripWizard.Types.GridPlane GridPlane {
      // Reads bit 3 (value 8). An unset field and an explicit Xy both return Xy; HasGridPlane
      // tells them apart.
      get { if ((_hasBits0 & 8) != 0) { return gridPlane_; } else { return GridPlaneDefaultValue; } }
      set {
        // Setting Xy still marks the field present, so it is written as tag 48 with value 0.
        _hasBits0 |= 8;
        gridPlane_ = value;
      }
    }
    /// <summary>Gets whether the "grid_plane" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasGridPlane {
      // Tests bit 3 only.
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "grid_plane" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearGridPlane() {
      // Clearing bit 3 makes GridPlane read Xy again and drops it from the output.
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "enable_primary_reinforcement_direction" field.</summary>
    public const int EnablePrimaryReinforcementDirectionFieldNumber = 7;
    /// <summary>
    /// Value of EnablePrimaryReinforcementDirection while bit 4 (value 16) is clear.
    /// </summary>
    private readonly static bool EnablePrimaryReinforcementDirectionDefaultValue = false;

    private bool enablePrimaryReinforcementDirection_;
    /// <summary>
    /// True if primary reinforcement direction is enabled
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool EnablePrimaryReinforcementDirection {
      // Reads bit 4 (value 16); the switch is stored apart from PrimaryReinforcementDirection, so
      // either may be present without the other.
      get { if ((_hasBits0 & 16) != 0) { return enablePrimaryReinforcementDirection_; } else { return EnablePrimaryReinforcementDirectionDefaultValue; } }
      set {
        // Any assignment, false included, sets bit 4 and causes tag 56 to be written.
        _hasBits0 |= 16;
        enablePrimaryReinforcementDirection_ = value;
      }
    }
    /// <summary>Gets whether the "enable_primary_reinforcement_direction" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEnablePrimaryReinforcementDirection {
      // Tests bit 4 only.
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "enable_primary_reinforcement_direction" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEnablePrimaryReinforcementDirection() {
      // Clears bit 4 only; PrimaryReinforcementDirection keeps its own presence bit.
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "primary_reinforcement_direction" field.</summary>
    public const int PrimaryReinforcementDirectionFieldNumber = 8;
    /// <summary>
    /// X is member 0 of this enum, so an unset primary direction reads X.
    /// </summary>
    private readonly static global::Zennefen.Api.Rfem.StructureAdvanced.DesignStripWizard.Types.PrimaryReinforcementDirection PrimaryReinforcementDirectionDefaultValue = global::Zennefen.Api.Rfem.StructureAdvanced.DesignStripWizard.Types.PrimaryReinforcementDirection.X;

    private global::Zennefen.Api.Rfem.StructureAdvanced.DesignStripWizard.Types.PrimaryReinforcementDirection primaryReinforcementDirection_;
    /// <summary>
    /// Primary reinforcement direction
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.StructureAdvanced.DesignStripWizard.Types.PrimaryReinforcementDirection PrimaryReinforcementDirection {
      // Reads bit 5 (value 32); an unset field and an explicit X both read X.
      get { if ((_hasBits0 & 32) != 0) { return primaryReinforcementDirection_; } else { return PrimaryReinforcementDirectionDefaultValue; } }
      set {
        // Sets bit 5, so even X (0) is then written, as tag 64 followed by 0.
        _hasBits0 |= 32;
        primaryReinforcementDirection_ = value;
      }
    }
    /// <summary>Gets whether the "primary_reinforcement_direction" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPrimaryReinforcementDirection {
      // Tests bit 5 only.
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "primary_reinforcement_direction" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPrimaryReinforcementDirection() {
      // Clears bit 5 only.
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "enable_secondary_reinforcement_direction" field.</summary>
    public const int EnableSecondaryReinforcementDirectionFieldNumber = 9;
    /// <summary>
    /// Value of EnableSecondaryReinforcementDirection while bit 6 (value 64) is clear.
    /// </summary>
    private readonly static bool EnableSecondaryReinforcementDirectionDefaultValue = false;

    private bool enableSecondaryReinforcementDirection_;
    /// <summary>
    /// True if secondary reinforcement direction is enabled
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool EnableSecondaryReinforcementDirection {
      // Reads bit 6 (value 64).
      get { if ((_hasBits0 & 64) != 0) { return enableSecondaryReinforcementDirection_; } else { return EnableSecondaryReinforcementDirectionDefaultValue; } }
      set {
        // Sets bit 6; false is then written as tag 72 with the byte 0.
        _hasBits0 |= 64;
        enableSecondaryReinforcementDirection_ = value;
      }
    }
    /// <summary>Gets whether the "enable_secondary_reinforcement_direction" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEnableSecondaryReinforcementDirection {
      // Tests bit 6 only.
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "enable_secondary_reinforcement_direction" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEnableSecondaryReinforcementDirection() {
      // Clears bit 6 only.
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "secondary_reinforcement_direction" field.</summary>
    public const int SecondaryReinforcementDirectionFieldNumber = 10;
    /// <summary>
    /// X, member 0, is what an unset secondary direction reads as.
    /// </summary>
    private readonly static global::Zennefen.Api.Rfem.StructureAdvanced.DesignStripWizard.Types.SecondaryReinforcementDirection SecondaryReinforcementDirectionDefaultValue = global::Zennefen.Api.Rfem.StructureAdvanced.DesignStripWizard.Types.SecondaryReinforcementDirection.X;

    private global::Zennefen.Api.Rfem.StructureAdvanced.DesignStripWizard.Types.SecondaryReinforcementDirection secondaryReinforcementDirection_;
    /// <summary>
    /// Secondary reinforcement direction
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.StructureAdvanced.DesignStripWizard.Types.SecondaryReinforcementDirection SecondaryReinforcementDirection {
      // Reads bit 7 (value 128), the highest bit of the mask's lowest byte.
      get { if ((_hasBits0 & 128) != 0) { return secondaryReinforcementDirection_; } else { return SecondaryReinforcementDirectionDefaultValue; } }
      set {
        // Sets bit 7; the enum is written under tag 80 as its int value, so Z goes out as 2.
        _hasBits0 |= 128;
        secondaryReinforcementDirection_ = value;
      }
    }
    /// <summary>Gets whether the "secondary_reinforcement_direction" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSecondaryReinforcementDirection {
      // Tests bit 7 only.
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "secondary_reinforcement_direction" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSecondaryReinforcementDirection() {
      // Clears bit 7 only.
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "enable_column_strip_type" field.</summary>
    public const int EnableColumnStripTypeFieldNumber = 11;
    /// <summary>
    /// Value of EnableColumnStripType while bit 8 (value 256) is clear.
    /// </summary>
    private readonly static bool EnableColumnStripTypeDefaultValue = false;

    private bool enableColumnStripType_;
    /// <summary>
    /// True if column strip type is enabled
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool EnableColumnStripType {
      // Reads bit 8 (value 256). The column, middle and edge switches each have their own bit, so
      // any combination of them, including none, can be present.
      get { if ((_hasBits0 & 256) != 0) { return enableColumnStripType_; } else { return EnableColumnStripTypeDefaultValue; } }
      set {
        // Sets bit 8; the field is then written under tag 88 even when false.
        _hasBits0 |= 256;
        enableColumnStripType_ = value;
      }
    }
    /// <summary>Gets whether the "enable_column_strip_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEnableColumnStripType {
      // Tests bit 8 only.
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "enable_column_strip_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEnableColumnStripType() {
      // Clears bit 8 only.
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "enable_middle_strip_type" field.</summary>
    public const int EnableMiddleStripTypeFieldNumber = 12;
    /// <summary>
    /// Value of EnableMiddleStripType while bit 9 (value 512) is clear.
    /// </summary>
    private readonly static bool EnableMiddleStripTypeDefaultValue = false;

    private bool enableMiddleStripType_;
    /// <summary>
    /// True if middle strip type is enabled
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool EnableMiddleStripType {
      // Reads bit 9 (value 512).
      get { if ((_hasBits0 & 512) != 0) { return enableMiddleStripType_; } else { return EnableMiddleStripTypeDefaultValue; } }
      set {
        // Sets bit 9; the field is then written under tag 96.
        _hasBits0 |= 512;
        enableMiddleStripType_ = value;
      }
    }
    /// <summary>Gets whether the "enable_middle_strip_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEnableMiddleStripType {
      // Tests bit 9 only.
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "enable_middle_strip_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEnableMiddleStripType() {
      // Clears bit 9 only.
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "enable_edge_strip_type" field.</summary>
    public const int EnableEdgeStripTypeFieldNumber = 13;
    /// <summary>
    /// Value of EnableEdgeStripType while bit 10 (value 1024) is clear.
    /// </summary>
    private readonly static bool EnableEdgeStripTypeDefaultValue = false;

    private bool enableEdgeStripType_;
    /// <summary>
    /// True if edge strip type is enabled
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool EnableEdgeStripType {
      // Reads bit 10 (value 1024).
      get { if ((_hasBits0 & 1024) != 0) { return enableEdgeStripType_; } else { return EnableEdgeStripTypeDefaultValue; } }
      set {
        // Sets bit 10; the field is then written under tag 104.
        _hasBits0 |= 1024;
        enableEdgeStripType_ = value;
      }
    }
    /// <summary>Gets whether the "enable_edge_strip_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEnableEdgeStripType {
      // Tests bit 10 only.
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "enable_edge_strip_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEnableEdgeStripType() {
      // Clears bit 10 only.
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "enable_user_defined_strip_width" field.</summary>
    public const int EnableUserDefinedStripWidthFieldNumber = 14;
    /// <summary>
    /// Value of EnableUserDefinedStripWidth while bit 11 (value 2048) is clear.
    /// </summary>
    private readonly static bool EnableUserDefinedStripWidthDefaultValue = false;

    private bool enableUserDefinedStripWidth_;
    /// <summary>
    /// True if user defined strip width is enabled
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool EnableUserDefinedStripWidth {
      // Reads bit 11 (value 2048). This switch and UserDefinedStripWidth keep separate bits, so a
      // width can be present while the switch is absent or false.
      get { if ((_hasBits0 & 2048) != 0) { return enableUserDefinedStripWidth_; } else { return EnableUserDefinedStripWidthDefaultValue; } }
      set {
        // Sets bit 11; the field is then written under tag 112.
        _hasBits0 |= 2048;
        enableUserDefinedStripWidth_ = value;
      }
    }
    /// <summary>Gets whether the "enable_user_defined_strip_width" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEnableUserDefinedStripWidth {
      // Tests bit 11 only.
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "enable_user_defined_strip_width" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEnableUserDefinedStripWidth() {
      // Clears bit 11 only; UserDefinedStripWidth keeps its own presence.
      _hasBits0 &= ~2048;
    }

    /// <summary>Field number for the "user_defined_strip_width" field.</summary>
    public const int UserDefinedStripWidthFieldNumber = 15;
    /// <summary>
    /// Value of UserDefinedStripWidth while bit 12 (value 4096) is clear.
    /// </summary>
    private readonly static double UserDefinedStripWidthDefaultValue = 0D;

    private double userDefinedStripWidth_;
    /// <summary>
    /// User defined strip width
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double UserDefinedStripWidth {
      // Reads bit 12 (value 4096); no range is enforced, so negative, zero or NaN widths are
      // stored and sent as given.
      get { if ((_hasBits0 & 4096) != 0) { return userDefinedStripWidth_; } else { return UserDefinedStripWidthDefaultValue; } }
      set {
        // Sets bit 12; the value is written as tag 121, which is (15 << 3) | 1, followed by eight
        // bytes of IEEE 754 data, nine bytes in all.
        _hasBits0 |= 4096;
        userDefinedStripWidth_ = value;
      }
    }
    /// <summary>Gets whether the "user_defined_strip_width" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUserDefinedStripWidth {
      // Tests bit 12 only.
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "user_defined_strip_width" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUserDefinedStripWidth() {
      // Clears bit 12 only.
      _hasBits0 &= ~4096;
    }

    /// <summary>Field number for the "adjust_internal_moment" field.</summary>
    public const int AdjustInternalMomentFieldNumber = 16;
    /// <summary>
    /// Value of AdjustInternalMoment while bit 13 (value 8192) is clear.
    /// </summary>
    private readonly static bool AdjustInternalMomentDefaultValue = false;

    private bool adjustInternalMoment_;
    /// <summary>
    /// True if moments in x(1) and y(2) are taken from internal forces in nodes. Missing moments are set to zero.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool AdjustInternalMoment {
      // Reads bit 13 (value 8192). Field 16 is the first field whose tag needs two bytes on the
      // wire.
      get { if ((_hasBits0 & 8192) != 0) { return adjustInternalMoment_; } else { return AdjustInternalMomentDefaultValue; } }
      set {
        // Sets bit 13; the field is then written as 128, 1 followed by one bool byte.
        _hasBits0 |= 8192;
        adjustInternalMoment_ = value;
      }
    }
    /// <summary>Gets whether the "adjust_internal_moment" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAdjustInternalMoment {
      // Tests bit 13 only.
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "adjust_internal_moment" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAdjustInternalMoment() {
      // Clears bit 13 only.
      _hasBits0 &= ~8192;
    }

    /// <summary>Field number for the "primary_parameters" field.</summary>
    public const int PrimaryParametersFieldNumber = 17;
    /// <summary>
    /// The primary table. Message fields have no presence bit: null means absent, and any instance,
    /// even one with no rows, means present.
    /// </summary>
    private global::Zennefen.Api.Rfem.StructureAdvanced.DesignStripWizard.Types.PrimaryParametersTable primaryParameters_;
    /// <summary>
    /// List of primary parameters
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.StructureAdvanced.DesignStripWizard.Types.PrimaryParametersTable PrimaryParameters {
      // Returns null when absent, unlike the string getters that substitute an empty default, so
      // callers must check before reading Rows.
      get { return primaryParameters_; }
      set {
        // No null check: assigning null removes the table, and assigning an instance stores that
        // same reference.
        primaryParameters_ = value;
      }
    }

    /// <summary>Field number for the "secondary_parameters" field.</summary>
    public const int SecondaryParametersFieldNumber = 18;
    /// <summary>
    /// The secondary table, null when absent, with the same presence rule as the primary one.
    /// </summary>
    private global::Zennefen.Api.Rfem.StructureAdvanced.DesignStripWizard.Types.SecondaryParametersTable secondaryParameters_;
    /// <summary>
    /// List of secondary parameters
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.StructureAdvanced.DesignStripWizard.Types.SecondaryParametersTable SecondaryParameters {
      // May return null when the table is absent.
      get { return secondaryParameters_; }
      set {
        // Null clears the field; an instance is stored by reference.
        secondaryParameters_ = value;
      }
    }

    /// <summary>Field number for the "analytical_length" field.</summary>
    public const int AnalyticalLengthFieldNumber = 19;
    /// <summary>
    /// Value of AnalyticalLength while bit 14 (value 16384) is clear.
    /// </summary>
    private readonly static double AnalyticalLengthDefaultValue = 0D;

    private double analyticalLength_;
    /// <summary>
    /// Analytical length
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double AnalyticalLength {
      // Reads bit 14 (value 16384).
      get { if ((_hasBits0 & 16384) != 0) { return analyticalLength_; } else { return AnalyticalLengthDefaultValue; } }
      set {
        // Sets bit 14; the value is written as tag 153, 1 and eight bytes.
        _hasBits0 |= 16384;
        analyticalLength_ = value;
      }
    }
    /// <summary>Gets whether the "analytical_length" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAnalyticalLength {
      // Tests bit 14 only.
      get { return (_hasBits0 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "analytical_length" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAnalyticalLength() {
      // Clears bit 14 only.
      _hasBits0 &= ~16384;
    }

    /// <summary>Field number for the "analytical_area" field.</summary>
    public const int AnalyticalAreaFieldNumber = 20;
    /// <summary>
    /// Value of AnalyticalArea while bit 15 (value 32768) is clear.
    /// </summary>
    private readonly static double AnalyticalAreaDefaultValue = 0D;

    private double analyticalArea_;
    /// <summary>
    /// Analytical area
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double AnalyticalArea {
      // Reads bit 15 (value 32768).
      get { if ((_hasBits0 & 32768) != 0) { return analyticalArea_; } else { return AnalyticalAreaDefaultValue; } }
      set {
        // Sets bit 15; the value is written as tag 161, 1 and eight bytes.
        _hasBits0 |= 32768;
        analyticalArea_ = value;
      }
    }
    /// <summary>Gets whether the "analytical_area" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAnalyticalArea {
      // Tests bit 15 only.
      get { return (_hasBits0 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "analytical_area" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAnalyticalArea() {
      // Clears bit 15 only.
      _hasBits0 &= ~32768;
    }

    /// <summary>Field number for the "analytical_mass" field.</summary>
    public const int AnalyticalMassFieldNumber = 21;
    /// <summary>
    /// Value of AnalyticalMass while bit 16 (value 65536) is clear.
    /// </summary>
    private readonly static double AnalyticalMassDefaultValue = 0D;

    private double analyticalMass_;
    /// <summary>
    /// Analytical mass
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double AnalyticalMass {
      // Reads bit 16 (value 65536), the first bit of the mask's third byte.
      get { if ((_hasBits0 & 65536) != 0) { return analyticalMass_; } else { return AnalyticalMassDefaultValue; } }
      set {
        // Sets bit 16; the value is written as tag 169, 1 and eight bytes.
        _hasBits0 |= 65536;
        analyticalMass_ = value;
      }
    }
    /// <summary>Gets whether the "analytical_mass" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAnalyticalMass {
      // Tests bit 16 only.
      get { return (_hasBits0 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "analytical_mass" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAnalyticalMass() {
      // Clears bit 16 only.
      _hasBits0 &= ~65536;
    }

    /// <summary>Field number for the "analytical_volume" field.</summary>
    public const int AnalyticalVolumeFieldNumber = 22;
    /// <summary>
    /// Value of AnalyticalVolume while bit 17 (value 131072) is clear.
    /// </summary>
    private readonly static double AnalyticalVolumeDefaultValue = 0D;

    private double analyticalVolume_;
    /// <summary>
    /// Analytical volume
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double AnalyticalVolume {
      // Reads bit 17 (value 131072).
      get { if ((_hasBits0 & 131072) != 0) { return analyticalVolume_; } else { return AnalyticalVolumeDefaultValue; } }
      set {
        // Sets bit 17; the value is written as tag 177, 1 and eight bytes.
        _hasBits0 |= 131072;
        analyticalVolume_ = value;
      }
    }
    /// <summary>Gets whether the "analytical_volume" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAnalyticalVolume {
      // Tests bit 17 only.
      get { return (_hasBits0 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "analytical_volume" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAnalyticalVolume() {
      // Clears bit 17 only.
      _hasBits0 &= ~131072;
    }

    /// <summary>Field number for the "analytical_center_of_gravity" field.</summary>
    public const int AnalyticalCenterOfGravityFieldNumber = 23;
    /// <summary>
    /// Vector form of the analytical center of gravity, null when absent. Its presence and values
    /// are independent of the separate coordinate fields 24 to 26; nothing here keeps the two forms
    /// in step.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d analyticalCenterOfGravity_;
    /// <summary>
    /// Analytical center of gravity
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Common.Vector3d AnalyticalCenterOfGravity {
      // Returns null when absent.
      get { return analyticalCenterOfGravity_; }
      set {
        // Null clears the field; an instance is stored by reference.
        analyticalCenterOfGravity_ = value;
      }
    }

    /// <summary>Field number for the "analytical_center_of_gravity_x" field.</summary>
    public const int AnalyticalCenterOfGravityXFieldNumber = 24;
    /// <summary>
    /// Value of AnalyticalCenterOfGravityX while bit 18 (value 262144) is clear.
    /// </summary>
    private readonly static double AnalyticalCenterOfGravityXDefaultValue = 0D;

    private double analyticalCenterOfGravityX_;
    /// <summary>
    /// Analytical center of gravity X
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double AnalyticalCenterOfGravityX {
      // Reads bit 18 (value 262144); this coordinate is not derived from
      // AnalyticalCenterOfGravity.
      get { if ((_hasBits0 & 262144) != 0) { return analyticalCenterOfGravityX_; } else { return AnalyticalCenterOfGravityXDefaultValue; } }
      set {
        // Sets bit 18; the value is written as tag 193, 1 and eight bytes.
        _hasBits0 |= 262144;
        analyticalCenterOfGravityX_ = value;
      }
    }
    /// <summary>Gets whether the "analytical_center_of_gravity_x" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAnalyticalCenterOfGravityX {
      // Tests bit 18 only.
      get { return (_hasBits0 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "analytical_center_of_gravity_x" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAnalyticalCenterOfGravityX() {
      // Clears bit 18 only.
      _hasBits0 &= ~262144;
    }

    /// <summary>Field number for the "analytical_center_of_gravity_y" field.</summary>
    public const int AnalyticalCenterOfGravityYFieldNumber = 25;
    /// <summary>
    /// Value of AnalyticalCenterOfGravityY while bit 19 (value 524288) is clear.
    /// </summary>
    private readonly static double AnalyticalCenterOfGravityYDefaultValue = 0D;

    private double analyticalCenterOfGravityY_;
    /// <summary>
    /// Analytical center of gravity Y
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double AnalyticalCenterOfGravityY {
      // Reads bit 19 (value 524288).
      get { if ((_hasBits0 & 524288) != 0) { return analyticalCenterOfGravityY_; } else { return AnalyticalCenterOfGravityYDefaultValue; } }
      set {
        // Sets bit 19; the value is written as tag 201, 1 and eight bytes.
        _hasBits0 |= 524288;
        analyticalCenterOfGravityY_ = value;
      }
    }
    /// <summary>Gets whether the "analytical_center_of_gravity_y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAnalyticalCenterOfGravityY {
      // Tests bit 19 only.
      get { return (_hasBits0 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "analytical_center_of_gravity_y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAnalyticalCenterOfGravityY() {
      // Clears bit 19 only.
      _hasBits0 &= ~524288;
    }

    /// <summary>Field number for the "analytical_center_of_gravity_z" field.</summary>
    public const int AnalyticalCenterOfGravityZFieldNumber = 26;
    /// <summary>
    /// Value of AnalyticalCenterOfGravityZ while bit 20 (value 1048576) is clear.
    /// </summary>
    private readonly static double AnalyticalCenterOfGravityZDefaultValue = 0D;

    private double analyticalCenterOfGravityZ_;
    /// <summary>
    /// Analytical center of gravity Z
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double AnalyticalCenterOfGravityZ {
      // Reads bit 20 (value 1048576).
      get { if ((_hasBits0 & 1048576) != 0) { return analyticalCenterOfGravityZ_; } else { return AnalyticalCenterOfGravityZDefaultValue; } }
      set {
        // Sets bit 20; the value is written as tag 209, 1 and eight bytes.
        _hasBits0 |= 1048576;
        analyticalCenterOfGravityZ_ = value;
      }
    }
    /// <summary>Gets whether the "analytical_center_of_gravity_z" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAnalyticalCenterOfGravityZ {
      // Tests bit 20 only.
      get { return (_hasBits0 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the "analytical_center_of_gravity_z" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAnalyticalCenterOfGravityZ() {
      // Clears bit 20 only.
      _hasBits0 &= ~1048576;
    }

    /// <summary>Field number for the "length" field.</summary>
    public const int LengthFieldNumber = 27;
    /// <summary>
    /// Value of Length while bit 21 (value 2097152) is clear.
    /// </summary>
    private readonly static double LengthDefaultValue = 0D;

    private double length_;
    /// <summary>
    /// Length
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Length {
      // Reads bit 21 (value 2097152); kept apart from AnalyticalLength, with its own field number
      // 27.
      get { if ((_hasBits0 & 2097152) != 0) { return length_; } else { return LengthDefaultValue; } }
      set {
        // Sets bit 21; the value is written as tag 217, 1 and eight bytes.
        _hasBits0 |= 2097152;
        length_ = value;
      }
    }
    /// <summary>Gets whether the "length" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLength {
      // Tests bit 21 only.
      get { return (_hasBits0 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the "length" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLength() {
      // Clears bit 21 only.
      _hasBits0 &= ~2097152;
    }

    /// <summary>Field number for the "area" field.</summary>
    public const int AreaFieldNumber = 28;
    /// <summary>
    /// Value of Area while bit 22 (value 4194304) is clear.
    /// </summary>
    private readonly static double AreaDefaultValue = 0D;

    private double area_;
    /// <summary>
    /// Area
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Area {
      // Reads bit 22 (value 4194304).
      get { if ((_hasBits0 & 4194304) != 0) { return area_; } else { return AreaDefaultValue; } }
      set {
        // Sets bit 22; the value is written as tag 225, 1 and eight bytes.
        _hasBits0 |= 4194304;
        area_ = value;
      }
    }
    /// <summary>Gets whether the "area" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasArea {
      // Tests bit 22 only.
      get { return (_hasBits0 & 4194304) != 0; }
    }
    /// <summary>Clears the value of the "area" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearArea() {
      // Clears bit 22 only.
      _hasBits0 &= ~4194304;
    }

    /// <summary>Field number for the "mass" field.</summary>
    public const int MassFieldNumber = 29;
    /// <summary>
    /// Value of Mass while bit 23 (value 8388608) is clear.
    /// </summary>
    private readonly static double MassDefaultValue = 0D;

    private double mass_;
    /// <summary>
    /// Mass
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Mass {
      // Reads bit 23 (value 8388608).
      get { if ((_hasBits0 & 8388608) != 0) { return mass_; } else { return MassDefaultValue; } }
      set {
        // Sets bit 23; the value is written as tag 233, 1 and eight bytes.
        _hasBits0 |= 8388608;
        mass_ = value;
      }
    }
    /// <summary>Gets whether the "mass" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMass {
      // Tests bit 23 only.
      get { return (_hasBits0 & 8388608) != 0; }
    }
    /// <summary>Clears the value of the "mass" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMass() {
      // Clears bit 23 only.
      _hasBits0 &= ~8388608;
    }

    /// <summary>Field number for the "volume" field.</summary>
    public const int VolumeFieldNumber = 30;
    /// <summary>
    /// Value of Volume while bit 24 (value 16777216) is clear.
    /// </summary>
    private readonly static double VolumeDefaultValue = 0D;

    private double volume_;
    /// <summary>
    /// Volume
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Volume {
      // Reads bit 24 (value 16777216).
      get { if ((_hasBits0 & 16777216) != 0) { return volume_; } else { return VolumeDefaultValue; } }
      set {
        // Sets bit 24; the value is written as tag 241, 1 and eight bytes.
        _hasBits0 |= 16777216;
        volume_ = value;
      }
    }
    /// <summary>Gets whether the "volume" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasVolume {
      // Tests bit 24 only.
      get { return (_hasBits0 & 16777216) != 0; }
    }
    /// <summary>Clears the value of the "volume" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearVolume() {
      // Clears bit 24 only.
      _hasBits0 &= ~16777216;
    }

    /// <summary>Field number for the "center_of_gravity" field.</summary>
    public const int CenterOfGravityFieldNumber = 31;
    /// <summary>
    /// Vector form of the center of gravity, null when absent and independent of the coordinate
    /// fields 32 to 34.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d centerOfGravity_;
    /// <summary>
    /// Center of gravity
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Common.Vector3d CenterOfGravity {
      // Returns null when absent.
      get { return centerOfGravity_; }
      set {
        // Null clears the field; an instance is stored by reference.
        centerOfGravity_ = value;
      }
    }

    /// <summary>Field number for the "center_of_gravity_x" field.</summary>
    public const int CenterOfGravityXFieldNumber = 32;
    /// <summary>
    /// Value of CenterOfGravityX while bit 25 (value 33554432) is clear.
    /// </summary>
    private readonly static double CenterOfGravityXDefaultValue = 0D;

    private double centerOfGravityX_;
    /// <summary>
    /// Center of gravity X
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double CenterOfGravityX {
      // Reads bit 25 (value 33554432). Field 32 is the first whose tag value reaches 257, written
      // as 129, 2.
      get { if ((_hasBits0 & 33554432) != 0) { return centerOfGravityX_; } else { return CenterOfGravityXDefaultValue; } }
      set {
        // Sets bit 25; the value is written as tag 129, 2 and eight bytes.
        _hasBits0 |= 33554432;
        centerOfGravityX_ = value;
      }
    }
    /// <summary>Gets whether the "center_of_gravity_x" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCenterOfGravityX {
      // Tests bit 25 only.
      get { return (_hasBits0 & 33554432) != 0; }
    }
    /// <summary>Clears the value of the "center_of_gravity_x" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCenterOfGravityX() {
      // Clears bit 25 only.
      _hasBits0 &= ~33554432;
    }

    /// <summary>Field number for the "center_of_gravity_y" field.</summary>
    public const int CenterOfGravityYFieldNumber = 33;
    /// <summary>
    /// Value of CenterOfGravityY while bit 26 (value 67108864) is clear.
    /// </summary>
    private readonly static double CenterOfGravityYDefaultValue = 0D;

    private double centerOfGravityY_;
    /// <summary>
    /// Center of gravity Y
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double CenterOfGravityY {
      // Reads bit 26 (value 67108864).
      get { if ((_hasBits0 & 67108864) != 0) { return centerOfGravityY_; } else { return CenterOfGravityYDefaultValue; } }
      set {
        // Sets bit 26; the value is written as tag 137, 2 and eight bytes.
        _hasBits0 |= 67108864;
        centerOfGravityY_ = value;
      }
    }
    /// <summary>Gets whether the "center_of_gravity_y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCenterOfGravityY {
      // Tests bit 26 only.
      get { return (_hasBits0 & 67108864) != 0; }
    }
    /// <summary>Clears the value of the "center_of_gravity_y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCenterOfGravityY() {
      // Clears bit 26 only.
      _hasBits0 &= ~67108864;
    }

    /// <summary>Field number for the "center_of_gravity_z" field.</summary>
    public const int CenterOfGravityZFieldNumber = 34;
    /// <summary>
    /// Value of CenterOfGravityZ while bit 27 (value 134217728) is clear.
    /// </summary>
    private readonly static double CenterOfGravityZDefaultValue = 0D;

    private double centerOfGravityZ_;
    /// <summary>
    /// Center of gravity Z
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double CenterOfGravityZ {
      // Reads bit 27 (value 134217728).
      get { if ((_hasBits0 & 134217728) != 0) { return centerOfGravityZ_; } else { return CenterOfGravityZDefaultValue; } }
      set {
        // Sets bit 27; the value is written as tag 145, 2 and eight bytes.
        _hasBits0 |= 134217728;
        centerOfGravityZ_ = value;
      }
    }
    /// <summary>Gets whether the "center_of_gravity_z" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCenterOfGravityZ {
      // Tests bit 27 only.
      get { return (_hasBits0 & 134217728) != 0; }
    }
    /// <summary>Clears the value of the "center_of_gravity_z" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCenterOfGravityZ() {
      // Clears bit 27 only.
      _hasBits0 &= ~134217728;
    }

    /// <summary>Field number for the "comment" field.</summary>
    public const int CommentFieldNumber = 35;
    /// <summary>
    /// Empty string returned by Comment while comment_ is null.
    /// </summary>
    private readonly static string CommentDefaultValue = "";

    /// <summary>
    /// Null means absent; presence is not kept in _hasBits0.
    /// </summary>
    private string comment_;
    /// <summary>
    /// Comment
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Comment {
      // Never returns null; an absent comment reads as the empty default.
      get { return comment_ ?? CommentDefaultValue; }
      set {
        // Rejects null with ArgumentNullException; an empty string counts as present and is
        // written as tag 154, 2 with length 0.
        comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "comment" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasComment {
      // True for any non-null comment, including an empty one.
      get { return comment_ != null; }
    }
    /// <summary>Clears the value of the "comment" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearComment() {
      // The only way to make Comment absent again.
      comment_ = null;
    }

    /// <summary>Field number for the "is_generated" field.</summary>
    public const int IsGeneratedFieldNumber = 36;
    /// <summary>
    /// Value of IsGenerated while bit 28 (value 268435456) is clear.
    /// </summary>
    private readonly static bool IsGeneratedDefaultValue = false;

    private bool isGenerated_;
    /// <summary>
    /// Is generated
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsGenerated {
      // Reads bit 28 (value 268435456), the highest bit in use; bits 29 to 31 of the mask are free
      // for further scalar fields.
      get { if ((_hasBits0 & 268435456) != 0) { return isGenerated_; } else { return IsGeneratedDefaultValue; } }
      set {
        // Sets bit 28; the field is then written as tag 160, 2 and one bool byte.
        _hasBits0 |= 268435456;
        isGenerated_ = value;
      }
    }
    /// <summary>Gets whether the "is_generated" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIsGenerated {
      // Tests bit 28 only.
      get { return (_hasBits0 & 268435456) != 0; }
    }
    /// <summary>Clears the value of the "is_generated" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIsGenerated() {
      // Clears bit 28 only.
      _hasBits0 &= ~268435456;
    }

    /// <summary>Field number for the "generating_object_info" field.</summary>
    public const int GeneratingObjectInfoFieldNumber = 37;
    /// <summary>
    /// Empty string returned by GeneratingObjectInfo while its field is null.
    /// </summary>
    private readonly static string GeneratingObjectInfoDefaultValue = "";

    /// <summary>
    /// Null means absent.
    /// </summary>
    private string generatingObjectInfo_;
    /// <summary>
    /// Generating object info
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GeneratingObjectInfo {
      // Never returns null.
      get { return generatingObjectInfo_ ?? GeneratingObjectInfoDefaultValue; }
      set {
        // Rejects null; the text is written under tag 170, 2 with its UTF-8 length.
        generatingObjectInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "generating_object_info" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasGeneratingObjectInfo {
      // True for any non-null value, empty included.
      get { return generatingObjectInfo_ != null; }
    }
    /// <summary>Clears the value of the "generating_object_info" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearGeneratingObjectInfo() {
      // Makes the field absent so it is no longer written.
      generatingObjectInfo_ = null;
    }

    /// <summary>Field number for the "id_for_export_import" field.</summary>
    public const int IdForExportImportFieldNumber = 38;
    /// <summary>
    /// Empty string returned by IdForExportImport while its field is null.
    /// </summary>
    private readonly static string IdForExportImportDefaultValue = "";

    /// <summary>
    /// Null means absent; no uniqueness is checked here.
    /// </summary>
    private string idForExportImport_;
    /// <summary>
    /// Unique identification string for import and export
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IdForExportImport {
      // Never returns null.
      get { return idForExportImport_ ?? IdForExportImportDefaultValue; }
      set {
        // Rejects null; the id is written under tag 178, 2.
        idForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "id_for_export_import" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIdForExportImport {
      // True for any non-null id, empty included.
      get { return idForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "id_for_export_import" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIdForExportImport() {
      // Makes the id absent.
      idForExportImport_ = null;
    }

    /// <summary>Field number for the "metadata_for_export_import" field.</summary>
    public const int MetadataForExportImportFieldNumber = 39;
    /// <summary>
    /// Empty string returned by MetadataForExportImport while its field is null.
    /// </summary>
    private readonly static string MetadataForExportImportDefaultValue = "";

    /// <summary>
    /// Null means absent; the text is stored as given, without parsing.
    /// </summary>
    private string metadataForExportImport_;
    /// <summary>
    /// Metadata for import and export
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MetadataForExportImport {
      // Never returns null.
      get { return metadataForExportImport_ ?? MetadataForExportImportDefaultValue; }
      set {
        // Rejects null; the text is written under tag 186, 2, the last known field.
        metadataForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "metadata_for_export_import" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMetadataForExportImport {
      // True for any non-null value, empty included.
      get { return metadataForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "metadata_for_export_import" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMetadataForExportImport() {
      // Makes the metadata absent.
      metadataForExportImport_ = null;
    }

    /// <summary>
    /// Holds fields read from input whose tags this type does not handle; null until the first one
    /// is seen. It is cloned by the copy constructor, merged by MergeFrom, compared in Equals,
    /// hashed, counted by CalculateSize and written last by InternalWriteTo.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns an object of any other type into null, which the typed overload reports
      // as not equal.
      return Equals(other as DesignStripWizard);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DesignStripWizard other) {
      // Nothing equals null.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same instance: equal without comparing fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares what the getters return, so for scalars and strings the outcome depends on
      // values, not on presence bits; the checks stop at the first difference.
      if (No != other.No) return false;
      if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
      // String == compares contents ordinally, so letter case matters.
      if (Name != other.Name) return false;
      // Element-wise comparison of the id lists, order and count included: [1, 2] and [2, 1]
      // differ.
      if(!surfaces_.Equals(other.surfaces_)) return false;
      if (BuildingGrid != other.BuildingGrid) return false;
      if (GridPlane != other.GridPlane) return false;
      if (EnablePrimaryReinforcementDirection != other.EnablePrimaryReinforcementDirection) return false;
      if (PrimaryReinforcementDirection != other.PrimaryReinforcementDirection) return false;
      if (EnableSecondaryReinforcementDirection != other.EnableSecondaryReinforcementDirection) return false;
      if (SecondaryReinforcementDirection != other.SecondaryReinforcementDirection) return false;
      if (EnableColumnStripType != other.EnableColumnStripType) return false;
      if (EnableMiddleStripType != other.EnableMiddleStripType) return false;
      if (EnableEdgeStripType != other.EnableEdgeStripType) return false;
      if (EnableUserDefinedStripWidth != other.EnableUserDefinedStripWidth) return false;
      // Compares the doubles' bit patterns instead of using ==, so a NaN equals a NaN with the
      // same bits, while 0.0 and -0.0 differ.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UserDefinedStripWidth, other.UserDefinedStripWidth)) return false;
      if (AdjustInternalMoment != other.AdjustInternalMoment) return false;
      // object.Equals is true when both tables are null, false when only one is, and otherwise
      // uses the table's Equals, which compares rows in order.
      if (!object.Equals(PrimaryParameters, other.PrimaryParameters)) return false;
      if (!object.Equals(SecondaryParameters, other.SecondaryParameters)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnalyticalLength, other.AnalyticalLength)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnalyticalArea, other.AnalyticalArea)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnalyticalMass, other.AnalyticalMass)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnalyticalVolume, other.AnalyticalVolume)) return false;
      // Same null-aware comparison for the analytical vector.
      if (!object.Equals(AnalyticalCenterOfGravity, other.AnalyticalCenterOfGravity)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnalyticalCenterOfGravityX, other.AnalyticalCenterOfGravityX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnalyticalCenterOfGravityY, other.AnalyticalCenterOfGravityY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AnalyticalCenterOfGravityZ, other.AnalyticalCenterOfGravityZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Length, other.Length)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Area, other.Area)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Mass, other.Mass)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Volume, other.Volume)) return false;
      // Same null-aware comparison for the plain center-of-gravity vector.
      if (!object.Equals(CenterOfGravity, other.CenterOfGravity)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CenterOfGravityX, other.CenterOfGravityX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CenterOfGravityY, other.CenterOfGravityY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CenterOfGravityZ, other.CenterOfGravityZ)) return false;
      if (Comment != other.Comment) return false;
      if (IsGenerated != other.IsGenerated) return false;
      if (GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
      if (IdForExportImport != other.IdForExportImport) return false;
      if (MetadataForExportImport != other.MetadataForExportImport) return false;
      // The unknown fields must match as well; the static object.Equals also covers one or both
      // sets being null.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field; absent scalars, strings and
      // sub-messages contribute nothing.
      int hash = 1;
      // Presence decides inclusion. An unset No adds nothing, and No = 0 XORs in 0's hash, which
      // is 0, so both leave the hash unchanged.
      if (HasNo) hash ^= No.GetHashCode();
      if (HasUserDefinedNameEnabled) hash ^= UserDefinedNameEnabled.GetHashCode();
      if (HasName) hash ^= Name.GetHashCode();
      // The surface list is always mixed in; its hash depends on the ids it holds.
      hash ^= surfaces_.GetHashCode();
      if (HasBuildingGrid) hash ^= BuildingGrid.GetHashCode();
      if (HasGridPlane) hash ^= GridPlane.GetHashCode();
      if (HasEnablePrimaryReinforcementDirection) hash ^= EnablePrimaryReinforcementDirection.GetHashCode();
      if (HasPrimaryReinforcementDirection) hash ^= PrimaryReinforcementDirection.GetHashCode();
      if (HasEnableSecondaryReinforcementDirection) hash ^= EnableSecondaryReinforcementDirection.GetHashCode();
      if (HasSecondaryReinforcementDirection) hash ^= SecondaryReinforcementDirection.GetHashCode();
      if (HasEnableColumnStripType) hash ^= EnableColumnStripType.GetHashCode();
      if (HasEnableMiddleStripType) hash ^= EnableMiddleStripType.GetHashCode();
      if (HasEnableEdgeStripType) hash ^= EnableEdgeStripType.GetHashCode();
      if (HasEnableUserDefinedStripWidth) hash ^= EnableUserDefinedStripWidth.GetHashCode();
      // Hashes the double's bits, matching the bitwise comparison used in Equals.
      if (HasUserDefinedStripWidth) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UserDefinedStripWidth);
      if (HasAdjustInternalMoment) hash ^= AdjustInternalMoment.GetHashCode();
      // Sub-messages are tested by their field being non-null, the same presence test
      // InternalWriteTo uses.
      if (primaryParameters_ != null) hash ^= PrimaryParameters.GetHashCode();
      if (secondaryParameters_ != null) hash ^= SecondaryParameters.GetHashCode();
      if (HasAnalyticalLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnalyticalLength);
      if (HasAnalyticalArea) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnalyticalArea);
      if (HasAnalyticalMass) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnalyticalMass);
      if (HasAnalyticalVolume) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnalyticalVolume);
      if (analyticalCenterOfGravity_ != null) hash ^= AnalyticalCenterOfGravity.GetHashCode();
      if (HasAnalyticalCenterOfGravityX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnalyticalCenterOfGravityX);
      if (HasAnalyticalCenterOfGravityY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnalyticalCenterOfGravityY);
      if (HasAnalyticalCenterOfGravityZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnalyticalCenterOfGravityZ);
      if (HasLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Length);
      if (HasArea) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Area);
      if (HasMass) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Mass);
      if (HasVolume) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Volume);
      if (centerOfGravity_ != null) hash ^= CenterOfGravity.GetHashCode();
      if (HasCenterOfGravityX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CenterOfGravityX);
      if (HasCenterOfGravityY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CenterOfGravityY);
      if (HasCenterOfGravityZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CenterOfGravityZ);
      if (HasComment) hash ^= Comment.GetHashCode();
      if (HasIsGenerated) hash ^= IsGenerated.GetHashCode();
      if (HasGeneratingObjectInfo) hash ^= GeneratingObjectInfo.GetHashCode();
      if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
      if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
      // Unknown fields are mixed in only when some were kept.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON text through the library's diagnostic formatter; this is also what the
      // DebuggerDisplay attribute shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Passes the message to the stream, which calls InternalWriteTo; only the fields are
      // written, with no length prefix for the message itself.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in ascending field number, each only when present. Every tag is (field
      // number << 3) | wire type; 8 here is (1 << 3) | 0, a varint.
      if (HasNo) {
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      if (HasUserDefinedNameEnabled) {
        // 16 is (2 << 3) | 0.
        output.WriteRawTag(16);
        output.WriteBool(UserDefinedNameEnabled);
      }
      if (HasName) {
        // 26 is (3 << 3) | 2, length-delimited: a length varint, then the UTF-8 bytes.
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      // Writes nothing for an empty list; otherwise one packed block under tag 34.
      surfaces_.WriteTo(ref output, _repeated_surfaces_codec);
      if (HasBuildingGrid) {
        // 40 is (5 << 3) | 0.
        output.WriteRawTag(40);
        output.WriteInt32(BuildingGrid);
      }
      if (HasGridPlane) {
        // 48 is (6 << 3) | 0; the enum goes out as its int value, so Xz is written as 1.
        output.WriteRawTag(48);
        output.WriteEnum((int) GridPlane);
      }
      if (HasEnablePrimaryReinforcementDirection) {
        // 56 is (7 << 3) | 0.
        output.WriteRawTag(56);
        output.WriteBool(EnablePrimaryReinforcementDirection);
      }
      if (HasPrimaryReinforcementDirection) {
        // 64 is (8 << 3) | 0.
        output.WriteRawTag(64);
        output.WriteEnum((int) PrimaryReinforcementDirection);
      }
      if (HasEnableSecondaryReinforcementDirection) {
        output.WriteRawTag(72);
        output.WriteBool(EnableSecondaryReinforcementDirection);
      }
      if (HasSecondaryReinforcementDirection) {
        output.WriteRawTag(80);
        output.WriteEnum((int) SecondaryReinforcementDirection);
      }
      if (HasEnableColumnStripType) {
        // 88 is (11 << 3) | 0; the three strip-type switches follow as fields 11, 12 and 13.
        output.WriteRawTag(88);
        output.WriteBool(EnableColumnStripType);
      }
      if (HasEnableMiddleStripType) {
        output.WriteRawTag(96);
        output.WriteBool(EnableMiddleStripType);
      }
      if (HasEnableEdgeStripType) {
        output.WriteRawTag(104);
        output.WriteBool(EnableEdgeStripType);
      }
      if (HasEnableUserDefinedStripWidth) {
        output.WriteRawTag(112);
        output.WriteBool(EnableUserDefinedStripWidth);
      }
      if (HasUserDefinedStripWidth) {
        // 121 is (15 << 3) | 1, the 64-bit wire type, followed by eight bytes.
        output.WriteRawTag(121);
        output.WriteDouble(UserDefinedStripWidth);
      }
      if (HasAdjustInternalMoment) {
        // Field 16's tag is 128, too large for seven bits, so its varint takes two bytes: 128 &
        // 127 = 0 with the continuation bit set gives 128, and 128 >> 7 = 1.
        output.WriteRawTag(128, 1);
        output.WriteBool(AdjustInternalMoment);
      }
      if (primaryParameters_ != null) {
        // 138 is (17 << 3) | 2, encoded as 138, 1. WriteMessage writes the table's size and then
        // its rows, so the length prefix comes from the table's CalculateSize.
        output.WriteRawTag(138, 1);
        output.WriteMessage(PrimaryParameters);
      }
      if (secondaryParameters_ != null) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(SecondaryParameters);
      }
      if (HasAnalyticalLength) {
        // 153 is (19 << 3) | 1, encoded as 153, 1.
        output.WriteRawTag(153, 1);
        output.WriteDouble(AnalyticalLength);
      }
      if (HasAnalyticalArea) {
        output.WriteRawTag(161, 1);
        output.WriteDouble(AnalyticalArea);
      }
      if (HasAnalyticalMass) {
        output.WriteRawTag(169, 1);
        output.WriteDouble(AnalyticalMass);
      }
      if (HasAnalyticalVolume) {
        output.WriteRawTag(177, 1);
        output.WriteDouble(AnalyticalVolume);
      }
      if (analyticalCenterOfGravity_ != null) {
        // 186 is (23 << 3) | 2; the vector is written with its own length prefix.
        output.WriteRawTag(186, 1);
        output.WriteMessage(AnalyticalCenterOfGravity);
      }
      if (HasAnalyticalCenterOfGravityX) {
        output.WriteRawTag(193, 1);
        output.WriteDouble(AnalyticalCenterOfGravityX);
      }
      if (HasAnalyticalCenterOfGravityY) {
        output.WriteRawTag(201, 1);
        output.WriteDouble(AnalyticalCenterOfGravityY);
      }
      if (HasAnalyticalCenterOfGravityZ) {
        output.WriteRawTag(209, 1);
        output.WriteDouble(AnalyticalCenterOfGravityZ);
      }
      if (HasLength) {
        output.WriteRawTag(217, 1);
        output.WriteDouble(Length);
      }
      if (HasArea) {
        output.WriteRawTag(225, 1);
        output.WriteDouble(Area);
      }
      if (HasMass) {
        output.WriteRawTag(233, 1);
        output.WriteDouble(Mass);
      }
      if (HasVolume) {
        output.WriteRawTag(241, 1);
        output.WriteDouble(Volume);
      }
      if (centerOfGravity_ != null) {
        // 250 is (31 << 3) | 2; its varint is 250, 1 because 250 & 127 = 122 plus the continuation
        // bit gives 250, and 250 >> 7 = 1.
        output.WriteRawTag(250, 1);
        output.WriteMessage(CenterOfGravity);
      }
      if (HasCenterOfGravityX) {
        // Field 32: (32 << 3) | 1 = 257; 257 & 127 = 1 plus the continuation bit gives 129, and
        // 257 >> 7 = 2, hence 129, 2.
        output.WriteRawTag(129, 2);
        output.WriteDouble(CenterOfGravityX);
      }
      if (HasCenterOfGravityY) {
        output.WriteRawTag(137, 2);
        output.WriteDouble(CenterOfGravityY);
      }
      if (HasCenterOfGravityZ) {
        output.WriteRawTag(145, 2);
        output.WriteDouble(CenterOfGravityZ);
      }
      if (HasComment) {
        // 282 is (35 << 3) | 2, written 154, 2, then the string's length and bytes.
        output.WriteRawTag(154, 2);
        output.WriteString(Comment);
      }
      if (HasIsGenerated) {
        // 288 is (36 << 3) | 0, written 160, 2.
        output.WriteRawTag(160, 2);
        output.WriteBool(IsGenerated);
      }
      if (HasGeneratingObjectInfo) {
        output.WriteRawTag(170, 2);
        output.WriteString(GeneratingObjectInfo);
      }
      if (HasIdForExportImport) {
        output.WriteRawTag(178, 2);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        output.WriteRawTag(186, 2);
        output.WriteString(MetadataForExportImport);
      }
      if (_unknownFields != null) {
        // Unknown fields come after all known ones, so any position they had among known fields in
        // the input is not kept.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must count exactly the bytes InternalWriteTo emits, because this total becomes the length
      // prefix when the message is nested and sizes whole-message output; a field added to one
      // method but not the other yields mismatched lengths.
      int size = 0;
      if (HasNo) {
        // One tag byte plus the varint length of No: 1 to 5 bytes for 0 up to int.MaxValue, and 10
        // for any negative number. Example: No = 300 needs two bytes, three in all.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasUserDefinedNameEnabled) {
        // One tag byte plus one byte for the bool.
        size += 1 + 1;
      }
      if (HasName) {
        // One tag byte plus ComputeStringSize, which counts the length varint and the UTF-8 bytes:
        // "ab" gives 1 + 1 + 2 = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      // Zero for an empty list; otherwise the tag, the length varint and the packed ids.
      size += surfaces_.CalculateSize(_repeated_surfaces_codec);
      if (HasBuildingGrid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BuildingGrid);
      }
      if (HasGridPlane) {
        // The enum is sized as a varint of its int value, so Yz (2) takes one byte, two with the
        // tag.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) GridPlane);
      }
      if (HasEnablePrimaryReinforcementDirection) {
        size += 1 + 1;
      }
      if (HasPrimaryReinforcementDirection) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PrimaryReinforcementDirection);
      }
      if (HasEnableSecondaryReinforcementDirection) {
        size += 1 + 1;
      }
      if (HasSecondaryReinforcementDirection) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SecondaryReinforcementDirection);
      }
      if (HasEnableColumnStripType) {
        size += 1 + 1;
      }
      if (HasEnableMiddleStripType) {
        size += 1 + 1;
      }
      if (HasEnableEdgeStripType) {
        size += 1 + 1;
      }
      if (HasEnableUserDefinedStripWidth) {
        size += 1 + 1;
      }
      if (HasUserDefinedStripWidth) {
        // One tag byte plus a fixed eight-byte double, whatever the value.
        size += 1 + 8;
      }
      if (HasAdjustInternalMoment) {
        // From field 16 on, tags take two bytes, so this bool costs 2 + 1 = 3.
        size += 2 + 1;
      }
      if (primaryParameters_ != null) {
        // Two tag bytes plus ComputeMessageSize, which includes the nested length prefix; an empty
        // but present table costs 2 + 1 = 3 bytes.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PrimaryParameters);
      }
      if (secondaryParameters_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SecondaryParameters);
      }
      if (HasAnalyticalLength) {
        // Two tag bytes plus eight data bytes, ten for each double from field 19 on.
        size += 2 + 8;
      }
      if (HasAnalyticalArea) {
        size += 2 + 8;
      }
      if (HasAnalyticalMass) {
        size += 2 + 8;
      }
      if (HasAnalyticalVolume) {
        size += 2 + 8;
      }
      if (analyticalCenterOfGravity_ != null) {
        // Two tag bytes plus the vector's size and its length prefix.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AnalyticalCenterOfGravity);
      }
      if (HasAnalyticalCenterOfGravityX) {
        size += 2 + 8;
      }
      if (HasAnalyticalCenterOfGravityY) {
        size += 2 + 8;
      }
      if (HasAnalyticalCenterOfGravityZ) {
        size += 2 + 8;
      }
      if (HasLength) {
        size += 2 + 8;
      }
      if (HasArea) {
        size += 2 + 8;
      }
      if (HasMass) {
        size += 2 + 8;
      }
      if (HasVolume) {
        size += 2 + 8;
      }
      if (centerOfGravity_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CenterOfGravity);
      }
      if (HasCenterOfGravityX) {
        size += 2 + 8;
      }
      if (HasCenterOfGravityY) {
        size += 2 + 8;
      }
      if (HasCenterOfGravityZ) {
        size += 2 + 8;
      }
      if (HasComment) {
        // Two tag bytes for field 35 plus the length varint and the UTF-8 bytes.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      if (HasIsGenerated) {
        // Two tag bytes plus one bool byte.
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
        // Unknown fields count their own tags and data.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DesignStripWizard other) {
      // A null source changes nothing.
      if (other == null) {
        return;
      }
      if (other.HasNo) {
        // Only fields present in other are copied; assigning through the setter also sets bit 0
        // here, so the merged message reports HasNo.
        No = other.No;
      }
      if (other.HasUserDefinedNameEnabled) {
        UserDefinedNameEnabled = other.UserDefinedNameEnabled;
      }
      if (other.HasName) {
        // Strings replace rather than concatenate: merging "B" into "A" leaves "B".
        Name = other.Name;
      }
      // The surface list is appended to, not replaced: [1, 2] merged with [2, 3] gives [1, 2, 2,
      // 3], duplicates kept.
      surfaces_.Add(other.surfaces_);
      if (other.HasBuildingGrid) {
        BuildingGrid = other.BuildingGrid;
      }
      if (other.HasGridPlane) {
        GridPlane = other.GridPlane;
      }
      if (other.HasEnablePrimaryReinforcementDirection) {
        EnablePrimaryReinforcementDirection = other.EnablePrimaryReinforcementDirection;
      }
      if (other.HasPrimaryReinforcementDirection) {
        PrimaryReinforcementDirection = other.PrimaryReinforcementDirection;
      }
      if (other.HasEnableSecondaryReinforcementDirection) {
        EnableSecondaryReinforcementDirection = other.EnableSecondaryReinforcementDirection;
      }
      if (other.HasSecondaryReinforcementDirection) {
        SecondaryReinforcementDirection = other.SecondaryReinforcementDirection;
      }
      if (other.HasEnableColumnStripType) {
        EnableColumnStripType = other.EnableColumnStripType;
      }
      if (other.HasEnableMiddleStripType) {
        EnableMiddleStripType = other.EnableMiddleStripType;
      }
      if (other.HasEnableEdgeStripType) {
        EnableEdgeStripType = other.EnableEdgeStripType;
      }
      if (other.HasEnableUserDefinedStripWidth) {
        EnableUserDefinedStripWidth = other.EnableUserDefinedStripWidth;
      }
      if (other.HasUserDefinedStripWidth) {
        // A present width in other overwrites this one, even when the value is 0.0.
        UserDefinedStripWidth = other.UserDefinedStripWidth;
      }
      if (other.HasAdjustInternalMoment) {
        AdjustInternalMoment = other.AdjustInternalMoment;
      }
      // A present table in other is merged, not swapped in; an empty table is created first if
      // this message has none, so rows from both end up together.
      if (other.primaryParameters_ != null) {
        if (primaryParameters_ == null) {
          PrimaryParameters = new global::Zennefen.Api.Rfem.StructureAdvanced.DesignStripWizard.Types.PrimaryParametersTable();
        }
        // The table's MergeFrom appends the other's rows after the existing ones.
        PrimaryParameters.MergeFrom(other.PrimaryParameters);
      }
      if (other.secondaryParameters_ != null) {
        if (secondaryParameters_ == null) {
          SecondaryParameters = new global::Zennefen.Api.Rfem.StructureAdvanced.DesignStripWizard.Types.SecondaryParametersTable();
        }
        SecondaryParameters.MergeFrom(other.SecondaryParameters);
      }
      if (other.HasAnalyticalLength) {
        AnalyticalLength = other.AnalyticalLength;
      }
      if (other.HasAnalyticalArea) {
        AnalyticalArea = other.AnalyticalArea;
      }
      if (other.HasAnalyticalMass) {
        AnalyticalMass = other.AnalyticalMass;
      }
      if (other.HasAnalyticalVolume) {
        AnalyticalVolume = other.AnalyticalVolume;
      }
      // The analytical vector merges through Vector3d's own MergeFrom after being created if
      // absent here.
      if (other.analyticalCenterOfGravity_ != null) {
        if (analyticalCenterOfGravity_ == null) {
          AnalyticalCenterOfGravity = new global::Zennefen.Api.Common.Vector3d();
        }
        AnalyticalCenterOfGravity.MergeFrom(other.AnalyticalCenterOfGravity);
      }
      if (other.HasAnalyticalCenterOfGravityX) {
        AnalyticalCenterOfGravityX = other.AnalyticalCenterOfGravityX;
      }
      if (other.HasAnalyticalCenterOfGravityY) {
        AnalyticalCenterOfGravityY = other.AnalyticalCenterOfGravityY;
      }
      if (other.HasAnalyticalCenterOfGravityZ) {
        AnalyticalCenterOfGravityZ = other.AnalyticalCenterOfGravityZ;
      }
      if (other.HasLength) {
        Length = other.Length;
      }
      if (other.HasArea) {
        Area = other.Area;
      }
      if (other.HasMass) {
        Mass = other.Mass;
      }
      if (other.HasVolume) {
        Volume = other.Volume;
      }
      // Same create-then-merge step for the plain center-of-gravity vector.
      if (other.centerOfGravity_ != null) {
        if (centerOfGravity_ == null) {
          CenterOfGravity = new global::Zennefen.Api.Common.Vector3d();
        }
        CenterOfGravity.MergeFrom(other.CenterOfGravity);
      }
      if (other.HasCenterOfGravityX) {
        CenterOfGravityX = other.CenterOfGravityX;
      }
      if (other.HasCenterOfGravityY) {
        CenterOfGravityY = other.CenterOfGravityY;
      }
      if (other.HasCenterOfGravityZ) {
        CenterOfGravityZ = other.CenterOfGravityZ;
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
      // Unknown fields from other are added to this message's set, which is created if needed.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands this message to the stream, which calls InternalMergeFrom; fields already set stay
      // unless the input sets them again.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // The current tag: field number << 3 | wire type.
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current nested message, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group; returning here leaves that tag to the code reading
        // the enclosing group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag not listed, including a known field number with an unexpected wire type, is
            // kept in _unknownFields rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The setter sets bit 0; if tag 8 appears twice, the last value wins.
            No = input.ReadInt32();
            break;
          }
          case 16: {
            UserDefinedNameEnabled = input.ReadBool();
            break;
          }
          case 26: {
            // Goes through the setter, so the string is marked present even when empty.
            Name = input.ReadString();
            break;
          }
          // 34 is the packed form and 32, (4 << 3) | 0, the one-id-per-tag form; both append, so
          // input mixing the two forms still yields every id in order.
          case 34:
          case 32: {
            surfaces_.AddEntriesFrom(ref input, _repeated_surfaces_codec);
            break;
          }
          case 40: {
            BuildingGrid = input.ReadInt32();
            break;
          }
          case 48: {
            // The int is cast without a range check, so a value such as 5 is stored as an unnamed
            // GridPlane and written back as 5.
            GridPlane = (global::Zennefen.Api.Rfem.StructureAdvanced.DesignStripWizard.Types.GridPlane) input.ReadEnum();
            break;
          }
          case 56: {
            EnablePrimaryReinforcementDirection = input.ReadBool();
            break;
          }
          case 64: {
            PrimaryReinforcementDirection = (global::Zennefen.Api.Rfem.StructureAdvanced.DesignStripWizard.Types.PrimaryReinforcementDirection) input.ReadEnum();
            break;
          }
          case 72: {
            EnableSecondaryReinforcementDirection = input.ReadBool();
            break;
          }
          case 80: {
            SecondaryReinforcementDirection = (global::Zennefen.Api.Rfem.StructureAdvanced.DesignStripWizard.Types.SecondaryReinforcementDirection) input.ReadEnum();
            break;
          }
          case 88: {
            EnableColumnStripType = input.ReadBool();
            break;
          }
          case 96: {
            EnableMiddleStripType = input.ReadBool();
            break;
          }
          case 104: {
            EnableEdgeStripType = input.ReadBool();
            break;
          }
          case 112: {
            EnableUserDefinedStripWidth = input.ReadBool();
            break;
          }
          case 121: {
            // Tag 121 carries an eight-byte double.
            UserDefinedStripWidth = input.ReadDouble();
            break;
          }
          // Field 16's two bytes 128, 1 decode to the single tag value 128.
          case 128: {
            AdjustInternalMoment = input.ReadBool();
            break;
          }
          case 138: {
            // Creates the table only on first sight; a second tag-138 entry merges into the same
            // table, so rows from both are kept.
            if (primaryParameters_ == null) {
              PrimaryParameters = new global::Zennefen.Api.Rfem.StructureAdvanced.DesignStripWizard.Types.PrimaryParametersTable();
            }
            input.ReadMessage(PrimaryParameters);
            break;
          }
          case 146: {
            if (secondaryParameters_ == null) {
              SecondaryParameters = new global::Zennefen.Api.Rfem.StructureAdvanced.DesignStripWizard.Types.SecondaryParametersTable();
            }
            input.ReadMessage(SecondaryParameters);
            break;
          }
          case 153: {
            AnalyticalLength = input.ReadDouble();
            break;
          }
          case 161: {
            AnalyticalArea = input.ReadDouble();
            break;
          }
          case 169: {
            AnalyticalMass = input.ReadDouble();
            break;
          }
          case 177: {
            AnalyticalVolume = input.ReadDouble();
            break;
          }
          case 186: {
            // Same create-then-merge pattern for the analytical vector.
            if (analyticalCenterOfGravity_ == null) {
              AnalyticalCenterOfGravity = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(AnalyticalCenterOfGravity);
            break;
          }
          case 193: {
            AnalyticalCenterOfGravityX = input.ReadDouble();
            break;
          }
          case 201: {
            AnalyticalCenterOfGravityY = input.ReadDouble();
            break;
          }
          case 209: {
            AnalyticalCenterOfGravityZ = input.ReadDouble();
            break;
          }
          case 217: {
            Length = input.ReadDouble();
            break;
          }
          case 225: {
            Area = input.ReadDouble();
            break;
          }
          case 233: {
            Mass = input.ReadDouble();
            break;
          }
          case 241: {
            Volume = input.ReadDouble();
            break;
          }
          case 250: {
            // Same create-then-merge pattern for the plain vector.
            if (centerOfGravity_ == null) {
              CenterOfGravity = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(CenterOfGravity);
            break;
          }
          // 257 is field 32's tag, the bytes 129, 2 from InternalWriteTo decoded.
          case 257: {
            CenterOfGravityX = input.ReadDouble();
            break;
          }
          case 265: {
            CenterOfGravityY = input.ReadDouble();
            break;
          }
          case 273: {
            CenterOfGravityZ = input.ReadDouble();
            break;
          }
          // 282 is field 35 with the length-delimited wire type.
          case 282: {
            Comment = input.ReadString();
            break;
          }
          case 288: {
            IsGenerated = input.ReadBool();
            break;
          }
          case 298: {
            GeneratingObjectInfo = input.ReadString();
            break;
          }
          case 306: {
            IdForExportImport = input.ReadString();
            break;
          }
          // 314 is field 39, (39 << 3) | 2, the last known field.
          case 314: {
            MetadataForExportImport = input.ReadString();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the DesignStripWizard message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Grid plane choice, stored and sent as its number; Xy = 0 is also what an unset GridPlane
      /// reads as.
      /// </summary>
      public enum GridPlane {
        /// <summary>
        /// The OriginalName attributes give the schema names that the JSON output from ToString
        /// uses for these values.
        /// </summary>
        [pbr::OriginalName("GRID_PLANE_XY")] Xy = 0,
        [pbr::OriginalName("GRID_PLANE_XZ")] Xz = 1,
        [pbr::OriginalName("GRID_PLANE_YZ")] Yz = 2,
      }

      /// <summary>
      /// Primary reinforcement axis; X = 0 is what an unset field reads as.
      /// </summary>
      public enum PrimaryReinforcementDirection {
        [pbr::OriginalName("PRIMARY_REINFORCEMENT_DIRECTION_X")] X = 0,
        [pbr::OriginalName("PRIMARY_REINFORCEMENT_DIRECTION_Y")] Y = 1,
        [pbr::OriginalName("PRIMARY_REINFORCEMENT_DIRECTION_Z")] Z = 2,
      }

      /// <summary>
      /// Same three axes for the secondary direction. As a separate type, its values cannot be
      /// assigned to PrimaryReinforcementDirection without a cast; X = 0 is the unset reading.
      /// </summary>
      public enum SecondaryReinforcementDirection {
        [pbr::OriginalName("SECONDARY_REINFORCEMENT_DIRECTION_X")] X = 0,
        [pbr::OriginalName("SECONDARY_REINFORCEMENT_DIRECTION_Y")] Y = 1,
        [pbr::OriginalName("SECONDARY_REINFORCEMENT_DIRECTION_Z")] Z = 2,
      }

      /// <summary>
      /// Wrapper message holding only a list of primary rows. It sits in field 17 of
      /// DesignStripWizard and counts as present there whenever non-null, even with no rows.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class PrimaryParametersTable : pb::IMessage<PrimaryParametersTable>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Shared parser whose factory makes an empty table for parsing to fill.
        /// </summary>
        private static readonly pb::MessageParser<PrimaryParametersTable> _parser = new pb::MessageParser<PrimaryParametersTable>(() => new PrimaryParametersTable());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<PrimaryParametersTable> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Position 0 among DesignStripWizard's nested types; PrimaryParametersRow,
          // SecondaryParametersTable and SecondaryParametersRow follow at 1, 2 and 3.
          get { return global::Zennefen.Api.Rfem.StructureAdvanced.DesignStripWizard.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// An empty table: no rows and no unknown fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PrimaryParametersTable() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PrimaryParametersTable(PrimaryParametersTable other) : this() {
          // Gives the copy its own row list, so adding or removing rows in one table leaves the
          // other unchanged.
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PrimaryParametersTable Clone() {
          // Copy via the constructor above.
          return new PrimaryParametersTable(this);
        }

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;
        /// <summary>
        /// Tag 10 is (1 &lt;&lt; 3) | 2. Rows are messages, so each one is written as its own
        /// length-delimited entry under tag 10 rather than packed.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureAdvanced.DesignStripWizard.Types.PrimaryParametersRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.StructureAdvanced.DesignStripWizard.Types.PrimaryParametersRow.Parser);
        /// <summary>
        /// Readonly and never null; an empty list writes nothing.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureAdvanced.DesignStripWizard.Types.PrimaryParametersRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureAdvanced.DesignStripWizard.Types.PrimaryParametersRow>();
        /// <summary>
        /// Grid of primary data rows
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureAdvanced.DesignStripWizard.Types.PrimaryParametersRow> Rows {
          // Live list for in-place edits; there is no setter.
          get { return rows_; }
        }

        /// <summary>
        /// Unrecognized input fields, null until one is seen.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // Objects of other types become null and compare unequal.
          return Equals(other as PrimaryParametersTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(PrimaryParametersTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Rows are compared in order with each row's Equals; the same rows in another order
          // differ.
          if(!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // The row list's hash is always mixed in, whether or not it has rows.
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Passes the table to the stream, which calls InternalWriteTo.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // One tag-10 entry per row in list order; with no rows nothing is written, so an empty
          // table serializes to zero bytes.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // Per row: one tag byte, the length varint and the row's own CalculateSize. One 16-byte
          // row gives 1 + 1 + 16 = 18.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(PrimaryParametersTable other) {
          if (other == null) {
            return;
          }
          // Appends the other's rows after this table's; nothing is replaced or deduplicated.
          rows_.Add(other.rows_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Reads tags until the end of this table's bytes.
          while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 ends a group; control returns to the enclosing reader.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                // Any tag other than 10 is kept as an unknown field.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // Each tag-10 entry parses one row and appends it, so rows keep their input order.
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// One row of the primary grid: a number, a label, a position and an enabled flag. The three
      /// scalars keep presence bits; the label uses null for absent.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class PrimaryParametersRow : pb::IMessage<PrimaryParametersRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Shared parser whose factory makes an empty row.
        /// </summary>
        private static readonly pb::MessageParser<PrimaryParametersRow> _parser = new pb::MessageParser<PrimaryParametersRow>(() => new PrimaryParametersRow());
        /// <summary>
        /// Presence bits: No is 1, Position is 2, IsEnabled is 4; the label needs none.
        /// </summary>
        private int _hasBits0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<PrimaryParametersRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Position 1 among DesignStripWizard's nested types.
          get { return global::Zennefen.Api.Rfem.StructureAdvanced.DesignStripWizard.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PrimaryParametersRow() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PrimaryParametersRow(PrimaryParametersRow other) : this() {
          // Copying the mask with the values keeps presence identical in the copy.
          _hasBits0 = other._hasBits0;
          no_ = other.no_;
          label_ = other.label_;
          position_ = other.position_;
          isEnabled_ = other.isEnabled_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PrimaryParametersRow Clone() {
          // Copy via the constructor above; strings are immutable, so assigning the label
          // suffices.
          return new PrimaryParametersRow(this);
        }

        /// <summary>Field number for the "no" field.</summary>
        public const int NoFieldNumber = 1;
        /// <summary>
        /// Value of No while bit 0 is clear.
        /// </summary>
        private readonly static int NoDefaultValue = 0;

        private int no_;
        /// <summary>
        /// Row index
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int No {
          // Reads bit 0 (value 1); nothing here checks that the number matches the row's place in
          // Rows.
          get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
          set {
            // Sets bit 0, so No = 0 is still written, as 8, 0.
            _hasBits0 |= 1;
            no_ = value;
          }
        }
        /// <summary>Gets whether the "no" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNo {
          // Tests bit 0 only.
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "no" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNo() {
          // Clears bit 0; the stored number stays hidden in no_.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "label" field.</summary>
        public const int LabelFieldNumber = 2;
        /// <summary>
        /// Empty string returned while label_ is null.
        /// </summary>
        private readonly static string LabelDefaultValue = "";

        /// <summary>
        /// Null means absent.
        /// </summary>
        private string label_;
        /// <summary>
        /// Label
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Label {
          // Never returns null.
          get { return label_ ?? LabelDefaultValue; }
          set {
            // Rejects null with ArgumentNullException; use ClearLabel to remove the label.
            label_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "label" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasLabel {
          // True for any non-null label, empty included.
          get { return label_ != null; }
        }
        /// <summary>Clears the value of the "label" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearLabel() {
          // Makes the label absent so tag 18 is no longer written.
          label_ = null;
        }

        /// <summary>Field number for the "position" field.</summary>
        public const int PositionFieldNumber = 3;
        /// <summary>
        /// Value of Position while bit 1 (value 2) is clear.
        /// </summary>
        private readonly static double PositionDefaultValue = 0D;

        /// <summary>
        /// Raw double; only meaningful while bit 1 is set.
        /// </summary>
        private double position_;
        /// <summary>
        /// Position
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Position {
          // Reads bit 1 (value 2); no range or unit is enforced here.
          get { if ((_hasBits0 & 2) != 0) { return position_; } else { return PositionDefaultValue; } }
          set {
            // Sets bit 1, so a position of 0.0 is still written with tag 25.
            _hasBits0 |= 2;
            position_ = value;
          }
        }
        /// <summary>Gets whether the "position" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasPosition {
          // Tests bit 1 only.
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "position" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearPosition() {
          // Clears bit 1 only.
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "is_enabled" field.</summary>
        public const int IsEnabledFieldNumber = 4;
        /// <summary>
        /// Value of IsEnabled while bit 2 (value 4) is clear.
        /// </summary>
        private readonly static bool IsEnabledDefaultValue = false;

        private bool isEnabled_;
        /// <summary>
        /// True if row is enabled
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool IsEnabled {
          // Reads bit 2 (value 4); unset and explicit false both read false.
          get { if ((_hasBits0 & 4) != 0) { return isEnabled_; } else { return IsEnabledDefaultValue; } }
          set {
            // Sets bit 2; false is then written as 32, 0.
            _hasBits0 |= 4;
            isEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "is_enabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasIsEnabled {
          // Tests bit 2 only.
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "is_enabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearIsEnabled() {
          // Clears bit 2 only.
          _hasBits0 &= ~4;
        }

        /// <summary>
        /// Unrecognized input fields for this row, null until one is seen.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // Non-row objects become null and compare unequal.
          return Equals(other as PrimaryParametersRow);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(PrimaryParametersRow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Getter values are compared, so the outcome depends on values rather than presence
          // bits; checks stop at the first difference.
          if (No != other.No) return false;
          // Ordinal string comparison.
          if (Label != other.Label) return false;
          // Bitwise comparison of the doubles: NaN with equal bits matches, 0.0 and -0.0 do not.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Position, other.Position)) return false;
          if (IsEnabled != other.IsEnabled) return false;
          // Unknown fields must match too, with null handled by the static object.Equals.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in each present field's hash.
          int hash = 1;
          if (HasNo) hash ^= No.GetHashCode();
          if (HasLabel) hash ^= Label.GetHashCode();
          // Hashes the double's bits, in line with the bitwise comparison in Equals.
          if (HasPosition) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Position);
          if (HasIsEnabled) hash ^= IsEnabled.GetHashCode();
          // Unknown fields are mixed in only when present.
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // JSON diagnostic text, also shown in the debugger.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Passes the row to the stream, which calls InternalWriteTo.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Tags: 8 is (1 << 3) | 0, 18 is (2 << 3) | 2, 25 is (3 << 3) | 1, and 32 is (4 << 3) |
          // 0. Example: No = 1, Label "A", Position 0.5, IsEnabled true gives 8, 1, then 18, 1 and
          // the letter, then 25 and eight bytes, then 32, 1, sixteen bytes in all.
          if (HasNo) {
            output.WriteRawTag(8);
            output.WriteInt32(No);
          }
          if (HasLabel) {
            output.WriteRawTag(18);
            output.WriteString(Label);
          }
          if (HasPosition) {
            output.WriteRawTag(25);
            output.WriteDouble(Position);
          }
          if (HasIsEnabled) {
            output.WriteRawTag(32);
            output.WriteBool(IsEnabled);
          }
          // Unknown fields go after the four known ones.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Must match InternalWriteTo byte for byte; the row example there gives (1 + 1) + (1 +
          // 2) + (1 + 8) + (1 + 1) = 16.
          int size = 0;
          if (HasNo) {
            // Tag byte plus the varint size of No; a negative number takes ten bytes.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
          }
          if (HasLabel) {
            // Tag byte plus length varint plus UTF-8 bytes.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Label);
          }
          if (HasPosition) {
            // Tag byte plus a fixed eight-byte double.
            size += 1 + 8;
          }
          if (HasIsEnabled) {
            // Tag byte plus one bool byte.
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            // Unknown fields add their own size.
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(PrimaryParametersRow other) {
          // A null source changes nothing.
          if (other == null) {
            return;
          }
          if (other.HasNo) {
            // Only present fields are copied, and the setters set the matching bits here.
            No = other.No;
          }
          if (other.HasLabel) {
            // The label is replaced, not joined.
            Label = other.Label;
          }
          if (other.HasPosition) {
            Position = other.Position;
          }
          if (other.HasIsEnabled) {
            IsEnabled = other.IsEnabled;
          }
          // Unknown fields from the source are added to this row's set.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Hands the row to the stream, which calls InternalMergeFrom.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          // Holds the current tag.
          uint tag;
          // Stops when ReadTag returns 0 at the end of this row's bytes.
          while ((tag = input.ReadTag()) != 0) {
            // End-group tags return control to the enclosing reader.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                // Tags other than the four below are kept as unknown fields.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                // Last occurrence of tag 8 wins; the setter sets bit 0.
                No = input.ReadInt32();
                break;
              }
              case 18: {
                // The setter marks the label present, even when empty.
                Label = input.ReadString();
                break;
              }
              case 25: {
                // Eight bytes read as a double; the setter sets bit 1.
                Position = input.ReadDouble();
                break;
              }
              case 32: {
                // The setter sets bit 2, so a false read from input still counts as present.
                IsEnabled = input.ReadBool();
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// Wrapper message holding only secondary rows, stored in field 18 of DesignStripWizard; it
      /// is present there whenever non-null, even when empty.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class SecondaryParametersTable : pb::IMessage<SecondaryParametersTable>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Shared parser whose factory makes an empty secondary table.
        /// </summary>
        private static readonly pb::MessageParser<SecondaryParametersTable> _parser = new pb::MessageParser<SecondaryParametersTable>(() => new SecondaryParametersTable());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<SecondaryParametersTable> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Position 2 among DesignStripWizard's nested types.
          get { return global::Zennefen.Api.Rfem.StructureAdvanced.DesignStripWizard.Descriptor.NestedTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// An empty table that serializes to zero bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SecondaryParametersTable() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SecondaryParametersTable(SecondaryParametersTable other) : this() {
          // The copy receives its own row list, so edits to one table's rows do not show in the
          // other.
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SecondaryParametersTable Clone() {
          // Copy via the constructor above.
          return new SecondaryParametersTable(this);
        }

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;
        /// <summary>
        /// Tag 10, (1 &lt;&lt; 3) | 2: one length-delimited entry per secondary row.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureAdvanced.DesignStripWizard.Types.SecondaryParametersRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.StructureAdvanced.DesignStripWizard.Types.SecondaryParametersRow.Parser);
        /// <summary>
        /// Readonly and never null; with no rows nothing is written.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureAdvanced.DesignStripWizard.Types.SecondaryParametersRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureAdvanced.DesignStripWizard.Types.SecondaryParametersRow>();
        /// <summary>
        /// Grid of secondary data rows
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureAdvanced.DesignStripWizard.Types.SecondaryParametersRow> Rows {
          // Live list; rows are added or removed in place.
          get { return rows_; }
        }

        /// <summary>
        /// Unrecognized input fields, null until one is seen.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // Other types become null and compare unequal.
          return Equals(other as SecondaryParametersTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(SecondaryParametersTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Row-by-row comparison in list order.
          if(!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Always mixes in the row list's hash.
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // JSON diagnostic text.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Passes the table to the stream, which calls InternalWriteTo.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Writes each row as a tag-10 entry in list order, nothing when empty.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // Per row: tag byte, length varint and the row's size; two rows of 5 and 12 bytes give 7
          // + 14 = 21.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(SecondaryParametersTable other) {
          if (other == null) {
            return;
          }
          // Appends the source's rows after the existing ones; duplicates stay.
          rows_.Add(other.rows_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Hands the table to the stream, which calls InternalMergeFrom.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Reads until the end of this table's bytes.
          while ((tag = input.ReadTag()) != 0) {
            // End-group tags return control to the enclosing reader.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                // Tags other than 10 are kept as unknown fields.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // Each tag-10 entry parses and appends one secondary row.
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// One row of the secondary grid with the same layout as a primary row, but a separate type,
      /// so primary and secondary rows cannot be mixed in one table.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class SecondaryParametersRow : pb::IMessage<SecondaryParametersRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Shared parser whose factory makes an empty secondary row.
        /// </summary>
        private static readonly pb::MessageParser<SecondaryParametersRow> _parser = new pb::MessageParser<SecondaryParametersRow>(() => new SecondaryParametersRow());
        /// <summary>
        /// Presence bits: No is 1, Position is 2, IsEnabled is 4; the label is tracked by null.
        /// </summary>
        private int _hasBits0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<SecondaryParametersRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Position 3, the last of DesignStripWizard's nested types.
          get { return global::Zennefen.Api.Rfem.StructureAdvanced.DesignStripWizard.Descriptor.NestedTypes[3]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SecondaryParametersRow() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SecondaryParametersRow(SecondaryParametersRow other) : this() {
          // The mask is copied with the values so presence matches in the copy.
          _hasBits0 = other._hasBits0;
          no_ = other.no_;
          label_ = other.label_;
          position_ = other.position_;
          isEnabled_ = other.isEnabled_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SecondaryParametersRow Clone() {
          // Copy via the constructor above.
          return new SecondaryParametersRow(this);
        }

        /// <summary>Field number for the "no" field.</summary>
        public const int NoFieldNumber = 1;
        /// <summary>
        /// Value of No while bit 0 is clear.
        /// </summary>
        private readonly static int NoDefaultValue = 0;

        /// <summary>
        /// Stored row number; hidden once ClearNo clears bit 0.
        /// </summary>
        private int no_;
        /// <summary>
        /// Row index
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int No {
          // Reads bit 0 (value 1).
          get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
          set {
            // Sets bit 0; any number, 0 included, is then written with tag 8.
            _hasBits0 |= 1;
            no_ = value;
          }
        }
        /// <summary>Gets whether the "no" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNo {
          // Tests bit 0 only.
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "no" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNo() {
          // Clears bit 0 only.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "label" field.</summary>
        public const int LabelFieldNumber = 2;
        /// <summary>
        /// Empty string returned while label_ is null.
        /// </summary>
        private readonly static string LabelDefaultValue = "";

        /// <summary>
        /// Null means absent.
        /// </summary>
        private string label_;
        /// <summary>
        /// Label
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Label {
          // Never returns null.
          get { return label_ ?? LabelDefaultValue; }
          set {
            // Rejects null; an empty label counts as present and is written as 18, 0.
            label_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "label" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasLabel {
          // True for any non-null label.
          get { return label_ != null; }
        }
        /// <summary>Clears the value of the "label" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearLabel() {
          // Makes the label absent.
          label_ = null;
        }

        /// <summary>Field number for the "position" field.</summary>
        public const int PositionFieldNumber = 3;
        /// <summary>
        /// Value of Position while bit 1 (value 2) is clear.
        /// </summary>
        private readonly static double PositionDefaultValue = 0D;

        private double position_;
        /// <summary>
        /// Position
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Position {
          // Reads bit 1 (value 2).
          get { if ((_hasBits0 & 2) != 0) { return position_; } else { return PositionDefaultValue; } }
          set {
            // Sets bit 1; the value is written as tag 25 and eight bytes.
            _hasBits0 |= 2;
            position_ = value;
          }
        }
        /// <summary>Gets whether the "position" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasPosition {
          // Tests bit 1 only.
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "position" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearPosition() {
          // Clears bit 1 only.
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "is_enabled" field.</summary>
        public const int IsEnabledFieldNumber = 4;
        /// <summary>
        /// Value of IsEnabled while bit 2 (value 4) is clear.
        /// </summary>
        private readonly static bool IsEnabledDefaultValue = false;

        private bool isEnabled_;
        /// <summary>
        /// True if row is enabled
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool IsEnabled {
          // Reads bit 2 (value 4); an unset flag reads false.
          get { if ((_hasBits0 & 4) != 0) { return isEnabled_; } else { return IsEnabledDefaultValue; } }
          set {
            // Sets bit 2; true is then written as 32, 1.
            _hasBits0 |= 4;
            isEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "is_enabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasIsEnabled {
          // Tests bit 2 only.
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "is_enabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearIsEnabled() {
          // Clears bit 2 only.
          _hasBits0 &= ~4;
        }

        /// <summary>
        /// Unrecognized input fields for this row.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // Objects of other types compare unequal.
          return Equals(other as SecondaryParametersRow);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(SecondaryParametersRow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Getter values are compared, stopping at the first difference.
          if (No != other.No) return false;
          // Ordinal string comparison.
          if (Label != other.Label) return false;
          // Bitwise double comparison, so 0.0 and -0.0 differ.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Position, other.Position)) return false;
          if (IsEnabled != other.IsEnabled) return false;
          // Unknown fields must match as well.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in each present field.
          int hash = 1;
          if (HasNo) hash ^= No.GetHashCode();
          if (HasLabel) hash ^= Label.GetHashCode();
          // Hashes the double's bits, consistent with Equals.
          if (HasPosition) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Position);
          if (HasIsEnabled) hash ^= IsEnabled.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // JSON diagnostic text.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Passes the row to the stream, which calls InternalWriteTo.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Same tags as a primary row: 8, 18, 25 and 32. A row holding only No = 2 is the two
          // bytes 8, 2.
          if (HasNo) {
            output.WriteRawTag(8);
            output.WriteInt32(No);
          }
          if (HasLabel) {
            output.WriteRawTag(18);
            output.WriteString(Label);
          }
          if (HasPosition) {
            output.WriteRawTag(25);
            output.WriteDouble(Position);
          }
          if (HasIsEnabled) {
            output.WriteRawTag(32);
            output.WriteBool(IsEnabled);
          }
          // Unknown fields are written last.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Must equal the bytes InternalWriteTo writes; the row with only No = 2 gives 1 + 1 = 2.
          int size = 0;
          if (HasNo) {
            // Tag byte plus the varint size of No.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
          }
          if (HasLabel) {
            // Tag byte plus length varint plus UTF-8 bytes.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Label);
          }
          if (HasPosition) {
            // Tag byte plus eight bytes.
            size += 1 + 8;
          }
          if (HasIsEnabled) {
            // Tag byte plus one byte.
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(SecondaryParametersRow other) {
          // A null source changes nothing.
          if (other == null) {
            return;
          }
          if (other.HasNo) {
            // Present fields of the source overwrite this row's, setting the matching bits.
            No = other.No;
          }
          if (other.HasLabel) {
            // The label is replaced.
            Label = other.Label;
          }
          if (other.HasPosition) {
            Position = other.Position;
          }
          if (other.HasIsEnabled) {
            IsEnabled = other.IsEnabled;
          }
          // Unknown fields from the source are added.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Hands the row to the stream, which calls InternalMergeFrom.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Stops at the end of this row's bytes.
          while ((tag = input.ReadTag()) != 0) {
            // End-group tags return control to the enclosing reader.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                // Unlisted tags become unknown fields.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                // Last occurrence of tag 8 wins.
                No = input.ReadInt32();
                break;
              }
              case 18: {
                // The setter marks the label present.
                Label = input.ReadString();
                break;
              }
              case 25: {
                // Eight bytes read as a double.
                Position = input.ReadDouble();
                break;
              }
              case 32: {
                // A false read from input still sets bit 2.
                IsEnabled = input.ReadBool();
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
