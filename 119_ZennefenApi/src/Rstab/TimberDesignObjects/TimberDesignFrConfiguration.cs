/*
 * Holds one timber design configuration record as a Google.Protobuf message: a numeric No, naming
 * flags, member and member-set assignments, settings tree tables per standard for members and for
 * surfaces, standard parameters, a comment and two export/import strings. The four scalar fields
 * record whether they are set in the _hasBits0 bitmask. Strings and nested tables record it by
 * being null, and the two integer lists always exist and are empty when unset. The copy
 * constructor, reached through Clone, deep-copies the lists, nested tables and unknown fields, so
 * a copy can be edited without touching the source. Equals compares every field through its public
 * getter and then the unknown fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.TimberDesignObjects {
#region Messages
[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed partial class TimberDesignFrConfiguration : pb::IMessage<TimberDesignFrConfiguration>
    , pb::IBufferMessage
{
    /// <summary>
    /// Wire fields this type has no member for. They are kept so the copy constructor carries them
    /// over and Equals takes them into account.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the four scalar fields: 1 for No, 2 for UserDefinedNameEnabled, 4 for
    /// AssignedToAllMembers, 8 for AssignedToAllMemberSets. A set bit means the backing field holds
    /// an assigned value, and a clear bit makes the getter return the default instead. Strings,
    /// lists and nested tables do not use these bits.
    /// </summary>
    private int _hasBits0;

    /// <summary>
    /// Shared parser for reading this message from bytes or streams. It is static, so every caller
    /// uses the same instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<TimberDesignFrConfiguration> Parser { get { return _parser; } }

    /// <summary>
    /// Looks up the schema description at index 0 of the reflection class's message types. This
    /// type must therefore stay the first message declared there, or the lookup returns another
    /// message's descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfigurationReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit interface form of Descriptor, so code that only holds an IMessage reaches the same
    /// static descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves _hasBits0 at 0, so all four scalars read as their defaults. Every string and nested
    /// table starts null and both lists start empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TimberDesignFrConfiguration() {
    }

    /// <summary>
    /// Copy constructor behind Clone. Scalars and strings are assigned directly because strings are
    /// immutable. The two lists and every non-null nested table are cloned, so later edits to the
    /// copy never reach the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TimberDesignFrConfiguration(TimberDesignFrConfiguration other) : this() {
      // Copying the whole bitmask at once carries over which scalars were set. That includes one
      // that was cleared after a value was written and so still holds a stale backing value, which
      // the bit keeps hidden.
      _hasBits0 = other._hasBits0;
      no_ = other.no_;
      userDefinedNameEnabled_ = other.userDefinedNameEnabled_;
      name_ = other.name_;
      assignedToAllMembers_ = other.assignedToAllMembers_;
      // RepeatedField.Clone gives a new list. Sharing the reference would let Add on the copy
      // change the source. The list field is readonly, so the constructor is the only place it can
      // be replaced.
      assignedToMembers_ = other.assignedToMembers_.Clone();
      assignedToAllMemberSets_ = other.assignedToAllMemberSets_;
      assignedToMemberSets_ = other.assignedToMemberSets_.Clone();
      // A null nested table stays null instead of becoming an empty one, so the copy reports the
      // same absence as the source.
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
      // The string is copied by reference. A null still means unset, so HasComment on the copy
      // matches the source.
      comment_ = other.comment_;
      standardParametersTree_ = other.standardParametersTree_ != null ? other.standardParametersTree_.Clone() : null;
      idForExportImport_ = other.idForExportImport_;
      metadataForExportImport_ = other.metadataForExportImport_;
      // Unknown fields are cloned too, so data this type did not recognise survives a copy and
      // still counts in the copy's Equals.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns a deep copy through the copy constructor; that constructor decides which parts are
    /// cloned and which are shared.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TimberDesignFrConfiguration Clone() {
      return new TimberDesignFrConfiguration(this);
    }

    /// <summary>
    /// Field number 1. The FieldNumber constants are the tags written on the wire, so renumbering
    /// one stops data written under the old number from being read into this field.
    /// </summary>
    public const int NoFieldNumber = 1;
    private int no_;
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int No {
      // Reads the backing value only while bit 1 is set. For example, after No = 42 and then
      // ClearNo, no_ still holds 42, but the getter returns NoDefaultValue because the bit is 0.
      get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
      set {
        // Setting marks the field present even when the value equals NoDefaultValue, so HasNo is
        // true after any assignment.
        _hasBits0 |= 1;
        no_ = value;
      }
    }
    /// <summary>Gets whether the "No" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNo {
      // Presence comes only from bit 1, not from the value, so a stored value equal to the default
      // still counts as set.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "No" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNo() {
      // Clears only bit 1 and leaves no_ unchanged. Example: with _hasBits0 = 5 (No and
      // AssignedToAllMembers set), the result is 5 & ~1 = 4, so AssignedToAllMembers stays set.
      _hasBits0 &= ~1;
    }

    public const int UserDefinedNameEnabledFieldNumber = 2;
    private bool userDefinedNameEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool UserDefinedNameEnabled {
      // Same presence pattern as No, using bit 2 of _hasBits0.
      get { if ((_hasBits0 & 2) != 0) { return userDefinedNameEnabled_; } else { return UserDefinedNameEnabledDefaultValue; } }
      set {
        _hasBits0 |= 2;
        userDefinedNameEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "UserDefinedNameEnabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUserDefinedNameEnabled {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "UserDefinedNameEnabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUserDefinedNameEnabled() {
      // 2 is the only bit touched, so the other three scalars keep their presence state.
      _hasBits0 &= ~2;
    }

    /// <summary>
    /// Strings mark presence with a null backing value instead of a bit in _hasBits0.
    /// </summary>
    public const int NameFieldNumber = 3;
    private string name_;
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      // An unset name reads as NameDefaultValue. This getter cannot tell unset from
      // set-to-default, so use HasName for that.
      get { return name_ ?? NameDefaultValue; }
      set {
        // Null is rejected with an exception, so ClearName is the only way to unset the field.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "Name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasName {
      // False only while name_ is null. An empty string assigned through the setter counts as set.
      get { return name_ != null; }
    }
    /// <summary>Clears the value of the "Name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearName() {
      // Nulling the backing field makes HasName false and makes the getter fall back to the
      // default.
      name_ = null;
    }

    public const int AssignedToAllMembersFieldNumber = 4;
    private bool assignedToAllMembers_;
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool AssignedToAllMembers {
      // Uses bit 4 of _hasBits0, with the same get, set and clear rules as No.
      get { if ((_hasBits0 & 4) != 0) { return assignedToAllMembers_; } else { return AssignedToAllMembersDefaultValue; } }
      set {
        _hasBits0 |= 4;
        assignedToAllMembers_ = value;
      }
    }
    /// <summary>Gets whether the "AssignedToAllMembers" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAssignedToAllMembers {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "AssignedToAllMembers" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAssignedToAllMembers() {
      _hasBits0 &= ~4;
    }

    /// <summary>
    /// Field 5 is a list of integers, each written as a separate element of the field.
    /// </summary>
    public const int AssignedToMembersFieldNumber = 5;
    /// <summary>
    /// Created once with the object and never replaced outside the copy constructor, so it is
    /// empty, never null, when no members were given.
    /// </summary>
    private readonly pbc::RepeatedField<int> assignedToMembers_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> AssignedToMembers {
      // There is only a getter: callers change the contents through calls such as Add or Clear on
      // the returned list. There is no HasAssignedToMembers, because an empty list is the unset
      // state.
      get { return assignedToMembers_; }
    }

    public const int AssignedToAllMemberSetsFieldNumber = 6;
    private bool assignedToAllMemberSets_;
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool AssignedToAllMemberSets {
      // Uses bit 8, the highest of the four bits used in _hasBits0.
      get { if ((_hasBits0 & 8) != 0) { return assignedToAllMemberSets_; } else { return AssignedToAllMemberSetsDefaultValue; } }
      set {
        _hasBits0 |= 8;
        assignedToAllMemberSets_ = value;
      }
    }
    /// <summary>Gets whether the "AssignedToAllMemberSets" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAssignedToAllMemberSets {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "AssignedToAllMemberSets" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAssignedToAllMemberSets() {
      _hasBits0 &= ~8;
    }

    public const int AssignedToMemberSetsFieldNumber = 7;
    /// <summary>
    /// Same readonly, never-null list pattern as AssignedToMembers.
    /// </summary>
    private readonly pbc::RepeatedField<int> assignedToMemberSets_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> AssignedToMemberSets {
      get { return assignedToMemberSets_; }
    }

    /// <summary>
    /// The nested tables in fields 8 to 30 and field 32 have no presence bit. Null means absent,
    /// and a null check on the property is the presence test.
    /// </summary>
    public const int SettingsEc5FieldNumber = 8;
    private global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.SettingsEc5TreeTable settingsEc5_;
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.SettingsEc5TreeTable SettingsEc5 {
      // Returns the stored reference itself, so changes made through it alter this message
      // directly.
      get { return settingsEc5_; }
      set {
        // Assigning null clears the table. Unlike the string setters there is no null check, and
        // the object is stored by reference, so changes made to it through another reference also
        // show up here.
        settingsEc5_ = value;
      }
    }

    public const int SettingsEc5V2FieldNumber = 9;
    private global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.SettingsEc5V2TreeTable settingsEc5V2_;
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.SettingsEc5V2TreeTable SettingsEc5V2 {
      get { return settingsEc5V2_; }
      set {
        settingsEc5V2_ = value;
      }
    }

    public const int SettingsAwcFieldNumber = 10;
    private global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.SettingsAwcTreeTable settingsAwc_;
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.SettingsAwcTreeTable SettingsAwc {
      get { return settingsAwc_; }
      set {
        settingsAwc_ = value;
      }
    }

    public const int SettingsGb50005FieldNumber = 11;
    private global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.SettingsGb50005TreeTable settingsGb50005_;
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.SettingsGb50005TreeTable SettingsGb50005 {
      get { return settingsGb50005_; }
      set {
        settingsGb50005_ = value;
      }
    }

    public const int SettingsSiaFieldNumber = 12;
    private global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.SettingsSiaTreeTable settingsSia_;
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.SettingsSiaTreeTable SettingsSia {
      get { return settingsSia_; }
      set {
        settingsSia_ = value;
      }
    }

    public const int SettingsCsaFieldNumber = 13;
    private global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.SettingsCsaTreeTable settingsCsa_;
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.SettingsCsaTreeTable SettingsCsa {
      get { return settingsCsa_; }
      set {
        settingsCsa_ = value;
      }
    }

    public const int SettingsSans10163FieldNumber = 14;
    private global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.SettingsSans10163TreeTable settingsSans10163_;
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.SettingsSans10163TreeTable SettingsSans10163 {
      get { return settingsSans10163_; }
      set {
        settingsSans10163_ = value;
      }
    }

    public const int SettingsSp64FieldNumber = 15;
    private global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.SettingsSp64TreeTable settingsSp64_;
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.SettingsSp64TreeTable SettingsSp64 {
      get { return settingsSp64_; }
      set {
        settingsSp64_ = value;
      }
    }

    public const int SettingsNbr7190FieldNumber = 16;
    private global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.SettingsNbr7190TreeTable settingsNbr7190_;
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.SettingsNbr7190TreeTable SettingsNbr7190 {
      get { return settingsNbr7190_; }
      set {
        settingsNbr7190_ = value;
      }
    }

    public const int SettingsAs1720FieldNumber = 17;
    private global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.SettingsAs1720TreeTable settingsAs1720_;
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.SettingsAs1720TreeTable SettingsAs1720 {
      get { return settingsAs1720_; }
      set {
        settingsAs1720_ = value;
      }
    }

    public const int SettingsNtcFieldNumber = 18;
    private global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.SettingsNtcTreeTable settingsNtc_;
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.SettingsNtcTreeTable SettingsNtc {
      get { return settingsNtc_; }
      set {
        settingsNtc_ = value;
      }
    }

    /// <summary>
    /// Fields 19 to 29 repeat the standard names of fields 8 to 18 but hold the surfaces tables,
    /// each of its own nested type. They follow the same null-means-absent rule.
    /// </summary>
    public const int SurfacesSettingsEc5FieldNumber = 19;
    private global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.SurfacesSettingsEc5TreeTable surfacesSettingsEc5_;
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.SurfacesSettingsEc5TreeTable SurfacesSettingsEc5 {
      get { return surfacesSettingsEc5_; }
      set {
        surfacesSettingsEc5_ = value;
      }
    }

    public const int SurfacesSettingsEc5V2FieldNumber = 20;
    private global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.SurfacesSettingsEc5V2TreeTable surfacesSettingsEc5V2_;
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.SurfacesSettingsEc5V2TreeTable SurfacesSettingsEc5V2 {
      get { return surfacesSettingsEc5V2_; }
      set {
        surfacesSettingsEc5V2_ = value;
      }
    }

    public const int SurfacesSettingsAwcFieldNumber = 21;
    private global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.SurfacesSettingsAwcTreeTable surfacesSettingsAwc_;
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.SurfacesSettingsAwcTreeTable SurfacesSettingsAwc {
      get { return surfacesSettingsAwc_; }
      set {
        surfacesSettingsAwc_ = value;
      }
    }

    public const int SurfacesSettingsGb50005FieldNumber = 22;
    private global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.SurfacesSettingsGb50005TreeTable surfacesSettingsGb50005_;
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.SurfacesSettingsGb50005TreeTable SurfacesSettingsGb50005 {
      get { return surfacesSettingsGb50005_; }
      set {
        surfacesSettingsGb50005_ = value;
      }
    }

    public const int SurfacesSettingsSiaFieldNumber = 23;
    private global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.SurfacesSettingsSiaTreeTable surfacesSettingsSia_;
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.SurfacesSettingsSiaTreeTable SurfacesSettingsSia {
      get { return surfacesSettingsSia_; }
      set {
        surfacesSettingsSia_ = value;
      }
    }

    public const int SurfacesSettingsCsaFieldNumber = 24;
    private global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.SurfacesSettingsCsaTreeTable surfacesSettingsCsa_;
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.SurfacesSettingsCsaTreeTable SurfacesSettingsCsa {
      get { return surfacesSettingsCsa_; }
      set {
        surfacesSettingsCsa_ = value;
      }
    }

    public const int SurfacesSettingsSans10163FieldNumber = 25;
    private global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.SurfacesSettingsSans10163TreeTable surfacesSettingsSans10163_;
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.SurfacesSettingsSans10163TreeTable SurfacesSettingsSans10163 {
      get { return surfacesSettingsSans10163_; }
      set {
        surfacesSettingsSans10163_ = value;
      }
    }

    public const int SurfacesSettingsSp64FieldNumber = 26;
    private global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.SurfacesSettingsSp64TreeTable surfacesSettingsSp64_;
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.SurfacesSettingsSp64TreeTable SurfacesSettingsSp64 {
      get { return surfacesSettingsSp64_; }
      set {
        surfacesSettingsSp64_ = value;
      }
    }

    public const int SurfacesSettingsNbr7190FieldNumber = 27;
    private global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.SurfacesSettingsNbr7190TreeTable surfacesSettingsNbr7190_;
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.SurfacesSettingsNbr7190TreeTable SurfacesSettingsNbr7190 {
      get { return surfacesSettingsNbr7190_; }
      set {
        surfacesSettingsNbr7190_ = value;
      }
    }

    public const int SurfacesSettingsAs1720FieldNumber = 28;
    private global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.SurfacesSettingsAs1720TreeTable surfacesSettingsAs1720_;
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.SurfacesSettingsAs1720TreeTable SurfacesSettingsAs1720 {
      get { return surfacesSettingsAs1720_; }
      set {
        surfacesSettingsAs1720_ = value;
      }
    }

    public const int SurfacesSettingsNtcFieldNumber = 29;
    private global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.SurfacesSettingsNtcTreeTable surfacesSettingsNtc_;
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.SurfacesSettingsNtcTreeTable SurfacesSettingsNtc {
      get { return surfacesSettingsNtc_; }
      set {
        surfacesSettingsNtc_ = value;
      }
    }

    /// <summary>
    /// Field 30 follows the last surfaces table and uses the same null-means-absent and
    /// store-by-reference rules.
    /// </summary>
    public const int StandardParametersFieldNumber = 30;
    private global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.StandardParametersTreeTable standardParameters_;
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.StandardParametersTreeTable StandardParameters {
      get { return standardParameters_; }
      set {
        standardParameters_ = value;
      }
    }

    /// <summary>
    /// Field 31 is a string with the same rules as Name: a setter that rejects null, null as unset,
    /// and Clear to reset.
    /// </summary>
    public const int CommentFieldNumber = 31;
    private string comment_;
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Comment {
      // An unset comment reads as CommentDefaultValue, not as null.
      get { return comment_ ?? CommentDefaultValue; }
      set {
        comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "Comment" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasComment {
      get { return comment_ != null; }
    }
    /// <summary>Clears the value of the "Comment" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearComment() {
      comment_ = null;
    }

    /// <summary>
    /// StandardParametersTree, field 32, is a separate type from StandardParameters, field 30. The
    /// two are cloned and compared independently.
    /// </summary>
    public const int StandardParametersTreeFieldNumber = 32;
    private global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.StandardParametersTreeTreeTable standardParametersTree_;
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.TimberDesignObjects.TimberDesignFrConfiguration.Types.StandardParametersTreeTreeTable StandardParametersTree {
      get { return standardParametersTree_; }
      set {
        standardParametersTree_ = value;
      }
    }

    /// <summary>
    /// The two export/import strings, fields 33 and 34, follow the same presence and null rules as
    /// Name and Comment.
    /// </summary>
    public const int IdForExportImportFieldNumber = 33;
    private string idForExportImport_;
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IdForExportImport {
      // Falls back to IdForExportImportDefaultValue while the backing field is null.
      get { return idForExportImport_ ?? IdForExportImportDefaultValue; }
      set {
        idForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "IdForExportImport" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIdForExportImport {
      get { return idForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "IdForExportImport" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIdForExportImport() {
      idForExportImport_ = null;
    }

    public const int MetadataForExportImportFieldNumber = 34;
    private string metadataForExportImport_;
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MetadataForExportImport {
      // Falls back to MetadataForExportImportDefaultValue while the backing field is null.
      get { return metadataForExportImport_ ?? MetadataForExportImportDefaultValue; }
      set {
        metadataForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "MetadataForExportImport" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMetadataForExportImport {
      get { return metadataForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "MetadataForExportImport" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMetadataForExportImport() {
      metadataForExportImport_ = null;
    }

    /// <summary>
    /// Overrides object.Equals. The as cast turns any other type into null, which the typed
    /// overload reports as not equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TimberDesignFrConfiguration);
    }
    /// <summary>
    /// Typed equality. It tries the null and same-instance shortcuts first, then compares every
    /// field in field-number order and returns false at the first difference.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TimberDesignFrConfiguration other) {
      // A null argument is never equal, even though this instance may have every field unset.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance returns true at once without reading any field.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Scalars are compared through their getters, so an unset field and one set to its default
      // value compare equal even though their Has properties differ.
      if (No != other.No) return false;
      if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
      // In C#, != on strings compares by value. An unset Name compares as NameDefaultValue, so it
      // matches a Name explicitly set to that value.
      if (Name != other.Name) return false;
      if (AssignedToAllMembers != other.AssignedToAllMembers) return false;
      // RepeatedField equality compares count and elements in order, so lists [1, 2] and [2, 1]
      // differ, and two empty lists are equal.
      if(!assignedToMembers_.Equals(other.assignedToMembers_)) return false;
      if (AssignedToAllMemberSets != other.AssignedToAllMemberSets) return false;
      if(!assignedToMemberSets_.Equals(other.assignedToMemberSets_)) return false;
      // object.Equals treats two nulls as equal and one null as unequal. Otherwise it defers to
      // the nested table's own Equals, so deep content is compared, not references.
      if (!object.Equals(SettingsEc5, other.SettingsEc5)) return false;
      if (!object.Equals(SettingsEc5V2, other.SettingsEc5V2)) return false;
      if (!object.Equals(SettingsAwc, other.SettingsAwc)) return false;
      if (!object.Equals(SettingsGb50005, other.SettingsGb50005)) return false;
      if (!object.Equals(SettingsSia, other.SettingsSia)) return false;
      if (!object.Equals(SettingsCsa, other.SettingsCsa)) return false;
      if (!object.Equals(SettingsSans10163, other.SettingsSans10163)) return false;
      if (!object.Equals(SettingsSp64, other.SettingsSp64)) return false;
      if (!object.Equals(SettingsNbr7190, other.SettingsNbr7190)) return false;
      if (!object.Equals(SettingsAs1720, other.SettingsAs1720)) return false;
      if (!object.Equals(SettingsNtc, other.SettingsNtc)) return false;
      if (!object.Equals(SurfacesSettingsEc5, other.SurfacesSettingsEc5)) return false;
      if (!object.Equals(SurfacesSettingsEc5V2, other.SurfacesSettingsEc5V2)) return false;
      if (!object.Equals(SurfacesSettingsAwc, other.SurfacesSettingsAwc)) return false;
      if (!object.Equals(SurfacesSettingsGb50005, other.SurfacesSettingsGb50005)) return false;
      if (!object.Equals(SurfacesSettingsSia, other.SurfacesSettingsSia)) return false;
      if (!object.Equals(SurfacesSettingsCsa, other.SurfacesSettingsCsa)) return false;
      if (!object.Equals(SurfacesSettingsSans10163, other.SurfacesSettingsSans10163)) return false;
      if (!object.Equals(SurfacesSettingsSp64, other.SurfacesSettingsSp64)) return false;
      if (!object.Equals(SurfacesSettingsNbr7190, other.SurfacesSettingsNbr7190)) return false;
      if (!object.Equals(SurfacesSettingsAs1720, other.SurfacesSettingsAs1720)) return false;
      if (!object.Equals(SurfacesSettingsNtc, other.SurfacesSettingsNtc)) return false;
      if (!object.Equals(StandardParameters, other.StandardParameters)) return false;
      // Comment sits between the tables in field order and is compared by value like Name.
      if (Comment != other.Comment) return false;
      if (!object.Equals(StandardParametersTree, other.StandardParametersTree)) return false;
      if (IdForExportImport != other.IdForExportImport) return false;
      if (MetadataForExportImport != other.MetadataForExportImport) return false;
      // Unknown fields are compared last, so two messages with the same known fields still differ
      // if only one carried unrecognised data.
      return Equals(_unknownFields, other._unknownFields);
    }
}
#endregion
}
