/*
 * Holds the static fallback values for a protobuf message's optional fields and defines two of its
 * nested messages: a table that is a repeated list of rows, and the row type itself. Parsing
 * starts from a static MessageParser that builds an empty instance and feeds tags into
 * InternalMergeFrom. That method hands recognised tags to field readers and keeps every other tag
 * in _unknownFields. Writing runs the other way through WriteTo and InternalWriteTo, and
 * CalculateSize predicts the same byte count. Row fields record presence with bits in _hasBits0,
 * or with null for the string, and their getters fall back to the enclosing class's static
 * defaults when a field is unset. Equality and cloning in both nested types cover the known fields
 * plus the preserved unknown fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981, CS0420
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TypesForSpecialObjects {

  #region Messages
  public sealed partial class LineReleaseType : pb::IMessage<LineReleaseType>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser for the enclosing message. Its factory creates a fresh, empty instance for
    /// each parse, and the library then merges the input bytes into that instance, so parsed
    /// messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType> _parser = new pb::MessageParser<global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType>(() => new global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType());
    /// <summary>
    /// Value that the nested row's No getter returns while its presence bit is clear. A nested
    /// class can read this private static of its enclosing class. For example, a new row that has
    /// never had No assigned reports No as 0.
    /// </summary>
    private static readonly int NoDefaultValue = 0;
    /// <summary>
    /// Fallback for an unset boolean field: reading it before assignment yields false rather than
    /// an error.
    /// </summary>
    private static readonly bool UserDefinedNameEnabledDefaultValue = false;
    private static readonly string NameDefaultValue = "";
    /// <summary>
    /// Codec for a repeated int32 field. Its tag 34 decodes as (34 &gt;&gt; 3) = field 4 with wire
    /// type (34 &amp; 7) = 2, which is length-delimited, so the integers are written packed
    /// together in one length-prefixed block.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_lineReleases_codec
        = pb::FieldCodec.ForInt32(34);
    /// <summary>
    /// The numeric fallbacks in this group are all 0, so an unset translational or rotational
    /// release value reads the same as an explicit zero through its getter.
    /// </summary>
    private static readonly double TranslationalReleaseUXDefaultValue = 0D;
    private static readonly double TranslationalReleaseUYDefaultValue = 0D;
    private static readonly double TranslationalReleaseUZDefaultValue = 0D;
    private static readonly double RotationalReleasePhiXDefaultValue = 0D;
    /// <summary>
    /// The nonlinearity enums fall back to their None member when the field has not been set.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.TranslationalReleaseUXNonlinearity TranslationalReleaseUXNonlinearityDefaultValue = global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.TranslationalReleaseUXNonlinearity.None;
    private static readonly global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.TranslationalReleaseUYNonlinearity TranslationalReleaseUYNonlinearityDefaultValue = global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.TranslationalReleaseUYNonlinearity.None;
    private static readonly global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.TranslationalReleaseUZNonlinearity TranslationalReleaseUZNonlinearityDefaultValue = global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.TranslationalReleaseUZNonlinearity.None;
    private static readonly global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.RotationalReleasePhiXNonlinearity RotationalReleasePhiXNonlinearityDefaultValue = global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.RotationalReleasePhiXNonlinearity.None;
    /// <summary>
    /// The partial-activity type enums for each direction fall back to their Complete member when
    /// unset.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.PartialActivityAlongXNegativeType PartialActivityAlongXNegativeTypeDefaultValue = global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.PartialActivityAlongXNegativeType.Complete;
    private static readonly global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.PartialActivityAlongXPositiveType PartialActivityAlongXPositiveTypeDefaultValue = global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.PartialActivityAlongXPositiveType.Complete;
    private static readonly global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.PartialActivityAlongYNegativeType PartialActivityAlongYNegativeTypeDefaultValue = global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.PartialActivityAlongYNegativeType.Complete;
    private static readonly global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.PartialActivityAlongYPositiveType PartialActivityAlongYPositiveTypeDefaultValue = global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.PartialActivityAlongYPositiveType.Complete;
    private static readonly global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.PartialActivityAlongZNegativeType PartialActivityAlongZNegativeTypeDefaultValue = global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.PartialActivityAlongZNegativeType.Complete;
    private static readonly global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.PartialActivityAlongZPositiveType PartialActivityAlongZPositiveTypeDefaultValue = global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.PartialActivityAlongZPositiveType.Complete;
    private static readonly global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.PartialActivityAroundXNegativeType PartialActivityAroundXNegativeTypeDefaultValue = global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.PartialActivityAroundXNegativeType.Complete;
    private static readonly global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.PartialActivityAroundXPositiveType PartialActivityAroundXPositiveTypeDefaultValue = global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.PartialActivityAroundXPositiveType.Complete;
    /// <summary>
    /// Displacement, rotation, force, moment and slippage fallbacks for partial activity are all 0
    /// in this block.
    /// </summary>
    private static readonly double PartialActivityAlongXNegativeDisplacementDefaultValue = 0D;
    private static readonly double PartialActivityAlongXPositiveDisplacementDefaultValue = 0D;
    private static readonly double PartialActivityAlongYNegativeDisplacementDefaultValue = 0D;
    private static readonly double PartialActivityAlongYPositiveDisplacementDefaultValue = 0D;
    private static readonly double PartialActivityAlongZNegativeDisplacementDefaultValue = 0D;
    private static readonly double PartialActivityAlongZPositiveDisplacementDefaultValue = 0D;
    private static readonly double PartialActivityAroundXNegativeRotationDefaultValue = 0D;
    private static readonly double PartialActivityAroundXPositiveRotationDefaultValue = 0D;
    private static readonly double PartialActivityAlongXNegativeForceDefaultValue = 0D;
    private static readonly double PartialActivityAlongXPositiveForceDefaultValue = 0D;
    private static readonly double PartialActivityAlongYNegativeForceDefaultValue = 0D;
    private static readonly double PartialActivityAlongYPositiveForceDefaultValue = 0D;
    private static readonly double PartialActivityAlongZNegativeForceDefaultValue = 0D;
    private static readonly double PartialActivityAlongZPositiveForceDefaultValue = 0D;
    private static readonly double PartialActivityAroundXNegativeMomentDefaultValue = 0D;
    private static readonly double PartialActivityAroundXPositiveMomentDefaultValue = 0D;
    private static readonly double PartialActivityAlongXNegativeSlippageDefaultValue = 0D;
    private static readonly double PartialActivityAlongXPositiveSlippageDefaultValue = 0D;
    private static readonly double PartialActivityAlongYNegativeSlippageDefaultValue = 0D;
    private static readonly double PartialActivityAlongYPositiveSlippageDefaultValue = 0D;
    private static readonly double PartialActivityAlongZNegativeSlippageDefaultValue = 0D;
    private static readonly double PartialActivityAlongZPositiveSlippageDefaultValue = 0D;
    private static readonly double PartialActivityAroundXNegativeSlippageDefaultValue = 0D;
    private static readonly double PartialActivityAroundXPositiveSlippageDefaultValue = 0D;
    /// <summary>
    /// Symmetry and sorted flags for the diagrams default to false when not set.
    /// </summary>
    private static readonly bool DiagramAlongXSymmetricDefaultValue = false;
    private static readonly bool DiagramAlongYSymmetricDefaultValue = false;
    private static readonly bool DiagramAlongZSymmetricDefaultValue = false;
    private static readonly bool DiagramAroundXSymmetricDefaultValue = false;
    private static readonly bool DiagramAlongXIsSortedDefaultValue = false;
    private static readonly bool DiagramAlongYIsSortedDefaultValue = false;
    private static readonly bool DiagramAlongZIsSortedDefaultValue = false;
    private static readonly bool DiagramAroundXIsSortedDefaultValue = false;
    /// <summary>
    /// The diagram start and end enums default to their Failure member when unset.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.DiagramAlongXStart DiagramAlongXStartDefaultValue = global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.DiagramAlongXStart.Failure;
    private static readonly global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.DiagramAlongYStart DiagramAlongYStartDefaultValue = global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.DiagramAlongYStart.Failure;
    private static readonly global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.DiagramAlongZStart DiagramAlongZStartDefaultValue = global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.DiagramAlongZStart.Failure;
    private static readonly global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.DiagramAroundXStart DiagramAroundXStartDefaultValue = global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.DiagramAroundXStart.Failure;
    private static readonly global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.DiagramAlongXEnd DiagramAlongXEndDefaultValue = global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.DiagramAlongXEnd.Failure;
    private static readonly global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.DiagramAlongYEnd DiagramAlongYEndDefaultValue = global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.DiagramAlongYEnd.Failure;
    private static readonly global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.DiagramAlongZEnd DiagramAlongZEndDefaultValue = global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.DiagramAlongZEnd.Failure;
    private static readonly global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.DiagramAroundXEnd DiagramAroundXEndDefaultValue = global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.DiagramAroundXEnd.Failure;
    /// <summary>
    /// The acceptance-criteria yield limits default to 0, and the matching activation flags below
    /// default to false.
    /// </summary>
    private static readonly double DiagramAlongXAcYieldMinusDefaultValue = 0D;
    private static readonly double DiagramAlongYAcYieldMinusDefaultValue = 0D;
    private static readonly double DiagramAlongZAcYieldMinusDefaultValue = 0D;
    private static readonly double DiagramAroundXAcYieldMinusDefaultValue = 0D;
    private static readonly double DiagramAlongXAcYieldPlusDefaultValue = 0D;
    private static readonly double DiagramAlongYAcYieldPlusDefaultValue = 0D;
    private static readonly double DiagramAlongZAcYieldPlusDefaultValue = 0D;
    private static readonly double DiagramAroundXAcYieldPlusDefaultValue = 0D;
    private static readonly bool DiagramAlongXAcceptanceCriteriaActiveDefaultValue = false;
    private static readonly bool DiagramAlongYAcceptanceCriteriaActiveDefaultValue = false;
    private static readonly bool DiagramAlongZAcceptanceCriteriaActiveDefaultValue = false;
    private static readonly bool DiagramAroundXAcceptanceCriteriaActiveDefaultValue = false;
    private static readonly bool ForceMomentDiagramAroundXSymmetricDefaultValue = false;
    private static readonly bool ForceMomentDiagramAroundXIsSortedDefaultValue = false;
    private static readonly global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.ForceMomentDiagramAroundXStart ForceMomentDiagramAroundXStartDefaultValue = global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.ForceMomentDiagramAroundXStart.Failure;
    private static readonly global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.ForceMomentDiagramAroundXEnd ForceMomentDiagramAroundXEndDefaultValue = global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.ForceMomentDiagramAroundXEnd.Failure;
    /// <summary>
    /// The depends-on selector for the force-moment diagram defaults to its N member.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.ForceMomentDiagramAroundXDependsOn ForceMomentDiagramAroundXDependsOnDefaultValue = global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.ForceMomentDiagramAroundXDependsOn.N;
    /// <summary>
    /// Friction spring stiffnesses and friction coefficients, including the cross-coupled XY, XZ,
    /// YX, YZ, ZX and ZY coefficients, all fall back to 0 when unset.
    /// </summary>
    private static readonly double FrictionSpringXDefaultValue = 0D;
    private static readonly double FrictionSpringYDefaultValue = 0D;
    private static readonly double FrictionSpringZDefaultValue = 0D;
    private static readonly double FrictionCoefficientXDefaultValue = 0D;
    private static readonly double FrictionCoefficientXyDefaultValue = 0D;
    private static readonly double FrictionCoefficientXzDefaultValue = 0D;
    private static readonly double FrictionCoefficientYDefaultValue = 0D;
    private static readonly double FrictionCoefficientYxDefaultValue = 0D;
    private static readonly double FrictionCoefficientYzDefaultValue = 0D;
    private static readonly double FrictionCoefficientZDefaultValue = 0D;
    private static readonly double FrictionCoefficientZxDefaultValue = 0D;
    private static readonly double FrictionCoefficientZyDefaultValue = 0D;
    private static readonly bool FrictionDirectionIndependentXDefaultValue = false;
    private static readonly bool FrictionDirectionIndependentYDefaultValue = false;
    private static readonly bool FrictionDirectionIndependentZDefaultValue = false;
    /// <summary>
    /// The coupled diagrams repeat the same pattern as the plain diagrams: false flags, Failure
    /// start and end members, and zero yield limits.
    /// </summary>
    private static readonly bool CoupledDiagramAlongXSymmetricDefaultValue = false;
    private static readonly bool CoupledDiagramAlongYSymmetricDefaultValue = false;
    private static readonly bool CoupledDiagramAlongZSymmetricDefaultValue = false;
    private static readonly bool CoupledDiagramAroundXSymmetricDefaultValue = false;
    private static readonly bool CoupledDiagramAlongXIsSortedDefaultValue = false;
    private static readonly bool CoupledDiagramAlongYIsSortedDefaultValue = false;
    private static readonly bool CoupledDiagramAlongZIsSortedDefaultValue = false;
    private static readonly bool CoupledDiagramAroundXIsSortedDefaultValue = false;
    private static readonly global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.CoupledDiagramAlongXStart CoupledDiagramAlongXStartDefaultValue = global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.CoupledDiagramAlongXStart.Failure;
    private static readonly global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.CoupledDiagramAlongYStart CoupledDiagramAlongYStartDefaultValue = global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.CoupledDiagramAlongYStart.Failure;
    private static readonly global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.CoupledDiagramAlongZStart CoupledDiagramAlongZStartDefaultValue = global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.CoupledDiagramAlongZStart.Failure;
    private static readonly global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.CoupledDiagramAroundXStart CoupledDiagramAroundXStartDefaultValue = global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.CoupledDiagramAroundXStart.Failure;
    private static readonly global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.CoupledDiagramAlongXEnd CoupledDiagramAlongXEndDefaultValue = global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.CoupledDiagramAlongXEnd.Failure;
    private static readonly global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.CoupledDiagramAlongYEnd CoupledDiagramAlongYEndDefaultValue = global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.CoupledDiagramAlongYEnd.Failure;
    private static readonly global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.CoupledDiagramAlongZEnd CoupledDiagramAlongZEndDefaultValue = global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.CoupledDiagramAlongZEnd.Failure;
    private static readonly global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.CoupledDiagramAroundXEnd CoupledDiagramAroundXEndDefaultValue = global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.CoupledDiagramAroundXEnd.Failure;
    private static readonly double CoupledDiagramAlongXAcYieldMinusDefaultValue = 0D;
    private static readonly double CoupledDiagramAlongYAcYieldMinusDefaultValue = 0D;
    private static readonly double CoupledDiagramAlongZAcYieldMinusDefaultValue = 0D;
    private static readonly double CoupledDiagramAroundXAcYieldMinusDefaultValue = 0D;
    private static readonly double CoupledDiagramAlongXAcYieldPlusDefaultValue = 0D;
    private static readonly double CoupledDiagramAlongYAcYieldPlusDefaultValue = 0D;
    private static readonly double CoupledDiagramAlongZAcYieldPlusDefaultValue = 0D;
    private static readonly double CoupledDiagramAroundXAcYieldPlusDefaultValue = 0D;
    private static readonly bool CoupledDiagramAlongXAcceptanceCriteriaActiveDefaultValue = false;
    private static readonly bool CoupledDiagramAlongYAcceptanceCriteriaActiveDefaultValue = false;
    private static readonly bool CoupledDiagramAlongZAcceptanceCriteriaActiveDefaultValue = false;
    private static readonly bool CoupledDiagramAroundXAcceptanceCriteriaActiveDefaultValue = false;
    private static readonly string CommentDefaultValue = "";
    private static readonly bool IsGeneratedDefaultValue = false;
    private static readonly string GeneratingObjectInfoDefaultValue = "";
    private static readonly bool GeneratedByPileDefaultValue = false;
    /// <summary>
    /// The local axis system defaults to the OriginalLine object type and the Xy plane when those
    /// fields are unset.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.LocalAxisSystemObjectType LocalAxisSystemObjectTypeDefaultValue = global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.LocalAxisSystemObjectType.OriginalLine;
    private static readonly global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.LocalAxisSystemObjectInPlane LocalAxisSystemObjectInPlaneDefaultValue = global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.LocalAxisSystemObjectInPlane.Xy;
    private static readonly double RotationAngleDefaultValue = 0D;
    /// <summary>
    /// Reads false until a value is assigned.
    /// </summary>
    private static readonly bool HasReleasedRotationsPerpendicularToAxisDefaultValue = false;
    private static readonly string IdForExportImportDefaultValue = "";
    private static readonly string MetadataForExportImportDefaultValue = "";

    #region Nested types
    /// <summary>Container for nested types declared in the LineReleaseType message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// DiagramAlongXTable is a message with a single repeated field of row messages. The nq
      /// specifier makes the debugger show its ToString output without surrounding quotes.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class DiagramAlongXTable : pb::IMessage<DiagramAlongXTable>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Each parse through this parser starts from a new, empty table, so rows from separate
        /// parses never accumulate in one instance.
        /// </summary>
        private static readonly pb::MessageParser<DiagramAlongXTable> _parser = new pb::MessageParser<DiagramAlongXTable>(() => new DiagramAlongXTable());
        /// <summary>
        /// Holds any fields read from input whose tags this table does not recognise, so they
        /// survive a parse and re-serialise round trip. It stays null until such a field is merged
        /// in.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>
        /// Entry point for parsing tables from bytes or streams.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<DiagramAlongXTable> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The index 0 must match this message's position among the enclosing message's nested
          // types, or reflection would describe a different message.
          get { return global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // Lets code holding only the IMessage interface reach the same static descriptor.
          get { return Descriptor; }
        }

        /// <summary>
        /// Nothing to set here: rows_ is created by its field initializer, and _unknownFields
        /// starts null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DiagramAlongXTable() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DiagramAlongXTable(DiagramAlongXTable other) : this() {
          // Gives the copy its own row list, so adding to or removing from one table's rows does
          // not change the other's.
          rows_ = other.rows_.Clone();
          // The unknown fields are copied as well, so the clone serialises to the same bytes as
          // the source.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DiagramAlongXTable Clone() {
          // Delegates to the copy constructor.
          return new DiagramAlongXTable(this);
        }

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;
        /// <summary>
        /// Tag 10 is field 1 ((10 &gt;&gt; 3) = 1) with wire type 2. Each row is written as its own
        /// tagged, length-prefixed entry and read back with the row type's parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.DiagramAlongXTableRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.DiagramAlongXTableRow.Parser);
        /// <summary>
        /// Readonly, so the list instance is never replaced. Callers change rows through the Rows
        /// property in place, and MergeFrom appends to this same list.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.DiagramAlongXTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.DiagramAlongXTableRow>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.DiagramAlongXTableRow> Rows {
          // No setter exists; to replace the contents, clear the returned list and add to it.
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // The as cast turns any object that is not a DiagramAlongXTable into null, which the
          // typed overload treats as unequal.
          return Equals(other as DiagramAlongXTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(DiagramAlongXTable other) {
          // A null argument is never equal to an existing instance.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // The reference check short-circuits comparison of an instance with itself.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // The row lists must hold equal rows in the same order; the same rows in a different
          // order make the tables unequal.
          if(!rows_.Equals(other.rows_)) return false;
          // Unknown fields also take part, so two tables with identical rows but different
          // unrecognised data are unequal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // The hash starts at 1 and XORs in the hashes of the rows and, when present, the unknown
          // fields. That keeps it consistent with Equals, which compares the same parts.
          int hash = 1;
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Renders the table as JSON for diagnostics, which is also what the debugger display
          // shows.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Goes through the library's buffer-based writer, which ends up calling InternalWriteTo
          // below.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Rows are written first and the preserved unknown fields after them.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // The size must equal the bytes InternalWriteTo produces, because a table embedded in
          // another message is preceded by this length. An empty table with no unknown fields has
          // size 0.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(DiagramAlongXTable other) {
          // Merging from null does nothing.
          if (other == null) {
            return;
          }
          // Rows are appended, not replaced. Merging a table of 2 rows into one of 3 leaves 5
          // rows.
          rows_.Add(other.rows_);
          // The other table's unknown fields are combined with this table's own.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Routes through the buffer-based reader into InternalMergeFrom, so existing rows stay
          // and parsed rows are appended.
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the input or of the current message's length limit,
          // which ends the loop.
          while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 marks the end of a group. Returning here hands control back to the
            // caller that opened the group, instead of treating that tag as a field.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                // Any tag other than 10 is kept as an unknown field rather than dropped or
                // rejected.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // Tag 10 carries one row. AddEntriesFrom parses it with the row codec and appends
              // it, so repeated occurrences build up the list in input order.
              case 10: {
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class DiagramAlongXTableRow : pb::IMessage<DiagramAlongXTableRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Keeps row fields with unrecognised tags so they are written back out unchanged.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits for the numeric fields: 1 for No, 2 for Displacement, 4 for Force and 8
        /// for Spring. Note tracks presence by being non-null instead.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<DiagramAlongXTableRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 1 must match this row message's position among the enclosing message's nested
          // types.
          get { return global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DiagramAlongXTableRow() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DiagramAlongXTableRow(DiagramAlongXTableRow other) : this() {
          // Copying the bit mask with the values gives the clone the same set and unset state, so
          // HasX answers and serialisation match the source.
          _hasBits0 = other._hasBits0;
          no_ = other.no_;
          displacement_ = other.displacement_;
          force_ = other.force_;
          spring_ = other.spring_;
          // Strings are immutable, so sharing the reference is enough for the copy.
          note_ = other.note_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DiagramAlongXTableRow Clone() {
          return new DiagramAlongXTableRow(this);
        }

        /// <summary>Field number for the "no" field.</summary>
        public const int NoFieldNumber = 1;
        private int no_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int No {
          // When bit 1 is clear the getter returns the fallback, not no_. After No = 5 and then
          // ClearNo, No reads 0 and HasNo is false, while no_ still holds 5.
          get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
          set {
            // Any assignment marks the field present, including an explicit 0, so HasNo becomes
            // true even though the value equals the fallback.
            _hasBits0 |= 1;
            no_ = value;
          }
        }
        /// <summary>Gets whether the "no" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNo {
          // Presence of No depends only on bit 1, never on the stored value.
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "no" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNo() {
          // Clears only bit 1. no_ keeps its old value, but the getter stops returning it.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "displacement" field.</summary>
        public const int DisplacementFieldNumber = 2;
        private double displacement_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Displacement {
          // Bit 2 guards displacement_ in the same way, falling back to DisplacementDefaultValue
          // when unset.
          get { if ((_hasBits0 & 2) != 0) { return displacement_; } else { return DisplacementDefaultValue; } }
          set {
            // Marking bit 2 makes HasDisplacement true from now on, whatever value is stored.
            _hasBits0 |= 2;
            displacement_ = value;
          }
        }
        /// <summary>Gets whether the "displacement" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasDisplacement {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "displacement" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearDisplacement() {
          // Clearing bit 2 leaves the other presence bits untouched.
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "force" field.</summary>
        public const int ForceFieldNumber = 3;
        private double force_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Force {
          // Bit 4 guards force_, with ForceDefaultValue as the fallback when unset.
          get { if ((_hasBits0 & 4) != 0) { return force_; } else { return ForceDefaultValue; } }
          set {
            _hasBits0 |= 4;
            force_ = value;
          }
        }
        /// <summary>Gets whether the "force" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasForce {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "force" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearForce() {
          // Clears bit 4 only.
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "spring" field.</summary>
        public const int SpringFieldNumber = 4;
        private double spring_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Spring {
          // Bit 8 guards spring_, with SpringDefaultValue as the fallback when unset.
          get { if ((_hasBits0 & 8) != 0) { return spring_; } else { return SpringDefaultValue; } }
          set {
            _hasBits0 |= 8;
            spring_ = value;
          }
        }
        /// <summary>Gets whether the "spring" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpring {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "spring" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpring() {
          // Clears bit 8 only.
          _hasBits0 &= ~8;
        }

        /// <summary>Field number for the "note" field.</summary>
        public const int NoteFieldNumber = 5;
        private string note_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Note {
          // A null note_ means unset, and the getter then returns NoteDefaultValue instead of
          // null.
          get { return note_ ?? NoteDefaultValue; }
          set {
            // CheckNotNull throws for a null value, so the field cannot be unset through this
            // setter; ClearNote does that.
            note_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "note" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNote {
          // Presence of Note is simply whether the backing string is non-null.
          get { return note_ != null; }
        }
        /// <summary>Clears the value of the "note" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNote() {
          // Setting the backing field to null is what marks Note as absent.
          note_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // A non-row argument becomes null through the as cast and compares unequal.
          return Equals(other as DiagramAlongXTableRow);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(DiagramAlongXTableRow other) {
          // A null argument is never equal to an existing row.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // The reference check short-circuits comparison of a row with itself.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Fields are compared through their getters. A row with No unset and a row with No
          // explicitly 0 are therefore equal on this field, even though HasNo differs.
          if (No != other.No) return false;
          // Doubles are compared by their bit patterns: two NaNs with the same bits are equal,
          // while 0.0 and -0.0 are not.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Displacement, other.Displacement)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Force, other.Force)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Spring, other.Spring)) return false;
          // The == operator on strings compares ordinally. An unset Note and a Note holding the
          // fallback value compare equal here.
          if (Note != other.Note) return false;
          // Unrecognised fields must also match for the rows to be equal.
          return Equals(_unknownFields, other._unknownFields);
        }
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
