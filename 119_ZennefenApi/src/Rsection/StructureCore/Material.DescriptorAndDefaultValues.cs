/*
 * Holds the fallback values for the Material message's optional fields, and declares two nested
 * messages that carry temperature-dependent material data. TemperatureTable wraps a repeated list
 * of TemperatureRow messages. It implements copying, equality, hashing, size calculation and
 * reading and writing the protobuf wire format. The public stream entry points WriteTo and
 * MergeFrom hand off to the IBufferMessage methods InternalWriteTo and InternalMergeFrom, which do
 * the real field-by-field work. TemperatureRow records which optional fields are set using bit
 * flags in two int fields, so a getter returns its stored value only while its bit is on and
 * otherwise returns a shared default declared on Material. Both nested types keep wire fields they
 * do not recognise in _unknownFields, so that data survives being parsed and written again.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rsection.StructureCore {

  public sealed partial class Material : pb::IMessage<Material>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Single parser for Material shared by every parse. The lambda gives a new empty Material for
    /// each parse, and the parse then fills it in place.
    /// </summary>
    private static readonly pb::MessageParser<Material> _parser = new pb::MessageParser<Material>(() => new Material());
    /// <summary>
    /// For an int, default is 0. TemperatureRow.No falls back to this value, so an unset No reads
    /// as 0. Only HasNo can tell that case apart from an explicit 0.
    /// </summary>
    private static readonly int NoDefaultValue = default;
    /// <summary>
    /// Each ...DefaultValue field below is what a getter reports while its field is unset. Changing
    /// one changes what readers see for every message that lacks that field. Enum fallbacks name a
    /// specific member, so an unset enum field reads as that member.
    /// </summary>
    private static readonly global::Zennefen.Api.Rsection.StructureCore.Material.Types.MaterialType MaterialTypeDefaultValue = global::Zennefen.Api.Rsection.StructureCore.Material.Types.MaterialType.Basic;

    /// <summary>
    /// An unset material model reads as IsotropicLinearElastic.
    /// </summary>
    private static readonly global::Zennefen.Api.Rsection.StructureCore.Material.Types.MaterialModel MaterialModelDefaultValue = global::Zennefen.Api.Rsection.StructureCore.Material.Types.MaterialModel.IsotropicLinearElastic;

    /// <summary>
    /// An unset application context reads as Invalid, which is the member this declaration names.
    /// </summary>
    private static readonly global::Zennefen.Api.Rsection.StructureCore.Material.Types.ApplicationContext ApplicationContextDefaultValue = global::Zennefen.Api.Rsection.StructureCore.Material.Types.ApplicationContext.Invalid;

    /// <summary>
    /// An unset diagram type reads as Basic, the same member name used for the material type
    /// fallback.
    /// </summary>
    private static readonly global::Zennefen.Api.Rsection.StructureCore.Material.Types.DiagramType DiagramTypeDefaultValue = global::Zennefen.Api.Rsection.StructureCore.Material.Types.DiagramType.Basic;

    /// <summary>
    /// Boolean fallbacks in this table are false, so an unset flag reads as off.
    /// </summary>
    private static readonly bool UserDefinedNameEnabledDefaultValue = false;
    /// <summary>
    /// String fallbacks are the empty string, not null, so code reading an unset name gets "" and
    /// can call string methods on it.
    /// </summary>
    private static readonly string NameDefaultValue = "";

    /// <summary>
    /// Together with UserMaterialGuidDefaultValue, an unset user-defined flag reads as false and an
    /// unset guid reads as "".
    /// </summary>
    private static readonly bool UserDefinedDefaultValue = false;
    private static readonly string UserMaterialGuidDefaultValue = "";

    /// <summary>
    /// An unset definition type reads as DerivedNu.
    /// </summary>
    private static readonly global::Zennefen.Api.Rsection.StructureCore.Material.Types.DefinitionType DefinitionTypeDefaultValue = global::Zennefen.Api.Rsection.StructureCore.Material.Types.DefinitionType.DerivedNu;

    /// <summary>
    /// An unset stress failure hypothesis reads as VonMises.
    /// </summary>
    private static readonly global::Zennefen.Api.Rsection.StructureCore.Material.Types.StressFailureHypothesis StressFailureHypothesisDefaultValue = global::Zennefen.Api.Rsection.StructureCore.Material.Types.StressFailureHypothesis.VonMises;

    private static readonly bool HasTimeDependentPropertiesDefaultValue = false;
    private static readonly bool IsTemperatureDependentDefaultValue = false;
    private static readonly bool IsDynamicIncreaseFactorDefaultValue = false;
    private static readonly bool HasCostEstimationDefaultValue = false;
    private static readonly bool OptimizationDefaultValue = false;
    private static readonly bool TimeDependentPropertiesCreepEnabledDefaultValue = false;
    private static readonly bool TimeDependentPropertiesShrinkageEnabledDefaultValue = false;
    private static readonly bool TimeDependentPropertiesAgeingEnabledDefaultValue = false;
    /// <summary>
    /// An unset relaxation definition type reads as the member named here.
    /// </summary>
    private static readonly global::Zennefen.Api.Rsection.StructureCore.Material.Types.PrestressingSteelRelaxationDefinitionType PrestressingSteelRelaxationDefinitionTypeDefaultValue = global::Zennefen.Api.Rsection.StructureCore.Material.Types.PrestressingSteelRelaxationDefinitionType.En19921120043327;

    /// <summary>
    /// An unset relaxation class reads as Class1.
    /// </summary>
    private static readonly global::Zennefen.Api.Rsection.StructureCore.Material.Types.PrestressingSteelRelaxationClassEn1992 PrestressingSteelRelaxationClassEn1992DefaultValue = global::Zennefen.Api.Rsection.StructureCore.Material.Types.PrestressingSteelRelaxationClassEn1992.Class1;

    /// <summary>
    /// Double fallbacks are 0, so an unset numeric property reads as 0.0.
    /// </summary>
    private static readonly double PrestressingSteelRelaxationLoss1000En1992DefaultValue = 0;

    /// <summary>
    /// An unset emissions-estimation flag reads as false, like the cost-estimation flag above.
    /// </summary>
    private static readonly bool HasEmissionsEstimationDefaultValue = false;
    /// <summary>
    /// An unset reference temperature reads as 0.
    /// </summary>
    private static readonly double ReferenceTemperatureDefaultValue = 0;

    private static readonly bool TemperaturePropertiesSortedDefaultValue = false;
    private static readonly bool HasLinearElasticWithNonlinearCriteriaDefaultValue = false;
    private static readonly bool IsGeneratedDefaultValue = false;
    private static readonly string GeneratingObjectInfoDefaultValue = "";
    private static readonly string CommentDefaultValue = "";
    /// <summary>
    /// Each cost group repeats five fallbacks: Active false, UnitCost 0, Unit Unknown, Quantity 0
    /// and Cost 0. This members-weight group is the first. The same pattern continues for members
    /// volume and surface, for surfaces weight, volume, top face, area and bottom face, and for
    /// solids weight, volume and area.
    /// </summary>
    private static readonly bool MembersWeightActiveDefaultValue = false;
    private static readonly double MembersWeightUnitCostDefaultValue = 0;

    /// <summary>
    /// Every per-group unit enum falls back to its Unknown member, so an unset unit never silently
    /// selects a real unit.
    /// </summary>
    private static readonly global::Zennefen.Api.Rsection.StructureCore.Material.Types.MembersWeightUnit MembersWeightUnitDefaultValue = global::Zennefen.Api.Rsection.StructureCore.Material.Types.MembersWeightUnit.Unknown;

    private static readonly double MembersWeightQuantityDefaultValue = 0;
    private static readonly double MembersWeightCostDefaultValue = 0;
    /// <summary>
    /// Members-volume group: the same Active/UnitCost/Unit/Quantity/Cost fallback pattern.
    /// </summary>
    private static readonly bool MembersVolumeActiveDefaultValue = false;
    private static readonly double MembersVolumeUnitCostDefaultValue = 0;

    private static readonly global::Zennefen.Api.Rsection.StructureCore.Material.Types.MembersVolumeUnit MembersVolumeUnitDefaultValue = global::Zennefen.Api.Rsection.StructureCore.Material.Types.MembersVolumeUnit.Unknown;

    private static readonly double MembersVolumeQuantityDefaultValue = 0;
    private static readonly double MembersVolumeCostDefaultValue = 0;
    /// <summary>
    /// Members-surface group: the same fallback pattern.
    /// </summary>
    private static readonly bool MembersSurfaceActiveDefaultValue = false;
    private static readonly double MembersSurfaceUnitCostDefaultValue = 0;

    private static readonly global::Zennefen.Api.Rsection.StructureCore.Material.Types.MembersSurfaceUnit MembersSurfaceUnitDefaultValue = global::Zennefen.Api.Rsection.StructureCore.Material.Types.MembersSurfaceUnit.Unknown;

    private static readonly double MembersSurfaceQuantityDefaultValue = 0;
    private static readonly double MembersSurfaceCostDefaultValue = 0;
    /// <summary>
    /// Surfaces-weight group: the same fallback pattern.
    /// </summary>
    private static readonly bool SurfacesWeightActiveDefaultValue = false;
    private static readonly double SurfacesWeightUnitCostDefaultValue = 0;

    private static readonly global::Zennefen.Api.Rsection.StructureCore.Material.Types.SurfacesWeightUnit SurfacesWeightUnitDefaultValue = global::Zennefen.Api.Rsection.StructureCore.Material.Types.SurfacesWeightUnit.Unknown;

    private static readonly double SurfacesWeightQuantityDefaultValue = 0;
    private static readonly double SurfacesWeightCostDefaultValue = 0;
    /// <summary>
    /// Surfaces-volume group: the same fallback pattern.
    /// </summary>
    private static readonly bool SurfacesVolumeActiveDefaultValue = false;
    private static readonly double SurfacesVolumeUnitCostDefaultValue = 0;

    private static readonly global::Zennefen.Api.Rsection.StructureCore.Material.Types.SurfacesVolumeUnit SurfacesVolumeUnitDefaultValue = global::Zennefen.Api.Rsection.StructureCore.Material.Types.SurfacesVolumeUnit.Unknown;

    private static readonly double SurfacesVolumeQuantityDefaultValue = 0;
    private static readonly double SurfacesVolumeCostDefaultValue = 0;
    /// <summary>
    /// Surfaces-top-face group: the same fallback pattern.
    /// </summary>
    private static readonly bool SurfacesTopFaceActiveDefaultValue = false;
    private static readonly double SurfacesTopFaceUnitCostDefaultValue = 0;

    private static readonly global::Zennefen.Api.Rsection.StructureCore.Material.Types.SurfacesTopFaceUnit SurfacesTopFaceUnitDefaultValue = global::Zennefen.Api.Rsection.StructureCore.Material.Types.SurfacesTopFaceUnit.Unknown;

    private static readonly double SurfacesTopFaceQuantityDefaultValue = 0;
    private static readonly double SurfacesTopFaceCostDefaultValue = 0;
    /// <summary>
    /// Surfaces-area group: the same fallback pattern.
    /// </summary>
    private static readonly bool SurfacesAreaActiveDefaultValue = false;
    private static readonly double SurfacesAreaUnitCostDefaultValue = 0;

    private static readonly global::Zennefen.Api.Rsection.StructureCore.Material.Types.SurfacesAreaUnit SurfacesAreaUnitDefaultValue = global::Zennefen.Api.Rsection.StructureCore.Material.Types.SurfacesAreaUnit.Unknown;

    private static readonly double SurfacesAreaQuantityDefaultValue = 0;
    private static readonly double SurfacesAreaCostDefaultValue = 0;
    /// <summary>
    /// Surfaces-bottom-face group: the same fallback pattern.
    /// </summary>
    private static readonly bool SurfacesBottomFaceActiveDefaultValue = false;
    private static readonly double SurfacesBottomFaceUnitCostDefaultValue = 0;

    private static readonly global::Zennefen.Api.Rsection.StructureCore.Material.Types.SurfacesBottomFaceUnit SurfacesBottomFaceUnitDefaultValue = global::Zennefen.Api.Rsection.StructureCore.Material.Types.SurfacesBottomFaceUnit.Unknown;

    private static readonly double SurfacesBottomFaceQuantityDefaultValue = 0;
    private static readonly double SurfacesBottomFaceCostDefaultValue = 0;
    /// <summary>
    /// Solids-weight group: the same fallback pattern.
    /// </summary>
    private static readonly bool SolidsWeightActiveDefaultValue = false;
    private static readonly double SolidsWeightUnitCostDefaultValue = 0;

    private static readonly global::Zennefen.Api.Rsection.StructureCore.Material.Types.SolidsWeightUnit SolidsWeightUnitDefaultValue = global::Zennefen.Api.Rsection.StructureCore.Material.Types.SolidsWeightUnit.Unknown;

    private static readonly double SolidsWeightQuantityDefaultValue = 0;
    private static readonly double SolidsWeightCostDefaultValue = 0;
    /// <summary>
    /// Solids-volume group: the same fallback pattern.
    /// </summary>
    private static readonly bool SolidsVolumeActiveDefaultValue = false;
    private static readonly double SolidsVolumeUnitCostDefaultValue = 0;

    private static readonly global::Zennefen.Api.Rsection.StructureCore.Material.Types.SolidsVolumeUnit SolidsVolumeUnitDefaultValue = global::Zennefen.Api.Rsection.StructureCore.Material.Types.SolidsVolumeUnit.Unknown;

    private static readonly double SolidsVolumeQuantityDefaultValue = 0;
    private static readonly double SolidsVolumeCostDefaultValue = 0;
    /// <summary>
    /// Solids-area group: the same fallback pattern.
    /// </summary>
    private static readonly bool SolidsAreaActiveDefaultValue = false;
    private static readonly double SolidsAreaUnitCostDefaultValue = 0;

    private static readonly global::Zennefen.Api.Rsection.StructureCore.Material.Types.SolidsAreaUnit SolidsAreaUnitDefaultValue = global::Zennefen.Api.Rsection.StructureCore.Material.Types.SolidsAreaUnit.Unknown;

    private static readonly double SolidsAreaQuantityDefaultValue = 0;
    private static readonly double SolidsAreaCostDefaultValue = 0;
    /// <summary>
    /// The aggregate weight, percentage and cost values fall back to 0, so an unset total reads as
    /// 0 rather than failing.
    /// </summary>
    private static readonly double SumWeightDefaultValue = 0;
    private static readonly double WeightPercentageDefaultValue = 0;
    private static readonly double CostPercentageDefaultValue = 0;
    private static readonly double SumCostDefaultValue = 0;
    private static readonly double TotalCostDefaultValue = 0;
    /// <summary>
    /// Each emissions group mirrors a cost group, with UnitEmission and Emission taking the place
    /// of UnitCost and Cost. The fallbacks are Active false, UnitEmission 0, Unit Unknown, Quantity
    /// 0 and Emission 0. The groups run members weight, volume and surface, surfaces weight,
    /// volume, top face, area and bottom face, and solids weight, volume and area.
    /// </summary>
    private static readonly bool EmissionsMembersWeightActiveDefaultValue = false;
    private static readonly double EmissionsMembersWeightUnitEmissionDefaultValue = 0;

    private static readonly global::Zennefen.Api.Rsection.StructureCore.Material.Types.EmissionsMembersWeightUnit EmissionsMembersWeightUnitDefaultValue = global::Zennefen.Api.Rsection.StructureCore.Material.Types.EmissionsMembersWeightUnit.Unknown;

    private static readonly double EmissionsMembersWeightQuantityDefaultValue = 0;
    private static readonly double EmissionsMembersWeightEmissionDefaultValue = 0;
    /// <summary>
    /// Emissions members-volume group: the same fallback pattern.
    /// </summary>
    private static readonly bool EmissionsMembersVolumeActiveDefaultValue = false;
    private static readonly double EmissionsMembersVolumeUnitEmissionDefaultValue = 0;

    private static readonly global::Zennefen.Api.Rsection.StructureCore.Material.Types.EmissionsMembersVolumeUnit EmissionsMembersVolumeUnitDefaultValue = global::Zennefen.Api.Rsection.StructureCore.Material.Types.EmissionsMembersVolumeUnit.Unknown;

    private static readonly double EmissionsMembersVolumeQuantityDefaultValue = 0;
    private static readonly double EmissionsMembersVolumeEmissionDefaultValue = 0;
    /// <summary>
    /// Emissions members-surface group: the same fallback pattern.
    /// </summary>
    private static readonly bool EmissionsMembersSurfaceActiveDefaultValue = false;
    private static readonly double EmissionsMembersSurfaceUnitEmissionDefaultValue = 0;

    private static readonly global::Zennefen.Api.Rsection.StructureCore.Material.Types.EmissionsMembersSurfaceUnit EmissionsMembersSurfaceUnitDefaultValue = global::Zennefen.Api.Rsection.StructureCore.Material.Types.EmissionsMembersSurfaceUnit.Unknown;

    private static readonly double EmissionsMembersSurfaceQuantityDefaultValue = 0;
    private static readonly double EmissionsMembersSurfaceEmissionDefaultValue = 0;
    /// <summary>
    /// Emissions surfaces-weight group: the same fallback pattern.
    /// </summary>
    private static readonly bool EmissionsSurfacesWeightActiveDefaultValue = false;
    private static readonly double EmissionsSurfacesWeightUnitEmissionDefaultValue = 0;

    private static readonly global::Zennefen.Api.Rsection.StructureCore.Material.Types.EmissionsSurfacesWeightUnit EmissionsSurfacesWeightUnitDefaultValue = global::Zennefen.Api.Rsection.StructureCore.Material.Types.EmissionsSurfacesWeightUnit.Unknown;

    private static readonly double EmissionsSurfacesWeightQuantityDefaultValue = 0;
    private static readonly double EmissionsSurfacesWeightEmissionDefaultValue = 0;
    /// <summary>
    /// Emissions surfaces-volume group: the same fallback pattern.
    /// </summary>
    private static readonly bool EmissionsSurfacesVolumeActiveDefaultValue = false;
    private static readonly double EmissionsSurfacesVolumeUnitEmissionDefaultValue = 0;

    private static readonly global::Zennefen.Api.Rsection.StructureCore.Material.Types.EmissionsSurfacesVolumeUnit EmissionsSurfacesVolumeUnitDefaultValue = global::Zennefen.Api.Rsection.StructureCore.Material.Types.EmissionsSurfacesVolumeUnit.Unknown;

    private static readonly double EmissionsSurfacesVolumeQuantityDefaultValue = 0;
    private static readonly double EmissionsSurfacesVolumeEmissionDefaultValue = 0;
    /// <summary>
    /// Emissions surfaces-top-face group: the same fallback pattern.
    /// </summary>
    private static readonly bool EmissionsSurfacesTopFaceActiveDefaultValue = false;
    private static readonly double EmissionsSurfacesTopFaceUnitEmissionDefaultValue = 0;

    private static readonly global::Zennefen.Api.Rsection.StructureCore.Material.Types.EmissionsSurfacesTopFaceUnit EmissionsSurfacesTopFaceUnitDefaultValue = global::Zennefen.Api.Rsection.StructureCore.Material.Types.EmissionsSurfacesTopFaceUnit.Unknown;

    private static readonly double EmissionsSurfacesTopFaceQuantityDefaultValue = 0;
    private static readonly double EmissionsSurfacesTopFaceEmissionDefaultValue = 0;
    /// <summary>
    /// Emissions surfaces-area group: the same fallback pattern.
    /// </summary>
    private static readonly bool EmissionsSurfacesAreaActiveDefaultValue = false;
    private static readonly double EmissionsSurfacesAreaUnitEmissionDefaultValue = 0;

    private static readonly global::Zennefen.Api.Rsection.StructureCore.Material.Types.EmissionsSurfacesAreaUnit EmissionsSurfacesAreaUnitDefaultValue = global::Zennefen.Api.Rsection.StructureCore.Material.Types.EmissionsSurfacesAreaUnit.Unknown;

    private static readonly double EmissionsSurfacesAreaQuantityDefaultValue = 0;
    private static readonly double EmissionsSurfacesAreaEmissionDefaultValue = 0;
    /// <summary>
    /// Emissions surfaces-bottom-face group: the same fallback pattern.
    /// </summary>
    private static readonly bool EmissionsSurfacesBottomFaceActiveDefaultValue = false;
    private static readonly double EmissionsSurfacesBottomFaceUnitEmissionDefaultValue = 0;

    private static readonly global::Zennefen.Api.Rsection.StructureCore.Material.Types.EmissionsSurfacesBottomFaceUnit EmissionsSurfacesBottomFaceUnitDefaultValue = global::Zennefen.Api.Rsection.StructureCore.Material.Types.EmissionsSurfacesBottomFaceUnit.Unknown;

    private static readonly double EmissionsSurfacesBottomFaceQuantityDefaultValue = 0;
    private static readonly double EmissionsSurfacesBottomFaceEmissionDefaultValue = 0;
    /// <summary>
    /// Emissions solids-weight group: the same fallback pattern.
    /// </summary>
    private static readonly bool EmissionsSolidsWeightActiveDefaultValue = false;
    private static readonly double EmissionsSolidsWeightUnitEmissionDefaultValue = 0;

    private static readonly global::Zennefen.Api.Rsection.StructureCore.Material.Types.EmissionsSolidsWeightUnit EmissionsSolidsWeightUnitDefaultValue = global::Zennefen.Api.Rsection.StructureCore.Material.Types.EmissionsSolidsWeightUnit.Unknown;

    private static readonly double EmissionsSolidsWeightQuantityDefaultValue = 0;
    private static readonly double EmissionsSolidsWeightEmissionDefaultValue = 0;
    /// <summary>
    /// Emissions solids-volume group: the same fallback pattern.
    /// </summary>
    private static readonly bool EmissionsSolidsVolumeActiveDefaultValue = false;
    private static readonly double EmissionsSolidsVolumeUnitEmissionDefaultValue = 0;

    private static readonly global::Zennefen.Api.Rsection.StructureCore.Material.Types.EmissionsSolidsVolumeUnit EmissionsSolidsVolumeUnitDefaultValue = global::Zennefen.Api.Rsection.StructureCore.Material.Types.EmissionsSolidsVolumeUnit.Unknown;

    private static readonly double EmissionsSolidsVolumeQuantityDefaultValue = 0;
    private static readonly double EmissionsSolidsVolumeEmissionDefaultValue = 0;
    /// <summary>
    /// Emissions solids-area group: the same fallback pattern.
    /// </summary>
    private static readonly bool EmissionsSolidsAreaActiveDefaultValue = false;
    private static readonly double EmissionsSolidsAreaUnitEmissionDefaultValue = 0;

    private static readonly global::Zennefen.Api.Rsection.StructureCore.Material.Types.EmissionsSolidsAreaUnit EmissionsSolidsAreaUnitDefaultValue = global::Zennefen.Api.Rsection.StructureCore.Material.Types.EmissionsSolidsAreaUnit.Unknown;

    private static readonly double EmissionsSolidsAreaQuantityDefaultValue = 0;
    private static readonly double EmissionsSolidsAreaEmissionDefaultValue = 0;
    /// <summary>
    /// The emissions percentage, sum and total fall back to 0, like the cost totals.
    /// </summary>
    private static readonly double EmissionsPercentageDefaultValue = 0;
    private static readonly double EmissionsSumDefaultValue = 0;
    private static readonly double EmissionsTotalDefaultValue = 0;
    /// <summary>
    /// An unset orientation reads as Parallel.
    /// </summary>
    private static readonly global::Zennefen.Api.Rsection.StructureCore.Material.Types.UseOfMaterialModelOrientation UseOfMaterialModelOrientationDefaultValue = global::Zennefen.Api.Rsection.StructureCore.Material.Types.UseOfMaterialModelOrientation.Parallel;

    /// <summary>
    /// An unset alignment reads as Edgewise.
    /// </summary>
    private static readonly global::Zennefen.Api.Rsection.StructureCore.Material.Types.UseOfMaterialModelAlignment UseOfMaterialModelAlignmentDefaultValue = global::Zennefen.Api.Rsection.StructureCore.Material.Types.UseOfMaterialModelAlignment.Edgewise;

    /// <summary>
    /// Both export/import strings fall back to "", so an unset identifier and an empty one read the
    /// same through the getter.
    /// </summary>
    private static readonly string IdForExportImportDefaultValue = "";
    private static readonly string MetadataForExportImportDefaultValue = "";

    /// <summary>Container for nested types declared in the Material message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// The debugger shows this message as its ToString() result. The nq flag drops the
      /// surrounding quotes, so the JSON diagnostic text appears as it is.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class TemperatureTable : pb::IMessage<TemperatureTable>
          , pb::IBufferMessage
      {
        /// <summary>
        /// One parser instance serves every parse of TemperatureTable. Each parse starts from a new
        /// empty table made by the lambda.
        /// </summary>
        private static readonly pb::MessageParser<TemperatureTable> _parser = new pb::MessageParser<TemperatureTable>(() => new TemperatureTable());
        /// <summary>
        /// Stays null until a field this type does not recognise is read or merged in. Every use
        /// below checks for null first.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>
        /// Entry point for parsing a TemperatureTable from bytes or streams.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<TemperatureTable> Parser { get { return _parser; } }

        /// <summary>
        /// Reflection descriptor for this message, taken from Material's descriptor rather than
        /// built here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Relies on TemperatureTable being at index 0 of Material's nested types. If the nested
          // message order changed, this would return the wrong descriptor.
          get { return global::Zennefen.Api.Rsection.StructureCore.Material.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // Forwards the instance-level IMessage descriptor to the static one, so both always
          // agree.
          get { return Descriptor; }
        }

        /// <summary>
        /// Field number of rows on the wire. The codec tag below is derived from it.
        /// </summary>
        public const int RowsFieldNumber = 1;
        /// <summary>
        /// Tag 10 is (field number 1 &lt;&lt; 3) | wire type 2, the length-delimited type. Each row
        /// is written as a nested message under this tag. The TemperatureRow parser decodes each
        /// element.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rsection.StructureCore.Material.Types.TemperatureRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rsection.StructureCore.Material.Types.TemperatureRow.Parser);
        /// <summary>
        /// Readonly, so callers can change the list's contents through Rows but cannot replace the
        /// list itself.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rsection.StructureCore.Material.Types.TemperatureRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rsection.StructureCore.Material.Types.TemperatureRow>();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TemperatureTable() {
        }

        /// <summary>
        /// Copy constructor that Clone uses. It gives the new table its own list and its own
        /// unknown-field data.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TemperatureTable(TemperatureTable other) : this() {
          // RepeatedField.Clone clones each message element too, so changing a row in the copy
          // does not affect the original.
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Returns an independent copy via the copy constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TemperatureTable Clone() {
          return new TemperatureTable(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rsection.StructureCore.Material.Types.TemperatureRow> Rows {
          // Returns the live list, not a copy. Adding or removing rows here changes this message
          // directly.
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // The as-cast turns null or any non-TemperatureTable into null, which the typed overload
          // then reports as unequal.
          return Equals(other as TemperatureTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(TemperatureTable other) {
          // A null argument is never equal.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // Same instance: return equal right away, skipping the element-by-element comparison.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // RepeatedField equality compares count and each row in order. The same rows in a
          // different order are unequal.
          if(!rows_.Equals(other.rows_)) return false;
          // The static object.Equals treats two null unknown-field sets as equal and null versus
          // non-null as unequal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in the list hash. The unknown-field hash is mixed in only when
          // that set exists, so tables that Equals finds equal hash the same.
          int hash = 1;
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Produces the JSON diagnostic form of the message. The debugger display above relies on
          // it.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Public write entry point. WriteRawMessage routes back into InternalWriteTo through the
          // IBufferMessage interface.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Writes each row under tag 10 in list order. An empty list writes nothing, so an empty
          // table serializes to zero bytes unless unknown fields exist.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          // Unknown fields are written after the known rows, so data from a newer schema is passed
          // on unchanged.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Must match exactly what InternalWriteTo emits. Callers use this size for length
          // prefixes, so the two methods have to change together.
          int size = 0;
          // Counts each row's tag, length prefix and body through the same codec the writer uses.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(TemperatureTable other) {
          // Merging from null is a no-op rather than an error.
          if (other == null) {
            return;
          }
          // Appends rather than replaces. Merging a table with 2 rows into one with 3 leaves 5
          // rows, in the order existing rows then incoming rows.
          rows_.Add(other.rows_);
          // Combines the unknown fields of both messages. The result may still be null if neither
          // side had any.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Public read entry point. ReadRawMessage routes into InternalMergeFrom, which adds to the
        /// current contents rather than clearing them first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          // Reads tags until ReadTag returns 0, which marks the end of the current message's
          // input.
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 closes a group. Seeing one means this message's data has ended, so
            // parsing returns without consuming more.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                // Any tag other than 10, including a valid tag of another wire type, is kept as an
                // unknown field instead of being dropped.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // Each occurrence of tag 10 appends one row. Rows spread over several occurrences,
              // or added by repeated merges, accumulate.
              case 10: {
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class TemperatureRow : pb::IMessage<TemperatureRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Same role as in TemperatureTable: holds unrecognised wire fields, and stays null until
        /// one is seen.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits for the optional scalar fields. Bit 1 (value 1) of this int marks whether
        /// No is set. The second int gives room for more flags.
        /// </summary>
        private int _hasBits0;
        private int _hasBits1;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<TemperatureRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Relies on TemperatureRow being at index 1 of Material's nested types, right after
          // TemperatureTable.
          get { return global::Zennefen.Api.Rsection.StructureCore.Material.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TemperatureRow() {
        }

        /// <summary>
        /// Copies the presence bits and every backing field, so the copy reports the same Has...
        /// results as the original.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TemperatureRow(TemperatureRow other) : this() {
          // The bits are copied together with the values, so a field cleared on the original stays
          // cleared on the copy even though its old value is copied too.
          _hasBits0 = other._hasBits0;
          _hasBits1 = other._hasBits1;
          no_ = other.no_;
          poissonRatioEditableGroup_ = other.poissonRatioEditableGroup_;
          poissonRatioEditableGroupWall_ = other.poissonRatioEditableGroupWall_;
          poissonRatioEditableGroupPlatte_ = other.poissonRatioEditableGroupPlatte_;
          stressStrainDiagramSymmetric_ = other.stressStrainDiagramSymmetric_;
          stressStrainDiagramSymmetryFactor_ = other.stressStrainDiagramSymmetryFactor_;
          stressStrainDiagramHasParametersSorted_ = other.stressStrainDiagramHasParametersSorted_;
          stressStrainDiagramTypeStart_ = other.stressStrainDiagramTypeStart_;
          stressStrainDiagramTypeEnd_ = other.stressStrainDiagramTypeEnd_;
          dynamicIncreaseFactorDiagramSymmetric_ = other.dynamicIncreaseFactorDiagramSymmetric_;
          dynamicIncreaseFactorDiagramSort_ = other.dynamicIncreaseFactorDiagramSort_;
          temperature_ = other.temperature_;
          // Strings are immutable, so sharing the reference means later changes to either row
          // cannot affect the other.
          note_ = other.note_;
          maximumThickness_ = other.maximumThickness_;
          elasticityModulusGlobal_ = other.elasticityModulusGlobal_;
          shearModulusGlobal_ = other.shearModulusGlobal_;
          poissonRatioGlobal_ = other.poissonRatioGlobal_;
          massDensity_ = other.massDensity_;
          specificWeight_ = other.specificWeight_;
          thermalExpansionCoefficientGlobal_ = other.thermalExpansionCoefficientGlobal_;
          divisionMultiplicationFactor_ = other.divisionMultiplicationFactor_;
          yieldStrengthForThickness_ = other.yieldStrengthForThickness_;
          ultimateStrengthForThickness_ = other.ultimateStrengthForThickness_;
          saturatedSpecificWeight_ = other.saturatedSpecificWeight_;
          yieldStrength_ = other.yieldStrength_;
          yieldStrengthForCompression_ = other.yieldStrengthForCompression_;
          yieldStrengthForTension_ = other.yieldStrengthForTension_;
          thicknessRangeSize_ = other.thicknessRangeSize_;
          shearModulusX_ = other.shearModulusX_;
          shearModulusY_ = other.shearModulusY_;
          shearModulusZ_ = other.shearModulusZ_;
          strainHardeningModulus_ = other.strainHardeningModulus_;
          hardeningFactor_ = other.hardeningFactor_;
          limitStressesForTensionX_ = other.limitStressesForTensionX_;
          limitStressesForTensionY_ = other.limitStressesForTensionY_;
          // The unknown-field data is copied as well, so the copy writes the same bytes as the
          // original.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Returns an independent copy via the copy constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TemperatureRow Clone() {
          return new TemperatureRow(this);
        }

        /// <summary>Field number for the "No" field.</summary>
        public const int NoFieldNumber = 1;

        /// <summary>
        /// Backing value for No. It is read only while bit 1 of _hasBits0 is set.
        /// </summary>
        private int no_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int No {
          // Returns no_ only when bit 1 is set. Otherwise it returns Material's NoDefaultValue.
          // For example, after ClearNo on a row whose no_ was 7, this returns 0.
          get { if ((_hasBits0 & 1) != 0) { return no_; } else {return NoDefaultValue;} }
          set {
            // Sets the presence bit on every assignment, even when the value equals the fallback.
            // So setting No to 0 makes HasNo true.
            _hasBits0 |= 1;
            no_ = value;
          }
        }
        /// <summary>Gets whether the "No" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNo {
          // The only way to tell an explicit 0 from an unset No, since both read as 0 through the
          // getter.
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "No" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNo() {
          // Turns off only the presence bit and leaves no_ as it was. The getter then returns the
          // fallback, and a later set overwrites the stale value.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "PoissonRatioEditableGroup" field.</summary>
        public const int PoissonRatioEditableGroupFieldNumber = 2;
        /// <summary>
        /// Backing storage for field number 2. Like the other fields below, it holds the type's
        /// zero value until assigned.
        /// </summary>
        private global::Zennefen.Api.Rsection.StructureCore.Material.Types.TemperatureRow.Types.PoissonRatioEditableGroup poissonRatioEditableGroup_;

        /// <summary>Field number for the "PoissonRatioEditableGroupWall" field.</summary>
        public const int PoissonRatioEditableGroupWallFieldNumber = 3;
        private global::Zennefen.Api.Rsection.StructureCore.Material.Types.TemperatureRow.Types.PoissonRatioEditableGroupWall poissonRatioEditableGroupWall_;

        /// <summary>Field number for the "PoissonRatioEditableGroupPlatte" field.</summary>
        public const int PoissonRatioEditableGroupPlatteFieldNumber = 4;
        private global::Zennefen.Api.Rsection.StructureCore.Material.Types.TemperatureRow.Types.PoissonRatioEditableGroupPlatte poissonRatioEditableGroupPlatte_;

        /// <summary>Field number for the "StressStrainDiagramSymmetric" field.</summary>
        public const int StressStrainDiagramSymmetricFieldNumber = 5;
        /// <summary>
        /// Backing flag for field 5. A bool field starts as false.
        /// </summary>
        private bool stressStrainDiagramSymmetric_;

        /// <summary>Field number for the "StressStrainDiagramSymmetryFactor" field.</summary>
        public const int StressStrainDiagramSymmetryFactorFieldNumber = 6;
        /// <summary>
        /// Backing value for field 6. A double field starts as 0.
        /// </summary>
        private double stressStrainDiagramSymmetryFactor_;

        /// <summary>Field number for the "StressStrainDiagramHasParametersSorted" field.</summary>
        public const int StressStrainDiagramHasParametersSortedFieldNumber = 7;
        private bool stressStrainDiagramHasParametersSorted_;

        /// <summary>Field number for the "StressStrainDiagramTypeStart" field.</summary>
        public const int StressStrainDiagramTypeStartFieldNumber = 8;
        /// <summary>
        /// Backing enum values for fields 8 and 9. They start at the enum's zero value.
        /// </summary>
        private global::Zennefen.Api.Rsection.StructureCore.Material.Types.TemperatureRow.Types.StressStrainDiagramTypeStart stressStrainDiagramTypeStart_;

        /// <summary>Field number for the "StressStrainDiagramTypeEnd" field.</summary>
        public const int StressStrainDiagramTypeEndFieldNumber = 9;
        private global::Zennefen.Api.Rsection.StructureCore.Material.Types.TemperatureRow.Types.StressStrainDiagramTypeEnd stressStrainDiagramTypeEnd_;

        /// <summary>Field number for the "DynamicIncreaseFactorDiagramSymmetric" field.</summary>
        public const int DynamicIncreaseFactorDiagramSymmetricFieldNumber = 10;
        private bool dynamicIncreaseFactorDiagramSymmetric_;

        /// <summary>Field number for the "DynamicIncreaseFactorDiagramSort" field.</summary>
        public const int DynamicIncreaseFactorDiagramSortFieldNumber = 11;
        private bool dynamicIncreaseFactorDiagramSort_;

        /// <summary>Field number for the "Temperature" field.</summary>
        public const int TemperatureFieldNumber = 12;
        /// <summary>
        /// Backing value for field 12, the row's temperature. It starts at 0 like the other
        /// doubles.
        /// </summary>
        private double temperature_;

        /// <summary>Field number for the "Note" field.</summary>
        public const int NoteFieldNumber = 13;
        /// <summary>
        /// Starts as null, unlike Material's string fallbacks, which are "". The copy constructor
        /// carries null over unchanged.
        /// </summary>
        private string note_;

        /// <summary>Field number for the "MaximumThickness" field.</summary>
        public const int MaximumThicknessFieldNumber = 14;
        /// <summary>
        /// Backing values for fields 14 onward. They are copied one by one in the copy constructor,
        /// so a new field here must also be added there.
        /// </summary>
        private double maximumThickness_;

        /// <summary>Field number for the "ElasticityModulusGlobal" field.</summary>
        public const int ElasticityModulusGlobalFieldNumber = 15;
        private double elasticityModulusGlobal_;

        /// <summary>Field number for the "ShearModulusGlobal" field.</summary>
        public const int ShearModulusGlobalFieldNumber = 16;
        private double shearModulusGlobal_;

        /// <summary>Field number for the "PoissonRatioGlobal" field.</summary>
        public const int PoissonRatioGlobalFieldNumber = 17;
        private double poissonRatioGlobal_;

        /// <summary>Field number for the "MassDensity" field.</summary>
        public const int MassDensityFieldNumber = 18;
        private double massDensity_;

        /// <summary>Field number for the "SpecificWeight" field.</summary>
        public const int SpecificWeightFieldNumber = 19;
        private double specificWeight_;

        /// <summary>Field number for the "ThermalExpansionCoefficientGlobal" field.</summary>
        public const int ThermalExpansionCoefficientGlobalFieldNumber = 20;
        private double thermalExpansionCoefficientGlobal_;

        /// <summary>Field number for the "DivisionMultiplicationFactor" field.</summary>
        public const int DivisionMultiplicationFactorFieldNumber = 21;
        private double divisionMultiplicationFactor_;

        /// <summary>Field number for the "YieldStrengthForThickness" field.</summary>
        public const int YieldStrengthForThicknessFieldNumber = 22;
        private double yieldStrengthForThickness_;

        /// <summary>Field number for the "UltimateStrengthForThickness" field.</summary>
        public const int UltimateStrengthForThicknessFieldNumber = 23;
        private double ultimateStrengthForThickness_;

        /// <summary>Field number for the "SaturatedSpecificWeight" field.</summary>
        public const int SaturatedSpecificWeightFieldNumber = 24;
        private double saturatedSpecificWeight_;

        /// <summary>Field number for the "YieldStrength" field.</summary>
        public const int YieldStrengthFieldNumber = 25;
        /// <summary>
        /// Fields 25 to 27 hold three separate strength values: general, compression and tension.
        /// Each is stored independently of the others.
        /// </summary>
        private double yieldStrength_;

        /// <summary>Field number for the "YieldStrengthForCompression" field.</summary>
        public const int YieldStrengthForCompressionFieldNumber = 26;
        private double yieldStrengthForCompression_;

        /// <summary>Field number for the "YieldStrengthForTension" field.</summary>
        public const int YieldStrengthForTensionFieldNumber = 27;
        private double yieldStrengthForTension_;

        /// <summary>Field number for the "ThicknessRangeSize" field.</summary>
        public const int ThicknessRangeSizeFieldNumber = 28;
        /// <summary>
        /// The only int field after No. It starts at 0 like the other numeric storage.
        /// </summary>
        private int thicknessRangeSize_;

        /// <summary>Field number for the "ShearModulusX" field.</summary>
        public const int ShearModulusXFieldNumber = 29;
        /// <summary>
        /// The three shear moduli, fields 29 to 31, are stored separately from the global shear
        /// modulus in field 16.
        /// </summary>
        private double shearModulusX_;

        /// <summary>Field number for the "ShearModulusY" field.</summary>
        public const int ShearModulusYFieldNumber = 30;
        private double shearModulusY_;

        /// <summary>Field number for the "ShearModulusZ" field.</summary>
        public const int ShearModulusZFieldNumber = 31;
        private double shearModulusZ_;

        /// <summary>Field number for the "StrainHardeningModulus" field.</summary>
        public const int StrainHardeningModulusFieldNumber = 32;
        private double strainHardeningModulus_;

        /// <summary>Field number for the "HardeningFactor" field.</summary>
        public const int HardeningFactorFieldNumber = 33;
        private double hardeningFactor_;

        /// <summary>Field number for the "LimitStressesForTensionX" field.</summary>
        public const int LimitStressesForTensionXFieldNumber = 34;
        /// <summary>
        /// Fields 34 and 35 are the last fields, and the copy constructor copies them just before
        /// the unknown fields.
        /// </summary>
        private double limitStressesForTensionX_;

        /// <summary>Field number for the "LimitStressesForTensionY" field.</summary>
        public const int LimitStressesForTensionYFieldNumber = 35;
        private double limitStressesForTensionY_;
      }
    }
  }
}

#endregion Designer generated code
