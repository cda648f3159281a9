#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.Loading {

/// <summary>
/// The debugger display uses ToString, so it shows the JSON form of the message.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class WindSimulationAnalysisSettings : pb::IMessage<WindSimulationAnalysisSettings>
    , pb::IBufferMessage
{
    /// <summary>
    /// One shared parser whose factory builds a fresh empty instance for each parse.
    /// </summary>
    private static readonly pb::MessageParser<WindSimulationAnalysisSettings> _parser = new pb::MessageParser<WindSimulationAnalysisSettings>(() => new WindSimulationAnalysisSettings());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Each bit records whether one optional scalar field has been set. This lets an explicit zero
    /// or false be told apart from "not set". Fields 1 to 35 use this word, except the string
    /// fields, which track presence with null.
    /// </summary>
    private int _hasBits0;
    /// <summary>
    /// Presence bits for the scalar fields 36 to 64, excluding the repeated field 47 and the string
    /// fields 63 and 64. Only the low 26 bits are in use.
    /// </summary>
    private int _hasBits1;

    public static pb::MessageParser<WindSimulationAnalysisSettings> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 0 means this message is the first one declared in its descriptor file. Reordering
      // the messages there would change this index.
      get { return global::Zennefen.Api.Rstab.Loading.WindSimulationAnalysisSettingsReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public WindSimulationAnalysisSettings() {
    }

    /// <summary>
    /// Deep copy. The presence words are copied first so that the copy reports the same Has* state.
    /// Value fields and strings are copied as is, because strings are immutable. The list and the
    /// unknown fields are cloned, so changing the copy never changes the source.
    /// </summary>
    public WindSimulationAnalysisSettings(WindSimulationAnalysisSettings other) : this() {
      _hasBits0 = other._hasBits0;
      _hasBits1 = other._hasBits1;
      no_ = other.no_;
      name_ = other.name_;
      userDefinedNameEnabled_ = other.userDefinedNameEnabled_;
      comment_ = other.comment_;
      assignedTo_ = other.assignedTo_;
      simulationType_ = other.simulationType_;
      kinematicViscosity_ = other.kinematicViscosity_;
      numericalSolver_ = other.numericalSolver_;
      finiteVolumeMeshDensity_ = other.finiteVolumeMeshDensity_;
      maximumNumberOfIterations_ = other.maximumNumberOfIterations_;
      minimumNumberOfIterations_ = other.minimumNumberOfIterations_;
      snapToModelEdges_ = other.snapToModelEdges_;
      boundaryLayersChecked_ = other.boundaryLayersChecked_;
      boundaryLayersValue_ = other.boundaryLayersValue_;
      tunnelBottomBoundaryLayersValue_ = other.tunnelBottomBoundaryLayersValue_;
      standardMeshRefinements_ = other.standardMeshRefinements_;
      refineDownwindRegion_ = other.refineDownwindRegion_;
      refineUpwindRegion_ = other.refineUpwindRegion_;
      considerTurbulence_ = other.considerTurbulence_;
      slipBoundaryConditionOnBottomBoundary_ = other.slipBoundaryConditionOnBottomBoundary_;
      usePotentialFlowSolverForInitialCondition_ = other.usePotentialFlowSolverForInitialCondition_;
      useSecondOrderNumericalScheme_ = other.useSecondOrderNumericalScheme_;
      considerSurfaceRoughness_ = other.considerSurfaceRoughness_;
      userDefinedDimensionsOfWindTunnel_ = other.userDefinedDimensionsOfWindTunnel_;
      saveSolverDataToContinueCalculation_ = other.saveSolverDataToContinueCalculation_;
      memberLoadDistribution_ = other.memberLoadDistribution_;
      turbulenceModelType_ = other.turbulenceModelType_;
      turbulenceModelTypeTransientFlow_ = other.turbulenceModelTypeTransientFlow_;
      sandGrainRoughnessHeight_ = other.sandGrainRoughnessHeight_;
      roughnessConstant_ = other.roughnessConstant_;
      useSecondOrderNumericalSchemeForTransientFlow_ = other.useSecondOrderNumericalSchemeForTransientFlow_;
      turbulenceModelTypeForInitialCondition_ = other.turbulenceModelTypeForInitialCondition_;
      userDefinedSimulationTime_ = other.userDefinedSimulationTime_;
      simulationTime_ = other.simulationTime_;
      startTimeForSavingTransientResults_ = other.startTimeForSavingTransientResults_;
      saveIntermediateTransientResults_ = other.saveIntermediateTransientResults_;
      intermediateTransientResultsTimeSteps_ = other.intermediateTransientResultsTimeSteps_;
      intermediateTransientResultsNumberOfTimeLayers_ = other.intermediateTransientResultsNumberOfTimeLayers_;
      dataCompressionErrorTolerance_ = other.dataCompressionErrorTolerance_;
      calculateFlowpaths_ = other.calculateFlowpaths_;
      totalNumberOfFlowpathsEmittedPerSecond_ = other.totalNumberOfFlowpathsEmittedPerSecond_;
      enableMovingTimeAveraging_ = other.enableMovingTimeAveraging_;
      timeAveragingMethod_ = other.timeAveragingMethod_;
      timeIntervalForResultAveraging_ = other.timeIntervalForResultAveraging_;
      enableParallelTimeAveraging_ = other.enableParallelTimeAveraging_;
      timeIntervalForParallelResultAveraging_ = other.timeIntervalForParallelResultAveraging_;
      // Clone gives the copy its own list. Sharing the reference would let Add on one instance
      // show up in the other.
      selectedPointClouds_ = other.selectedPointClouds_.Clone();
      pressureField_ = other.pressureField_;
      velocityField_ = other.velocityField_;
      turbulentKineticEnergy_ = other.turbulentKineticEnergy_;
      turbulentDissipationRate_ = other.turbulentDissipationRate_;
      specificTurbulentDissipationRate_ = other.specificTurbulentDissipationRate_;
      turbulenceKineticViscosity_ = other.turbulenceKineticViscosity_;
      turbulenceIntermittency_ = other.turbulenceIntermittency_;
      momentumThicknessReynoldsNumber_ = other.momentumThicknessReynoldsNumber_;
      velocityXComponent_ = other.velocityXComponent_;
      velocityYComponent_ = other.velocityYComponent_;
      velocityZComponent_ = other.velocityZComponent_;
      residualPressure_ = other.residualPressure_;
      residualDragForce_ = other.residualDragForce_;
      residualType_ = other.residualType_;
      turbulentKineticEnergyResidueMonitors_ = other.turbulentKineticEnergyResidueMonitors_;
      idForExportImport_ = other.idForExportImport_;
      metadataForExportImport_ = other.metadataForExportImport_;
      // UnknownFieldSet.Clone accepts null and returns null for it.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Same as the copy constructor, including the independent list and unknown fields.
    /// </summary>
    public WindSimulationAnalysisSettings Clone() {
      return new WindSimulationAnalysisSettings(this);
    }

    /// <summary>
    /// Field number for the "no" field.
    /// </summary>
    public const int NoFieldNumber = 1;
    private readonly static int NoDefaultValue = 0;

    private int no_;
    /// <summary>
    /// Gets or sets the value of the "no" field.
    /// </summary>
    public int No {
      // Returns the default of 0 while unset, even if no_ still holds an old value after ClearNo.
      // Clearing only drops the bit and does not reset the backing field.
      get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
      set {
        _hasBits0 |= 1;
        no_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "no" field is set
    /// </summary>
    public bool HasNo {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>
    /// Clears the value of the "no" field
    /// </summary>
    public void ClearNo() {
      // Only the presence bit is cleared. The stale value stays in no_ but is hidden by the
      // getter, and it is not written, hashed or merged.
      _hasBits0 &= ~1;
    }

    /// <summary>
    /// Field number for the "name" field.
    /// </summary>
    public const int NameFieldNumber = 2;
    private readonly static string NameDefaultValue = "";

    private string name_;
    /// <summary>
    /// Gets or sets the value of the "name" field.
    /// </summary>
    public string Name {
      // A null backing field means "not set" and reads as the empty string. HasName is the only
      // way to tell an unset name from an empty one.
      get { return name_ ?? NameDefaultValue; }
      set {
        // Null is rejected with ArgumentNullException. Use ClearName to unset the field.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>
    /// Gets whether the "name" field is set
    /// </summary>
    public bool HasName {
      get { return name_ != null; }
    }
    /// <summary>
    /// Clears the value of the "name" field
    /// </summary>
    public void ClearName() {
      // Null is the unset state for string fields. No presence bit is involved.
      name_ = null;
    }

    /// <summary>
    /// Field number for the "user_defined_name_enabled" field.
    /// </summary>
    public const int UserDefinedNameEnabledFieldNumber = 3;
    private readonly static bool UserDefinedNameEnabledDefaultValue = false;

    private bool userDefinedNameEnabled_;
    /// <summary>
    /// Gets or sets the value of the "user_defined_name_enabled" field.
    /// </summary>
    public bool UserDefinedNameEnabled {
      get { if ((_hasBits0 & 2) != 0) { return userDefinedNameEnabled_; } else { return UserDefinedNameEnabledDefaultValue; } }
      set {
        _hasBits0 |= 2;
        userDefinedNameEnabled_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "user_defined_name_enabled" field is set
    /// </summary>
    public bool HasUserDefinedNameEnabled {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>
    /// Clears the value of the "user_defined_name_enabled" field
    /// </summary>
    public void ClearUserDefinedNameEnabled() {
      _hasBits0 &= ~2;
    }

    /// <summary>
    /// Field number for the "comment" field.
    /// </summary>
    public const int CommentFieldNumber = 4;
    private readonly static string CommentDefaultValue = "";

    private string comment_;
    /// <summary>
    /// Gets or sets the value of the "comment" field.
    /// </summary>
    public string Comment {
      get { return comment_ ?? CommentDefaultValue; }
      set {
        comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>
    /// Gets whether the "comment" field is set
    /// </summary>
    public bool HasComment {
      get { return comment_ != null; }
    }
    /// <summary>
    /// Clears the value of the "comment" field
    /// </summary>
    public void ClearComment() {
      comment_ = null;
    }

    /// <summary>
    /// Field number for the "assigned_to" field.
    /// </summary>
    public const int AssignedToFieldNumber = 5;
    private readonly static string AssignedToDefaultValue = "";

    private string assignedTo_;
    /// <summary>
    /// Gets or sets the value of the "assigned_to" field.
    /// </summary>
    public string AssignedTo {
      get { return assignedTo_ ?? AssignedToDefaultValue; }
      set {
        assignedTo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>
    /// Gets whether the "assigned_to" field is set
    /// </summary>
    public bool HasAssignedTo {
      get { return assignedTo_ != null; }
    }
    /// <summary>
    /// Clears the value of the "assigned_to" field
    /// </summary>
    public void ClearAssignedTo() {
      assignedTo_ = null;
    }

    /// <summary>
    /// Field number for the "simulation_type" field.
    /// </summary>
    public const int SimulationTypeFieldNumber = 6;
    /// <summary>
    /// The default is the member numbered 0, the value an unset enum field reads as.
    /// </summary>
    private readonly static global::Zennefen.Api.Rstab.Loading.WindSimulationAnalysisSettings.Types.SimulationType SimulationTypeDefaultValue = global::Zennefen.Api.Rstab.Loading.WindSimulationAnalysisSettings.Types.SimulationType.SteadyFlow;

    private global::Zennefen.Api.Rstab.Loading.WindSimulationAnalysisSettings.Types.SimulationType simulationType_;
    /// <summary>
    /// Gets or sets the value of the "simulation_type" field.
    /// </summary>
    public global::Zennefen.Api.Rstab.Loading.WindSimulationAnalysisSettings.Types.SimulationType SimulationType {
      // Reads as SteadyFlow while unset. Check HasSimulationType to tell that apart from an
      // explicit SteadyFlow.
      get { if ((_hasBits0 & 4) != 0) { return simulationType_; } else { return SimulationTypeDefaultValue; } }
      set {
        _hasBits0 |= 4;
        simulationType_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "simulation_type" field is set
    /// </summary>
    public bool HasSimulationType {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>
    /// Clears the value of the "simulation_type" field
    /// </summary>
    public void ClearSimulationType() {
      _hasBits0 &= ~4;
    }

    /// <summary>
    /// Field number for the "kinematic_viscosity" field.
    /// </summary>
    public const int KinematicViscosityFieldNumber = 7;
    private readonly static double KinematicViscosityDefaultValue = 0D;

    private double kinematicViscosity_;
    /// <summary>
    /// Gets or sets the value of the "kinematic_viscosity" field.
    /// </summary>
    public double KinematicViscosity {
      get { if ((_hasBits0 & 8) != 0) { return kinematicViscosity_; } else { return KinematicViscosityDefaultValue; } }
      set {
        _hasBits0 |= 8;
        kinematicViscosity_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "kinematic_viscosity" field is set
    /// </summary>
    public bool HasKinematicViscosity {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>
    /// Clears the value of the "kinematic_viscosity" field
    /// </summary>
    public void ClearKinematicViscosity() {
      _hasBits0 &= ~8;
    }

    /// <summary>
    /// Field number for the "numerical_solver" field.
    /// </summary>
    public const int NumericalSolverFieldNumber = 8;
    /// <summary>
    /// Openfoam is the only declared solver, so an unset field and a set one read the same. Only
    /// HasNumericalSolver distinguishes them.
    /// </summary>
    private readonly static global::Zennefen.Api.Rstab.Loading.WindSimulationAnalysisSettings.Types.NumericalSolver NumericalSolverDefaultValue = global::Zennefen.Api.Rstab.Loading.WindSimulationAnalysisSettings.Types.NumericalSolver.Openfoam;

    private global::Zennefen.Api.Rstab.Loading.WindSimulationAnalysisSettings.Types.NumericalSolver numericalSolver_;
    /// <summary>
    /// Gets or sets the value of the "numerical_solver" field.
    /// </summary>
    public global::Zennefen.Api.Rstab.Loading.WindSimulationAnalysisSettings.Types.NumericalSolver NumericalSolver {
      get { if ((_hasBits0 & 16) != 0) { return numericalSolver_; } else { return NumericalSolverDefaultValue; } }
      set {
        _hasBits0 |= 16;
        numericalSolver_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "numerical_solver" field is set
    /// </summary>
    public bool HasNumericalSolver {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>
    /// Clears the value of the "numerical_solver" field
    /// </summary>
    public void ClearNumericalSolver() {
      _hasBits0 &= ~16;
    }

    /// <summary>
    /// Field number for the "finite_volume_mesh_density" field.
    /// </summary>
    public const int FiniteVolumeMeshDensityFieldNumber = 9;
    private readonly static double FiniteVolumeMeshDensityDefaultValue = 0D;

    private double finiteVolumeMeshDensity_;
    /// <summary>
    /// Gets or sets the value of the "finite_volume_mesh_density" field.
    /// </summary>
    public double FiniteVolumeMeshDensity {
      get { if ((_hasBits0 & 32) != 0) { return finiteVolumeMeshDensity_; } else { return FiniteVolumeMeshDensityDefaultValue; } }
      set {
        _hasBits0 |= 32;
        finiteVolumeMeshDensity_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "finite_volume_mesh_density" field is set
    /// </summary>
    public bool HasFiniteVolumeMeshDensity {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>
    /// Clears the value of the "finite_volume_mesh_density" field
    /// </summary>
    public void ClearFiniteVolumeMeshDensity() {
      _hasBits0 &= ~32;
    }

    /// <summary>
    /// Field number for the "maximum_number_of_iterations" field.
    /// </summary>
    public const int MaximumNumberOfIterationsFieldNumber = 10;
    private readonly static int MaximumNumberOfIterationsDefaultValue = 0;

    private int maximumNumberOfIterations_;
    /// <summary>
    /// Gets or sets the value of the "maximum_number_of_iterations" field.
    /// </summary>
    public int MaximumNumberOfIterations {
      get { if ((_hasBits0 & 64) != 0) { return maximumNumberOfIterations_; } else { return MaximumNumberOfIterationsDefaultValue; } }
      set {
        _hasBits0 |= 64;
        maximumNumberOfIterations_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "maximum_number_of_iterations" field is set
    /// </summary>
    public bool HasMaximumNumberOfIterations {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>
    /// Clears the value of the "maximum_number_of_iterations" field
    /// </summary>
    public void ClearMaximumNumberOfIterations() {
      _hasBits0 &= ~64;
    }

    /// <summary>
    /// Field number for the "minimum_number_of_iterations" field.
    /// </summary>
    public const int MinimumNumberOfIterationsFieldNumber = 11;
    private readonly static int MinimumNumberOfIterationsDefaultValue = 0;

    private int minimumNumberOfIterations_;
    /// <summary>
    /// Gets or sets the value of the "minimum_number_of_iterations" field.
    /// </summary>
    public int MinimumNumberOfIterations {
      get { if ((_hasBits0 & 128) != 0) { return minimumNumberOfIterations_; } else { return MinimumNumberOfIterationsDefaultValue; } }
      set {
        _hasBits0 |= 128;
        minimumNumberOfIterations_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "minimum_number_of_iterations" field is set
    /// </summary>
    public bool HasMinimumNumberOfIterations {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>
    /// Clears the value of the "minimum_number_of_iterations" field
    /// </summary>
    public void ClearMinimumNumberOfIterations() {
      _hasBits0 &= ~128;
    }

    /// <summary>
    /// Field number for the "snap_to_model_edges" field.
    /// </summary>
    public const int SnapToModelEdgesFieldNumber = 12;
    private readonly static bool SnapToModelEdgesDefaultValue = false;

    private bool snapToModelEdges_;
    /// <summary>
    /// Gets or sets the value of the "snap_to_model_edges" field.
    /// </summary>
    public bool SnapToModelEdges {
      get { if ((_hasBits0 & 256) != 0) { return snapToModelEdges_; } else { return SnapToModelEdgesDefaultValue; } }
      set {
        _hasBits0 |= 256;
        snapToModelEdges_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "snap_to_model_edges" field is set
    /// </summary>
    public bool HasSnapToModelEdges {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>
    /// Clears the value of the "snap_to_model_edges" field
    /// </summary>
    public void ClearSnapToModelEdges() {
      _hasBits0 &= ~256;
    }

    /// <summary>
    /// Field number for the "boundary_layers_checked" field.
    /// </summary>
    public const int BoundaryLayersCheckedFieldNumber = 13;
    private readonly static bool BoundaryLayersCheckedDefaultValue = false;

    private bool boundaryLayersChecked_;
    /// <summary>
    /// Gets or sets the value of the "boundary_layers_checked" field.
    /// </summary>
    public bool BoundaryLayersChecked {
      get { if ((_hasBits0 & 512) != 0) { return boundaryLayersChecked_; } else { return BoundaryLayersCheckedDefaultValue; } }
      set {
        _hasBits0 |= 512;
        boundaryLayersChecked_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "boundary_layers_checked" field is set
    /// </summary>
    public bool HasBoundaryLayersChecked {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>
    /// Clears the value of the "boundary_layers_checked" field
    /// </summary>
    public void ClearBoundaryLayersChecked() {
      _hasBits0 &= ~512;
    }

    /// <summary>
    /// Field number for the "boundary_layers_value" field.
    /// </summary>
    public const int BoundaryLayersValueFieldNumber = 14;
    private readonly static int BoundaryLayersValueDefaultValue = 0;

    private int boundaryLayersValue_;
    /// <summary>
    /// Gets or sets the value of the "boundary_layers_value" field.
    /// </summary>
    public int BoundaryLayersValue {
      get { if ((_hasBits0 & 1024) != 0) { return boundaryLayersValue_; } else { return BoundaryLayersValueDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        boundaryLayersValue_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "boundary_layers_value" field is set
    /// </summary>
    public bool HasBoundaryLayersValue {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>
    /// Clears the value of the "boundary_layers_value" field
    /// </summary>
    public void ClearBoundaryLayersValue() {
      _hasBits0 &= ~1024;
    }

    /// <summary>
    /// Field number for the "tunnel_bottom_boundary_layers_value" field.
    /// </summary>
    public const int TunnelBottomBoundaryLayersValueFieldNumber = 15;
    private readonly static int TunnelBottomBoundaryLayersValueDefaultValue = 0;

    private int tunnelBottomBoundaryLayersValue_;
    /// <summary>
    /// Gets or sets the value of the "tunnel_bottom_boundary_layers_value" field.
    /// </summary>
    public int TunnelBottomBoundaryLayersValue {
      get { if ((_hasBits0 & 2048) != 0) { return tunnelBottomBoundaryLayersValue_; } else { return TunnelBottomBoundaryLayersValueDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        tunnelBottomBoundaryLayersValue_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "tunnel_bottom_boundary_layers_value" field is set
    /// </summary>
    public bool HasTunnelBottomBoundaryLayersValue {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>
    /// Clears the value of the "tunnel_bottom_boundary_layers_value" field
    /// </summary>
    public void ClearTunnelBottomBoundaryLayersValue() {
      _hasBits0 &= ~2048;
    }

    /// <summary>
    /// Field number for the "standard_mesh_refinements" field.
    /// </summary>
    public const int StandardMeshRefinementsFieldNumber = 16;
    private readonly static bool StandardMeshRefinementsDefaultValue = false;

    private bool standardMeshRefinements_;
    /// <summary>
    /// Gets or sets the value of the "standard_mesh_refinements" field.
    /// </summary>
    public bool StandardMeshRefinements {
      get { if ((_hasBits0 & 4096) != 0) { return standardMeshRefinements_; } else { return StandardMeshRefinementsDefaultValue; } }
      set {
        _hasBits0 |= 4096;
        standardMeshRefinements_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "standard_mesh_refinements" field is set
    /// </summary>
    public bool HasStandardMeshRefinements {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>
    /// Clears the value of the "standard_mesh_refinements" field
    /// </summary>
    public void ClearStandardMeshRefinements() {
      _hasBits0 &= ~4096;
    }

    /// <summary>
    /// Field number for the "refine_downwind_region" field.
    /// </summary>
    public const int RefineDownwindRegionFieldNumber = 17;
    private readonly static bool RefineDownwindRegionDefaultValue = false;

    private bool refineDownwindRegion_;
    /// <summary>
    /// Gets or sets the value of the "refine_downwind_region" field.
    /// </summary>
    public bool RefineDownwindRegion {
      get { if ((_hasBits0 & 8192) != 0) { return refineDownwindRegion_; } else { return RefineDownwindRegionDefaultValue; } }
      set {
        _hasBits0 |= 8192;
        refineDownwindRegion_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "refine_downwind_region" field is set
    /// </summary>
    public bool HasRefineDownwindRegion {
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>
    /// Clears the value of the "refine_downwind_region" field
    /// </summary>
    public void ClearRefineDownwindRegion() {
      _hasBits0 &= ~8192;
    }

    /// <summary>
    /// Field number for the "refine_upwind_region" field.
    /// </summary>
    public const int RefineUpwindRegionFieldNumber = 18;
    private readonly static bool RefineUpwindRegionDefaultValue = false;

    private bool refineUpwindRegion_;
    /// <summary>
    /// Gets or sets the value of the "refine_upwind_region" field.
    /// </summary>
    public bool RefineUpwindRegion {
      get { if ((_hasBits0 & 16384) != 0) { return refineUpwindRegion_; } else { return RefineUpwindRegionDefaultValue; } }
      set {
        _hasBits0 |= 16384;
        refineUpwindRegion_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "refine_upwind_region" field is set
    /// </summary>
    public bool HasRefineUpwindRegion {
      get { return (_hasBits0 & 16384) != 0; }
    }
    /// <summary>
    /// Clears the value of the "refine_upwind_region" field
    /// </summary>
    public void ClearRefineUpwindRegion() {
      _hasBits0 &= ~16384;
    }

    /// <summary>
    /// Field number for the "consider_turbulence" field.
    /// </summary>
    public const int ConsiderTurbulenceFieldNumber = 19;
    private readonly static bool ConsiderTurbulenceDefaultValue = false;

    private bool considerTurbulence_;
    /// <summary>
    /// Gets or sets the value of the "consider_turbulence" field.
    /// </summary>
    public bool ConsiderTurbulence {
      get { if ((_hasBits0 & 32768) != 0) { return considerTurbulence_; } else { return ConsiderTurbulenceDefaultValue; } }
      set {
        _hasBits0 |= 32768;
        considerTurbulence_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "consider_turbulence" field is set
    /// </summary>
    public bool HasConsiderTurbulence {
      get { return (_hasBits0 & 32768) != 0; }
    }
    /// <summary>
    /// Clears the value of the "consider_turbulence" field
    /// </summary>
    public void ClearConsiderTurbulence() {
      _hasBits0 &= ~32768;
    }

    /// <summary>
    /// Field number for the "slip_boundary_condition_on_bottom_boundary" field.
    /// </summary>
    public const int SlipBoundaryConditionOnBottomBoundaryFieldNumber = 20;
    private readonly static bool SlipBoundaryConditionOnBottomBoundaryDefaultValue = false;

    private bool slipBoundaryConditionOnBottomBoundary_;
    /// <summary>
    /// Gets or sets the value of the "slip_boundary_condition_on_bottom_boundary" field.
    /// </summary>
    public bool SlipBoundaryConditionOnBottomBoundary {
      get { if ((_hasBits0 & 65536) != 0) { return slipBoundaryConditionOnBottomBoundary_; } else { return SlipBoundaryConditionOnBottomBoundaryDefaultValue; } }
      set {
        _hasBits0 |= 65536;
        slipBoundaryConditionOnBottomBoundary_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "slip_boundary_condition_on_bottom_boundary" field is set
    /// </summary>
    public bool HasSlipBoundaryConditionOnBottomBoundary {
      get { return (_hasBits0 & 65536) != 0; }
    }
    /// <summary>
    /// Clears the value of the "slip_boundary_condition_on_bottom_boundary" field
    /// </summary>
    public void ClearSlipBoundaryConditionOnBottomBoundary() {
      _hasBits0 &= ~65536;
    }

    /// <summary>
    /// Field number for the "use_potential_flow_solver_for_initial_condition" field.
    /// </summary>
    public const int UsePotentialFlowSolverForInitialConditionFieldNumber = 21;
    private readonly static bool UsePotentialFlowSolverForInitialConditionDefaultValue = false;

    private bool usePotentialFlowSolverForInitialCondition_;
    /// <summary>
    /// Gets or sets the value of the "use_potential_flow_solver_for_initial_condition" field.
    /// </summary>
    public bool UsePotentialFlowSolverForInitialCondition {
      get { if ((_hasBits0 & 131072) != 0) { return usePotentialFlowSolverForInitialCondition_; } else { return UsePotentialFlowSolverForInitialConditionDefaultValue; } }
      set {
        _hasBits0 |= 131072;
        usePotentialFlowSolverForInitialCondition_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "use_potential_flow_solver_for_initial_condition" field is set
    /// </summary>
    public bool HasUsePotentialFlowSolverForInitialCondition {
      get { return (_hasBits0 & 131072) != 0; }
    }
    /// <summary>
    /// Clears the value of the "use_potential_flow_solver_for_initial_condition" field
    /// </summary>
    public void ClearUsePotentialFlowSolverForInitialCondition() {
      _hasBits0 &= ~131072;
    }

    /// <summary>
    /// Field number for the "use_second_order_numerical_scheme" field.
    /// </summary>
    public const int UseSecondOrderNumericalSchemeFieldNumber = 22;
    private readonly static bool UseSecondOrderNumericalSchemeDefaultValue = false;

    private bool useSecondOrderNumericalScheme_;
    /// <summary>
    /// Gets or sets the value of the "use_second_order_numerical_scheme" field.
    /// </summary>
    public bool UseSecondOrderNumericalScheme {
      get { if ((_hasBits0 & 262144) != 0) { return useSecondOrderNumericalScheme_; } else { return UseSecondOrderNumericalSchemeDefaultValue; } }
      set {
        _hasBits0 |= 262144;
        useSecondOrderNumericalScheme_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "use_second_order_numerical_scheme" field is set
    /// </summary>
    public bool HasUseSecondOrderNumericalScheme {
      get { return (_hasBits0 & 262144) != 0; }
    }
    /// <summary>
    /// Clears the value of the "use_second_order_numerical_scheme" field
    /// </summary>
    public void ClearUseSecondOrderNumericalScheme() {
      _hasBits0 &= ~262144;
    }

    /// <summary>
    /// Field number for the "consider_surface_roughness" field.
    /// </summary>
    public const int ConsiderSurfaceRoughnessFieldNumber = 23;
    private readonly static bool ConsiderSurfaceRoughnessDefaultValue = false;

    private bool considerSurfaceRoughness_;
    /// <summary>
    /// Gets or sets the value of the "consider_surface_roughness" field.
    /// </summary>
    public bool ConsiderSurfaceRoughness {
      get { if ((_hasBits0 & 524288) != 0) { return considerSurfaceRoughness_; } else { return ConsiderSurfaceRoughnessDefaultValue; } }
      set {
        _hasBits0 |= 524288;
        considerSurfaceRoughness_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "consider_surface_roughness" field is set
    /// </summary>
    public bool HasConsiderSurfaceRoughness {
      get { return (_hasBits0 & 524288) != 0; }
    }
    /// <summary>
    /// Clears the value of the "consider_surface_roughness" field
    /// </summary>
    public void ClearConsiderSurfaceRoughness() {
      _hasBits0 &= ~524288;
    }

    /// <summary>
    /// Field number for the "user_defined_dimensions_of_wind_tunnel" field.
    /// </summary>
    public const int UserDefinedDimensionsOfWindTunnelFieldNumber = 24;
    private readonly static bool UserDefinedDimensionsOfWindTunnelDefaultValue = false;

    private bool userDefinedDimensionsOfWindTunnel_;
    /// <summary>
    /// Gets or sets the value of the "user_defined_dimensions_of_wind_tunnel" field.
    /// </summary>
    public bool UserDefinedDimensionsOfWindTunnel {
      get { if ((_hasBits0 & 1048576) != 0) { return userDefinedDimensionsOfWindTunnel_; } else { return UserDefinedDimensionsOfWindTunnelDefaultValue; } }
      set {
        _hasBits0 |= 1048576;
        userDefinedDimensionsOfWindTunnel_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "user_defined_dimensions_of_wind_tunnel" field is set
    /// </summary>
    public bool HasUserDefinedDimensionsOfWindTunnel {
      get { return (_hasBits0 & 1048576) != 0; }
    }
    /// <summary>
    /// Clears the value of the "user_defined_dimensions_of_wind_tunnel" field
    /// </summary>
    public void ClearUserDefinedDimensionsOfWindTunnel() {
      _hasBits0 &= ~1048576;
    }

    /// <summary>
    /// Field number for the "save_solver_data_to_continue_calculation" field.
    /// </summary>
    public const int SaveSolverDataToContinueCalculationFieldNumber = 25;
    private readonly static bool SaveSolverDataToContinueCalculationDefaultValue = false;

    private bool saveSolverDataToContinueCalculation_;
    /// <summary>
    /// Gets or sets the value of the "save_solver_data_to_continue_calculation" field.
    /// </summary>
    public bool SaveSolverDataToContinueCalculation {
      get { if ((_hasBits0 & 2097152) != 0) { return saveSolverDataToContinueCalculation_; } else { return SaveSolverDataToContinueCalculationDefaultValue; } }
      set {
        _hasBits0 |= 2097152;
        saveSolverDataToContinueCalculation_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "save_solver_data_to_continue_calculation" field is set
    /// </summary>
    public bool HasSaveSolverDataToContinueCalculation {
      get { return (_hasBits0 & 2097152) != 0; }
    }
    /// <summary>
    /// Clears the value of the "save_solver_data_to_continue_calculation" field
    /// </summary>
    public void ClearSaveSolverDataToContinueCalculation() {
      _hasBits0 &= ~2097152;
    }

    /// <summary>
    /// Field number for the "member_load_distribution" field.
    /// </summary>
    public const int MemberLoadDistributionFieldNumber = 26;
    private readonly static global::Zennefen.Api.Rstab.Loading.WindSimulationAnalysisSettings.Types.MemberLoadDistribution MemberLoadDistributionDefaultValue = global::Zennefen.Api.Rstab.Loading.WindSimulationAnalysisSettings.Types.MemberLoadDistribution.Uniform;

    private global::Zennefen.Api.Rstab.Loading.WindSimulationAnalysisSettings.Types.MemberLoadDistribution memberLoadDistribution_;
    /// <summary>
    /// Gets or sets the value of the "member_load_distribution" field.
    /// </summary>
    public global::Zennefen.Api.Rstab.Loading.WindSimulationAnalysisSettings.Types.MemberLoadDistribution MemberLoadDistribution {
      get { if ((_hasBits0 & 4194304) != 0) { return memberLoadDistribution_; } else { return MemberLoadDistributionDefaultValue; } }
      set {
        _hasBits0 |= 4194304;
        memberLoadDistribution_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "member_load_distribution" field is set
    /// </summary>
    public bool HasMemberLoadDistribution {
      get { return (_hasBits0 & 4194304) != 0; }
    }
    /// <summary>
    /// Clears the value of the "member_load_distribution" field
    /// </summary>
    public void ClearMemberLoadDistribution() {
      _hasBits0 &= ~4194304;
    }

    /// <summary>
    /// Field number for the "turbulence_model_type" field.
    /// </summary>
    public const int TurbulenceModelTypeFieldNumber = 27;
    /// <summary>
    /// The three turbulence-model fields are separate enum types with parallel members. A value of
    /// one cannot be assigned to another without a cast.
    /// </summary>
    private readonly static global::Zennefen.Api.Rstab.Loading.WindSimulationAnalysisSettings.Types.TurbulenceModelType TurbulenceModelTypeDefaultValue = global::Zennefen.Api.Rstab.Loading.WindSimulationAnalysisSettings.Types.TurbulenceModelType.Omega;

    private global::Zennefen.Api.Rstab.Loading.WindSimulationAnalysisSettings.Types.TurbulenceModelType turbulenceModelType_;
    /// <summary>
    /// Gets or sets the value of the "turbulence_model_type" field.
    /// </summary>
    public global::Zennefen.Api.Rstab.Loading.WindSimulationAnalysisSettings.Types.TurbulenceModelType TurbulenceModelType {
      get { if ((_hasBits0 & 8388608) != 0) { return turbulenceModelType_; } else { return TurbulenceModelTypeDefaultValue; } }
      set {
        _hasBits0 |= 8388608;
        turbulenceModelType_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "turbulence_model_type" field is set
    /// </summary>
    public bool HasTurbulenceModelType {
      get { return (_hasBits0 & 8388608) != 0; }
    }
    /// <summary>
    /// Clears the value of the "turbulence_model_type" field
    /// </summary>
    public void ClearTurbulenceModelType() {
      _hasBits0 &= ~8388608;
    }

    /// <summary>
    /// Field number for the "turbulence_model_type_transient_flow" field.
    /// </summary>
    public const int TurbulenceModelTypeTransientFlowFieldNumber = 28;
    private readonly static global::Zennefen.Api.Rstab.Loading.WindSimulationAnalysisSettings.Types.TurbulenceModelTypeTransientFlow TurbulenceModelTypeTransientFlowDefaultValue = global::Zennefen.Api.Rstab.Loading.WindSimulationAnalysisSettings.Types.TurbulenceModelTypeTransientFlow.Omega;

    private global::Zennefen.Api.Rstab.Loading.WindSimulationAnalysisSettings.Types.TurbulenceModelTypeTransientFlow turbulenceModelTypeTransientFlow_;
    /// <summary>
    /// Gets or sets the value of the "turbulence_model_type_transient_flow" field.
    /// </summary>
    public global::Zennefen.Api.Rstab.Loading.WindSimulationAnalysisSettings.Types.TurbulenceModelTypeTransientFlow TurbulenceModelTypeTransientFlow {
      get { if ((_hasBits0 & 16777216) != 0) { return turbulenceModelTypeTransientFlow_; } else { return TurbulenceModelTypeTransientFlowDefaultValue; } }
      set {
        _hasBits0 |= 16777216;
        turbulenceModelTypeTransientFlow_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "turbulence_model_type_transient_flow" field is set
    /// </summary>
    public bool HasTurbulenceModelTypeTransientFlow {
      get { return (_hasBits0 & 16777216) != 0; }
    }
    /// <summary>
    /// Clears the value of the "turbulence_model_type_transient_flow" field
    /// </summary>
    public void ClearTurbulenceModelTypeTransientFlow() {
      _hasBits0 &= ~16777216;
    }

    /// <summary>
    /// Field number for the "sand_grain_roughness_height" field.
    /// </summary>
    public const int SandGrainRoughnessHeightFieldNumber = 29;
    private readonly static double SandGrainRoughnessHeightDefaultValue = 0D;

    private double sandGrainRoughnessHeight_;
    /// <summary>
    /// Gets or sets the value of the "sand_grain_roughness_height" field.
    /// </summary>
    public double SandGrainRoughnessHeight {
      get { if ((_hasBits0 & 33554432) != 0) { return sandGrainRoughnessHeight_; } else { return SandGrainRoughnessHeightDefaultValue; } }
      set {
        _hasBits0 |= 33554432;
        sandGrainRoughnessHeight_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "sand_grain_roughness_height" field is set
    /// </summary>
    public bool HasSandGrainRoughnessHeight {
      get { return (_hasBits0 & 33554432) != 0; }
    }
    /// <summary>
    /// Clears the value of the "sand_grain_roughness_height" field
    /// </summary>
    public void ClearSandGrainRoughnessHeight() {
      _hasBits0 &= ~33554432;
    }

    /// <summary>
    /// Field number for the "roughness_constant" field.
    /// </summary>
    public const int RoughnessConstantFieldNumber = 30;
    private readonly static double RoughnessConstantDefaultValue = 0D;

    private double roughnessConstant_;
    /// <summary>
    /// Gets or sets the value of the "roughness_constant" field.
    /// </summary>
    public double RoughnessConstant {
      get { if ((_hasBits0 & 67108864) != 0) { return roughnessConstant_; } else { return RoughnessConstantDefaultValue; } }
      set {
        _hasBits0 |= 67108864;
        roughnessConstant_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "roughness_constant" field is set
    /// </summary>
    public bool HasRoughnessConstant {
      get { return (_hasBits0 & 67108864) != 0; }
    }
    /// <summary>
    /// Clears the value of the "roughness_constant" field
    /// </summary>
    public void ClearRoughnessConstant() {
      _hasBits0 &= ~67108864;
    }

    /// <summary>
    /// Field number for the "use_second_order_numerical_scheme_for_transient_flow" field.
    /// </summary>
    public const int UseSecondOrderNumericalSchemeForTransientFlowFieldNumber = 31;
    private readonly static bool UseSecondOrderNumericalSchemeForTransientFlowDefaultValue = false;

    private bool useSecondOrderNumericalSchemeForTransientFlow_;
    /// <summary>
    /// Gets or sets the value of the "use_second_order_numerical_scheme_for_transient_flow" field.
    /// </summary>
    public bool UseSecondOrderNumericalSchemeForTransientFlow {
      get { if ((_hasBits0 & 134217728) != 0) { return useSecondOrderNumericalSchemeForTransientFlow_; } else { return UseSecondOrderNumericalSchemeForTransientFlowDefaultValue; } }
      set {
        _hasBits0 |= 134217728;
        useSecondOrderNumericalSchemeForTransientFlow_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "use_second_order_numerical_scheme_for_transient_flow" field is set
    /// </summary>
    public bool HasUseSecondOrderNumericalSchemeForTransientFlow {
      get { return (_hasBits0 & 134217728) != 0; }
    }
    /// <summary>
    /// Clears the value of the "use_second_order_numerical_scheme_for_transient_flow" field
    /// </summary>
    public void ClearUseSecondOrderNumericalSchemeForTransientFlow() {
      _hasBits0 &= ~134217728;
    }

    /// <summary>
    /// Field number for the "turbulence_model_type_for_initial_condition" field.
    /// </summary>
    public const int TurbulenceModelTypeForInitialConditionFieldNumber = 32;
    private readonly static global::Zennefen.Api.Rstab.Loading.WindSimulationAnalysisSettings.Types.TurbulenceModelTypeForInitialCondition TurbulenceModelTypeForInitialConditionDefaultValue = global::Zennefen.Api.Rstab.Loading.WindSimulationAnalysisSettings.Types.TurbulenceModelTypeForInitialCondition.Omega;

    private global::Zennefen.Api.Rstab.Loading.WindSimulationAnalysisSettings.Types.TurbulenceModelTypeForInitialCondition turbulenceModelTypeForInitialCondition_;
    /// <summary>
    /// Gets or sets the value of the "turbulence_model_type_for_initial_condition" field.
    /// </summary>
    public global::Zennefen.Api.Rstab.Loading.WindSimulationAnalysisSettings.Types.TurbulenceModelTypeForInitialCondition TurbulenceModelTypeForInitialCondition {
      get { if ((_hasBits0 & 268435456) != 0) { return turbulenceModelTypeForInitialCondition_; } else { return TurbulenceModelTypeForInitialConditionDefaultValue; } }
      set {
        _hasBits0 |= 268435456;
        turbulenceModelTypeForInitialCondition_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "turbulence_model_type_for_initial_condition" field is set
    /// </summary>
    public bool HasTurbulenceModelTypeForInitialCondition {
      get { return (_hasBits0 & 268435456) != 0; }
    }
    /// <summary>
    /// Clears the value of the "turbulence_model_type_for_initial_condition" field
    /// </summary>
    public void ClearTurbulenceModelTypeForInitialCondition() {
      _hasBits0 &= ~268435456;
    }

    /// <summary>
    /// Field number for the "user_defined_simulation_time" field.
    /// </summary>
    public const int UserDefinedSimulationTimeFieldNumber = 33;
    private readonly static bool UserDefinedSimulationTimeDefaultValue = false;

    private bool userDefinedSimulationTime_;
    /// <summary>
    /// Gets or sets the value of the "user_defined_simulation_time" field.
    /// </summary>
    public bool UserDefinedSimulationTime {
      get { if ((_hasBits0 & 536870912) != 0) { return userDefinedSimulationTime_; } else { return UserDefinedSimulationTimeDefaultValue; } }
      set {
        _hasBits0 |= 536870912;
        userDefinedSimulationTime_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "user_defined_simulation_time" field is set
    /// </summary>
    public bool HasUserDefinedSimulationTime {
      get { return (_hasBits0 & 536870912) != 0; }
    }
    /// <summary>
    /// Clears the value of the "user_defined_simulation_time" field
    /// </summary>
    public void ClearUserDefinedSimulationTime() {
      _hasBits0 &= ~536870912;
    }

    /// <summary>
    /// Field number for the "simulation_time" field.
    /// </summary>
    public const int SimulationTimeFieldNumber = 34;
    private readonly static double SimulationTimeDefaultValue = 0D;

    private double simulationTime_;
    /// <summary>
    /// Gets or sets the value of the "simulation_time" field.
    /// </summary>
    public double SimulationTime {
      get { if ((_hasBits0 & 1073741824) != 0) { return simulationTime_; } else { return SimulationTimeDefaultValue; } }
      set {
        _hasBits0 |= 1073741824;
        simulationTime_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "simulation_time" field is set
    /// </summary>
    public bool HasSimulationTime {
      get { return (_hasBits0 & 1073741824) != 0; }
    }
    /// <summary>
    /// Clears the value of the "simulation_time" field
    /// </summary>
    public void ClearSimulationTime() {
      _hasBits0 &= ~1073741824;
    }

    /// <summary>
    /// Field number for the "start_time_for_saving_transient_results" field.
    /// </summary>
    public const int StartTimeForSavingTransientResultsFieldNumber = 35;
    private readonly static double StartTimeForSavingTransientResultsDefaultValue = 0D;

    private double startTimeForSavingTransientResults_;
    /// <summary>
    /// Gets or sets the value of the "start_time_for_saving_transient_results" field.
    /// </summary>
    public double StartTimeForSavingTransientResults {
      // Field 35 uses bit 31, the sign bit of _hasBits0, so the mask is written as -2147483648,
      // which is int.MinValue. This is the last bit available in the first word. Fields from 36 on
      // use _hasBits1.
      get { if ((_hasBits0 & -2147483648) != 0) { return startTimeForSavingTransientResults_; } else { return StartTimeForSavingTransientResultsDefaultValue; } }
      set {
        _hasBits0 |= -2147483648;
        startTimeForSavingTransientResults_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "start_time_for_saving_transient_results" field is set
    /// </summary>
    public bool HasStartTimeForSavingTransientResults {
      get { return (_hasBits0 & -2147483648) != 0; }
    }
    /// <summary>
    /// Clears the value of the "start_time_for_saving_transient_results" field
    /// </summary>
    public void ClearStartTimeForSavingTransientResults() {
      // ~-2147483648 is 0x7FFFFFFF, so this clears only bit 31 and leaves the presence bits of
      // fields 1 to 34 untouched.
      _hasBits0 &= ~-2147483648;
    }

    /// <summary>
    /// Field number for the "save_intermediate_transient_results" field.
    /// </summary>
    public const int SaveIntermediateTransientResultsFieldNumber = 36;
    private readonly static bool SaveIntermediateTransientResultsDefaultValue = false;

    private bool saveIntermediateTransientResults_;
    /// <summary>
    /// Gets or sets the value of the "save_intermediate_transient_results" field.
    /// </summary>
    public bool SaveIntermediateTransientResults {
      // This is the first field tracked in the second presence word, so the masks restart at 1.
      // The bit for field n is 1 << (n - 36) in _hasBits1, and 1 << (n - 1) in _hasBits0 for
      // fields below 36. Field 47 is repeated, has no bit, and is skipped in this numbering: field
      // 48 uses bit 11 (2048), not bit 12.
      get { if ((_hasBits1 & 1) != 0) { return saveIntermediateTransientResults_; } else { return SaveIntermediateTransientResultsDefaultValue; } }
      set {
        _hasBits1 |= 1;
        saveIntermediateTransientResults_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "save_intermediate_transient_results" field is set
    /// </summary>
    public bool HasSaveIntermediateTransientResults {
      get { return (_hasBits1 & 1) != 0; }
    }
    /// <summary>
    /// Clears the value of the "save_intermediate_transient_results" field
    /// </summary>
    public void ClearSaveIntermediateTransientResults() {
      _hasBits1 &= ~1;
    }

    /// <summary>
    /// Field number for the "intermediate_transient_results_time_steps" field.
    /// </summary>
    public const int IntermediateTransientResultsTimeStepsFieldNumber = 37;
    private readonly static double IntermediateTransientResultsTimeStepsDefaultValue = 0D;

    private double intermediateTransientResultsTimeSteps_;
    /// <summary>
    /// Gets or sets the value of the "intermediate_transient_results_time_steps" field.
    /// </summary>
    public double IntermediateTransientResultsTimeSteps {
      get { if ((_hasBits1 & 2) != 0) { return intermediateTransientResultsTimeSteps_; } else { return IntermediateTransientResultsTimeStepsDefaultValue; } }
      set {
        _hasBits1 |= 2;
        intermediateTransientResultsTimeSteps_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "intermediate_transient_results_time_steps" field is set
    /// </summary>
    public bool HasIntermediateTransientResultsTimeSteps {
      get { return (_hasBits1 & 2) != 0; }
    }
    /// <summary>
    /// Clears the value of the "intermediate_transient_results_time_steps" field
    /// </summary>
    public void ClearIntermediateTransientResultsTimeSteps() {
      _hasBits1 &= ~2;
    }

    /// <summary>
    /// Field number for the "intermediate_transient_results_number_of_time_layers" field.
    /// </summary>
    public const int IntermediateTransientResultsNumberOfTimeLayersFieldNumber = 38;
    private readonly static int IntermediateTransientResultsNumberOfTimeLayersDefaultValue = 0;

    private int intermediateTransientResultsNumberOfTimeLayers_;
    /// <summary>
    /// Gets or sets the value of the "intermediate_transient_results_number_of_time_layers" field.
    /// </summary>
    public int IntermediateTransientResultsNumberOfTimeLayers {
      get { if ((_hasBits1 & 4) != 0) { return intermediateTransientResultsNumberOfTimeLayers_; } else { return IntermediateTransientResultsNumberOfTimeLayersDefaultValue; } }
      set {
        _hasBits1 |= 4;
        intermediateTransientResultsNumberOfTimeLayers_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "intermediate_transient_results_number_of_time_layers" field is set
    /// </summary>
    public bool HasIntermediateTransientResultsNumberOfTimeLayers {
      get { return (_hasBits1 & 4) != 0; }
    }
    /// <summary>
    /// Clears the value of the "intermediate_transient_results_number_of_time_layers" field
    /// </summary>
    public void ClearIntermediateTransientResultsNumberOfTimeLayers() {
      _hasBits1 &= ~4;
    }

    /// <summary>
    /// Field number for the "data_compression_error_tolerance" field.
    /// </summary>
    public const int DataCompressionErrorToleranceFieldNumber = 39;
    private readonly static double DataCompressionErrorToleranceDefaultValue = 0D;

    private double dataCompressionErrorTolerance_;
    /// <summary>
    /// Gets or sets the value of the "data_compression_error_tolerance" field.
    /// </summary>
    public double DataCompressionErrorTolerance {
      get { if ((_hasBits1 & 8) != 0) { return dataCompressionErrorTolerance_; } else { return DataCompressionErrorToleranceDefaultValue; } }
      set {
        _hasBits1 |= 8;
        dataCompressionErrorTolerance_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "data_compression_error_tolerance" field is set
    /// </summary>
    public bool HasDataCompressionErrorTolerance {
      get { return (_hasBits1 & 8) != 0; }
    }
    /// <summary>
    /// Clears the value of the "data_compression_error_tolerance" field
    /// </summary>
    public void ClearDataCompressionErrorTolerance() {
      _hasBits1 &= ~8;
    }

    /// <summary>
    /// Field number for the "calculate_flowpaths" field.
    /// </summary>
    public const int CalculateFlowpathsFieldNumber = 40;
    private readonly static bool CalculateFlowpathsDefaultValue = false;

    private bool calculateFlowpaths_;
    /// <summary>
    /// Gets or sets the value of the "calculate_flowpaths" field.
    /// </summary>
    public bool CalculateFlowpaths {
      get { if ((_hasBits1 & 16) != 0) { return calculateFlowpaths_; } else { return CalculateFlowpathsDefaultValue; } }
      set {
        _hasBits1 |= 16;
        calculateFlowpaths_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "calculate_flowpaths" field is set
    /// </summary>
    public bool HasCalculateFlowpaths {
      get { return (_hasBits1 & 16) != 0; }
    }
    /// <summary>
    /// Clears the value of the "calculate_flowpaths" field
    /// </summary>
    public void ClearCalculateFlowpaths() {
      _hasBits1 &= ~16;
    }

    /// <summary>
    /// Field number for the "total_number_of_flowpaths_emitted_per_second" field.
    /// </summary>
    public const int TotalNumberOfFlowpathsEmittedPerSecondFieldNumber = 41;
    private readonly static int TotalNumberOfFlowpathsEmittedPerSecondDefaultValue = 0;

    private int totalNumberOfFlowpathsEmittedPerSecond_;
    /// <summary>
    /// Gets or sets the value of the "total_number_of_flowpaths_emitted_per_second" field.
    /// </summary>
    public int TotalNumberOfFlowpathsEmittedPerSecond {
      get { if ((_hasBits1 & 32) != 0) { return totalNumberOfFlowpathsEmittedPerSecond_; } else { return TotalNumberOfFlowpathsEmittedPerSecondDefaultValue; } }
      set {
        _hasBits1 |= 32;
        totalNumberOfFlowpathsEmittedPerSecond_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "total_number_of_flowpaths_emitted_per_second" field is set
    /// </summary>
    public bool HasTotalNumberOfFlowpathsEmittedPerSecond {
      get { return (_hasBits1 & 32) != 0; }
    }
    /// <summary>
    /// Clears the value of the "total_number_of_flowpaths_emitted_per_second" field
    /// </summary>
    public void ClearTotalNumberOfFlowpathsEmittedPerSecond() {
      _hasBits1 &= ~32;
    }

    /// <summary>
    /// Field number for the "enable_moving_time_averaging" field.
    /// </summary>
    public const int EnableMovingTimeAveragingFieldNumber = 42;
    private readonly static bool EnableMovingTimeAveragingDefaultValue = false;

    private bool enableMovingTimeAveraging_;
    /// <summary>
    /// Gets or sets the value of the "enable_moving_time_averaging" field.
    /// </summary>
    public bool EnableMovingTimeAveraging {
      get { if ((_hasBits1 & 64) != 0) { return enableMovingTimeAveraging_; } else { return EnableMovingTimeAveragingDefaultValue; } }
      set {
        _hasBits1 |= 64;
        enableMovingTimeAveraging_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "enable_moving_time_averaging" field is set
    /// </summary>
    public bool HasEnableMovingTimeAveraging {
      get { return (_hasBits1 & 64) != 0; }
    }
    /// <summary>
    /// Clears the value of the "enable_moving_time_averaging" field
    /// </summary>
    public void ClearEnableMovingTimeAveraging() {
      _hasBits1 &= ~64;
    }

    /// <summary>
    /// Field number for the "time_averaging_method" field.
    /// </summary>
    public const int TimeAveragingMethodFieldNumber = 43;
    /// <summary>
    /// An unset averaging method reads as SynchronizeWithTimeStep, the member numbered 0.
    /// </summary>
    private readonly static global::Zennefen.Api.Rstab.Loading.WindSimulationAnalysisSettings.Types.TimeAveragingMethod TimeAveragingMethodDefaultValue = global::Zennefen.Api.Rstab.Loading.WindSimulationAnalysisSettings.Types.TimeAveragingMethod.SynchronizeWithTimeStep;

    private global::Zennefen.Api.Rstab.Loading.WindSimulationAnalysisSettings.Types.TimeAveragingMethod timeAveragingMethod_;
    /// <summary>
    /// Gets or sets the value of the "time_averaging_method" field.
    /// </summary>
    public global::Zennefen.Api.Rstab.Loading.WindSimulationAnalysisSettings.Types.TimeAveragingMethod TimeAveragingMethod {
      get { if ((_hasBits1 & 128) != 0) { return timeAveragingMethod_; } else { return TimeAveragingMethodDefaultValue; } }
      set {
        _hasBits1 |= 128;
        timeAveragingMethod_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "time_averaging_method" field is set
    /// </summary>
    public bool HasTimeAveragingMethod {
      get { return (_hasBits1 & 128) != 0; }
    }
    /// <summary>
    /// Clears the value of the "time_averaging_method" field
    /// </summary>
    public void ClearTimeAveragingMethod() {
      _hasBits1 &= ~128;
    }

    /// <summary>
    /// Field number for the "time_interval_for_result_averaging" field.
    /// </summary>
    public const int TimeIntervalForResultAveragingFieldNumber = 44;
    private readonly static double TimeIntervalForResultAveragingDefaultValue = 0D;

    private double timeIntervalForResultAveraging_;
    /// <summary>
    /// Gets or sets the value of the "time_interval_for_result_averaging" field.
    /// </summary>
    public double TimeIntervalForResultAveraging {
      get { if ((_hasBits1 & 256) != 0) { return timeIntervalForResultAveraging_; } else { return TimeIntervalForResultAveragingDefaultValue; } }
      set {
        _hasBits1 |= 256;
        timeIntervalForResultAveraging_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "time_interval_for_result_averaging" field is set
    /// </summary>
    public bool HasTimeIntervalForResultAveraging {
      get { return (_hasBits1 & 256) != 0; }
    }
    /// <summary>
    /// Clears the value of the "time_interval_for_result_averaging" field
    /// </summary>
    public void ClearTimeIntervalForResultAveraging() {
      _hasBits1 &= ~256;
    }

    /// <summary>
    /// Field number for the "enable_parallel_time_averaging" field.
    /// </summary>
    public const int EnableParallelTimeAveragingFieldNumber = 45;
    private readonly static bool EnableParallelTimeAveragingDefaultValue = false;

    private bool enableParallelTimeAveraging_;
    /// <summary>
    /// Gets or sets the value of the "enable_parallel_time_averaging" field.
    /// </summary>
    public bool EnableParallelTimeAveraging {
      get { if ((_hasBits1 & 512) != 0) { return enableParallelTimeAveraging_; } else { return EnableParallelTimeAveragingDefaultValue; } }
      set {
        _hasBits1 |= 512;
        enableParallelTimeAveraging_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "enable_parallel_time_averaging" field is set
    /// </summary>
    public bool HasEnableParallelTimeAveraging {
      get { return (_hasBits1 & 512) != 0; }
    }
    /// <summary>
    /// Clears the value of the "enable_parallel_time_averaging" field
    /// </summary>
    public void ClearEnableParallelTimeAveraging() {
      _hasBits1 &= ~512;
    }

    /// <summary>
    /// Field number for the "time_interval_for_parallel_result_averaging" field.
    /// </summary>
    public const int TimeIntervalForParallelResultAveragingFieldNumber = 46;
    private readonly static double TimeIntervalForParallelResultAveragingDefaultValue = 0D;

    private double timeIntervalForParallelResultAveraging_;
    /// <summary>
    /// Gets or sets the value of the "time_interval_for_parallel_result_averaging" field.
    /// </summary>
    public double TimeIntervalForParallelResultAveraging {
      get { if ((_hasBits1 & 1024) != 0) { return timeIntervalForParallelResultAveraging_; } else { return TimeIntervalForParallelResultAveragingDefaultValue; } }
      set {
        _hasBits1 |= 1024;
        timeIntervalForParallelResultAveraging_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "time_interval_for_parallel_result_averaging" field is set
    /// </summary>
    public bool HasTimeIntervalForParallelResultAveraging {
      get { return (_hasBits1 & 1024) != 0; }
    }
    /// <summary>
    /// Clears the value of the "time_interval_for_parallel_result_averaging" field
    /// </summary>
    public void ClearTimeIntervalForParallelResultAveraging() {
      _hasBits1 &= ~1024;
    }

    /// <summary>
    /// Field number for the "selected_point_clouds" field.
    /// </summary>
    public const int SelectedPointCloudsFieldNumber = 47;
    /// <summary>
    /// 378 is the tag for field 47 with wire type 2: (47 &lt;&lt; 3) | 2 = 378. So this codec
    /// writes the list in packed form, as one length-delimited block, rather than one tag per
    /// element.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_selectedPointClouds_codec
        = pb::FieldCodec.ForInt32(378);
    /// <summary>
    /// Readonly and never null. There is no setter, so callers change it through Add, Clear and
    /// similar methods, and an empty list is its unset state.
    /// </summary>
    private readonly pbc::RepeatedField<int> selectedPointClouds_ = new pbc::RepeatedField<int>();
    /// <summary>
    /// Gets the value of the "selected_point_clouds" field
    /// </summary>
    public pbc::RepeatedField<int> SelectedPointClouds {
      // Returns the live list, not a copy. Changes made through it go straight into this message.
      get { return selectedPointClouds_; }
    }

    /// <summary>
    /// Field number for the "pressure_field" field.
    /// </summary>
    public const int PressureFieldFieldNumber = 48;
    private readonly static double PressureFieldDefaultValue = 0D;

    private double pressureField_;
    /// <summary>
    /// Gets or sets the value of the "pressure_field" field.
    /// </summary>
    public double PressureField {
      get { if ((_hasBits1 & 2048) != 0) { return pressureField_; } else { return PressureFieldDefaultValue; } }
      set {
        _hasBits1 |= 2048;
        pressureField_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "pressure_field" field is set
    /// </summary>
    public bool HasPressureField {
      get { return (_hasBits1 & 2048) != 0; }
    }
    /// <summary>
    /// Clears the value of the "pressure_field" field
    /// </summary>
    public void ClearPressureField() {
      _hasBits1 &= ~2048;
    }

    /// <summary>
    /// Field number for the "velocity_field" field.
    /// </summary>
    public const int VelocityFieldFieldNumber = 49;
    private readonly static double VelocityFieldDefaultValue = 0D;

    private double velocityField_;
    /// <summary>
    /// Gets or sets the value of the "velocity_field" field.
    /// </summary>
    public double VelocityField {
      get { if ((_hasBits1 & 4096) != 0) { return velocityField_; } else { return VelocityFieldDefaultValue; } }
      set {
        _hasBits1 |= 4096;
        velocityField_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "velocity_field" field is set
    /// </summary>
    public bool HasVelocityField {
      get { return (_hasBits1 & 4096) != 0; }
    }
    /// <summary>
    /// Clears the value of the "velocity_field" field
    /// </summary>
    public void ClearVelocityField() {
      _hasBits1 &= ~4096;
    }

    /// <summary>
    /// Field number for the "turbulent_kinetic_energy" field.
    /// </summary>
    public const int TurbulentKineticEnergyFieldNumber = 50;
    private readonly static double TurbulentKineticEnergyDefaultValue = 0D;

    private double turbulentKineticEnergy_;
    /// <summary>
    /// Gets or sets the value of the "turbulent_kinetic_energy" field.
    /// </summary>
    public double TurbulentKineticEnergy {
      get { if ((_hasBits1 & 8192) != 0) { return turbulentKineticEnergy_; } else { return TurbulentKineticEnergyDefaultValue; } }
      set {
        _hasBits1 |= 8192;
        turbulentKineticEnergy_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "turbulent_kinetic_energy" field is set
    /// </summary>
    public bool HasTurbulentKineticEnergy {
      get { return (_hasBits1 & 8192) != 0; }
    }
    /// <summary>
    /// Clears the value of the "turbulent_kinetic_energy" field
    /// </summary>
    public void ClearTurbulentKineticEnergy() {
      _hasBits1 &= ~8192;
    }

    /// <summary>
    /// Field number for the "turbulent_dissipation_rate" field.
    /// </summary>
    public const int TurbulentDissipationRateFieldNumber = 51;
    private readonly static double TurbulentDissipationRateDefaultValue = 0D;

    private double turbulentDissipationRate_;
    /// <summary>
    /// Gets or sets the value of the "turbulent_dissipation_rate" field.
    /// </summary>
    public double TurbulentDissipationRate {
      get { if ((_hasBits1 & 16384) != 0) { return turbulentDissipationRate_; } else { return TurbulentDissipationRateDefaultValue; } }
      set {
        _hasBits1 |= 16384;
        turbulentDissipationRate_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "turbulent_dissipation_rate" field is set
    /// </summary>
    public bool HasTurbulentDissipationRate {
      get { return (_hasBits1 & 16384) != 0; }
    }
    /// <summary>
    /// Clears the value of the "turbulent_dissipation_rate" field
    /// </summary>
    public void ClearTurbulentDissipationRate() {
      _hasBits1 &= ~16384;
    }

    /// <summary>
    /// Field number for the "specific_turbulent_dissipation_rate" field.
    /// </summary>
    public const int SpecificTurbulentDissipationRateFieldNumber = 52;
    private readonly static double SpecificTurbulentDissipationRateDefaultValue = 0D;

    private double specificTurbulentDissipationRate_;
    /// <summary>
    /// Gets or sets the value of the "specific_turbulent_dissipation_rate" field.
    /// </summary>
    public double SpecificTurbulentDissipationRate {
      get { if ((_hasBits1 & 32768) != 0) { return specificTurbulentDissipationRate_; } else { return SpecificTurbulentDissipationRateDefaultValue; } }
      set {
        _hasBits1 |= 32768;
        specificTurbulentDissipationRate_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "specific_turbulent_dissipation_rate" field is set
    /// </summary>
    public bool HasSpecificTurbulentDissipationRate {
      get { return (_hasBits1 & 32768) != 0; }
    }
    /// <summary>
    /// Clears the value of the "specific_turbulent_dissipation_rate" field
    /// </summary>
    public void ClearSpecificTurbulentDissipationRate() {
      _hasBits1 &= ~32768;
    }

    /// <summary>
    /// Field number for the "turbulence_kinetic_viscosity" field.
    /// </summary>
    public const int TurbulenceKineticViscosityFieldNumber = 53;
    private readonly static double TurbulenceKineticViscosityDefaultValue = 0D;

    private double turbulenceKineticViscosity_;
    /// <summary>
    /// Gets or sets the value of the "turbulence_kinetic_viscosity" field.
    /// </summary>
    public double TurbulenceKineticViscosity {
      get { if ((_hasBits1 & 65536) != 0) { return turbulenceKineticViscosity_; } else { return TurbulenceKineticViscosityDefaultValue; } }
      set {
        _hasBits1 |= 65536;
        turbulenceKineticViscosity_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "turbulence_kinetic_viscosity" field is set
    /// </summary>
    public bool HasTurbulenceKineticViscosity {
      get { return (_hasBits1 & 65536) != 0; }
    }
    /// <summary>
    /// Clears the value of the "turbulence_kinetic_viscosity" field
    /// </summary>
    public void ClearTurbulenceKineticViscosity() {
      _hasBits1 &= ~65536;
    }

    /// <summary>
    /// Field number for the "turbulence_intermittency" field.
    /// </summary>
    public const int TurbulenceIntermittencyFieldNumber = 54;
    private readonly static double TurbulenceIntermittencyDefaultValue = 0D;

    private double turbulenceIntermittency_;
    /// <summary>
    /// Gets or sets the value of the "turbulence_intermittency" field.
    /// </summary>
    public double TurbulenceIntermittency {
      get { if ((_hasBits1 & 131072) != 0) { return turbulenceIntermittency_; } else { return TurbulenceIntermittencyDefaultValue; } }
      set {
        _hasBits1 |= 131072;
        turbulenceIntermittency_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "turbulence_intermittency" field is set
    /// </summary>
    public bool HasTurbulenceIntermittency {
      get { return (_hasBits1 & 131072) != 0; }
    }
    /// <summary>
    /// Clears the value of the "turbulence_intermittency" field
    /// </summary>
    public void ClearTurbulenceIntermittency() {
      _hasBits1 &= ~131072;
    }

    /// <summary>
    /// Field number for the "momentum_thickness_reynolds_number" field.
    /// </summary>
    public const int MomentumThicknessReynoldsNumberFieldNumber = 55;
    private readonly static double MomentumThicknessReynoldsNumberDefaultValue = 0D;

    private double momentumThicknessReynoldsNumber_;
    /// <summary>
    /// Gets or sets the value of the "momentum_thickness_reynolds_number" field.
    /// </summary>
    public double MomentumThicknessReynoldsNumber {
      get { if ((_hasBits1 & 262144) != 0) { return momentumThicknessReynoldsNumber_; } else { return MomentumThicknessReynoldsNumberDefaultValue; } }
      set {
        _hasBits1 |= 262144;
        momentumThicknessReynoldsNumber_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "momentum_thickness_reynolds_number" field is set
    /// </summary>
    public bool HasMomentumThicknessReynoldsNumber {
      get { return (_hasBits1 & 262144) != 0; }
    }
    /// <summary>
    /// Clears the value of the "momentum_thickness_reynolds_number" field
    /// </summary>
    public void ClearMomentumThicknessReynoldsNumber() {
      _hasBits1 &= ~262144;
    }

    /// <summary>
    /// Field number for the "velocity_x_component" field.
    /// </summary>
    public const int VelocityXComponentFieldNumber = 56;
    private readonly static double VelocityXComponentDefaultValue = 0D;

    private double velocityXComponent_;
    /// <summary>
    /// Gets or sets the value of the "velocity_x_component" field.
    /// </summary>
    public double VelocityXComponent {
      get { if ((_hasBits1 & 524288) != 0) { return velocityXComponent_; } else { return VelocityXComponentDefaultValue; } }
      set {
        _hasBits1 |= 524288;
        velocityXComponent_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "velocity_x_component" field is set
    /// </summary>
    public bool HasVelocityXComponent {
      get { return (_hasBits1 & 524288) != 0; }
    }
    /// <summary>
    /// Clears the value of the "velocity_x_component" field
    /// </summary>
    public void ClearVelocityXComponent() {
      _hasBits1 &= ~524288;
    }

    /// <summary>
    /// Field number for the "velocity_y_component" field.
    /// </summary>
    public const int VelocityYComponentFieldNumber = 57;
    private readonly static double VelocityYComponentDefaultValue = 0D;

    private double velocityYComponent_;
    /// <summary>
    /// Gets or sets the value of the "velocity_y_component" field.
    /// </summary>
    public double VelocityYComponent {
      get { if ((_hasBits1 & 1048576) != 0) { return velocityYComponent_; } else { return VelocityYComponentDefaultValue; } }
      set {
        _hasBits1 |= 1048576;
        velocityYComponent_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "velocity_y_component" field is set
    /// </summary>
    public bool HasVelocityYComponent {
      get { return (_hasBits1 & 1048576) != 0; }
    }
    /// <summary>
    /// Clears the value of the "velocity_y_component" field
    /// </summary>
    public void ClearVelocityYComponent() {
      _hasBits1 &= ~1048576;
    }

    /// <summary>
    /// Field number for the "velocity_z_component" field.
    /// </summary>
    public const int VelocityZComponentFieldNumber = 58;
    private readonly static double VelocityZComponentDefaultValue = 0D;

    private double velocityZComponent_;
    /// <summary>
    /// Gets or sets the value of the "velocity_z_component" field.
    /// </summary>
    public double VelocityZComponent {
      get { if ((_hasBits1 & 2097152) != 0) { return velocityZComponent_; } else { return VelocityZComponentDefaultValue; } }
      set {
        _hasBits1 |= 2097152;
        velocityZComponent_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "velocity_z_component" field is set
    /// </summary>
    public bool HasVelocityZComponent {
      get { return (_hasBits1 & 2097152) != 0; }
    }
    /// <summary>
    /// Clears the value of the "velocity_z_component" field
    /// </summary>
    public void ClearVelocityZComponent() {
      _hasBits1 &= ~2097152;
    }

    /// <summary>
    /// Field number for the "residual_pressure" field.
    /// </summary>
    public const int ResidualPressureFieldNumber = 59;
    private readonly static double ResidualPressureDefaultValue = 0D;

    private double residualPressure_;
    /// <summary>
    /// Gets or sets the value of the "residual_pressure" field.
    /// </summary>
    public double ResidualPressure {
      get { if ((_hasBits1 & 4194304) != 0) { return residualPressure_; } else { return ResidualPressureDefaultValue; } }
      set {
        _hasBits1 |= 4194304;
        residualPressure_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "residual_pressure" field is set
    /// </summary>
    public bool HasResidualPressure {
      get { return (_hasBits1 & 4194304) != 0; }
    }
    /// <summary>
    /// Clears the value of the "residual_pressure" field
    /// </summary>
    public void ClearResidualPressure() {
      _hasBits1 &= ~4194304;
    }

    /// <summary>
    /// Field number for the "residual_drag_force" field.
    /// </summary>
    public const int ResidualDragForceFieldNumber = 60;
    private readonly static double ResidualDragForceDefaultValue = 0D;

    private double residualDragForce_;
    /// <summary>
    /// Gets or sets the value of the "residual_drag_force" field.
    /// </summary>
    public double ResidualDragForce {
      get { if ((_hasBits1 & 8388608) != 0) { return residualDragForce_; } else { return ResidualDragForceDefaultValue; } }
      set {
        _hasBits1 |= 8388608;
        residualDragForce_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "residual_drag_force" field is set
    /// </summary>
    public bool HasResidualDragForce {
      get { return (_hasBits1 & 8388608) != 0; }
    }
    /// <summary>
    /// Clears the value of the "residual_drag_force" field
    /// </summary>
    public void ClearResidualDragForce() {
      _hasBits1 &= ~8388608;
    }

    /// <summary>
    /// Field number for the "residual_type" field.
    /// </summary>
    public const int ResidualTypeFieldNumber = 61;
    /// <summary>
    /// An unset residual type reads as Pressure, the member numbered 0.
    /// </summary>
    private readonly static global::Zennefen.Api.Rstab.Loading.WindSimulationAnalysisSettings.Types.ResidualType ResidualTypeDefaultValue = global::Zennefen.Api.Rstab.Loading.WindSimulationAnalysisSettings.Types.ResidualType.Pressure;

    private global::Zennefen.Api.Rstab.Loading.WindSimulationAnalysisSettings.Types.ResidualType residualType_;
    /// <summary>
    /// Gets or sets the value of the "residual_type" field.
    /// </summary>
    public global::Zennefen.Api.Rstab.Loading.WindSimulationAnalysisSettings.Types.ResidualType ResidualType {
      get { if ((_hasBits1 & 16777216) != 0) { return residualType_; } else { return ResidualTypeDefaultValue; } }
      set {
        _hasBits1 |= 16777216;
        residualType_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "residual_type" field is set
    /// </summary>
    public bool HasResidualType {
      get { return (_hasBits1 & 16777216) != 0; }
    }
    /// <summary>
    /// Clears the value of the "residual_type" field
    /// </summary>
    public void ClearResidualType() {
      _hasBits1 &= ~16777216;
    }

    /// <summary>
    /// Field number for the "turbulent_kinetic_energy_residue_monitors" field.
    /// </summary>
    public const int TurbulentKineticEnergyResidueMonitorsFieldNumber = 62;
    private readonly static double TurbulentKineticEnergyResidueMonitorsDefaultValue = 0D;

    private double turbulentKineticEnergyResidueMonitors_;
    /// <summary>
    /// Gets or sets the value of the "turbulent_kinetic_energy_residue_monitors" field.
    /// </summary>
    public double TurbulentKineticEnergyResidueMonitors {
      get { if ((_hasBits1 & 33554432) != 0) { return turbulentKineticEnergyResidueMonitors_; } else { return TurbulentKineticEnergyResidueMonitorsDefaultValue; } }
      set {
        _hasBits1 |= 33554432;
        turbulentKineticEnergyResidueMonitors_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "turbulent_kinetic_energy_residue_monitors" field is set
    /// </summary>
    public bool HasTurbulentKineticEnergyResidueMonitors {
      get { return (_hasBits1 & 33554432) != 0; }
    }
    /// <summary>
    /// Clears the value of the "turbulent_kinetic_energy_residue_monitors" field
    /// </summary>
    public void ClearTurbulentKineticEnergyResidueMonitors() {
      _hasBits1 &= ~33554432;
    }

    /// <summary>
    /// Field number for the "id_for_export_import" field.
    /// </summary>
    public const int IdForExportImportFieldNumber = 63;
    private readonly static string IdForExportImportDefaultValue = "";

    private string idForExportImport_;
    /// <summary>
    /// Gets or sets the value of the "id_for_export_import" field.
    /// </summary>
    public string IdForExportImport {
      // Reads as the empty string while unset.
      get { return idForExportImport_ ?? IdForExportImportDefaultValue; }
      set {
        // Null is rejected. Use ClearIdForExportImport to unset the field.
        idForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>
    /// Gets whether the "id_for_export_import" field is set
    /// </summary>
    public bool HasIdForExportImport {
      get { return idForExportImport_ != null; }
    }
    /// <summary>
    /// Clears the value of the "id_for_export_import" field
    /// </summary>
    public void ClearIdForExportImport() {
      idForExportImport_ = null;
    }

    /// <summary>
    /// Field number for the "metadata_for_export_import" field.
    /// </summary>
    public const int MetadataForExportImportFieldNumber = 64;
    private readonly static string MetadataForExportImportDefaultValue = "";

    private string metadataForExportImport_;
    /// <summary>
    /// Gets or sets the value of the "metadata_for_export_import" field.
    /// </summary>
    public string MetadataForExportImport {
      get { return metadataForExportImport_ ?? MetadataForExportImportDefaultValue; }
      set {
        metadataForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>
    /// Gets whether the "metadata_for_export_import" field is set
    /// </summary>
    public bool HasMetadataForExportImport {
      get { return metadataForExportImport_ != null; }
    }
    /// <summary>
    /// Clears the value of the "metadata_for_export_import" field
    /// </summary>
    public void ClearMetadataForExportImport() {
      metadataForExportImport_ = null;
    }

    /// <summary>
    /// A non-WindSimulationAnalysisSettings argument, or null, becomes null through the "as" cast,
    /// and the typed overload returns false for it.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as WindSimulationAnalysisSettings);
    }

    /// <summary>
    /// Compares values as read through the getters, so an unset field reads as its default. The
    /// repeated list is compared element by element in order, and unknown fields must also match.
    /// </summary>
    public bool Equals(WindSimulationAnalysisSettings other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the getter results, so an unset No and an explicit 0 are equal here.
      if (No != other.No) return false;
      if (Name != other.Name) return false;
      if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
      if (Comment != other.Comment) return false;
      if (AssignedTo != other.AssignedTo) return false;
      if (SimulationType != other.SimulationType) return false;
      // Doubles are compared by their bit pattern, not with ==. So NaN equals a NaN with the same
      // bits, and 0.0 and -0.0 count as different. This keeps Equals consistent with the bit-based
      // hash used in GetHashCode.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(KinematicViscosity, other.KinematicViscosity)) return false;
      if (NumericalSolver != other.NumericalSolver) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FiniteVolumeMeshDensity, other.FiniteVolumeMeshDensity)) return false;
      if (MaximumNumberOfIterations != other.MaximumNumberOfIterations) return false;
      if (MinimumNumberOfIterations != other.MinimumNumberOfIterations) return false;
      if (SnapToModelEdges != other.SnapToModelEdges) return false;
      if (BoundaryLayersChecked != other.BoundaryLayersChecked) return false;
      if (BoundaryLayersValue != other.BoundaryLayersValue) return false;
      if (TunnelBottomBoundaryLayersValue != other.TunnelBottomBoundaryLayersValue) return false;
      if (StandardMeshRefinements != other.StandardMeshRefinements) return false;
      if (RefineDownwindRegion != other.RefineDownwindRegion) return false;
      if (RefineUpwindRegion != other.RefineUpwindRegion) return false;
      if (ConsiderTurbulence != other.ConsiderTurbulence) return false;
      if (SlipBoundaryConditionOnBottomBoundary != other.SlipBoundaryConditionOnBottomBoundary) return false;
      if (UsePotentialFlowSolverForInitialCondition != other.UsePotentialFlowSolverForInitialCondition) return false;
      if (UseSecondOrderNumericalScheme != other.UseSecondOrderNumericalScheme) return false;
      if (ConsiderSurfaceRoughness != other.ConsiderSurfaceRoughness) return false;
      if (UserDefinedDimensionsOfWindTunnel != other.UserDefinedDimensionsOfWindTunnel) return false;
      if (SaveSolverDataToContinueCalculation != other.SaveSolverDataToContinueCalculation) return false;
      if (MemberLoadDistribution != other.MemberLoadDistribution) return false;
      if (TurbulenceModelType != other.TurbulenceModelType) return false;
      if (TurbulenceModelTypeTransientFlow != other.TurbulenceModelTypeTransientFlow) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SandGrainRoughnessHeight, other.SandGrainRoughnessHeight)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RoughnessConstant, other.RoughnessConstant)) return false;
      if (UseSecondOrderNumericalSchemeForTransientFlow != other.UseSecondOrderNumericalSchemeForTransientFlow) return false;
      if (TurbulenceModelTypeForInitialCondition != other.TurbulenceModelTypeForInitialCondition) return false;
      if (UserDefinedSimulationTime != other.UserDefinedSimulationTime) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SimulationTime, other.SimulationTime)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StartTimeForSavingTransientResults, other.StartTimeForSavingTransientResults)) return false;
      if (SaveIntermediateTransientResults != other.SaveIntermediateTransientResults) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(IntermediateTransientResultsTimeSteps, other.IntermediateTransientResultsTimeSteps)) return false;
      if (IntermediateTransientResultsNumberOfTimeLayers != other.IntermediateTransientResultsNumberOfTimeLayers) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DataCompressionErrorTolerance, other.DataCompressionErrorTolerance)) return false;
      if (CalculateFlowpaths != other.CalculateFlowpaths) return false;
      if (TotalNumberOfFlowpathsEmittedPerSecond != other.TotalNumberOfFlowpathsEmittedPerSecond) return false;
      if (EnableMovingTimeAveraging != other.EnableMovingTimeAveraging) return false;
      if (TimeAveragingMethod != other.TimeAveragingMethod) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TimeIntervalForResultAveraging, other.TimeIntervalForResultAveraging)) return false;
      if (EnableParallelTimeAveraging != other.EnableParallelTimeAveraging) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TimeIntervalForParallelResultAveraging, other.TimeIntervalForParallelResultAveraging)) return false;
      // RepeatedField.Equals compares count and elements in order.
      if(!selectedPointClouds_.Equals(other.selectedPointClouds_)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PressureField, other.PressureField)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(VelocityField, other.VelocityField)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TurbulentKineticEnergy, other.TurbulentKineticEnergy)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TurbulentDissipationRate, other.TurbulentDissipationRate)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpecificTurbulentDissipationRate, other.SpecificTurbulentDissipationRate)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TurbulenceKineticViscosity, other.TurbulenceKineticViscosity)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TurbulenceIntermittency, other.TurbulenceIntermittency)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MomentumThicknessReynoldsNumber, other.MomentumThicknessReynoldsNumber)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(VelocityXComponent, other.VelocityXComponent)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(VelocityYComponent, other.VelocityYComponent)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(VelocityZComponent, other.VelocityZComponent)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResidualPressure, other.ResidualPressure)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ResidualDragForce, other.ResidualDragForce)) return false;
      if (ResidualType != other.ResidualType) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TurbulentKineticEnergyResidueMonitors, other.TurbulentKineticEnergyResidueMonitors)) return false;
      if (IdForExportImport != other.IdForExportImport) return false;
      if (MetadataForExportImport != other.MetadataForExportImport) return false;
      // The static object.Equals treats two null unknown-field sets as equal and a null set
      // against a non-null one as different.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts from 1 and XORs in the hash of each field that is present, so unset fields add
    /// nothing. Because XOR is order-independent, swapping values between two fields of the same
    /// type can give the same hash. This is allowed, since only equal objects must hash alike.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      // HasNo is checked first, so a set zero contributes 0.GetHashCode(), which is 0, to the XOR.
      if (HasNo) hash ^= No.GetHashCode();
      if (HasName) hash ^= Name.GetHashCode();
      if (HasUserDefinedNameEnabled) hash ^= UserDefinedNameEnabled.GetHashCode();
      if (HasComment) hash ^= Comment.GetHashCode();
      if (HasAssignedTo) hash ^= AssignedTo.GetHashCode();
      if (HasSimulationType) hash ^= SimulationType.GetHashCode();
      // Hashes the bit pattern of the double, matching the bitwise comparison used in Equals.
      if (HasKinematicViscosity) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(KinematicViscosity);
      if (HasNumericalSolver) hash ^= NumericalSolver.GetHashCode();
      if (HasFiniteVolumeMeshDensity) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FiniteVolumeMeshDensity);
      if (HasMaximumNumberOfIterations) hash ^= MaximumNumberOfIterations.GetHashCode();
      if (HasMinimumNumberOfIterations) hash ^= MinimumNumberOfIterations.GetHashCode();
      if (HasSnapToModelEdges) hash ^= SnapToModelEdges.GetHashCode();
      if (HasBoundaryLayersChecked) hash ^= BoundaryLayersChecked.GetHashCode();
      if (HasBoundaryLayersValue) hash ^= BoundaryLayersValue.GetHashCode();
      if (HasTunnelBottomBoundaryLayersValue) hash ^= TunnelBottomBoundaryLayersValue.GetHashCode();
      if (HasStandardMeshRefinements) hash ^= StandardMeshRefinements.GetHashCode();
      if (HasRefineDownwindRegion) hash ^= RefineDownwindRegion.GetHashCode();
      if (HasRefineUpwindRegion) hash ^= RefineUpwindRegion.GetHashCode();
      if (HasConsiderTurbulence) hash ^= ConsiderTurbulence.GetHashCode();
      if (HasSlipBoundaryConditionOnBottomBoundary) hash ^= SlipBoundaryConditionOnBottomBoundary.GetHashCode();
      if (HasUsePotentialFlowSolverForInitialCondition) hash ^= UsePotentialFlowSolverForInitialCondition.GetHashCode();
      if (HasUseSecondOrderNumericalScheme) hash ^= UseSecondOrderNumericalScheme.GetHashCode();
      if (HasConsiderSurfaceRoughness) hash ^= ConsiderSurfaceRoughness.GetHashCode();
      if (HasUserDefinedDimensionsOfWindTunnel) hash ^= UserDefinedDimensionsOfWindTunnel.GetHashCode();
      if (HasSaveSolverDataToContinueCalculation) hash ^= SaveSolverDataToContinueCalculation.GetHashCode();
      if (HasMemberLoadDistribution) hash ^= MemberLoadDistribution.GetHashCode();
      if (HasTurbulenceModelType) hash ^= TurbulenceModelType.GetHashCode();
      if (HasTurbulenceModelTypeTransientFlow) hash ^= TurbulenceModelTypeTransientFlow.GetHashCode();
      if (HasSandGrainRoughnessHeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SandGrainRoughnessHeight);
      if (HasRoughnessConstant) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RoughnessConstant);
      if (HasUseSecondOrderNumericalSchemeForTransientFlow) hash ^= UseSecondOrderNumericalSchemeForTransientFlow.GetHashCode();
      if (HasTurbulenceModelTypeForInitialCondition) hash ^= TurbulenceModelTypeForInitialCondition.GetHashCode();
      if (HasUserDefinedSimulationTime) hash ^= UserDefinedSimulationTime.GetHashCode();
      if (HasSimulationTime) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SimulationTime);
      if (HasStartTimeForSavingTransientResults) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StartTimeForSavingTransientResults);
      if (HasSaveIntermediateTransientResults) hash ^= SaveIntermediateTransientResults.GetHashCode();
      if (HasIntermediateTransientResultsTimeSteps) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(IntermediateTransientResultsTimeSteps);
      if (HasIntermediateTransientResultsNumberOfTimeLayers) hash ^= IntermediateTransientResultsNumberOfTimeLayers.GetHashCode();
      if (HasDataCompressionErrorTolerance) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DataCompressionErrorTolerance);
      if (HasCalculateFlowpaths) hash ^= CalculateFlowpaths.GetHashCode();
      if (HasTotalNumberOfFlowpathsEmittedPerSecond) hash ^= TotalNumberOfFlowpathsEmittedPerSecond.GetHashCode();
      if (HasEnableMovingTimeAveraging) hash ^= EnableMovingTimeAveraging.GetHashCode();
      if (HasTimeAveragingMethod) hash ^= TimeAveragingMethod.GetHashCode();
      if (HasTimeIntervalForResultAveraging) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TimeIntervalForResultAveraging);
      if (HasEnableParallelTimeAveraging) hash ^= EnableParallelTimeAveraging.GetHashCode();
      if (HasTimeIntervalForParallelResultAveraging) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TimeIntervalForParallelResultAveraging);
      // The list is always hashed, even when empty, because a repeated field has no presence flag.
      hash ^= selectedPointClouds_.GetHashCode();
      if (HasPressureField) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PressureField);
      if (HasVelocityField) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(VelocityField);
      if (HasTurbulentKineticEnergy) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TurbulentKineticEnergy);
      if (HasTurbulentDissipationRate) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TurbulentDissipationRate);
      if (HasSpecificTurbulentDissipationRate) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpecificTurbulentDissipationRate);
      if (HasTurbulenceKineticViscosity) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TurbulenceKineticViscosity);
      if (HasTurbulenceIntermittency) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TurbulenceIntermittency);
      if (HasMomentumThicknessReynoldsNumber) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MomentumThicknessReynoldsNumber);
      if (HasVelocityXComponent) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(VelocityXComponent);
      if (HasVelocityYComponent) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(VelocityYComponent);
      if (HasVelocityZComponent) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(VelocityZComponent);
      if (HasResidualPressure) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResidualPressure);
      if (HasResidualDragForce) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ResidualDragForce);
      if (HasResidualType) hash ^= ResidualType.GetHashCode();
      if (HasTurbulentKineticEnergyResidueMonitors) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TurbulentKineticEnergyResidueMonitors);
      if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
      if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
      // Unknown fields take part in the hash only when some were read or merged in.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Gives a JSON rendering for diagnostics. The class's DebuggerDisplay attribute also calls
    /// this, so the debugger shows this text.
    /// </summary>
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Delegates to the buffer-based writer below. CalculateSize must agree byte for byte with what
    /// InternalWriteTo emits, because the output is sized from it in advance.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Fields are written in ascending field-number order, and the repeated field 47 sits between
    /// fields 46 and 48. Only fields whose presence bit is set, or whose string is not null, are
    /// written. An explicitly set zero is still emitted, while an unset field is left out entirely.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasNo) {
        // Tag 8 is field 1 with wire type 0 (varint). Every tag written here must equal the
        // matching case label in InternalMergeFrom, or a round trip loses the value into the
        // unknown fields.
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      if (HasName) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (HasUserDefinedNameEnabled) {
        output.WriteRawTag(24);
        output.WriteBool(UserDefinedNameEnabled);
      }
      if (HasComment) {
        output.WriteRawTag(34);
        output.WriteString(Comment);
      }
      if (HasAssignedTo) {
        output.WriteRawTag(42);
        output.WriteString(AssignedTo);
      }
      // Enums are written as int32 varints. A negative number would take 10 bytes.
      if (HasSimulationType) {
        output.WriteRawTag(48);
        output.WriteEnum((int) SimulationType);
      }
      if (HasKinematicViscosity) {
        // Tag 57 is field 7 with wire type 1: (7 << 3) | 1. A double always takes exactly 8 bytes
        // after the tag, which is why CalculateSize adds a constant 8.
        output.WriteRawTag(57);
        output.WriteDouble(KinematicViscosity);
      }
      if (HasNumericalSolver) {
        output.WriteRawTag(64);
        output.WriteEnum((int) NumericalSolver);
      }
      if (HasFiniteVolumeMeshDensity) {
        output.WriteRawTag(73);
        output.WriteDouble(FiniteVolumeMeshDensity);
      }
      if (HasMaximumNumberOfIterations) {
        output.WriteRawTag(80);
        output.WriteInt32(MaximumNumberOfIterations);
      }
      if (HasMinimumNumberOfIterations) {
        output.WriteRawTag(88);
        output.WriteInt32(MinimumNumberOfIterations);
      }
      if (HasSnapToModelEdges) {
        output.WriteRawTag(96);
        output.WriteBool(SnapToModelEdges);
      }
      if (HasBoundaryLayersChecked) {
        output.WriteRawTag(104);
        output.WriteBool(BoundaryLayersChecked);
      }
      if (HasBoundaryLayersValue) {
        output.WriteRawTag(112);
        output.WriteInt32(BoundaryLayersValue);
      }
      if (HasTunnelBottomBoundaryLayersValue) {
        output.WriteRawTag(120);
        output.WriteInt32(TunnelBottomBoundaryLayersValue);
      }
      if (HasStandardMeshRefinements) {
        // Field numbers 16 and up give a tag of 128 or more, which takes two varint bytes. Here 16
        // << 3 | 0 = 128 is written as 0x80 0x01. That is why CalculateSize counts 2 bytes of tag
        // for these fields.
        output.WriteRawTag(128, 1);
        output.WriteBool(StandardMeshRefinements);
      }
      if (HasRefineDownwindRegion) {
        output.WriteRawTag(136, 1);
        output.WriteBool(RefineDownwindRegion);
      }
      if (HasRefineUpwindRegion) {
        output.WriteRawTag(144, 1);
        output.WriteBool(RefineUpwindRegion);
      }
      if (HasConsiderTurbulence) {
        output.WriteRawTag(152, 1);
        output.WriteBool(ConsiderTurbulence);
      }
      if (HasSlipBoundaryConditionOnBottomBoundary) {
        output.WriteRawTag(160, 1);
        output.WriteBool(SlipBoundaryConditionOnBottomBoundary);
      }
      if (HasUsePotentialFlowSolverForInitialCondition) {
        output.WriteRawTag(168, 1);
        output.WriteBool(UsePotentialFlowSolverForInitialCondition);
      }
      if (HasUseSecondOrderNumericalScheme) {
        output.WriteRawTag(176, 1);
        output.WriteBool(UseSecondOrderNumericalScheme);
      }
      if (HasConsiderSurfaceRoughness) {
        output.WriteRawTag(184, 1);
        output.WriteBool(ConsiderSurfaceRoughness);
      }
      if (HasUserDefinedDimensionsOfWindTunnel) {
        output.WriteRawTag(192, 1);
        output.WriteBool(UserDefinedDimensionsOfWindTunnel);
      }
      if (HasSaveSolverDataToContinueCalculation) {
        output.WriteRawTag(200, 1);
        output.WriteBool(SaveSolverDataToContinueCalculation);
      }
      if (HasMemberLoadDistribution) {
        output.WriteRawTag(208, 1);
        output.WriteEnum((int) MemberLoadDistribution);
      }
      if (HasTurbulenceModelType) {
        output.WriteRawTag(216, 1);
        output.WriteEnum((int) TurbulenceModelType);
      }
      if (HasTurbulenceModelTypeTransientFlow) {
        output.WriteRawTag(224, 1);
        output.WriteEnum((int) TurbulenceModelTypeTransientFlow);
      }
      if (HasSandGrainRoughnessHeight) {
        output.WriteRawTag(233, 1);
        output.WriteDouble(SandGrainRoughnessHeight);
      }
      if (HasRoughnessConstant) {
        output.WriteRawTag(241, 1);
        output.WriteDouble(RoughnessConstant);
      }
      if (HasUseSecondOrderNumericalSchemeForTransientFlow) {
        output.WriteRawTag(248, 1);
        output.WriteBool(UseSecondOrderNumericalSchemeForTransientFlow);
      }
      if (HasTurbulenceModelTypeForInitialCondition) {
        // Field 32 with wire type 0 gives tag 256, written as the varint bytes 0x80 0x02. This
        // matches case 256 in InternalMergeFrom.
        output.WriteRawTag(128, 2);
        output.WriteEnum((int) TurbulenceModelTypeForInitialCondition);
      }
      if (HasUserDefinedSimulationTime) {
        output.WriteRawTag(136, 2);
        output.WriteBool(UserDefinedSimulationTime);
      }
      if (HasSimulationTime) {
        output.WriteRawTag(145, 2);
        output.WriteDouble(SimulationTime);
      }
      if (HasStartTimeForSavingTransientResults) {
        output.WriteRawTag(153, 2);
        output.WriteDouble(StartTimeForSavingTransientResults);
      }
      if (HasSaveIntermediateTransientResults) {
        output.WriteRawTag(160, 2);
        output.WriteBool(SaveIntermediateTransientResults);
      }
      if (HasIntermediateTransientResultsTimeSteps) {
        output.WriteRawTag(169, 2);
        output.WriteDouble(IntermediateTransientResultsTimeSteps);
      }
      if (HasIntermediateTransientResultsNumberOfTimeLayers) {
        output.WriteRawTag(176, 2);
        output.WriteInt32(IntermediateTransientResultsNumberOfTimeLayers);
      }
      if (HasDataCompressionErrorTolerance) {
        output.WriteRawTag(185, 2);
        output.WriteDouble(DataCompressionErrorTolerance);
      }
      if (HasCalculateFlowpaths) {
        output.WriteRawTag(192, 2);
        output.WriteBool(CalculateFlowpaths);
      }
      if (HasTotalNumberOfFlowpathsEmittedPerSecond) {
        output.WriteRawTag(200, 2);
        output.WriteInt32(TotalNumberOfFlowpathsEmittedPerSecond);
      }
      if (HasEnableMovingTimeAveraging) {
        output.WriteRawTag(208, 2);
        output.WriteBool(EnableMovingTimeAveraging);
      }
      if (HasTimeAveragingMethod) {
        output.WriteRawTag(216, 2);
        output.WriteEnum((int) TimeAveragingMethod);
      }
      if (HasTimeIntervalForResultAveraging) {
        output.WriteRawTag(225, 2);
        output.WriteDouble(TimeIntervalForResultAveraging);
      }
      if (HasEnableParallelTimeAveraging) {
        output.WriteRawTag(232, 2);
        output.WriteBool(EnableParallelTimeAveraging);
      }
      if (HasTimeIntervalForParallelResultAveraging) {
        output.WriteRawTag(241, 2);
        output.WriteDouble(TimeIntervalForParallelResultAveraging);
      }
      // Writes nothing when the list is empty. Otherwise it writes one packed block: tag 378, then
      // the byte length, then the varints.
      selectedPointClouds_.WriteTo(ref output, _repeated_selectedPointClouds_codec);
      if (HasPressureField) {
        // Field 48 with wire type 1 gives tag 385, written as 0x81 0x03. Wire type 1 is a fixed
        // 8-byte little-endian double.
        output.WriteRawTag(129, 3);
        output.WriteDouble(PressureField);
      }
      if (HasVelocityField) {
        output.WriteRawTag(137, 3);
        output.WriteDouble(VelocityField);
      }
      if (HasTurbulentKineticEnergy) {
        output.WriteRawTag(145, 3);
        output.WriteDouble(TurbulentKineticEnergy);
      }
      if (HasTurbulentDissipationRate) {
        output.WriteRawTag(153, 3);
        output.WriteDouble(TurbulentDissipationRate);
      }
      if (HasSpecificTurbulentDissipationRate) {
        output.WriteRawTag(161, 3);
        output.WriteDouble(SpecificTurbulentDissipationRate);
      }
      if (HasTurbulenceKineticViscosity) {
        output.WriteRawTag(169, 3);
        output.WriteDouble(TurbulenceKineticViscosity);
      }
      if (HasTurbulenceIntermittency) {
        output.WriteRawTag(177, 3);
        output.WriteDouble(TurbulenceIntermittency);
      }
      if (HasMomentumThicknessReynoldsNumber) {
        output.WriteRawTag(185, 3);
        output.WriteDouble(MomentumThicknessReynoldsNumber);
      }
      if (HasVelocityXComponent) {
        output.WriteRawTag(193, 3);
        output.WriteDouble(VelocityXComponent);
      }
      if (HasVelocityYComponent) {
        output.WriteRawTag(201, 3);
        output.WriteDouble(VelocityYComponent);
      }
      if (HasVelocityZComponent) {
        output.WriteRawTag(209, 3);
        output.WriteDouble(VelocityZComponent);
      }
      if (HasResidualPressure) {
        output.WriteRawTag(217, 3);
        output.WriteDouble(ResidualPressure);
      }
      if (HasResidualDragForce) {
        output.WriteRawTag(225, 3);
        output.WriteDouble(ResidualDragForce);
      }
      if (HasResidualType) {
        output.WriteRawTag(232, 3);
        output.WriteEnum((int) ResidualType);
      }
      if (HasTurbulentKineticEnergyResidueMonitors) {
        output.WriteRawTag(241, 3);
        output.WriteDouble(TurbulentKineticEnergyResidueMonitors);
      }
      if (HasIdForExportImport) {
        // Field 63 with wire type 2 gives tag 506, written as 0xFA 0x03.
        output.WriteRawTag(250, 3);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        // Field 64 with wire type 2 gives tag 514, written as 0x82 0x04. The string follows as a
        // length prefix and then its UTF-8 bytes.
        output.WriteRawTag(130, 4);
        output.WriteString(MetadataForExportImport);
      }
      // Unknown fields read earlier are emitted last, after every known field, so data from a
      // newer schema survives a read-modify-write cycle.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Returns the exact byte count InternalWriteTo will produce. Each term is tag bytes plus
    /// payload bytes. Fields 1 to 15 have 1-byte tags and fields 16 to 64 have 2-byte tags.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (HasNo) {
        // ComputeInt32Size returns 10 for a negative value, because int32 is sign-extended to 64
        // bits on the wire. For example, No = -1 costs 1 + 10 = 11 bytes, while No = 5 costs 1 + 1
        // = 2.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasName) {
        // ComputeStringSize includes the varint length prefix. For example, a 3-byte UTF-8 name
        // costs 1 tag byte + 1 length byte + 3 bytes = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasUserDefinedNameEnabled) {
        // A bool is always one varint byte, 0 or 1, so its size does not depend on the value.
        size += 1 + 1;
      }
      if (HasComment) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      if (HasAssignedTo) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AssignedTo);
      }
      if (HasSimulationType) {
        // Enum size follows the int32 varint rules. Values 0 to 127 take 1 byte.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SimulationType);
      }
      if (HasKinematicViscosity) {
        // 1 tag byte plus a fixed 8-byte double.
        size += 1 + 8;
      }
      if (HasNumericalSolver) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) NumericalSolver);
      }
      if (HasFiniteVolumeMeshDensity) {
        size += 1 + 8;
      }
      if (HasMaximumNumberOfIterations) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaximumNumberOfIterations);
      }
      if (HasMinimumNumberOfIterations) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MinimumNumberOfIterations);
      }
      if (HasSnapToModelEdges) {
        size += 1 + 1;
      }
      if (HasBoundaryLayersChecked) {
        size += 1 + 1;
      }
      if (HasBoundaryLayersValue) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BoundaryLayersValue);
      }
      if (HasTunnelBottomBoundaryLayersValue) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TunnelBottomBoundaryLayersValue);
      }
      if (HasStandardMeshRefinements) {
        // From field 16 on the tag needs two bytes, so a bool costs 2 + 1 = 3 bytes.
        size += 2 + 1;
      }
      if (HasRefineDownwindRegion) {
        size += 2 + 1;
      }
      if (HasRefineUpwindRegion) {
        size += 2 + 1;
      }
      if (HasConsiderTurbulence) {
        size += 2 + 1;
      }
      if (HasSlipBoundaryConditionOnBottomBoundary) {
        size += 2 + 1;
      }
      if (HasUsePotentialFlowSolverForInitialCondition) {
        size += 2 + 1;
      }
      if (HasUseSecondOrderNumericalScheme) {
        size += 2 + 1;
      }
      if (HasConsiderSurfaceRoughness) {
        size += 2 + 1;
      }
      if (HasUserDefinedDimensionsOfWindTunnel) {
        size += 2 + 1;
      }
      if (HasSaveSolverDataToContinueCalculation) {
        size += 2 + 1;
      }
      if (HasMemberLoadDistribution) {
        // 2 tag bytes, because the field number is 26, plus the enum varint.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MemberLoadDistribution);
      }
      if (HasTurbulenceModelType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) TurbulenceModelType);
      }
      if (HasTurbulenceModelTypeTransientFlow) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) TurbulenceModelTypeTransientFlow);
      }
      if (HasSandGrainRoughnessHeight) {
        size += 2 + 8;
      }
      if (HasRoughnessConstant) {
        size += 2 + 8;
      }
      if (HasUseSecondOrderNumericalSchemeForTransientFlow) {
        size += 2 + 1;
      }
      if (HasTurbulenceModelTypeForInitialCondition) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) TurbulenceModelTypeForInitialCondition);
      }
      if (HasUserDefinedSimulationTime) {
        size += 2 + 1;
      }
      if (HasSimulationTime) {
        size += 2 + 8;
      }
      if (HasStartTimeForSavingTransientResults) {
        size += 2 + 8;
      }
      if (HasSaveIntermediateTransientResults) {
        size += 2 + 1;
      }
      if (HasIntermediateTransientResultsTimeSteps) {
        size += 2 + 8;
      }
      if (HasIntermediateTransientResultsNumberOfTimeLayers) {
        // 2 tag bytes plus the int32 varint. A negative count would cost 10 bytes.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(IntermediateTransientResultsNumberOfTimeLayers);
      }
      if (HasDataCompressionErrorTolerance) {
        size += 2 + 8;
      }
      if (HasCalculateFlowpaths) {
        size += 2 + 1;
      }
      if (HasTotalNumberOfFlowpathsEmittedPerSecond) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TotalNumberOfFlowpathsEmittedPerSecond);
      }
      if (HasEnableMovingTimeAveraging) {
        size += 2 + 1;
      }
      if (HasTimeAveragingMethod) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) TimeAveragingMethod);
      }
      if (HasTimeIntervalForResultAveraging) {
        size += 2 + 8;
      }
      if (HasEnableParallelTimeAveraging) {
        size += 2 + 1;
      }
      if (HasTimeIntervalForParallelResultAveraging) {
        size += 2 + 8;
      }
      // Adds 0 for an empty list. Otherwise it adds 2 tag bytes, the length prefix and the sum of
      // the varint sizes. For example, the values [1, 2] cost 2 + 1 + 2 = 5 bytes.
      size += selectedPointClouds_.CalculateSize(_repeated_selectedPointClouds_codec);
      if (HasPressureField) {
        size += 2 + 8;
      }
      if (HasVelocityField) {
        size += 2 + 8;
      }
      if (HasTurbulentKineticEnergy) {
        size += 2 + 8;
      }
      if (HasTurbulentDissipationRate) {
        size += 2 + 8;
      }
      if (HasSpecificTurbulentDissipationRate) {
        size += 2 + 8;
      }
      if (HasTurbulenceKineticViscosity) {
        size += 2 + 8;
      }
      if (HasTurbulenceIntermittency) {
        size += 2 + 8;
      }
      if (HasMomentumThicknessReynoldsNumber) {
        size += 2 + 8;
      }
      if (HasVelocityXComponent) {
        size += 2 + 8;
      }
      if (HasVelocityYComponent) {
        size += 2 + 8;
      }
      if (HasVelocityZComponent) {
        size += 2 + 8;
      }
      if (HasResidualPressure) {
        size += 2 + 8;
      }
      if (HasResidualDragForce) {
        size += 2 + 8;
      }
      if (HasResidualType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ResidualType);
      }
      if (HasTurbulentKineticEnergyResidueMonitors) {
        size += 2 + 8;
      }
      if (HasIdForExportImport) {
        // 2 tag bytes, because the field number is 63, plus the length prefix and the UTF-8 bytes.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        // 2 tag bytes, because the field number is 64, plus the length prefix and the UTF-8 bytes.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      // Must match the unknown-field bytes written at the end of InternalWriteTo.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overwrites only the fields that are present in other, so fields unset in other keep this
    /// instance's value. SelectedPointClouds is appended rather than replaced. A null argument is
    /// ignored and leaves this instance unchanged.
    /// </summary>
    public void MergeFrom(WindSimulationAnalysisSettings other) {
      // A null source is ignored, so merging null is a no-op.
      if (other == null) {
        return;
      }
      if (other.HasNo) {
        No = other.No;
      }
      // Name presence is tracked by null. Assigning through the setter marks the field set even
      // when the value is an empty string.
      if (other.HasName) {
        Name = other.Name;
      }
      if (other.HasUserDefinedNameEnabled) {
        UserDefinedNameEnabled = other.UserDefinedNameEnabled;
      }
      if (other.HasComment) {
        Comment = other.Comment;
      }
      if (other.HasAssignedTo) {
        AssignedTo = other.AssignedTo;
      }
      if (other.HasSimulationType) {
        SimulationType = other.SimulationType;
      }
      if (other.HasKinematicViscosity) {
        KinematicViscosity = other.KinematicViscosity;
      }
      if (other.HasNumericalSolver) {
        NumericalSolver = other.NumericalSolver;
      }
      if (other.HasFiniteVolumeMeshDensity) {
        FiniteVolumeMeshDensity = other.FiniteVolumeMeshDensity;
      }
      if (other.HasMaximumNumberOfIterations) {
        MaximumNumberOfIterations = other.MaximumNumberOfIterations;
      }
      if (other.HasMinimumNumberOfIterations) {
        MinimumNumberOfIterations = other.MinimumNumberOfIterations;
      }
      if (other.HasSnapToModelEdges) {
        SnapToModelEdges = other.SnapToModelEdges;
      }
      if (other.HasBoundaryLayersChecked) {
        BoundaryLayersChecked = other.BoundaryLayersChecked;
      }
      if (other.HasBoundaryLayersValue) {
        BoundaryLayersValue = other.BoundaryLayersValue;
      }
      if (other.HasTunnelBottomBoundaryLayersValue) {
        TunnelBottomBoundaryLayersValue = other.TunnelBottomBoundaryLayersValue;
      }
      if (other.HasStandardMeshRefinements) {
        StandardMeshRefinements = other.StandardMeshRefinements;
      }
      if (other.HasRefineDownwindRegion) {
        RefineDownwindRegion = other.RefineDownwindRegion;
      }
      if (other.HasRefineUpwindRegion) {
        RefineUpwindRegion = other.RefineUpwindRegion;
      }
      if (other.HasConsiderTurbulence) {
        ConsiderTurbulence = other.ConsiderTurbulence;
      }
      if (other.HasSlipBoundaryConditionOnBottomBoundary) {
        SlipBoundaryConditionOnBottomBoundary = other.SlipBoundaryConditionOnBottomBoundary;
      }
      if (other.HasUsePotentialFlowSolverForInitialCondition) {
        UsePotentialFlowSolverForInitialCondition = other.UsePotentialFlowSolverForInitialCondition;
      }
      if (other.HasUseSecondOrderNumericalScheme) {
        UseSecondOrderNumericalScheme = other.UseSecondOrderNumericalScheme;
      }
      if (other.HasConsiderSurfaceRoughness) {
        ConsiderSurfaceRoughness = other.ConsiderSurfaceRoughness;
      }
      if (other.HasUserDefinedDimensionsOfWindTunnel) {
        UserDefinedDimensionsOfWindTunnel = other.UserDefinedDimensionsOfWindTunnel;
      }
      if (other.HasSaveSolverDataToContinueCalculation) {
        SaveSolverDataToContinueCalculation = other.SaveSolverDataToContinueCalculation;
      }
      if (other.HasMemberLoadDistribution) {
        MemberLoadDistribution = other.MemberLoadDistribution;
      }
      if (other.HasTurbulenceModelType) {
        TurbulenceModelType = other.TurbulenceModelType;
      }
      if (other.HasTurbulenceModelTypeTransientFlow) {
        TurbulenceModelTypeTransientFlow = other.TurbulenceModelTypeTransientFlow;
      }
      if (other.HasSandGrainRoughnessHeight) {
        SandGrainRoughnessHeight = other.SandGrainRoughnessHeight;
      }
      if (other.HasRoughnessConstant) {
        RoughnessConstant = other.RoughnessConstant;
      }
      if (other.HasUseSecondOrderNumericalSchemeForTransientFlow) {
        UseSecondOrderNumericalSchemeForTransientFlow = other.UseSecondOrderNumericalSchemeForTransientFlow;
      }
      if (other.HasTurbulenceModelTypeForInitialCondition) {
        TurbulenceModelTypeForInitialCondition = other.TurbulenceModelTypeForInitialCondition;
      }
      if (other.HasUserDefinedSimulationTime) {
        UserDefinedSimulationTime = other.UserDefinedSimulationTime;
      }
      if (other.HasSimulationTime) {
        SimulationTime = other.SimulationTime;
      }
      if (other.HasStartTimeForSavingTransientResults) {
        StartTimeForSavingTransientResults = other.StartTimeForSavingTransientResults;
      }
      if (other.HasSaveIntermediateTransientResults) {
        SaveIntermediateTransientResults = other.SaveIntermediateTransientResults;
      }
      if (other.HasIntermediateTransientResultsTimeSteps) {
        IntermediateTransientResultsTimeSteps = other.IntermediateTransientResultsTimeSteps;
      }
      if (other.HasIntermediateTransientResultsNumberOfTimeLayers) {
        IntermediateTransientResultsNumberOfTimeLayers = other.IntermediateTransientResultsNumberOfTimeLayers;
      }
      if (other.HasDataCompressionErrorTolerance) {
        DataCompressionErrorTolerance = other.DataCompressionErrorTolerance;
      }
      if (other.HasCalculateFlowpaths) {
        CalculateFlowpaths = other.CalculateFlowpaths;
      }
      if (other.HasTotalNumberOfFlowpathsEmittedPerSecond) {
        TotalNumberOfFlowpathsEmittedPerSecond = other.TotalNumberOfFlowpathsEmittedPerSecond;
      }
      if (other.HasEnableMovingTimeAveraging) {
        EnableMovingTimeAveraging = other.EnableMovingTimeAveraging;
      }
      if (other.HasTimeAveragingMethod) {
        TimeAveragingMethod = other.TimeAveragingMethod;
      }
      if (other.HasTimeIntervalForResultAveraging) {
        TimeIntervalForResultAveraging = other.TimeIntervalForResultAveraging;
      }
      if (other.HasEnableParallelTimeAveraging) {
        EnableParallelTimeAveraging = other.EnableParallelTimeAveraging;
      }
      if (other.HasTimeIntervalForParallelResultAveraging) {
        TimeIntervalForParallelResultAveraging = other.TimeIntervalForParallelResultAveraging;
      }
      // Appends other's entries after the existing ones. Merging the same source twice therefore
      // duplicates every element.
      selectedPointClouds_.Add(other.selectedPointClouds_);
      if (other.HasPressureField) {
        PressureField = other.PressureField;
      }
      if (other.HasVelocityField) {
        VelocityField = other.VelocityField;
      }
      if (other.HasTurbulentKineticEnergy) {
        TurbulentKineticEnergy = other.TurbulentKineticEnergy;
      }
      if (other.HasTurbulentDissipationRate) {
        TurbulentDissipationRate = other.TurbulentDissipationRate;
      }
      if (other.HasSpecificTurbulentDissipationRate) {
        SpecificTurbulentDissipationRate = other.SpecificTurbulentDissipationRate;
      }
      if (other.HasTurbulenceKineticViscosity) {
        TurbulenceKineticViscosity = other.TurbulenceKineticViscosity;
      }
      if (other.HasTurbulenceIntermittency) {
        TurbulenceIntermittency = other.TurbulenceIntermittency;
      }
      if (other.HasMomentumThicknessReynoldsNumber) {
        MomentumThicknessReynoldsNumber = other.MomentumThicknessReynoldsNumber;
      }
      if (other.HasVelocityXComponent) {
        VelocityXComponent = other.VelocityXComponent;
      }
      if (other.HasVelocityYComponent) {
        VelocityYComponent = other.VelocityYComponent;
      }
      if (other.HasVelocityZComponent) {
        VelocityZComponent = other.VelocityZComponent;
      }
      if (other.HasResidualPressure) {
        ResidualPressure = other.ResidualPressure;
      }
      if (other.HasResidualDragForce) {
        ResidualDragForce = other.ResidualDragForce;
      }
      if (other.HasResidualType) {
        ResidualType = other.ResidualType;
      }
      if (other.HasTurbulentKineticEnergyResidueMonitors) {
        TurbulentKineticEnergyResidueMonitors = other.TurbulentKineticEnergyResidueMonitors;
      }
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // Combines both unknown-field sets. Either side may be null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads fields from the stream into this instance, using the same merge rules as below. Values
    /// already set stay unless the input carries the same field.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Later occurrences of a scalar field override earlier ones, so the last value on the wire
    /// wins. Repeated entries accumulate. Every setter call also sets the presence bit, so a zero
    /// read from the wire still counts as present.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or at the end of the current length limit, so a
      // zero tag ends the message. Field number 0 is never valid, so no real field is lost.
      while ((tag = input.ReadTag()) != 0) {
        // A tag whose low three bits are 4 is an end-group marker. Returning here stops this
        // message at the boundary of an enclosing group. Without this check the loop would read on
        // into the parent's bytes.
        if ((tag & 7) == 4) {
          return;
        }
        switch(tag) {
          // Any tag not listed below, including a known field number sent with an unexpected wire
          // type, is kept in the unknown fields. Those fields are written back out unchanged by
          // WriteTo.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 8 is field 1 with wire type 0.
          case 8: {
            No = input.ReadInt32();
            break;
          }
          // Tag 18 is field 2 with wire type 2, a length-delimited string.
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 24: {
            UserDefinedNameEnabled = input.ReadBool();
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
            // The raw integer is cast without checking. A number outside the declared members is
            // kept as that int, and it is written back unchanged by WriteEnum.
            SimulationType = (global::Zennefen.Api.Rstab.Loading.WindSimulationAnalysisSettings.Types.SimulationType) input.ReadEnum();
            break;
          }
          // Tag 57 means wire type 1. A double sent with any other wire type does not match this
          // case and lands in the unknown fields.
          case 57: {
            KinematicViscosity = input.ReadDouble();
            break;
          }
          case 64: {
            NumericalSolver = (global::Zennefen.Api.Rstab.Loading.WindSimulationAnalysisSettings.Types.NumericalSolver) input.ReadEnum();
            break;
          }
          case 73: {
            FiniteVolumeMeshDensity = input.ReadDouble();
            break;
          }
          case 80: {
            MaximumNumberOfIterations = input.ReadInt32();
            break;
          }
          case 88: {
            MinimumNumberOfIterations = input.ReadInt32();
            break;
          }
          case 96: {
            SnapToModelEdges = input.ReadBool();
            break;
          }
          case 104: {
            BoundaryLayersChecked = input.ReadBool();
            break;
          }
          case 112: {
            BoundaryLayersValue = input.ReadInt32();
            break;
          }
          case 120: {
            TunnelBottomBoundaryLayersValue = input.ReadInt32();
            break;
          }
          // Tag 128 is field 16 with wire type 0, the first two-byte tag.
          case 128: {
            StandardMeshRefinements = input.ReadBool();
            break;
          }
          case 136: {
            RefineDownwindRegion = input.ReadBool();
            break;
          }
          case 144: {
            RefineUpwindRegion = input.ReadBool();
            break;
          }
          case 152: {
            ConsiderTurbulence = input.ReadBool();
            break;
          }
          case 160: {
            SlipBoundaryConditionOnBottomBoundary = input.ReadBool();
            break;
          }
          case 168: {
            UsePotentialFlowSolverForInitialCondition = input.ReadBool();
            break;
          }
          case 176: {
            UseSecondOrderNumericalScheme = input.ReadBool();
            break;
          }
          case 184: {
            ConsiderSurfaceRoughness = input.ReadBool();
            break;
          }
          case 192: {
            UserDefinedDimensionsOfWindTunnel = input.ReadBool();
            break;
          }
          case 200: {
            SaveSolverDataToContinueCalculation = input.ReadBool();
            break;
          }
          case 208: {
            MemberLoadDistribution = (global::Zennefen.Api.Rstab.Loading.WindSimulationAnalysisSettings.Types.MemberLoadDistribution) input.ReadEnum();
            break;
          }
          case 216: {
            TurbulenceModelType = (global::Zennefen.Api.Rstab.Loading.WindSimulationAnalysisSettings.Types.TurbulenceModelType) input.ReadEnum();
            break;
          }
          case 224: {
            TurbulenceModelTypeTransientFlow = (global::Zennefen.Api.Rstab.Loading.WindSimulationAnalysisSettings.Types.TurbulenceModelTypeTransientFlow) input.ReadEnum();
            break;
          }
          // Tag 233 is field 29 with wire type 1, a fixed 64-bit double.
          case 233: {
            SandGrainRoughnessHeight = input.ReadDouble();
            break;
          }
          case 241: {
            RoughnessConstant = input.ReadDouble();
            break;
          }
          case 248: {
            UseSecondOrderNumericalSchemeForTransientFlow = input.ReadBool();
            break;
          }
          // Field 32 with wire type 0: (32 << 3) | 0 = 256.
          case 256: {
            TurbulenceModelTypeForInitialCondition = (global::Zennefen.Api.Rstab.Loading.WindSimulationAnalysisSettings.Types.TurbulenceModelTypeForInitialCondition) input.ReadEnum();
            break;
          }
          case 264: {
            UserDefinedSimulationTime = input.ReadBool();
            break;
          }
          case 273: {
            SimulationTime = input.ReadDouble();
            break;
          }
          case 281: {
            StartTimeForSavingTransientResults = input.ReadDouble();
            break;
          }
          case 288: {
            SaveIntermediateTransientResults = input.ReadBool();
            break;
          }
          case 297: {
            IntermediateTransientResultsTimeSteps = input.ReadDouble();
            break;
          }
          case 304: {
            IntermediateTransientResultsNumberOfTimeLayers = input.ReadInt32();
            break;
          }
          case 313: {
            DataCompressionErrorTolerance = input.ReadDouble();
            break;
          }
          case 320: {
            CalculateFlowpaths = input.ReadBool();
            break;
          }
          case 328: {
            TotalNumberOfFlowpathsEmittedPerSecond = input.ReadInt32();
            break;
          }
          case 336: {
            EnableMovingTimeAveraging = input.ReadBool();
            break;
          }
          case 344: {
            TimeAveragingMethod = (global::Zennefen.Api.Rstab.Loading.WindSimulationAnalysisSettings.Types.TimeAveragingMethod) input.ReadEnum();
            break;
          }
          case 353: {
            TimeIntervalForResultAveraging = input.ReadDouble();
            break;
          }
          case 360: {
            EnableParallelTimeAveraging = input.ReadBool();
            break;
          }
          case 369: {
            TimeIntervalForParallelResultAveraging = input.ReadDouble();
            break;
          }
          // Tag 378 is field 47 with wire type 2, a packed run of varints. Tag 376 is field 47
          // with wire type 0, a single unpacked varint. Both must be accepted because a writer may
          // use either encoding for a repeated int32. Dropping either case would push those values
          // into the unknown fields instead.
          case 378:
          case 376: {
            selectedPointClouds_.AddEntriesFrom(ref input, _repeated_selectedPointClouds_codec);
            break;
          }
          // Field 48 with wire type 1: (48 << 3) | 1 = 385.
          case 385: {
            PressureField = input.ReadDouble();
            break;
          }
          case 393: {
            VelocityField = input.ReadDouble();
            break;
          }
          case 401: {
            TurbulentKineticEnergy = input.ReadDouble();
            break;
          }
          case 409: {
            TurbulentDissipationRate = input.ReadDouble();
            break;
          }
          case 417: {
            SpecificTurbulentDissipationRate = input.ReadDouble();
            break;
          }
          case 425: {
            TurbulenceKineticViscosity = input.ReadDouble();
            break;
          }
          case 433: {
            TurbulenceIntermittency = input.ReadDouble();
            break;
          }
          case 441: {
            MomentumThicknessReynoldsNumber = input.ReadDouble();
            break;
          }
          case 449: {
            VelocityXComponent = input.ReadDouble();
            break;
          }
          case 457: {
            VelocityYComponent = input.ReadDouble();
            break;
          }
          case 465: {
            VelocityZComponent = input.ReadDouble();
            break;
          }
          case 473: {
            ResidualPressure = input.ReadDouble();
            break;
          }
          case 481: {
            ResidualDragForce = input.ReadDouble();
            break;
          }
          // Tag 488 is field 61 with wire type 0, an enum varint.
          case 488: {
            ResidualType = (global::Zennefen.Api.Rstab.Loading.WindSimulationAnalysisSettings.Types.ResidualType) input.ReadEnum();
            break;
          }
          case 497: {
            TurbulentKineticEnergyResidueMonitors = input.ReadDouble();
            break;
          }
          // Field 63 with wire type 2: (63 << 3) | 2 = 506.
          case 506: {
            IdForExportImport = input.ReadString();
            break;
          }
          // Field 64 with wire type 2: (64 << 3) | 2 = 514.
          case 514: {
            MetadataForExportImport = input.ReadString();
            break;
          }
        }
      }
    }

    /// <summary>Explicit enumeration types</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Each member's number is what goes on the wire. Renaming a member is harmless, but
      /// renumbering one breaks data that has already been stored.
      /// </summary>
      public enum SimulationType {
        /// <summary><code>SIMULATION_TYPE_STEADY_FLOW = 0;</code></summary>
        [pbr::OriginalName("SIMULATION_TYPE_STEADY_FLOW")] SteadyFlow = 0,
        /// <summary><code>SIMULATION_TYPE_TRANSIENT_FLOW = 1;</code></summary>
        [pbr::OriginalName("SIMULATION_TYPE_TRANSIENT_FLOW")] TransientFlow = 1,
      }

      /// <summary>
      /// Only one member exists. Any other number read from the wire is kept as a raw int.
      /// </summary>
      public enum NumericalSolver {
        /// <summary><code>NUMERICAL_SOLVER_OPENFOAM = 0;</code></summary>
        [pbr::OriginalName("NUMERICAL_SOLVER_OPENFOAM")] Openfoam = 0,
      }

      /// <summary>
      /// Member numbers 0 to 2 are written as varints through WriteEnum.
      /// </summary>
      public enum MemberLoadDistribution {
        /// <summary><code>MEMBER_LOAD_DISTRIBUTION_UNIFORM = 0;</code></summary>
        [pbr::OriginalName("MEMBER_LOAD_DISTRIBUTION_UNIFORM")] Uniform = 0,
        /// <summary><code>MEMBER_LOAD_DISTRIBUTION_CONCENTRATED = 1;</code></summary>
        [pbr::OriginalName("MEMBER_LOAD_DISTRIBUTION_CONCENTRATED")] Concentrated = 1,
        /// <summary><code>MEMBER_LOAD_DISTRIBUTION_TRAPEZOIDAL = 2;</code></summary>
        [pbr::OriginalName("MEMBER_LOAD_DISTRIBUTION_TRAPEZOIDAL")] Trapezoidal = 2,
      }

      /// <summary>
      /// Values 0 to 3. The same layout is repeated in the transient-flow and initial-condition
      /// enums below.
      /// </summary>
      public enum TurbulenceModelType {
        /// <summary><code>TURBULENCE_MODEL_TYPE_OMEGA = 0;</code></summary>
        [pbr::OriginalName("TURBULENCE_MODEL_TYPE_OMEGA")] Omega = 0,
        /// <summary><code>TURBULENCE_MODEL_TYPE_EPSILON = 1;</code></summary>
        [pbr::OriginalName("TURBULENCE_MODEL_TYPE_EPSILON")] Epsilon = 1,
        /// <summary><code>TURBULENCE_MODEL_TYPE_LES = 2;</code></summary>
        [pbr::OriginalName("TURBULENCE_MODEL_TYPE_LES")] Les = 2,
        /// <summary><code>TURBULENCE_MODEL_TYPE_LES_WALE = 3;</code></summary>
        [pbr::OriginalName("TURBULENCE_MODEL_TYPE_LES_WALE")] LesWale = 3,
      }

      public enum TurbulenceModelTypeTransientFlow {
        /// <summary><code>TURBULENCE_MODEL_TYPE_TRANSIENT_FLOW_OMEGA = 0;</code></summary>
        [pbr::OriginalName("TURBULENCE_MODEL_TYPE_TRANSIENT_FLOW_OMEGA")] Omega = 0,
        /// <summary><code>TURBULENCE_MODEL_TYPE_TRANSIENT_FLOW_EPSILON = 1;</code></summary>
        [pbr::OriginalName("TURBULENCE_MODEL_TYPE_TRANSIENT_FLOW_EPSILON")] Epsilon = 1,
        /// <summary><code>TURBULENCE_MODEL_TYPE_TRANSIENT_FLOW_LES = 2;</code></summary>
        [pbr::OriginalName("TURBULENCE_MODEL_TYPE_TRANSIENT_FLOW_LES")] Les = 2,
        /// <summary><code>TURBULENCE_MODEL_TYPE_TRANSIENT_FLOW_LES_WALE = 3;</code></summary>
        [pbr::OriginalName("TURBULENCE_MODEL_TYPE_TRANSIENT_FLOW_LES_WALE")] LesWale = 3,
      }

      public enum TurbulenceModelTypeForInitialCondition {
        /// <summary><code>TURBULENCE_MODEL_TYPE_FOR_INITIAL_CONDITION_OMEGA = 0;</code></summary>
        [pbr::OriginalName("TURBULENCE_MODEL_TYPE_FOR_INITIAL_CONDITION_OMEGA")] Omega = 0,
        /// <summary><code>TURBULENCE_MODEL_TYPE_FOR_INITIAL_CONDITION_EPSILON = 1;</code></summary>
        [pbr::OriginalName("TURBULENCE_MODEL_TYPE_FOR_INITIAL_CONDITION_EPSILON")] Epsilon = 1,
        /// <summary><code>TURBULENCE_MODEL_TYPE_FOR_INITIAL_CONDITION_LES = 2;</code></summary>
        [pbr::OriginalName("TURBULENCE_MODEL_TYPE_FOR_INITIAL_CONDITION_LES")] Les = 2,
        /// <summary><code>TURBULENCE_MODEL_TYPE_FOR_INITIAL_CONDITION_LES_WALE = 3;</code></summary>
        [pbr::OriginalName("TURBULENCE_MODEL_TYPE_FOR_INITIAL_CONDITION_LES_WALE")] LesWale = 3,
      }

      /// <summary>
      /// The member numbered 0 doubles as the default for an unset field.
      /// </summary>
      public enum TimeAveragingMethod {
        /// <summary><code>TIME_AVERAGING_METHOD_SYNCHRONIZE_WITH_TIME_STEP = 0;</code></summary>
        [pbr::OriginalName("TIME_AVERAGING_METHOD_SYNCHRONIZE_WITH_TIME_STEP")] SynchronizeWithTimeStep = 0,
        /// <summary><code>TIME_AVERAGING_METHOD_USER_DEFINED_TIME_INTERVAL = 1;</code></summary>
        [pbr::OriginalName("TIME_AVERAGING_METHOD_USER_DEFINED_TIME_INTERVAL")] UserDefinedTimeInterval = 1,
      }

      /// <summary>
      /// The member numbered 0, Pressure, is the default for an unset residual type.
      /// </summary>
      public enum ResidualType {
        /// <summary><code>RESIDUAL_TYPE_PRESSURE = 0;</code></summary>
        [pbr::OriginalName("RESIDUAL_TYPE_PRESSURE")] Pressure = 0,
        /// <summary><code>RESIDUAL_TYPE_DRAG_FORCE = 1;</code></summary>
        [pbr::OriginalName("RESIDUAL_TYPE_DRAG_FORCE")] DragForce = 1,
      }

    }

}

}

#endregion Designer generated code
