/*
 * Holds one imperfection case as a Google.Protobuf message with 35 numbered fields and four nested
 * message types (two tables and their row types), and converts it to and from the protobuf binary
 * format. Non-string scalar fields record presence in the bit mask _hasBits0, while strings and
 * the two table fields use null to mean absent. The Has and Clear members read and reset that
 * presence, and InternalWriteTo, CalculateSize and both MergeFrom overloads consult it to decide
 * what to emit or copy. Parsing goes through Parser or MergeFrom(CodedInputStream) into
 * InternalMergeFrom, a tag switch that assigns through the property setters so presence bits get
 * set as fields arrive. CalculateSize has to agree byte for byte with InternalWriteTo, because the
 * size becomes the length prefix when this message is nested in another.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.Imperfections {

  /// <summary>
  /// Representation of imperfection case
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed partial class ImperfectionCase : pb::IMessage<ImperfectionCase>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory makes an empty ImperfectionCase. Parsing fills that fresh
    /// instance through InternalMergeFrom, so a parsed message starts with every presence bit
    /// clear, null strings and tables, and empty lists, and only the fields actually present on the
    /// wire become set.
    /// </summary>
    private static readonly pb::MessageParser<ImperfectionCase> _parser = new pb::MessageParser<ImperfectionCase>(() => new ImperfectionCase());
    /// <summary>
    /// Holds wire fields whose tags InternalMergeFrom does not recognise. It stays null until such
    /// a field arrives, and it is cloned, merged, compared, hashed and written back, so
    /// unrecognised data survives a parse and write round trip instead of being dropped.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask for the 26 non-string scalar fields, one bit per field, from 1 for No up to
    /// 33554432 (2 to the 25th) for IsGenerated. A getter returns the field's default while its bit
    /// is clear, and the copy constructor copies the whole mask in one assignment, so any newly
    /// added scalar field must take the next free bit.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<ImperfectionCase> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // The message descriptor is entry 0 of the file's message types held by
      // ImperfectionCaseReflection. The nested classes' descriptors are looked up from this one by
      // index, so they depend on this lookup succeeding.
      get { return global::Zennefen.Api.Rstab.Imperfections.ImperfectionCaseReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member so code holding only an IMessage reaches the same static
      // descriptor as the typed Descriptor property.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ImperfectionCase() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ImperfectionCase(ImperfectionCase other) : this() {
      // The presence mask is copied together with the raw values, so the copy reports the same Has
      // state as the source. Strings are shared by reference, which is harmless because .NET
      // strings are immutable, while the two repeated int lists and the two tables get separate
      // objects, so changing the copy's collections leaves the source alone.
      _hasBits0 = other._hasBits0;
      no_ = other.no_;
      type_ = other.type_;
      userDefinedNameEnabled_ = other.userDefinedNameEnabled_;
      name_ = other.name_;
      // RepeatedField.Clone returns a separate list; sharing the same list would make an Add on
      // one message show up in the other. The readonly field can still be assigned here because
      // this is a constructor.
      assignedToLoadCases_ = other.assignedToLoadCases_.Clone();
      assignedToLoadCombinations_ = other.assignedToLoadCombinations_.Clone();
      isActive_ = other.isActive_;
      considerForGeneratedLoadCombinations_ = other.considerForGeneratedLoadCombinations_;
      staticAnalysisSettings_ = other.staticAnalysisSettings_;
      direction_ = other.direction_;
      directionForLevelDirection_ = other.directionForLevelDirection_;
      coordinateSystem_ = other.coordinateSystem_;
      loadCaseForNotionalLoads_ = other.loadCaseForNotionalLoads_;
      swayCoefficientsReciprocal_ = other.swayCoefficientsReciprocal_;
      // A table is cloned only when present; an absent table stays null in the copy, so the null
      // checks in InternalWriteTo, CalculateSize and GetHashCode give the same result for copy and
      // source.
      levelImperfections_ = other.levelImperfections_ != null ? other.levelImperfections_.Clone() : null;
      source_ = other.source_;
      shapeFromLoadCase_ = other.shapeFromLoadCase_;
      shapeFromLoadCombination_ = other.shapeFromLoadCombination_;
      bucklingShape_ = other.bucklingShape_;
      deltaZero_ = other.deltaZero_;
      magnitudeAssignmentType_ = other.magnitudeAssignmentType_;
      referenceNode_ = other.referenceNode_;
      amountOfModesToInvestigate_ = other.amountOfModesToInvestigate_;
      definitionType_ = other.definitionType_;
      initialBow_ = other.initialBow_;
      sectionDesign_ = other.sectionDesign_;
      initialBowForMembers_ = other.initialBowForMembers_;
      initialBowForSurfacesAndSolids_ = other.initialBowForSurfacesAndSolids_;
      eigenmodeAutomatically_ = other.eigenmodeAutomatically_;
      imperfectionCasesItems_ = other.imperfectionCasesItems_ != null ? other.imperfectionCasesItems_.Clone() : null;
      comment_ = other.comment_;
      isGenerated_ = other.isGenerated_;
      generatingObjectInfo_ = other.generatingObjectInfo_;
      idForExportImport_ = other.idForExportImport_;
      metadataForExportImport_ = other.metadataForExportImport_;
      // Unknown fields are cloned as well, so the copy writes out the same unrecognised data as
      // the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ImperfectionCase Clone() {
      // Deep copy built by the copy constructor above; lists and tables are duplicated and strings
      // shared, so edits to the clone do not reach this instance.
      return new ImperfectionCase(this);
    }

    /// <summary>Field number for the "no" field.</summary>
    public const int NoFieldNumber = 1;
    /// <summary>
    /// Value No reports while bit 1 of _hasBits0 is clear. Equals compares through the getters, so
    /// an unset No and an explicit 0 compare as equal, even though only the explicit one is written
    /// to the wire.
    /// </summary>
    private static readonly int NoDefaultValue = 0;

    private int no_;
    /// <summary>
    /// No
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int No {
      // Example: on a new message No reads 0 and HasNo is false; after No = 0 it still reads 0,
      // but HasNo becomes true and InternalWriteTo emits tag 8 followed by a single zero byte.
      get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
      set {
        // The setter marks presence before storing, so assigning the default value still counts as
        // set and is serialized.
        _hasBits0 |= 1;
        no_ = value;
      }
    }
    /// <summary>Gets whether the "no" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasNo {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "no" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearNo() {
      // Only the presence bit is cleared: no_ keeps its old value but stays hidden behind
      // NoDefaultValue until the next assignment, and the field is no longer written, hashed or
      // merged.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 2;
    /// <summary>
    /// Unknown has numeric value 0 and is what Type reports while bit 2 of the mask is clear.
    /// </summary>
    private static readonly global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.Type TypeDefaultValue = global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.Type.Unknown;

    private global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.Type type_;
    /// <summary>
    /// Type
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.Type Type {
      // Bit 2 of the mask tracks Type; the enum is stored as-is, including numbers that have no
      // named member.
      get { if ((_hasBits0 & 2) != 0) { return type_; } else { return TypeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        type_ = value;
      }
    }
    /// <summary>Gets whether the "type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasType {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearType() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "user_defined_name_enabled" field.</summary>
    public const int UserDefinedNameEnabledFieldNumber = 3;
    private static readonly bool UserDefinedNameEnabledDefaultValue = false;

    private bool userDefinedNameEnabled_;
    /// <summary>
    /// User Defined Name Enabled
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool UserDefinedNameEnabled {
      // Bit 4 tracks this flag. The getter returns false both when it was never set and when it
      // was set to false; HasUserDefinedNameEnabled is the way to tell those apart.
      get { if ((_hasBits0 & 4) != 0) { return userDefinedNameEnabled_; } else { return UserDefinedNameEnabledDefaultValue; } }
      set {
        _hasBits0 |= 4;
        userDefinedNameEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "user_defined_name_enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasUserDefinedNameEnabled {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "user_defined_name_enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearUserDefinedNameEnabled() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 4;
    /// <summary>
    /// Empty string that Name reports while name_ is null, the field's unset state.
    /// </summary>
    private static readonly string NameDefaultValue = "";

    private string name_;
    /// <summary>
    /// Name.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Name {
      // Presence for Name is null versus non-null rather than a mask bit; the getter turns null
      // into the empty string, so readers of Name never receive null.
      get { return name_ ?? NameDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException when value is null, so assigning null cannot
        // unset the field; ClearName is the way back to the unset state.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasName {
      // True for any non-null value, including an empty string assigned explicitly, which is then
      // written as tag 34 with a zero length.
      get { return name_ != null; }
    }
    /// <summary>Clears the value of the "name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearName() {
      name_ = null;
    }

    /// <summary>Field number for the "assigned_to_load_cases" field.</summary>
    public const int AssignedToLoadCasesFieldNumber = 5;
    /// <summary>
    /// Codec for field 5 built with tag 42, which is (5 &lt;&lt; 3) | 2, the length-delimited
    /// packed form. With it InternalWriteTo emits the whole list as one packed block, while
    /// InternalMergeFrom also accepts the unpacked tag 40.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_assignedToLoadCases_codec
        = pb::FieldCodec.ForInt32(42);
    /// <summary>
    /// Repeated fields carry no presence bit. The list is readonly and created with the message, so
    /// AssignedToLoadCases is never null, and an empty list writes nothing and adds no bytes in
    /// CalculateSize.
    /// </summary>
    private readonly pbc::RepeatedField<int> assignedToLoadCases_ = new pbc::RepeatedField<int>();
    /// <summary>
    /// Assigned to load cases
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<int> AssignedToLoadCases {
      // The getter hands out the live list; there is no setter, so callers change the contents in
      // place with Add, Remove or Clear.
      get { return assignedToLoadCases_; }
    }

    /// <summary>Field number for the "assigned_to_load_combinations" field.</summary>
    public const int AssignedToLoadCombinationsFieldNumber = 6;
    /// <summary>
    /// Codec for field 6 with packed tag 50, which is (6 &lt;&lt; 3) | 2; parsing also accepts the
    /// unpacked tag 48.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_assignedToLoadCombinations_codec
        = pb::FieldCodec.ForInt32(50);
    private readonly pbc::RepeatedField<int> assignedToLoadCombinations_ = new pbc::RepeatedField<int>();
    /// <summary>
    /// Assigned to load combinations
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<int> AssignedToLoadCombinations {
      // Live list as for AssignedToLoadCases: never null, edited in place, and emptied rather than
      // cleared.
      get { return assignedToLoadCombinations_; }
    }

    /// <summary>Field number for the "is_active" field.</summary>
    public const int IsActiveFieldNumber = 7;
    private static readonly bool IsActiveDefaultValue = false;

    private bool isActive_;
    /// <summary>
    /// Is Active
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool IsActive {
      // Bit 8 of the mask tracks IsActive; unset reads as false.
      get { if ((_hasBits0 & 8) != 0) { return isActive_; } else { return IsActiveDefaultValue; } }
      set {
        _hasBits0 |= 8;
        isActive_ = value;
      }
    }
    /// <summary>Gets whether the "is_active" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasIsActive {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "is_active" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearIsActive() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "consider_for_generated_load_combinations" field.</summary>
    public const int ConsiderForGeneratedLoadCombinationsFieldNumber = 8;
    private static readonly bool ConsiderForGeneratedLoadCombinationsDefaultValue = false;

    private bool considerForGeneratedLoadCombinations_;
    /// <summary>
    /// Consider for generated load combinations
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool ConsiderForGeneratedLoadCombinations {
      // Bit 16 of the mask tracks this flag; unset reads as false.
      get { if ((_hasBits0 & 16) != 0) { return considerForGeneratedLoadCombinations_; } else { return ConsiderForGeneratedLoadCombinationsDefaultValue; } }
      set {
        _hasBits0 |= 16;
        considerForGeneratedLoadCombinations_ = value;
      }
    }
    /// <summary>Gets whether the "consider_for_generated_load_combinations" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasConsiderForGeneratedLoadCombinations {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "consider_for_generated_load_combinations" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearConsiderForGeneratedLoadCombinations() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "static_analysis_settings" field.</summary>
    public const int StaticAnalysisSettingsFieldNumber = 9;
    /// <summary>
    /// Default reported while bit 32 is clear; StaticAnalysisSettings is a plain int with no range
    /// check, and a negative value takes ten bytes as a varint.
    /// </summary>
    private static readonly int StaticAnalysisSettingsDefaultValue = 0;

    private int staticAnalysisSettings_;
    /// <summary>
    /// Static Analysis Settings
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int StaticAnalysisSettings {
      // Bit 32 of the mask tracks StaticAnalysisSettings.
      get { if ((_hasBits0 & 32) != 0) { return staticAnalysisSettings_; } else { return StaticAnalysisSettingsDefaultValue; } }
      set {
        _hasBits0 |= 32;
        staticAnalysisSettings_ = value;
      }
    }
    /// <summary>Gets whether the "static_analysis_settings" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasStaticAnalysisSettings {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "static_analysis_settings" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearStaticAnalysisSettings() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "direction" field.</summary>
    public const int DirectionFieldNumber = 10;
    /// <summary>
    /// LocalX has numeric value 0, so an unset Direction and an explicit LocalX read the same; only
    /// HasDirection distinguishes them, and only the explicit one is written.
    /// </summary>
    private static readonly global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.Direction DirectionDefaultValue = global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.Direction.LocalX;

    private global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.Direction direction_;
    /// <summary>
    /// Direction
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.Direction Direction {
      // Bit 64 of the mask tracks Direction.
      get { if ((_hasBits0 & 64) != 0) { return direction_; } else { return DirectionDefaultValue; } }
      set {
        _hasBits0 |= 64;
        direction_ = value;
      }
    }
    /// <summary>Gets whether the "direction" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasDirection {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "direction" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearDirection() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "direction_for_level_direction" field.</summary>
    public const int DirectionForLevelDirectionFieldNumber = 11;
    /// <summary>
    /// AlongX has numeric value 0 and is reported while bit 128 is clear.
    /// </summary>
    private static readonly global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.DirectionForLevelDirection DirectionForLevelDirectionDefaultValue = global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.DirectionForLevelDirection.AlongX;

    private global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.DirectionForLevelDirection directionForLevelDirection_;
    /// <summary>
    /// Direction For Level Direction
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.DirectionForLevelDirection DirectionForLevelDirection {
      // Bit 128 of the mask tracks DirectionForLevelDirection.
      get { if ((_hasBits0 & 128) != 0) { return directionForLevelDirection_; } else { return DirectionForLevelDirectionDefaultValue; } }
      set {
        _hasBits0 |= 128;
        directionForLevelDirection_ = value;
      }
    }
    /// <summary>Gets whether the "direction_for_level_direction" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasDirectionForLevelDirection {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "direction_for_level_direction" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearDirectionForLevelDirection() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "coordinate_system" field.</summary>
    public const int CoordinateSystemFieldNumber = 12;
    /// <summary>
    /// Default 0 reported while bit 256 is clear.
    /// </summary>
    private static readonly int CoordinateSystemDefaultValue = 0;

    private int coordinateSystem_;
    /// <summary>
    /// Coordinate System
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CoordinateSystem {
      // Bit 256 of the mask tracks CoordinateSystem, a plain int.
      get { if ((_hasBits0 & 256) != 0) { return coordinateSystem_; } else { return CoordinateSystemDefaultValue; } }
      set {
        _hasBits0 |= 256;
        coordinateSystem_ = value;
      }
    }
    /// <summary>Gets whether the "coordinate_system" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasCoordinateSystem {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "coordinate_system" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearCoordinateSystem() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "load_case_for_notional_loads" field.</summary>
    public const int LoadCaseForNotionalLoadsFieldNumber = 13;
    private static readonly int LoadCaseForNotionalLoadsDefaultValue = 0;

    private int loadCaseForNotionalLoads_;
    /// <summary>
    /// Load case for notional loads
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int LoadCaseForNotionalLoads {
      // Bit 512 of the mask tracks LoadCaseForNotionalLoads, a plain int with default 0.
      get { if ((_hasBits0 & 512) != 0) { return loadCaseForNotionalLoads_; } else { return LoadCaseForNotionalLoadsDefaultValue; } }
      set {
        _hasBits0 |= 512;
        loadCaseForNotionalLoads_ = value;
      }
    }
    /// <summary>Gets whether the "load_case_for_notional_loads" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasLoadCaseForNotionalLoads {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "load_case_for_notional_loads" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearLoadCaseForNotionalLoads() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "sway_coefficients_reciprocal" field.</summary>
    public const int SwayCoefficientsReciprocalFieldNumber = 14;
    private static readonly bool SwayCoefficientsReciprocalDefaultValue = false;

    private bool swayCoefficientsReciprocal_;
    /// <summary>
    /// Consider sway coefficients as reciprocal
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool SwayCoefficientsReciprocal {
      // Bit 1024 of the mask tracks this flag; unset reads as false.
      get { if ((_hasBits0 & 1024) != 0) { return swayCoefficientsReciprocal_; } else { return SwayCoefficientsReciprocalDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        swayCoefficientsReciprocal_ = value;
      }
    }
    /// <summary>Gets whether the "sway_coefficients_reciprocal" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasSwayCoefficientsReciprocal {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "sway_coefficients_reciprocal" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearSwayCoefficientsReciprocal() {
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "level_imperfections" field.</summary>
    public const int LevelImperfectionsFieldNumber = 15;
    /// <summary>
    /// Message-typed field with no mask bit: null means absent. Unlike the string fields, the
    /// getter does not substitute an empty table, so LevelImperfections can return null and callers
    /// must check it before reading Rows.
    /// </summary>
    private global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.LevelImperfectionsTable levelImperfections_;
    /// <summary>
    /// Level imperfections
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.LevelImperfectionsTable LevelImperfections {
      get { return levelImperfections_; }
      // Assigning null is accepted and makes the field absent again. A non-null table is stored by
      // reference, not copied, so later edits through either reference affect this message.
      set {
        levelImperfections_ = value;
      }
    }

    /// <summary>Field number for the "source" field.</summary>
    public const int SourceFieldNumber = 16;
    /// <summary>
    /// OwnLoadCaseOrCombination has numeric value 0 and is reported while bit 2048 is clear.
    /// </summary>
    private static readonly global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.Source SourceDefaultValue = global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.Source.OwnLoadCaseOrCombination;

    private global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.Source source_;
    /// <summary>
    /// Source
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.Source Source {
      // Bit 2048 of the mask tracks Source. Field 16 is the first whose tag needs two bytes, which
      // is why InternalWriteTo and CalculateSize switch from one to two tag bytes from this field
      // on.
      get { if ((_hasBits0 & 2048) != 0) { return source_; } else { return SourceDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        source_ = value;
      }
    }
    /// <summary>Gets whether the "source" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasSource {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "source" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearSource() {
      _hasBits0 &= ~2048;
    }

    /// <summary>Field number for the "shape_from_load_case" field.</summary>
    public const int ShapeFromLoadCaseFieldNumber = 17;
    private static readonly int ShapeFromLoadCaseDefaultValue = 0;

    private int shapeFromLoadCase_;
    /// <summary>
    /// Shape from (non-global) load case
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int ShapeFromLoadCase {
      // Bit 4096 of the mask tracks ShapeFromLoadCase, a plain int with default 0.
      get { if ((_hasBits0 & 4096) != 0) { return shapeFromLoadCase_; } else { return ShapeFromLoadCaseDefaultValue; } }
      set {
        _hasBits0 |= 4096;
        shapeFromLoadCase_ = value;
      }
    }
    /// <summary>Gets whether the "shape_from_load_case" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasShapeFromLoadCase {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "shape_from_load_case" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearShapeFromLoadCase() {
      _hasBits0 &= ~4096;
    }

    /// <summary>Field number for the "shape_from_load_combination" field.</summary>
    public const int ShapeFromLoadCombinationFieldNumber = 18;
    private static readonly int ShapeFromLoadCombinationDefaultValue = 0;

    private int shapeFromLoadCombination_;
    /// <summary>
    /// Shape from load combination
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int ShapeFromLoadCombination {
      // Bit 8192 of the mask tracks ShapeFromLoadCombination, a plain int with default 0.
      get { if ((_hasBits0 & 8192) != 0) { return shapeFromLoadCombination_; } else { return ShapeFromLoadCombinationDefaultValue; } }
      set {
        _hasBits0 |= 8192;
        shapeFromLoadCombination_ = value;
      }
    }
    /// <summary>Gets whether the "shape_from_load_combination" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasShapeFromLoadCombination {
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "shape_from_load_combination" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearShapeFromLoadCombination() {
      _hasBits0 &= ~8192;
    }

    /// <summary>Field number for the "buckling_shape" field.</summary>
    public const int BucklingShapeFieldNumber = 19;
    private static readonly int BucklingShapeDefaultValue = 0;

    private int bucklingShape_;
    /// <summary>
    /// Buckling shape
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int BucklingShape {
      // Bit 16384 of the mask tracks BucklingShape, a plain int with default 0.
      get { if ((_hasBits0 & 16384) != 0) { return bucklingShape_; } else { return BucklingShapeDefaultValue; } }
      set {
        _hasBits0 |= 16384;
        bucklingShape_ = value;
      }
    }
    /// <summary>Gets whether the "buckling_shape" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasBucklingShape {
      get { return (_hasBits0 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "buckling_shape" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearBucklingShape() {
      _hasBits0 &= ~16384;
    }

    /// <summary>Field number for the "delta_zero" field.</summary>
    public const int DeltaZeroFieldNumber = 20;
    private static readonly double DeltaZeroDefaultValue = 0D;

    private double deltaZero_;
    /// <summary>
    /// Delta zero
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public double DeltaZero {
      // Bit 32768 of the mask tracks DeltaZero. A double is written as eight fixed bytes with wire
      // type 1, so its encoded size does not depend on the value.
      get { if ((_hasBits0 & 32768) != 0) { return deltaZero_; } else { return DeltaZeroDefaultValue; } }
      set {
        _hasBits0 |= 32768;
        deltaZero_ = value;
      }
    }
    /// <summary>Gets whether the "delta_zero" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasDeltaZero {
      get { return (_hasBits0 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "delta_zero" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearDeltaZero() {
      _hasBits0 &= ~32768;
    }

    /// <summary>Field number for the "magnitude_assignment_type" field.</summary>
    public const int MagnitudeAssignmentTypeFieldNumber = 21;
    /// <summary>
    /// LocationWithLargestDisplacement has numeric value 0 and is reported while bit 65536 is
    /// clear.
    /// </summary>
    private static readonly global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.MagnitudeAssignmentType MagnitudeAssignmentTypeDefaultValue = global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.MagnitudeAssignmentType.LocationWithLargestDisplacement;

    private global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.MagnitudeAssignmentType magnitudeAssignmentType_;
    /// <summary>
    /// Magnitude assignment type
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.MagnitudeAssignmentType MagnitudeAssignmentType {
      // Bit 65536 of the mask tracks MagnitudeAssignmentType.
      get { if ((_hasBits0 & 65536) != 0) { return magnitudeAssignmentType_; } else { return MagnitudeAssignmentTypeDefaultValue; } }
      set {
        _hasBits0 |= 65536;
        magnitudeAssignmentType_ = value;
      }
    }
    /// <summary>Gets whether the "magnitude_assignment_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasMagnitudeAssignmentType {
      get { return (_hasBits0 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "magnitude_assignment_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearMagnitudeAssignmentType() {
      _hasBits0 &= ~65536;
    }

    /// <summary>Field number for the "reference_node" field.</summary>
    public const int ReferenceNodeFieldNumber = 22;
    private static readonly int ReferenceNodeDefaultValue = 0;

    private int referenceNode_;
    /// <summary>
    /// Reference node
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int ReferenceNode {
      // Bit 131072 of the mask tracks ReferenceNode, a plain int with default 0.
      get { if ((_hasBits0 & 131072) != 0) { return referenceNode_; } else { return ReferenceNodeDefaultValue; } }
      set {
        _hasBits0 |= 131072;
        referenceNode_ = value;
      }
    }
    /// <summary>Gets whether the "reference_node" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasReferenceNode {
      get { return (_hasBits0 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "reference_node" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearReferenceNode() {
      _hasBits0 &= ~131072;
    }

    /// <summary>Field number for the "amount_of_modes_to_investigate" field.</summary>
    public const int AmountOfModesToInvestigateFieldNumber = 23;
    private static readonly int AmountOfModesToInvestigateDefaultValue = 0;

    private int amountOfModesToInvestigate_;
    /// <summary>
    /// Amount of modes to investigate
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int AmountOfModesToInvestigate {
      // Bit 262144 of the mask tracks AmountOfModesToInvestigate; there is no lower or upper bound
      // check, so negative numbers are stored and written as given.
      get { if ((_hasBits0 & 262144) != 0) { return amountOfModesToInvestigate_; } else { return AmountOfModesToInvestigateDefaultValue; } }
      set {
        _hasBits0 |= 262144;
        amountOfModesToInvestigate_ = value;
      }
    }
    /// <summary>Gets whether the "amount_of_modes_to_investigate" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasAmountOfModesToInvestigate {
      get { return (_hasBits0 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "amount_of_modes_to_investigate" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearAmountOfModesToInvestigate() {
      _hasBits0 &= ~262144;
    }

    /// <summary>Field number for the "definition_type" field.</summary>
    public const int DefinitionTypeFieldNumber = 24;
    /// <summary>
    /// Relative has numeric value 0 and is reported while bit 524288 is clear.
    /// </summary>
    private static readonly global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.DefinitionType DefinitionTypeDefaultValue = global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.DefinitionType.Relative;

    private global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.DefinitionType definitionType_;
    /// <summary>
    /// Definition type
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.DefinitionType DefinitionType {
      get { if ((_hasBits0 & 524288) != 0) { return definitionType_; } else { return DefinitionTypeDefaultValue; } }
      set {
        _hasBits0 |= 524288;
        definitionType_ = value;
      }
    }
    /// <summary>Gets whether the "definition_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasDefinitionType {
      get { return (_hasBits0 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "definition_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearDefinitionType() {
      _hasBits0 &= ~524288;
    }

    /// <summary>Field number for the "initial_bow" field.</summary>
    public const int InitialBowFieldNumber = 25;
    private static readonly double InitialBowDefaultValue = 0D;

    private double initialBow_;
    /// <summary>
    /// Initial bow
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public double InitialBow {
      // Bit 1048576 of the mask tracks InitialBow, a double written as eight fixed bytes.
      get { if ((_hasBits0 & 1048576) != 0) { return initialBow_; } else { return InitialBowDefaultValue; } }
      set {
        _hasBits0 |= 1048576;
        initialBow_ = value;
      }
    }
    /// <summary>Gets whether the "initial_bow" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasInitialBow {
      get { return (_hasBits0 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the "initial_bow" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearInitialBow() {
      _hasBits0 &= ~1048576;
    }

    /// <summary>Field number for the "section_design" field.</summary>
    public const int SectionDesignFieldNumber = 26;
    /// <summary>
    /// Elastic has numeric value 0 and is reported while bit 2097152 is clear.
    /// </summary>
    private static readonly global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.SectionDesign SectionDesignDefaultValue = global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.SectionDesign.Elastic;

    private global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.SectionDesign sectionDesign_;
    /// <summary>
    /// Section design
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.SectionDesign SectionDesign {
      get { if ((_hasBits0 & 2097152) != 0) { return sectionDesign_; } else { return SectionDesignDefaultValue; } }
      set {
        _hasBits0 |= 2097152;
        sectionDesign_ = value;
      }
    }
    /// <summary>Gets whether the "section_design" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasSectionDesign {
      get { return (_hasBits0 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the "section_design" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearSectionDesign() {
      _hasBits0 &= ~2097152;
    }

    /// <summary>Field number for the "initial_bow_for_members" field.</summary>
    public const int InitialBowForMembersFieldNumber = 27;
    private static readonly double InitialBowForMembersDefaultValue = 0D;

    private double initialBowForMembers_;
    /// <summary>
    /// Initial bow for members
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public double InitialBowForMembers {
      // Bit 4194304 of the mask tracks InitialBowForMembers.
      get { if ((_hasBits0 & 4194304) != 0) { return initialBowForMembers_; } else { return InitialBowForMembersDefaultValue; } }
      set {
        _hasBits0 |= 4194304;
        initialBowForMembers_ = value;
      }
    }
    /// <summary>Gets whether the "initial_bow_for_members" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasInitialBowForMembers {
      get { return (_hasBits0 & 4194304) != 0; }
    }
    /// <summary>Clears the value of the "initial_bow_for_members" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearInitialBowForMembers() {
      _hasBits0 &= ~4194304;
    }

    /// <summary>Field number for the "initial_bow_for_surfaces_and_solids" field.</summary>
    public const int InitialBowForSurfacesAndSolidsFieldNumber = 28;
    private static readonly double InitialBowForSurfacesAndSolidsDefaultValue = 0D;

    private double initialBowForSurfacesAndSolids_;
    /// <summary>
    /// Initial bow for surfaces and solids
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public double InitialBowForSurfacesAndSolids {
      // Bit 8388608 of the mask tracks InitialBowForSurfacesAndSolids.
      get { if ((_hasBits0 & 8388608) != 0) { return initialBowForSurfacesAndSolids_; } else { return InitialBowForSurfacesAndSolidsDefaultValue; } }
      set {
        _hasBits0 |= 8388608;
        initialBowForSurfacesAndSolids_ = value;
      }
    }
    /// <summary>Gets whether the "initial_bow_for_surfaces_and_solids" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasInitialBowForSurfacesAndSolids {
      get { return (_hasBits0 & 8388608) != 0; }
    }
    /// <summary>Clears the value of the "initial_bow_for_surfaces_and_solids" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearInitialBowForSurfacesAndSolids() {
      _hasBits0 &= ~8388608;
    }

    /// <summary>Field number for the "eigenmode_automatically" field.</summary>
    public const int EigenmodeAutomaticallyFieldNumber = 29;
    private static readonly bool EigenmodeAutomaticallyDefaultValue = false;

    private bool eigenmodeAutomatically_;
    /// <summary>
    /// Determine eigenmode automatically
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool EigenmodeAutomatically {
      // Bit 16777216 of the mask tracks EigenmodeAutomatically; unset reads as false.
      get { if ((_hasBits0 & 16777216) != 0) { return eigenmodeAutomatically_; } else { return EigenmodeAutomaticallyDefaultValue; } }
      set {
        _hasBits0 |= 16777216;
        eigenmodeAutomatically_ = value;
      }
    }
    /// <summary>Gets whether the "eigenmode_automatically" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasEigenmodeAutomatically {
      get { return (_hasBits0 & 16777216) != 0; }
    }
    /// <summary>Clears the value of the "eigenmode_automatically" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearEigenmodeAutomatically() {
      _hasBits0 &= ~16777216;
    }

    /// <summary>Field number for the "imperfection_cases_items" field.</summary>
    public const int ImperfectionCasesItemsFieldNumber = 30;
    /// <summary>
    /// Second message-typed field; as with LevelImperfections, null means absent, and it is
    /// written, hashed and merged only when non-null.
    /// </summary>
    private global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.ImperfectionCasesItemsTable imperfectionCasesItems_;
    /// <summary>
    /// Imperfection cases items
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.ImperfectionCasesItemsTable ImperfectionCasesItems {
      // May return null; the getter does not create a table on demand, so reading Rows needs a
      // null check first.
      get { return imperfectionCasesItems_; }
      set {
        imperfectionCasesItems_ = value;
      }
    }

    /// <summary>Field number for the "comment" field.</summary>
    public const int CommentFieldNumber = 31;
    private static readonly string CommentDefaultValue = "";

    private string comment_;
    /// <summary>
    /// Comment
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Comment {
      // Null-backed presence like Name: the getter yields the empty string while comment_ is null,
      // and the setter rejects null through CheckNotNull.
      get { return comment_ ?? CommentDefaultValue; }
      set {
        comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "comment" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasComment {
      get { return comment_ != null; }
    }
    /// <summary>Clears the value of the "comment" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearComment() {
      comment_ = null;
    }

    /// <summary>Field number for the "is_generated" field.</summary>
    public const int IsGeneratedFieldNumber = 32;
    private static readonly bool IsGeneratedDefaultValue = false;

    private bool isGenerated_;
    /// <summary>
    /// Item was generated
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool IsGenerated {
      // Bit 33554432, the highest bit in use, tracks IsGenerated; unset reads as false.
      get { if ((_hasBits0 & 33554432) != 0) { return isGenerated_; } else { return IsGeneratedDefaultValue; } }
      set {
        _hasBits0 |= 33554432;
        isGenerated_ = value;
      }
    }
    /// <summary>Gets whether the "is_generated" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasIsGenerated {
      get { return (_hasBits0 & 33554432) != 0; }
    }
    /// <summary>Clears the value of the "is_generated" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearIsGenerated() {
      _hasBits0 &= ~33554432;
    }

    /// <summary>Field number for the "generating_object_info" field.</summary>
    public const int GeneratingObjectInfoFieldNumber = 33;
    private static readonly string GeneratingObjectInfoDefaultValue = "";

    private string generatingObjectInfo_;
    /// <summary>
    /// Generating object info
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string GeneratingObjectInfo {
      // Null-backed string presence; an empty value assigned explicitly still counts as set and is
      // written as tag (138, 2) with a zero length.
      get { return generatingObjectInfo_ ?? GeneratingObjectInfoDefaultValue; }
      set {
        generatingObjectInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "generating_object_info" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasGeneratingObjectInfo {
      get { return generatingObjectInfo_ != null; }
    }
    /// <summary>Clears the value of the "generating_object_info" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearGeneratingObjectInfo() {
      generatingObjectInfo_ = null;
    }

    /// <summary>Field number for the "id_for_export_import" field.</summary>
    public const int IdForExportImportFieldNumber = 34;
    private static readonly string IdForExportImportDefaultValue = "";

    private string idForExportImport_;
    /// <summary>
    /// ID for export/import
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string IdForExportImport {
      // Null-backed string presence like the other strings; ClearIdForExportImport is the only way
      // back to unset.
      get { return idForExportImport_ ?? IdForExportImportDefaultValue; }
      set {
        idForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "id_for_export_import" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasIdForExportImport {
      get { return idForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "id_for_export_import" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearIdForExportImport() {
      idForExportImport_ = null;
    }

    /// <summary>Field number for the "metadata_for_export_import" field.</summary>
    public const int MetadataForExportImportFieldNumber = 35;
    private static readonly string MetadataForExportImportDefaultValue = "";

    private string metadataForExportImport_;
    /// <summary>
    /// Metadata for export/import
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string MetadataForExportImport {
      // Null-backed string presence; the getter yields the empty string while unset.
      get { return metadataForExportImport_ ?? MetadataForExportImportDefaultValue; }
      set {
        metadataForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "metadata_for_export_import" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasMetadataForExportImport {
      get { return metadataForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "metadata_for_export_import" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearMetadataForExportImport() {
      metadataForExportImport_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      // The as-cast yields null for an object of another type, which the typed overload then turns
      // into false.
      return Equals(other as ImperfectionCase);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(ImperfectionCase other) {
      // Compares through the getters, so an unset field equals one explicitly set to its default.
      // Doubles are compared by bit pattern, so a NaN equals an identical NaN, while 0.0 and -0.0
      // differ.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are checked in field-number order, and the first mismatch returns false without
      // looking at the rest.
      if (No != other.No) return false;
      if (Type != other.Type) return false;
      if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
      if (Name != other.Name) return false;
      // RepeatedField equality compares length and elements in order, so the lists [1, 2] and [2,
      // 1] make the messages unequal.
      if(!assignedToLoadCases_.Equals(other.assignedToLoadCases_)) return false;
      if(!assignedToLoadCombinations_.Equals(other.assignedToLoadCombinations_)) return false;
      if (IsActive != other.IsActive) return false;
      if (ConsiderForGeneratedLoadCombinations != other.ConsiderForGeneratedLoadCombinations) return false;
      if (StaticAnalysisSettings != other.StaticAnalysisSettings) return false;
      if (Direction != other.Direction) return false;
      if (DirectionForLevelDirection != other.DirectionForLevelDirection) return false;
      if (CoordinateSystem != other.CoordinateSystem) return false;
      if (LoadCaseForNotionalLoads != other.LoadCaseForNotionalLoads) return false;
      if (SwayCoefficientsReciprocal != other.SwayCoefficientsReciprocal) return false;
      // The static object.Equals covers absence: two absent tables are equal, one absent and one
      // present are not, and otherwise the table's own Equals compares the rows.
      if (!object.Equals(LevelImperfections, other.LevelImperfections)) return false;
      if (Source != other.Source) return false;
      if (ShapeFromLoadCase != other.ShapeFromLoadCase) return false;
      if (ShapeFromLoadCombination != other.ShapeFromLoadCombination) return false;
      if (BucklingShape != other.BucklingShape) return false;
      // Bitwise comparison rather than ==, so the rules above for NaN and signed zero apply to
      // DeltaZero.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DeltaZero, other.DeltaZero)) return false;
      if (MagnitudeAssignmentType != other.MagnitudeAssignmentType) return false;
      if (ReferenceNode != other.ReferenceNode) return false;
      if (AmountOfModesToInvestigate != other.AmountOfModesToInvestigate) return false;
      if (DefinitionType != other.DefinitionType) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InitialBow, other.InitialBow)) return false;
      if (SectionDesign != other.SectionDesign) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InitialBowForMembers, other.InitialBowForMembers)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InitialBowForSurfacesAndSolids, other.InitialBowForSurfacesAndSolids)) return false;
      if (EigenmodeAutomatically != other.EigenmodeAutomatically) return false;
      if (!object.Equals(ImperfectionCasesItems, other.ImperfectionCasesItems)) return false;
      if (Comment != other.Comment) return false;
      if (IsGenerated != other.IsGenerated) return false;
      if (GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
      if (IdForExportImport != other.IdForExportImport) return false;
      if (MetadataForExportImport != other.MetadataForExportImport) return false;
      // Unknown fields take part too, so two messages that differ only in unrecognised wire data
      // are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field. Example: with only No = 5 and
      // ReferenceNode = 5 set, both XORs use 5 and cancel each other, leaving a hash of 1.
      int hash = 1;
      if (HasNo) hash ^= No.GetHashCode();
      if (HasType) hash ^= Type.GetHashCode();
      if (HasUserDefinedNameEnabled) hash ^= UserDefinedNameEnabled.GetHashCode();
      if (HasName) hash ^= Name.GetHashCode();
      // Repeated lists are hashed whether empty or not, since they have no presence state.
      hash ^= assignedToLoadCases_.GetHashCode();
      hash ^= assignedToLoadCombinations_.GetHashCode();
      if (HasIsActive) hash ^= IsActive.GetHashCode();
      if (HasConsiderForGeneratedLoadCombinations) hash ^= ConsiderForGeneratedLoadCombinations.GetHashCode();
      if (HasStaticAnalysisSettings) hash ^= StaticAnalysisSettings.GetHashCode();
      if (HasDirection) hash ^= Direction.GetHashCode();
      if (HasDirectionForLevelDirection) hash ^= DirectionForLevelDirection.GetHashCode();
      if (HasCoordinateSystem) hash ^= CoordinateSystem.GetHashCode();
      if (HasLoadCaseForNotionalLoads) hash ^= LoadCaseForNotionalLoads.GetHashCode();
      if (HasSwayCoefficientsReciprocal) hash ^= SwayCoefficientsReciprocal.GetHashCode();
      // Tables count only when non-null, matching the null-as-absent rule used elsewhere.
      if (levelImperfections_ != null) hash ^= LevelImperfections.GetHashCode();
      if (HasSource) hash ^= Source.GetHashCode();
      if (HasShapeFromLoadCase) hash ^= ShapeFromLoadCase.GetHashCode();
      if (HasShapeFromLoadCombination) hash ^= ShapeFromLoadCombination.GetHashCode();
      if (HasBucklingShape) hash ^= BucklingShape.GetHashCode();
      // Doubles hash through the same bitwise comparer Equals uses, so values Equals treats as
      // equal hash alike.
      if (HasDeltaZero) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DeltaZero);
      if (HasMagnitudeAssignmentType) hash ^= MagnitudeAssignmentType.GetHashCode();
      if (HasReferenceNode) hash ^= ReferenceNode.GetHashCode();
      if (HasAmountOfModesToInvestigate) hash ^= AmountOfModesToInvestigate.GetHashCode();
      if (HasDefinitionType) hash ^= DefinitionType.GetHashCode();
      if (HasInitialBow) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(InitialBow);
      if (HasSectionDesign) hash ^= SectionDesign.GetHashCode();
      if (HasInitialBowForMembers) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(InitialBowForMembers);
      if (HasInitialBowForSurfacesAndSolids) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(InitialBowForSurfacesAndSolids);
      if (HasEigenmodeAutomatically) hash ^= EigenmodeAutomatically.GetHashCode();
      if (imperfectionCasesItems_ != null) hash ^= ImperfectionCasesItems.GetHashCode();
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

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      // Renders the message as diagnostic JSON through JsonFormatter; the DebuggerDisplay
      // attribute on the class shows this text in the debugger without quotes.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage reaches InternalWriteTo below through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Emits present fields in field-number order, each as a raw tag followed by its value. A tag
      // is (field << 3) | wire type, so No gives (1 << 3) | 0 = 8.
      if (HasNo) {
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      if (HasType) {
        output.WriteRawTag(16);
        // Enums go out as their int value, including numbers with no named member.
        output.WriteEnum((int) Type);
      }
      if (HasUserDefinedNameEnabled) {
        output.WriteRawTag(24);
        output.WriteBool(UserDefinedNameEnabled);
      }
      if (HasName) {
        // 34 = (4 << 3) | 2: strings are length-delimited, and WriteString writes the UTF-8 byte
        // count before the bytes.
        output.WriteRawTag(34);
        output.WriteString(Name);
      }
      // Each repeated field writes itself with its packed codec; an empty list writes nothing at
      // all.
      assignedToLoadCases_.WriteTo(ref output, _repeated_assignedToLoadCases_codec);
      assignedToLoadCombinations_.WriteTo(ref output, _repeated_assignedToLoadCombinations_codec);
      if (HasIsActive) {
        output.WriteRawTag(56);
        output.WriteBool(IsActive);
      }
      if (HasConsiderForGeneratedLoadCombinations) {
        output.WriteRawTag(64);
        output.WriteBool(ConsiderForGeneratedLoadCombinations);
      }
      if (HasStaticAnalysisSettings) {
        output.WriteRawTag(72);
        output.WriteInt32(StaticAnalysisSettings);
      }
      if (HasDirection) {
        output.WriteRawTag(80);
        output.WriteEnum((int) Direction);
      }
      if (HasDirectionForLevelDirection) {
        output.WriteRawTag(88);
        output.WriteEnum((int) DirectionForLevelDirection);
      }
      if (HasCoordinateSystem) {
        output.WriteRawTag(96);
        output.WriteInt32(CoordinateSystem);
      }
      if (HasLoadCaseForNotionalLoads) {
        output.WriteRawTag(104);
        output.WriteInt32(LoadCaseForNotionalLoads);
      }
      if (HasSwayCoefficientsReciprocal) {
        output.WriteRawTag(112);
        output.WriteBool(SwayCoefficientsReciprocal);
      }
      if (levelImperfections_ != null) {
        // 122 = (15 << 3) | 2. WriteMessage puts the table's encoded length in front of its body,
        // taken from the table's own CalculateSize.
        output.WriteRawTag(122);
        output.WriteMessage(LevelImperfections);
      }
      if (HasSource) {
        // Field 16 gives tag 128, which does not fit in one varint byte: its low seven bits (0) go
        // out with the continuation bit set as 128, then the remaining 1, hence the pair (128, 1).
        output.WriteRawTag(128, 1);
        output.WriteEnum((int) Source);
      }
      if (HasShapeFromLoadCase) {
        output.WriteRawTag(136, 1);
        output.WriteInt32(ShapeFromLoadCase);
      }
      if (HasShapeFromLoadCombination) {
        output.WriteRawTag(144, 1);
        output.WriteInt32(ShapeFromLoadCombination);
      }
      if (HasBucklingShape) {
        output.WriteRawTag(152, 1);
        output.WriteInt32(BucklingShape);
      }
      if (HasDeltaZero) {
        // Field 20 with wire type 1 gives 161; its low seven bits, 33, plus the continuation bit
        // give 161 again, and 161 >> 7 = 1, hence (161, 1).
        output.WriteRawTag(161, 1);
        output.WriteDouble(DeltaZero);
      }
      if (HasMagnitudeAssignmentType) {
        output.WriteRawTag(168, 1);
        output.WriteEnum((int) MagnitudeAssignmentType);
      }
      if (HasReferenceNode) {
        output.WriteRawTag(176, 1);
        output.WriteInt32(ReferenceNode);
      }
      if (HasAmountOfModesToInvestigate) {
        output.WriteRawTag(184, 1);
        output.WriteInt32(AmountOfModesToInvestigate);
      }
      if (HasDefinitionType) {
        output.WriteRawTag(192, 1);
        output.WriteEnum((int) DefinitionType);
      }
      if (HasInitialBow) {
        output.WriteRawTag(201, 1);
        output.WriteDouble(InitialBow);
      }
      if (HasSectionDesign) {
        output.WriteRawTag(208, 1);
        output.WriteEnum((int) SectionDesign);
      }
      if (HasInitialBowForMembers) {
        output.WriteRawTag(217, 1);
        output.WriteDouble(InitialBowForMembers);
      }
      if (HasInitialBowForSurfacesAndSolids) {
        output.WriteRawTag(225, 1);
        output.WriteDouble(InitialBowForSurfacesAndSolids);
      }
      if (HasEigenmodeAutomatically) {
        output.WriteRawTag(232, 1);
        output.WriteBool(EigenmodeAutomatically);
      }
      if (imperfectionCasesItems_ != null) {
        // 242 = (30 << 3) | 2; low seven bits 114 plus the continuation bit give 242, and 242 >> 7
        // = 1.
        output.WriteRawTag(242, 1);
        output.WriteMessage(ImperfectionCasesItems);
      }
      if (HasComment) {
        output.WriteRawTag(250, 1);
        output.WriteString(Comment);
      }
      if (HasIsGenerated) {
        // Field 32 gives 256; low seven bits 0 with the continuation bit give 128, and 256 >> 7 =
        // 2, hence (128, 2).
        output.WriteRawTag(128, 2);
        output.WriteBool(IsGenerated);
      }
      if (HasGeneratingObjectInfo) {
        // 266 = (33 << 3) | 2; low seven bits 10 plus the continuation bit give 138, and 266 >> 7
        // = 2.
        output.WriteRawTag(138, 2);
        output.WriteString(GeneratingObjectInfo);
      }
      if (HasIdForExportImport) {
        output.WriteRawTag(146, 2);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        output.WriteRawTag(154, 2);
        output.WriteString(MetadataForExportImport);
      }
      // Unknown fields are written after the known ones, whatever their position in the input they
      // came from.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      // Mirrors InternalWriteTo field by field: tag bytes plus value bytes. A change to one method
      // has to be made in the other too, or enclosing messages get wrong length prefixes.
      int size = 0;
      if (HasNo) {
        // One tag byte plus the varint length of the value: No = 300 gives 1 + 2 = 3, and a
        // negative int costs ten value bytes because it is sign-extended to 64 bits.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (HasUserDefinedNameEnabled) {
        // Bool: one tag byte and one value byte.
        size += 1 + 1;
      }
      if (HasName) {
        // ComputeStringSize includes the length prefix: Name = "abc" gives 1 + 3 = 4, so 5 with
        // the tag.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      // Packed lists add their own tag and length prefix only when non-empty.
      size += assignedToLoadCases_.CalculateSize(_repeated_assignedToLoadCases_codec);
      size += assignedToLoadCombinations_.CalculateSize(_repeated_assignedToLoadCombinations_codec);
      if (HasIsActive) {
        size += 1 + 1;
      }
      if (HasConsiderForGeneratedLoadCombinations) {
        size += 1 + 1;
      }
      if (HasStaticAnalysisSettings) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(StaticAnalysisSettings);
      }
      if (HasDirection) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Direction);
      }
      if (HasDirectionForLevelDirection) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DirectionForLevelDirection);
      }
      if (HasCoordinateSystem) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CoordinateSystem);
      }
      if (HasLoadCaseForNotionalLoads) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LoadCaseForNotionalLoads);
      }
      if (HasSwayCoefficientsReciprocal) {
        size += 1 + 1;
      }
      if (levelImperfections_ != null) {
        // Tag byte plus the nested table's length prefix and body, worked out by the table's
        // CalculateSize.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LevelImperfections);
      }
      if (HasSource) {
        // From field 16 on, tags take two bytes, matching the two-byte raw tags in
        // InternalWriteTo.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Source);
      }
      if (HasShapeFromLoadCase) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ShapeFromLoadCase);
      }
      if (HasShapeFromLoadCombination) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ShapeFromLoadCombination);
      }
      if (HasBucklingShape) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(BucklingShape);
      }
      if (HasDeltaZero) {
        // Two tag bytes plus the fixed eight bytes of a double: 10 whatever the value.
        size += 2 + 8;
      }
      if (HasMagnitudeAssignmentType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MagnitudeAssignmentType);
      }
      if (HasReferenceNode) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ReferenceNode);
      }
      if (HasAmountOfModesToInvestigate) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(AmountOfModesToInvestigate);
      }
      if (HasDefinitionType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DefinitionType);
      }
      if (HasInitialBow) {
        size += 2 + 8;
      }
      if (HasSectionDesign) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SectionDesign);
      }
      if (HasInitialBowForMembers) {
        size += 2 + 8;
      }
      if (HasInitialBowForSurfacesAndSolids) {
        size += 2 + 8;
      }
      if (HasEigenmodeAutomatically) {
        size += 2 + 1;
      }
      if (imperfectionCasesItems_ != null) {
        // Two tag bytes plus the length-prefixed items table.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ImperfectionCasesItems);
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

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(ImperfectionCase other) {
      // A null other is a no-op. Fields present in other overwrite this message's values, and
      // absent ones leave them alone, so merging a new empty message changes nothing.
      if (other == null) {
        return;
      }
      if (other.HasNo) {
        // Assigning through the setter also sets this message's presence bit.
        No = other.No;
      }
      if (other.HasType) {
        Type = other.Type;
      }
      if (other.HasUserDefinedNameEnabled) {
        UserDefinedNameEnabled = other.UserDefinedNameEnabled;
      }
      if (other.HasName) {
        Name = other.Name;
      }
      // Lists are appended, not replaced: [1, 2] merged with [2, 3] gives [1, 2, 2, 3], duplicates
      // kept.
      assignedToLoadCases_.Add(other.assignedToLoadCases_);
      assignedToLoadCombinations_.Add(other.assignedToLoadCombinations_);
      if (other.HasIsActive) {
        IsActive = other.IsActive;
      }
      if (other.HasConsiderForGeneratedLoadCombinations) {
        ConsiderForGeneratedLoadCombinations = other.ConsiderForGeneratedLoadCombinations;
      }
      if (other.HasStaticAnalysisSettings) {
        StaticAnalysisSettings = other.StaticAnalysisSettings;
      }
      if (other.HasDirection) {
        Direction = other.Direction;
      }
      if (other.HasDirectionForLevelDirection) {
        DirectionForLevelDirection = other.DirectionForLevelDirection;
      }
      if (other.HasCoordinateSystem) {
        CoordinateSystem = other.CoordinateSystem;
      }
      if (other.HasLoadCaseForNotionalLoads) {
        LoadCaseForNotionalLoads = other.LoadCaseForNotionalLoads;
      }
      if (other.HasSwayCoefficientsReciprocal) {
        SwayCoefficientsReciprocal = other.SwayCoefficientsReciprocal;
      }
      // Tables merge recursively. An empty table is created first when this side has none, so the
      // rows from other are appended into a table this message owns rather than sharing the
      // instance of other.
      if (other.levelImperfections_ != null) {
        if (levelImperfections_ == null) {
          LevelImperfections = new global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.LevelImperfectionsTable();
        }
        // Row lists are concatenated by LevelImperfectionsTable.MergeFrom; rows are not matched up
        // by No.
        LevelImperfections.MergeFrom(other.LevelImperfections);
      }
      if (other.HasSource) {
        Source = other.Source;
      }
      if (other.HasShapeFromLoadCase) {
        ShapeFromLoadCase = other.ShapeFromLoadCase;
      }
      if (other.HasShapeFromLoadCombination) {
        ShapeFromLoadCombination = other.ShapeFromLoadCombination;
      }
      if (other.HasBucklingShape) {
        BucklingShape = other.BucklingShape;
      }
      if (other.HasDeltaZero) {
        DeltaZero = other.DeltaZero;
      }
      if (other.HasMagnitudeAssignmentType) {
        MagnitudeAssignmentType = other.MagnitudeAssignmentType;
      }
      if (other.HasReferenceNode) {
        ReferenceNode = other.ReferenceNode;
      }
      if (other.HasAmountOfModesToInvestigate) {
        AmountOfModesToInvestigate = other.AmountOfModesToInvestigate;
      }
      if (other.HasDefinitionType) {
        DefinitionType = other.DefinitionType;
      }
      if (other.HasInitialBow) {
        InitialBow = other.InitialBow;
      }
      if (other.HasSectionDesign) {
        SectionDesign = other.SectionDesign;
      }
      if (other.HasInitialBowForMembers) {
        InitialBowForMembers = other.InitialBowForMembers;
      }
      if (other.HasInitialBowForSurfacesAndSolids) {
        InitialBowForSurfacesAndSolids = other.InitialBowForSurfacesAndSolids;
      }
      if (other.HasEigenmodeAutomatically) {
        EigenmodeAutomatically = other.EigenmodeAutomatically;
      }
      // Same create-then-merge step for the items table.
      if (other.imperfectionCasesItems_ != null) {
        if (imperfectionCasesItems_ == null) {
          ImperfectionCasesItems = new global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.ImperfectionCasesItemsTable();
        }
        ImperfectionCasesItems.MergeFrom(other.ImperfectionCasesItems);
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
      // Unknown fields of both messages are combined into this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage parses into this instance through InternalMergeFrom, so fields already set
      // are merged with the input instead of being reset first.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // Reads tags until ReadTag returns 0 at the end of the input or the current length limit.
      // Scalar fields repeated on the wire keep the last value, because each case simply assigns
      // through the setter.
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group; returning here hands control back to whoever opened
      // that group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags not listed below, including known field numbers arriving with an unexpected
            // wire type, are kept in _unknownFields instead of failing the parse.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            No = input.ReadInt32();
            break;
          }
          case 16: {
            // ReadEnum returns a raw int; the cast keeps numbers that have no named member, so
            // they round-trip unchanged.
            Type = (global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.Type) input.ReadEnum();
            break;
          }
          case 24: {
            UserDefinedNameEnabled = input.ReadBool();
            break;
          }
          case 34: {
            Name = input.ReadString();
            break;
          }
          // 42 is the packed form and 40 a single unpacked varint. Both go to AddEntriesFrom,
          // which appends, so input mixing the two forms yields one combined list.
          case 42:
          case 40: {
            assignedToLoadCases_.AddEntriesFrom(ref input, _repeated_assignedToLoadCases_codec);
            break;
          }
          case 50:
          case 48: {
            assignedToLoadCombinations_.AddEntriesFrom(ref input, _repeated_assignedToLoadCombinations_codec);
            break;
          }
          case 56: {
            IsActive = input.ReadBool();
            break;
          }
          case 64: {
            ConsiderForGeneratedLoadCombinations = input.ReadBool();
            break;
          }
          case 72: {
            StaticAnalysisSettings = input.ReadInt32();
            break;
          }
          case 80: {
            Direction = (global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.Direction) input.ReadEnum();
            break;
          }
          case 88: {
            DirectionForLevelDirection = (global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.DirectionForLevelDirection) input.ReadEnum();
            break;
          }
          case 96: {
            CoordinateSystem = input.ReadInt32();
            break;
          }
          case 104: {
            LoadCaseForNotionalLoads = input.ReadInt32();
            break;
          }
          case 112: {
            SwayCoefficientsReciprocal = input.ReadBool();
            break;
          }
          case 122: {
            // The table is created on first sight and ReadMessage merges into it, so two
            // occurrences of field 15 in one input combine their rows.
            if (levelImperfections_ == null) {
              LevelImperfections = new global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.LevelImperfectionsTable();
            }
            input.ReadMessage(LevelImperfections);
            break;
          }
          // 128 here is the decoded tag value for field 16, (16 << 3) | 0, not the first byte that
          // InternalWriteTo wrote.
          case 128: {
            Source = (global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.Source) input.ReadEnum();
            break;
          }
          case 136: {
            ShapeFromLoadCase = input.ReadInt32();
            break;
          }
          case 144: {
            ShapeFromLoadCombination = input.ReadInt32();
            break;
          }
          case 152: {
            BucklingShape = input.ReadInt32();
            break;
          }
          // 161 = (20 << 3) | 1: wire type 1, a fixed 64-bit double.
          case 161: {
            DeltaZero = input.ReadDouble();
            break;
          }
          case 168: {
            MagnitudeAssignmentType = (global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.MagnitudeAssignmentType) input.ReadEnum();
            break;
          }
          case 176: {
            ReferenceNode = input.ReadInt32();
            break;
          }
          case 184: {
            AmountOfModesToInvestigate = input.ReadInt32();
            break;
          }
          case 192: {
            DefinitionType = (global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.DefinitionType) input.ReadEnum();
            break;
          }
          case 201: {
            InitialBow = input.ReadDouble();
            break;
          }
          case 208: {
            SectionDesign = (global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.SectionDesign) input.ReadEnum();
            break;
          }
          case 217: {
            InitialBowForMembers = input.ReadDouble();
            break;
          }
          case 225: {
            InitialBowForSurfacesAndSolids = input.ReadDouble();
            break;
          }
          case 232: {
            EigenmodeAutomatically = input.ReadBool();
            break;
          }
          case 242: {
            // Same create-then-merge handling as field 15, for field 30.
            if (imperfectionCasesItems_ == null) {
              ImperfectionCasesItems = new global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.ImperfectionCasesItemsTable();
            }
            input.ReadMessage(ImperfectionCasesItems);
            break;
          }
          case 250: {
            Comment = input.ReadString();
            break;
          }
          // 256 = (32 << 3) | 0, the varint tag of IsGenerated.
          case 256: {
            IsGenerated = input.ReadBool();
            break;
          }
          case 266: {
            GeneratingObjectInfo = input.ReadString();
            break;
          }
          case 274: {
            IdForExportImport = input.ReadString();
            break;
          }
          case 282: {
            MetadataForExportImport = input.ReadString();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ImperfectionCase message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static partial class Types {
      /// <summary>
      /// Imperfection case types
      /// </summary>
      public enum Type {
        /// <summary>
        /// Unknown = 0 is also the value Type reports while unset.
        /// </summary>
        [pbr::OriginalName("TYPE_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("TYPE_LOCAL_IMPERFECTIONS")] LocalImperfections = 1,
        [pbr::OriginalName("TYPE_NOTIONAL_LOADS_FROM_LOAD_CASE")] NotionalLoadsFromLoadCase = 2,
        [pbr::OriginalName("TYPE_INITIAL_SWAY_VIA_TABLE")] InitialSwayViaTable = 3,
        [pbr::OriginalName("TYPE_STATIC_DEFORMATION")] StaticDeformation = 4,
        [pbr::OriginalName("TYPE_BUCKLING_MODE")] BucklingMode = 5,
        [pbr::OriginalName("TYPE_DYNAMIC_EIGENMODE")] DynamicEigenmode = 6,
        [pbr::OriginalName("TYPE_IMPERFECTION_CASES_GROUP")] ImperfectionCasesGroup = 7,
      }

      /// <summary>
      /// Direction enum
      /// </summary>
      public enum Direction {
        /// <summary>
        /// Members are listed out of numeric order, and the numbers leave gaps (0 to 2, 11 to 13,
        /// 17 and 18, 21 to 25). The wire carries these numbers, so renumbering a member changes
        /// how stored data decodes.
        /// </summary>
        [pbr::OriginalName("DIRECTION_LOCAL_X")] LocalX = 0,
        /// <summary>
        /// Each REVERSED variant is its base value plus 10: 11 becomes 21, 12 becomes 22, 13
        /// becomes 23.
        /// </summary>
        [pbr::OriginalName("DIRECTION_GLOBAL_X_OR_USER_DEFINED_U_TRUE_LENGTH")] GlobalXOrUserDefinedUTrueLength = 11,
        [pbr::OriginalName("DIRECTION_GLOBAL_X_OR_USER_DEFINED_U_TRUE_LENGTH_REVERSED")] GlobalXOrUserDefinedUTrueLengthReversed = 21,
        [pbr::OriginalName("DIRECTION_GLOBAL_Y_OR_USER_DEFINED_V_TRUE_LENGTH")] GlobalYOrUserDefinedVTrueLength = 12,
        [pbr::OriginalName("DIRECTION_GLOBAL_Y_OR_USER_DEFINED_V_TRUE_LENGTH_REVERSED")] GlobalYOrUserDefinedVTrueLengthReversed = 22,
        [pbr::OriginalName("DIRECTION_GLOBAL_Z_OR_USER_DEFINED_W_TRUE_LENGTH")] GlobalZOrUserDefinedWTrueLength = 13,
        [pbr::OriginalName("DIRECTION_GLOBAL_Z_OR_USER_DEFINED_W_TRUE_LENGTH_REVERSED")] GlobalZOrUserDefinedWTrueLengthReversed = 23,
        [pbr::OriginalName("DIRECTION_LOCAL_Y")] LocalY = 1,
        /// <summary>
        /// LocalYNegative is LocalY + 16 (1 to 17), and LocalZNegative is LocalZ + 16 (2 to 18).
        /// </summary>
        [pbr::OriginalName("DIRECTION_LOCAL_Y_NEGATIVE")] LocalYNegative = 17,
        [pbr::OriginalName("DIRECTION_LOCAL_Z")] LocalZ = 2,
        [pbr::OriginalName("DIRECTION_LOCAL_Z_NEGATIVE")] LocalZNegative = 18,
        [pbr::OriginalName("DIRECTION_SPATIAL")] Spatial = 24,
        [pbr::OriginalName("DIRECTION_SPATIAL_NEGATIVE")] SpatialNegative = 25,
      }

      /// <summary>
      /// Direction For Level Direction enum
      /// </summary>
      public enum DirectionForLevelDirection {
        /// <summary>
        /// AlongX = 0 is the default; the two-axis members take 3 to 5 after the single axes at 0
        /// to 2.
        /// </summary>
        [pbr::OriginalName("DIRECTION_FOR_LEVEL_DIRECTION_ALONG_X")] AlongX = 0,
        [pbr::OriginalName("DIRECTION_FOR_LEVEL_DIRECTION_ALONG_XY")] AlongXy = 3,
        [pbr::OriginalName("DIRECTION_FOR_LEVEL_DIRECTION_ALONG_XZ")] AlongXz = 4,
        [pbr::OriginalName("DIRECTION_FOR_LEVEL_DIRECTION_ALONG_Y")] AlongY = 1,
        [pbr::OriginalName("DIRECTION_FOR_LEVEL_DIRECTION_ALONG_YZ")] AlongYz = 5,
        [pbr::OriginalName("DIRECTION_FOR_LEVEL_DIRECTION_ALONG_Z")] AlongZ = 2,
      }

      /// <summary>
      /// Source enum
      /// </summary>
      public enum Source {
        /// <summary>
        /// OwnLoadCaseOrCombination = 0 is the default; Automatically is listed second but carries
        /// the highest number, 3.
        /// </summary>
        [pbr::OriginalName("SOURCE_OWN_LOAD_CASE_OR_COMBINATION")] OwnLoadCaseOrCombination = 0,
        [pbr::OriginalName("SOURCE_AUTOMATICALLY")] Automatically = 3,
        [pbr::OriginalName("SOURCE_LOAD_CASE")] LoadCase = 1,
        [pbr::OriginalName("SOURCE_LOAD_COMBINATION")] LoadCombination = 2,
      }

      /// <summary>
      /// Magnitude assignment type enum
      /// </summary>
      public enum MagnitudeAssignmentType {
        /// <summary>
        /// LocationWithLargestDisplacement = 0 is what MagnitudeAssignmentType reports while unset.
        /// </summary>
        [pbr::OriginalName("MAGNITUDE_ASSIGNMENT_TYPE_LOCATION_WITH_LARGEST_DISPLACEMENT")] LocationWithLargestDisplacement = 0,
        [pbr::OriginalName("MAGNITUDE_ASSIGNMENT_TYPE_SPECIFIC_NODE")] SpecificNode = 1,
      }

      /// <summary>
      /// Definition type enum
      /// </summary>
      public enum DefinitionType {
        /// <summary>
        /// Relative = 0 is what DefinitionType reports while unset.
        /// </summary>
        [pbr::OriginalName("DEFINITION_TYPE_RELATIVE")] Relative = 0,
        [pbr::OriginalName("DEFINITION_TYPE_EN_1993_1_1")] En199311 = 1,
      }

      /// <summary>
      /// Section design enum
      /// </summary>
      public enum SectionDesign {
        /// <summary>
        /// Elastic = 0 is what SectionDesign reports while unset.
        /// </summary>
        [pbr::OriginalName("SECTION_DESIGN_ELASTIC")] Elastic = 0,
        [pbr::OriginalName("SECTION_DESIGN_PLASTIC")] Plastic = 1,
      }

      /// <summary>
      /// Level imperfections table row type
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
      public sealed partial class LevelImperfectionsRow : pb::IMessage<LevelImperfectionsRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Parser used by the table's row codec to build each LevelImperfectionsRow from its
        /// length-delimited record.
        /// </summary>
        private static readonly pb::MessageParser<LevelImperfectionsRow> _parser = new pb::MessageParser<LevelImperfectionsRow>(() => new LevelImperfectionsRow());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence mask for the six scalar fields, bits 1 to 32 in field order; Comment uses null
        /// instead.
        /// </summary>
        private int _hasBits0;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<LevelImperfectionsRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pbr::MessageDescriptor Descriptor {
          // This row type is nested type index 1 of ImperfectionCase's descriptor, after
          // LevelImperfectionsTable at 0, even though the row class comes first here.
          get { return global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public LevelImperfectionsRow() {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public LevelImperfectionsRow(LevelImperfectionsRow other) : this() {
          // The row holds no nested messages or lists, so copying the mask, the values and the
          // unknown fields gives a full independent copy; the comment string is shared but
          // immutable.
          _hasBits0 = other._hasBits0;
          no_ = other.no_;
          level_ = other.level_;
          e1_ = other.e1_;
          theta1_ = other.theta1_;
          e2_ = other.e2_;
          theta2_ = other.theta2_;
          comment_ = other.comment_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public LevelImperfectionsRow Clone() {
          return new LevelImperfectionsRow(this);
        }

        /// <summary>Field number for the "no" field.</summary>
        public const int NoFieldNumber = 1;
        private static readonly int NoDefaultValue = 0;

        private int no_;
        /// <summary>
        /// No.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int No {
          // Bit 1 tracks No; unset reads as 0.
          get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
          set {
            _hasBits0 |= 1;
            no_ = value;
          }
        }
        /// <summary>Gets whether the "no" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool HasNo {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "no" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearNo() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "level" field.</summary>
        public const int LevelFieldNumber = 2;
        private static readonly double LevelDefaultValue = 0D;

        private double level_;
        /// <summary>
        /// Level
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public double Level {
          // Bit 2 tracks Level, a double with default 0.
          get { if ((_hasBits0 & 2) != 0) { return level_; } else { return LevelDefaultValue; } }
          set {
            _hasBits0 |= 2;
            level_ = value;
          }
        }
        /// <summary>Gets whether the "level" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool HasLevel {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "level" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearLevel() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "E1" field.</summary>
        public const int E1FieldNumber = 3;
        private static readonly double E1DefaultValue = 0D;

        private double e1_;
        /// <summary>
        /// E1
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public double E1 {
          // Bit 4 tracks E1.
          get { if ((_hasBits0 & 4) != 0) { return e1_; } else { return E1DefaultValue; } }
          set {
            _hasBits0 |= 4;
            e1_ = value;
          }
        }
        /// <summary>Gets whether the "E1" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool HasE1 {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "E1" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearE1() {
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "theta_1" field.</summary>
        public const int Theta1FieldNumber = 4;
        private static readonly double Theta1DefaultValue = 0D;

        private double theta1_;
        /// <summary>
        /// Theta 1
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public double Theta1 {
          // Bit 8 tracks Theta1.
          get { if ((_hasBits0 & 8) != 0) { return theta1_; } else { return Theta1DefaultValue; } }
          set {
            _hasBits0 |= 8;
            theta1_ = value;
          }
        }
        /// <summary>Gets whether the "theta_1" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool HasTheta1 {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "theta_1" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearTheta1() {
          _hasBits0 &= ~8;
        }

        /// <summary>Field number for the "E2" field.</summary>
        public const int E2FieldNumber = 5;
        private static readonly double E2DefaultValue = 0D;

        private double e2_;
        /// <summary>
        /// E2
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public double E2 {
          // Bit 16 tracks E2.
          get { if ((_hasBits0 & 16) != 0) { return e2_; } else { return E2DefaultValue; } }
          set {
            _hasBits0 |= 16;
            e2_ = value;
          }
        }
        /// <summary>Gets whether the "E2" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool HasE2 {
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "E2" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearE2() {
          _hasBits0 &= ~16;
        }

        /// <summary>Field number for the "theta_2" field.</summary>
        public const int Theta2FieldNumber = 6;
        private static readonly double Theta2DefaultValue = 0D;

        private double theta2_;
        /// <summary>
        /// Theta 2
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public double Theta2 {
          // Bit 32 tracks Theta2, the last mask bit this row uses.
          get { if ((_hasBits0 & 32) != 0) { return theta2_; } else { return Theta2DefaultValue; } }
          set {
            _hasBits0 |= 32;
            theta2_ = value;
          }
        }
        /// <summary>Gets whether the "theta_2" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool HasTheta2 {
          get { return (_hasBits0 & 32) != 0; }
        }
        /// <summary>Clears the value of the "theta_2" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearTheta2() {
          _hasBits0 &= ~32;
        }

        /// <summary>Field number for the "comment" field.</summary>
        public const int CommentFieldNumber = 7;
        private static readonly string CommentDefaultValue = "";

        private string comment_;
        /// <summary>
        /// Comment
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string Comment {
          get { return comment_ ?? CommentDefaultValue; }
          set {
            // Null is rejected; ClearComment is the way to unset.
            comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "comment" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool HasComment {
          get { return comment_ != null; }
        }
        /// <summary>Clears the value of the "comment" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearComment() {
          comment_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other) {
          return Equals(other as LevelImperfectionsRow);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(LevelImperfectionsRow other) {
          // Same rules as ImperfectionCase.Equals: values come through the getters, so unset
          // equals default, and doubles compare by bit pattern.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (No != other.No) return false;
          // All five doubles use the bitwise comparer, so a NaN in a row compares equal to the
          // same NaN in another row.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Level, other.Level)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(E1, other.E1)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Theta1, other.Theta1)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(E2, other.E2)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Theta2, other.Theta2)) return false;
          if (Comment != other.Comment) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode() {
          // XOR of present fields' hashes starting from 1; doubles hash through the bitwise
          // comparer so the hash agrees with Equals.
          int hash = 1;
          if (HasNo) hash ^= No.GetHashCode();
          if (HasLevel) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Level);
          if (HasE1) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(E1);
          if (HasTheta1) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Theta1);
          if (HasE2) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(E2);
          if (HasTheta2) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Theta2);
          if (HasComment) hash ^= Comment.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Field order and tags follow the field numbers; here every field number is below 16, so
          // each tag fits in one byte.
          if (HasNo) {
            output.WriteRawTag(8);
            output.WriteInt32(No);
          }
          if (HasLevel) {
            // 17 = (2 << 3) | 1: doubles use wire type 1, eight fixed bytes.
            output.WriteRawTag(17);
            output.WriteDouble(Level);
          }
          if (HasE1) {
            // 25 = (3 << 3) | 1 for E1; Theta1, E2 and Theta2 follow as 33, 41 and 49.
            output.WriteRawTag(25);
            output.WriteDouble(E1);
          }
          if (HasTheta1) {
            output.WriteRawTag(33);
            output.WriteDouble(Theta1);
          }
          if (HasE2) {
            output.WriteRawTag(41);
            output.WriteDouble(E2);
          }
          if (HasTheta2) {
            output.WriteRawTag(49);
            output.WriteDouble(Theta2);
          }
          if (HasComment) {
            // 58 = (7 << 3) | 2: length-delimited string.
            output.WriteRawTag(58);
            output.WriteString(Comment);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize() {
          // Each present double costs 1 + 8 = 9 bytes. Example: a row with only No = 3, Level and
          // E1 set is 2 + 9 + 9 = 20 bytes.
          int size = 0;
          if (HasNo) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
          }
          if (HasLevel) {
            size += 1 + 8;
          }
          if (HasE1) {
            size += 1 + 8;
          }
          if (HasTheta1) {
            size += 1 + 8;
          }
          if (HasE2) {
            size += 1 + 8;
          }
          if (HasTheta2) {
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

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(LevelImperfectionsRow other) {
          // Same overwrite-when-present rule as ImperfectionCase.MergeFrom; a null other changes
          // nothing.
          if (other == null) {
            return;
          }
          if (other.HasNo) {
            No = other.No;
          }
          if (other.HasLevel) {
            Level = other.Level;
          }
          if (other.HasE1) {
            E1 = other.E1;
          }
          if (other.HasTheta1) {
            Theta1 = other.Theta1;
          }
          if (other.HasE2) {
            E2 = other.E2;
          }
          if (other.HasTheta2) {
            Theta2 = other.Theta2;
          }
          if (other.HasComment) {
            Comment = other.Comment;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Same loop as ImperfectionCase: read tags until 0, stop at an end-group tag, and keep
          // unrecognised tags as unknown fields.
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
                // Tag 17 carries Level as a fixed 64-bit double; later occurrences overwrite
                // earlier ones.
                Level = input.ReadDouble();
                break;
              }
              case 25: {
                E1 = input.ReadDouble();
                break;
              }
              case 33: {
                Theta1 = input.ReadDouble();
                break;
              }
              case 41: {
                E2 = input.ReadDouble();
                break;
              }
              case 49: {
                Theta2 = input.ReadDouble();
                break;
              }
              case 58: {
                Comment = input.ReadString();
                break;
              }
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
      public sealed partial class LevelImperfectionsTable : pb::IMessage<LevelImperfectionsTable>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Parser for a LevelImperfectionsTable, used when it arrives as field 15 of
        /// ImperfectionCase or is parsed on its own.
        /// </summary>
        private static readonly pb::MessageParser<LevelImperfectionsTable> _parser = new pb::MessageParser<LevelImperfectionsTable>(() => new LevelImperfectionsTable());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<LevelImperfectionsTable> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pbr::MessageDescriptor Descriptor {
          // Nested type index 0 of ImperfectionCase's descriptor.
          get { return global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public LevelImperfectionsTable() {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public LevelImperfectionsTable(LevelImperfectionsTable other) : this() {
          // The rows are copied into a new list through RepeatedField.Clone, so adding or removing
          // rows on the copy leaves the source's list alone.
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public LevelImperfectionsTable Clone() {
          return new LevelImperfectionsTable(this);
        }

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;
        /// <summary>
        /// Codec for the row messages with tag 10, which is (1 &lt;&lt; 3) | 2. Messages are not
        /// packed, so each row goes out as its own tag, length and body.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.LevelImperfectionsRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.LevelImperfectionsRow.Parser);
        /// <summary>
        /// Readonly and created with the table, so Rows is never null; rows keep their order
        /// through writing and parsing.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.LevelImperfectionsRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.LevelImperfectionsRow>();
        [global::System.Diagnostics.DebuggerNonUserCode]
        public pbc::RepeatedField<global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.LevelImperfectionsRow> Rows {
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other) {
          return Equals(other as LevelImperfectionsTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(LevelImperfectionsTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Row lists must match in length and order, with each pair compared by
          // LevelImperfectionsRow.Equals.
          if(!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode() {
          int hash = 1;
          // The row list is hashed even when empty; the table has no scalar fields of its own.
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Writes one tag-10 record per row in list order; an empty list writes nothing, so an
          // empty table serializes to zero bytes.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize() {
          int size = 0;
          // Each row costs one tag byte, its length prefix and its own CalculateSize.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(LevelImperfectionsTable other) {
          if (other == null) {
            return;
          }
          // Rows from other are appended after the existing ones; 2 rows merged with 3 give 5,
          // with no matching by No.
          rows_.Add(other.rows_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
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
                // Each tag-10 record adds one row built by LevelImperfectionsRow.Parser.
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// Imperfection cases items table row type
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
      public sealed partial class ImperfectionCasesItemsRow : pb::IMessage<ImperfectionCasesItemsRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Parser the items table's codec uses to build each ImperfectionCasesItemsRow.
        /// </summary>
        private static readonly pb::MessageParser<ImperfectionCasesItemsRow> _parser = new pb::MessageParser<ImperfectionCasesItemsRow>(() => new ImperfectionCasesItemsRow());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence mask for the four scalar fields, bits 1 to 8; Comment uses null instead.
        /// </summary>
        private int _hasBits0;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<ImperfectionCasesItemsRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pbr::MessageDescriptor Descriptor {
          // Nested type index 3 of ImperfectionCase's descriptor, the last of the four.
          get { return global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Descriptor.NestedTypes[3]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public ImperfectionCasesItemsRow() {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public ImperfectionCasesItemsRow(ImperfectionCasesItemsRow other) : this() {
          // No nested messages here either, so copying the mask, values and unknown fields yields
          // an independent row.
          _hasBits0 = other._hasBits0;
          no_ = other.no_;
          name_ = other.name_;
          factor_ = other.factor_;
          operator_ = other.operator_;
          comment_ = other.comment_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public ImperfectionCasesItemsRow Clone() {
          return new ImperfectionCasesItemsRow(this);
        }

        /// <summary>Field number for the "no" field.</summary>
        public const int NoFieldNumber = 1;
        private static readonly int NoDefaultValue = 0;

        private int no_;
        /// <summary>
        /// No
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int No {
          // Bit 1 tracks No; unset reads as 0.
          get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
          set {
            _hasBits0 |= 1;
            no_ = value;
          }
        }
        /// <summary>Gets whether the "no" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool HasNo {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "no" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearNo() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "name" field.</summary>
        public const int NameFieldNumber = 2;
        /// <summary>
        /// Unlike ImperfectionCase.Name, Name in this row is an int: default 0, presence bit 2,
        /// written as a varint.
        /// </summary>
        private static readonly int NameDefaultValue = 0;

        private int name_;
        /// <summary>
        /// Name
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int Name {
          // Bit 2 tracks Name.
          get { if ((_hasBits0 & 2) != 0) { return name_; } else { return NameDefaultValue; } }
          set {
            _hasBits0 |= 2;
            name_ = value;
          }
        }
        /// <summary>Gets whether the "name" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool HasName {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "name" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearName() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "factor" field.</summary>
        public const int FactorFieldNumber = 3;
        private static readonly double FactorDefaultValue = 0D;

        private double factor_;
        /// <summary>
        /// Factor
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public double Factor {
          // Bit 4 tracks Factor, a double written as eight fixed bytes.
          get { if ((_hasBits0 & 4) != 0) { return factor_; } else { return FactorDefaultValue; } }
          set {
            _hasBits0 |= 4;
            factor_ = value;
          }
        }
        /// <summary>Gets whether the "factor" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool HasFactor {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "factor" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearFactor() {
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "operator" field.</summary>
        public const int OperatorFieldNumber = 4;
        /// <summary>
        /// Or has numeric value 0 and is reported while bit 8 is clear, so an unset Operator and an
        /// explicit Or read the same.
        /// </summary>
        private static readonly global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.ImperfectionCasesItemsRow.Types.Operator OperatorDefaultValue = global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.ImperfectionCasesItemsRow.Types.Operator.Or;

        private global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.ImperfectionCasesItemsRow.Types.Operator operator_;
        /// <summary>
        /// Operator
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.ImperfectionCasesItemsRow.Types.Operator Operator {
          // Bit 8 tracks Operator.
          get { if ((_hasBits0 & 8) != 0) { return operator_; } else { return OperatorDefaultValue; } }
          set {
            _hasBits0 |= 8;
            operator_ = value;
          }
        }
        /// <summary>Gets whether the "operator" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool HasOperator {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "operator" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearOperator() {
          _hasBits0 &= ~8;
        }

        /// <summary>Field number for the "comment" field.</summary>
        public const int CommentFieldNumber = 5;
        private static readonly string CommentDefaultValue = "";

        private string comment_;
        /// <summary>
        /// Comment
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string Comment {
          get { return comment_ ?? CommentDefaultValue; }
          set {
            comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "comment" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool HasComment {
          get { return comment_ != null; }
        }
        /// <summary>Clears the value of the "comment" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearComment() {
          comment_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other) {
          return Equals(other as ImperfectionCasesItemsRow);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(ImperfectionCasesItemsRow other) {
          // Getter-based comparison as in the other messages; Factor uses the bitwise double
          // comparer.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (No != other.No) return false;
          if (Name != other.Name) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Factor, other.Factor)) return false;
          if (Operator != other.Operator) return false;
          if (Comment != other.Comment) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode() {
          // XOR of present fields' hashes starting from 1, plus unknown fields when any exist.
          int hash = 1;
          if (HasNo) hash ^= No.GetHashCode();
          if (HasName) hash ^= Name.GetHashCode();
          if (HasFactor) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Factor);
          if (HasOperator) hash ^= Operator.GetHashCode();
          if (HasComment) hash ^= Comment.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Tags follow the field numbers, all below 16, so each takes one byte.
          if (HasNo) {
            output.WriteRawTag(8);
            output.WriteInt32(No);
          }
          if (HasName) {
            // 16 = (2 << 3) | 0: the int Name goes out as a varint.
            output.WriteRawTag(16);
            output.WriteInt32(Name);
          }
          if (HasFactor) {
            // 25 = (3 << 3) | 1: Factor as a fixed 64-bit double.
            output.WriteRawTag(25);
            output.WriteDouble(Factor);
          }
          if (HasOperator) {
            // 32 = (4 << 3) | 0: Operator as an enum varint.
            output.WriteRawTag(32);
            output.WriteEnum((int) Operator);
          }
          if (HasComment) {
            // 42 = (5 << 3) | 2: Comment as a length-delimited string.
            output.WriteRawTag(42);
            output.WriteString(Comment);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize() {
          // Example: a row with No = 1, Factor set and Operator = And is (1 + 1) + (1 + 8) + (1 +
          // 1) = 13 bytes.
          int size = 0;
          if (HasNo) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
          }
          if (HasName) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Name);
          }
          if (HasFactor) {
            size += 1 + 8;
          }
          if (HasOperator) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Operator);
          }
          if (HasComment) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Comment);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(ImperfectionCasesItemsRow other) {
          // Overwrite-when-present merge, the same rule as the other messages; a null other is
          // ignored.
          if (other == null) {
            return;
          }
          if (other.HasNo) {
            No = other.No;
          }
          if (other.HasName) {
            Name = other.Name;
          }
          if (other.HasFactor) {
            Factor = other.Factor;
          }
          if (other.HasOperator) {
            Operator = other.Operator;
          }
          if (other.HasComment) {
            Comment = other.Comment;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Same tag loop as the other messages; unrecognised tags go to _unknownFields.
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
              case 16: {
                Name = input.ReadInt32();
                break;
              }
              case 25: {
                Factor = input.ReadDouble();
                break;
              }
              case 32: {
                // The cast keeps Operator numbers outside 0 to 2 as they are.
                Operator = (global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.ImperfectionCasesItemsRow.Types.Operator) input.ReadEnum();
                break;
              }
              case 42: {
                Comment = input.ReadString();
                break;
              }
            }
          }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the ImperfectionCasesItemsRow message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static partial class Types {
          /// <summary>
          /// Items Operator enum
          /// </summary>
          public enum Operator {
            /// <summary>
            /// Or = 0 is the default Operator value.
            /// </summary>
            [pbr::OriginalName("OPERATOR_OR")] Or = 0,
            [pbr::OriginalName("OPERATOR_AND")] And = 1,
            [pbr::OriginalName("OPERATOR_NONE")] None = 2,
          }

        }
        #endregion

      }

      /// <summary>
      /// Imperfection case items table type
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
      public sealed partial class ImperfectionCasesItemsTable : pb::IMessage<ImperfectionCasesItemsTable>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Parser for an ImperfectionCasesItemsTable, used when it arrives as field 30 of
        /// ImperfectionCase.
        /// </summary>
        private static readonly pb::MessageParser<ImperfectionCasesItemsTable> _parser = new pb::MessageParser<ImperfectionCasesItemsTable>(() => new ImperfectionCasesItemsTable());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<ImperfectionCasesItemsTable> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pbr::MessageDescriptor Descriptor {
          // Nested type index 2 of ImperfectionCase's descriptor.
          get { return global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Descriptor.NestedTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public ImperfectionCasesItemsTable() {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public ImperfectionCasesItemsTable(ImperfectionCasesItemsTable other) : this() {
          // The rows go into a new list, so changes to the copy's row list do not reach the
          // source.
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public ImperfectionCasesItemsTable Clone() {
          return new ImperfectionCasesItemsTable(this);
        }

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;
        /// <summary>
        /// Codec with tag 10, (1 &lt;&lt; 3) | 2: each ImperfectionCasesItemsRow is written as a
        /// separate length-delimited record.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.ImperfectionCasesItemsRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.ImperfectionCasesItemsRow.Parser);
        /// <summary>
        /// Readonly and created with the table, so Rows is never null; order is kept on the wire.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.ImperfectionCasesItemsRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.ImperfectionCasesItemsRow>();
        [global::System.Diagnostics.DebuggerNonUserCode]
        public pbc::RepeatedField<global::Zennefen.Api.Rstab.Imperfections.ImperfectionCase.Types.ImperfectionCasesItemsRow> Rows {
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other) {
          return Equals(other as ImperfectionCasesItemsTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(ImperfectionCasesItemsTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Equal only when both row lists match element by element in order.
          if(!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode() {
          int hash = 1;
          // The row list is hashed even when empty, since the table has no presence state of its
          // own.
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // One tag-10 record per row in list order; an empty list writes nothing.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize() {
          int size = 0;
          // Per row: one tag byte, the length prefix and the row's CalculateSize.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(ImperfectionCasesItemsTable other) {
          if (other == null) {
            return;
          }
          // Appends the rows of other; rows are not matched by No, so equal rows end up
          // duplicated.
          rows_.Add(other.rows_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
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
                // Each tag-10 record appends one row parsed by ImperfectionCasesItemsRow.Parser.
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }

      }

    }
    #endregion

  }

  #endregion Designer generated code
}
