/*
 * Holds one ultimate-limit-state configuration for aluminum design as a Protocol Buffers message.
 * It carries an object number, an optional name, and flags plus number lists saying which members,
 * member sets, surfaces and surface sets it applies to. It also holds one nested settings table
 * per design standard for members and for surfaces, standard parameters, a comment and two
 * export/import strings. The six boolean and integer fields record presence in the bit mask
 * _hasBits0, the strings record it by being non-null, and the nested tables are present when their
 * reference is non-null. Copying, equality and hashing all walk every one of these fields plus any
 * unknown data, and WriteTo hands the whole instance to a protobuf output stream for encoding.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.AluminumDesignObjects {

#region Messages
/// <summary>
///Structure representing a configuration of Ultimate Limit State
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class AluminumDesignUlsConfiguration : pb::IMessage<AluminumDesignUlsConfiguration>
    , pb::IMessage
    , global::System.IEquatable<AluminumDesignUlsConfiguration>
    , pb::IDeepCloneable<AluminumDesignUlsConfiguration>
    , pb::IBufferMessage
{
  /// <summary>
  /// Keeps field data read from the wire whose numbers this message does not declare; null means
  /// there is none. It is copied by the copy constructor and compared in Equals, so two messages
  /// that differ only in this unknown data are not equal.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence mask for the six non-string scalar fields: bit 1 is No, 2 is UserDefinedNameEnabled,
  /// 4 is AssignedToAllMembers, 8 is AssignedToAllMemberSets, 16 is AssignedToAllSurfaces and 32 is
  /// AssignedToAllSurfaceSets. Setters OR their bit in, Clear methods AND it out, and getters
  /// return the default constant while the bit is zero. Example: setting No to 5 and then
  /// AssignedToAllSurfaces to true gives 1|16 = 17. ClearNo then leaves 17 &amp; ~1 = 16, so HasNo
  /// is false and No returns NoDefaultValue even though no_ still holds 5.
  /// </summary>
  private int _hasBits0;

  /// <summary>
  /// Shared static parser that builds instances of this type from encoded bytes or streams, so one
  /// parser object serves every caller.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<AluminumDesignUlsConfiguration> Parser { get { return _parser; } }

  /// <summary>
  /// Returns the schema of this message as entry 0 of the message types in the reflection class's
  /// file descriptor, so this class is tied to the first message declared in that file.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Zennefen.Api.Rstab.AluminumDesignObjects.AluminumDesignUlsConfigurationReflection.Descriptor.MessageTypes[0]; }
  }

  /// <summary>
  /// Explicit interface implementation, so code that sees only IMessage gets the same static
  /// descriptor as code that uses the concrete type.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Starts with every field unset: the bit mask is zero, strings and nested tables are null, and
  /// the four number lists are empty but non-null because they are created where they are declared.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public AluminumDesignUlsConfiguration() {
  }

  /// <summary>
  /// Deep-copy constructor used by Clone. Scalars and string references are assigned directly,
  /// while lists, nested tables and unknown fields are cloned so that later edits to the copy stay
  /// out of the source.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public AluminumDesignUlsConfiguration(AluminumDesignUlsConfiguration other) : this() {
    // Copying the mask carries over which scalar fields are set, so a field that is unset in the
    // source stays unset in the copy even though its stale backing value is copied as well.
    _hasBits0 = other._hasBits0;
    no_ = other.no_;
    userDefinedNameEnabled_ = other.userDefinedNameEnabled_;
    // Strings are immutable in C#, so sharing the reference behaves like a copy; a null here keeps
    // the name unset in the copy.
    name_ = other.name_;
    assignedToAllMembers_ = other.assignedToAllMembers_;
    // The list is cloned rather than shared, so adding or removing numbers on the copy leaves the
    // source's list untouched.
    assignedToMembers_ = other.assignedToMembers_.Clone();
    assignedToAllMemberSets_ = other.assignedToAllMemberSets_;
    assignedToMemberSets_ = other.assignedToMemberSets_.Clone();
    assignedToAllSurfaces_ = other.assignedToAllSurfaces_;
    assignedToSurfaces_ = other.assignedToSurfaces_.Clone();
    assignedToAllSurfaceSets_ = other.assignedToAllSurfaceSets_;
    assignedToSurfaceSets_ = other.assignedToSurfaceSets_.Clone();
    // The null-conditional keeps an absent table absent in the copy, while a present table is
    // cloned so that nested settings edited on the copy do not reach the original.
    settingsEc9_ = other.settingsEc9_?.Clone();
    settingsEc9V2_ = other.settingsEc9V2_?.Clone();
    settingsAdm_ = other.settingsAdm_?.Clone();
    settingsGb50429_ = other.settingsGb50429_?.Clone();
    settingsCsa_ = other.settingsCsa_?.Clone();
    surfacesSettingsEc9_ = other.surfacesSettingsEc9_?.Clone();
    surfacesSettingsEc9V2_ = other.surfacesSettingsEc9V2_?.Clone();
    surfacesSettingsAdm_ = other.surfacesSettingsAdm_?.Clone();
    surfacesSettingsGb50429_ = other.surfacesSettingsGb50429_?.Clone();
    surfacesSettingsCsa_ = other.surfacesSettingsCsa_?.Clone();
    standardParameters_ = other.standardParameters_?.Clone();
    comment_ = other.comment_;
    standardParametersTree_ = other.standardParametersTree_?.Clone();
    idForExportImport_ = other.idForExportImport_;
    metadataForExportImport_ = other.metadataForExportImport_;
    // Unknown fields are duplicated as well, so data this type does not declare survives a Clone.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>
  /// Returns an independent instance by running the copy constructor on this one. Nested tables and
  /// lists are duplicated rather than shared.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public AluminumDesignUlsConfiguration Clone() {
    return new AluminumDesignUlsConfiguration(this);
  }

  /// <summary>Field number for the "no" field.</summary>
  public const int NoFieldNumber = 1;

  /// <summary>
  /// Backing store for No. Its value only counts while bit 1 of _hasBits0 is set, so it can hold a
  /// stale number after ClearNo.
  /// </summary>
  private int no_;
  /// <summary>
  ///Object number
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int No {
    // While bit 1 is clear, the getter returns NoDefaultValue instead of no_, so reading the
    // property cannot tell an unset field from one set to the default; use HasNo for that.
    get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
    set {
      // Any assignment, even of the default value, marks the field present. It then reports true
      // from HasNo and contributes to GetHashCode.
      _hasBits0 |= 1;
      no_ = value;
    }
  }
  /// <summary>Gets whether the "no" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasNo {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "no" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearNo() {
    // Only the presence bit is cleared; no_ keeps its old value, which the getter ignores from
    // then on.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "user_defined_name_enabled" field.</summary>
  public const int UserDefinedNameEnabledFieldNumber = 2;

  /// <summary>
  /// Backing store for UserDefinedNameEnabled, which only counts while bit 2 of _hasBits0 is set.
  /// </summary>
  private bool userDefinedNameEnabled_;
  /// <summary>
  ///True says that named_name can be used.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool UserDefinedNameEnabled {
    // Returns UserDefinedNameEnabledDefaultValue while bit 2 is clear.
    get { if ((_hasBits0 & 2) != 0) { return userDefinedNameEnabled_; } else { return UserDefinedNameEnabledDefaultValue; } }
    set {
      _hasBits0 |= 2;
      userDefinedNameEnabled_ = value;
    }
  }
  /// <summary>Gets whether the "user_defined_name_enabled" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasUserDefinedNameEnabled {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "user_defined_name_enabled" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearUserDefinedNameEnabled() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 3;

  /// <summary>
  /// Null means the name is unset. Unlike the flags, strings track presence through the reference
  /// and use no bit in _hasBits0.
  /// </summary>
  private string name_;
  /// <summary>
  ///User defined name
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Name {
    // Substitutes NameDefaultValue when name_ is null, so reading does not reveal presence;
    // HasName does.
    get { return name_ ?? NameDefaultValue; }
    set {
      // Assigning null throws ArgumentNullException instead of unsetting the field; call ClearName
      // to remove the name.
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "name" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasName {
    // Presence is just a non-null test, so any assigned string counts as set, including one equal
    // to NameDefaultValue.
    get { return name_ != null; }
  }
  /// <summary>Clears the value of the "name" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearName() {
    name_ = null;
  }

  /// <summary>Field number for the "assigned_to_all_members" field.</summary>
  public const int AssignedToAllMembersFieldNumber = 4;

  /// <summary>
  /// Backing store for AssignedToAllMembers, guarded by bit 4. It sits beside the explicit list
  /// assignedToMembers_, and no code in this class keeps the flag and the list in step with each
  /// other.
  /// </summary>
  private bool assignedToAllMembers_;
  /// <summary>
  ///If this parametere is set to true, then a configuration is assigned to all members.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool AssignedToAllMembers {
    // Returns AssignedToAllMembersDefaultValue while bit 4 is clear. The setter marks presence
    // even when it stores false.
    get { if ((_hasBits0 & 4) != 0) { return assignedToAllMembers_; } else { return AssignedToAllMembersDefaultValue; } }
    set {
      _hasBits0 |= 4;
      assignedToAllMembers_ = value;
    }
  }
  /// <summary>Gets whether the "assigned_to_all_members" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasAssignedToAllMembers {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "assigned_to_all_members" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearAssignedToAllMembers() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "assigned_to_members" field.</summary>
  public const int AssignedToMembersFieldNumber = 5;
  /// <summary>
  /// Readonly and created at declaration, so this list is never null and is changed in place rather
  /// than replaced. An empty list means no member numbers are listed.
  /// </summary>
  private readonly pbc::RepeatedField<int> assignedToMembers_ = new pbc::RepeatedField<int>();
  /// <summary>
  ///Assigned members' numbers
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<int> AssignedToMembers {
    // Exposes the live list with no setter. To replace its contents, call Clear and then Add or
    // AddRange on the returned collection.
    get { return assignedToMembers_; }
  }

  /// <summary>Field number for the "assigned_to_all_member_sets" field.</summary>
  public const int AssignedToAllMemberSetsFieldNumber = 6;

  /// <summary>
  /// Backing store for AssignedToAllMemberSets, guarded by bit 8 of _hasBits0.
  /// </summary>
  private bool assignedToAllMemberSets_;
  /// <summary>
  ///If this parametere is set to true, then a configuration is assigned to all member sets.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool AssignedToAllMemberSets {
    // Returns AssignedToAllMemberSetsDefaultValue while bit 8 is clear.
    get { if ((_hasBits0 & 8) != 0) { return assignedToAllMemberSets_; } else { return AssignedToAllMemberSetsDefaultValue; } }
    set {
      _hasBits0 |= 8;
      assignedToAllMemberSets_ = value;
    }
  }
  /// <summary>Gets whether the "assigned_to_all_member_sets" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasAssignedToAllMemberSets {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "assigned_to_all_member_sets" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearAssignedToAllMemberSets() {
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "assigned_to_member_sets" field.</summary>
  public const int AssignedToMemberSetsFieldNumber = 7;
  /// <summary>
  /// Same never-null, edit-in-place rules as assignedToMembers_, here holding member set numbers.
  /// </summary>
  private readonly pbc::RepeatedField<int> assignedToMemberSets_ = new pbc::RepeatedField<int>();
  /// <summary>
  ///Assigned member sets' numbers
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<int> AssignedToMemberSets {
    get { return assignedToMemberSets_; }
  }

  /// <summary>Field number for the "assigned_to_all_surfaces" field.</summary>
  public const int AssignedToAllSurfacesFieldNumber = 8;

  /// <summary>
  /// Backing store for AssignedToAllSurfaces, guarded by bit 16 of _hasBits0.
  /// </summary>
  private bool assignedToAllSurfaces_;
  /// <summary>
  ///If this parametere is set to true, then a configuration is assigned to all surfaces.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool AssignedToAllSurfaces {
    // Returns AssignedToAllSurfacesDefaultValue while bit 16 is clear.
    get { if ((_hasBits0 & 16) != 0) { return assignedToAllSurfaces_; } else { return AssignedToAllSurfacesDefaultValue; } }
    set {
      _hasBits0 |= 16;
      assignedToAllSurfaces_ = value;
    }
  }
  /// <summary>Gets whether the "assigned_to_all_surfaces" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasAssignedToAllSurfaces {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "assigned_to_all_surfaces" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearAssignedToAllSurfaces() {
    _hasBits0 &= ~16;
  }

  /// <summary>Field number for the "assigned_to_surfaces" field.</summary>
  public const int AssignedToSurfacesFieldNumber = 9;
  /// <summary>
  /// Never-null list of surface numbers, changed in place through AssignedToSurfaces.
  /// </summary>
  private readonly pbc::RepeatedField<int> assignedToSurfaces_ = new pbc::RepeatedField<int>();
  /// <summary>
  ///Assigned surface numbers
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<int> AssignedToSurfaces {
    get { return assignedToSurfaces_; }
  }

  /// <summary>Field number for the "assigned_to_all_surface_sets" field.</summary>
  public const int AssignedToAllSurfaceSetsFieldNumber = 10;

  /// <summary>
  /// Backing store for AssignedToAllSurfaceSets, guarded by bit 32. This is the highest bit this
  /// class uses in _hasBits0.
  /// </summary>
  private bool assignedToAllSurfaceSets_;
  /// <summary>
  ///If this parametere is set to true, then a configuration is assigned to all surface sets.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool AssignedToAllSurfaceSets {
    // Returns AssignedToAllSurfaceSetsDefaultValue while bit 32 is clear.
    get { if ((_hasBits0 & 32) != 0) { return assignedToAllSurfaceSets_; } else { return AssignedToAllSurfaceSetsDefaultValue; } }
    set {
      _hasBits0 |= 32;
      assignedToAllSurfaceSets_ = value;
    }
  }
  /// <summary>Gets whether the "assigned_to_all_surface_sets" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasAssignedToAllSurfaceSets {
    get { return (_hasBits0 & 32) != 0; }
  }
  /// <summary>Clears the value of the "assigned_to_all_surface_sets" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearAssignedToAllSurfaceSets() {
    _hasBits0 &= ~32;
  }

  /// <summary>Field number for the "assigned_to_surface_sets" field.</summary>
  public const int AssignedToSurfaceSetsFieldNumber = 11;
  /// <summary>
  /// Never-null list of surface set numbers, changed in place through AssignedToSurfaceSets.
  /// </summary>
  private readonly pbc::RepeatedField<int> assignedToSurfaceSets_ = new pbc::RepeatedField<int>();
  /// <summary>
  ///Assigned surface sets' numbers
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<int> AssignedToSurfaceSets {
    get { return assignedToSurfaceSets_; }
  }

  /// <summary>Field number for the "settings_ec9" field.</summary>
  public const int SettingsEc9FieldNumber = 12;
  /// <summary>
  /// Nested settings table for one standard; null means absent. Message fields have no Has or Clear
  /// member, so test the property against null and assign null to remove the table.
  /// </summary>
  private global::Zennefen.Api.Rstab.AluminumDesignObjects.AluminumDesignUlsConfiguration.Types.SettingsEc9TreeTable settingsEc9_;
  /// <summary>
  ///EC9 Settings
  ///type: TreeTable
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zennefen.Api.Rstab.AluminumDesignObjects.AluminumDesignUlsConfiguration.Types.SettingsEc9TreeTable SettingsEc9 {
    get { return settingsEc9_; }
    set {
      // Unlike the string setters, this accepts null without a check and simply removes the table.
      settingsEc9_ = value;
    }
  }

  /// <summary>Field number for the "settings_ec9_v2" field.</summary>
  public const int SettingsEc9V2FieldNumber = 13;
  /// <summary>
  /// Separate table with its own field number, so it can be present, absent or different
  /// independently of settingsEc9_. Equals and GetHashCode treat the two apart.
  /// </summary>
  private global::Zennefen.Api.Rstab.AluminumDesignObjects.AluminumDesignUlsConfiguration.Types.SettingsEc9V2TreeTable settingsEc9V2_;
  /// <summary>
  ///EC9 Settings
  ///type: TreeTable
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zennefen.Api.Rstab.AluminumDesignObjects.AluminumDesignUlsConfiguration.Types.SettingsEc9V2TreeTable SettingsEc9V2 {
    get { return settingsEc9V2_; }
    set {
      settingsEc9V2_ = value;
    }
  }

  /// <summary>Field number for the "settings_adm" field.</summary>
  public const int SettingsAdmFieldNumber = 14;
  private global::Zennefen.Api.Rstab.AluminumDesignObjects.AluminumDesignUlsConfiguration.Types.SettingsAdmTreeTable settingsAdm_;
  /// <summary>
  ///ADM Settings
  ///type: TreeTable
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zennefen.Api.Rstab.AluminumDesignObjects.AluminumDesignUlsConfiguration.Types.SettingsAdmTreeTable SettingsAdm {
    get { return settingsAdm_; }
    set {
      settingsAdm_ = value;
    }
  }

  /// <summary>Field number for the "settings_gb50429" field.</summary>
  public const int SettingsGb50429FieldNumber = 15;
  private global::Zennefen.Api.Rstab.AluminumDesignObjects.AluminumDesignUlsConfiguration.Types.SettingsGb50429TreeTable settingsGb50429_;
  /// <summary>
  ///GB50429 Settings
  ///type: TreeTable
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zennefen.Api.Rstab.AluminumDesignObjects.AluminumDesignUlsConfiguration.Types.SettingsGb50429TreeTable SettingsGb50429 {
    get { return settingsGb50429_; }
    set {
      settingsGb50429_ = value;
    }
  }

  /// <summary>Field number for the "settings_csa" field.</summary>
  public const int SettingsCsaFieldNumber = 16;
  private global::Zennefen.Api.Rstab.AluminumDesignObjects.AluminumDesignUlsConfiguration.Types.SettingsCsaTreeTable settingsCsa_;
  /// <summary>
  ///CSA Settings
  ///type: TreeTable
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zennefen.Api.Rstab.AluminumDesignObjects.AluminumDesignUlsConfiguration.Types.SettingsCsaTreeTable SettingsCsa {
    get { return settingsCsa_; }
    set {
      settingsCsa_ = value;
    }
  }

  /// <summary>Field number for the "surfaces_settings_ec9" field.</summary>
  public const int SurfacesSettingsEc9FieldNumber = 17;
  /// <summary>
  /// Surface-side counterpart of the member settings tables. It follows the same null-means-absent
  /// rule and is cloned, compared and hashed on its own.
  /// </summary>
  private global::Zennefen.Api.Rstab.AluminumDesignObjects.AluminumDesignUlsConfiguration.Types.SurfacesSettingsEc9TreeTable surfacesSettingsEc9_;
  /// <summary>
  ///EC9 Surfaces Settings
  ///type: TreeTable
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zennefen.Api.Rstab.AluminumDesignObjects.AluminumDesignUlsConfiguration.Types.SurfacesSettingsEc9TreeTable SurfacesSettingsEc9 {
    get { return surfacesSettingsEc9_; }
    set {
      surfacesSettingsEc9_ = value;
    }
  }

  /// <summary>Field number for the "surfaces_settings_ec9_v2" field.</summary>
  public const int SurfacesSettingsEc9V2FieldNumber = 18;
  private global::Zennefen.Api.Rstab.AluminumDesignObjects.AluminumDesignUlsConfiguration.Types.SurfacesSettingsEc9V2TreeTable surfacesSettingsEc9V2_;
  /// <summary>
  ///EC9 Surfaces Settings
  ///type: TreeTable
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zennefen.Api.Rstab.AluminumDesignObjects.AluminumDesignUlsConfiguration.Types.SurfacesSettingsEc9V2TreeTable SurfacesSettingsEc9V2 {
    get { return surfacesSettingsEc9V2_; }
    set {
      surfacesSettingsEc9V2_ = value;
    }
  }

  /// <summary>Field number for the "surfaces_settings_adm" field.</summary>
  public const int SurfacesSettingsAdmFieldNumber = 19;
  private global::Zennefen.Api.Rstab.AluminumDesignObjects.AluminumDesignUlsConfiguration.Types.SurfacesSettingsAdmTreeTable surfacesSettingsAdm_;
  /// <summary>
  ///ADM Surfaces Settings
  ///type: TreeTable
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zennefen.Api.Rstab.AluminumDesignObjects.AluminumDesignUlsConfiguration.Types.SurfacesSettingsAdmTreeTable SurfacesSettingsAdm {
    get { return surfacesSettingsAdm_; }
    set {
      surfacesSettingsAdm_ = value;
    }
  }

  /// <summary>Field number for the "surfaces_settings_gb50429" field.</summary>
  public const int SurfacesSettingsGb50429FieldNumber = 20;
  private global::Zennefen.Api.Rstab.AluminumDesignObjects.AluminumDesignUlsConfiguration.Types.SurfacesSettingsGb50429TreeTable surfacesSettingsGb50429_;
  /// <summary>
  ///GB50429 Surfaces Settings
  ///type: TreeTable
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zennefen.Api.Rstab.AluminumDesignObjects.AluminumDesignUlsConfiguration.Types.SurfacesSettingsGb50429TreeTable SurfacesSettingsGb50429 {
    get { return surfacesSettingsGb50429_; }
    set {
      surfacesSettingsGb50429_ = value;
    }
  }

  /// <summary>Field number for the "surfaces_settings_csa" field.</summary>
  public const int SurfacesSettingsCsaFieldNumber = 21;
  private global::Zennefen.Api.Rstab.AluminumDesignObjects.AluminumDesignUlsConfiguration.Types.SurfacesSettingsCsaTreeTable surfacesSettingsCsa_;
  /// <summary>
  ///CSA Surfaces Settings
  ///type: TreeTable
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zennefen.Api.Rstab.AluminumDesignObjects.AluminumDesignUlsConfiguration.Types.SurfacesSettingsCsaTreeTable SurfacesSettingsCsa {
    get { return surfacesSettingsCsa_; }
    set {
      surfacesSettingsCsa_ = value;
    }
  }

  /// <summary>Field number for the "standard_parameters" field.</summary>
  public const int StandardParametersFieldNumber = 22;
  /// <summary>
  /// Standard parameters table. It and standardParametersTree_ are distinct fields with their own
  /// numbers and are compared and hashed independently.
  /// </summary>
  private global::Zennefen.Api.Rstab.AluminumDesignObjects.AluminumDesignUlsConfiguration.Types.StandardParametersTreeTable standardParameters_;
  /// <summary>
  ///Standard parameters
  ///type: TreeTable
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zennefen.Api.Rstab.AluminumDesignObjects.AluminumDesignUlsConfiguration.Types.StandardParametersTreeTable StandardParameters {
    get { return standardParameters_; }
    set {
      standardParameters_ = value;
    }
  }

  /// <summary>Field number for the "comment" field.</summary>
  public const int CommentFieldNumber = 23;

  /// <summary>
  /// Comment text, with the same null-means-unset rule as name_.
  /// </summary>
  private string comment_;
  /// <summary>
  ///Comment
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Comment {
    get { return comment_ ?? CommentDefaultValue; }
    set {
      // Throws on null like the Name setter; use ClearComment to unset.
      comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "comment" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasComment {
    get { return comment_ != null; }
  }
  /// <summary>Clears the value of the "comment" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearComment() {
    comment_ = null;
  }

  /// <summary>Field number for the "standard_parameters_tree" field.</summary>
  public const int StandardParametersTreeFieldNumber = 24;
  /// <summary>
  /// Second standard-parameters table; null means absent, and assigning null removes it.
  /// </summary>
  private global::Zennefen.Api.Rstab.AluminumDesignObjects.AluminumDesignUlsConfiguration.Types.StandardParametersTreeTreeTable standardParametersTree_;
  /// <summary>
  ///Standard parameters
  ///type: TreeTable
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zennefen.Api.Rstab.AluminumDesignObjects.AluminumDesignUlsConfiguration.Types.StandardParametersTreeTreeTable StandardParametersTree {
    get { return standardParametersTree_; }
    set {
      standardParametersTree_ = value;
    }
  }

  /// <summary>Field number for the "id_for_export_import" field.</summary>
  public const int IdForExportImportFieldNumber = 25;

  /// <summary>
  /// Export/import identifier, present when non-null.
  /// </summary>
  private string idForExportImport_;
  /// <summary>
  ///ID for export / import
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string IdForExportImport {
    get { return idForExportImport_ ?? IdForExportImportDefaultValue; }
    set {
      // A null assignment throws; ClearIdForExportImport is the way to unset.
      idForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "id_for_export_import" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasIdForExportImport {
    get { return idForExportImport_ != null; }
  }
  /// <summary>Clears the value of the "id_for_export_import" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearIdForExportImport() {
    idForExportImport_ = null;
  }

  /// <summary>Field number for the "metadata_for_export_import" field.</summary>
  public const int MetadataForExportImportFieldNumber = 26;

  /// <summary>
  /// Export/import metadata string, with the same null-presence and throw-on-null rules as the
  /// other strings.
  /// </summary>
  private string metadataForExportImport_;
  /// <summary>
  ///Metadata for export / import
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string MetadataForExportImport {
    get { return metadataForExportImport_ ?? MetadataForExportImportDefaultValue; }
    set {
      metadataForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "metadata_for_export_import" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasMetadataForExportImport {
    get { return metadataForExportImport_ != null; }
  }
  /// <summary>Clears the value of the "metadata_for_export_import" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearMetadataForExportImport() {
    metadataForExportImport_ = null;
  }

  /// <summary>
  /// The as cast turns null or any other type into a null argument, which the typed overload
  /// reports as unequal.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as AluminumDesignUlsConfiguration);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(AluminumDesignUlsConfiguration other) {
    // Null is never equal to an instance.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // The same reference returns true at once, before any field is compared.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Scalars and strings are compared through their public getters. So an unset field and one set
    // explicitly to its default value compare equal here, even though their Has properties differ.
    // Example: a fresh instance and one whose No was set to NoDefaultValue pass this line.
    if (No != other.No) return false;
    if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
    if (Name != other.Name) return false;
    if (AssignedToAllMembers != other.AssignedToAllMembers) return false;
    // List equality compares count and then elements in order, so the numbers [1, 2] and [2, 1]
    // count as different assignments.
    if(!assignedToMembers_.Equals(other.assignedToMembers_)) return false;
    if (AssignedToAllMemberSets != other.AssignedToAllMemberSets) return false;
    if(!assignedToMemberSets_.Equals(other.assignedToMemberSets_)) return false;
    if (AssignedToAllSurfaces != other.AssignedToAllSurfaces) return false;
    if(!assignedToSurfaces_.Equals(other.assignedToSurfaces_)) return false;
    if (AssignedToAllSurfaceSets != other.AssignedToAllSurfaceSets) return false;
    if(!assignedToSurfaceSets_.Equals(other.assignedToSurfaceSets_)) return false;
    // object.Equals treats two nulls as equal and a null against a present table as different.
    // When both are present, it defers to the nested type's own Equals for a deep comparison.
    if (!object.Equals(SettingsEc9, other.SettingsEc9)) return false;
    if (!object.Equals(SettingsEc9V2, other.SettingsEc9V2)) return false;
    if (!object.Equals(SettingsAdm, other.SettingsAdm)) return false;
    if (!object.Equals(SettingsGb50429, other.SettingsGb50429)) return false;
    if (!object.Equals(SettingsCsa, other.SettingsCsa)) return false;
    if (!object.Equals(SurfacesSettingsEc9, other.SurfacesSettingsEc9)) return false;
    if (!object.Equals(SurfacesSettingsEc9V2, other.SurfacesSettingsEc9V2)) return false;
    if (!object.Equals(SurfacesSettingsAdm, other.SurfacesSettingsAdm)) return false;
    if (!object.Equals(SurfacesSettingsGb50429, other.SurfacesSettingsGb50429)) return false;
    if (!object.Equals(SurfacesSettingsCsa, other.SurfacesSettingsCsa)) return false;
    if (!object.Equals(StandardParameters, other.StandardParameters)) return false;
    // String inequality in C# compares contents, not references, so separately built equal texts
    // match.
    if (Comment != other.Comment) return false;
    if (!object.Equals(StandardParametersTree, other.StandardParametersTree)) return false;
    if (IdForExportImport != other.IdForExportImport) return false;
    if (MetadataForExportImport != other.MetadataForExportImport) return false;
    // Unknown fields are compared last. The static object.Equals also covers either side being
    // null.
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Mixes into one value each field that is set or present. Equal lists, tables and strings hash
  /// alike because each contributes through its own GetHashCode.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each contribution, so the result does not depend on the order the
    // fields are mixed in.
    int hash = 1;
    // Only fields marked present contribute, so an unset scalar or string leaves the hash
    // unchanged.
    if (HasNo) hash ^= No.GetHashCode();
    if (HasUserDefinedNameEnabled) hash ^= UserDefinedNameEnabled.GetHashCode();
    if (HasName) hash ^= Name.GetHashCode();
    if (HasAssignedToAllMembers) hash ^= AssignedToAllMembers.GetHashCode();
    // Lists are mixed in without a presence test, since a list field is never null.
    hash ^= assignedToMembers_.GetHashCode();
    if (HasAssignedToAllMemberSets) hash ^= AssignedToAllMemberSets.GetHashCode();
    hash ^= assignedToMemberSets_.GetHashCode();
    if (HasAssignedToAllSurfaces) hash ^= AssignedToAllSurfaces.GetHashCode();
    hash ^= assignedToSurfaces_.GetHashCode();
    if (HasAssignedToAllSurfaceSets) hash ^= AssignedToAllSurfaceSets.GetHashCode();
    hash ^= assignedToSurfaceSets_.GetHashCode();
    // Nested tables are tested through their backing field and hashed with their own GetHashCode
    // only when present.
    if (settingsEc9_ != null) hash ^= SettingsEc9.GetHashCode();
    if (settingsEc9V2_ != null) hash ^= SettingsEc9V2.GetHashCode();
    if (settingsAdm_ != null) hash ^= SettingsAdm.GetHashCode();
    if (settingsGb50429_ != null) hash ^= SettingsGb50429.GetHashCode();
    if (settingsCsa_ != null) hash ^= SettingsCsa.GetHashCode();
    if (surfacesSettingsEc9_ != null) hash ^= SurfacesSettingsEc9.GetHashCode();
    if (surfacesSettingsEc9V2_ != null) hash ^= SurfacesSettingsEc9V2.GetHashCode();
    if (surfacesSettingsAdm_ != null) hash ^= SurfacesSettingsAdm.GetHashCode();
    if (surfacesSettingsGb50429_ != null) hash ^= SurfacesSettingsGb50429.GetHashCode();
    if (surfacesSettingsCsa_ != null) hash ^= SurfacesSettingsCsa.GetHashCode();
    if (standardParameters_ != null) hash ^= StandardParameters.GetHashCode();
    if (HasComment) hash ^= Comment.GetHashCode();
    if (standardParametersTree_ != null) hash ^= StandardParametersTree.GetHashCode();
    if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
    if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
    // _unknownFields is null when no unknown data was kept, so it is checked before hashing.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  /// <summary>
  /// Renders the message as diagnostic JSON. The DebuggerDisplay attribute on the class shows this
  /// text in debugger views.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Hands this instance to the output stream's raw-message writer, which encodes the fields
  /// straight into output through the IBufferMessage interface this class implements.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
}
#endregion

}

#endregion Designer generated code
