/*
 * Holds one timber design ULS configuration as a protocol buffer message. It carries a number and
 * an optional user-defined name, and for members, member sets, deep beams, shear walls, lines and
 * line sets it carries an "assign to all" flag and a list of integer entries. It also holds nested
 * settings tables in Ec5, Ec5V2, Awc and similar variants, in plain, surface and line forms, plus
 * standard parameters, a comment and export/import strings. The eight boolean and integer scalars
 * record whether they were set in the shared _hasBits0 mask, while strings and nested tables use
 * null to mean unset. Clone runs the copy constructor, which copies that mask and the scalars and
 * deep-clones every list, table and the unknown-field set, so the copy can be changed on its own.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TimberDesignObjects {

  #region Messages
  /// <summary>
  ///*
  /// Defines settings for timber design (ULS).
  ///</summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class TimberDesignUlsConfiguration : pb::IMessage<TimberDesignUlsConfiguration>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Keeps fields read from input whose numbers this message does not recognise, so they are not
    /// lost when the message is written back out. The copy constructor clones this set instead of
    /// sharing it, so adding unknown data to a copy leaves the source unchanged.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask for the scalar fields, one bit each. Bit 1 is No, 2 is UserDefinedNameEnabled,
    /// 4 is AssignedToAllMembers, 8 is AssignedToAllMemberSets, 16 is AssignedToAllDeepBeams, 32 is
    /// AssignedToAllShearWalls, 64 is AssignedToAllLines and 128 is AssignedToAllLineSets. A clear
    /// bit makes the getter return the field's default constant, whatever the backing field holds.
    /// </summary>
    private int _hasBits0;
    /// <summary>
    /// Exposes the shared static parser used to build instances of this message from serialized
    /// input.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<TimberDesignUlsConfiguration> Parser { get { return _parser; } }

    /// <summary>
    /// Resolves the descriptor by position: this message is entry 0 of the message types in the
    /// file descriptor held by TimberDesignUlsConfigurationReflection. Reflection-based tools use
    /// it to find fields by name or number.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfigurationReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit IMessage implementation that forwards to the static Descriptor, so code holding
    /// only the interface sees the same descriptor object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Returns the static property, so both access paths always agree.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every presence bit clear and every string and nested table null; the repeated lists
    /// already exist, empty, from their field initializers, so callers can Add to them at once.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TimberDesignUlsConfiguration() {
    }

    /// <summary>
    /// Deep copy used by Clone. Lists, nested tables and unknown fields get fresh copies, and
    /// strings are shared because they are immutable. Afterwards, changes to either object do not
    /// show up in the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TimberDesignUlsConfiguration(TimberDesignUlsConfiguration other) : this() {
      // The mask is copied first and as a whole, so exactly the scalars that were set in the
      // source count as set in the copy. Without this line every copied scalar would read back as
      // its default even though its value was copied.
      _hasBits0 = other._hasBits0;
      // Copies the raw backing field rather than the property. An unset No therefore keeps
      // whatever stale value it holds, but stays hidden behind the cleared bit, just as in the
      // source.
      no_ = other.no_;
      userDefinedNameEnabled_ = other.userDefinedNameEnabled_;
      // A null here stays null, so HasName is false in the copy exactly when it is false in the
      // source.
      name_ = other.name_;
      assignedToAllMembers_ = other.assignedToAllMembers_;
      // Cloning gives the copy its own list. The field is readonly, which still allows this
      // assignment inside a constructor. Adding an entry to the copy's AssignedToMembers then
      // leaves the source's list at its old count.
      assignedToMembers_ = other.assignedToMembers_.Clone();
      assignedToAllMemberSets_ = other.assignedToAllMemberSets_;
      // Same independent-list copy as for members; the five other repeated lists below follow the
      // same pattern.
      assignedToMemberSets_ = other.assignedToMemberSets_.Clone();
      assignedToAllDeepBeams_ = other.assignedToAllDeepBeams_;
      assignedToDeepBeams_ = other.assignedToDeepBeams_.Clone();
      assignedToAllShearWalls_ = other.assignedToAllShearWalls_;
      assignedToShearWalls_ = other.assignedToShearWalls_.Clone();
      assignedToAllLines_ = other.assignedToAllLines_;
      assignedToLines_ = other.assignedToLines_.Clone();
      assignedToAllLineSets_ = other.assignedToAllLineSets_;
      assignedToLineSets_ = other.assignedToLineSets_.Clone();
      // The null-conditional Clone deep-copies the nested table when present and keeps null,
      // meaning unset, when absent. Every settings, surfaces settings, lines settings and standard
      // parameters table below is copied the same way.
      settingsEc5_ = other.settingsEc5_?.Clone();
      settingsEc5V2_ = other.settingsEc5V2_?.Clone();
      settingsAwc_ = other.settingsAwc_?.Clone();
      settingsGb50005_ = other.settingsGb50005_?.Clone();
      settingsSia_ = other.settingsSia_?.Clone();
      settingsCsa_ = other.settingsCsa_?.Clone();
      settingsSans10163_ = other.settingsSans10163_?.Clone();
      settingsSp64_ = other.settingsSp64_?.Clone();
      settingsNbr7190_ = other.settingsNbr7190_?.Clone();
      settingsAs1720_ = other.settingsAs1720_?.Clone();
      settingsNtc_ = other.settingsNtc_?.Clone();
      // Surface settings tables are deep-copied like the plain settings tables, one variant per
      // line.
      surfacesSettingsEc5_ = other.surfacesSettingsEc5_?.Clone();
      surfacesSettingsEc5V2_ = other.surfacesSettingsEc5V2_?.Clone();
      surfacesSettingsAwc_ = other.surfacesSettingsAwc_?.Clone();
      surfacesSettingsGb50005_ = other.surfacesSettingsGb50005_?.Clone();
      surfacesSettingsSia_ = other.surfacesSettingsSia_?.Clone();
      surfacesSettingsCsa_ = other.surfacesSettingsCsa_?.Clone();
      surfacesSettingsSans10163_ = other.surfacesSettingsSans10163_?.Clone();
      surfacesSettingsSp64_ = other.surfacesSettingsSp64_?.Clone();
      surfacesSettingsNbr7190_ = other.surfacesSettingsNbr7190_?.Clone();
      surfacesSettingsAs1720_ = other.surfacesSettingsAs1720_?.Clone();
      surfacesSettingsNtc_ = other.surfacesSettingsNtc_?.Clone();
      // Line settings tables are deep-copied in the same way.
      linesSettingsEc5_ = other.linesSettingsEc5_?.Clone();
      linesSettingsEc5V2_ = other.linesSettingsEc5V2_?.Clone();
      linesSettingsAwc_ = other.linesSettingsAwc_?.Clone();
      linesSettingsGb50005_ = other.linesSettingsGb50005_?.Clone();
      linesSettingsSia_ = other.linesSettingsSia_?.Clone();
      linesSettingsCsa_ = other.linesSettingsCsa_?.Clone();
      linesSettingsSans10163_ = other.linesSettingsSans10163_?.Clone();
      linesSettingsSp64_ = other.linesSettingsSp64_?.Clone();
      linesSettingsNbr7190_ = other.linesSettingsNbr7190_?.Clone();
      linesSettingsAs1720_ = other.linesSettingsAs1720_?.Clone();
      linesSettingsNtc_ = other.linesSettingsNtc_?.Clone();
      // Standard parameters and the tree variant two lines down are nested tables too, so both are
      // cloned rather than shared.
      standardParameters_ = other.standardParameters_?.Clone();
      // The comment and the two export/import strings are shared by reference, which is enough
      // because strings cannot change.
      comment_ = other.comment_;
      standardParametersTree_ = other.standardParametersTree_?.Clone();
      idForExportImport_ = other.idForExportImport_;
      metadataForExportImport_ = other.metadataForExportImport_;
      // The unknown-field set is cloned last. A copy built from a message with no unknown data
      // keeps no unknown data of its own.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Public deep-copy entry point. The result has the same presence state and values but owns all
    /// its lists and nested tables.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TimberDesignUlsConfiguration Clone() {
      // All copying logic lives in the copy constructor, so a new field needs handling only there.
      return new TimberDesignUlsConfiguration(this);
    }

    /// <summary>Field number for the "No" field.</summary>
    public const int NoFieldNumber = 1;

    /// <summary>
    /// Raw storage for No. Its value counts only while bit 1 of _hasBits0 is set.
    /// </summary>
    private int no_;
    /// <summary>
    /// Timber Design Configuration Number
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int No {
      // Chooses between the stored value and NoDefaultValue by bit 1. After ClearNo, a stored
      // value of 5 is still in no_, but the getter returns the default.
      get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
      set {
        // Marks the field as set before storing the value. Assigning a value equal to the default
        // still makes HasNo true, which distinguishes "set to default" from "never set".
        _hasBits0 |= 1;
        no_ = value;
      }
    }
    /// <summary>Gets whether the "No" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNo {
      // Reports bit 1 alone; it does not compare the value with the default.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "No" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNo() {
      // Clears only bit 1 and leaves no_ untouched, which is harmless because the getter ignores
      // no_ while the bit is clear and the setter overwrites it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "UserDefinedNameEnabled" field.</summary>
    public const int UserDefinedNameEnabledFieldNumber = 2;

    /// <summary>
    /// Raw storage for UserDefinedNameEnabled, meaningful only while bit 2 is set.
    /// </summary>
    private bool userDefinedNameEnabled_;
    /// <summary>
    /// User-defined naming if true
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool UserDefinedNameEnabled {
      // Returns the stored flag only when bit 2 is set, otherwise
      // UserDefinedNameEnabledDefaultValue.
      get { if ((_hasBits0 & 2) != 0) { return userDefinedNameEnabled_; } else { return UserDefinedNameEnabledDefaultValue; } }
      set {
        // Setting false still sets bit 2, so an explicit false is kept apart from an unset flag.
        _hasBits0 |= 2;
        userDefinedNameEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "UserDefinedNameEnabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUserDefinedNameEnabled {
      // Presence check on bit 2 of the shared mask.
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "UserDefinedNameEnabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUserDefinedNameEnabled() {
      // Clears bit 2 only, so the getter falls back to the default constant again.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "Name" field.</summary>
    public const int NameFieldNumber = 3;

    /// <summary>
    /// Presence for Name is carried by null, not by a mask bit.
    /// </summary>
    private string name_;
    /// <summary>
    /// Timber Design Configuration Name. Text can be entered only if 'User_Defined_Name_Enabled' is true.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      // An unset name reads as NameDefaultValue instead of null, so callers of the getter never
      // receive null.
      get { return name_ ?? NameDefaultValue; }
      set {
        // Null is rejected by CheckNotNull, which throws ArgumentNullException. Use ClearName to
        // unset the field.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "Name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasName {
      // True for any non-null string, including one that equals the default.
      get { return name_ != null; }
    }
    /// <summary>Clears the value of the "Name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearName() {
      // Resetting to null makes HasName false and the getter return the default again.
      name_ = null;
    }

    /// <summary>Field number for the "AssignedToAllMembers" field.</summary>
    public const int AssignedToAllMembersFieldNumber = 4;

    /// <summary>
    /// Raw storage for AssignedToAllMembers, meaningful only while bit 4 is set.
    /// </summary>
    private bool assignedToAllMembers_;
    /// <summary>
    /// Apply to all members if true
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool AssignedToAllMembers {
      // Mask test with 4 picks the stored flag or AssignedToAllMembersDefaultValue.
      get { if ((_hasBits0 & 4) != 0) { return assignedToAllMembers_; } else { return AssignedToAllMembersDefaultValue; } }
      set {
        // Setting the flag, even to false, marks it as present through bit 4.
        _hasBits0 |= 4;
        assignedToAllMembers_ = value;
      }
    }
    /// <summary>Gets whether the "AssignedToAllMembers" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAssignedToAllMembers {
      // Presence check on bit 4.
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "AssignedToAllMembers" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAssignedToAllMembers() {
      // Clears bit 4; the stored flag becomes invisible until the next set.
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "AssignedToMembers" field.</summary>
    public const int AssignedToMembersFieldNumber = 5;
    /// <summary>
    /// Readonly and created once, so callers change its contents through Add, Clear and similar
    /// calls rather than replacing it. Repeated fields have no presence bit, so an empty list is
    /// the only "nothing assigned" state.
    /// </summary>
    private readonly pbc::RepeatedField<int> assignedToMembers_ = new pbc::RepeatedField<int>();
    /// <summary>
    /// Assigned to members
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> AssignedToMembers {
      // Returns the live list, so edits through this property change the message directly.
      get { return assignedToMembers_; }
    }

    /// <summary>Field number for the "AssignedToAllMemberSets" field.</summary>
    public const int AssignedToAllMemberSetsFieldNumber = 6;

    /// <summary>
    /// Raw storage for AssignedToAllMemberSets, meaningful only while bit 8 is set.
    /// </summary>
    private bool assignedToAllMemberSets_;
    /// <summary>
    /// Apply to all member sets if true
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool AssignedToAllMemberSets {
      // Mask test with 8 selects the stored flag or AssignedToAllMemberSetsDefaultValue.
      get { if ((_hasBits0 & 8) != 0) { return assignedToAllMemberSets_; } else { return AssignedToAllMemberSetsDefaultValue; } }
      set {
        // Sets bit 8 before storing, the same presence rule as the other flags.
        _hasBits0 |= 8;
        assignedToAllMemberSets_ = value;
      }
    }
    /// <summary>Gets whether the "AssignedToAllMemberSets" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAssignedToAllMemberSets {
      // Presence check on bit 8.
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "AssignedToAllMemberSets" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAssignedToAllMemberSets() {
      // Clears bit 8 only.
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "AssignedToMemberSets" field.</summary>
    public const int AssignedToMemberSetsFieldNumber = 7;
    /// <summary>
    /// Readonly list with the same rules as AssignedToMembers: mutate in place, empty means none.
    /// </summary>
    private readonly pbc::RepeatedField<int> assignedToMemberSets_ = new pbc::RepeatedField<int>();
    /// <summary>
    /// Assigned to member sets
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> AssignedToMemberSets {
      // Live list; changes show up in serialization of this message.
      get { return assignedToMemberSets_; }
    }

    /// <summary>Field number for the "AssignedToAllDeepBeams" field.</summary>
    public const int AssignedToAllDeepBeamsFieldNumber = 8;

    /// <summary>
    /// Raw storage for AssignedToAllDeepBeams, meaningful only while bit 16 is set.
    /// </summary>
    private bool assignedToAllDeepBeams_;
    /// <summary>
    /// Apply to all deep beams if true
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool AssignedToAllDeepBeams {
      // Mask test with 16 selects the stored flag or AssignedToAllDeepBeamsDefaultValue.
      get { if ((_hasBits0 & 16) != 0) { return assignedToAllDeepBeams_; } else { return AssignedToAllDeepBeamsDefaultValue; } }
      set {
        // Marks bit 16 so HasAssignedToAllDeepBeams becomes true.
        _hasBits0 |= 16;
        assignedToAllDeepBeams_ = value;
      }
    }
    /// <summary>Gets whether the "AssignedToAllDeepBeams" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAssignedToAllDeepBeams {
      // Presence check on bit 16.
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "AssignedToAllDeepBeams" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAssignedToAllDeepBeams() {
      // Clears bit 16 and leaves the stored value in place.
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "AssignedToDeepBeams" field.</summary>
    public const int AssignedToDeepBeamsFieldNumber = 9;
    /// <summary>
    /// Readonly list for deep beams, created empty and mutated in place.
    /// </summary>
    private readonly pbc::RepeatedField<int> assignedToDeepBeams_ = new pbc::RepeatedField<int>();
    /// <summary>
    /// Assigned to deep beams
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> AssignedToDeepBeams {
      // Returns the live deep beams list.
      get { return assignedToDeepBeams_; }
    }

    /// <summary>Field number for the "AssignedToAllShearWalls" field.</summary>
    public const int AssignedToAllShearWallsFieldNumber = 10;

    /// <summary>
    /// Raw storage for AssignedToAllShearWalls, meaningful only while bit 32 is set.
    /// </summary>
    private bool assignedToAllShearWalls_;
    /// <summary>
    /// Apply to all shear walls if true
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool AssignedToAllShearWalls {
      // Mask test with 32 selects the stored flag or AssignedToAllShearWallsDefaultValue.
      get { if ((_hasBits0 & 32) != 0) { return assignedToAllShearWalls_; } else { return AssignedToAllShearWallsDefaultValue; } }
      set {
        // Sets bit 32 before storing the flag.
        _hasBits0 |= 32;
        assignedToAllShearWalls_ = value;
      }
    }
    /// <summary>Gets whether the "AssignedToAllShearWalls" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAssignedToAllShearWalls {
      // Presence check on bit 32.
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "AssignedToAllShearWalls" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAssignedToAllShearWalls() {
      // Clears bit 32 only.
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "AssignedToShearWalls" field.</summary>
    public const int AssignedToShearWallsFieldNumber = 11;
    /// <summary>
    /// Readonly list for shear walls, created empty and mutated in place.
    /// </summary>
    private readonly pbc::RepeatedField<int> assignedToShearWalls_ = new pbc::RepeatedField<int>();
    /// <summary>
    /// Assigned to shear walls
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> AssignedToShearWalls {
      // Returns the live shear walls list.
      get { return assignedToShearWalls_; }
    }

    /// <summary>Field number for the "AssignedToAllLines" field.</summary>
    public const int AssignedToAllLinesFieldNumber = 12;

    /// <summary>
    /// Raw storage for AssignedToAllLines, meaningful only while bit 64 is set.
    /// </summary>
    private bool assignedToAllLines_;
    /// <summary>
    /// Apply to all lines if true
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool AssignedToAllLines {
      // Mask test with 64 selects the stored flag or AssignedToAllLinesDefaultValue.
      get { if ((_hasBits0 & 64) != 0) { return assignedToAllLines_; } else { return AssignedToAllLinesDefaultValue; } }
      set {
        // Sets bit 64 before storing the flag.
        _hasBits0 |= 64;
        assignedToAllLines_ = value;
      }
    }
    /// <summary>Gets whether the "AssignedToAllLines" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAssignedToAllLines {
      // Presence check on bit 64.
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "AssignedToAllLines" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAssignedToAllLines() {
      // Clears bit 64 only.
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "AssignedToLines" field.</summary>
    public const int AssignedToLinesFieldNumber = 13;
    /// <summary>
    /// Readonly list for lines, created empty and mutated in place.
    /// </summary>
    private readonly pbc::RepeatedField<int> assignedToLines_ = new pbc::RepeatedField<int>();
    /// <summary>
    /// Assigned to lines
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> AssignedToLines {
      // Returns the live lines list.
      get { return assignedToLines_; }
    }

    /// <summary>Field number for the "AssignedToAllLineSets" field.</summary>
    public const int AssignedToAllLineSetsFieldNumber = 14;

    /// <summary>
    /// Raw storage for AssignedToAllLineSets, held in bit 128, the highest bit used in _hasBits0.
    /// </summary>
    private bool assignedToAllLineSets_;
    /// <summary>
    /// Apply to all line sets if true
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool AssignedToAllLineSets {
      // Mask test with 128 selects the stored flag or AssignedToAllLineSetsDefaultValue.
      get { if ((_hasBits0 & 128) != 0) { return assignedToAllLineSets_; } else { return AssignedToAllLineSetsDefaultValue; } }
      set {
        // Sets bit 128 before storing the flag.
        _hasBits0 |= 128;
        assignedToAllLineSets_ = value;
      }
    }
    /// <summary>Gets whether the "AssignedToAllLineSets" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAssignedToAllLineSets {
      // Presence check on bit 128.
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "AssignedToAllLineSets" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAssignedToAllLineSets() {
      // Clears bit 128 only.
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "AssignedToLineSets" field.</summary>
    public const int AssignedToLineSetsFieldNumber = 15;
    /// <summary>
    /// Readonly list for line sets, created empty and mutated in place.
    /// </summary>
    private readonly pbc::RepeatedField<int> assignedToLineSets_ = new pbc::RepeatedField<int>();
    /// <summary>
    /// Assigned to line sets
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> AssignedToLineSets {
      // Returns the live line sets list.
      get { return assignedToLineSets_; }
    }

    /// <summary>Field number for the "SettingsEc5" field.</summary>
    public const int SettingsEc5FieldNumber = 16;
    /// <summary>
    /// Nested settings table; null means the field is absent. Message fields need no mask bit
    /// because null already carries presence.
    /// </summary>
    private global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SettingsEc5TreeTable settingsEc5_;
    /// <summary>
    /// Settings
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SettingsEc5TreeTable SettingsEc5 {
      // Returns the held table itself, not a copy, so changing it through this getter changes this
      // message.
      get { return settingsEc5_; }
      set {
        // No null check: assigning null clears the field, unlike Name, which throws on null.
        settingsEc5_ = value;
      }
    }

    /// <summary>Field number for the "SettingsEc5V2" field.</summary>
    public const int SettingsEc5V2FieldNumber = 17;
    /// <summary>
    /// Ec5V2 settings table; null means absent. It is stored independently of the Ec5 field above,
    /// so both can be set at the same time.
    /// </summary>
    private global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SettingsEc5V2TreeTable settingsEc5V2_;
    /// <summary>
    /// Settings
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SettingsEc5V2TreeTable SettingsEc5V2 {
      // Returns the live table reference.
      get { return settingsEc5V2_; }
      set {
        // Accepts null, which unsets the field.
        settingsEc5V2_ = value;
      }
    }

    /// <summary>Field number for the "SettingsAwc" field.</summary>
    public const int SettingsAwcFieldNumber = 18;
    /// <summary>
    /// Awc settings table, with null presence like the other nested tables.
    /// </summary>
    private global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SettingsAwcTreeTable settingsAwc_;
    /// <summary>
    /// Settings
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SettingsAwcTreeTable SettingsAwc {
      // Returns the live table reference.
      get { return settingsAwc_; }
      set {
        // Stores the reference as given; later changes to the caller's object show up here.
        settingsAwc_ = value;
      }
    }

    /// <summary>Field number for the "SettingsGb50005" field.</summary>
    public const int SettingsGb50005FieldNumber = 19;
    /// <summary>
    /// Gb50005 settings table; null means absent.
    /// </summary>
    private global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SettingsGb50005TreeTable settingsGb50005_;
    /// <summary>
    /// Settings
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SettingsGb50005TreeTable SettingsGb50005 {
      // Returns the live table reference.
      get { return settingsGb50005_; }
      set {
        // Accepts null to unset.
        settingsGb50005_ = value;
      }
    }

    /// <summary>Field number for the "SettingsSia" field.</summary>
    public const int SettingsSiaFieldNumber = 20;
    /// <summary>
    /// Sia settings table; null means absent.
    /// </summary>
    private global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SettingsSiaTreeTable settingsSia_;
    /// <summary>
    /// Settings
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SettingsSiaTreeTable SettingsSia {
      // Returns the live table reference.
      get { return settingsSia_; }
      set {
        // Stores the given reference without copying.
        settingsSia_ = value;
      }
    }

    /// <summary>Field number for the "SettingsCsa" field.</summary>
    public const int SettingsCsaFieldNumber = 21;
    /// <summary>
    /// Csa settings table; null means absent.
    /// </summary>
    private global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SettingsCsaTreeTable settingsCsa_;
    /// <summary>
    /// Settings
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SettingsCsaTreeTable SettingsCsa {
      // Returns the live table reference.
      get { return settingsCsa_; }
      set {
        // Accepts null to unset.
        settingsCsa_ = value;
      }
    }

    /// <summary>Field number for the "SettingsSans10163" field.</summary>
    public const int SettingsSans10163FieldNumber = 22;
    /// <summary>
    /// Sans10163 settings table; null means absent.
    /// </summary>
    private global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SettingsSans10163TreeTable settingsSans10163_;
    /// <summary>
    /// Settings
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SettingsSans10163TreeTable SettingsSans10163 {
      // Returns the live table reference.
      get { return settingsSans10163_; }
      set {
        // Stores the given reference without copying.
        settingsSans10163_ = value;
      }
    }

    /// <summary>Field number for the "SettingsSp64" field.</summary>
    public const int SettingsSp64FieldNumber = 23;
    /// <summary>
    /// Sp64 settings table; null means absent.
    /// </summary>
    private global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SettingsSp64TreeTable settingsSp64_;
    /// <summary>
    /// Settings
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SettingsSp64TreeTable SettingsSp64 {
      // Returns the live table reference.
      get { return settingsSp64_; }
      set {
        // Accepts null to unset.
        settingsSp64_ = value;
      }
    }

    /// <summary>Field number for the "SettingsNbr7190" field.</summary>
    public const int SettingsNbr7190FieldNumber = 24;
    /// <summary>
    /// Nbr7190 settings table; null means absent.
    /// </summary>
    private global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SettingsNbr7190TreeTable settingsNbr7190_;
    /// <summary>
    /// Settings
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SettingsNbr7190TreeTable SettingsNbr7190 {
      // Returns the live table reference.
      get { return settingsNbr7190_; }
      set {
        // Stores the given reference without copying.
        settingsNbr7190_ = value;
      }
    }

    /// <summary>Field number for the "SettingsAs1720" field.</summary>
    public const int SettingsAs1720FieldNumber = 25;
    /// <summary>
    /// As1720 settings table; null means absent.
    /// </summary>
    private global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SettingsAs1720TreeTable settingsAs1720_;
    /// <summary>
    /// Settings
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SettingsAs1720TreeTable SettingsAs1720 {
      // Returns the live table reference.
      get { return settingsAs1720_; }
      set {
        // Accepts null to unset.
        settingsAs1720_ = value;
      }
    }

    /// <summary>Field number for the "SettingsNtc" field.</summary>
    public const int SettingsNtcFieldNumber = 26;
    /// <summary>
    /// Ntc settings table, the last of the plain settings variants; null means absent.
    /// </summary>
    private global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SettingsNtcTreeTable settingsNtc_;
    /// <summary>
    /// Settings
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SettingsNtcTreeTable SettingsNtc {
      // Returns the live table reference.
      get { return settingsNtc_; }
      set {
        // Stores the given reference without copying.
        settingsNtc_ = value;
      }
    }

    /// <summary>Field number for the "SurfacesSettingsEc5" field.</summary>
    public const int SurfacesSettingsEc5FieldNumber = 27;
    /// <summary>
    /// First of the surface settings tables, one per variant from tag 27 to 37; each is null when
    /// absent.
    /// </summary>
    private global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SurfacesSettingsEc5TreeTable surfacesSettingsEc5_;
    /// <summary>
    /// Settings for surfaces
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SurfacesSettingsEc5TreeTable SurfacesSettingsEc5 {
      // Returns the live surface table reference.
      get { return surfacesSettingsEc5_; }
      set {
        // Accepts null to unset; the reference is stored as given.
        surfacesSettingsEc5_ = value;
      }
    }

    /// <summary>Field number for the "SurfacesSettingsEc5V2" field.</summary>
    public const int SurfacesSettingsEc5V2FieldNumber = 28;
    /// <summary>
    /// Ec5V2 surface settings table; null means absent.
    /// </summary>
    private global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SurfacesSettingsEc5V2TreeTable surfacesSettingsEc5V2_;
    /// <summary>
    /// Settings for surfaces
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SurfacesSettingsEc5V2TreeTable SurfacesSettingsEc5V2 {
      // Returns the live table reference.
      get { return surfacesSettingsEc5V2_; }
      set {
        // Stores the given reference without copying.
        surfacesSettingsEc5V2_ = value;
      }
    }

    /// <summary>Field number for the "SurfacesSettingsAwc" field.</summary>
    public const int SurfacesSettingsAwcFieldNumber = 29;
    /// <summary>
    /// Awc surface settings table; null means absent.
    /// </summary>
    private global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SurfacesSettingsAwcTreeTable surfacesSettingsAwc_;
    /// <summary>
    /// Settings for surfaces
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SurfacesSettingsAwcTreeTable SurfacesSettingsAwc {
      // Returns the live table reference.
      get { return surfacesSettingsAwc_; }
      set {
        // Accepts null to unset.
        surfacesSettingsAwc_ = value;
      }
    }

    /// <summary>Field number for the "SurfacesSettingsGb50005" field.</summary>
    public const int SurfacesSettingsGb50005FieldNumber = 30;
    /// <summary>
    /// Gb50005 surface settings table; null means absent.
    /// </summary>
    private global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SurfacesSettingsGb50005TreeTable surfacesSettingsGb50005_;
    /// <summary>
    /// Settings for surfaces
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SurfacesSettingsGb50005TreeTable SurfacesSettingsGb50005 {
      // Returns the live table reference.
      get { return surfacesSettingsGb50005_; }
      set {
        // Stores the given reference without copying.
        surfacesSettingsGb50005_ = value;
      }
    }

    /// <summary>Field number for the "SurfacesSettingsSia" field.</summary>
    public const int SurfacesSettingsSiaFieldNumber = 31;
    /// <summary>
    /// Sia surface settings table; null means absent.
    /// </summary>
    private global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SurfacesSettingsSiaTreeTable surfacesSettingsSia_;
    /// <summary>
    /// Settings for surfaces
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SurfacesSettingsSiaTreeTable SurfacesSettingsSia {
      // Returns the live table reference.
      get { return surfacesSettingsSia_; }
      set {
        // Accepts null to unset.
        surfacesSettingsSia_ = value;
      }
    }

    /// <summary>Field number for the "SurfacesSettingsCsa" field.</summary>
    public const int SurfacesSettingsCsaFieldNumber = 32;
    /// <summary>
    /// Csa surface settings table under tag 32; the copy constructor deep-clones it when non-null.
    /// </summary>
    private global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SurfacesSettingsCsaTreeTable surfacesSettingsCsa_;

    /// <summary>Field number for the "SurfacesSettingsSans10163" field.</summary>
    public const int SurfacesSettingsSans10163FieldNumber = 33;
    /// <summary>
    /// Sans10163 surface settings table under tag 33; null means absent.
    /// </summary>
    private global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SurfacesSettingsSans10163TreeTable surfacesSettingsSans10163_;

    /// <summary>Field number for the "SurfacesSettingsSp64" field.</summary>
    public const int SurfacesSettingsSp64FieldNumber = 34;
    /// <summary>
    /// Sp64 surface settings table under tag 34; null means absent.
    /// </summary>
    private global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SurfacesSettingsSp64TreeTable surfacesSettingsSp64_;

    /// <summary>Field number for the "SurfacesSettingsNbr7190" field.</summary>
    public const int SurfacesSettingsNbr7190FieldNumber = 35;
    /// <summary>
    /// Nbr7190 surface settings table under tag 35; null means absent.
    /// </summary>
    private global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SurfacesSettingsNbr7190TreeTable surfacesSettingsNbr7190_;

    /// <summary>Field number for the "SurfacesSettingsAs1720" field.</summary>
    public const int SurfacesSettingsAs1720FieldNumber = 36;
    /// <summary>
    /// As1720 surface settings table under tag 36; null means absent.
    /// </summary>
    private global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SurfacesSettingsAs1720TreeTable surfacesSettingsAs1720_;

    /// <summary>Field number for the "SurfacesSettingsNtc" field.</summary>
    public const int SurfacesSettingsNtcFieldNumber = 37;
    /// <summary>
    /// Ntc surface settings table under tag 37, closing the surface group.
    /// </summary>
    private global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.SurfacesSettingsNtcTreeTable surfacesSettingsNtc_;

    /// <summary>Field number for the "LinesSettingsEc5" field.</summary>
    public const int LinesSettingsEc5FieldNumber = 38;
    /// <summary>
    /// First of the line settings tables, tags 38 to 48, one per variant and each null when absent.
    /// </summary>
    private global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.LinesSettingsEc5TreeTable linesSettingsEc5_;

    /// <summary>Field number for the "LinesSettingsEc5V2" field.</summary>
    public const int LinesSettingsEc5V2FieldNumber = 39;
    /// <summary>
    /// Ec5V2 line settings table under tag 39.
    /// </summary>
    private global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.LinesSettingsEc5V2TreeTable linesSettingsEc5V2_;

    /// <summary>Field number for the "LinesSettingsAwc" field.</summary>
    public const int LinesSettingsAwcFieldNumber = 40;
    /// <summary>
    /// Awc line settings table under tag 40.
    /// </summary>
    private global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.LinesSettingsAwcTreeTable linesSettingsAwc_;

    /// <summary>Field number for the "LinesSettingsGb50005" field.</summary>
    public const int LinesSettingsGb50005FieldNumber = 41;
    /// <summary>
    /// Gb50005 line settings table under tag 41.
    /// </summary>
    private global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.LinesSettingsGb50005TreeTable linesSettingsGb50005_;

    /// <summary>Field number for the "LinesSettingsSia" field.</summary>
    public const int LinesSettingsSiaFieldNumber = 42;
    /// <summary>
    /// Sia line settings table under tag 42.
    /// </summary>
    private global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.LinesSettingsSiaTreeTable linesSettingsSia_;

    /// <summary>Field number for the "LinesSettingsCsa" field.</summary>
    public const int LinesSettingsCsaFieldNumber = 43;
    /// <summary>
    /// Csa line settings table under tag 43.
    /// </summary>
    private global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.LinesSettingsCsaTreeTable linesSettingsCsa_;

    /// <summary>Field number for the "LinesSettingsSans10163" field.</summary>
    public const int LinesSettingsSans10163FieldNumber = 44;
    /// <summary>
    /// Sans10163 line settings table under tag 44.
    /// </summary>
    private global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.LinesSettingsSans10163TreeTable linesSettingsSans10163_;

    /// <summary>Field number for the "LinesSettingsSp64" field.</summary>
    public const int LinesSettingsSp64FieldNumber = 45;
    /// <summary>
    /// Sp64 line settings table under tag 45.
    /// </summary>
    private global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.LinesSettingsSp64TreeTable linesSettingsSp64_;

    /// <summary>Field number for the "LinesSettingsNbr7190" field.</summary>
    public const int LinesSettingsNbr7190FieldNumber = 46;
    /// <summary>
    /// Nbr7190 line settings table under tag 46.
    /// </summary>
    private global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.LinesSettingsNbr7190TreeTable linesSettingsNbr7190_;

    /// <summary>Field number for the "LinesSettingsAs1720" field.</summary>
    public const int LinesSettingsAs1720FieldNumber = 47;
    /// <summary>
    /// As1720 line settings table under tag 47.
    /// </summary>
    private global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.LinesSettingsAs1720TreeTable linesSettingsAs1720_;

    /// <summary>Field number for the "LinesSettingsNtc" field.</summary>
    public const int LinesSettingsNtcFieldNumber = 48;
    /// <summary>
    /// Ntc line settings table under tag 48, closing the line group.
    /// </summary>
    private global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.LinesSettingsNtcTreeTable linesSettingsNtc_;

    /// <summary>Field number for the "StandardParameters" field.</summary>
    public const int StandardParametersFieldNumber = 49;
    /// <summary>
    /// Standard parameters table under tag 49; deep-cloned on copy and null when absent.
    /// </summary>
    private global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.StandardParametersTreeTable standardParameters_;

    /// <summary>Field number for the "Comment" field.</summary>
    public const int CommentFieldNumber = 50;
    /// <summary>
    /// Free-text comment under tag 50. Null marks it unset, and copies share the string reference.
    /// </summary>
    private string comment_;

    /// <summary>Field number for the "StandardParametersTree" field.</summary>
    public const int StandardParametersTreeFieldNumber = 51;
    /// <summary>
    /// Tree form of the standard parameters under tag 51. It is a separate nested table from
    /// StandardParameters and is cloned on its own.
    /// </summary>
    private global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignUlsConfiguration.Types.StandardParametersTreeTreeTable standardParametersTree_;

    /// <summary>Field number for the "IdForExportImport" field.</summary>
    public const int IdForExportImportFieldNumber = 52;
    /// <summary>
    /// String under tag 52. Null marks it unset, and the copy constructor shares the reference.
    /// </summary>
    private string idForExportImport_;

    /// <summary>Field number for the "MetadataForExportImport" field.</summary>
    public const int MetadataForExportImportFieldNumber = 53;
    /// <summary>
    /// String under tag 53, the highest field number here. Null marks it unset, and it is copied by
    /// reference like the other strings.
    /// </summary>
    private string metadataForExportImport_;
  }
  #endregion
}

#endregion Designer generated code
