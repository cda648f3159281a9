#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  /// <summary>
  /// Structure Core object for interfacing Solid in RFEM
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed partial class Solid : pb::IMessage<Solid>
      , pb::IBufferMessage
  {
    /// <summary>
    /// These are fields read from the wire that this class has no member for. They are kept so that
    /// serializing again does not lose them. Null means there are none.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// This holds one presence bit per optional scalar field, assigned in field order as powers of
    /// two. The shown fields use 1 for no up to 1024 for surface_area. Each bit must stay unique to
    /// its field, or two Has* properties would report each other's state.
    /// </summary>
    private int _hasBits0;
    /// <summary>
    /// This holds presence bits for optional fields that no longer fit in the 32 bits of _hasBits0.
    /// </summary>
    private int _hasBits1;
    /// <summary>
    /// This is the third word of presence bits, used by fields beyond those tracked in _hasBits0
    /// and _hasBits1.
    /// </summary>
    private int _hasBits2;

    /// <summary>
    /// Parser is a single shared instance. It is used to read Solid messages from bytes or streams.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Solid> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Solid is looked up as index 0 of the file's message types. Reordering the messages in that
      // descriptor would make this return the wrong type.
      get { return global::Zennefen.Api.Rfem.StructureCore.SolidReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The interface member forwards to the static descriptor, so both always return the same
      // object.
      get { return Descriptor; }
    }

    /// <summary>
    /// A new Solid has every presence bit clear, so each optional getter returns its default
    /// constant until it is set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Solid() {
    }

    /// <summary>
    /// This is the copy constructor used by Clone. It produces a copy whose nested messages and
    /// lists are independent of other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Solid(Solid other) : this() {
      // Presence bits are copied before the values so that the copy reports the same Has* state as
      // the source. Without these three lines, a copied field whose bit was set would read back as
      // its default.
      _hasBits0 = other._hasBits0;
      _hasBits1 = other._hasBits1;
      _hasBits2 = other._hasBits2;
      // Scalar fields are copied by value even when their presence bit is clear. The getters hide
      // such stale values behind the default constants, so the copy behaves exactly like the
      // source.
      no_ = other.no_;
      isDeactivatedForCalculation_ = other.isDeactivatedForCalculation_;
      // Repeated fields are cloned into a new list rather than shared. Adding to or removing from
      // the copy's list never changes the source's list.
      boundarySurfaces_ = other.boundarySurfaces_.Clone();
      type_ = other.type_;
      material_ = other.material_;
      analyticalSurfaceArea_ = other.analyticalSurfaceArea_;
      analyticalVolume_ = other.analyticalVolume_;
      analyticalMass_ = other.analyticalMass_;
      // Message-typed fields are cloned when present and stay null when absent. For these fields
      // null means "not set", because they have no presence bit.
      analyticalCenterOfGravity_ = other.analyticalCenterOfGravity_ != null ? other.analyticalCenterOfGravity_.Clone() : null;
      analyticalCenterOfGravityX_ = other.analyticalCenterOfGravityX_;
      analyticalCenterOfGravityY_ = other.analyticalCenterOfGravityY_;
      analyticalCenterOfGravityZ_ = other.analyticalCenterOfGravityZ_;
      surfaceArea_ = other.surfaceArea_;
      volume_ = other.volume_;
      mass_ = other.mass_;
      centerOfGravity_ = other.centerOfGravity_ != null ? other.centerOfGravity_.Clone() : null;
      centerOfGravityX_ = other.centerOfGravityX_;
      centerOfGravityY_ = other.centerOfGravityY_;
      centerOfGravityZ_ = other.centerOfGravityZ_;
      // Strings are assigned directly. C# strings are immutable, so sharing the reference between
      // source and copy cannot leak later changes.
      comment_ = other.comment_;
      parentLayer_ = other.parentLayer_;
      isLockedByParentLayer_ = other.isLockedByParentLayer_;
      designPropertiesViaSolid_ = other.designPropertiesViaSolid_;
      designPropertiesViaParentSolidSet_ = other.designPropertiesViaParentSolidSet_;
      designPropertiesParentSolidSet_ = other.designPropertiesParentSolidSet_;
      isGenerated_ = other.isGenerated_;
      generatingObjectInfo_ = other.generatingObjectInfo_;
      isRotationalDofsIgnored_ = other.isRotationalDofsIgnored_;
      meshRefinement_ = other.meshRefinement_;
      isLayeredMeshEnabled_ = other.isLayeredMeshEnabled_;
      layeredMeshFirstSurface_ = other.layeredMeshFirstSurface_;
      layeredMeshSecondSurface_ = other.layeredMeshSecondSurface_;
      numberOfFiniteElementLayersInputType_ = other.numberOfFiniteElementLayersInputType_;
      numberOfFiniteElementLayers_ = other.numberOfFiniteElementLayers_;
      gas_ = other.gas_;
      solidContact_ = other.solidContact_;
      solidContactFirstSurface_ = other.solidContactFirstSurface_;
      solidContactSecondSurface_ = other.solidContactSecondSurface_;
      stressAnalysisConfiguration_ = other.stressAnalysisConfiguration_;
      gridEnabled_ = other.gridEnabled_;
      gridInnerPoints_ = other.gridInnerPoints_;
      gridBoundaryPoints_ = other.gridBoundaryPoints_;
      gridType_ = other.gridType_;
      gridDistanceX_ = other.gridDistanceX_;
      gridDistanceY_ = other.gridDistanceY_;
      gridDistanceZ_ = other.gridDistanceZ_;
      useCenterOfGravityAsGridOrigin_ = other.useCenterOfGravityAsGridOrigin_;
      gridOrigin_ = other.gridOrigin_ != null ? other.gridOrigin_.Clone() : null;
      gridOriginX_ = other.gridOriginX_;
      gridOriginY_ = other.gridOriginY_;
      gridOriginZ_ = other.gridOriginZ_;
      gridAdaptAutomatically_ = other.gridAdaptAutomatically_;
      gridPointCountNegativeU_ = other.gridPointCountNegativeU_;
      gridPointCountPositiveU_ = other.gridPointCountPositiveU_;
      gridPointCountNegativeV_ = other.gridPointCountNegativeV_;
      gridPointCountPositiveV_ = other.gridPointCountPositiveV_;
      gridPointCountNegativeW_ = other.gridPointCountNegativeW_;
      gridPointCountPositiveW_ = other.gridPointCountPositiveW_;
      integratedNodesForDependentMesh_ = other.integratedNodesForDependentMesh_.Clone();
      integratedLinesForDependentMesh_ = other.integratedLinesForDependentMesh_.Clone();
      integratedSurfacesForDependentMesh_ = other.integratedSurfacesForDependentMesh_.Clone();
      autoDetectionOfIntegratedObjectsDependentMesh_ = other.autoDetectionOfIntegratedObjectsDependentMesh_;
      integratedNodesForIndependentMesh_ = other.integratedNodesForIndependentMesh_.Clone();
      integratedLinesForIndependentMesh_ = other.integratedLinesForIndependentMesh_.Clone();
      integratedSurfacesForIndependentMesh_ = other.integratedSurfacesForIndependentMesh_.Clone();
      specificDirectionEnabled_ = other.specificDirectionEnabled_;
      coordinateSystem_ = other.coordinateSystem_;
      specificDirectionType_ = other.specificDirectionType_;
      axesSequence_ = other.axesSequence_;
      rotatedAboutAngleX_ = other.rotatedAboutAngleX_;
      rotatedAboutAngleY_ = other.rotatedAboutAngleY_;
      rotatedAboutAngleZ_ = other.rotatedAboutAngleZ_;
      rotatedAboutAngle1_ = other.rotatedAboutAngle1_;
      rotatedAboutAngle2_ = other.rotatedAboutAngle2_;
      rotatedAboutAngle3_ = other.rotatedAboutAngle3_;
      directedToNodeDirectionNode_ = other.directedToNodeDirectionNode_;
      directedToNodePlaneNode_ = other.directedToNodePlaneNode_;
      directedToNodeFirstAxis_ = other.directedToNodeFirstAxis_;
      directedToNodeSecondAxis_ = other.directedToNodeSecondAxis_;
      parallelToTwoNodesFirstNode_ = other.parallelToTwoNodesFirstNode_;
      parallelToTwoNodesSecondNode_ = other.parallelToTwoNodesSecondNode_;
      parallelToTwoNodesPlaneNode_ = other.parallelToTwoNodesPlaneNode_;
      parallelToTwoNodesFirstAxis_ = other.parallelToTwoNodesFirstAxis_;
      parallelToTwoNodesSecondAxis_ = other.parallelToTwoNodesSecondAxis_;
      parallelToLine_ = other.parallelToLine_;
      parallelToMember_ = other.parallelToMember_;
      parallelToBoundarySurface_ = other.parallelToBoundarySurface_;
      deflectionCheckSolidType_ = other.deflectionCheckSolidType_;
      deflectionCheckSupportConditionSolidType_ = other.deflectionCheckSupportConditionSolidType_;
      deflectionCheckReferenceLength_ = other.deflectionCheckReferenceLength_;
      deflectionCheckReferenceLengthDefinitionType_ = other.deflectionCheckReferenceLengthDefinitionType_;
      solidGlassDesignUlsConfiguration_ = other.solidGlassDesignUlsConfiguration_;
      solidGlassDesignSlsConfiguration_ = other.solidGlassDesignSlsConfiguration_;
      bimIfcProperties_ = other.bimIfcProperties_ != null ? other.bimIfcProperties_.Clone() : null;
      windSimulationSpecificSettingsEnabled_ = other.windSimulationSpecificSettingsEnabled_;
      windSimulationShrinkWrapping_ = other.windSimulationShrinkWrapping_;
      windSimulationRoughnessAndPermeability_ = other.windSimulationRoughnessAndPermeability_;
      windSimulationExcludeFromWindTunnel_ = other.windSimulationExcludeFromWindTunnel_;
      idForExportImport_ = other.idForExportImport_;
      metadataForExportImport_ = other.metadataForExportImport_;
      // Unknown fields are cloned so that data read from a newer schema survives the copy. It is
      // then written back out if the copy is serialized.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Solid Clone() {
      // Clone is a deep copy. Changing the copy's lists or nested messages leaves this instance
      // unchanged.
      return new Solid(this);
    }

    /// <summary>Field number for the "no" field.</summary>
    public const int NoFieldNumber = 1;

    /// <summary>
    /// This backing value is only meaningful while bit 1 of _hasBits0 is set.
    /// </summary>
    private int no_;
    /// <summary>
    /// It is optional.
    /// 
    /// If no value is set, RFEM will assign the next available object number automatically.
    /// 
    /// If you set a number it must be available.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int No {
      // The getter returns NoDefaultValue whenever bit 1 of _hasBits0 is clear, whatever no_
      // holds. ClearNo therefore only needs to drop the bit and leaves no_ untouched.
      get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
      set {
        // Setting any value, including 0, marks the field as present. After this, HasNo is true
        // even if the number equals the default.
        _hasBits0 |= 1;
        no_ = value;
      }
    }
    /// <summary>Gets whether the "no" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNo {
      // This tells an explicitly set 0 apart from an unset field, which the No getter alone cannot
      // do.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "no" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNo() {
      // Only the presence bit is removed. no_ keeps its old value, but HasNo becomes false and No
      // falls back to the default. For example, with _hasBits0 = 3, the result is 3 & ~1 = 2, so
      // is_deactivated_for_calculation stays set.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "is_deactivated_for_calculation" field.</summary>
    public const int IsDeactivatedForCalculationFieldNumber = 2;

    /// <summary>
    /// This is meaningful only while bit 2 of _hasBits0 is set.
    /// </summary>
    private bool isDeactivatedForCalculation_;
    /// <summary>
    /// An object excluded from analysis is completely disregarded in all calculations as if it did not exist. 
    /// If a line is excluded from the analysis, it still exists in the model, but it is not taken into account in the calculation. 
    /// A typical use for excluded objects is, for example, the modeling of construction phases.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsDeactivatedForCalculation {
      // An unset flag reads as IsDeactivatedForCalculationDefaultValue, not as whatever the
      // backing field last held.
      get { if ((_hasBits0 & 2) != 0) { return isDeactivatedForCalculation_; } else { return IsDeactivatedForCalculationDefaultValue; } }
      set {
        // Assigning false still marks the field as present, so an explicit false is sent on the
        // wire.
        _hasBits0 |= 2;
        isDeactivatedForCalculation_ = value;
      }
    }
    /// <summary>Gets whether the "is_deactivated_for_calculation" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIsDeactivatedForCalculation {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "is_deactivated_for_calculation" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIsDeactivatedForCalculation() {
      // This clears bit 2 only. The other presence bits in _hasBits0 are preserved.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "boundary_surfaces" field.</summary>
    public const int BoundarySurfacesFieldNumber = 3;
    /// <summary>
    /// The list is readonly and created once. Callers change its contents, never the reference, and
    /// an empty list means no boundary surfaces are given.
    /// </summary>
    private readonly pbc::RepeatedField<int> boundarySurfaces_ = new pbc::RepeatedField<int>();
    /// <summary>
    /// It is optional, but at least one of 'boundary_surfaces' or 'closed_mesh_borders' must be set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> BoundarySurfaces {
      // There is no setter. Replace the contents with Clear followed by Add or AddRange.
      get { return boundarySurfaces_; }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 4;

    /// <summary>
    /// This is meaningful only while bit 4 of _hasBits0 is set.
    /// </summary>
    private global::Zennefen.Api.Rfem.StructureCore.Solid.Types.Type type_;
    /// <summary>
    /// Solid Type
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.StructureCore.Solid.Types.Type Type {
      // An unset type reads as TypeDefaultValue.
      get { if ((_hasBits0 & 4) != 0) { return type_; } else { return TypeDefaultValue; } }
      set {
        _hasBits0 |= 4;
        type_ = value;
      }
    }
    /// <summary>Gets whether the "type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasType {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearType() {
      // This clears bit 4 only. type_ keeps its last value but is hidden by the getter.
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "material" field.</summary>
    public const int MaterialFieldNumber = 5;

    /// <summary>
    /// This is an object number referring to a material. It is meaningful only while bit 8 is set.
    /// </summary>
    private int material_;
    /// <summary>
    /// Material
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Material {
      // An unset material reads as MaterialDefaultValue.
      get { if ((_hasBits0 & 8) != 0) { return material_; } else { return MaterialDefaultValue; } }
      set {
        _hasBits0 |= 8;
        material_ = value;
      }
    }
    /// <summary>Gets whether the "material" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMaterial {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "material" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMaterial() {
      // This clears bit 8 only.
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "analytical_surface_area" field.</summary>
    public const int AnalyticalSurfaceAreaFieldNumber = 6;

    /// <summary>
    /// This is meaningful only while bit 16 of _hasBits0 is set.
    /// </summary>
    private double analyticalSurfaceArea_;
    /// <summary>
    /// Analytical Surface Area
    /// 
    /// The surface area is only known after the calculation.To determine it, the parameters (e.g. surface area) have to be selected in the view menu in RFEM to be displayed in the table or in the tooltips.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double AnalyticalSurfaceArea {
      // An unset area reads as AnalyticalSurfaceAreaDefaultValue, so HasAnalyticalSurfaceArea
      // tells a real 0 from "not provided".
      get { if ((_hasBits0 & 16) != 0) { return analyticalSurfaceArea_; } else { return AnalyticalSurfaceAreaDefaultValue; } }
      set {
        _hasBits0 |= 16;
        analyticalSurfaceArea_ = value;
      }
    }
    /// <summary>Gets whether the "analytical_surface_area" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAnalyticalSurfaceArea {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "analytical_surface_area" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAnalyticalSurfaceArea() {
      // This clears bit 16 only.
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "analytical_volume" field.</summary>
    public const int AnalyticalVolumeFieldNumber = 7;

    /// <summary>
    /// This is meaningful only while bit 32 of _hasBits0 is set.
    /// </summary>
    private double analyticalVolume_;
    /// <summary>
    /// Analytical Volume
    /// 
    /// The volume is only known after the calculation.To determine it, the parameters (e.g. volume) have to be selected in the view menu in RFEM to be displayed in the table or in the tooltips.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double AnalyticalVolume {
      // An unset volume reads as AnalyticalVolumeDefaultValue.
      get { if ((_hasBits0 & 32) != 0) { return analyticalVolume_; } else { return AnalyticalVolumeDefaultValue; } }
      set {
        _hasBits0 |= 32;
        analyticalVolume_ = value;
      }
    }
    /// <summary>Gets whether the "analytical_volume" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAnalyticalVolume {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "analytical_volume" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAnalyticalVolume() {
      // This clears bit 32 only.
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "analytical_mass" field.</summary>
    public const int AnalyticalMassFieldNumber = 8;

    /// <summary>
    /// This is meaningful only while bit 64 of _hasBits0 is set.
    /// </summary>
    private double analyticalMass_;
    /// <summary>
    /// Analytical Mass
    /// 
    /// The mass is only known after the calculation.To determine it, the parameters (e.g. volume and material density) have to be selected in the view menu in RFEM to be displayed in the table or in the tooltips.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double AnalyticalMass {
      // An unset mass reads as AnalyticalMassDefaultValue.
      get { if ((_hasBits0 & 64) != 0) { return analyticalMass_; } else { return AnalyticalMassDefaultValue; } }
      set {
        _hasBits0 |= 64;
        analyticalMass_ = value;
      }
    }
    /// <summary>Gets whether the "analytical_mass" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAnalyticalMass {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "analytical_mass" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAnalyticalMass() {
      // This clears bit 64 only. For example, 127 & ~64 = 63 keeps the six lower fields set.
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "analytical_center_of_gravity" field.</summary>
    public const int AnalyticalCenterOfGravityFieldNumber = 9;

    /// <summary>
    /// This nested message has no presence bit. Null means "not set".
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d analyticalCenterOfGravity_;
    /// <summary>
    /// Analytical Center of Gravity
    /// 
    /// The center of gravity is only known after the calculation.To determine it, the parameters (e.g. center of gravity) have to be selected in the view menu in RFEM to be displayed in the table or in the tooltips.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Common.Vector3d AnalyticalCenterOfGravity {
      // This returns null when the field is not set. There is no default instance, so callers must
      // check for null.
      get { return analyticalCenterOfGravity_; }
      set {
        // Null is accepted here and clears the field.
        analyticalCenterOfGravity_ = value;
      }
    }

    /// <summary>Field number for the "analytical_center_of_gravity_x" field.</summary>
    public const int AnalyticalCenterOfGravityXFieldNumber = 10;

    /// <summary>
    /// This is meaningful only while bit 128 of _hasBits0 is set. It is tracked separately from the
    /// AnalyticalCenterOfGravity vector.
    /// </summary>
    private double analyticalCenterOfGravityX_;
    /// <summary>
    /// Analytical Center of Gravity X
    /// 
    /// The center of gravity is only known after the calculation.To determine it, the parameters (e.g. center of gravity) have to be selected in the view menu in RFEM to be displayed in the table or in the tooltips.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double AnalyticalCenterOfGravityX {
      // An unset X reads as AnalyticalCenterOfGravityXDefaultValue.
      get { if ((_hasBits0 & 128) != 0) { return analyticalCenterOfGravityX_; } else { return AnalyticalCenterOfGravityXDefaultValue; } }
      set {
        _hasBits0 |= 128;
        analyticalCenterOfGravityX_ = value;
      }
    }
    /// <summary>Gets whether the "analytical_center_of_gravity_x" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAnalyticalCenterOfGravityX {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "analytical_center_of_gravity_x" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAnalyticalCenterOfGravityX() {
      // This clears bit 128 only.
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "analytical_center_of_gravity_y" field.</summary>
    public const int AnalyticalCenterOfGravityYFieldNumber = 11;

    /// <summary>
    /// This is meaningful only while bit 256 of _hasBits0 is set.
    /// </summary>
    private double analyticalCenterOfGravityY_;
    /// <summary>
    /// Analytical Center of Gravity Y
    /// 
    /// The center of gravity is only known after the calculation.To determine it, the parameters (e.g. center of gravity) have to be selected in the view menu in RFEM to be displayed in the table or in the tooltips.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double AnalyticalCenterOfGravityY {
      // An unset Y reads as AnalyticalCenterOfGravityYDefaultValue.
      get { if ((_hasBits0 & 256) != 0) { return analyticalCenterOfGravityY_; } else { return AnalyticalCenterOfGravityYDefaultValue; } }
      set {
        _hasBits0 |= 256;
        analyticalCenterOfGravityY_ = value;
      }
    }
    /// <summary>Gets whether the "analytical_center_of_gravity_y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAnalyticalCenterOfGravityY {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "analytical_center_of_gravity_y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAnalyticalCenterOfGravityY() {
      // This clears bit 256 only.
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "analytical_center_of_gravity_z" field.</summary>
    public const int AnalyticalCenterOfGravityZFieldNumber = 12;

    /// <summary>
    /// This is meaningful only while bit 512 of _hasBits0 is set.
    /// </summary>
    private double analyticalCenterOfGravityZ_;
    /// <summary>
    /// Analytical Center of Gravity Z
    /// 
    /// The center of gravity is only known after the calculation.To determine it, the parameters (e.g. center of gravity) have to be selected in the view menu in RFEM to be displayed in the table or in the tooltips.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double AnalyticalCenterOfGravityZ {
      // An unset Z reads as AnalyticalCenterOfGravityZDefaultValue.
      get { if ((_hasBits0 & 512) != 0) { return analyticalCenterOfGravityZ_; } else { return AnalyticalCenterOfGravityZDefaultValue; } }
      set {
        _hasBits0 |= 512;
        analyticalCenterOfGravityZ_ = value;
      }
    }
    /// <summary>Gets whether the "analytical_center_of_gravity_z" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAnalyticalCenterOfGravityZ {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "analytical_center_of_gravity_z" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAnalyticalCenterOfGravityZ() {
      // This clears bit 512 only.
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "surface_area" field.</summary>
    public const int SurfaceAreaFieldNumber = 13;

    /// <summary>
    /// This is meaningful only while bit 1024 of _hasBits0 is set.
    /// </summary>
    private double surfaceArea_;
    /// <summary>
    /// Surface area
    /// 
    /// The surface area is only known after the calculation.To determine it, the parameters (e.g. surface area) have to be selected in the view menu in RFEM to be displayed in the table or in the tooltips.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double SurfaceArea {
      // An unset area reads as SurfaceAreaDefaultValue.
      get { if ((_hasBits0 & 1024) != 0) { return surfaceArea_; } else { return SurfaceAreaDefaultValue; } }
      set {
        // Bit 1024 is the eleventh presence flag. The bits double per field: 1, 2, 4, and so on up
        // to 1024.
        _hasBits0 |= 1024;
        surfaceArea_ = value;
      }
    }

    /// <summary>Field number for the "volume" field.</summary>
    public const int VolumeFieldNumber = 14;
    private double volume_;

    /// <summary>Field number for the "mass" field.</summary>
    public const int MassFieldNumber = 15;
    private double mass_;

    /// <summary>Field number for the "center_of_gravity" field.</summary>
    public const int CenterOfGravityFieldNumber = 16;
    /// <summary>
    /// Like the analytical vector, this nested message uses null for "not set" and is cloned, not
    /// shared, when copied.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d centerOfGravity_;

    /// <summary>Field number for the "center_of_gravity_x" field.</summary>
    public const int CenterOfGravityXFieldNumber = 17;
    private double centerOfGravityX_;

    /// <summary>Field number for the "center_of_gravity_y" field.</summary>
    public const int CenterOfGravityYFieldNumber = 18;
    private double centerOfGravityY_;

    /// <summary>Field number for the "center_of_gravity_z" field.</summary>
    public const int CenterOfGravityZFieldNumber = 19;
    private double centerOfGravityZ_;

    /// <summary>Field number for the "comment" field.</summary>
    public const int CommentFieldNumber = 20;
    /// <summary>
    /// This string is shared by reference on copy, which is sound because strings are immutable.
    /// </summary>
    private string comment_;

    /// <summary>Field number for the "parent_layer" field.</summary>
    public const int ParentLayerFieldNumber = 21;
    private int parentLayer_;

    /// <summary>Field number for the "is_locked_by_parent_layer" field.</summary>
    public const int IsLockedByParentLayerFieldNumber = 22;
    private bool isLockedByParentLayer_;

    /// <summary>Field number for the "design_properties_via_solid" field.</summary>
    public const int DesignPropertiesViaSolidFieldNumber = 23;
    private bool designPropertiesViaSolid_;

    /// <summary>Field number for the "design_properties_via_parent_solid_set" field.</summary>
    public const int DesignPropertiesViaParentSolidSetFieldNumber = 24;
    private bool designPropertiesViaParentSolidSet_;

    /// <summary>Field number for the "design_properties_parent_solid_set" field.</summary>
    public const int DesignPropertiesParentSolidSetFieldNumber = 25;
    private int designPropertiesParentSolidSet_;

    /// <summary>Field number for the "is_generated" field.</summary>
    public const int IsGeneratedFieldNumber = 26;
    private bool isGenerated_;

    /// <summary>Field number for the "generating_object_info" field.</summary>
    public const int GeneratingObjectInfoFieldNumber = 27;
    private string generatingObjectInfo_;

    /// <summary>Field number for the "is_rotational_dofs_ignored" field.</summary>
    public const int IsRotationalDofsIgnoredFieldNumber = 28;
    private bool isRotationalDofsIgnored_;

    /// <summary>Field number for the "mesh_refinement" field.</summary>
    public const int MeshRefinementFieldNumber = 29;
    private int meshRefinement_;

    /// <summary>Field number for the "is_layered_mesh_enabled" field.</summary>
    public const int IsLayeredMeshEnabledFieldNumber = 30;
    private bool isLayeredMeshEnabled_;

    /// <summary>Field number for the "layered_mesh_first_surface" field.</summary>
    public const int LayeredMeshFirstSurfaceFieldNumber = 31;
    private int layeredMeshFirstSurface_;

    /// <summary>Field number for the "layered_mesh_second_surface" field.</summary>
    public const int LayeredMeshSecondSurfaceFieldNumber = 32;
    private int layeredMeshSecondSurface_;

    /// <summary>Field number for the "number_of_finite_element_layers_input_type" field.</summary>
    public const int NumberOfFiniteElementLayersInputTypeFieldNumber = 33;
    private global::Zennefen.Api.Rfem.StructureCore.Solid.Types.NumberOfFiniteElementLayersInputType numberOfFiniteElementLayersInputType_;

    /// <summary>Field number for the "number_of_finite_element_layers" field.</summary>
    public const int NumberOfFiniteElementLayersFieldNumber = 34;
    private int numberOfFiniteElementLayers_;

    /// <summary>Field number for the "gas" field.</summary>
    public const int GasFieldNumber = 35;
    private int gas_;

    /// <summary>Field number for the "solid_contact" field.</summary>
    public const int SolidContactFieldNumber = 36;
    private int solidContact_;

    /// <summary>Field number for the "solid_contact_first_surface" field.</summary>
    public const int SolidContactFirstSurfaceFieldNumber = 37;
    private int solidContactFirstSurface_;

    /// <summary>Field number for the "solid_contact_second_surface" field.</summary>
    public const int SolidContactSecondSurfaceFieldNumber = 38;
    private int solidContactSecondSurface_;

    /// <summary>Field number for the "stress_analysis_configuration" field.</summary>
    public const int StressAnalysisConfigurationFieldNumber = 39;
    private int stressAnalysisConfiguration_;

    /// <summary>Field number for the "grid_enabled" field.</summary>
    public const int GridEnabledFieldNumber = 40;
    private bool gridEnabled_;

    /// <summary>Field number for the "grid_inner_points" field.</summary>
    public const int GridInnerPointsFieldNumber = 41;
    private bool gridInnerPoints_;

    /// <summary>Field number for the "grid_boundary_points" field.</summary>
    public const int GridBoundaryPointsFieldNumber = 42;
    private bool gridBoundaryPoints_;

    /// <summary>Field number for the "grid_type" field.</summary>
    public const int GridTypeFieldNumber = 43;
    private global::Zennefen.Api.Rfem.StructureCore.Solid.Types.GridType gridType_;

    /// <summary>Field number for the "grid_distance_x" field.</summary>
    public const int GridDistanceXFieldNumber = 44;
    private double gridDistanceX_;

    /// <summary>Field number for the "grid_distance_y" field.</summary>
    public const int GridDistanceYFieldNumber = 45;
    private double gridDistanceY_;

    /// <summary>Field number for the "grid_distance_z" field.</summary>
    public const int GridDistanceZFieldNumber = 46;
    private double gridDistanceZ_;

    /// <summary>Field number for the "use_center_of_gravity_as_grid_origin" field.</summary>
    public const int UseCenterOfGravityAsGridOriginFieldNumber = 47;
    private bool useCenterOfGravityAsGridOrigin_;

    /// <summary>Field number for the "grid_origin" field.</summary>
    public const int GridOriginFieldNumber = 48;
    /// <summary>
    /// This nested message uses null for "not set" and is cloned on copy.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d gridOrigin_;

    /// <summary>Field number for the "grid_origin_x" field.</summary>
    public const int GridOriginXFieldNumber = 49;
    private double gridOriginX_;

    /// <summary>Field number for the "grid_origin_y" field.</summary>
    public const int GridOriginYFieldNumber = 50;
    private double gridOriginY_;

    /// <summary>Field number for the "grid_origin_z" field.</summary>
    public const int GridOriginZFieldNumber = 51;
    private double gridOriginZ_;

    /// <summary>Field number for the "grid_adapt_automatically" field.</summary>
    public const int GridAdaptAutomaticallyFieldNumber = 52;
    private bool gridAdaptAutomatically_;

    /// <summary>Field number for the "grid_point_count_negative_u" field.</summary>
    public const int GridPointCountNegativeUFieldNumber = 53;
    private int gridPointCountNegativeU_;

    /// <summary>Field number for the "grid_point_count_positive_u" field.</summary>
    public const int GridPointCountPositiveUFieldNumber = 54;
    private int gridPointCountPositiveU_;

    /// <summary>Field number for the "grid_point_count_negative_v" field.</summary>
    public const int GridPointCountNegativeVFieldNumber = 55;
    private int gridPointCountNegativeV_;

    /// <summary>Field number for the "grid_point_count_positive_v" field.</summary>
    public const int GridPointCountPositiveVFieldNumber = 56;
    private int gridPointCountPositiveV_;

    /// <summary>Field number for the "grid_point_count_negative_w" field.</summary>
    public const int GridPointCountNegativeWFieldNumber = 57;
    private int gridPointCountNegativeW_;

    /// <summary>Field number for the "grid_point_count_positive_w" field.</summary>
    public const int GridPointCountPositiveWFieldNumber = 58;
    private int gridPointCountPositiveW_;

    /// <summary>Field number for the "integrated_nodes_for_dependent_mesh" field.</summary>
    public const int IntegratedNodesForDependentMeshFieldNumber = 59;
    /// <summary>
    /// This is a readonly list that is cloned on copy. The other integrated-object lists below
    /// follow the same rule.
    /// </summary>
    private readonly pbc::RepeatedField<int> integratedNodesForDependentMesh_ = new pbc::RepeatedField<int>();

    /// <summary>Field number for the "integrated_lines_for_dependent_mesh" field.</summary>
    public const int IntegratedLinesForDependentMeshFieldNumber = 60;
    private readonly pbc::RepeatedField<int> integratedLinesForDependentMesh_ = new pbc::RepeatedField<int>();

    /// <summary>Field number for the "integrated_surfaces_for_dependent_mesh" field.</summary>
    public const int IntegratedSurfacesForDependentMeshFieldNumber = 61;
    private readonly pbc::RepeatedField<int> integratedSurfacesForDependentMesh_ = new pbc::RepeatedField<int>();

    /// <summary>Field number for the "auto_detection_of_integrated_objects_dependent_mesh" field.</summary>
    public const int AutoDetectionOfIntegratedObjectsDependentMeshFieldNumber = 62;
    private bool autoDetectionOfIntegratedObjectsDependentMesh_;

    /// <summary>Field number for the "integrated_nodes_for_independent_mesh" field.</summary>
    public const int IntegratedNodesForIndependentMeshFieldNumber = 63;
    private readonly pbc::RepeatedField<int> integratedNodesForIndependentMesh_ = new pbc::RepeatedField<int>();

    /// <summary>Field number for the "integrated_lines_for_independent_mesh" field.</summary>
    public const int IntegratedLinesForIndependentMeshFieldNumber = 64;
    private readonly pbc::RepeatedField<int> integratedLinesForIndependentMesh_ = new pbc::RepeatedField<int>();

    /// <summary>Field number for the "integrated_surfaces_for_independent_mesh" field.</summary>
    public const int IntegratedSurfacesForIndependentMeshFieldNumber = 65;
    private readonly pbc::RepeatedField<int> integratedSurfacesForIndependentMesh_ = new pbc::RepeatedField<int>();

    /// <summary>Field number for the "specific_direction_enabled" field.</summary>
    public const int SpecificDirectionEnabledFieldNumber = 66;
    private bool specificDirectionEnabled_;

    /// <summary>Field number for the "coordinate_system" field.</summary>
    public const int CoordinateSystemFieldNumber = 67;
    private int coordinateSystem_;

    /// <summary>Field number for the "specific_direction_type" field.</summary>
    public const int SpecificDirectionTypeFieldNumber = 68;
    private global::Zennefen.Api.Rfem.StructureCore.Solid.Types.SpecificDirectionType specificDirectionType_;

    /// <summary>Field number for the "axes_sequence" field.</summary>
    public const int AxesSequenceFieldNumber = 69;
    private global::Zennefen.Api.Rfem.StructureCore.Solid.Types.AxesSequence axesSequence_;

    /// <summary>Field number for the "rotated_about_angle_x" field.</summary>
    public const int RotatedAboutAngleXFieldNumber = 70;
    private double rotatedAboutAngleX_;

    /// <summary>Field number for the "rotated_about_angle_y" field.</summary>
    public const int RotatedAboutAngleYFieldNumber = 71;
    private double rotatedAboutAngleY_;

    /// <summary>Field number for the "rotated_about_angle_z" field.</summary>
    public const int RotatedAboutAngleZFieldNumber = 72;
    private double rotatedAboutAngleZ_;

    /// <summary>Field number for the "rotated_about_angle_1" field.</summary>
    public const int RotatedAboutAngle1FieldNumber = 73;
    private double rotatedAboutAngle1_;

    /// <summary>Field number for the "rotated_about_angle_2" field.</summary>
    public const int RotatedAboutAngle2FieldNumber = 74;
    private double rotatedAboutAngle2_;

    /// <summary>Field number for the "rotated_about_angle_3" field.</summary>
    public const int RotatedAboutAngle3FieldNumber = 75;
    private double rotatedAboutAngle3_;

    /// <summary>Field number for the "directed_to_node_direction_node" field.</summary>
    public const int DirectedToNodeDirectionNodeFieldNumber = 76;
    private int directedToNodeDirectionNode_;

    /// <summary>Field number for the "directed_to_node_plane_node" field.</summary>
    public const int DirectedToNodePlaneNodeFieldNumber = 77;
    private int directedToNodePlaneNode_;

    /// <summary>Field number for the "directed_to_node_first_axis" field.</summary>
    public const int DirectedToNodeFirstAxisFieldNumber = 78;
    private global::Zennefen.Api.Rfem.StructureCore.Solid.Types.DirectedToNodeFirstAxis directedToNodeFirstAxis_;

    /// <summary>Field number for the "directed_to_node_second_axis" field.</summary>
    public const int DirectedToNodeSecondAxisFieldNumber = 79;
    private global::Zennefen.Api.Rfem.StructureCore.Solid.Types.DirectedToNodeSecondAxis directedToNodeSecondAxis_;

    /// <summary>Field number for the "parallel_to_two_nodes_first_node" field.</summary>
    public const int ParallelToTwoNodesFirstNodeFieldNumber = 80;
    private int parallelToTwoNodesFirstNode_;

    /// <summary>Field number for the "parallel_to_two_nodes_second_node" field.</summary>
    public const int ParallelToTwoNodesSecondNodeFieldNumber = 81;
    private int parallelToTwoNodesSecondNode_;

    /// <summary>Field number for the "parallel_to_two_nodes_plane_node" field.</summary>
    public const int ParallelToTwoNodesPlaneNodeFieldNumber = 82;
    private int parallelToTwoNodesPlaneNode_;

    /// <summary>Field number for the "parallel_to_two_nodes_first_axis" field.</summary>
    public const int ParallelToTwoNodesFirstAxisFieldNumber = 83;
    private global::Zennefen.Api.Rfem.StructureCore.Solid.Types.ParallelToTwoNodesFirstAxis parallelToTwoNodesFirstAxis_;

    /// <summary>Field number for the "parallel_to_two_nodes_second_axis" field.</summary>
    public const int ParallelToTwoNodesSecondAxisFieldNumber = 84;
    private global::Zennefen.Api.Rfem.StructureCore.Solid.Types.ParallelToTwoNodesSecondAxis parallelToTwoNodesSecondAxis_;

    /// <summary>Field number for the "parallel_to_line" field.</summary>
    public const int ParallelToLineFieldNumber = 85;
    private int parallelToLine_;

    /// <summary>Field number for the "parallel_to_member" field.</summary>
    public const int ParallelToMemberFieldNumber = 86;
    private int parallelToMember_;

    /// <summary>Field number for the "parallel_to_boundary_surface" field.</summary>
    public const int ParallelToBoundarySurfaceFieldNumber = 87;
    private int parallelToBoundarySurface_;

    /// <summary>Field number for the "deflection_check_solid_type" field.</summary>
    public const int DeflectionCheckSolidTypeFieldNumber = 88;
    private global::Zennefen.Api.Rfem.StructureCore.Solid.Types.DeflectionCheckSolidType deflectionCheckSolidType_;

    /// <summary>Field number for the "deflection_check_support_condition_solid_type" field.</summary>
    public const int DeflectionCheckSupportConditionSolidTypeFieldNumber = 89;
    private global::Zennefen.Api.Rfem.StructureCore.Solid.Types.DeflectionCheckSupportConditionSolidType deflectionCheckSupportConditionSolidType_;

    /// <summary>Field number for the "deflection_check_reference_length" field.</summary>
    public const int DeflectionCheckReferenceLengthFieldNumber = 90;
    private double deflectionCheckReferenceLength_;

    /// <summary>Field number for the "deflection_check_reference_length_definition_type" field.</summary>
    public const int DeflectionCheckReferenceLengthDefinitionTypeFieldNumber = 91;
    private global::Zennefen.Api.Rfem.StructureCore.Solid.Types.DeflectionCheckReferenceLengthDefinitionType deflectionCheckReferenceLengthDefinitionType_;

    /// <summary>Field number for the "solid_glass_design_uls_configuration" field.</summary>
    public const int SolidGlassDesignUlsConfigurationFieldNumber = 92;
    private int solidGlassDesignUlsConfiguration_;

    /// <summary>Field number for the "solid_glass_design_sls_configuration" field.</summary>
    public const int SolidGlassDesignSlsConfigurationFieldNumber = 93;
    private int solidGlassDesignSlsConfiguration_;

    /// <summary>Field number for the "bim_ifc_properties" field.</summary>
    public const int BimIfcPropertiesFieldNumber = 94;
    /// <summary>
    /// This nested message uses null for "not set" and is cloned on copy.
    /// </summary>
    private global::Zennefen.Api.Rfem.StructureCore.Solid.Types.BimIfcPropertiesTreeTable bimIfcProperties_;

    /// <summary>Field number for the "wind_simulation_specific_settings_enabled" field.</summary>
    public const int WindSimulationSpecificSettingsEnabledFieldNumber = 95;
    private bool windSimulationSpecificSettingsEnabled_;

    /// <summary>Field number for the "wind_simulation_shrink_wrapping" field.</summary>
    public const int WindSimulationShrinkWrappingFieldNumber = 96;
    private int windSimulationShrinkWrapping_;

    /// <summary>Field number for the "wind_simulation_roughness_and_permeability" field.</summary>
    public const int WindSimulationRoughnessAndPermeabilityFieldNumber = 97;
    private int windSimulationRoughnessAndPermeability_;

    /// <summary>Field number for the "wind_simulation_exclude_from_wind_tunnel" field.</summary>
    public const int WindSimulationExcludeFromWindTunnelFieldNumber = 98;
    private bool windSimulationExcludeFromWindTunnel_;

    /// <summary>Field number for the "id_for_export_import" field.</summary>
    public const int IdForExportImportFieldNumber = 99;
    /// <summary>
    /// This string is assigned directly on copy, like the other string fields.
    /// </summary>
    private string idForExportImport_;

    /// <summary>Field number for the "metadata_for_export_import" field.</summary>
    public const int MetadataForExportImportFieldNumber = 100;
    private string metadataForExportImport_;
  }
}

#endregion Designer generated code
