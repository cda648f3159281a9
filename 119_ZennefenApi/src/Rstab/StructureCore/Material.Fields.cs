/*
 * Declares part of the protobuf message Material and two messages nested inside it, after turning
 * off the C# warnings for missing XML docs, obsolete use, CLS attributes and all-lowercase type
 * names. TemperatureTable holds an ordered list of TemperatureRow messages in field 1. Writing
 * runs WriteTo, then WriteRawMessage, then InternalWriteTo, and CalculateSize must count exactly
 * the bytes that path writes. Reading runs MergeFrom(CodedInputStream), then ReadRawMessage, then
 * InternalMergeFrom. TemperatureRow keeps its values in numbered fields 1 to 35, tracks whether No
 * was set with a bit in _hasBits0, and falls back to Material's NoDefaultValue. Both messages keep
 * unrecognised fields and write them back out, so data outside the schema survives a round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

#region Messages
public sealed partial class Material : pb::IMessage<Material>
    , pb::IBufferMessage
{
    /// <summary>
    /// One parser is shared by every caller; its factory makes a fresh Material for each parse, so
    /// parsed messages never share state through it.
    /// </summary>
    private static readonly pb::MessageParser<Material> _parser = new pb::MessageParser<Material>(() => new Material());

    /// <summary>
    /// The nested TemperatureRow.No getter returns this value while No's has-bit is clear, so an
    /// unset No reads as 0, and a nested class can read this private static field.
    /// </summary>
    private static readonly int NoDefaultValue = 0;
    /// <summary>
    /// These enum fallbacks are fixed members of the nested enum types rather than whatever the
    /// zero value would be, so changing them changes what every unset field reports.
    /// </summary>
    private static readonly global::Zennefen.Api.Rstab.StructureCore.Material.Types.MaterialType MaterialTypeDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Material.Types.MaterialType.Basic;
    private static readonly global::Zennefen.Api.Rstab.StructureCore.Material.Types.MaterialModel MaterialModelDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Material.Types.MaterialModel.IsotropicLinearElastic;
    /// <summary>
    /// The application context starts at the member named Invalid, unlike the neighbouring enums,
    /// which start at Basic or a named model.
    /// </summary>
    private static readonly global::Zennefen.Api.Rstab.StructureCore.Material.Types.ApplicationContext ApplicationContextDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Material.Types.ApplicationContext.Invalid;
    private static readonly global::Zennefen.Api.Rstab.StructureCore.Material.Types.DiagramType DiagramTypeDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Material.Types.DiagramType.Basic;
    /// <summary>
    /// Flags and strings start false and empty; none of these fields holds null.
    /// </summary>
    private static readonly bool UserDefinedNameEnabledDefaultValue = false;
    private static readonly string NameDefaultValue = "";
    private static readonly bool UserDefinedDefaultValue = false;
    private static readonly string UserMaterialGuidDefaultValue = "";
    /// <summary>
    /// The definition type starts at DerivedNu and the stress failure hypothesis at VonMises, both
    /// fixed members of their enums.
    /// </summary>
    private static readonly global::Zennefen.Api.Rstab.StructureCore.Material.Types.DefinitionType DefinitionTypeDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Material.Types.DefinitionType.DerivedNu;
    private static readonly global::Zennefen.Api.Rstab.StructureCore.Material.Types.StressFailureHypothesis StressFailureHypothesisDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Material.Types.StressFailureHypothesis.VonMises;
    /// <summary>
    /// Each optional property switch, such as time, temperature, dynamic factor, cost and
    /// optimization, starts disabled.
    /// </summary>
    private static readonly bool HasTimeDependentPropertiesDefaultValue = false;
    private static readonly bool IsTemperatureDependentDefaultValue = false;
    private static readonly bool IsDynamicIncreaseFactorDefaultValue = false;
    private static readonly bool HasCostEstimationDefaultValue = false;
    private static readonly bool OptimizationDefaultValue = false;
    private static readonly bool TimeDependentPropertiesCreepEnabledDefaultValue = false;
    private static readonly bool TimeDependentPropertiesShrinkageEnabledDefaultValue = false;
    private static readonly bool TimeDependentPropertiesAgeingEnabledDefaultValue = false;
    /// <summary>
    /// The relaxation definition type starts at the enum member with this name as it stands, and
    /// the relaxation class at Class1.
    /// </summary>
    private static readonly global::Zennefen.Api.Rstab.StructureCore.Material.Types.PrestressingSteelRelaxationDefinitionType PrestressingSteelRelaxationDefinitionTypeDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Material.Types.PrestressingSteelRelaxationDefinitionType.En19921120043327;
    private static readonly global::Zennefen.Api.Rstab.StructureCore.Material.Types.PrestressingSteelRelaxationClassEn1992 PrestressingSteelRelaxationClassEn1992DefaultValue = global::Zennefen.Api.Rstab.StructureCore.Material.Types.PrestressingSteelRelaxationClassEn1992.Class1;
    /// <summary>
    /// Numeric fallbacks are 0D, so an unset double and an explicit 0 read the same; only presence
    /// tracking can tell them apart.
    /// </summary>
    private static readonly double PrestressingSteelRelaxationLoss1000En1992DefaultValue = 0D;
    private static readonly bool HasEmissionsEstimationDefaultValue = false;
    /// <summary>
    /// The reference temperature also falls back to 0D, and the sorted flag that follows starts
    /// false.
    /// </summary>
    private static readonly double ReferenceTemperatureDefaultValue = 0D;
    private static readonly bool TemperaturePropertiesSortedDefaultValue = false;
    private static readonly bool StiffnessModificationDefaultValue = false;
    /// <summary>
    /// The stiffness modification type starts at Division, while the StiffnessModification flag
    /// above starts false.
    /// </summary>
    private static readonly global::Zennefen.Api.Rstab.StructureCore.Material.Types.StiffnessModificationType StiffnessModificationTypeDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Material.Types.StiffnessModificationType.Division;
    private static readonly bool HasLinearElasticWithNonlinearCriteriaDefaultValue = false;
    /// <summary>
    /// Generation info and comment start as empty strings, in step with IsGenerated starting false.
    /// </summary>
    private static readonly bool IsGeneratedDefaultValue = false;
    private static readonly string GeneratingObjectInfoDefaultValue = "";
    private static readonly string CommentDefaultValue = "";
    /// <summary>
    /// From here the cost defaults come in blocks of five per item: an Active flag (false), a unit
    /// cost (0), a unit enum (Unknown), a quantity (0) and a cost (0). Any new item should follow
    /// the same five-field shape.
    /// </summary>
    private static readonly bool MembersWeightActiveDefaultValue = false;
    private static readonly double MembersWeightUnitCostDefaultValue = 0D;
    private static readonly global::Zennefen.Api.Rstab.StructureCore.Material.Types.MembersWeightUnit MembersWeightUnitDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Material.Types.MembersWeightUnit.Unknown;
    private static readonly double MembersWeightQuantityDefaultValue = 0D;
    private static readonly double MembersWeightCostDefaultValue = 0D;
    private static readonly bool MembersVolumeActiveDefaultValue = false;
    private static readonly double MembersVolumeUnitCostDefaultValue = 0D;
    private static readonly global::Zennefen.Api.Rstab.StructureCore.Material.Types.MembersVolumeUnit MembersVolumeUnitDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Material.Types.MembersVolumeUnit.Unknown;
    private static readonly double MembersVolumeQuantityDefaultValue = 0D;
    private static readonly double MembersVolumeCostDefaultValue = 0D;
    private static readonly bool MembersSurfaceActiveDefaultValue = false;
    private static readonly double MembersSurfaceUnitCostDefaultValue = 0D;
    private static readonly global::Zennefen.Api.Rstab.StructureCore.Material.Types.MembersSurfaceUnit MembersSurfaceUnitDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Material.Types.MembersSurfaceUnit.Unknown;
    private static readonly double MembersSurfaceQuantityDefaultValue = 0D;
    private static readonly double MembersSurfaceCostDefaultValue = 0D;
    /// <summary>
    /// Surface items follow the same five-field pattern for weight, volume, top face, area and
    /// bottom face.
    /// </summary>
    private static readonly bool SurfacesWeightActiveDefaultValue = false;
    private static readonly double SurfacesWeightUnitCostDefaultValue = 0D;
    private static readonly global::Zennefen.Api.Rstab.StructureCore.Material.Types.SurfacesWeightUnit SurfacesWeightUnitDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Material.Types.SurfacesWeightUnit.Unknown;
    private static readonly double SurfacesWeightQuantityDefaultValue = 0D;
    private static readonly double SurfacesWeightCostDefaultValue = 0D;
    private static readonly bool SurfacesVolumeActiveDefaultValue = false;
    private static readonly double SurfacesVolumeUnitCostDefaultValue = 0D;
    private static readonly global::Zennefen.Api.Rstab.StructureCore.Material.Types.SurfacesVolumeUnit SurfacesVolumeUnitDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Material.Types.SurfacesVolumeUnit.Unknown;
    private static readonly double SurfacesVolumeQuantityDefaultValue = 0D;
    private static readonly double SurfacesVolumeCostDefaultValue = 0D;
    private static readonly bool SurfacesTopFaceActiveDefaultValue = false;
    private static readonly double SurfacesTopFaceUnitCostDefaultValue = 0D;
    private static readonly global::Zennefen.Api.Rstab.StructureCore.Material.Types.SurfacesTopFaceUnit SurfacesTopFaceUnitDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Material.Types.SurfacesTopFaceUnit.Unknown;
    private static readonly double SurfacesTopFaceQuantityDefaultValue = 0D;
    private static readonly double SurfacesTopFaceCostDefaultValue = 0D;
    private static readonly bool SurfacesAreaActiveDefaultValue = false;
    private static readonly double SurfacesAreaUnitCostDefaultValue = 0D;
    private static readonly global::Zennefen.Api.Rstab.StructureCore.Material.Types.SurfacesAreaUnit SurfacesAreaUnitDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Material.Types.SurfacesAreaUnit.Unknown;
    private static readonly double SurfacesAreaQuantityDefaultValue = 0D;
    private static readonly double SurfacesAreaCostDefaultValue = 0D;
    private static readonly bool SurfacesBottomFaceActiveDefaultValue = false;
    private static readonly double SurfacesBottomFaceUnitCostDefaultValue = 0D;
    private static readonly global::Zennefen.Api.Rstab.StructureCore.Material.Types.SurfacesBottomFaceUnit SurfacesBottomFaceUnitDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Material.Types.SurfacesBottomFaceUnit.Unknown;
    private static readonly double SurfacesBottomFaceQuantityDefaultValue = 0D;
    private static readonly double SurfacesBottomFaceCostDefaultValue = 0D;
    /// <summary>
    /// Solid items repeat the five-field pattern for weight, volume and area.
    /// </summary>
    private static readonly bool SolidsWeightActiveDefaultValue = false;
    private static readonly double SolidsWeightUnitCostDefaultValue = 0D;
    private static readonly global::Zennefen.Api.Rstab.StructureCore.Material.Types.SolidsWeightUnit SolidsWeightUnitDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Material.Types.SolidsWeightUnit.Unknown;
    private static readonly double SolidsWeightQuantityDefaultValue = 0D;
    private static readonly double SolidsWeightCostDefaultValue = 0D;
    private static readonly bool SolidsVolumeActiveDefaultValue = false;
    private static readonly double SolidsVolumeUnitCostDefaultValue = 0D;
    private static readonly global::Zennefen.Api.Rstab.StructureCore.Material.Types.SolidsVolumeUnit SolidsVolumeUnitDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Material.Types.SolidsVolumeUnit.Unknown;
    private static readonly double SolidsVolumeQuantityDefaultValue = 0D;
    private static readonly double SolidsVolumeCostDefaultValue = 0D;
    private static readonly bool SolidsAreaActiveDefaultValue = false;
    private static readonly double SolidsAreaUnitCostDefaultValue = 0D;
    private static readonly global::Zennefen.Api.Rstab.StructureCore.Material.Types.SolidsAreaUnit SolidsAreaUnitDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Material.Types.SolidsAreaUnit.Unknown;
    private static readonly double SolidsAreaQuantityDefaultValue = 0D;
    private static readonly double SolidsAreaCostDefaultValue = 0D;
    /// <summary>
    /// The summary figures, which cover sums, percentages and total cost, all fall back to 0D.
    /// </summary>
    private static readonly double SumWeightDefaultValue = 0D;
    private static readonly double WeightPercentageDefaultValue = 0D;
    private static readonly double CostPercentageDefaultValue = 0D;
    private static readonly double SumCostDefaultValue = 0D;
    private static readonly double TotalCostDefaultValue = 0D;
    /// <summary>
    /// The emission blocks mirror the cost blocks one for one, with UnitEmission and Emission in
    /// place of UnitCost and Cost and the same false, 0 and Unknown starting values.
    /// </summary>
    private static readonly bool EmissionsMembersWeightActiveDefaultValue = false;
    private static readonly double EmissionsMembersWeightUnitEmissionDefaultValue = 0D;
    private static readonly global::Zennefen.Api.Rstab.StructureCore.Material.Types.EmissionsMembersWeightUnit EmissionsMembersWeightUnitDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Material.Types.EmissionsMembersWeightUnit.Unknown;
    private static readonly double EmissionsMembersWeightQuantityDefaultValue = 0D;
    private static readonly double EmissionsMembersWeightEmissionDefaultValue = 0D;
    private static readonly bool EmissionsMembersVolumeActiveDefaultValue = false;
    private static readonly double EmissionsMembersVolumeUnitEmissionDefaultValue = 0D;
    private static readonly global::Zennefen.Api.Rstab.StructureCore.Material.Types.EmissionsMembersVolumeUnit EmissionsMembersVolumeUnitDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Material.Types.EmissionsMembersVolumeUnit.Unknown;
    private static readonly double EmissionsMembersVolumeQuantityDefaultValue = 0D;
    private static readonly double EmissionsMembersVolumeEmissionDefaultValue = 0D;
    private static readonly bool EmissionsMembersSurfaceActiveDefaultValue = false;
    private static readonly double EmissionsMembersSurfaceUnitEmissionDefaultValue = 0D;
    private static readonly global::Zennefen.Api.Rstab.StructureCore.Material.Types.EmissionsMembersSurfaceUnit EmissionsMembersSurfaceUnitDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Material.Types.EmissionsMembersSurfaceUnit.Unknown;
    private static readonly double EmissionsMembersSurfaceQuantityDefaultValue = 0D;
    private static readonly double EmissionsMembersSurfaceEmissionDefaultValue = 0D;
    private static readonly bool EmissionsSurfacesWeightActiveDefaultValue = false;
    private static readonly double EmissionsSurfacesWeightUnitEmissionDefaultValue = 0D;
    private static readonly global::Zennefen.Api.Rstab.StructureCore.Material.Types.EmissionsSurfacesWeightUnit EmissionsSurfacesWeightUnitDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Material.Types.EmissionsSurfacesWeightUnit.Unknown;
    private static readonly double EmissionsSurfacesWeightQuantityDefaultValue = 0D;
    private static readonly double EmissionsSurfacesWeightEmissionDefaultValue = 0D;
    private static readonly bool EmissionsSurfacesVolumeActiveDefaultValue = false;
    private static readonly double EmissionsSurfacesVolumeUnitEmissionDefaultValue = 0D;
    private static readonly global::Zennefen.Api.Rstab.StructureCore.Material.Types.EmissionsSurfacesVolumeUnit EmissionsSurfacesVolumeUnitDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Material.Types.EmissionsSurfacesVolumeUnit.Unknown;
    private static readonly double EmissionsSurfacesVolumeQuantityDefaultValue = 0D;
    private static readonly double EmissionsSurfacesVolumeEmissionDefaultValue = 0D;
    private static readonly bool EmissionsSurfacesTopFaceActiveDefaultValue = false;
    private static readonly double EmissionsSurfacesTopFaceUnitEmissionDefaultValue = 0D;
    private static readonly global::Zennefen.Api.Rstab.StructureCore.Material.Types.EmissionsSurfacesTopFaceUnit EmissionsSurfacesTopFaceUnitDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Material.Types.EmissionsSurfacesTopFaceUnit.Unknown;
    private static readonly double EmissionsSurfacesTopFaceQuantityDefaultValue = 0D;
    private static readonly double EmissionsSurfacesTopFaceEmissionDefaultValue = 0D;
    private static readonly bool EmissionsSurfacesAreaActiveDefaultValue = false;
    private static readonly double EmissionsSurfacesAreaUnitEmissionDefaultValue = 0D;
    private static readonly global::Zennefen.Api.Rstab.StructureCore.Material.Types.EmissionsSurfacesAreaUnit EmissionsSurfacesAreaUnitDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Material.Types.EmissionsSurfacesAreaUnit.Unknown;
    private static readonly double EmissionsSurfacesAreaQuantityDefaultValue = 0D;
    private static readonly double EmissionsSurfacesAreaEmissionDefaultValue = 0D;
    private static readonly bool EmissionsSurfacesBottomFaceActiveDefaultValue = false;
    private static readonly double EmissionsSurfacesBottomFaceUnitEmissionDefaultValue = 0D;
    private static readonly global::Zennefen.Api.Rstab.StructureCore.Material.Types.EmissionsSurfacesBottomFaceUnit EmissionsSurfacesBottomFaceUnitDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Material.Types.EmissionsSurfacesBottomFaceUnit.Unknown;
    private static readonly double EmissionsSurfacesBottomFaceQuantityDefaultValue = 0D;
    private static readonly double EmissionsSurfacesBottomFaceEmissionDefaultValue = 0D;
    private static readonly bool EmissionsSolidsWeightActiveDefaultValue = false;
    private static readonly double EmissionsSolidsWeightUnitEmissionDefaultValue = 0D;
    private static readonly global::Zennefen.Api.Rstab.StructureCore.Material.Types.EmissionsSolidsWeightUnit EmissionsSolidsWeightUnitDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Material.Types.EmissionsSolidsWeightUnit.Unknown;
    private static readonly double EmissionsSolidsWeightQuantityDefaultValue = 0D;
    private static readonly double EmissionsSolidsWeightEmissionDefaultValue = 0D;
    private static readonly bool EmissionsSolidsVolumeActiveDefaultValue = false;
    private static readonly double EmissionsSolidsVolumeUnitEmissionDefaultValue = 0D;
    private static readonly global::Zennefen.Api.Rstab.StructureCore.Material.Types.EmissionsSolidsVolumeUnit EmissionsSolidsVolumeUnitDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Material.Types.EmissionsSolidsVolumeUnit.Unknown;
    private static readonly double EmissionsSolidsVolumeQuantityDefaultValue = 0D;
    private static readonly double EmissionsSolidsVolumeEmissionDefaultValue = 0D;
    private static readonly bool EmissionsSolidsAreaActiveDefaultValue = false;
    private static readonly double EmissionsSolidsAreaUnitEmissionDefaultValue = 0D;
    private static readonly global::Zennefen.Api.Rstab.StructureCore.Material.Types.EmissionsSolidsAreaUnit EmissionsSolidsAreaUnitDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Material.Types.EmissionsSolidsAreaUnit.Unknown;
    private static readonly double EmissionsSolidsAreaQuantityDefaultValue = 0D;
    private static readonly double EmissionsSolidsAreaEmissionDefaultValue = 0D;
    /// <summary>
    /// The emission summary values (percentage, sum and total) fall back to 0D, like the cost
    /// summaries.
    /// </summary>
    private static readonly double EmissionsPercentageDefaultValue = 0D;
    private static readonly double EmissionsSumDefaultValue = 0D;
    private static readonly double EmissionsTotalDefaultValue = 0D;
    /// <summary>
    /// Orientation starts at Parallel and alignment at Edgewise.
    /// </summary>
    private static readonly global::Zennefen.Api.Rstab.StructureCore.Material.Types.UseOfMaterialModelOrientation UseOfMaterialModelOrientationDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Material.Types.UseOfMaterialModelOrientation.Parallel;
    private static readonly global::Zennefen.Api.Rstab.StructureCore.Material.Types.UseOfMaterialModelAlignment UseOfMaterialModelAlignmentDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Material.Types.UseOfMaterialModelAlignment.Edgewise;
    /// <summary>
    /// The export and import identifiers start empty, and the conversion-table lookup flag that
    /// follows starts false.
    /// </summary>
    private static readonly string IdForExportImportDefaultValue = "";
    private static readonly string MetadataForExportImportDefaultValue = "";
    private static readonly bool FindNameInConversionTableDefaultValue = false;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types
    {
        /// <summary>
        /// The debugger shows an instance through ToString, which gives the JSON diagnostic text;
        /// nq drops the surrounding quotes.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
        public sealed class TemperatureTable : pb::IMessage<TemperatureTable>
            , pb::IBufferMessage
        {
            /// <summary>
            /// One shared parser builds an empty TemperatureTable for each parse, which then fills
            /// itself through InternalMergeFrom.
            /// </summary>
            private static readonly pb::MessageParser<TemperatureTable> _parser = new pb::MessageParser<TemperatureTable>(() => new TemperatureTable());
            /// <summary>
            /// This field stays null until a field with an unrecognised tag is read or merged in,
            /// and every user of it checks for null first.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;

            /// <summary>
            /// Gives callers the shared parser, for example for Parser.ParseFrom(bytes).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<TemperatureTable> Parser { get { return _parser; } }

            /// <summary>
            /// TemperatureTable is entry 0 in Material's list of nested message types, so
            /// reordering those nested types in the schema changes this index.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
                get { return global::Zennefen.Api.Rstab.StructureCore.Material.Descriptor.NestedTypes[0]; }
            }

            /// <summary>
            /// The explicit interface form lets code that only holds an IMessage reach the same
            /// static descriptor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
                get { return Descriptor; }
            }

            /// <summary>
            /// Nothing needs setting here, because rows_ is created by its field initializer, so
            /// Rows is never null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public TemperatureTable() {
            }

            /// <summary>
            /// The rows list is cloned rather than shared. Since TemperatureRow is deep-cloneable,
            /// each row is copied too, and editing the copy leaves the source untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public TemperatureTable(TemperatureTable other) : this() {
                rows_ = other.rows_.Clone();
                _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            /// <summary>
            /// Returns a deep copy through the copy constructor above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public TemperatureTable Clone() {
                return new TemperatureTable(this);
            }

            /// <summary>Field number for the "rows" field.</summary>
            public const int RowsFieldNumber = 1;
            /// <summary>
            /// The codec writes each row under tag 10, which is field 1 shifted left by 3 plus wire
            /// type 2 (length-delimited): (1 &lt;&lt; 3) | 2 = 10. It parses rows with
            /// TemperatureRow.Parser.
            /// </summary>
            private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.StructureCore.Material.Types.TemperatureRow> _repeated_rows_codec
                = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rstab.StructureCore.Material.Types.TemperatureRow.Parser);
            /// <summary>
            /// The field is readonly, so the list object can't be replaced, but callers may add,
            /// remove or reorder rows through Rows.
            /// </summary>
            private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.Material.Types.TemperatureRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.Material.Types.TemperatureRow>();
            /// <summary>
            /// Returns the live list, not a copy, so changes made through it change this message
            /// directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.Material.Types.TemperatureRow> Rows {
                get { return rows_; }
            }

            /// <summary>
            /// Any object that isn't a TemperatureTable becomes null after the as cast and so
            /// compares unequal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
                return Equals(other as TemperatureTable);
            }

            /// <summary>
            /// The reference checks cut the work short before the row-by-row comparison. Rows must
            /// match in count, order and content, and unknown fields must match as well.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(TemperatureTable other) {
                if (ReferenceEquals(other, null)) {
                    return false;
                }
                if (ReferenceEquals(other, this)) {
                    return true;
                }
                // RepeatedField equality compares element by element in order, so the same rows in
                // a different order are not equal.
                if(!rows_.Equals(other.rows_)) return false;
                return Equals(_unknownFields, other._unknownFields);
            }

            /// <summary>
            /// Uses the same inputs as Equals, the rows and the unknown fields, so equal tables
            /// always give equal hashes. The seed 1 is XORed with each part.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
                int hash = 1;
                hash ^= rows_.GetHashCode();
                // With no unknown fields, the hash is 1 ^ rows_.GetHashCode().
                if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                }
                return hash;
            }

            /// <summary>
            /// Gives JSON diagnostic text for logs and the debugger display, not a wire format.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override string ToString() {
                return pb::JsonFormatter.ToDiagnosticString(this);
            }

            /// <summary>
            /// Passes the stream to WriteRawMessage, which calls back into InternalWriteTo below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
                output.WriteRawMessage(this);
            }
            /// <summary>
            /// Known fields are written first, then any unknown fields. This keeps data read from a
            /// newer schema and re-emits it unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
                // Each row goes out as tag 10, a length prefix, then the row's own bytes. An empty
                // list writes nothing.
                rows_.WriteTo(ref output, _repeated_rows_codec);
                if (_unknownFields != null) {
                    _unknownFields.WriteTo(ref output);
                }
            }

            /// <summary>
            /// Must add up to exactly the bytes InternalWriteTo writes. Two rows of 5 payload bytes
            /// each cost 1 tag + 1 length + 5 = 7 bytes apiece, 14 in total.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
                int size = 0;
                size += rows_.CalculateSize(_repeated_rows_codec);
                if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                }
                return size;
            }

            /// <summary>
            /// Merging appends the other table's rows after the existing ones and does not replace
            /// them. A null source is ignored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(TemperatureTable other) {
                if (other == null) {
                    return;
                }
                // Merging two tables of 3 rows each leaves 6 rows here; duplicates are not
                // removed.
                rows_.Add(other.rows_);
                _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            /// <summary>
            /// Passes the stream to ReadRawMessage, which calls back into InternalMergeFrom below.
            /// Reading into a table that already has rows adds to them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
                input.ReadRawMessage(this);
            }
            /// <summary>
            /// Reads tags until ReadTag returns 0, which marks the end of the input or of the
            /// current length limit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
                uint tag;
                while ((tag = input.ReadTag()) != 0) {
                    // The low three bits of a tag hold the wire type, and 4 means end group, so
                    // reading stops and control returns to the caller.
                    if ((tag & 7) == 4) {
                        // Abort on any end group tag.
                        return;
                    }
                    switch(tag) {
                        default:
                            // Any tag other than 10 is kept in _unknownFields, so the table can
                            // write it back later.
                            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                            break;
                        // Tag 10 is field 1 as a length-delimited row; each occurrence appends one
                        // or more entries.
                        case 10: {
                            // Appends the rows read from the stream, which is why MergeFrom on a
                            // non-empty table keeps the old rows.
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
            /// Stays null until an unrecognised field is read or merged in.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            /// <summary>
            /// Bit 1 of _hasBits0 records whether No was set. Both words are copied by the copy
            /// constructor so that presence survives Clone.
            /// </summary>
            private int _hasBits0;
            private int _hasBits1;

            /// <summary>
            /// Gives callers the shared parser for this message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<TemperatureRow> Parser { get { return _parser; } }

            /// <summary>
            /// TemperatureRow is entry 1 in Material's nested message types, right after
            /// TemperatureTable at entry 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
                get { return global::Zennefen.Api.Rstab.StructureCore.Material.Descriptor.NestedTypes[1]; }
            }

            /// <summary>
            /// The explicit interface form lets code holding only an IMessage reach the same
            /// descriptor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
                get { return Descriptor; }
            }

            /// <summary>
            /// A new row has both has-bit words at 0, so No reads as NoDefaultValue until it is
            /// set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public TemperatureRow() {
            }

            /// <summary>
            /// Copies the has-bit words before the values so that presence of No carries over.
            /// Every backing field is assigned one to one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public TemperatureRow(TemperatureRow other) : this() {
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
                // Unknown fields are cloned rather than shared, so merging into the copy leaves
                // the source's unknown data unchanged.
                _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            /// <summary>
            /// Returns an independent copy made by the copy constructor above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public TemperatureRow Clone() {
                return new TemperatureRow(this);
            }

            /// <summary>Field number for the "no" field.</summary>
            public const int NoFieldNumber = 1;
            /// <summary>
            /// Holds the stored No value, which the getter only uses while bit 1 of _hasBits0 is
            /// set.
            /// </summary>
            private int no_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int No {
                // If the bit is clear, the getter returns Material.NoDefaultValue (0) and ignores
                // no_. For example, a fresh row reads 0 and, after No = 5, reads 5.
                get { if ((_hasBits0 & 1) != 0) { return no_; } return NoDefaultValue; }
                // Any assignment marks No as present, including 0, so a row set to 0 is marked
                // present while an unset row is not, even though both read 0.
                set {
                    _hasBits0 |= 1;
                    no_ = value;
                }
            }

            /// <summary>
            /// Fields 2 to 4 hold values of three enums nested in TemperatureRow.Types; their field
            /// numbers follow declaration order.
            /// </summary>
            public const int PoissonRatioEditableGroupFieldNumber = 2;
            private global::Zennefen.Api.Rstab.StructureCore.Material.Types.TemperatureRow.Types.PoissonRatioEditableGroup poissonRatioEditableGroup_;
            public const int PoissonRatioEditableGroupWallFieldNumber = 3;
            private global::Zennefen.Api.Rstab.StructureCore.Material.Types.TemperatureRow.Types.PoissonRatioEditableGroupWall poissonRatioEditableGroupWall_;
            public const int PoissonRatioEditableGroupPlatteFieldNumber = 4;
            private global::Zennefen.Api.Rstab.StructureCore.Material.Types.TemperatureRow.Types.PoissonRatioEditableGroupPlatte poissonRatioEditableGroupPlatte_;
            /// <summary>
            /// Fields 5 to 11 are the stress-strain and dynamic increase factor diagram settings:
            /// three flags, a double factor, two enums, then the remaining flags.
            /// </summary>
            public const int StressStrainDiagramSymmetricFieldNumber = 5;
            private bool stressStrainDiagramSymmetric_;
            public const int StressStrainDiagramSymmetryFactorFieldNumber = 6;
            private double stressStrainDiagramSymmetryFactor_;
            public const int StressStrainDiagramHasParametersSortedFieldNumber = 7;
            private bool stressStrainDiagramHasParametersSorted_;
            public const int StressStrainDiagramTypeStartFieldNumber = 8;
            private global::Zennefen.Api.Rstab.StructureCore.Material.Types.TemperatureRow.Types.StressStrainDiagramTypeStart stressStrainDiagramTypeStart_;
            public const int StressStrainDiagramTypeEndFieldNumber = 9;
            private global::Zennefen.Api.Rstab.StructureCore.Material.Types.TemperatureRow.Types.StressStrainDiagramTypeEnd stressStrainDiagramTypeEnd_;
            public const int DynamicIncreaseFactorDiagramSymmetricFieldNumber = 10;
            private bool dynamicIncreaseFactorDiagramSymmetric_;
            public const int DynamicIncreaseFactorDiagramSortFieldNumber = 11;
            private bool dynamicIncreaseFactorDiagramSort_;
            /// <summary>
            /// Field 12 holds the row's temperature as a double, and field 13 holds a string note.
            /// </summary>
            public const int TemperatureFieldNumber = 12;
            private double temperature_;
            public const int NoteFieldNumber = 13;
            private string note_;
            /// <summary>
            /// Fields 14 to 27 are double values for thickness, moduli, density, weights,
            /// expansion, a factor and strengths, numbered in order.
            /// </summary>
            public const int MaximumThicknessFieldNumber = 14;
            private double maximumThickness_;
            public const int ElasticityModulusGlobalFieldNumber = 15;
            private double elasticityModulusGlobal_;
            public const int ShearModulusGlobalFieldNumber = 16;
            private double shearModulusGlobal_;
            public const int PoissonRatioGlobalFieldNumber = 17;
            private double poissonRatioGlobal_;
            public const int MassDensityFieldNumber = 18;
            private double massDensity_;
            public const int SpecificWeightFieldNumber = 19;
            private double specificWeight_;
            public const int ThermalExpansionCoefficientGlobalFieldNumber = 20;
            private double thermalExpansionCoefficientGlobal_;
            public const int DivisionMultiplicationFactorFieldNumber = 21;
            private double divisionMultiplicationFactor_;
            public const int YieldStrengthForThicknessFieldNumber = 22;
            private double yieldStrengthForThickness_;
            public const int UltimateStrengthForThicknessFieldNumber = 23;
            private double ultimateStrengthForThickness_;
            public const int SaturatedSpecificWeightFieldNumber = 24;
            private double saturatedSpecificWeight_;
            public const int YieldStrengthFieldNumber = 25;
            private double yieldStrength_;
            public const int YieldStrengthForCompressionFieldNumber = 26;
            private double yieldStrengthForCompression_;
            public const int YieldStrengthForTensionFieldNumber = 27;
            private double yieldStrengthForTension_;
            /// <summary>
            /// Field 28 is the only int among the later fields; the rest, up to field 35, are
            /// doubles.
            /// </summary>
            public const int ThicknessRangeSizeFieldNumber = 28;
            private int thicknessRangeSize_;
            /// <summary>
            /// Fields 29 to 31 are the three directional shear moduli, and fields 32 and 33 are the
            /// hardening values.
            /// </summary>
            public const int ShearModulusXFieldNumber = 29;
            private double shearModulusX_;
            public const int ShearModulusYFieldNumber = 30;
            private double shearModulusY_;
            public const int ShearModulusZFieldNumber = 31;
            private double shearModulusZ_;
            public const int StrainHardeningModulusFieldNumber = 32;
            private double strainHardeningModulus_;
            public const int HardeningFactorFieldNumber = 33;
            private double hardeningFactor_;
            /// <summary>
            /// Fields 34 and 35 are the last numbered fields, so a new field would take number 36
            /// or higher to avoid clashing on the wire.
            /// </summary>
            public const int LimitStressesForTensionXFieldNumber = 34;
            private double limitStressesForTensionX_;
            public const int LimitStressesForTensionYFieldNumber = 35;
            private double limitStressesForTensionY_;
        }
    }
}

#endregion

}

#endregion Designer generated code
