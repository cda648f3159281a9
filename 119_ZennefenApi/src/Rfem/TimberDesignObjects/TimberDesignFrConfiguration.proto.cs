#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages

namespace Zennefen.Api.Rfem.TimberDesignObjects {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class TimberDesignFrConfiguration : pb::IMessage<TimberDesignFrConfiguration>
      , pb::IBufferMessage
  {
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Holds the presence bits for the six optional scalar fields. Any new scalar must take the
    /// next free bit, 64, and not reuse one of the bits already in use.
    /// </summary>
    private int _hasBits0;

    /// <summary>Field number for the "No" field.</summary>
    public const int NoFieldNumber = 1;
    private int no_;
    /// <summary>Gets or sets the configuration number.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int No {
      // The value is returned only when bit 1 of _hasBits0 is set. Otherwise the default is
      // returned, even if no_ still holds a value left over from before ClearNo. Each scalar below
      // owns one bit: No 1, UserDefinedNameEnabled 2, AssignedToAllMembers 4,
      // AssignedToAllMemberSets 8, AssignedToAllDeepBeams 16, AssignedToAllShearWalls 32.
      get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
      set {
        // Setting the bit before storing makes even an assigned default, such as 0, count as
        // present. After No = 0, HasNo is true and the field is serialized.
        _hasBits0 |= 1;
        no_ = value;
      }
    }
    /// <summary>Gets whether the "No" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasNo {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "No" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearNo() {
      // Only the presence bit is cleared. no_ keeps its old value but is hidden by the getter
      // until the next set.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "UserDefinedNameEnabled" field.</summary>
    public const int UserDefinedNameEnabledFieldNumber = 2;
    private bool userDefinedNameEnabled_;
    /// <summary>Gets or sets whether user-defined name is enabled.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool UserDefinedNameEnabled {
      get { if ((_hasBits0 & 2) != 0) { return userDefinedNameEnabled_; } else { return UserDefinedNameEnabledDefaultValue; } }
      set {
        _hasBits0 |= 2;
        userDefinedNameEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "UserDefinedNameEnabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasUserDefinedNameEnabled {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "UserDefinedNameEnabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearUserDefinedNameEnabled() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "Name" field.</summary>
    public const int NameFieldNumber = 3;
    private string name_;
    /// <summary>Gets or sets the configuration name.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Name {
      // A null backing field means "not set". Reading returns the default instead of null, so
      // callers must use HasName to tell an unset name from one equal to the default.
      get { return name_ ?? NameDefaultValue; }
      set {
        // Null is rejected here because null is reserved to mean "not set". Use ClearName to unset
        // the field instead of assigning null.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "Name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasName {
      // Presence for strings comes from the null check, not from a bit in _hasBits0, so strings
      // take no bits from the mask.
      get { return name_ != null; }
    }
    /// <summary>Clears the value of the "Name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearName() {
      name_ = null;
    }

