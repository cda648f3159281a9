#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.Loading {

  /// <summary>
  /// Stability Analysis settings.
  ///
  /// @n Calculation Theory - Stability Analysis Settings dialog box
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class StabilityAnalysisSettings : pb::IMessage<StabilityAnalysisSettings>
      , pb::IBufferMessage
  {
    /// <summary>
    /// A shared parser that builds a fresh empty message for each parse.
    /// </summary>
    private static readonly pb::MessageParser<StabilityAnalysisSettings> _parser = new pb::MessageParser<StabilityAnalysisSettings>(() => new StabilityAnalysisSettings());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// One bit per non-string field records whether it was set: bit 1 for No, up to bit 33554432 (1
    /// &lt;&lt; 25) for PlateBendingTheory. That uses 26 of the 32 bits. String fields track
    /// presence through null instead and use no bit here.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<StabilityAnalysisSettings> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this class to the first message type declared in its descriptor file.
      // Reordering the messages in that file would change which descriptor this returns.
      get { return global::Zennefen.Api.Rfem.Loading.StabilityAnalysisSettingsReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public StabilityAnalysisSettings() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public StabilityAnalysisSettings(StabilityAnalysisSettings other) : this() {
      // The presence bits are copied along with the values, so the clone reports the same Has
      // state for every field. Strings are immutable and can be shared, while unknown fields get
      // their own copy.
      _hasBits0 = other._hasBits0;
      no_ = other.no_;
      userDefinedNameEnabled_ = other.userDefinedNameEnabled_;
      name_ = other.name_;
      comment_ = other.comment_;
      assignedTo_ = other.assignedTo_;
      analysisType_ = other.analysisType_;
      numberOfLowestEigenvalues_ = other.numberOfLowestEigenvalues_;
      consideredFavoredEffect_ = other.consideredFavoredEffect_;
      findEigenvectorsBeyondCriticalLoadFactor_ = other.findEigenvectorsBeyondCriticalLoadFactor_;
      criticalLoadFactor_ = other.criticalLoadFactor_;
      calculateWithoutLoadingForInstability_ = other.calculateWithoutLoadingForInstability_;
      activateMinimumInitialPrestress_ = other.activateMinimumInitialPrestress_;
      minimumInitialStrain_ = other.minimumInitialStrain_;
      displayLocalTorsionalRotations_ = other.displayLocalTorsionalRotations_;
      localTorsionalRotations_ = other.localTorsionalRotations_;
      eigenvalueMethod_ = other.eigenvalueMethod_;
      matrixType_ = other.matrixType_;
      initialLoadFactor_ = other.initialLoadFactor_;
      loadFactorIncrement_ = other.loadFactorIncrement_;
      refinementOfTheLastLoadIncrement_ = other.refinementOfTheLastLoadIncrement_;
      maximumNumberOfLoadIncrements_ = other.maximumNumberOfLoadIncrements_;
      activateStoppingOfLoadIncreasing_ = other.activateStoppingOfLoadIncreasing_;
      stoppingOfLoadIncreasingResult_ = other.stoppingOfLoadIncreasingResult_;
      stoppingOfLoadIncreasingLimitResultDisplacement_ = other.stoppingOfLoadIncreasingLimitResultDisplacement_;
      stoppingOfLoadIncreasingLimitResultRotation_ = other.stoppingOfLoadIncreasingLimitResultRotation_;
      stoppingOfLoadIncreasingLimitResultEquivalentPlasticStrain_ = other.stoppingOfLoadIncreasingLimitResultEquivalentPlasticStrain_;
      stoppingOfLoadIncreasingLimitNode_ = other.stoppingOfLoadIncreasingLimitNode_;
      saveResultsOfAllIncrements_ = other.saveResultsOfAllIncrements_;
      plateBendingTheory_ = other.plateBendingTheory_;
      idForExportImport_ = other.idForExportImport_;
      metadataForExportImport_ = other.metadataForExportImport_;
      // The unknown-field set is cloned rather than shared, so later merges into either message do
      // not show up in the other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public StabilityAnalysisSettings Clone() {
      return new StabilityAnalysisSettings(this);
    }

    /// <summary>Field number for the "no" field.</summary>
    public const int NoFieldNumber = 1;
    private readonly static int NoDefaultValue = 0;

    private int no_;
    /// <summary>
    /// No.
    ///
    /// @n Calculation Theory - Stability Analysis Settings dialog box -  No. field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int No {
      // An unset field reads as its default (0 here), even if the backing field still holds an
      // older value from before a Clear call. Presence is decided only by the bit.
      get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
      set {
        _hasBits0 |= 1;
        no_ = value;
      }
    }
    /// <summary>Gets whether the "no" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNo {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "no" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNo() {
      // Clears only the presence bit and leaves no_ as it is. The getter hides the stale value,
      // and the next set overwrites it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "user_defined_name_enabled" field.</summary>
    public const int UserDefinedNameEnabledFieldNumber = 2;
    private readonly static bool UserDefinedNameEnabledDefaultValue = false;

    private bool userDefinedNameEnabled_;
    /// <summary>
    /// Specifies whether user-defined name is enabled.
    ///
    /// @n Calculation Theory - Stability Analysis Settings dialog box -  Name check box
    /// @n Calculation Theory - Stability Analysis Settings dialog box -  No. check box
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool UserDefinedNameEnabled {
      get { if ((_hasBits0 & 2) != 0) { return userDefinedNameEnabled_; } else { return UserDefinedNameEnabledDefaultValue; } }
      set {
        _hasBits0 |= 2;
        userDefinedNameEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "user_defined_name_enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUserDefinedNameEnabled {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "user_defined_name_enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUserDefinedNameEnabled() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 3;
    private readonly static string NameDefaultValue = "";

    private string name_;
    /// <summary>
    /// Name.
    ///
    /// @n Calculation Theory - Stability Analysis Settings dialog box -  Name field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      // A null backing field means "not set". The getter turns that into the empty string, so
      // callers never see null, but HasName still tells the two states apart.
      get { return name_ ?? NameDefaultValue; }
      set {
        // Null is rejected here, so the only way back to "not set" is ClearName. An empty string
        // counts as set and is serialized.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasName {
      get { return name_ != null; }
    }
    /// <summary>Clears the value of the "name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearName() {
      name_ = null;
    }

    /// <summary>Field number for the "comment" field.</summary>
    public const int CommentFieldNumber = 4;
    private readonly static string CommentDefaultValue = "";

    private string comment_;
    /// <summary>
    /// Comment.
    ///
    /// @n Calculation Theory - Stability Analysis Settings dialog box - Comment field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Comment {
      get { return comment_ ?? CommentDefaultValue; }
      set {
        comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "comment" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasComment {
      get { return comment_ != null; }
    }
    /// <summary>Clears the value of the "comment" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearComment() {
      comment_ = null;
    }

    /// <summary>Field number for the "assigned_to" field.</summary>
    public const int AssignedToFieldNumber = 5;
    private readonly static string AssignedToDefaultValue = "";

    private string assignedTo_;
    /// <summary>
    /// Assignment.
    ///
    /// @n Calculation Theory - Stability Analysis Settings dialog box - Assigned to field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AssignedTo {
      get { return assignedTo_ ?? AssignedToDefaultValue; }
      set {
        assignedTo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "assigned_to" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAssignedTo {
      get { return assignedTo_ != null; }
    }
    /// <summary>Clears the value of the "assigned_to" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAssignedTo() {
      assignedTo_ = null;
    }

    /// <summary>Field number for the "analysis_type" field.</summary>
    public const int AnalysisTypeFieldNumber = 6;
    /// <summary>
    /// An unset AnalysisType reads as EigenvalueMethod, which is also the 0 member of the enum. So
    /// a missing field and an explicit 0 look the same through the getter and differ only in
    /// HasAnalysisType.
    /// </summary>
    private readonly static global::Zennefen.Api.Rfem.Loading.StabilityAnalysisSettings.Types.AnalysisType AnalysisTypeDefaultValue = global::Zennefen.Api.Rfem.Loading.StabilityAnalysisSettings.Types.AnalysisType.EigenvalueMethod;

    private global::Zennefen.Api.Rfem.Loading.StabilityAnalysisSettings.Types.AnalysisType analysisType_;
    /// <summary>
    /// Analysis type.
    ///
    /// The getter methods may not return those values if those unions lack framework support.
    /// @n Calculation Theory - Advanced Stability Analysis dialog box - Analysis type field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.Loading.StabilityAnalysisSettings.Types.AnalysisType AnalysisType {
      get { if ((_hasBits0 & 4) != 0) { return analysisType_; } else { return AnalysisTypeDefaultValue; } }
      set {
        _hasBits0 |= 4;
        analysisType_ = value;
      }
    }
    /// <summary>Gets whether the "analysis_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAnalysisType {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "analysis_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAnalysisType() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "number_of_lowest_eigenvalues" field.</summary>
    public const int NumberOfLowestEigenvaluesFieldNumber = 7;
    private readonly static int NumberOfLowestEigenvaluesDefaultValue = 0;

    private int numberOfLowestEigenvalues_;
    /// <summary>
    /// Number of lowest Eigenvalues.
    ///
    /// The getter methods may not return those values if those unions lack framework support.
    /// @n Calculation Theory - Advanced Stability Analysis dialog box - Number of lowest eigenvalues field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int NumberOfLowestEigenvalues {
      get { if ((_hasBits0 & 8) != 0) { return numberOfLowestEigenvalues_; } else { return NumberOfLowestEigenvaluesDefaultValue; } }
      set {
        _hasBits0 |= 8;
        numberOfLowestEigenvalues_ = value;
      }
    }
    /// <summary>Gets whether the "number_of_lowest_eigenvalues" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNumberOfLowestEigenvalues {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "number_of_lowest_eigenvalues" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNumberOfLowestEigenvalues() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "considered_favored_effect" field.</summary>
    public const int ConsideredFavoredEffectFieldNumber = 8;
    private readonly static bool ConsideredFavoredEffectDefaultValue = false;

    private bool consideredFavoredEffect_;
    /// <summary>
    /// Considered favored effect.
    ///
    /// The getter methods may not return those values if those unions lack framework support.
    /// @n Calculation Theory - Advanced Stability Analysis dialog box - Considered favored effect check box
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ConsideredFavoredEffect {
      get { if ((_hasBits0 & 16) != 0) { return consideredFavoredEffect_; } else { return ConsideredFavoredEffectDefaultValue; } }
      set {
        _hasBits0 |= 16;
        consideredFavoredEffect_ = value;
      }
    }
    /// <summary>Gets whether the "considered_favored_effect" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasConsideredFavoredEffect {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "considered_favored_effect" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearConsideredFavoredEffect() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "find_eigenvectors_beyond_critical_load_factor" field.</summary>
    public const int FindEigenvectorsBeyondCriticalLoadFactorFieldNumber = 9;
    private readonly static bool FindEigenvectorsBeyondCriticalLoadFactorDefaultValue = false;

    private bool findEigenvectorsBeyondCriticalLoadFactor_;
    /// <summary>
    /// Specifies whether to find eigenvectors beyond critical load factor.
    ///
    /// The getter methods may not return those values if those unions lack framework support.
    /// @n Calculation Theory - Advanced Stability Analysis dialog box - Find eigenvectors beyond critical load factor check box
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool FindEigenvectorsBeyondCriticalLoadFactor {
      get { if ((_hasBits0 & 32) != 0) { return findEigenvectorsBeyondCriticalLoadFactor_; } else { return FindEigenvectorsBeyondCriticalLoadFactorDefaultValue; } }
      set {
        _hasBits0 |= 32;
        findEigenvectorsBeyondCriticalLoadFactor_ = value;
      }
    }
    /// <summary>Gets whether the "find_eigenvectors_beyond_critical_load_factor" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasFindEigenvectorsBeyondCriticalLoadFactor {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "find_eigenvectors_beyond_critical_load_factor" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearFindEigenvectorsBeyondCriticalLoadFactor() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "critical_load_factor" field.</summary>
    public const int CriticalLoadFactorFieldNumber = 10;
    private readonly static double CriticalLoadFactorDefaultValue = 0D;

    private double criticalLoadFactor_;
    /// <summary>
    /// Critical load factor.
    ///
    /// The getter methods may not return those values if those unions lack framework support.
    /// @n Calculation Theory - Advanced Stability Analysis dialog box - Critical load factor field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double CriticalLoadFactor {
      get { if ((_hasBits0 & 64) != 0) { return criticalLoadFactor_; } else { return CriticalLoadFactorDefaultValue; } }
      set {
        _hasBits0 |= 64;
        criticalLoadFactor_ = value;
      }
    }
    /// <summary>Gets whether the "critical_load_factor" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCriticalLoadFactor {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "critical_load_factor" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCriticalLoadFactor() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "calculate_without_loading_for_instability" field.</summary>
    public const int CalculateWithoutLoadingForInstabilityFieldNumber = 11;
    private readonly static bool CalculateWithoutLoadingForInstabilityDefaultValue = false;

    private bool calculateWithoutLoadingForInstability_;
    /// <summary>
    /// Specifies whether to calculate without loading for instability.
    ///
    /// The getter methods may not return those values if those unions lack framework support.
    /// @n Calculation Theory - Advanced Stability Analysis dialog box - Calculate without loading check box
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool CalculateWithoutLoadingForInstability {
      get { if ((_hasBits0 & 128) != 0) { return calculateWithoutLoadingForInstability_; } else { return CalculateWithoutLoadingForInstabilityDefaultValue; } }
      set {
        _hasBits0 |= 128;
        calculateWithoutLoadingForInstability_ = value;
      }
    }
    /// <summary>Gets whether the "calculate_without_loading_for_instability" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCalculateWithoutLoadingForInstability {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "calculate_without_loading_for_instability" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCalculateWithoutLoadingForInstability() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "activate_minimum_initial_prestress" field.</summary>
    public const int ActivateMinimumInitialPrestressFieldNumber = 12;
    private readonly static bool ActivateMinimumInitialPrestressDefaultValue = false;

    private bool activateMinimumInitialPrestress_;
    /// <summary>
    /// Specifies whether to activate minimum initial prestress.
    ///
    /// The getter methods may not return those values if those unions lack framework support.
    /// @n Calculation Theory - Advanced Stability Analysis dialog box - Activate minimum initial prestress check box
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ActivateMinimumInitialPrestress {
      get { if ((_hasBits0 & 256) != 0) { return activateMinimumInitialPrestress_; } else { return ActivateMinimumInitialPrestressDefaultValue; } }
      set {
        _hasBits0 |= 256;
        activateMinimumInitialPrestress_ = value;
      }
    }
    /// <summary>Gets whether the "activate_minimum_initial_prestress" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasActivateMinimumInitialPrestress {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "activate_minimum_initial_prestress" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearActivateMinimumInitialPrestress() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "minimum_initial_strain" field.</summary>
    public const int MinimumInitialStrainFieldNumber = 13;
    private readonly static double MinimumInitialStrainDefaultValue = 0D;

    private double minimumInitialStrain_;
    /// <summary>
    /// Minimum initial strain.
    ///
    /// The getter methods may not return those values if those unions lack framework support.
    /// @n Calculation Theory - Advanced Stability Analysis dialog box - Minimum initial strain field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MinimumInitialStrain {
      get { if ((_hasBits0 & 512) != 0) { return minimumInitialStrain_; } else { return MinimumInitialStrainDefaultValue; } }
      set {
        _hasBits0 |= 512;
        minimumInitialStrain_ = value;
      }
    }
    /// <summary>Gets whether the "minimum_initial_strain" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMinimumInitialStrain {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "minimum_initial_strain" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMinimumInitialStrain() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "display_local_torsional_rotations" field.</summary>
    public const int DisplayLocalTorsionalRotationsFieldNumber = 14;
    private readonly static bool DisplayLocalTorsionalRotationsDefaultValue = false;

    private bool displayLocalTorsionalRotations_;
    /// <summary>
    /// Specifies whether to display local torsional rotations.
    ///
    /// The getter methods may not return those values if those unions lack framework support.
    /// @n Calculation Theory - Stability Analysis Settings dialog box - Display local torsional rotations check box
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DisplayLocalTorsionalRotations {
      get { if ((_hasBits0 & 1024) != 0) { return displayLocalTorsionalRotations_; } else { return DisplayLocalTorsionalRotationsDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        displayLocalTorsionalRotations_ = value;
      }
    }
    /// <summary>Gets whether the "display_local_torsional_rotations" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDisplayLocalTorsionalRotations {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "display_local_torsional_rotations" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDisplayLocalTorsionalRotations() {
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "local_torsional_rotations" field.</summary>
    public const int LocalTorsionalRotationsFieldNumber = 15;
    private readonly static double LocalTorsionalRotationsDefaultValue = 0D;

    private double localTorsionalRotations_;
    /// <summary>
    /// Local torsional rotations.
    ///
    /// The getter methods may not return those values if those unions lack framework support.
    /// @n Calculation Theory - Stability Analysis Settings dialog box - Local torsional rotations field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double LocalTorsionalRotations {
      get { if ((_hasBits0 & 2048) != 0) { return localTorsionalRotations_; } else { return LocalTorsionalRotationsDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        localTorsionalRotations_ = value;
      }
    }
    /// <summary>Gets whether the "local_torsional_rotations" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLocalTorsionalRotations {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "local_torsional_rotations" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLocalTorsionalRotations() {
      _hasBits0 &= ~2048;
    }

    /// <summary>Field number for the "eigenvalue_method" field.</summary>
    public const int EigenvalueMethodFieldNumber = 16;
    /// <summary>
    /// An unset EigenvalueMethod reads as Lanczos, the 0 member.
    /// </summary>
    private readonly static global::Zennefen.Api.Rfem.Loading.StabilityAnalysisSettings.Types.EigenvalueMethod EigenvalueMethodDefaultValue = global::Zennefen.Api.Rfem.Loading.StabilityAnalysisSettings.Types.EigenvalueMethod.Lanczos;

    private global::Zennefen.Api.Rfem.Loading.StabilityAnalysisSettings.Types.EigenvalueMethod eigenvalueMethod_;
    /// <summary>
    /// Eigenvalue method.
    ///
    /// The getter methods may not return those values if those unions lack framework support.
    /// @n Calculation Theory - Stability Analysis Settings dialog box - Eigenvalue method field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.Loading.StabilityAnalysisSettings.Types.EigenvalueMethod EigenvalueMethod {
      get { if ((_hasBits0 & 4096) != 0) { return eigenvalueMethod_; } else { return EigenvalueMethodDefaultValue; } }
      set {
        _hasBits0 |= 4096;
        eigenvalueMethod_ = value;
      }
    }
    /// <summary>Gets whether the "eigenvalue_method" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEigenvalueMethod {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "eigenvalue_method" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEigenvalueMethod() {
      _hasBits0 &= ~4096;
    }

    /// <summary>Field number for the "matrix_type" field.</summary>
    public const int MatrixTypeFieldNumber = 17;
    /// <summary>
    /// An unset MatrixType reads as Standard, the 0 member.
    /// </summary>
    private readonly static global::Zennefen.Api.Rfem.Loading.StabilityAnalysisSettings.Types.MatrixType MatrixTypeDefaultValue = global::Zennefen.Api.Rfem.Loading.StabilityAnalysisSettings.Types.MatrixType.Standard;

    private global::Zennefen.Api.Rfem.Loading.StabilityAnalysisSettings.Types.MatrixType matrixType_;
    /// <summary>
    /// Matrix type.
    ///
    /// The getter methods may not return those values if those unions lack framework support.
    /// @n Calculation Theory - Stability Analysis Settings dialog box - Matrix type field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.Loading.StabilityAnalysisSettings.Types.MatrixType MatrixType {
      get { if ((_hasBits0 & 8192) != 0) { return matrixType_; } else { return MatrixTypeDefaultValue; } }
      set {
        _hasBits0 |= 8192;
        matrixType_ = value;
      }
    }
    /// <summary>Gets whether the "matrix_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMatrixType {
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "matrix_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMatrixType() {
      _hasBits0 &= ~8192;
    }

    /// <summary>Field number for the "initial_load_factor" field.</summary>
    public const int InitialLoadFactorFieldNumber = 18;
    private readonly static double InitialLoadFactorDefaultValue = 0D;

    private double initialLoadFactor_;
    /// <summary>
    /// Initial load factor.
    ///
    /// The getter methods may not return those values if those unions lack framework support.
    /// @n Calculation Theory - Stability Analysis Settings dialog box - Initial loading factor field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double InitialLoadFactor {
      get { if ((_hasBits0 & 16384) != 0) { return initialLoadFactor_; } else { return InitialLoadFactorDefaultValue; } }
      set {
        _hasBits0 |= 16384;
        initialLoadFactor_ = value;
      }
    }
    /// <summary>Gets whether the "initial_load_factor" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasInitialLoadFactor {
      get { return (_hasBits0 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "initial_load_factor" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearInitialLoadFactor() {
      _hasBits0 &= ~16384;
    }

    /// <summary>Field number for the "load_factor_increment" field.</summary>
    public const int LoadFactorIncrementFieldNumber = 19;
    private readonly static double LoadFactorIncrementDefaultValue = 0D;

    private double loadFactorIncrement_;
    /// <summary>
    /// Load factor increment.
    ///
    /// The getter methods may not return those values if those unions lack framework support.
    /// @n Calculation Theory - Stability Analysis Settings dialog box - Loading factor increment field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double LoadFactorIncrement {
      get { if ((_hasBits0 & 32768) != 0) { return loadFactorIncrement_; } else { return LoadFactorIncrementDefaultValue; } }
      set {
        _hasBits0 |= 32768;
        loadFactorIncrement_ = value;
      }
    }
    /// <summary>Gets whether the "load_factor_increment" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLoadFactorIncrement {
      get { return (_hasBits0 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "load_factor_increment" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLoadFactorIncrement() {
      _hasBits0 &= ~32768;
    }

    /// <summary>Field number for the "refinement_of_the_last_load_increment" field.</summary>
    public const int RefinementOfTheLastLoadIncrementFieldNumber = 20;
    private readonly static int RefinementOfTheLastLoadIncrementDefaultValue = 0;

    private int refinementOfTheLastLoadIncrement_;
    /// <summary>
    /// Refinement of the last load increment.
    ///
    /// The getter methods may not return those values if those unions lack framework support.
    /// @n Calculation Theory - Advanced Stability Analysis dialog box - Refinement of the last load increment field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int RefinementOfTheLastLoadIncrement {
      get { if ((_hasBits0 & 65536) != 0) { return refinementOfTheLastLoadIncrement_; } else { return RefinementOfTheLastLoadIncrementDefaultValue; } }
      set {
        _hasBits0 |= 65536;
        refinementOfTheLastLoadIncrement_ = value;
      }
    }
    /// <summary>Gets whether the "refinement_of_the_last_load_increment" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRefinementOfTheLastLoadIncrement {
      get { return (_hasBits0 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "refinement_of_the_last_load_increment" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRefinementOfTheLastLoadIncrement() {
      _hasBits0 &= ~65536;
    }

    /// <summary>Field number for the "maximum_number_of_load_increments" field.</summary>
    public const int MaximumNumberOfLoadIncrementsFieldNumber = 21;
    private readonly static int MaximumNumberOfLoadIncrementsDefaultValue = 0;

    private int maximumNumberOfLoadIncrements_;
    /// <summary>
    /// Maximum number of load increments.
    ///
    /// The getter methods may not return those values if those unions lack framework support.
    /// @n Calculation Theory - Stability Analysis Settings dialog box - Maximum number of load increments field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MaximumNumberOfLoadIncrements {
      get { if ((_hasBits0 & 131072) != 0) { return maximumNumberOfLoadIncrements_; } else { return MaximumNumberOfLoadIncrementsDefaultValue; } }
      set {
        _hasBits0 |= 131072;
        maximumNumberOfLoadIncrements_ = value;
      }
    }
    /// <summary>Gets whether the "maximum_number_of_load_increments" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMaximumNumberOfLoadIncrements {
      get { return (_hasBits0 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "maximum_number_of_load_increments" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMaximumNumberOfLoadIncrements() {
      _hasBits0 &= ~131072;
    }

    /// <summary>Field number for the "activate_stopping_of_load_increasing" field.</summary>
    public const int ActivateStoppingOfLoadIncreasingFieldNumber = 22;
    private readonly static bool ActivateStoppingOfLoadIncreasingDefaultValue = false;

    private bool activateStoppingOfLoadIncreasing_;
    /// <summary>
    /// Specifies whether to activate stopping of load increasing.
    ///
    /// The getter methods may not return those values if those unions lack framework support.
    /// @n Calculation Theory - Advanced Stability Analysis dialog box - Activate stopping of load increasing check box
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ActivateStoppingOfLoadIncreasing {
      get { if ((_hasBits0 & 262144) != 0) { return activateStoppingOfLoadIncreasing_; } else { return ActivateStoppingOfLoadIncreasingDefaultValue; } }
      set {
        _hasBits0 |= 262144;
        activateStoppingOfLoadIncreasing_ = value;
      }
    }
    /// <summary>Gets whether the "activate_stopping_of_load_increasing" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasActivateStoppingOfLoadIncreasing {
      get { return (_hasBits0 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "activate_stopping_of_load_increasing" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearActivateStoppingOfLoadIncreasing() {
      _hasBits0 &= ~262144;
    }

    /// <summary>Field number for the "stopping_of_load_increasing_result" field.</summary>
    public const int StoppingOfLoadIncreasingResultFieldNumber = 23;
    /// <summary>
    /// An unset StoppingOfLoadIncreasingResult reads as DisplacementU, the 0 member.
    /// </summary>
    private readonly static global::Zennefen.Api.Rfem.Loading.StabilityAnalysisSettings.Types.StoppingOfLoadIncreasingResult StoppingOfLoadIncreasingResultDefaultValue = global::Zennefen.Api.Rfem.Loading.StabilityAnalysisSettings.Types.StoppingOfLoadIncreasingResult.DisplacementU;

    private global::Zennefen.Api.Rfem.Loading.StabilityAnalysisSettings.Types.StoppingOfLoadIncreasingResult stoppingOfLoadIncreasingResult_;
    /// <summary>
    /// Result of stopping of load increasing.
    ///
    /// The getter methods may not return those values if those unions lack framework support.
    /// @n Calculation Theory - Advanced Stability Analysis dialog box - Result of stopping of load increasing field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.Loading.StabilityAnalysisSettings.Types.StoppingOfLoadIncreasingResult StoppingOfLoadIncreasingResult {
      get { if ((_hasBits0 & 524288) != 0) { return stoppingOfLoadIncreasingResult_; } else { return StoppingOfLoadIncreasingResultDefaultValue; } }
      set {
        _hasBits0 |= 524288;
        stoppingOfLoadIncreasingResult_ = value;
      }
    }
    /// <summary>Gets whether the "stopping_of_load_increasing_result" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasStoppingOfLoadIncreasingResult {
      get { return (_hasBits0 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "stopping_of_load_increasing_result" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearStoppingOfLoadIncreasingResult() {
      _hasBits0 &= ~524288;
    }

    /// <summary>Field number for the "stopping_of_load_increasing_limit_result_displacement" field.</summary>
    public const int StoppingOfLoadIncreasingLimitResultDisplacementFieldNumber = 24;
    private readonly static double StoppingOfLoadIncreasingLimitResultDisplacementDefaultValue = 0D;

    private double stoppingOfLoadIncreasingLimitResultDisplacement_;
    /// <summary>
    /// Limit result stopping of load increasing displacement.
    ///
    /// The getter methods may not return those values if those unions lack framework support.
    /// @n Calculation Theory - Advanced Stability Analysis dialog box - Limit result field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double StoppingOfLoadIncreasingLimitResultDisplacement {
      get { if ((_hasBits0 & 1048576) != 0) { return stoppingOfLoadIncreasingLimitResultDisplacement_; } else { return StoppingOfLoadIncreasingLimitResultDisplacementDefaultValue; } }
      set {
        _hasBits0 |= 1048576;
        stoppingOfLoadIncreasingLimitResultDisplacement_ = value;
      }
    }
    /// <summary>Gets whether the "stopping_of_load_increasing_limit_result_displacement" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasStoppingOfLoadIncreasingLimitResultDisplacement {
      get { return (_hasBits0 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the "stopping_of_load_increasing_limit_result_displacement" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearStoppingOfLoadIncreasingLimitResultDisplacement() {
      _hasBits0 &= ~1048576;
    }

    /// <summary>Field number for the "stopping_of_load_increasing_limit_result_rotation" field.</summary>
    public const int StoppingOfLoadIncreasingLimitResultRotationFieldNumber = 25;
    private readonly static double StoppingOfLoadIncreasingLimitResultRotationDefaultValue = 0D;

    private double stoppingOfLoadIncreasingLimitResultRotation_;
    /// <summary>
    /// Limit result stopping of load increasing rotation.
    ///
    /// The getter methods may not return those values if those unions lack framework support.
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double StoppingOfLoadIncreasingLimitResultRotation {
      get { if ((_hasBits0 & 2097152) != 0) { return stoppingOfLoadIncreasingLimitResultRotation_; } else { return StoppingOfLoadIncreasingLimitResultRotationDefaultValue; } }
      set {
        _hasBits0 |= 2097152;
        stoppingOfLoadIncreasingLimitResultRotation_ = value;
      }
    }
    /// <summary>Gets whether the "stopping_of_load_increasing_limit_result_rotation" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasStoppingOfLoadIncreasingLimitResultRotation {
      get { return (_hasBits0 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the "stopping_of_load_increasing_limit_result_rotation" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearStoppingOfLoadIncreasingLimitResultRotation() {
      _hasBits0 &= ~2097152;
    }

    /// <summary>Field number for the "stopping_of_load_increasing_limit_result_equivalent_plastic_strain" field.</summary>
    public const int StoppingOfLoadIncreasingLimitResultEquivalentPlasticStrainFieldNumber = 26;
    private readonly static double StoppingOfLoadIncreasingLimitResultEquivalentPlasticStrainDefaultValue = 0D;

    private double stoppingOfLoadIncreasingLimitResultEquivalentPlasticStrain_;
    /// <summary>
    /// Limit result stopping of load increasing equivalent plastic strain.
    ///
    /// The getter methods may not return those values if those unions lack framework support.
    /// @n Calculation Theory - Stability Analysis Settings dialog box - Limit result field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double StoppingOfLoadIncreasingLimitResultEquivalentPlasticStrain {
      get { if ((_hasBits0 & 4194304) != 0) { return stoppingOfLoadIncreasingLimitResultEquivalentPlasticStrain_; } else { return StoppingOfLoadIncreasingLimitResultEquivalentPlasticStrainDefaultValue; } }
      set {
        _hasBits0 |= 4194304;
        stoppingOfLoadIncreasingLimitResultEquivalentPlasticStrain_ = value;
      }
    }
    /// <summary>Gets whether the "stopping_of_load_increasing_limit_result_equivalent_plastic_strain" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasStoppingOfLoadIncreasingLimitResultEquivalentPlasticStrain {
      get { return (_hasBits0 & 4194304) != 0; }
    }
    /// <summary>Clears the value of the "stopping_of_load_increasing_limit_result_equivalent_plastic_strain" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearStoppingOfLoadIncreasingLimitResultEquivalentPlasticStrain() {
      _hasBits0 &= ~4194304;
    }

    /// <summary>Field number for the "stopping_of_load_increasing_limit_node" field.</summary>
    public const int StoppingOfLoadIncreasingLimitNodeFieldNumber = 27;
    private readonly static int StoppingOfLoadIncreasingLimitNodeDefaultValue = 0;

    private int stoppingOfLoadIncreasingLimitNode_;
    /// <summary>
    /// Limit node of stopping of load increasing.
    ///
    /// The getter methods may not return those values if those unions lack framework support.
    /// @n Calculation Theory - Stability Analysis Settings dialog box - Limit node field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int StoppingOfLoadIncreasingLimitNode {
      get { if ((_hasBits0 & 8388608) != 0) { return stoppingOfLoadIncreasingLimitNode_; } else { return StoppingOfLoadIncreasingLimitNodeDefaultValue; } }
      set {
        _hasBits0 |= 8388608;
        stoppingOfLoadIncreasingLimitNode_ = value;
      }
    }
    /// <summary>Gets whether the "stopping_of_load_increasing_limit_node" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasStoppingOfLoadIncreasingLimitNode {
      get { return (_hasBits0 & 8388608) != 0; }
    }
    /// <summary>Clears the value of the "stopping_of_load_increasing_limit_node" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearStoppingOfLoadIncreasingLimitNode() {
      _hasBits0 &= ~8388608;
    }

    /// <summary>Field number for the "save_results_of_all_increments" field.</summary>
    public const int SaveResultsOfAllIncrementsFieldNumber = 28;
    private readonly static bool SaveResultsOfAllIncrementsDefaultValue = false;

    private bool saveResultsOfAllIncrements_;
    /// <summary>
    /// Specifies whether to save results of all increments.
    ///
    /// The getter methods may not return those values if those unions lack framework support.
    /// @n Calculation Theory - Stability Analysis Settings dialog box - Save results of all increments check box
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool SaveResultsOfAllIncrements {
      get { if ((_hasBits0 & 16777216) != 0) { return saveResultsOfAllIncrements_; } else { return SaveResultsOfAllIncrementsDefaultValue; } }
      set {
        _hasBits0 |= 16777216;
        saveResultsOfAllIncrements_ = value;
      }
    }
    /// <summary>Gets whether the "save_results_of_all_increments" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSaveResultsOfAllIncrements {
      get { return (_hasBits0 & 16777216) != 0; }
    }
    /// <summary>Clears the value of the "save_results_of_all_increments" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSaveResultsOfAllIncrements() {
      _hasBits0 &= ~16777216;
    }

    /// <summary>Field number for the "plate_bending_theory" field.</summary>
    public const int PlateBendingTheoryFieldNumber = 29;
    /// <summary>
    /// An unset PlateBendingTheory reads as Mindlin, the 0 member.
    /// </summary>
    private readonly static global::Zennefen.Api.Rfem.Loading.StabilityAnalysisSettings.Types.PlateBendingTheory PlateBendingTheoryDefaultValue = global::Zennefen.Api.Rfem.Loading.StabilityAnalysisSettings.Types.PlateBendingTheory.Mindlin;

    private global::Zennefen.Api.Rfem.Loading.StabilityAnalysisSettings.Types.PlateBendingTheory plateBendingTheory_;
    /// <summary>
    /// Plate bending theory.
    ///
    /// The getter methods may not return those values if those unions lack framework support.
    /// @n Calculation Theory - Stability Analysis Settings dialog box - Plate bending theory field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.Loading.StabilityAnalysisSettings.Types.PlateBendingTheory PlateBendingTheory {
      get { if ((_hasBits0 & 33554432) != 0) { return plateBendingTheory_; } else { return PlateBendingTheoryDefaultValue; } }
      set {
        _hasBits0 |= 33554432;
        plateBendingTheory_ = value;
      }
    }
    /// <summary>Gets whether the "plate_bending_theory" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPlateBendingTheory {
      get { return (_hasBits0 & 33554432) != 0; }
    }
    /// <summary>Clears the value of the "plate_bending_theory" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPlateBendingTheory() {
      _hasBits0 &= ~33554432;
    }

    /// <summary>Field number for the "id_for_export_import" field.</summary>
    public const int IdForExportImportFieldNumber = 30;
    private readonly static string IdForExportImportDefaultValue = "";

    private string idForExportImport_;
    /// <summary>
    /// Unique identification.
    ///
    /// The members needed to uniquely identify an object when it is exported to a different file.
    /// @n Calculation Theory - Stability Analysis Settings dialog box
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IdForExportImport {
      get { return idForExportImport_ ?? IdForExportImportDefaultValue; }
      set {
        // Null is rejected. Use ClearIdForExportImport to mark the field as not set.
        idForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "id_for_export_import" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIdForExportImport {
      get { return idForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "id_for_export_import" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIdForExportImport() {
      idForExportImport_ = null;
    }

    /// <summary>Field number for the "metadata_for_export_import" field.</summary>
    public const int MetadataForExportImportFieldNumber = 31;
    private readonly static string MetadataForExportImportDefaultValue = "";

    private string metadataForExportImport_;
    /// <summary>
    /// Metadata for export/import.
    ///
    /// The metadata needed for exporting or importing an object to a different file.
    /// @n Calculation Theory - Stability Analysis Settings dialog box
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MetadataForExportImport {
      get { return metadataForExportImport_ ?? MetadataForExportImportDefaultValue; }
      set {
        // Null is rejected. Use ClearMetadataForExportImport to mark the field as not set.
        metadataForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "metadata_for_export_import" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMetadataForExportImport {
      get { return metadataForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "metadata_for_export_import" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMetadataForExportImport() {
      metadataForExportImport_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Any object that is not a StabilityAnalysisSettings becomes null here and therefore
      // compares unequal.
      return Equals(other as StabilityAnalysisSettings);
    }

    /// <summary>
    /// Compares values as returned by the getters, so an unset field and one set to its default
    /// compare equal here. Unknown fields must also match.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(StabilityAnalysisSettings other) {
      // A null argument is never equal, and the same instance always is.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (No != other.No) return false;
      if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
      if (Name != other.Name) return false;
      if (Comment != other.Comment) return false;
      if (AssignedTo != other.AssignedTo) return false;
      if (AnalysisType != other.AnalysisType) return false;
      if (NumberOfLowestEigenvalues != other.NumberOfLowestEigenvalues) return false;
      if (ConsideredFavoredEffect != other.ConsideredFavoredEffect) return false;
      if (FindEigenvectorsBeyondCriticalLoadFactor != other.FindEigenvectorsBeyondCriticalLoadFactor) return false;
      // Doubles are compared by their bit patterns, not with ==. NaN equals NaN, but 0.0 and -0.0
      // compare unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CriticalLoadFactor, other.CriticalLoadFactor)) return false;
      if (CalculateWithoutLoadingForInstability != other.CalculateWithoutLoadingForInstability) return false;
      if (ActivateMinimumInitialPrestress != other.ActivateMinimumInitialPrestress) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MinimumInitialStrain, other.MinimumInitialStrain)) return false;
      if (DisplayLocalTorsionalRotations != other.DisplayLocalTorsionalRotations) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LocalTorsionalRotations, other.LocalTorsionalRotations)) return false;
      if (EigenvalueMethod != other.EigenvalueMethod) return false;
      if (MatrixType != other.MatrixType) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InitialLoadFactor, other.InitialLoadFactor)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LoadFactorIncrement, other.LoadFactorIncrement)) return false;
      if (RefinementOfTheLastLoadIncrement != other.RefinementOfTheLastLoadIncrement) return false;
      if (MaximumNumberOfLoadIncrements != other.MaximumNumberOfLoadIncrements) return false;
      if (ActivateStoppingOfLoadIncreasing != other.ActivateStoppingOfLoadIncreasing) return false;
      if (StoppingOfLoadIncreasingResult != other.StoppingOfLoadIncreasingResult) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StoppingOfLoadIncreasingLimitResultDisplacement, other.StoppingOfLoadIncreasingLimitResultDisplacement)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StoppingOfLoadIncreasingLimitResultRotation, other.StoppingOfLoadIncreasingLimitResultRotation)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StoppingOfLoadIncreasingLimitResultEquivalentPlasticStrain, other.StoppingOfLoadIncreasingLimitResultEquivalentPlasticStrain)) return false;
      if (StoppingOfLoadIncreasingLimitNode != other.StoppingOfLoadIncreasingLimitNode) return false;
      if (SaveResultsOfAllIncrements != other.SaveResultsOfAllIncrements) return false;
      if (PlateBendingTheory != other.PlateBendingTheory) return false;
      if (IdForExportImport != other.IdForExportImport) return false;
      if (MetadataForExportImport != other.MetadataForExportImport) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each field whose presence is set, then the unknown
    /// fields. Doubles are hashed bitwise to match the comparer used in Equals.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (HasNo) hash ^= No.GetHashCode();
      if (HasUserDefinedNameEnabled) hash ^= UserDefinedNameEnabled.GetHashCode();
      if (HasName) hash ^= Name.GetHashCode();
      if (HasComment) hash ^= Comment.GetHashCode();
      if (HasAssignedTo) hash ^= AssignedTo.GetHashCode();
      if (HasAnalysisType) hash ^= AnalysisType.GetHashCode();
      if (HasNumberOfLowestEigenvalues) hash ^= NumberOfLowestEigenvalues.GetHashCode();
      if (HasConsideredFavoredEffect) hash ^= ConsideredFavoredEffect.GetHashCode();
      if (HasFindEigenvectorsBeyondCriticalLoadFactor) hash ^= FindEigenvectorsBeyondCriticalLoadFactor.GetHashCode();
      if (HasCriticalLoadFactor) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CriticalLoadFactor);
      if (HasCalculateWithoutLoadingForInstability) hash ^= CalculateWithoutLoadingForInstability.GetHashCode();
      if (HasActivateMinimumInitialPrestress) hash ^= ActivateMinimumInitialPrestress.GetHashCode();
      if (HasMinimumInitialStrain) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MinimumInitialStrain);
      if (HasDisplayLocalTorsionalRotations) hash ^= DisplayLocalTorsionalRotations.GetHashCode();
      if (HasLocalTorsionalRotations) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LocalTorsionalRotations);
      if (HasEigenvalueMethod) hash ^= EigenvalueMethod.GetHashCode();
      if (HasMatrixType) hash ^= MatrixType.GetHashCode();
      if (HasInitialLoadFactor) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(InitialLoadFactor);
      if (HasLoadFactorIncrement) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LoadFactorIncrement);
      if (HasRefinementOfTheLastLoadIncrement) hash ^= RefinementOfTheLastLoadIncrement.GetHashCode();
      if (HasMaximumNumberOfLoadIncrements) hash ^= MaximumNumberOfLoadIncrements.GetHashCode();
      if (HasActivateStoppingOfLoadIncreasing) hash ^= ActivateStoppingOfLoadIncreasing.GetHashCode();
      if (HasStoppingOfLoadIncreasingResult) hash ^= StoppingOfLoadIncreasingResult.GetHashCode();
      if (HasStoppingOfLoadIncreasingLimitResultDisplacement) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StoppingOfLoadIncreasingLimitResultDisplacement);
      if (HasStoppingOfLoadIncreasingLimitResultRotation) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StoppingOfLoadIncreasingLimitResultRotation);
      if (HasStoppingOfLoadIncreasingLimitResultEquivalentPlasticStrain) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StoppingOfLoadIncreasingLimitResultEquivalentPlasticStrain);
      if (HasStoppingOfLoadIncreasingLimitNode) hash ^= StoppingOfLoadIncreasingLimitNode.GetHashCode();
      if (HasSaveResultsOfAllIncrements) hash ^= SaveResultsOfAllIncrements.GetHashCode();
      if (HasPlateBendingTheory) hash ^= PlateBendingTheory.GetHashCode();
      if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
      if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
      // _unknownFields stays null until a parse or merge stores something, so it is only hashed
      // when present.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Produces diagnostic JSON text, which is also what the debugger display shows.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Delegates to the buffer-based writer, InternalWriteTo.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes only the fields whose presence is set, in ascending field-number order. Each tag byte
    /// is field number &lt;&lt; 3 | wire type. For example 8 = field 1 varint, 26 = field 3
    /// length-delimited, 81 = field 10 fixed64. Unknown fields come last.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasNo) {
        output.WriteRawTag(8);
        // The value is written even when 0, because HasNo alone decides whether it is emitted.
        output.WriteInt32(No);
      }
      if (HasUserDefinedNameEnabled) {
        output.WriteRawTag(16);
        // The bool is written even when false, because presence rather than value decides whether
        // it is emitted.
        output.WriteBool(UserDefinedNameEnabled);
      }
      if (HasName) {
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      if (HasComment) {
        output.WriteRawTag(34);
        output.WriteString(Comment);
      }
      if (HasAssignedTo) {
        output.WriteRawTag(42);
        output.WriteString(AssignedTo);
      }
      if (HasAnalysisType) {
        output.WriteRawTag(48);
        output.WriteEnum((int) AnalysisType);
      }
      if (HasNumberOfLowestEigenvalues) {
        output.WriteRawTag(56);
        output.WriteInt32(NumberOfLowestEigenvalues);
      }
      if (HasConsideredFavoredEffect) {
        output.WriteRawTag(64);
        output.WriteBool(ConsideredFavoredEffect);
      }
      if (HasFindEigenvectorsBeyondCriticalLoadFactor) {
        output.WriteRawTag(72);
        output.WriteBool(FindEigenvectorsBeyondCriticalLoadFactor);
      }
      if (HasCriticalLoadFactor) {
        output.WriteRawTag(81);
        output.WriteDouble(CriticalLoadFactor);
      }
      if (HasCalculateWithoutLoadingForInstability) {
        output.WriteRawTag(88);
        output.WriteBool(CalculateWithoutLoadingForInstability);
      }
      if (HasActivateMinimumInitialPrestress) {
        output.WriteRawTag(96);
        output.WriteBool(ActivateMinimumInitialPrestress);
      }
      if (HasMinimumInitialStrain) {
        output.WriteRawTag(105);
        output.WriteDouble(MinimumInitialStrain);
      }
      if (HasDisplayLocalTorsionalRotations) {
        output.WriteRawTag(112);
        output.WriteBool(DisplayLocalTorsionalRotations);
      }
      if (HasLocalTorsionalRotations) {
        output.WriteRawTag(121);
        output.WriteDouble(LocalTorsionalRotations);
      }
      if (HasEigenvalueMethod) {
        // Field 16 varint gives tag 128, which needs two varint bytes: 0x80 with the continuation
        // bit set, then 0x01. That is why every field from 16 onward uses a two-byte WriteRawTag.
        output.WriteRawTag(128, 1);
        output.WriteEnum((int) EigenvalueMethod);
      }
      if (HasMatrixType) {
        output.WriteRawTag(136, 1);
        output.WriteEnum((int) MatrixType);
      }
      if (HasInitialLoadFactor) {
        output.WriteRawTag(145, 1);
        output.WriteDouble(InitialLoadFactor);
      }
      if (HasLoadFactorIncrement) {
        output.WriteRawTag(153, 1);
        output.WriteDouble(LoadFactorIncrement);
      }
      if (HasRefinementOfTheLastLoadIncrement) {
        output.WriteRawTag(160, 1);
        output.WriteInt32(RefinementOfTheLastLoadIncrement);
      }
      if (HasMaximumNumberOfLoadIncrements) {
        output.WriteRawTag(168, 1);
        output.WriteInt32(MaximumNumberOfLoadIncrements);
      }
      if (HasActivateStoppingOfLoadIncreasing) {
        output.WriteRawTag(176, 1);
        output.WriteBool(ActivateStoppingOfLoadIncreasing);
      }
      if (HasStoppingOfLoadIncreasingResult) {
        output.WriteRawTag(184, 1);
        output.WriteEnum((int) StoppingOfLoadIncreasingResult);
      }
      if (HasStoppingOfLoadIncreasingLimitResultDisplacement) {
        output.WriteRawTag(193, 1);
        output.WriteDouble(StoppingOfLoadIncreasingLimitResultDisplacement);
      }
      if (HasStoppingOfLoadIncreasingLimitResultRotation) {
        output.WriteRawTag(201, 1);
        output.WriteDouble(StoppingOfLoadIncreasingLimitResultRotation);
      }
      if (HasStoppingOfLoadIncreasingLimitResultEquivalentPlasticStrain) {
        output.WriteRawTag(209, 1);
        output.WriteDouble(StoppingOfLoadIncreasingLimitResultEquivalentPlasticStrain);
      }
      if (HasStoppingOfLoadIncreasingLimitNode) {
        output.WriteRawTag(216, 1);
        output.WriteInt32(StoppingOfLoadIncreasingLimitNode);
      }
      if (HasSaveResultsOfAllIncrements) {
        output.WriteRawTag(224, 1);
        output.WriteBool(SaveResultsOfAllIncrements);
      }
      if (HasPlateBendingTheory) {
        output.WriteRawTag(232, 1);
        output.WriteEnum((int) PlateBendingTheory);
      }
      if (HasIdForExportImport) {
        // Field 30 with wire type 2 gives 30 * 8 + 2 = 242, written as the bytes 242, 1.
        output.WriteRawTag(242, 1);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        output.WriteRawTag(250, 1);
        output.WriteString(MetadataForExportImport);
      }
      // Unknown fields are written after all known fields. They are included in CalculateSize in
      // the same way.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must agree byte for byte with InternalWriteTo, because the sizes are used for length
    /// prefixes. Fields 1 to 15 add 1 tag byte and fields 16 to 31 add 2. A bool adds 1 payload
    /// byte and a double always adds 8, so a set CriticalLoadFactor costs 1 + 8 = 9 bytes and a set
    /// InitialLoadFactor costs 2 + 8 = 10.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasNo) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasUserDefinedNameEnabled) {
        // A bool is always encoded as a single varint byte (0 or 1), so its size is fixed and
        // needs no compute call.
        size += 1 + 1;
      }
      if (HasName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasComment) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      if (HasAssignedTo) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AssignedTo);
      }
      if (HasAnalysisType) {
        // An enum is encoded as an int32 varint. A negative value would be sign-extended to 10
        // bytes, which ComputeEnumSize accounts for.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AnalysisType);
      }
      if (HasNumberOfLowestEigenvalues) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumberOfLowestEigenvalues);
      }
      if (HasConsideredFavoredEffect) {
        size += 1 + 1;
      }
      if (HasFindEigenvectorsBeyondCriticalLoadFactor) {
        size += 1 + 1;
      }
      if (HasCriticalLoadFactor) {
        size += 1 + 8;
      }
      if (HasCalculateWithoutLoadingForInstability) {
        size += 1 + 1;
      }
      if (HasActivateMinimumInitialPrestress) {
        size += 1 + 1;
      }
      if (HasMinimumInitialStrain) {
        size += 1 + 8;
      }
      if (HasDisplayLocalTorsionalRotations) {
        size += 1 + 1;
      }
      if (HasLocalTorsionalRotations) {
        size += 1 + 8;
      }
      if (HasEigenvalueMethod) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) EigenvalueMethod);
      }
      if (HasMatrixType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MatrixType);
      }
      if (HasInitialLoadFactor) {
        size += 2 + 8;
      }
      if (HasLoadFactorIncrement) {
        size += 2 + 8;
      }
      if (HasRefinementOfTheLastLoadIncrement) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(RefinementOfTheLastLoadIncrement);
      }
      if (HasMaximumNumberOfLoadIncrements) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MaximumNumberOfLoadIncrements);
      }
      if (HasActivateStoppingOfLoadIncreasing) {
        size += 2 + 1;
      }
      if (HasStoppingOfLoadIncreasingResult) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) StoppingOfLoadIncreasingResult);
      }
      if (HasStoppingOfLoadIncreasingLimitResultDisplacement) {
        size += 2 + 8;
      }
      if (HasStoppingOfLoadIncreasingLimitResultRotation) {
        size += 2 + 8;
      }
      if (HasStoppingOfLoadIncreasingLimitResultEquivalentPlasticStrain) {
        size += 2 + 8;
      }
      if (HasStoppingOfLoadIncreasingLimitNode) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(StoppingOfLoadIncreasingLimitNode);
      }
      if (HasSaveResultsOfAllIncrements) {
        size += 2 + 1;
      }
      if (HasPlateBendingTheory) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) PlateBendingTheory);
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

    /// <summary>
    /// Copies only the fields that are set in other, so values set here and unset in other are
    /// kept. A null argument changes nothing. Unknown fields from both messages are combined.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(StabilityAnalysisSettings other) {
      if (other == null) {
        return;
      }
      if (other.HasNo) {
        No = other.No;
      }
      if (other.HasUserDefinedNameEnabled) {
        UserDefinedNameEnabled = other.UserDefinedNameEnabled;
      }
      if (other.HasName) {
        // Goes through the setter, which also marks the field as present in this message.
        Name = other.Name;
      }
      if (other.HasComment) {
        Comment = other.Comment;
      }
      if (other.HasAssignedTo) {
        AssignedTo = other.AssignedTo;
      }
      if (other.HasAnalysisType) {
        AnalysisType = other.AnalysisType;
      }
      if (other.HasNumberOfLowestEigenvalues) {
        NumberOfLowestEigenvalues = other.NumberOfLowestEigenvalues;
      }
      if (other.HasConsideredFavoredEffect) {
        ConsideredFavoredEffect = other.ConsideredFavoredEffect;
      }
      if (other.HasFindEigenvectorsBeyondCriticalLoadFactor) {
        FindEigenvectorsBeyondCriticalLoadFactor = other.FindEigenvectorsBeyondCriticalLoadFactor;
      }
      if (other.HasCriticalLoadFactor) {
        CriticalLoadFactor = other.CriticalLoadFactor;
      }
      if (other.HasCalculateWithoutLoadingForInstability) {
        CalculateWithoutLoadingForInstability = other.CalculateWithoutLoadingForInstability;
      }
      if (other.HasActivateMinimumInitialPrestress) {
        ActivateMinimumInitialPrestress = other.ActivateMinimumInitialPrestress;
      }
      if (other.HasMinimumInitialStrain) {
        MinimumInitialStrain = other.MinimumInitialStrain;
      }
      if (other.HasDisplayLocalTorsionalRotations) {
        DisplayLocalTorsionalRotations = other.DisplayLocalTorsionalRotations;
      }
      if (other.HasLocalTorsionalRotations) {
        LocalTorsionalRotations = other.LocalTorsionalRotations;
      }
      if (other.HasEigenvalueMethod) {
        EigenvalueMethod = other.EigenvalueMethod;
      }
      if (other.HasMatrixType) {
        MatrixType = other.MatrixType;
      }
      if (other.HasInitialLoadFactor) {
        InitialLoadFactor = other.InitialLoadFactor;
      }
      if (other.HasLoadFactorIncrement) {
        LoadFactorIncrement = other.LoadFactorIncrement;
      }
      if (other.HasRefinementOfTheLastLoadIncrement) {
        RefinementOfTheLastLoadIncrement = other.RefinementOfTheLastLoadIncrement;
      }
      if (other.HasMaximumNumberOfLoadIncrements) {
        MaximumNumberOfLoadIncrements = other.MaximumNumberOfLoadIncrements;
      }
      if (other.HasActivateStoppingOfLoadIncreasing) {
        ActivateStoppingOfLoadIncreasing = other.ActivateStoppingOfLoadIncreasing;
      }
      if (other.HasStoppingOfLoadIncreasingResult) {
        StoppingOfLoadIncreasingResult = other.StoppingOfLoadIncreasingResult;
      }
      if (other.HasStoppingOfLoadIncreasingLimitResultDisplacement) {
        StoppingOfLoadIncreasingLimitResultDisplacement = other.StoppingOfLoadIncreasingLimitResultDisplacement;
      }
      if (other.HasStoppingOfLoadIncreasingLimitResultRotation) {
        StoppingOfLoadIncreasingLimitResultRotation = other.StoppingOfLoadIncreasingLimitResultRotation;
      }
      if (other.HasStoppingOfLoadIncreasingLimitResultEquivalentPlasticStrain) {
        StoppingOfLoadIncreasingLimitResultEquivalentPlasticStrain = other.StoppingOfLoadIncreasingLimitResultEquivalentPlasticStrain;
      }
      if (other.HasStoppingOfLoadIncreasingLimitNode) {
        StoppingOfLoadIncreasingLimitNode = other.StoppingOfLoadIncreasingLimitNode;
      }
      if (other.HasSaveResultsOfAllIncrements) {
        SaveResultsOfAllIncrements = other.SaveResultsOfAllIncrements;
      }
      if (other.HasPlateBendingTheory) {
        PlateBendingTheory = other.PlateBendingTheory;
      }
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // Merging keeps the unknown fields already held here and adds those from other.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads fields from the stream into this instance on top of what it already holds. Fields
    /// missing from the stream keep their current values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // Decodes fields in the order they arrive. Tags the switch does not know go into
      // _unknownFields, so they survive a parse-and-write round trip. A scalar field that appears
      // more than once ends with the last value read, because each case simply calls the setter
      // again.
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits of a tag hold the wire type, and wire type 4 marks the end of a
        // group. Returning here stops this message where its enclosing group ends, rather than
        // reading past it into the parent's data.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Keeps unrecognized fields, including ones with a known number but an unexpected wire
            // type, so they are written back out unchanged.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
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
          case 34: {
            Comment = input.ReadString();
            break;
          }
          case 42: {
            AssignedTo = input.ReadString();
            break;
          }
          case 48: {
            // The cast accepts any integer, including numbers that AnalysisType does not declare.
            // Such a value is stored and written back as it is, so callers cannot assume it is one
            // of the named members.
            AnalysisType = (global::Zennefen.Api.Rfem.Loading.StabilityAnalysisSettings.Types.AnalysisType) input.ReadEnum();
            break;
          }
          case 56: {
            NumberOfLowestEigenvalues = input.ReadInt32();
            break;
          }
          case 64: {
            ConsideredFavoredEffect = input.ReadBool();
            break;
          }
          case 72: {
            FindEigenvectorsBeyondCriticalLoadFactor = input.ReadBool();
            break;
          }
          // Tag 81 is field 10 with wire type 1 (10 * 8 + 1), which is a fixed 64-bit double. A
          // double field sent with any other wire type does not match this case and falls to the
          // unknown-field branch.
          case 81: {
            CriticalLoadFactor = input.ReadDouble();
            break;
          }
          case 88: {
            CalculateWithoutLoadingForInstability = input.ReadBool();
            break;
          }
          case 96: {
            ActivateMinimumInitialPrestress = input.ReadBool();
            break;
          }
          case 105: {
            MinimumInitialStrain = input.ReadDouble();
            break;
          }
          case 112: {
            DisplayLocalTorsionalRotations = input.ReadBool();
            break;
          }
          case 121: {
            LocalTorsionalRotations = input.ReadDouble();
            break;
          }
          // Fields 16 and above have a tag value of 128 or more, so it takes two varint bytes on
          // the wire. The switch compares against the decoded tag, though, so this is 16 << 3 | 0
          // = 128, not the two raw bytes written in InternalWriteTo.
          case 128: {
            EigenvalueMethod = (global::Zennefen.Api.Rfem.Loading.StabilityAnalysisSettings.Types.EigenvalueMethod) input.ReadEnum();
            break;
          }
          case 136: {
            MatrixType = (global::Zennefen.Api.Rfem.Loading.StabilityAnalysisSettings.Types.MatrixType) input.ReadEnum();
            break;
          }
          case 145: {
            // Case 145 is field 18 with wire type 1: 18 * 8 + 1 = 145.
            InitialLoadFactor = input.ReadDouble();
            break;
          }
          case 153: {
            LoadFactorIncrement = input.ReadDouble();
            break;
          }
          case 160: {
            RefinementOfTheLastLoadIncrement = input.ReadInt32();
            break;
          }
          case 168: {
            MaximumNumberOfLoadIncrements = input.ReadInt32();
            break;
          }
          case 176: {
            ActivateStoppingOfLoadIncreasing = input.ReadBool();
            break;
          }
          case 184: {
            StoppingOfLoadIncreasingResult = (global::Zennefen.Api.Rfem.Loading.StabilityAnalysisSettings.Types.StoppingOfLoadIncreasingResult) input.ReadEnum();
            break;
          }
          case 193: {
            StoppingOfLoadIncreasingLimitResultDisplacement = input.ReadDouble();
            break;
          }
          case 201: {
            StoppingOfLoadIncreasingLimitResultRotation = input.ReadDouble();
            break;
          }
          case 209: {
            StoppingOfLoadIncreasingLimitResultEquivalentPlasticStrain = input.ReadDouble();
            break;
          }
          case 216: {
            StoppingOfLoadIncreasingLimitNode = input.ReadInt32();
            break;
          }
          case 224: {
            SaveResultsOfAllIncrements = input.ReadBool();
            break;
          }
          case 232: {
            PlateBendingTheory = (global::Zennefen.Api.Rfem.Loading.StabilityAnalysisSettings.Types.PlateBendingTheory) input.ReadEnum();
            break;
          }
          case 242: {
            IdForExportImport = input.ReadString();
            break;
          }
          // Case 250 is field 31 with wire type 2: 31 * 8 + 2 = 250.
          case 250: {
            MetadataForExportImport = input.ReadString();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the StabilityAnalysisSettings message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Enum members are declared out of numeric order. The numbers, not the declaration order,
      /// are what go on the wire, so existing numbers must not be reassigned.
      /// </summary>
      public enum AnalysisType {
        [pbr::OriginalName("ANALYSIS_TYPE_EIGENVALUE_METHOD")] EigenvalueMethod = 0,
        [pbr::OriginalName("ANALYSIS_TYPE_INCREMENTALY_METHOD_WITHOUT_EIGENVALUE")] IncrementalyMethodWithoutEigenvalue = 2,
        [pbr::OriginalName("ANALYSIS_TYPE_INCREMENTALY_METHOD_WITH_EIGENVALUE")] IncrementalyMethodWithEigenvalue = 1,
        [pbr::OriginalName("ANALYSIS_TYPE_INCREMENTAL_METHOD_MATERIAL_PARAMETERS_REDUCTION")] IncrementalMethodMaterialParametersReduction = 3,
      }
      /// <summary>
      /// The numbers run 0, 3, 1, 4, 2 in declaration order. Only the numeric values matter for
      /// encoding and stored data.
      /// </summary>
      public enum EigenvalueMethod {
        [pbr::OriginalName("EIGENVALUE_METHOD_LANCZOS")] Lanczos = 0,
        [pbr::OriginalName("EIGENVALUE_METHOD_ICG_ITERATION")] IcgIteration = 3,
        [pbr::OriginalName("EIGENVALUE_METHOD_ROOTS_OF_CHARACTERISTIC_POLYNOMIAL")] RootsOfCharacteristicPolynomial = 1,
        [pbr::OriginalName("EIGENVALUE_METHOD_SHIFTED_INVERSE_POWER_METHOD")] ShiftedInversePowerMethod = 4,
        [pbr::OriginalName("EIGENVALUE_METHOD_SUBSPACE_ITERATION")] SubspaceIteration = 2,
      }
      /// <summary>
      /// Standard is 0 and therefore the value returned when the field is unset.
      /// </summary>
      public enum MatrixType {
        [pbr::OriginalName("MATRIX_TYPE_STANDARD")] Standard = 0,
        [pbr::OriginalName("MATRIX_TYPE_UNIT")] Unit = 1,
      }
      /// <summary>
      /// EpsilonEqvPl has the number 8 although it is declared before the rotation members 4 to 7.
      /// </summary>
      public enum StoppingOfLoadIncreasingResult {
        [pbr::OriginalName("STOPPING_OF_LOAD_INCREASING_RESULT_DISPLACEMENT_U")] DisplacementU = 0,
        [pbr::OriginalName("STOPPING_OF_LOAD_INCREASING_RESULT_DISPLACEMENT_U_X")] DisplacementUX = 1,
        [pbr::OriginalName("STOPPING_OF_LOAD_INCREASING_RESULT_DISPLACEMENT_U_Y")] DisplacementUY = 2,
        [pbr::OriginalName("STOPPING_OF_LOAD_INCREASING_RESULT_DISPLACEMENT_U_Z")] DisplacementUZ = 3,
        [pbr::OriginalName("STOPPING_OF_LOAD_INCREASING_RESULT_EPSILON_EQV_PL")] EpsilonEqvPl = 8,
        [pbr::OriginalName("STOPPING_OF_LOAD_INCREASING_RESULT_ROTATION_PHI")] RotationPhi = 4,
        [pbr::OriginalName("STOPPING_OF_LOAD_INCREASING_RESULT_ROTATION_PHI_X")] RotationPhiX = 5,
        [pbr::OriginalName("STOPPING_OF_LOAD_INCREASING_RESULT_ROTATION_PHI_Y")] RotationPhiY = 6,
        [pbr::OriginalName("STOPPING_OF_LOAD_INCREASING_RESULT_ROTATION_PHI_Z")] RotationPhiZ = 7,
      }
      /// <summary>
      /// Mindlin is 0 and therefore the value returned when the field is unset.
      /// </summary>
      public enum PlateBendingTheory {
        [pbr::OriginalName("PLATE_BENDING_THEORY_MINDLIN")] Mindlin = 0,
        [pbr::OriginalName("PLATE_BENDING_THEORY_KIRCHHOFF")] Kirchhoff = 1,
      }
    }
    #endregion
  }
}

#endregion
