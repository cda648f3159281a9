/*
 * Holds the settings of a wind simulation load wizard as a protocol buffers message and converts
 * them to and from the binary wire format. The outer WindSimulation message keeps its optional
 * scalar and enum fields behind presence bits in _hasBits0, its strings behind null checks and its
 * three message-typed fields behind null references. GenerateIntoLoadCasesTable and
 * IndividualFactorsOfSelectedObjectsTable each wrap a repeated list of row messages declared
 * beside them. Parsing enters through Parser or MergeFrom(CodedInputStream), which hand control to
 * InternalMergeFrom, while WriteTo hands control to InternalWriteTo, and CalculateSize must agree
 * byte for byte with what InternalWriteTo emits. Fields whose tag the reader does not recognize
 * are kept in _unknownFields and written back out, so a parse-and-write round trip preserves them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.LoadWizards {
#region Messages
/// <summary>
/// Wind simulation load wizard.
///
/// [Protobuf reflection]
/// Message full name:       zennefen.api.rstab.load_wizards.WindSimulation
/// Source file source path: wind_simulation.proto
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class WindSimulation : pb::IMessage<WindSimulation>, pb::IBufferMessage
{
    /// <summary>
    /// Collects each field read from the wire whose tag no case in InternalMergeFrom matches. It
    /// stays null until the first such field arrives. WriteTo, CalculateSize, Equals and
    /// GetHashCode all include it, so unrecognized data survives a parse-and-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Holds the presence flags for the fifteen optional scalar and enum fields, one bit each. No
    /// uses 1, UserDefinedNameEnabled 2 and Active 4, and each later field doubles the bit, up to
    /// InitialStateDefinitionType at 16384. Strings and message fields do not use these bits; they
    /// mark absence with null instead. A new scalar field would take the next free bit, 32768.
    /// </summary>
    private int _hasBits0;

    /// <summary>
    /// One parser instance is shared by all callers. Its factory creates an empty WindSimulation
    /// that parsing then fills, and Parser exposes it so a caller can write
    /// WindSimulation.Parser.ParseFrom(bytes).
    /// </summary>
    private static readonly pb::MessageParser<WindSimulation> _parser = new pb::MessageParser<WindSimulation>(() => new WindSimulation());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<WindSimulation> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the schema descriptor as the first message type of this file's reflection class.
      // The four nested message classes reach their own descriptors through this one by position
      // in NestedTypes.
      get { return global::Zennefen.Api.Rstab.LoadWizards.WindSimulationReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    #region Constructors
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WindSimulation()
    {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WindSimulation(WindSimulation other) : this()
    {
        // Copies the presence bits together with the backing fields. A cleared field whose backing
        // value is stale therefore stays cleared in the copy, and its getter still returns the
        // default.
        _hasBits0 = other._hasBits0;
        no_ = other.no_;
        userDefinedNameEnabled_ = other.userDefinedNameEnabled_;
        name_ = other.name_;
        active_ = other.active_;
        windDefinitionType_ = other.windDefinitionType_;
        windProfile_ = other.windProfile_;
        windRose_ = other.windRose_;
        useWindDirectionsFromWindRose_ = other.useWindDirectionsFromWindRose_;
        windSimulationAnalysisSettings_ = other.windSimulationAnalysisSettings_;
        windDirectionType_ = other.windDirectionType_;
        uniformWindDirectionStep_ = other.uniformWindDirectionStep_;
        uniformWindDirectionRangeStart_ = other.uniformWindDirectionRangeStart_;
        uniformWindDirectionRangeEnd_ = other.uniformWindDirectionRangeEnd_;
        // Repeated and message fields are cloned, so the copy shares no mutable list or
        // sub-message with the source. Strings are assigned directly because they are immutable.
        // Null message fields stay null rather than becoming empty instances.
        userDefinedListOfWindDirections_ = other.userDefinedListOfWindDirections_.Clone();
        targetCombinationWizardStandard_ = other.targetCombinationWizardStandard_;
        generateIntoLoadCases_ = other.generateIntoLoadCases_ != null ? other.generateIntoLoadCases_.Clone() : null;
        considerInitialState_ = other.considerInitialState_;
        initialStateCase_ = other.initialStateCase_ != null ? other.initialStateCase_.Clone() : null;
        initialStateDefinitionType_ = other.initialStateDefinitionType_;
        individualFactorsOfSelectedObjectsTable_ = other.individualFactorsOfSelectedObjectsTable_ != null ? other.individualFactorsOfSelectedObjectsTable_.Clone() : null;
        comment_ = other.comment_;
        idForExportImport_ = other.idForExportImport_;
        metadataForExportImport_ = other.metadataForExportImport_;
        // Copies any preserved unknown fields, so later merges into either message leave the
        // other's unknown data unchanged.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WindSimulation Clone()
    {
        // Makes a deep copy through the copy constructor. Changing the lists or sub-messages of
        // the result leaves this instance as it was.
        return new WindSimulation(this);
    }
    #endregion

    #region Fields
    public const int NoFieldNumber = 1;
    private readonly static int NoDefaultValue = 0;

    private int no_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int No {
      // Reads through the presence bit. While bit 1 is clear, the getter returns NoDefaultValue
      // (0) even if no_ still holds an older value. That is what lets ClearNo work by touching
      // only the bit.
      get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
      set {
        // Setting any value, including 0, marks the field present. An explicitly assigned 0 is
        // therefore serialized, while an unset field is left out of the output.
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
      // Only the bit is cleared. no_ keeps its old value, but that value is hidden from No,
      // Equals, GetHashCode and serialization, which all go through HasNo or the getter.
      _hasBits0 &= ~1;
    }

    public const int UserDefinedNameEnabledFieldNumber = 2;
    private readonly static bool UserDefinedNameEnabledDefaultValue = false;

    private bool userDefinedNameEnabled_;
    /// <summary>
    /// Flag if the user-defined name is enabled.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UserDefinedNameEnabled {
      // Uses bit 2. Unset and explicitly false both read as false here; only
      // HasUserDefinedNameEnabled tells them apart, and only the explicit false is written.
      get { if ((_hasBits0 & 2) != 0) { return userDefinedNameEnabled_; } else { return UserDefinedNameEnabledDefaultValue; } }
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

    public const int NameFieldNumber = 3;
    private readonly static string NameDefaultValue = "";

    private string name_;
    /// <summary>
    /// User-defined name of object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      // Absence is modeled as a null backing field rather than a presence bit. The getter
      // substitutes an empty string, so callers get a string even when the field is unset.
      get { return name_ ?? NameDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so ClearName is the way to mark the
        // name absent again. Assigning an empty string keeps HasName true and writes a zero-length
        // string.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasName {
      // Presence follows the reference: any non-null string counts, including an empty one.
      get { return name_ != null; }
    }
    /// <summary>Clears the value of the "name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearName() {
      name_ = null;
    }

    public const int ActiveFieldNumber = 4;
    private readonly static bool ActiveDefaultValue = false;

    private bool active_;
    /// <summary>
    /// Flag if the object is active.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Active {
      // Uses bit 4, with the same rules as the other flags: the default false is returned until a
      // value is assigned or parsed.
      get { if ((_hasBits0 & 4) != 0) { return active_; } else { return ActiveDefaultValue; } }
      set {
        _hasBits0 |= 4;
        active_ = value;
      }
    }
    /// <summary>Gets whether the "active" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasActive {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "active" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearActive() {
      _hasBits0 &= ~4;
    }

    public const int WindDefinitionTypeFieldNumber = 5;
    /// <summary>
    /// The default is UniformWindProfile, enum value 0, which the getter returns until a value is
    /// assigned or parsed.
    /// </summary>
    private readonly static global::Zennefen.Api.Rstab.LoadWizards.WindSimulation.Types.WindDefinitionType WindDefinitionTypeDefaultValue = global::Zennefen.Api.Rstab.LoadWizards.WindSimulation.Types.WindDefinitionType.UniformWindProfile;

    private global::Zennefen.Api.Rstab.LoadWizards.WindSimulation.Types.WindDefinitionType windDefinitionType_;
    /// <summary>
    /// Wind definition type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Zennefen.Api.Rstab.LoadWizards.WindSimulation.Types.WindDefinitionType WindDefinitionType {
      // Uses bit 8. Any integer read from the wire is stored after a cast, so a number matching no
      // declared member can come back from this getter.
      get { if ((_hasBits0 & 8) != 0) { return windDefinitionType_; } else { return WindDefinitionTypeDefaultValue; } }
      set {
        _hasBits0 |= 8;
        windDefinitionType_ = value;
      }
    }
    /// <summary>Gets whether the "wind_definition_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWindDefinitionType {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "wind_definition_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWindDefinitionType() {
      _hasBits0 &= ~8;
    }

    public const int WindProfileFieldNumber = 6;
    private readonly static int WindProfileDefaultValue = 0;

    private int windProfile_;
    /// <summary>
    /// Index of wind profile to use if wind definition type is uniform
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WindProfile {
      // Stored under presence bit 16 with no range check. Zero, negative and out-of-range indexes
      // pass through unchanged to serialization.
      get { if ((_hasBits0 & 16) != 0) { return windProfile_; } else { return WindProfileDefaultValue; } }
      set {
        _hasBits0 |= 16;
        windProfile_ = value;
      }
    }
    /// <summary>Gets whether the "wind_profile" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWindProfile {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "wind_profile" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWindProfile() {
      _hasBits0 &= ~16;
    }

    public const int WindRoseFieldNumber = 7;
    private readonly static int WindRoseDefaultValue = 0;

    private int windRose_;
    /// <summary>
    /// Index of wind rose to use if wind definition type is directional.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WindRose {
      // Uses bit 32, with no range check. An unset value reads as 0, just like an explicit 0.
      get { if ((_hasBits0 & 32) != 0) { return windRose_; } else { return WindRoseDefaultValue; } }
      set {
        _hasBits0 |= 32;
        windRose_ = value;
      }
    }
    /// <summary>Gets whether the "wind_rose" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWindRose {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "wind_rose" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWindRose() {
      _hasBits0 &= ~32;
    }

    public const int UseWindDirectionsFromWindRoseFieldNumber = 8;
    private readonly static bool UseWindDirectionsFromWindRoseDefaultValue = false;

    private bool useWindDirectionsFromWindRose_;
    /// <summary>
    /// Flag determining if wind directions from already existing wind rose are used.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UseWindDirectionsFromWindRose {
      // Uses bit 64. The default false and an explicit false read the same through the getter;
      // only HasUseWindDirectionsFromWindRose tells them apart.
      get { if ((_hasBits0 & 64) != 0) { return useWindDirectionsFromWindRose_; } else { return UseWindDirectionsFromWindRoseDefaultValue; } }
      set {
        _hasBits0 |= 64;
        useWindDirectionsFromWindRose_ = value;
      }
    }
    /// <summary>Gets whether the "use_wind_directions_from_wind_rose" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUseWindDirectionsFromWindRose {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "use_wind_directions_from_wind_rose" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUseWindDirectionsFromWindRose() {
      _hasBits0 &= ~64;
    }

    public const int WindSimulationAnalysisSettingsFieldNumber = 9;
    private readonly static int WindSimulationAnalysisSettingsDefaultValue = 0;

    private int windSimulationAnalysisSettings_;
    /// <summary>
    /// Index of wind simulation analysis settings
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WindSimulationAnalysisSettings {
      // Uses bit 128. The index is kept as a plain int, and the code does not check it against
      // anything.
      get { if ((_hasBits0 & 128) != 0) { return windSimulationAnalysisSettings_; } else { return WindSimulationAnalysisSettingsDefaultValue; } }
      set {
        _hasBits0 |= 128;
        windSimulationAnalysisSettings_ = value;
      }
    }
    /// <summary>Gets whether the "wind_simulation_analysis_settings" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWindSimulationAnalysisSettings {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "wind_simulation_analysis_settings" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWindSimulationAnalysisSettings() {
      _hasBits0 &= ~128;
    }

    public const int WindDirectionTypeFieldNumber = 10;
    private readonly static global::Zennefen.Api.Rstab.LoadWizards.WindSimulation.Types.WindDirectionType WindDirectionTypeDefaultValue = global::Zennefen.Api.Rstab.LoadWizards.WindSimulation.Types.WindDirectionType.Uniform;

    private global::Zennefen.Api.Rstab.LoadWizards.WindSimulation.Types.WindDirectionType windDirectionType_;
    /// <summary>
    /// Wind direction type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Zennefen.Api.Rstab.LoadWizards.WindSimulation.Types.WindDirectionType WindDirectionType {
      // Uses bit 256. The default Uniform is returned while the bit is clear, so an unset
      // direction type reads the same as an explicit Uniform.
      get { if ((_hasBits0 & 256) != 0) { return windDirectionType_; } else { return WindDirectionTypeDefaultValue; } }
      set {
        _hasBits0 |= 256;
        windDirectionType_ = value;
      }
    }
    /// <summary>Gets whether the "wind_direction_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWindDirectionType {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "wind_direction_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWindDirectionType() {
      _hasBits0 &= ~256;
    }

    public const int UniformWindDirectionStepFieldNumber = 11;
    private readonly static double UniformWindDirectionStepDefaultValue = 0D;

    private double uniformWindDirectionStep_;
    /// <summary>
    /// Uniform wind direction step in degrees.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double UniformWindDirectionStep {
      // Stored under bit 512 with no validation. A zero, negative or NaN step is accepted and
      // written as eight raw bytes.
      get { if ((_hasBits0 & 512) != 0) { return uniformWindDirectionStep_; } else { return UniformWindDirectionStepDefaultValue; } }
      set {
        _hasBits0 |= 512;
        uniformWindDirectionStep_ = value;
      }
    }
    /// <summary>Gets whether the "uniform_wind_direction_step" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUniformWindDirectionStep {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "uniform_wind_direction_step" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUniformWindDirectionStep() {
      _hasBits0 &= ~512;
    }

    public const int UniformWindDirectionRangeStartFieldNumber = 12;
    private readonly static double UniformWindDirectionRangeStartDefaultValue = 0D;

    private double uniformWindDirectionRangeStart_;
    /// <summary>
    /// Uniform wind direction range start in degrees.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double UniformWindDirectionRangeStart {
      // Uses bit 1024. Start and end are independent fields, and nothing here checks that the
      // start is below the end.
      get { if ((_hasBits0 & 1024) != 0) { return uniformWindDirectionRangeStart_; } else { return UniformWindDirectionRangeStartDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        uniformWindDirectionRangeStart_ = value;
      }
    }
    /// <summary>Gets whether the "uniform_wind_direction_range_start" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUniformWindDirectionRangeStart {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "uniform_wind_direction_range_start" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUniformWindDirectionRangeStart() {
      _hasBits0 &= ~1024;
    }

    public const int UniformWindDirectionRangeEndFieldNumber = 13;
    private readonly static double UniformWindDirectionRangeEndDefaultValue = 0D;

    private double uniformWindDirectionRangeEnd_;
    /// <summary>
    /// Uniform wind direction range end in degrees.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double UniformWindDirectionRangeEnd {
      // Uses bit 2048. Unset reads as 0, the same value an explicitly set zero would give.
      get { if ((_hasBits0 & 2048) != 0) { return uniformWindDirectionRangeEnd_; } else { return UniformWindDirectionRangeEndDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        uniformWindDirectionRangeEnd_ = value;
      }
    }
    /// <summary>Gets whether the "uniform_wind_direction_range_end" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUniformWindDirectionRangeEnd {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "uniform_wind_direction_range_end" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUniformWindDirectionRangeEnd() {
      _hasBits0 &= ~2048;
    }

    public const int UserDefinedListOfWindDirectionsFieldNumber = 14;
    /// <summary>
    /// The codec is built from tag 114, which is field 14 shifted left by three with wire type 2
    /// (length-delimited). The list is therefore written packed: one tag, a length, then eight
    /// bytes per value.
    /// </summary>
    private static readonly pb::FieldCodec<double> _repeated_userDefinedListOfWindDirections_codec
        = pb::FieldCodec.ForDouble(114);
    /// <summary>
    /// The list is created with the instance and, being readonly, stays the same object once
    /// construction ends. Callers add, remove or clear entries on it, and an empty list is simply
    /// not written.
    /// </summary>
    private readonly pbc::RepeatedField<double> userDefinedListOfWindDirections_ = new pbc::RepeatedField<double>();
    /// <summary>
    /// User defined list of wind directions in degrees.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<double> UserDefinedListOfWindDirections {
      get { return userDefinedListOfWindDirections_; }
    }

    public const int TargetCombinationWizardStandardFieldNumber = 15;
    private readonly static int TargetCombinationWizardStandardDefaultValue = 0;

    private int targetCombinationWizardStandard_;
    /// <summary>
    /// Index of target combination wizard standard.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TargetCombinationWizardStandard {
      // Uses bit 4096, the last flag before the fields that need two-byte tags.
      get { if ((_hasBits0 & 4096) != 0) { return targetCombinationWizardStandard_; } else { return TargetCombinationWizardStandardDefaultValue; } }
      set {
        _hasBits0 |= 4096;
        targetCombinationWizardStandard_ = value;
      }
    }
    /// <summary>Gets whether the "target_combination_wizard_standard" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTargetCombinationWizardStandard {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "target_combination_wizard_standard" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTargetCombinationWizardStandard() {
      _hasBits0 &= ~4096;
    }

    public const int GenerateIntoLoadCasesFieldNumber = 16;
    /// <summary>
    /// Null means absent. This field has no presence bit and no Has property, so callers test
    /// GenerateIntoLoadCases for null before use.
    /// </summary>
    private global::Zennefen.Api.Rstab.LoadWizards.WindSimulation.Types.GenerateIntoLoadCasesTable generateIntoLoadCases_;
    /// <summary>
    /// Generate into load cases table.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Zennefen.Api.Rstab.LoadWizards.WindSimulation.Types.GenerateIntoLoadCasesTable GenerateIntoLoadCases {
      // Returns null until a value is assigned, parsed or merged in. The getter does not create an
      // empty table on demand.
      get { return generateIntoLoadCases_; }
      set {
        // Accepts null, which removes the field. It stores the given instance itself, so later
        // changes to that table object show up in this message.
        generateIntoLoadCases_ = value;
      }
    }

    public const int ConsiderInitialStateFieldNumber = 17;
    private readonly static bool ConsiderInitialStateDefaultValue = false;

    private bool considerInitialState_;
    /// <summary>
    /// Flag determining if initial state is considered.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ConsiderInitialState {
      // Uses bit 8192. Like the other flags, false is reported while unset.
      get { if ((_hasBits0 & 8192) != 0) { return considerInitialState_; } else { return ConsiderInitialStateDefaultValue; } }
      set {
        _hasBits0 |= 8192;
        considerInitialState_ = value;
      }
    }
    /// <summary>Gets whether the "consider_initial_state" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasConsiderInitialState {
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "consider_initial_state" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearConsiderInitialState() {
      _hasBits0 &= ~8192;
    }

    public const int InitialStateCaseFieldNumber = 18;
    /// <summary>
    /// Holds the initial state case as an ObjectId message. Like the other message fields, it uses
    /// null for absence and is cloned, not shared, by the copy constructor.
    /// </summary>
    private global::Zennefen.Api.Rstab.LoadWizards.ObjectId initialStateCase_;
    /// <summary>
    /// Initial state case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Zennefen.Api.Rstab.LoadWizards.ObjectId InitialStateCase {
      get { return initialStateCase_; }
      set {
        initialStateCase_ = value;
      }
    }

    public const int InitialStateDefinitionTypeFieldNumber = 19;
    /// <summary>
    /// The default is FinalState, enum value 0. The getter returns it whenever bit 16384 is clear.
    /// </summary>
    private readonly static global::Zennefen.Api.Rstab.LoadWizards.WindSimulation.Types.InitialStateDefinitionType InitialStateDefinitionTypeDefaultValue = global::Zennefen.Api.Rstab.LoadWizards.WindSimulation.Types.InitialStateDefinitionType.FinalState;

    private global::Zennefen.Api.Rstab.LoadWizards.WindSimulation.Types.InitialStateDefinitionType initialStateDefinitionType_;
    /// <summary>
    /// Initial state definition type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Zennefen.Api.Rstab.LoadWizards.WindSimulation.Types.InitialStateDefinitionType InitialStateDefinitionType {
      get { if ((_hasBits0 & 16384) != 0) { return initialStateDefinitionType_; } else { return InitialStateDefinitionTypeDefaultValue; } }
      set {
        _hasBits0 |= 16384;
        initialStateDefinitionType_ = value;
      }
    }
    /// <summary>Gets whether the "initial_state_definition_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasInitialStateDefinitionType {
      get { return (_hasBits0 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "initial_state_definition_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInitialStateDefinitionType() {
      _hasBits0 &= ~16384;
    }

    public const int IndividualFactorsOfSelectedObjectsTableFieldNumber = 20;
    /// <summary>
    /// Follows the same null-for-absent rule as GenerateIntoLoadCases. MergeFrom and parsing create
    /// an empty instance before merging rows into it.
    /// </summary>
    private global::Zennefen.Api.Rstab.LoadWizards.WindSimulation.Types.IndividualFactorsOfSelectedObjectsTable individualFactorsOfSelectedObjectsTable_;
    /// <summary>
    /// Individual factors of selected objects table.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Zennefen.Api.Rstab.LoadWizards.WindSimulation.Types.IndividualFactorsOfSelectedObjectsTable IndividualFactorsOfSelectedObjectsTable {
      get { return individualFactorsOfSelectedObjectsTable_; }
      set {
        individualFactorsOfSelectedObjectsTable_ = value;
      }
    }

    public const int CommentFieldNumber = 21;
    private readonly static string CommentDefaultValue = "";

    private string comment_;
    /// <summary>
    /// Comment.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Comment {
      get { return comment_ ?? CommentDefaultValue; }
      set {
        // As with Name, assigning null throws; use ClearComment to drop the field.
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

    public const int IdForExportImportFieldNumber = 22;
    private readonly static string IdForExportImportDefaultValue = "";

    private string idForExportImport_;
    /// <summary>
    /// Free text field which can be used as ID for export import.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string IdForExportImport {
      get { return idForExportImport_ ?? IdForExportImportDefaultValue; }
      set {
        // Assigning null throws. ClearIdForExportImport is the way back to the absent state, and
        // the getter then yields an empty string.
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

    public const int MetadataForExportImportFieldNumber = 23;
    private readonly static string MetadataForExportImportDefaultValue = "";

    private string metadataForExportImport_;
    /// <summary>
    /// Free text field with user specific information in JSON format (information is read or set by user).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MetadataForExportImport {
      get { return metadataForExportImport_ ?? MetadataForExportImportDefaultValue; }
      set {
        // The text is stored exactly as given; the code does not check that it is JSON.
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
    #endregion

    #region Methods
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Casting with as turns any argument that is not a WindSimulation into null, which the typed
      // overload reports as unequal.
      return Equals(other as WindSimulation);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(WindSimulation other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance returns true without comparing any field.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Scalar fields compare through their getters. A field that is unset and one set to its
      // default therefore compare equal; for example, an unset No and No = 0 both read 0.
      if (No != other.No) return false;
      if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
      // Strings also compare through the getter, so an absent name and an empty name are treated
      // as equal.
      if (Name != other.Name) return false;
      if (Active != other.Active) return false;
      if (WindDefinitionType != other.WindDefinitionType) return false;
      if (WindProfile != other.WindProfile) return false;
      if (WindRose != other.WindRose) return false;
      if (UseWindDirectionsFromWindRose != other.UseWindDirectionsFromWindRose) return false;
      if (WindSimulationAnalysisSettings != other.WindSimulationAnalysisSettings) return false;
      if (WindDirectionType != other.WindDirectionType) return false;
      // Doubles are compared by bit pattern rather than with ==. Two NaN values with the same bits
      // count as equal, while 0.0 and -0.0 do not.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UniformWindDirectionStep, other.UniformWindDirectionStep)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UniformWindDirectionRangeStart, other.UniformWindDirectionRangeStart)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UniformWindDirectionRangeEnd, other.UniformWindDirectionRangeEnd)) return false;
      // List equality compares element by element in order. The same directions in a different
      // order make the messages unequal.
      if(!userDefinedListOfWindDirections_.Equals(other.userDefinedListOfWindDirections_)) return false;
      if (TargetCombinationWizardStandard != other.TargetCombinationWizardStandard) return false;
      // object.Equals treats two nulls as equal and a null against a non-null as unequal.
      // Otherwise it defers to the sub-message's own Equals.
      if (!object.Equals(GenerateIntoLoadCases, other.GenerateIntoLoadCases)) return false;
      if (ConsiderInitialState != other.ConsiderInitialState) return false;
      if (!object.Equals(InitialStateCase, other.InitialStateCase)) return false;
      if (InitialStateDefinitionType != other.InitialStateDefinitionType) return false;
      if (!object.Equals(IndividualFactorsOfSelectedObjectsTable, other.IndividualFactorsOfSelectedObjectsTable)) return false;
      if (Comment != other.Comment) return false;
      if (IdForExportImport != other.IdForExportImport) return false;
      if (MetadataForExportImport != other.MetadataForExportImport) return false;
      // Unknown fields take part in equality. Two messages that differ only in unrecognized data
      // read from the wire are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each present field. Because XOR is
      // order-independent, the order of these lines does not affect the result.
      int hash = 1;
      // Only fields marked present contribute, so an unset field adds nothing to the hash.
      if (HasNo) hash ^= No.GetHashCode();
      if (HasUserDefinedNameEnabled) hash ^= UserDefinedNameEnabled.GetHashCode();
      if (HasName) hash ^= Name.GetHashCode();
      if (HasActive) hash ^= Active.GetHashCode();
      if (HasWindDefinitionType) hash ^= WindDefinitionType.GetHashCode();
      if (HasWindProfile) hash ^= WindProfile.GetHashCode();
      if (HasWindRose) hash ^= WindRose.GetHashCode();
      if (HasUseWindDirectionsFromWindRose) hash ^= UseWindDirectionsFromWindRose.GetHashCode();
      if (HasWindSimulationAnalysisSettings) hash ^= WindSimulationAnalysisSettings.GetHashCode();
      if (HasWindDirectionType) hash ^= WindDirectionType.GetHashCode();
      if (HasUniformWindDirectionStep) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UniformWindDirectionStep);
      if (HasUniformWindDirectionRangeStart) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UniformWindDirectionRangeStart);
      if (HasUniformWindDirectionRangeEnd) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UniformWindDirectionRangeEnd);
      // The list hash is mixed in unconditionally; an empty list contributes its own hash value.
      hash ^= userDefinedListOfWindDirections_.GetHashCode();
      if (HasTargetCombinationWizardStandard) hash ^= TargetCombinationWizardStandard.GetHashCode();
      // Message fields contribute only when non-null, the same presence test InternalWriteTo uses.
      if (generateIntoLoadCases_ != null) hash ^= GenerateIntoLoadCases.GetHashCode();
      if (HasConsiderInitialState) hash ^= ConsiderInitialState.GetHashCode();
      if (initialStateCase_ != null) hash ^= InitialStateCase.GetHashCode();
      if (HasInitialStateDefinitionType) hash ^= InitialStateDefinitionType.GetHashCode();
      if (individualFactorsOfSelectedObjectsTable_ != null) hash ^= IndividualFactorsOfSelectedObjectsTable.GetHashCode();
      if (HasComment) hash ^= Comment.GetHashCode();
      if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
      if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces a JSON rendering through the protobuf JsonFormatter. The DebuggerDisplay
      // attribute on the class uses it too.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Delegates to InternalWriteTo through the buffer-based writer. CalculateSize must match
      // what that method writes, or length prefixes computed from it will be wrong.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each field is written only when present, as a tag followed by its value, in ascending
      // field-number order. A tag is the field number shifted left by three, ORed with the wire
      // type, so 8 is field 1 as a varint.
      if (HasNo) {
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      if (HasUserDefinedNameEnabled) {
        output.WriteRawTag(16);
        output.WriteBool(UserDefinedNameEnabled);
      }
      if (HasName) {
        // Tag 26 is field 3 with wire type 2, a length-prefixed UTF-8 string.
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      if (HasActive) {
        output.WriteRawTag(32);
        output.WriteBool(Active);
      }
      if (HasWindDefinitionType) {
        output.WriteRawTag(40);
        // Enums are written as their underlying integer, so any out-of-range value stored through
        // a cast goes out unchanged.
        output.WriteEnum((int) WindDefinitionType);
      }
      if (HasWindProfile) {
        output.WriteRawTag(48);
        output.WriteInt32(WindProfile);
      }
      if (HasWindRose) {
        output.WriteRawTag(56);
        output.WriteInt32(WindRose);
      }
      if (HasUseWindDirectionsFromWindRose) {
        output.WriteRawTag(64);
        output.WriteBool(UseWindDirectionsFromWindRose);
      }
      if (HasWindSimulationAnalysisSettings) {
        output.WriteRawTag(72);
        output.WriteInt32(WindSimulationAnalysisSettings);
      }
      if (HasWindDirectionType) {
        output.WriteRawTag(80);
        output.WriteEnum((int) WindDirectionType);
      }
      if (HasUniformWindDirectionStep) {
        // Tag 89 is field 11 with wire type 1, a fixed eight-byte little-endian double. Tags 97
        // and 105 below do the same for fields 12 and 13.
        output.WriteRawTag(89);
        output.WriteDouble(UniformWindDirectionStep);
      }
      if (HasUniformWindDirectionRangeStart) {
        output.WriteRawTag(97);
        output.WriteDouble(UniformWindDirectionRangeStart);
      }
      if (HasUniformWindDirectionRangeEnd) {
        output.WriteRawTag(105);
        output.WriteDouble(UniformWindDirectionRangeEnd);
      }
      // The list writes itself with its packed codec and writes nothing when empty, so it needs no
      // presence check.
      userDefinedListOfWindDirections_.WriteTo(ref output, _repeated_userDefinedListOfWindDirections_codec);
      if (HasTargetCombinationWizardStandard) {
        output.WriteRawTag(120);
        output.WriteInt32(TargetCombinationWizardStandard);
      }
      if (generateIntoLoadCases_ != null) {
        // From field 16 on, the tag no longer fits in one byte: 16 shifted by three with wire type
        // 2 gives 130, encoded as the varint bytes 130, 1.
        output.WriteRawTag(130, 1);
        // WriteMessage writes the sub-message's size as a varint and then its bytes, using the
        // table's own size and write logic.
        output.WriteMessage(GenerateIntoLoadCases);
      }
      if (HasConsiderInitialState) {
        output.WriteRawTag(136, 1);
        // Field 17 as a varint gives tag 136, which is again two bytes on the wire.
        output.WriteBool(ConsiderInitialState);
      }
      if (initialStateCase_ != null) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(InitialStateCase);
      }
      if (HasInitialStateDefinitionType) {
        output.WriteRawTag(152, 1);
        output.WriteEnum((int) InitialStateDefinitionType);
      }
      if (individualFactorsOfSelectedObjectsTable_ != null) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(IndividualFactorsOfSelectedObjectsTable);
      }
      if (HasComment) {
        output.WriteRawTag(170, 1);
        output.WriteString(Comment);
      }
      if (HasIdForExportImport) {
        output.WriteRawTag(178, 1);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        output.WriteRawTag(186, 1);
        output.WriteString(MetadataForExportImport);
      }
      // Preserved unknown fields are appended after all known ones, so their position in the
      // output can differ from where they appeared in the input.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Sums the tag bytes and value bytes of each present field, using the same presence tests as
      // InternalWriteTo. A change to one of the two methods needs the matching change in the
      // other.
      int size = 0;
      if (HasNo) {
        // Fields 1 to 15 have one-byte tags, so the size is 1 plus the varint length of the value.
        // A negative int32 takes ten bytes as a varint.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasUserDefinedNameEnabled) {
        // A bool is a one-byte varint (0 or 1), so the field costs exactly two bytes.
        size += 1 + 1;
      }
      if (HasName) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. A name of "Wind"
        // therefore costs 1 + 1 + 4 = 6 bytes with its tag.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasActive) {
        size += 1 + 1;
      }
      if (HasWindDefinitionType) {
        // An enum is sized as the varint of its integer value, so members 0 and 1 cost one byte
        // each.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) WindDefinitionType);
      }
      if (HasWindProfile) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(WindProfile);
      }
      if (HasWindRose) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(WindRose);
      }
      if (HasUseWindDirectionsFromWindRose) {
        size += 1 + 1;
      }
      if (HasWindSimulationAnalysisSettings) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(WindSimulationAnalysisSettings);
      }
      if (HasWindDirectionType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) WindDirectionType);
      }
      if (HasUniformWindDirectionStep) {
        // A fixed-width double costs one tag byte plus eight value bytes, whatever the value.
        size += 1 + 8;
      }
      if (HasUniformWindDirectionRangeStart) {
        size += 1 + 8;
      }
      if (HasUniformWindDirectionRangeEnd) {
        size += 1 + 8;
      }
      // For the packed list this covers the tag, the length prefix and eight bytes per element; an
      // empty list adds 0. For three directions it comes to 1 + 1 + 24 = 26 bytes.
      size += userDefinedListOfWindDirections_.CalculateSize(_repeated_userDefinedListOfWindDirections_codec);
      if (HasTargetCombinationWizardStandard) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TargetCombinationWizardStandard);
      }
      if (generateIntoLoadCases_ != null) {
        // Fields from 16 on have two tag bytes. ComputeMessageSize adds the sub-message's length
        // prefix to its own size.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GenerateIntoLoadCases);
      }
      if (HasConsiderInitialState) {
        // Two tag bytes plus one byte for the bool gives 3.
        size += 2 + 1;
      }
      if (initialStateCase_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(InitialStateCase);
      }
      if (HasInitialStateDefinitionType) {
        // Two tag bytes plus the enum varint. Values 0 to 3 take one byte, so the field costs 3
        // bytes.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) InitialStateDefinitionType);
      }
      if (individualFactorsOfSelectedObjectsTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(IndividualFactorsOfSelectedObjectsTable);
      }
      if (HasComment) {
        // Two tag bytes plus the length varint and the UTF-8 byte count. A five-character ASCII
        // comment costs 2 + 1 + 5 = 8 bytes.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      if (HasIdForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      if (_unknownFields != null) {
        // Unknown fields report their own size, tags included.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(WindSimulation other) {
      // A null source is ignored rather than raising an error.
      if (other == null) {
        return;
      }
      // Scalars are copied only when the source marks them present. Merging a message with nothing
      // set leaves this one unchanged, while a present field overwrites even when it holds its
      // default value.
      if (other.HasNo) {
        No = other.No;
      }
      if (other.HasUserDefinedNameEnabled) {
        UserDefinedNameEnabled = other.UserDefinedNameEnabled;
      }
      if (other.HasName) {
        // Goes through the setter, so the null check still applies. The source getter falls back
        // to an empty string, so it does not trip that check.
        Name = other.Name;
      }
      if (other.HasActive) {
        Active = other.Active;
      }
      if (other.HasWindDefinitionType) {
        WindDefinitionType = other.WindDefinitionType;
      }
      if (other.HasWindProfile) {
        WindProfile = other.WindProfile;
      }
      if (other.HasWindRose) {
        WindRose = other.WindRose;
      }
      if (other.HasUseWindDirectionsFromWindRose) {
        UseWindDirectionsFromWindRose = other.UseWindDirectionsFromWindRose;
      }
      if (other.HasWindSimulationAnalysisSettings) {
        WindSimulationAnalysisSettings = other.WindSimulationAnalysisSettings;
      }
      if (other.HasWindDirectionType) {
        WindDirectionType = other.WindDirectionType;
      }
      if (other.HasUniformWindDirectionStep) {
        UniformWindDirectionStep = other.UniformWindDirectionStep;
      }
      if (other.HasUniformWindDirectionRangeStart) {
        UniformWindDirectionRangeStart = other.UniformWindDirectionRangeStart;
      }
      if (other.HasUniformWindDirectionRangeEnd) {
        UniformWindDirectionRangeEnd = other.UniformWindDirectionRangeEnd;
      }
      // Repeated fields concatenate rather than replace: merging [0, 90] into [180] yields [180,
      // 0, 90].
      userDefinedListOfWindDirections_.Add(other.userDefinedListOfWindDirections_);
      if (other.HasTargetCombinationWizardStandard) {
        TargetCombinationWizardStandard = other.TargetCombinationWizardStandard;
      }
      // Sub-messages merge recursively. A missing target is first created empty, then the source
      // table's rows are appended to any rows already present.
      if (other.generateIntoLoadCases_ != null) {
        if (generateIntoLoadCases_ == null) {
          GenerateIntoLoadCases = new global::Zennefen.Api.Rstab.LoadWizards.WindSimulation.Types.GenerateIntoLoadCasesTable();
        }
        GenerateIntoLoadCases.MergeFrom(other.GenerateIntoLoadCases);
      }
      if (other.HasConsiderInitialState) {
        ConsiderInitialState = other.ConsiderInitialState;
      }
      if (other.initialStateCase_ != null) {
        // The same create-then-merge step applies to the ObjectId: fields set in the source
        // overwrite those of an existing target, and the rest are kept.
        if (initialStateCase_ == null) {
          InitialStateCase = new global::Zennefen.Api.Rstab.LoadWizards.ObjectId();
        }
        InitialStateCase.MergeFrom(other.InitialStateCase);
      }
      if (other.HasInitialStateDefinitionType) {
        InitialStateDefinitionType = other.InitialStateDefinitionType;
      }
      if (other.individualFactorsOfSelectedObjectsTable_ != null) {
        if (individualFactorsOfSelectedObjectsTable_ == null) {
          IndividualFactorsOfSelectedObjectsTable = new global::Zennefen.Api.Rstab.LoadWizards.WindSimulation.Types.IndividualFactorsOfSelectedObjectsTable();
        }
        IndividualFactorsOfSelectedObjectsTable.MergeFrom(other.IndividualFactorsOfSelectedObjectsTable);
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
      // Adds the source's unknown fields to this message's set, creating the set if needed.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parsing goes through ReadRawMessage, which calls InternalMergeFrom. Fields already set are
      // overwritten by those read, and list entries are appended.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks an end-group tag. Seeing one means this message was being read as a
        // group, so parsing stops and the caller deals with the tag.
        if ((tag & 7) == 4) {
          return;
        }
        switch(tag) {
          default:
            // Any tag not listed below, including a known field number with an unexpected wire
            // type, goes into _unknownFields instead of raising an error.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If a field occurs more than once in the input, the last value read wins, because
            // each occurrence calls the setter again.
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
          case 32: {
            Active = input.ReadBool();
            break;
          }
          case 40: {
            // ReadEnum returns the raw integer, and the cast keeps it even when it matches no
            // declared member.
            WindDefinitionType = (global::Zennefen.Api.Rstab.LoadWizards.WindSimulation.Types.WindDefinitionType) input.ReadEnum();
            break;
          }
          case 48: {
            WindProfile = input.ReadInt32();
            break;
          }
          case 56: {
            WindRose = input.ReadInt32();
            break;
          }
          case 64: {
            UseWindDirectionsFromWindRose = input.ReadBool();
            break;
          }
          case 72: {
            WindSimulationAnalysisSettings = input.ReadInt32();
            break;
          }
          case 80: {
            WindDirectionType = (global::Zennefen.Api.Rstab.LoadWizards.WindSimulation.Types.WindDirectionType) input.ReadEnum();
            break;
          }
          case 89: {
            // Reads eight little-endian bytes. Any bit pattern, NaN included, is stored and marks
            // the field present.
            UniformWindDirectionStep = input.ReadDouble();
            break;
          }
          case 97: {
            UniformWindDirectionRangeStart = input.ReadDouble();
            break;
          }
          case 105: {
            UniformWindDirectionRangeEnd = input.ReadDouble();
            break;
          }
          // Both encodings of field 14 are accepted: 114 is the packed form and 113 is one fixed64
          // value per tag. AddEntriesFrom appends in either case.
          case 114:
          case 113: {
            userDefinedListOfWindDirections_.AddEntriesFrom(ref input, _repeated_userDefinedListOfWindDirections_codec);
            break;
          }
          case 120: {
            TargetCombinationWizardStandard = input.ReadInt32();
            break;
          }
          // Matches the decoded tag value 130 (field 16, length-delimited). An existing table is
          // merged into rather than replaced, so two occurrences in the input have their rows
          // concatenated.
          case 130: {
            if (generateIntoLoadCases_ == null) {
              GenerateIntoLoadCases = new global::Zennefen.Api.Rstab.LoadWizards.WindSimulation.Types.GenerateIntoLoadCasesTable();
            }
            input.ReadMessage(GenerateIntoLoadCases);
            break;
          }
          case 136: {
            ConsiderInitialState = input.ReadBool();
            break;
          }
          case 146: {
            // Creates the ObjectId only on first sight. A repeated field-18 entry merges into the
            // same instance.
            if (initialStateCase_ == null) {
              InitialStateCase = new global::Zennefen.Api.Rstab.LoadWizards.ObjectId();
            }
            input.ReadMessage(InitialStateCase);
            break;
          }
          case 152: {
            InitialStateDefinitionType = (global::Zennefen.Api.Rstab.LoadWizards.WindSimulation.Types.InitialStateDefinitionType) input.ReadEnum();
            break;
          }
          case 162: {
            if (individualFactorsOfSelectedObjectsTable_ == null) {
              IndividualFactorsOfSelectedObjectsTable = new global::Zennefen.Api.Rstab.LoadWizards.WindSimulation.Types.IndividualFactorsOfSelectedObjectsTable();
            }
            input.ReadMessage(IndividualFactorsOfSelectedObjectsTable);
            break;
          }
          case 170: {
            Comment = input.ReadString();
            break;
          }
          case 178: {
            IdForExportImport = input.ReadString();
            break;
          }
          case 186: {
            MetadataForExportImport = input.ReadString();
            break;
          }
        }
      }
    }
    #endregion

    #region Static
    /// <summary>Container for nested types declared in the WindSimulation message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      #region Enums
      /// <summary>
      /// These numbers are what goes on the wire. UniformWindProfile is 0, so it is what
      /// WindDefinitionType reads while unset.
      /// </summary>
      public enum WindDefinitionType {
        /// <summary>
        /// Uniform wind profile
        /// </summary>
        [pbr::OriginalName("WIND_DEFINITION_TYPE_UNIFORM_WIND_PROFILE")] UniformWindProfile = 0,
        /// <summary>
        /// Directional wind rose definition
        /// </summary>
        [pbr::OriginalName("WIND_DEFINITION_TYPE_DIRECTIONAL_WIND_ROSE")] DirectionalWindRose = 1,
      }

      /// <summary>
      /// Chooses between the uniform range fields 11 to 13 and the user-defined list in field 14.
      /// The message stores both sets whichever type is chosen, and does not check that they agree.
      /// </summary>
      public enum WindDirectionType {
        /// <summary>
        /// Uniform wind direction range
        /// </summary>
        [pbr::OriginalName("WIND_DIRECTION_TYPE_UNIFORM")] Uniform = 0,
        /// <summary>
        /// List of user-defined wind directions
        /// </summary>
        [pbr::OriginalName("WIND_DIRECTION_TYPE_USER_DEFINED")] UserDefined = 1,
      }

      /// <summary>
      /// FinalState is 0 and is reported while InitialStateDefinitionType is unset. The other three
      /// values are sent as 1 to 3.
      /// </summary>
      public enum InitialStateDefinitionType {
        /// <summary>
        /// Consideration of final state values (e.g. strains, stiffness)
        /// </summary>
        [pbr::OriginalName("INITIAL_STATE_DEFINITION_TYPE_FINAL_STATE")] FinalState = 0,
        /// <summary>
        /// Consideration of strains to be added
        /// </summary>
        [pbr::OriginalName("INITIAL_STATE_DEFINITION_TYPE_STRAINS")] Strains = 1,
        /// <summary>
        /// Consideration of the stiffness of members from the last deformation analysis (reduced stiffness)
        /// </summary>
        [pbr::OriginalName("INITIAL_STATE_DEFINITION_TYPE_STIFFNESS")] Stiffness = 2,
        /// <summary>
        /// Consideration of strains to be added with user-defined factors
        /// </summary>
        [pbr::OriginalName("INITIAL_STATE_DEFINITION_TYPE_STRAINS_WITH_USER_DEFINED_FACTORS")] StrainsWithUserDefinedFactors = 3,
      }

      #endregion

      #region Messages
      /// <summary>
      /// Generate into load cases table.
      ///
      /// [Protobuf reflection]
      /// Message full name:       zennefen.api.rstab.load_wizards.WindSimulation.GenerateIntoLoadCasesTable
      /// Source file source path: wind_simulation.proto
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class GenerateIntoLoadCasesTable : pb::IMessage<GenerateIntoLoadCasesTable>, pb::IBufferMessage
      {
        /// <summary>
        /// The table has no scalar fields, so it needs no presence bits. Its state is only the rows
        /// list and any unknown fields.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        private static readonly pb::MessageParser<GenerateIntoLoadCasesTable> _parser = new pb::MessageParser<GenerateIntoLoadCasesTable>(() => new GenerateIntoLoadCasesTable());

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<GenerateIntoLoadCasesTable> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Sits at position 0 among WindSimulation's nested descriptors. The row class and the
          // second table use positions 1 to 3.
          get { return global::Zennefen.Api.Rstab.LoadWizards.WindSimulation.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        #region Constructors
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public GenerateIntoLoadCasesTable()
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public GenerateIntoLoadCasesTable(GenerateIntoLoadCasesTable other) : this()
        {
          // Rows are cloned element by element, so the copy owns separate row messages.
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public GenerateIntoLoadCasesTable Clone()
        {
          return new GenerateIntoLoadCasesTable(this);
        }
        #endregion

        #region Fields
        public const int RowsFieldNumber = 1;
        /// <summary>
        /// The repeated row messages use tag 10 (field 1, length-delimited). Each row is written as
        /// its own length-prefixed entry, because messages cannot be packed.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.LoadWizards.WindSimulation.Types.GenerateIntoLoadCasesRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rstab.LoadWizards.WindSimulation.Types.GenerateIntoLoadCasesRow.Parser);
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.LoadWizards.WindSimulation.Types.GenerateIntoLoadCasesRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.LoadWizards.WindSimulation.Types.GenerateIntoLoadCasesRow>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<global::Zennefen.Api.Rstab.LoadWizards.WindSimulation.Types.GenerateIntoLoadCasesRow> Rows {
          get { return rows_; }
        }
        #endregion

        #region Methods
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as GenerateIntoLoadCasesTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(GenerateIntoLoadCasesTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Row lists compare in order, using each row's Equals.
          if(!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // Mixes in the list hash unconditionally; there are no other known fields.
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
          // An empty table writes only its unknown fields, which for a fresh instance is nothing,
          // giving a zero-length body.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          // Each row costs one tag byte, a length varint and the row's own size.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(GenerateIntoLoadCasesTable other) {
          if (other == null) {
            return;
          }
          // Rows from the source are appended after the existing ones; they are not matched up by
          // No.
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
              return;
            }
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // Each occurrence of tag 10 parses one row and appends it.
              case 10: {
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }
        #endregion

      }

      /// <summary>
      /// [Protobuf reflection]
      /// Message full name:       zennefen.api.rstab.load_wizards.WindSimulation.GenerateIntoLoadCasesRow
      /// Source file source path: wind_simulation.proto
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class GenerateIntoLoadCasesRow : pb::IMessage<GenerateIntoLoadCasesRow>, pb::IBufferMessage
      {
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits for the row's four scalars: No uses 1, Direction 2, LoadCase 4 and
        /// WindProfile 8.
        /// </summary>
        private int _hasBits0;

        private static readonly pb::MessageParser<GenerateIntoLoadCasesRow> _parser = new pb::MessageParser<GenerateIntoLoadCasesRow>(() => new GenerateIntoLoadCasesRow());

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<GenerateIntoLoadCasesRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Takes position 1 in the nested descriptor list, right after the table that holds these
          // rows.
          get { return global::Zennefen.Api.Rstab.LoadWizards.WindSimulation.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        #region Constructors
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public GenerateIntoLoadCasesRow()
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public GenerateIntoLoadCasesRow(GenerateIntoLoadCasesRow other) : this()
        {
          // Copies the bits and all four scalars by value; the row has no list or message field
          // that would need cloning.
          _hasBits0 = other._hasBits0;
          no_ = other.no_;
          direction_ = other.direction_;
          loadCase_ = other.loadCase_;
          windProfile_ = other.windProfile_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public GenerateIntoLoadCasesRow Clone()
        {
          return new GenerateIntoLoadCasesRow(this);
        }
        #endregion

        #region Fields
        public const int NoFieldNumber = 1;
        private readonly static int NoDefaultValue = 0;

        private int no_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int No {
          get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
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
          _hasBits0 &= ~1;
        }

        public const int DirectionFieldNumber = 2;
        private readonly static double DirectionDefaultValue = 0D;

        private double direction_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public double Direction {
          // Direction has no range check; any double, NaN included, is stored and serialized as
          // given.
          get { if ((_hasBits0 & 2) != 0) { return direction_; } else { return DirectionDefaultValue; } }
          set {
            _hasBits0 |= 2;
            direction_ = value;
          }
        }
        /// <summary>Gets whether the "direction" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasDirection {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "direction" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearDirection() {
          _hasBits0 &= ~2;
        }

        public const int LoadCaseFieldNumber = 3;
        private readonly static int LoadCaseDefaultValue = 0;

        private int loadCase_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int LoadCase {
          // LoadCase is a plain int under bit 4 and is not checked against anything.
          get { if ((_hasBits0 & 4) != 0) { return loadCase_; } else { return LoadCaseDefaultValue; } }
          set {
            _hasBits0 |= 4;
            loadCase_ = value;
          }
        }
        /// <summary>Gets whether the "load_case" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasLoadCase {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "load_case" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearLoadCase() {
          _hasBits0 &= ~4;
        }

        public const int WindProfileFieldNumber = 4;
        private readonly static int WindProfileDefaultValue = 0;

        private int windProfile_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int WindProfile {
          get { if ((_hasBits0 & 8) != 0) { return windProfile_; } else { return WindProfileDefaultValue; } }
          set {
            _hasBits0 |= 8;
            windProfile_ = value;
          }
        }
        /// <summary>Gets whether the "wind_profile" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasWindProfile {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "wind_profile" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearWindProfile() {
          _hasBits0 &= ~8;
        }
        #endregion

        #region Methods
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as GenerateIntoLoadCasesRow);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(GenerateIntoLoadCasesRow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (No != other.No) return false;
          // Compares bit patterns, so a NaN direction equals an identical NaN.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Direction, other.Direction)) return false;
          if (LoadCase != other.LoadCase) return false;
          if (WindProfile != other.WindProfile) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // As in the outer message, only present fields feed the hash.
          if (HasNo) hash ^= No.GetHashCode();
          if (HasDirection) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Direction);
          if (HasLoadCase) hash ^= LoadCase.GetHashCode();
          if (HasWindProfile) hash ^= WindProfile.GetHashCode();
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
          if (HasDirection) {
            // Tag 17 is field 2 with wire type 1, an eight-byte double.
            output.WriteRawTag(17);
            output.WriteDouble(Direction);
          }
          if (HasLoadCase) {
            output.WriteRawTag(24);
            output.WriteInt32(LoadCase);
          }
          if (HasWindProfile) {
            output.WriteRawTag(32);
            output.WriteInt32(WindProfile);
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
          if (HasDirection) {
            // One tag byte plus eight value bytes for the fixed-width direction.
            size += 1 + 8;
          }
          if (HasLoadCase) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(LoadCase);
          }
          if (HasWindProfile) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(WindProfile);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(GenerateIntoLoadCasesRow other) {
          if (other == null) {
            return;
          }
          // Each present scalar in the source overwrites this row's value; absent ones leave it
          // untouched.
          if (other.HasNo) {
            No = other.No;
          }
          if (other.HasDirection) {
            Direction = other.Direction;
          }
          if (other.HasLoadCase) {
            LoadCase = other.LoadCase;
          }
          if (other.HasWindProfile) {
            WindProfile = other.WindProfile;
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
          while ((tag = input.ReadTag()) != 0) {
            // An end-group tag stops the loop, as in the outer message.
            if ((tag & 7) == 4) {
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
              // Reads field 2 as a fixed64 double; the last occurrence wins.
              case 17: {
                Direction = input.ReadDouble();
                break;
              }
              case 24: {
                LoadCase = input.ReadInt32();
                break;
              }
              case 32: {
                WindProfile = input.ReadInt32();
                break;
              }
            }
          }
        }
        #endregion

      }

      /// <summary>
      /// Individual factors of selected objects table.
      ///
      /// [Protobuf reflection]
      /// Message full name:       zennefen.api.rstab.load_wizards.WindSimulation.IndividualFactorsOfSelectedObjectsTable
      /// Source file source path: wind_simulation.proto
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class IndividualFactorsOfSelectedObjectsTable : pb::IMessage<IndividualFactorsOfSelectedObjectsTable>, pb::IBufferMessage
      {
        /// <summary>
        /// As in the other table, the state is only the row list plus unknown fields; there is no
        /// presence bitmask.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        private static readonly pb::MessageParser<IndividualFactorsOfSelectedObjectsTable> _parser = new pb::MessageParser<IndividualFactorsOfSelectedObjectsTable>(() => new IndividualFactorsOfSelectedObjectsTable());

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<IndividualFactorsOfSelectedObjectsTable> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Takes position 2 in the nested descriptor list.
          get { return global::Zennefen.Api.Rstab.LoadWizards.WindSimulation.Descriptor.NestedTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        #region Constructors
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public IndividualFactorsOfSelectedObjectsTable()
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public IndividualFactorsOfSelectedObjectsTable(IndividualFactorsOfSelectedObjectsTable other) : this()
        {
          // Clones each factor row, so the copy's rows and their object lists are independent.
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public IndividualFactorsOfSelectedObjectsTable Clone()
        {
          return new IndividualFactorsOfSelectedObjectsTable(this);
        }
        #endregion

        #region Fields
        public const int RowsFieldNumber = 1;
        /// <summary>
        /// Uses the same row-list layout as GenerateIntoLoadCasesTable: tag 10, one length-prefixed
        /// entry per row.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.LoadWizards.WindSimulation.Types.IndividualFactorsOfSelectedObjectsTableRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rstab.LoadWizards.WindSimulation.Types.IndividualFactorsOfSelectedObjectsTableRow.Parser);
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.LoadWizards.WindSimulation.Types.IndividualFactorsOfSelectedObjectsTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.LoadWizards.WindSimulation.Types.IndividualFactorsOfSelectedObjectsTableRow>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<global::Zennefen.Api.Rstab.LoadWizards.WindSimulation.Types.IndividualFactorsOfSelectedObjectsTableRow> Rows {
          get { return rows_; }
        }
        #endregion

        #region Methods
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as IndividualFactorsOfSelectedObjectsTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(IndividualFactorsOfSelectedObjectsTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares rows in order, so reordering rows makes tables unequal.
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
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          // Each row costs a tag byte, a length varint and the row's size; an empty list adds 0.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(IndividualFactorsOfSelectedObjectsTable other) {
          if (other == null) {
            return;
          }
          // Appends the source rows after the current ones.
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
              return;
            }
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // Each tag-10 entry becomes one appended row.
              case 10: {
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }
        #endregion

      }

      /// <summary>
      /// [Protobuf reflection]
      /// Message full name:       zennefen.api.rstab.load_wizards.WindSimulation.IndividualFactorsOfSelectedObjectsTableRow
      /// Source file source path: wind_simulation.proto
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class IndividualFactorsOfSelectedObjectsTableRow : pb::IMessage<IndividualFactorsOfSelectedObjectsTableRow>, pb::IBufferMessage
      {
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Bits for No 1, ObjectType 2, Strain 4 and Factor 8. ObjectList relies on the list
        /// itself, and Comment on null.
        /// </summary>
        private int _hasBits0;

        private static readonly pb::MessageParser<IndividualFactorsOfSelectedObjectsTableRow> _parser = new pb::MessageParser<IndividualFactorsOfSelectedObjectsTableRow>(() => new IndividualFactorsOfSelectedObjectsTableRow());

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<IndividualFactorsOfSelectedObjectsTableRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Takes position 3, the last of WindSimulation's nested descriptors.
          get { return global::Zennefen.Api.Rstab.LoadWizards.WindSimulation.Descriptor.NestedTypes[3]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        #region Constructors
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public IndividualFactorsOfSelectedObjectsTableRow()
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public IndividualFactorsOfSelectedObjectsTableRow(IndividualFactorsOfSelectedObjectsTableRow other) : this()
        {
          _hasBits0 = other._hasBits0;
          no_ = other.no_;
          objectType_ = other.objectType_;
          // The object list is cloned, so the copy's integers can change independently.
          objectList_ = other.objectList_.Clone();
          strain_ = other.strain_;
          factor_ = other.factor_;
          comment_ = other.comment_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public IndividualFactorsOfSelectedObjectsTableRow Clone()
        {
          return new IndividualFactorsOfSelectedObjectsTableRow(this);
        }
        #endregion

        #region Fields
        public const int NoFieldNumber = 1;
        private readonly static int NoDefaultValue = 0;

        private int no_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int No {
          get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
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
          _hasBits0 &= ~1;
        }

        public const int ObjectTypeFieldNumber = 2;
        /// <summary>
        /// Unknown, value 0, is what ObjectType reads while unset.
        /// </summary>
        private readonly static global::Zennefen.Api.Rstab.LoadWizards.WindSimulation.Types.IndividualFactorsOfSelectedObjectsTableRow.Types.ObjectType ObjectTypeDefaultValue = global::Zennefen.Api.Rstab.LoadWizards.WindSimulation.Types.IndividualFactorsOfSelectedObjectsTableRow.Types.ObjectType.Unknown;

        private global::Zennefen.Api.Rstab.LoadWizards.WindSimulation.Types.IndividualFactorsOfSelectedObjectsTableRow.Types.ObjectType objectType_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Zennefen.Api.Rstab.LoadWizards.WindSimulation.Types.IndividualFactorsOfSelectedObjectsTableRow.Types.ObjectType ObjectType {
          get { if ((_hasBits0 & 2) != 0) { return objectType_; } else { return ObjectTypeDefaultValue; } }
          set {
            _hasBits0 |= 2;
            objectType_ = value;
          }
        }
        /// <summary>Gets whether the "object_type" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasObjectType {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "object_type" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearObjectType() {
          _hasBits0 &= ~2;
        }

        public const int ObjectListFieldNumber = 3;
        /// <summary>
        /// Tag 26 is field 3, length-delimited, so the integers are written packed as varints after
        /// a single length prefix.
        /// </summary>
        private static readonly pb::FieldCodec<int> _repeated_objectList_codec
            = pb::FieldCodec.ForInt32(26);
        private readonly pbc::RepeatedField<int> objectList_ = new pbc::RepeatedField<int>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<int> ObjectList {
          get { return objectList_; }
        }

        public const int StrainFieldNumber = 4;
        /// <summary>
        /// All, value 0, is returned while Strain is unset. An unset strain and one explicitly set
        /// to All compare equal, but only the explicit one is written.
        /// </summary>
        private readonly static global::Zennefen.Api.Rstab.LoadWizards.WindSimulation.Types.IndividualFactorsOfSelectedObjectsTableRow.Types.Strain StrainDefaultValue = global::Zennefen.Api.Rstab.LoadWizards.WindSimulation.Types.IndividualFactorsOfSelectedObjectsTableRow.Types.Strain.All;

        private global::Zennefen.Api.Rstab.LoadWizards.WindSimulation.Types.IndividualFactorsOfSelectedObjectsTableRow.Types.Strain strain_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Zennefen.Api.Rstab.LoadWizards.WindSimulation.Types.IndividualFactorsOfSelectedObjectsTableRow.Types.Strain Strain {
          get { if ((_hasBits0 & 4) != 0) { return strain_; } else { return StrainDefaultValue; } }
          set {
            _hasBits0 |= 4;
            strain_ = value;
          }
        }
        /// <summary>Gets whether the "strain" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasStrain {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "strain" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearStrain() {
          _hasBits0 &= ~4;
        }

        public const int FactorFieldNumber = 5;
        private readonly static double FactorDefaultValue = 0D;

        private double factor_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public double Factor {
          // Factor reads 0 while unset; no other default is applied, so an unset factor and an
          // explicit zero compare equal.
          get { if ((_hasBits0 & 8) != 0) { return factor_; } else { return FactorDefaultValue; } }
          set {
            _hasBits0 |= 8;
            factor_ = value;
          }
        }
        /// <summary>Gets whether the "factor" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasFactor {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "factor" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearFactor() {
          _hasBits0 &= ~8;
        }

        public const int CommentFieldNumber = 6;
        private readonly static string CommentDefaultValue = "";

        private string comment_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Comment {
          // As in the outer message, the getter turns an absent comment into an empty string, and
          // the setter rejects null.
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
        #endregion

        #region Methods
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as IndividualFactorsOfSelectedObjectsTableRow);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(IndividualFactorsOfSelectedObjectsTableRow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (No != other.No) return false;
          if (ObjectType != other.ObjectType) return false;
          // Object numbers compare in order, so the same objects listed in a different order make
          // the rows unequal.
          if(!objectList_.Equals(other.objectList_)) return false;
          if (Strain != other.Strain) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Factor, other.Factor)) return false;
          if (Comment != other.Comment) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (HasNo) hash ^= No.GetHashCode();
          if (HasObjectType) hash ^= ObjectType.GetHashCode();
          // The object list hash is mixed in unconditionally, with or without entries.
          hash ^= objectList_.GetHashCode();
          if (HasStrain) hash ^= Strain.GetHashCode();
          if (HasFactor) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Factor);
          if (HasComment) hash ^= Comment.GetHashCode();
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
          if (HasObjectType) {
            output.WriteRawTag(16);
            output.WriteEnum((int) ObjectType);
          }
          // Written between ObjectType and Strain to keep field-number order; nothing is emitted
          // when the list is empty.
          objectList_.WriteTo(ref output, _repeated_objectList_codec);
          if (HasStrain) {
            output.WriteRawTag(32);
            output.WriteEnum((int) Strain);
          }
          if (HasFactor) {
            // Tag 41 is field 5 with wire type 1, an eight-byte double.
            output.WriteRawTag(41);
            output.WriteDouble(Factor);
          }
          if (HasComment) {
            output.WriteRawTag(50);
            output.WriteString(Comment);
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
          if (HasObjectType) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ObjectType);
          }
          // The packed size is the tag, the length prefix and each value's varint size. For
          // objects 1, 2 and 300 that is 1 + 1 + (1 + 1 + 2) = 6 bytes.
          size += objectList_.CalculateSize(_repeated_objectList_codec);
          if (HasStrain) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Strain);
          }
          if (HasFactor) {
            size += 1 + 8;
          }
          if (HasComment) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Comment);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(IndividualFactorsOfSelectedObjectsTableRow other) {
          if (other == null) {
            return;
          }
          if (other.HasNo) {
            No = other.No;
          }
          if (other.HasObjectType) {
            ObjectType = other.ObjectType;
          }
          // Appends the source's object numbers and keeps duplicates, so merging [1, 2] into [2]
          // gives [2, 1, 2].
          objectList_.Add(other.objectList_);
          if (other.HasStrain) {
            Strain = other.Strain;
          }
          if (other.HasFactor) {
            Factor = other.Factor;
          }
          if (other.HasComment) {
            Comment = other.Comment;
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
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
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
              case 16: {
                ObjectType = (global::Zennefen.Api.Rstab.LoadWizards.WindSimulation.Types.IndividualFactorsOfSelectedObjectsTableRow.Types.ObjectType) input.ReadEnum();
                break;
              }
              // Tag 26 reads a packed run and tag 24 a single varint entry; both append to
              // ObjectList.
              case 26:
              case 24: {
                objectList_.AddEntriesFrom(ref input, _repeated_objectList_codec);
                break;
              }
              case 32: {
                // The cast keeps any integer, so a strain number outside the declared members is
                // stored as read.
                Strain = (global::Zennefen.Api.Rstab.LoadWizards.WindSimulation.Types.IndividualFactorsOfSelectedObjectsTableRow.Types.Strain) input.ReadEnum();
                break;
              }
              // Reads field 5 as a fixed64 double; the last occurrence wins.
              case 41: {
                Factor = input.ReadDouble();
                break;
              }
              case 50: {
                Comment = input.ReadString();
                break;
              }
            }
          }
        }
        #endregion

        #region Static
        /// <summary>Container for nested types declared in the IndividualFactorsOfSelectedObjectsTableRow message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static class Types {
          #region Enums
          /// <summary>
          /// Object type.
          /// </summary>
          public enum ObjectType {
            /// <summary>
            /// Unknown object type
            /// </summary>
            [pbr::OriginalName("OBJECT_TYPE_UNKNOWN")] Unknown = 0,
            /// <summary>
            /// Member
            /// </summary>
            [pbr::OriginalName("OBJECT_TYPE_MEMBER")] Member = 1,
            /// <summary>
            /// Surface
            /// </summary>
            [pbr::OriginalName("OBJECT_TYPE_SURFACE")] Surface = 2,
            /// <summary>
            /// Solid
            /// </summary>
            [pbr::OriginalName("OBJECT_TYPE_SOLID")] Solid = 3,
            /// <summary>
            /// Node with support
            /// </summary>
            [pbr::OriginalName("OBJECT_TYPE_NODE_WITH_SUPPORT")] NodeWithSupport = 4,
            /// <summary>
            /// Line with support
            /// </summary>
            [pbr::OriginalName("OBJECT_TYPE_LINE_WITH_SUPPORT")] LineWithSupport = 5,
            /// <summary>
            /// Line hinge
            /// </summary>
            [pbr::OriginalName("OBJECT_TYPE_LINE_HINGE")] LineHinge = 6,
            /// <summary>
            /// Member hinge
            /// </summary>
            [pbr::OriginalName("OBJECT_TYPE_MEMBER_HINGE")] MemberHinge = 7,
          }

          /// <summary>
          /// Strain.
          /// </summary>
          public enum Strain {
            /// <summary>
            /// All strains
            /// </summary>
            [pbr::OriginalName("STRAIN_ALL")] All = 0,
            /// <summary>
            /// Along X
            /// </summary>
            [pbr::OriginalName("STRAIN_ALONG_X")] AlongX = 1,
            /// <summary>
            /// Along Y
            /// </summary>
            [pbr::OriginalName("STRAIN_ALONG_Y")] AlongY = 2,
            /// <summary>
            /// Along Z
            /// </summary>
            [pbr::OriginalName("STRAIN_ALONG_Z")] AlongZ = 3,
            /// <summary>
            /// Around X
            /// </summary>
            [pbr::OriginalName("STRAIN_AROUND_X")] AroundX = 4,
            /// <summary>
            /// Around Y
            /// </summary>
            [pbr::OriginalName("STRAIN_AROUND_Y")] AroundY = 5,
            /// <summary>
            /// Around Z
            /// </summary>
            [pbr::OriginalName("STRAIN_AROUND_Z")] AroundZ = 6,
          }

          #endregion

        }
        #endregion

      }

      #endregion

    }

    #endregion

  }
#endregion

}
#endregion Designer generated code