    /// <summary>Field number for the "AssignedToAllMembers" field.</summary>
    public const int AssignedToAllMembersFieldNumber = 4;
    private bool assignedToAllMembers_;
    /// <summary>Gets or sets whether the configuration is assigned to all members.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool AssignedToAllMembers {
      // Like the other scalar getters, this returns the default when bit 4 is clear, so false from
      // here does not prove the flag was explicitly set to false.
      get { if ((_hasBits0 & 4) != 0) { return assignedToAllMembers_; } else { return AssignedToAllMembersDefaultValue; } }
      set {
        _hasBits0 |= 4;
        assignedToAllMembers_ = value;
      }
    }
    /// <summary>Gets whether the "AssignedToAllMembers" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasAssignedToAllMembers {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "AssignedToAllMembers" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearAssignedToAllMembers() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "AssignedToMembers" field.</summary>
    public const int AssignedToMembersFieldNumber = 5;
    /// <summary>
    /// The list is readonly and created once, so it is never null and has no setter. Callers change
    /// it in place through Add or Clear. An empty list is also what an unset field looks like,
    /// since repeated fields carry no presence.
    /// </summary>
    private readonly pbc::RepeatedField<int> assignedToMembers_ = new pbc::RepeatedField<int>();
    /// <summary>
    /// Gets the list of assigned members.
    /// Empty if assigned to all.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<int> AssignedToMembers {
      get { return assignedToMembers_; }
    }

    /// <summary>Field number for the "AssignedToAllMemberSets" field.</summary>
    public const int AssignedToAllMemberSetsFieldNumber = 6;
    private bool assignedToAllMemberSets_;
    /// <summary>Gets or sets whether the configuration is assigned to all member sets.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool AssignedToAllMemberSets {
      get { if ((_hasBits0 & 8) != 0) { return assignedToAllMemberSets_; } else { return AssignedToAllMemberSetsDefaultValue; } }
      set {
        _hasBits0 |= 8;
        assignedToAllMemberSets_ = value;
      }
    }
    /// <summary>Gets whether the "AssignedToAllMemberSets" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasAssignedToAllMemberSets {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "AssignedToAllMemberSets" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearAssignedToAllMemberSets() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "AssignedToMemberSets" field.</summary>
    public const int AssignedToMemberSetsFieldNumber = 7;
    private readonly pbc::RepeatedField<int> assignedToMemberSets_ = new pbc::RepeatedField<int>();
    /// <summary>
    /// Gets the list of assigned member sets.
    /// Empty if assigned to all.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<int> AssignedToMemberSets {
      get { return assignedToMemberSets_; }
    }

    /// <summary>Field number for the "AssignedToAllDeepBeams" field.</summary>
    public const int AssignedToAllDeepBeamsFieldNumber = 8;
    private bool assignedToAllDeepBeams_;
    /// <summary>Gets or sets whether the configuration is assigned to all deep beams.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool AssignedToAllDeepBeams {
      get { if ((_hasBits0 & 16) != 0) { return assignedToAllDeepBeams_; } else { return AssignedToAllDeepBeamsDefaultValue; } }
      set {
        _hasBits0 |= 16;
        assignedToAllDeepBeams_ = value;
      }
    }
    /// <summary>Gets whether the "AssignedToAllDeepBeams" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasAssignedToAllDeepBeams {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "AssignedToAllDeepBeams" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearAssignedToAllDeepBeams() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "AssignedToDeepBeams" field.</summary>
    public const int AssignedToDeepBeamsFieldNumber = 9;
    private readonly pbc::RepeatedField<int> assignedToDeepBeams_ = new pbc::RepeatedField<int>();
    /// <summary>
    /// Gets the list of assigned deep beams.
    /// Empty if assigned to all.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<int> AssignedToDeepBeams {
      get { return assignedToDeepBeams_; }
    }

    /// <summary>Field number for the "AssignedToAllShearWalls" field.</summary>
    public const int AssignedToAllShearWallsFieldNumber = 10;
    private bool assignedToAllShearWalls_;
    /// <summary>Gets or sets whether the configuration is assigned to all shear walls.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool AssignedToAllShearWalls {
      get { if ((_hasBits0 & 32) != 0) { return assignedToAllShearWalls_; } else { return AssignedToAllShearWallsDefaultValue; } }
      set {
        _hasBits0 |= 32;
        assignedToAllShearWalls_ = value;
      }
    }
    /// <summary>Gets whether the "AssignedToAllShearWalls" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasAssignedToAllShearWalls {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "AssignedToAllShearWalls" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearAssignedToAllShearWalls() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "AssignedToShearWalls" field.</summary>
    public const int AssignedToShearWallsFieldNumber = 11;
    private readonly pbc::RepeatedField<int> assignedToShearWalls_ = new pbc::RepeatedField<int>();
    /// <summary>
    /// Gets the list of assigned shear walls.
    /// Empty if assigned to all.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<int> AssignedToShearWalls {
      get { return assignedToShearWalls_; }
    }

    /// <summary>Field number for the "SettingsEc5" field.</summary>
    public const int SettingsEc5FieldNumber = 12;
    /// <summary>
    /// Message-typed fields have no Has property or presence bit. Null is the "not set" state, and
    /// assigning null is accepted and means unset.
    /// </summary>
    private global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignFrConfiguration.Types.SettingsEc5TreeTable settingsEc5_;
    /// <summary>
    /// Gets or sets the EC5 Settings tree.
    /// This parameter can be null if unused.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignFrConfiguration.Types.SettingsEc5TreeTable SettingsEc5 {
      // Returns null when unset, with no default object substituted, so callers must null-check
      // before reading into the tree.
      get { return settingsEc5_; }
      set {
        settingsEc5_ = value;
      }
    }

    /// <summary>Field number for the "SettingsEc5V2" field.</summary>
    public const int SettingsEc5V2FieldNumber = 13;
    private global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignFrConfiguration.Types.SettingsEc5V2TreeTable settingsEc5V2_;
    /// <summary>
    /// Gets or sets the EC5 V2 Settings tree.
    /// This parameter can be null if unused.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignFrConfiguration.Types.SettingsEc5V2TreeTable SettingsEc5V2 {
      get { return settingsEc5V2_; }
      set {
        settingsEc5V2_ = value;
      }
    }

    /// <summary>Field number for the "SettingsAwc" field.</summary>
    public const int SettingsAwcFieldNumber = 14;
    private global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignFrConfiguration.Types.SettingsAwcTreeTable settingsAwc_;
    /// <summary>
    /// Gets or sets the AWC Settings tree.
    /// This parameter can be null if unused.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignFrConfiguration.Types.SettingsAwcTreeTable SettingsAwc {
      get { return settingsAwc_; }
      set {
        settingsAwc_ = value;
      }
    }

    /// <summary>Field number for the "SettingsGb50005" field.</summary>
    public const int SettingsGb50005FieldNumber = 15;
    private global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignFrConfiguration.Types.SettingsGb50005TreeTable settingsGb50005_;
    /// <summary>
    /// Gets or sets the GB50005 Settings tree.
    /// This parameter can be null if unused.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignFrConfiguration.Types.SettingsGb50005TreeTable SettingsGb50005 {
      get { return settingsGb50005_; }
      set {
        settingsGb50005_ = value;
      }
    }

    /// <summary>Field number for the "SettingsSia" field.</summary>
    public const int SettingsSiaFieldNumber = 16;
    private global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignFrConfiguration.Types.SettingsSiaTreeTable settingsSia_;
    /// <summary>
    /// Gets or sets the SIA Settings tree.
    /// This parameter can be null if unused.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignFrConfiguration.Types.SettingsSiaTreeTable SettingsSia {
      get { return settingsSia_; }
      set {
        settingsSia_ = value;
      }
    }

    /// <summary>Field number for the "SettingsCsa" field.</summary>
    public const int SettingsCsaFieldNumber = 17;
    private global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignFrConfiguration.Types.SettingsCsaTreeTable settingsCsa_;
    /// <summary>
    /// Gets or sets the CSA Settings tree.
    /// This parameter can be null if unused.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignFrConfiguration.Types.SettingsCsaTreeTable SettingsCsa {
      get { return settingsCsa_; }
      set {
        settingsCsa_ = value;
      }
    }

    /// <summary>Field number for the "SettingsSans10163" field.</summary>
    public const int SettingsSans10163FieldNumber = 18;
    private global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignFrConfiguration.Types.SettingsSans10163TreeTable settingsSans10163_;
    /// <summary>
    /// Gets or sets the SANS 10163 Settings tree.
    /// This parameter can be null if unused.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignFrConfiguration.Types.SettingsSans10163TreeTable SettingsSans10163 {
      get { return settingsSans10163_; }
      set {
        settingsSans10163_ = value;
      }
    }

    /// <summary>Field number for the "SettingsSp64" field.</summary>
    public const int SettingsSp64FieldNumber = 19;
    private global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignFrConfiguration.Types.SettingsSp64TreeTable settingsSp64_;
    /// <summary>
    /// Gets or sets the SP64 Settings tree.
    /// This parameter can be null if unused.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignFrConfiguration.Types.SettingsSp64TreeTable SettingsSp64 {
      get { return settingsSp64_; }
      set {
        settingsSp64_ = value;
      }
    }

    /// <summary>Field number for the "SettingsNbr7190" field.</summary>
    public const int SettingsNbr7190FieldNumber = 20;
    private global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignFrConfiguration.Types.SettingsNbr7190TreeTable settingsNbr7190_;
    /// <summary>
    /// Gets or sets the NBR 7190 Settings tree.
    /// This parameter can be null if unused.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignFrConfiguration.Types.SettingsNbr7190TreeTable SettingsNbr7190 {
      get { return settingsNbr7190_; }
      set {
        settingsNbr7190_ = value;
      }
    }

    /// <summary>Field number for the "SettingsAs1720" field.</summary>
    public const int SettingsAs1720FieldNumber = 21;
    private global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignFrConfiguration.Types.SettingsAs1720TreeTable settingsAs1720_;
    /// <summary>
    /// Gets or sets the AS 1720 Settings tree.
    /// This parameter can be null if unused.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignFrConfiguration.Types.SettingsAs1720TreeTable SettingsAs1720 {
      get { return settingsAs1720_; }
      set {
        settingsAs1720_ = value;
      }
    }

    /// <summary>Field number for the "SettingsNtc" field.</summary>
    public const int SettingsNtcFieldNumber = 22;
    private global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignFrConfiguration.Types.SettingsNtcTreeTable settingsNtc_;
    /// <summary>
    /// Gets or sets the NTC Settings tree.
    /// This parameter can be null if unused.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignFrConfiguration.Types.SettingsNtcTreeTable SettingsNtc {
      get { return settingsNtc_; }
      set {
        settingsNtc_ = value;
      }
    }

    /// <summary>Field number for the "SurfacesSettingsEc5" field.</summary>
    public const int SurfacesSettingsEc5FieldNumber = 23;
    private global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignFrConfiguration.Types.SurfacesSettingsEc5TreeTable surfacesSettingsEc5_;
    /// <summary>
    /// Gets or sets the surfaces Settings EC5 tree.
    /// This parameter can be null if unused.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignFrConfiguration.Types.SurfacesSettingsEc5TreeTable SurfacesSettingsEc5 {
      get { return surfacesSettingsEc5_; }
      set {
        surfacesSettingsEc5_ = value;
      }
    }

    /// <summary>Field number for the "SurfacesSettingsEc5V2" field.</summary>
    public const int SurfacesSettingsEc5V2FieldNumber = 24;
    private global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignFrConfiguration.Types.SurfacesSettingsEc5V2TreeTable surfacesSettingsEc5V2_;
    /// <summary>
    /// Gets or sets the surfaces Settings EC5 V2 tree.
    /// This parameter can be null if unused.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignFrConfiguration.Types.SurfacesSettingsEc5V2TreeTable SurfacesSettingsEc5V2 {
      get { return surfacesSettingsEc5V2_; }
      set {
        surfacesSettingsEc5V2_ = value;
      }
    }

    /// <summary>Field number for the "SurfacesSettingsAwc" field.</summary>
    public const int SurfacesSettingsAwcFieldNumber = 25;
    private global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignFrConfiguration.Types.SurfacesSettingsAwcTreeTable surfacesSettingsAwc_;
    /// <summary>
    /// Gets or sets the surfaces Settings AWC tree.
    /// This parameter can be null if unused.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignFrConfiguration.Types.SurfacesSettingsAwcTreeTable SurfacesSettingsAwc {
      get { return surfacesSettingsAwc_; }
      set {
        surfacesSettingsAwc_ = value;
      }
    }

    /// <summary>Field number for the "SurfacesSettingsGb50005" field.</summary>
    public const int SurfacesSettingsGb50005FieldNumber = 26;
    private global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignFrConfiguration.Types.SurfacesSettingsGb50005TreeTable surfacesSettingsGb50005_;
    /// <summary>
    /// Gets or sets the surfaces Settings Gb50005 tree.
    /// This parameter can be null if unused.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignFrConfiguration.Types.SurfacesSettingsGb50005TreeTable SurfacesSettingsGb50005 {
      get { return surfacesSettingsGb50005_; }
      set {
        surfacesSettingsGb50005_ = value;
      }
    }

    /// <summary>Field number for the "SurfacesSettingsSia" field.</summary>
    public const int SurfacesSettingsSiaFieldNumber = 27;
    private global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignFrConfiguration.Types.SurfacesSettingsSiaTreeTable surfacesSettingsSia_;
    /// <summary>
    /// Gets or sets the surfaces Settings SIA tree.
    /// This parameter can be null if unused.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignFrConfiguration.Types.SurfacesSettingsSiaTreeTable SurfacesSettingsSia {
      get { return surfacesSettingsSia_; }
      set {
        surfacesSettingsSia_ = value;
      }
    }

    /// <summary>Field number for the "SurfacesSettingsCsa" field.</summary>
    public const int SurfacesSettingsCsaFieldNumber = 28;
    private global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignFrConfiguration.Types.SurfacesSettingsCsaTreeTable surfacesSettingsCsa_;
    /// <summary>
    /// Gets or sets the surfaces Settings CSA tree.
    /// This parameter can be null if unused.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignFrConfiguration.Types.SurfacesSettingsCsaTreeTable SurfacesSettingsCsa {
      get { return surfacesSettingsCsa_; }
      set {
        surfacesSettingsCsa_ = value;
      }
    }

    /// <summary>Field number for the "SurfacesSettingsSans10163" field.</summary>
    public const int SurfacesSettingsSans10163FieldNumber = 29;
    private global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignFrConfiguration.Types.SurfacesSettingsSans10163TreeTable surfacesSettingsSans10163_;
    /// <summary>
    /// Gets or sets the surfaces Settings SANS 10163 tree.
    /// This parameter can be null if unused.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignFrConfiguration.Types.SurfacesSettingsSans10163TreeTable SurfacesSettingsSans10163 {
      get { return surfacesSettingsSans10163_; }
      set {
        surfacesSettingsSans10163_ = value;
      }
    }

    /// <summary>Field number for the "SurfacesSettingsSp64" field.</summary>
    public const int SurfacesSettingsSp64FieldNumber = 30;
    private global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignFrConfiguration.Types.SurfacesSettingsSp64TreeTable surfacesSettingsSp64_;
    /// <summary>
    /// Gets or sets the surfaces Settings SP64 tree.
    /// This parameter can be null if unused.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignFrConfiguration.Types.SurfacesSettingsSp64TreeTable SurfacesSettingsSp64 {
      get { return surfacesSettingsSp64_; }
      set {
        surfacesSettingsSp64_ = value;
      }
    }

    /// <summary>Field number for the "SurfacesSettingsNbr7190" field.</summary>
    public const int SurfacesSettingsNbr7190FieldNumber = 31;
    private global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignFrConfiguration.Types.SurfacesSettingsNbr7190TreeTable surfacesSettingsNbr7190_;
    /// <summary>
    /// Gets or sets the surfaces Settings NBR 7190 tree.
    /// This parameter can be null if unused.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignFrConfiguration.Types.SurfacesSettingsNbr7190TreeTable SurfacesSettingsNbr7190 {
      get { return surfacesSettingsNbr7190_; }
      set {
        surfacesSettingsNbr7190_ = value;
      }
    }

    /// <summary>Field number for the "SurfacesSettingsAs1720" field.</summary>
    public const int SurfacesSettingsAs1720FieldNumber = 32;
    private global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignFrConfiguration.Types.SurfacesSettingsAs1720TreeTable surfacesSettingsAs1720_;
    /// <summary>
    /// Gets or sets the surfaces Settings AS 1720 tree.
    /// This parameter can be null if unused.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignFrConfiguration.Types.SurfacesSettingsAs1720TreeTable SurfacesSettingsAs1720 {
      get { return surfacesSettingsAs1720_; }
      set {
        surfacesSettingsAs1720_ = value;
      }
    }

    /// <summary>Field number for the "SurfacesSettingsNtc" field.</summary>
    public const int SurfacesSettingsNtcFieldNumber = 33;
    private global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignFrConfiguration.Types.SurfacesSettingsNtcTreeTable surfacesSettingsNtc_;
    /// <summary>
    /// Gets or sets the surfaces Settings NTC tree.
    /// This parameter can be null if unused.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignFrConfiguration.Types.SurfacesSettingsNtcTreeTable SurfacesSettingsNtc {
      get { return surfacesSettingsNtc_; }
      set {
        surfacesSettingsNtc_ = value;
      }
    }

    /// <summary>Field number for the "StandardParameters" field.</summary>
    public const int StandardParametersFieldNumber = 34;
    private global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignFrConfiguration.Types.StandardParametersTreeTable standardParameters_;
    /// <summary>
    /// Gets or sets the Standard Parameters tree.
    /// This parameter can be null if unused.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignFrConfiguration.Types.StandardParametersTreeTable StandardParameters {
      get { return standardParameters_; }
      set {
        standardParameters_ = value;
      }
    }

    /// <summary>Field number for the "Comment" field.</summary>
    public const int CommentFieldNumber = 35;
    private string comment_;
    /// <summary>
    /// Gets or sets a comment.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Comment {
      get { return comment_ ?? CommentDefaultValue; }
      set {
        comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "Comment" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasComment {
      get { return comment_ != null; }
    }
    /// <summary>Clears the value of the "Comment" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearComment() {
      comment_ = null;
    }

    /// <summary>Field number for the "StandardParametersTree" field.</summary>
    public const int StandardParametersTreeFieldNumber = 36;
    /// <summary>
    /// This is a separate field from StandardParameters, with its own field number and its own tree
    /// type. Setting one does not touch the other.
    /// </summary>
    private global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignFrConfiguration.Types.StandardParametersTreeTreeTable standardParametersTree_;
    /// <summary>
    /// Gets or sets the Standard Parameters Tree.
    /// This parameter can be null if unused.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignFrConfiguration.Types.StandardParametersTreeTreeTable StandardParametersTree {
      get { return standardParametersTree_; }
      set {
        standardParametersTree_ = value;
      }
    }

    /// <summary>Field number for the "IdForExportImport" field.</summary>
    public const int IdForExportImportFieldNumber = 37;
    private string idForExportImport_;
    /// <summary>
    /// Gets or sets User-defined ID for export/import purposes
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string IdForExportImport {
      get { return idForExportImport_ ?? IdForExportImportDefaultValue; }
      set {
        // Null is rejected for the same reason as for Name. ClearIdForExportImport is the way to
        // unset it.
        idForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "IdForExportImport" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasIdForExportImport {
      get { return idForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "IdForExportImport" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearIdForExportImport() {
      idForExportImport_ = null;
    }

    /// <summary>Field number for the "MetadataForExportImport" field.</summary>
    public const int MetadataForExportImportFieldNumber = 38;
    private string metadataForExportImport_;
    /// <summary>
    /// Gets or sets User-defined Metadata for export/import purposes
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string MetadataForExportImport {
      get { return metadataForExportImport_ ?? MetadataForExportImportDefaultValue; }
      set {
        metadataForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "MetadataForExportImport" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasMetadataForExportImport {
      get { return metadataForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "MetadataForExportImport" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearMetadataForExportImport() {
      metadataForExportImport_ = null;
    }

    /// <summary>Gets the parser.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<TimberDesignFrConfiguration> Parser { get { return _parser; } }

    /// <summary>Gets the message descriptor.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // This message is at index 0 of the file descriptor's message types. The lookup depends on
      // that position in the reflection data, not on the type's name.
      get { return global::Zennefen.Api.Rfem.TimberDesignObjects.TimberDesignFrConfigurationReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>Gets the message descriptor.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Constructor.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TimberDesignFrConfiguration() {
    }

    /// <summary>Copy constructor.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TimberDesignFrConfiguration(TimberDesignFrConfiguration other) : this() {
      // Copying the whole bit mask at once carries over which of the six presence-tracked scalars
      // were explicitly set, so HasNo and the other Has properties answer the same on the copy as
      // on the source. If this line were dropped or moved after the field copies, the copied
      // values would still be there but every getter would fall back to its default value.
      _hasBits0 = other._hasBits0;
      // The raw backing fields are copied, not the public properties, because the getters return
      // the default value when a bit is clear. Copying through the getters would turn an unset
      // field into a stored default without setting its bit.
      no_ = other.no_;
      userDefinedNameEnabled_ = other.userDefinedNameEnabled_;
      name_ = other.name_;
      assignedToAllMembers_ = other.assignedToAllMembers_;
      // Each repeated list is cloned rather than shared, because the list fields are readonly and
      // mutated in place. A shared instance would let an Add on the copy show up in the source.
      assignedToMembers_ = other.assignedToMembers_.Clone();
      assignedToAllMemberSets_ = other.assignedToAllMemberSets_;
      assignedToMemberSets_ = other.assignedToMemberSets_.Clone();
      assignedToAllDeepBeams_ = other.assignedToAllDeepBeams_;
      assignedToDeepBeams_ = other.assignedToDeepBeams_.Clone();
      assignedToAllShearWalls_ = other.assignedToAllShearWalls_;
      assignedToShearWalls_ = other.assignedToShearWalls_.Clone();
      // Every settings tree is cloned only when present, so a tree that is null on the source
      // stays null on the copy. Calling Clone without the check would throw on any tree the caller
      // never set.
      settingsEc5_ = other.settingsEc5_ != null ? other.settingsEc5_.Clone() : null;
      settingsEc5V2_ = other.settingsEc5V2_ != null ? other.settingsEc5V2_.Clone() : null;
      settingsAwc_ = other.settingsAwc_ != null ? other.settingsAwc_.Clone() : null;
      settingsGb50005_ = other.settingsGb50005_ != null ? other.settingsGb50005_.Clone() : null;
      settingsSia_ = other.settingsSia_ != null ? other.settingsSia_.Clone() : null;
      settingsCsa_ = other.settingsCsa_ != null ? other.settingsCsa_.Clone() : null;
      settingsSans10163_ = other.settingsSans10163_ != null ? other.settingsSans10163_.Clone() : null;
      settingsSp64_ = other.settingsSp64_ != null ? other.settingsSp64_.Clone() : null;
      settingsNbr7190_ = other.settingsNbr7190_ != null ? other.settingsNbr7190_.Clone() : null;
      settingsAs1720_ = other.settingsAs1720_ != null ? other.settingsAs1720_.Clone() : null;
      settingsNtc_ = other.settingsNtc_ != null ? other.settingsNtc_.Clone() : null;
      surfacesSettingsEc5_ = other.surfacesSettingsEc5_ != null ? other.surfacesSettingsEc5_.Clone() : null;
      surfacesSettingsEc5V2_ = other.surfacesSettingsEc5V2_ != null ? other.surfacesSettingsEc5V2_.Clone() : null;
      surfacesSettingsAwc_ = other.surfacesSettingsAwc_ != null ? other.surfacesSettingsAwc_.Clone() : null;
      surfacesSettingsGb50005_ = other.surfacesSettingsGb50005_ != null ? other.surfacesSettingsGb50005_.Clone() : null;
      surfacesSettingsSia_ = other.surfacesSettingsSia_ != null ? other.surfacesSettingsSia_.Clone() : null;
      surfacesSettingsCsa_ = other.surfacesSettingsCsa_ != null ? other.surfacesSettingsCsa_.Clone() : null;
      surfacesSettingsSans10163_ = other.surfacesSettingsSans10163_ != null ? other.surfacesSettingsSans10163_.Clone() : null;
      surfacesSettingsSp64_ = other.surfacesSettingsSp64_ != null ? other.surfacesSettingsSp64_.Clone() : null;
      surfacesSettingsNbr7190_ = other.surfacesSettingsNbr7190_ != null ? other.surfacesSettingsNbr7190_.Clone() : null;
      surfacesSettingsAs1720_ = other.surfacesSettingsAs1720_ != null ? other.surfacesSettingsAs1720_.Clone() : null;
      surfacesSettingsNtc_ = other.surfacesSettingsNtc_ != null ? other.surfacesSettingsNtc_.Clone() : null;
      standardParameters_ = other.standardParameters_ != null ? other.standardParameters_.Clone() : null;
      // Strings are immutable, so the reference can be shared. A null here keeps HasComment false
      // on the copy, exactly as on the source.
      comment_ = other.comment_;
      standardParametersTree_ = other.standardParametersTree_ != null ? other.standardParametersTree_.Clone() : null;
      idForExportImport_ = other.idForExportImport_;
      metadataForExportImport_ = other.metadataForExportImport_;
      // Fields this schema does not know, read off the wire, are cloned too, so that writing out
      // the copy reproduces them. The static Clone accepts a null set for a message that had none.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>Creates a deep clone of this object.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TimberDesignFrConfiguration Clone() {
      // The result is a deep copy through the copy constructor. Lists, settings trees and unknown
      // fields are all duplicated, so mutating the clone never affects this instance.
      return new TimberDesignFrConfiguration(this);
    }

    /// <summary>Check if two messages are equal.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // Anything that is not this type, including null, becomes null through "as", so the typed
      // overload decides the result for every input.
      return Equals(other as TimberDesignFrConfiguration);
    }
  }
}
#endregion
#endregion
