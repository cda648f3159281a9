/*
 * Holds part of the Thickness message type used with the Protocol Buffers runtime: a shared
 * parser, a long block of static default values for the message's scalar, string and enum fields,
 * and codecs for its two repeated int fields. Nested under Types are two message classes that
 * build a tree. TimeDependentPropertiesTreeTable holds a list of rows, and each
 * TimeDependentPropertiesTreeTableRow carries string cells (key, description, symbol, value, unit)
 * plus its own child rows. Serialization goes from WriteTo or MergeFrom into the IBufferMessage
 * InternalWriteTo and InternalMergeFrom methods, which walk field tags. In the row, a null string
 * means the field is unset: getters fall back to a default, setters reject null, and the Clear
 * methods put null back.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  #region Messages
  public sealed partial class Thickness : pb::IMessage<Thickness>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Static and shared by all parses; the factory hands the parser a fresh empty Thickness each
    /// time, and input is then merged into that instance.
    /// </summary>
    private static readonly pb::MessageParser<Thickness> _parser = new pb::MessageParser<Thickness>(() => new Thickness());

    /// <summary>
    /// The defaults start here. Every int and double default in this block is zero, every bool is
    /// false and every string is empty, while each enum default names one specific member. Those
    /// enum members are not always an Unknown value.
    /// </summary>
    private static readonly int NoDefaultValue = 0;

    private static readonly bool UserDefinedNameEnabledDefaultValue = false;

    private static readonly string NameDefaultValue = "";

    /// <summary>
    /// Tag 34 is (4 &lt;&lt; 3) | 2, which is field 4 with wire type 2 (length-delimited). With a
    /// length-delimited tag, RepeatedField writes the assigned-to-surfaces ints packed into one
    /// length-prefixed block rather than as one tag per value.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_assignedToSurfaces_codec
        = pb::FieldCodec.ForInt32(34);

    /// <summary>
    /// The Type enum defaults to its Unknown member, so an unset type reads as Unknown and not as a
    /// real choice.
    /// </summary>
    private static readonly Types.Type TypeDefaultValue = Types.Type.Unknown;

    private static readonly int MaterialDefaultValue = 0;

    private static readonly double UniformThicknessDefaultValue = 0D;

    private static readonly double UniformOrFictitiousThicknessDefaultValue = 0D;

    private static readonly bool AdvancedTimeDependentPropertiesOfConcreteEnabledDefaultValue = false;

    private static readonly bool CreepEnabledDefaultValue = false;

    private static readonly bool ShrinkageEnabledDefaultValue = false;

    private static readonly double RelativeHumidityDefaultValue = 0D;

    /// <summary>
    /// This default is the CreepCoefficient member and not an Unknown placeholder. An unset
    /// function type is therefore indistinguishable by value from one explicitly set to
    /// CreepCoefficient.
    /// </summary>
    private static readonly Types.FunctionDataFunctionType FunctionDataFunctionTypeDefaultValue = Types.FunctionDataFunctionType.CreepCoefficient;

    private static readonly int FunctionDataLayerIdDefaultValue = 0;

    private static readonly double FunctionDataMaximumAgeOfConcreteDefaultValue = 0D;

    private static readonly int FunctionDataNumberOfStepsDefaultValue = 0;

    private static readonly bool SpecifyIntegrationMethodEnabledDefaultValue = false;

    /// <summary>
    /// Defaults to GaussLobattoQuadrature. Code that checks whether an integration method was
    /// chosen should not compare against this value.
    /// </summary>
    private static readonly Types.IntegrationMethodType IntegrationMethodTypeDefaultValue = Types.IntegrationMethodType.GaussLobattoQuadrature;

    private static readonly int NumberOfIntegrationPointsDefaultValue = 0;

    private static readonly double Thickness1DefaultValue = 0D;

    private static readonly int Node1DefaultValue = 0;

    private static readonly double Thickness2DefaultValue = 0D;

    private static readonly int Node2DefaultValue = 0;

    private static readonly double Thickness3DefaultValue = 0D;

    private static readonly int Node3DefaultValue = 0;

    /// <summary>
    /// Direction defaults to GlobalInX. As with the other enum defaults, a value equal to the
    /// default does not prove the field was set.
    /// </summary>
    private static readonly Types.Direction DirectionDefaultValue = Types.Direction.GlobalInX;

    private static readonly double Thickness4DefaultValue = 0D;

    private static readonly int Node4DefaultValue = 0;

    private static readonly double ThicknessCircleCenterDefaultValue = 0D;

    private static readonly double ThicknessCircleLineDefaultValue = 0D;

    private static readonly string CommentDefaultValue = "";

    private static readonly bool LayersSolidModelEnabledDefaultValue = false;

    private static readonly bool LayersGasEnabledDefaultValue = false;

    private static readonly double LayersTotalThicknessDefaultValue = 0D;

    private static readonly double LayersTotalWeightDefaultValue = 0D;

    private static readonly double LayersDirectionOfMainStiffnessDefaultValue = 0D;

    private static readonly bool IsEnabledDesignOfFailureDefaultValue = false;

    private static readonly double PlankWidthBxDefaultValue = 0D;

    private static readonly double PlankWidthByDefaultValue = 0D;

    private static readonly bool PlankWidthIncludingGapEnabledDefaultValue = false;

    private static readonly double PlankWidthIncludingGapExDefaultValue = 0D;

    private static readonly double PlankWidthIncludingGapEyDefaultValue = 0D;

    /// <summary>
    /// Shear coupling defaults to Coupled, not to an Unknown member.
    /// </summary>
    private static readonly Types.ShearCouplingBetweenLayers ShearCouplingBetweenLayersDefaultValue = Types.ShearCouplingBetweenLayers.Coupled;

    private static readonly bool DisplayStiffnessMatrixForUncoupledAndCoupledDefaultValue = false;

    private static readonly bool StiffnessReductionEnabledDefaultValue = false;

    private static readonly bool StiffnessReductionElementsEditingEnabledDefaultValue = false;

    /// <summary>
    /// The four K values (K33, K44, K55, K88) default to 0D, and each has a matching string note
    /// default further down.
    /// </summary>
    private static readonly double K33DefaultValue = 0D;

    private static readonly double K44DefaultValue = 0D;

    private static readonly double K55DefaultValue = 0D;

    private static readonly double K88DefaultValue = 0D;

    private static readonly string K33NoteDefaultValue = "";

    private static readonly string K44NoteDefaultValue = "";

    private static readonly string K55NoteDefaultValue = "";

    private static readonly string K88NoteDefaultValue = "";

    /// <summary>
    /// Zero is the int default for the parent thickness reference, the same as the other
    /// reference-like int defaults in this block.
    /// </summary>
    private static readonly int ParentThicknessDefaultValue = 0;

    /// <summary>
    /// Tag 490 is (61 &lt;&lt; 3) | 2, which is field 61 with wire type 2. The parent thickness
    /// layer ints are therefore packed the same way as the assigned-surfaces list above.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_parentThicknessLayers_codec
        = pb::FieldCodec.ForInt32(490);

    private static readonly bool BeamPanelDifferentSectionChordPlatesDefaultValue = false;

    private static readonly bool BeamPanelDifferentThicknessForSheathingDefaultValue = false;

    private static readonly bool BeamPanelDifferentConnectorsDefaultValue = false;

    private static readonly int BeamPanelSectionCommonChordPlatesDefaultValue = 0;

    private static readonly int BeamPanelSectionTopPlateDefaultValue = 0;

    private static readonly int BeamPanelSectionBottomPlateDefaultValue = 0;

    private static readonly int BeamPanelSectionChordXPlusDefaultValue = 0;

    private static readonly int BeamPanelSectionChordXMinusDefaultValue = 0;

    private static readonly int BeamPanelInnerStudsStructureDefaultValue = 0;

    private static readonly int BeamPanelSheathingCommonDefaultValue = 0;

    private static readonly int BeamPanelSheathingFrontDefaultValue = 0;

    private static readonly int BeamPanelSheathingBackDefaultValue = 0;

    private static readonly int BeamPanelBeamToBeamConnectorCommonDefaultValue = 0;

    private static readonly int BeamPanelBeamToBeamConnectorTopPlateToChordsDefaultValue = 0;

    private static readonly int BeamPanelBeamToBeamConnectorTopPlateToInnerStudsDefaultValue = 0;

    private static readonly int BeamPanelBeamToBeamConnectorBottomPlateToChordsDefaultValue = 0;

    private static readonly int BeamPanelBeamToBeamConnectorBottomPlateToInnerStudsDefaultValue = 0;

    private static readonly int BeamPanelSheathingToBeamConnectorCommonDefaultValue = 0;

    private static readonly int BeamPanelSheathingToBeamConnectorChordPlatesDefaultValue = 0;

    private static readonly int BeamPanelSheathingToBeamConnectorInnerStudsDefaultValue = 0;

    private static readonly double OrthotropyRotationBetaDefaultValue = 0D;

    private static readonly double OrthotropyFictitiousThicknessDefaultValue = 0D;

    /// <summary>
    /// OrthotropyType defaults to EffectiveThicknesses, and the two self-weight definition enums
    /// below also default to specific members.
    /// </summary>
    private static readonly Types.OrthotropyType OrthotropyTypeDefaultValue = Types.OrthotropyType.EffectiveThicknesses;

    private static readonly Types.ShapeOrthotropySelfWeightDefinitionType ShapeOrthotropySelfWeightDefinitionTypeDefaultValue = Types.ShapeOrthotropySelfWeightDefinitionType.DefinedViaFictitiousThicknessComputedFromParameters;

    private static readonly double ShapeOrthotropyEffectiveThicknessXDefaultValue = 0D;

    private static readonly double ShapeOrthotropyEffectiveThicknessYDefaultValue = 0D;

    private static readonly double ShapeOrthotropySelfWeightDefaultValue = 0D;

    private static readonly Types.StiffnessMatrixSelfWeightDefinitionType StiffnessMatrixSelfWeightDefinitionTypeDefaultValue = Types.StiffnessMatrixSelfWeightDefinitionType.DefinedViaFictitiousThicknessAndBulkDensity;

    private static readonly double StiffnessMatrixBulkDensityDefaultValue = 0D;

    private static readonly double StiffnessMatrixAreaDensityDefaultValue = 0D;

    private static readonly double StiffnessMatrixCoefficientOfThermalExpansionDefaultValue = 0D;

    private static readonly double CouplingThicknessDefaultValue = 0D;

    private static readonly double CouplingSpacingDefaultValue = 0D;

    private static readonly double CouplingWidthDefaultValue = 0D;

    private static readonly double SlabThicknessDefaultValue = 0D;

    private static readonly double RibHeightDefaultValue = 0D;

    private static readonly double RibSpacingDefaultValue = 0D;

    private static readonly double RibWidthDefaultValue = 0D;

    private static readonly double RibHeightXDefaultValue = 0D;

    private static readonly double RibHeightYDefaultValue = 0D;

    private static readonly double RibSpacingXDefaultValue = 0D;

    private static readonly double RibSpacingYDefaultValue = 0D;

    private static readonly double RibWidthXDefaultValue = 0D;

    private static readonly double RibWidthYDefaultValue = 0D;

    private static readonly double SheetThicknessDefaultValue = 0D;

    private static readonly double TotalProfileHeightDefaultValue = 0D;

    private static readonly double TopFlangeWidthDefaultValue = 0D;

    private static readonly double BottomFlangeWidthDefaultValue = 0D;

    private static readonly double VoidSpacingDefaultValue = 0D;

    private static readonly double VoidDiameterDefaultValue = 0D;

    /// <summary>
    /// There are 21 D coefficients, and each one defaults to 0D. Their 21 string note defaults
    /// follow in the same order: D11, D12, D13, D22, D23, D33, D44, D45, D55, D66, D67, D68, D77,
    /// D78, D88, D16, D17, D18, D27, D28, D38.
    /// </summary>
    private static readonly double D11DefaultValue = 0D;

    private static readonly double D12DefaultValue = 0D;

    private static readonly double D13DefaultValue = 0D;

    private static readonly double D22DefaultValue = 0D;

    private static readonly double D23DefaultValue = 0D;

    private static readonly double D33DefaultValue = 0D;

    private static readonly double D44DefaultValue = 0D;

    private static readonly double D45DefaultValue = 0D;

    private static readonly double D55DefaultValue = 0D;

    private static readonly double D66DefaultValue = 0D;

    private static readonly double D67DefaultValue = 0D;

    private static readonly double D68DefaultValue = 0D;

    private static readonly double D77DefaultValue = 0D;

    private static readonly double D78DefaultValue = 0D;

    private static readonly double D88DefaultValue = 0D;

    private static readonly double D16DefaultValue = 0D;

    private static readonly double D17DefaultValue = 0D;

    private static readonly double D18DefaultValue = 0D;

    private static readonly double D27DefaultValue = 0D;

    private static readonly double D28DefaultValue = 0D;

    private static readonly double D38DefaultValue = 0D;

    /// <summary>
    /// These are the note defaults that pair with the D coefficients above, and each is an empty
    /// string.
    /// </summary>
    private static readonly string D11NoteDefaultValue = "";

    private static readonly string D12NoteDefaultValue = "";

    private static readonly string D13NoteDefaultValue = "";

    private static readonly string D22NoteDefaultValue = "";

    private static readonly string D23NoteDefaultValue = "";

    private static readonly string D33NoteDefaultValue = "";

    private static readonly string D44NoteDefaultValue = "";

    private static readonly string D45NoteDefaultValue = "";

    private static readonly string D55NoteDefaultValue = "";

    private static readonly string D66NoteDefaultValue = "";

    private static readonly string D67NoteDefaultValue = "";

    private static readonly string D68NoteDefaultValue = "";

    private static readonly string D77NoteDefaultValue = "";

    private static readonly string D78NoteDefaultValue = "";

    private static readonly string D88NoteDefaultValue = "";

    private static readonly string D16NoteDefaultValue = "";

    private static readonly string D17NoteDefaultValue = "";

    private static readonly string D18NoteDefaultValue = "";

    private static readonly string D27NoteDefaultValue = "";

    private static readonly string D28NoteDefaultValue = "";

    private static readonly string D38NoteDefaultValue = "";

    /// <summary>
    /// The cost block repeats one pattern for five surface measures (weight, volume, top face,
    /// area, bottom face). Each measure has an active flag, a unit cost, a unit enum defaulting to
    /// Unknown, a quantity and a cost. Sum, percentage and total close the block.
    /// </summary>
    private static readonly bool HasCostEstimationDefaultValue = false;

    private static readonly bool CostEstimationUseOnlyCostsFromMaterialDefaultValue = false;

    private static readonly bool SurfacesWeightActiveDefaultValue = false;

    private static readonly double SurfacesWeightUnitCostDefaultValue = 0D;

    private static readonly Types.SurfacesWeightUnit SurfacesWeightUnitDefaultValue = Types.SurfacesWeightUnit.Unknown;

    private static readonly double SurfacesWeightQuantityDefaultValue = 0D;

    private static readonly double SurfacesWeightCostDefaultValue = 0D;

    private static readonly bool SurfacesVolumeActiveDefaultValue = false;

    private static readonly double SurfacesVolumeUnitCostDefaultValue = 0D;

    private static readonly Types.SurfacesVolumeUnit SurfacesVolumeUnitDefaultValue = Types.SurfacesVolumeUnit.Unknown;

    private static readonly double SurfacesVolumeQuantityDefaultValue = 0D;

    private static readonly double SurfacesVolumeCostDefaultValue = 0D;

    private static readonly bool SurfacesTopFaceActiveDefaultValue = false;

    private static readonly double SurfacesTopFaceUnitCostDefaultValue = 0D;

    private static readonly Types.SurfacesTopFaceUnit SurfacesTopFaceUnitDefaultValue = Types.SurfacesTopFaceUnit.Unknown;

    private static readonly double SurfacesTopFaceQuantityDefaultValue = 0D;

    private static readonly double SurfacesTopFaceCostDefaultValue = 0D;

    private static readonly bool SurfacesAreaActiveDefaultValue = false;

    private static readonly double SurfacesAreaUnitCostDefaultValue = 0D;

    private static readonly Types.SurfacesAreaUnit SurfacesAreaUnitDefaultValue = Types.SurfacesAreaUnit.Unknown;

    private static readonly double SurfacesAreaQuantityDefaultValue = 0D;

    private static readonly double SurfacesAreaCostDefaultValue = 0D;

    private static readonly bool SurfacesBottomFaceActiveDefaultValue = false;

    private static readonly double SurfacesBottomFaceUnitCostDefaultValue = 0D;

    private static readonly Types.SurfacesBottomFaceUnit SurfacesBottomFaceUnitDefaultValue = Types.SurfacesBottomFaceUnit.Unknown;

    private static readonly double SurfacesBottomFaceQuantityDefaultValue = 0D;

    private static readonly double SurfacesBottomFaceCostDefaultValue = 0D;

    private static readonly double SumCostDefaultValue = 0D;

    private static readonly double CostPercentageDefaultValue = 0D;

    private static readonly double TotalCostDefaultValue = 0D;

    /// <summary>
    /// The emissions block mirrors the cost block field for field, with unit emission and emission
    /// in place of unit cost and cost. All five of its unit enums also default to Unknown.
    /// </summary>
    private static readonly bool HasEmissionsEstimationDefaultValue = false;

    private static readonly bool EmissionsEstimationApplyFromMaterialDefaultValue = false;

    private static readonly bool EmissionsSurfacesWeightActiveDefaultValue = false;

    private static readonly double EmissionsSurfacesWeightUnitEmissionDefaultValue = 0D;

    private static readonly Types.EmissionsSurfacesWeightUnit EmissionsSurfacesWeightUnitDefaultValue = Types.EmissionsSurfacesWeightUnit.Unknown;

    private static readonly double EmissionsSurfacesWeightQuantityDefaultValue = 0D;

    private static readonly double EmissionsSurfacesWeightEmissionDefaultValue = 0D;

    private static readonly bool EmissionsSurfacesVolumeActiveDefaultValue = false;

    private static readonly double EmissionsSurfacesVolumeUnitEmissionDefaultValue = 0D;

    private static readonly Types.EmissionsSurfacesVolumeUnit EmissionsSurfacesVolumeUnitDefaultValue = Types.EmissionsSurfacesVolumeUnit.Unknown;

    private static readonly double EmissionsSurfacesVolumeQuantityDefaultValue = 0D;

    private static readonly double EmissionsSurfacesVolumeEmissionDefaultValue = 0D;

    private static readonly bool EmissionsSurfacesTopFaceActiveDefaultValue = false;

    private static readonly double EmissionsSurfacesTopFaceUnitEmissionDefaultValue = 0D;

    private static readonly Types.EmissionsSurfacesTopFaceUnit EmissionsSurfacesTopFaceUnitDefaultValue = Types.EmissionsSurfacesTopFaceUnit.Unknown;

    private static readonly double EmissionsSurfacesTopFaceQuantityDefaultValue = 0D;

    private static readonly double EmissionsSurfacesTopFaceEmissionDefaultValue = 0D;

    private static readonly bool EmissionsSurfacesAreaActiveDefaultValue = false;

    private static readonly double EmissionsSurfacesAreaUnitEmissionDefaultValue = 0D;

    private static readonly Types.EmissionsSurfacesAreaUnit EmissionsSurfacesAreaUnitDefaultValue = Types.EmissionsSurfacesAreaUnit.Unknown;

    private static readonly double EmissionsSurfacesAreaQuantityDefaultValue = 0D;

    private static readonly double EmissionsSurfacesAreaEmissionDefaultValue = 0D;

    private static readonly bool EmissionsSurfacesBottomFaceActiveDefaultValue = false;

    private static readonly double EmissionsSurfacesBottomFaceUnitEmissionDefaultValue = 0D;

    private static readonly Types.EmissionsSurfacesBottomFaceUnit EmissionsSurfacesBottomFaceUnitDefaultValue = Types.EmissionsSurfacesBottomFaceUnit.Unknown;

    private static readonly double EmissionsSurfacesBottomFaceQuantityDefaultValue = 0D;

    private static readonly double EmissionsSurfacesBottomFaceEmissionDefaultValue = 0D;

    private static readonly double EmissionsSumEmissionDefaultValue = 0D;

    private static readonly double EmissionsEmissionPercentageDefaultValue = 0D;

    private static readonly double EmissionsTotalEmissionDefaultValue = 0D;

    private static readonly bool IsGeneratedDefaultValue = false;

    private static readonly string GeneratingObjectInfoDefaultValue = "";

    /// <summary>
    /// Alignment defaults to Top.
    /// </summary>
    private static readonly Types.Alignment AlignmentDefaultValue = Types.Alignment.Top;

    /// <summary>
    /// Both export/import strings default to empty, like the other string defaults here.
    /// </summary>
    private static readonly string IdForExportImportDefaultValue = "";

    private static readonly string MetadataForExportImportDefaultValue = "";

    #region Nested types
    /// <summary>Container for nested types declared in the Thickness message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// This is a message holding only a repeated list of tree rows. The rows carry their own
      /// children, so this table is the root level of a tree.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class TimeDependentPropertiesTreeTable : pb::IMessage<TimeDependentPropertiesTreeTable>
          , pb::IBufferMessage
      {
        /// <summary>
        /// This parser is shared by all instances; each parse starts from a new empty table.
        /// </summary>
        private static readonly pb::MessageParser<TimeDependentPropertiesTreeTable> _parser = new pb::MessageParser<TimeDependentPropertiesTreeTable>(() => new TimeDependentPropertiesTreeTable());
        /// <summary>
        /// Holds fields whose tags this class does not handle, so they are written back out
        /// unchanged. It stays null until such a field is read or merged in.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<TimeDependentPropertiesTreeTable> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The descriptor is found by position: index 0 among Thickness's nested types. The row
          // class uses index 1, so the order of nested messages in the schema decides which
          // descriptor each class reports.
          get { return global::Zennefen.Api.Rfem.StructureCore.Thickness.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TimeDependentPropertiesTreeTable() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TimeDependentPropertiesTreeTable(TimeDependentPropertiesTreeTable other) : this() {
          // RepeatedField.Clone deep-clones message elements, so the copy's rows (and their child
          // rows) are new objects that can change without affecting the source.
          rows_ = other.rows_.Clone();
          // UnknownFieldSet.Clone returns null for a null set, which keeps the copy's
          // unknown-fields state the same as the source's.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TimeDependentPropertiesTreeTable Clone() {
          // This delegates to the copy constructor, so Clone gives a deep copy with no shared row
          // objects.
          return new TimeDependentPropertiesTreeTable(this);
        }

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;
        /// <summary>
        /// Tag 10 is (1 &lt;&lt; 3) | 2, which is field 1, length-delimited. Each row is written as
        /// its own tag, length and bytes, and read back through the row class's Parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.Thickness.Types.TimeDependentPropertiesTreeTableRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.StructureCore.Thickness.Types.TimeDependentPropertiesTreeTableRow.Parser);
        /// <summary>
        /// This field is readonly and never reassigned; callers change the contents through Rows,
        /// and merging appends to this same list.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.Thickness.Types.TimeDependentPropertiesTreeTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.Thickness.Types.TimeDependentPropertiesTreeTableRow>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.Thickness.Types.TimeDependentPropertiesTreeTableRow> Rows {
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // The as-cast gives null for any object that is not a table, and the typed overload then
          // returns false.
          return Equals(other as TimeDependentPropertiesTreeTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(TimeDependentPropertiesTreeTable other) {
          // Comparing against null is false, and not an exception.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // The same instance is equal to itself without walking the rows.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // RepeatedField equality compares count and then each element in order. Two tables with
          // the same rows in a different order are therefore not equal.
          if(!rows_.Equals(other.rows_)) return false;
          // Unknown fields take part in equality: two tables with equal rows but different
          // unrecognized data compare unequal. Two null sets compare equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // The hash starts at 1 and XORs in the rows' hash and, if present, the unknown fields'
          // hash. Equal tables therefore get equal hashes, as Equals requires.
          int hash = 1;
          hash ^= rows_.GetHashCode();
          // A null unknown-field set adds nothing, so a table that never saw unknown data hashes
          // the same as one compared equal to it.
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Gives a JSON-style text of the message for debugging; the DebuggerDisplay attribute on
          // the class shows this string.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // WriteRawMessage routes back into InternalWriteTo below, so that method holds the
          // actual field order.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Rows are written first, as one tag-10 record per row, and unknown fields after them. A
          // parser reading this output rebuilds the rows in the same order.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // The size is computed with the same codec used for writing. This count must match the
          // bytes InternalWriteTo emits, because an enclosing message uses it as this table's
          // length prefix.
          int size = 0;
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(TimeDependentPropertiesTreeTable other) {
          // Merging from null leaves this table unchanged instead of throwing.
          if (other == null) {
            return;
          }
          // This appends the other table's rows after the existing ones rather than replacing
          // them. Merging a two-row table into a one-row table gives three rows.
          rows_.Add(other.rows_);
          // Unknown fields from both sides are combined; if both are null the result stays null.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // ReadRawMessage routes into InternalMergeFrom, so reading into a non-empty table
          // appends rows, the same as MergeFrom.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the input or the current length limit, which ends the
          // loop.
          while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 marks an end-group tag. Returning here hands control back to the caller
          // that opened the group instead of treating the tag as data. For example, tag 12 is (1
          // << 3) | 4.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Any tag other than 10 is kept in the unknown-field set, so data for fields this
                // class does not handle survives a read and write.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // Each tag 10 in the input appends one parsed row. Two such records in a stream give
              // two rows, even if they arrive in separate merges.
              case 10: {
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class TimeDependentPropertiesTreeTableRow : pb::IMessage<TimeDependentPropertiesTreeTableRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Unknown-field storage for the row works the same way as in the table: null until
        /// unrecognized data arrives, and then kept for writing back.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<TimeDependentPropertiesTreeTableRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 1 among Thickness's nested types. It depends on the row being declared second,
          // after the table.
          get { return global::Zennefen.Api.Rfem.StructureCore.Thickness.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TimeDependentPropertiesTreeTableRow() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TimeDependentPropertiesTreeTableRow(TimeDependentPropertiesTreeTableRow other) : this() {
          // Strings are immutable, so copying the reference is enough. A null source field copies
          // as null, so the copy reports the same Has values as the source.
          key_ = other.key_;
          description_ = other.description_;
          symbol_ = other.symbol_;
          value_ = other.value_;
          unit_ = other.unit_;
          // Child rows are deep-cloned, and each child's Clone runs this same constructor. Copying
          // a row therefore copies its whole subtree.
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TimeDependentPropertiesTreeTableRow Clone() {
          return new TimeDependentPropertiesTreeTableRow(this);
        }

        /// <summary>Field number for the "key" field.</summary>
        public const int KeyFieldNumber = 1;
        /// <summary>
        /// Null means the key was never set or was cleared; HasKey reads this directly.
        /// </summary>
        private string key_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Key {
          // While the key is unset, the getter returns KeyDefaultValue, so callers reading Key
          // never get null.
          get { return key_ ?? KeyDefaultValue; }
          set {
            // ProtoPreconditions.CheckNotNull throws ArgumentNullException on null. To unset the
            // key, call ClearKey instead of assigning null.
            key_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "key" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasKey {
          // This is true whenever a value was assigned, even if that value equals the default.
          // Presence and value are tracked separately.
          get { return key_ != null; }
        }
        /// <summary>Clears the value of the "key" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearKey() {
          // Setting the field back to null makes HasKey false and the getter fall back to the
          // default again.
          key_ = null;
        }

        /// <summary>Field number for the "description" field.</summary>
        public const int DescriptionFieldNumber = 2;
        /// <summary>
        /// This uses the same null-means-unset pattern as key, for field 2.
        /// </summary>
        private string description_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Description {
          // Falls back to DescriptionDefaultValue while unset.
          get { return description_ ?? DescriptionDefaultValue; }
          set {
            // Null is rejected here as well; ClearDescription is the way to unset.
            description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "description" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasDescription {
          get { return description_ != null; }
        }
        /// <summary>Clears the value of the "description" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearDescription() {
          // Returns description to the unset state, so HasDescription becomes false.
          description_ = null;
        }

        /// <summary>Field number for the "symbol" field.</summary>
        public const int SymbolFieldNumber = 3;
        /// <summary>
        /// This is the symbol cell, field 3, with the same presence rules as key and description.
        /// </summary>
        private string symbol_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Symbol {
          // Falls back to SymbolDefaultValue while symbol_ is null.
          get { return symbol_ ?? SymbolDefaultValue; }
          set {
            // Assigning null throws; use ClearSymbol to unset.
            symbol_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "symbol" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSymbol {
          get { return symbol_ != null; }
        }
        /// <summary>Clears the value of the "symbol" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSymbol() {
          // Returns symbol to the unset state.
          symbol_ = null;
        }

        /// <summary>Field number for the "value" field.</summary>
        public const int ValueFieldNumber = 4;
        /// <summary>
        /// The value cell is held as a string, field 4; any numeric meaning is up to the reader.
        /// </summary>
        private string value_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Value {
          // Falls back to ValueDefaultValue while unset.
          get { return value_ ?? ValueDefaultValue; }
          set {
            // Null is rejected here, as with the other string cells.
            value_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "value" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasValue {
          // True once any value, even an empty string, has been assigned.
          get { return value_ != null; }
        }

        /// <summary>Field number for the "unit" field.</summary>
        public const int UnitFieldNumber = 5;
        /// <summary>
        /// Backing field for unit, field 5. The copy constructor copies it by reference, and null
        /// means unset as with the other cells.
        /// </summary>
        private string unit_;

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 6;
        /// <summary>
        /// The child rows, field 6. They are the same type as this class, so rows nest to any
        /// depth, and the copy constructor clones them recursively.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.Thickness.Types.TimeDependentPropertiesTreeTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.Thickness.Types.TimeDependentPropertiesTreeTableRow>();
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
