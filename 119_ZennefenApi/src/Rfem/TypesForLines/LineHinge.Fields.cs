/*
 * Holds fallback constants for the fields of the LineHinge protobuf message, and implements two
 * nested messages: a table that is an ordered list of rows, and the row itself with a number,
 * displacement, force, spring and note. Bytes come in through MergeFrom(CodedInputStream), which
 * passes the buffer to InternalMergeFrom, and go out through WriteTo, which reaches
 * InternalWriteTo. CalculateSize has to agree with what InternalWriteTo writes. The row tracks
 * whether its numeric fields are present in one shared bit mask, and whether its note is present
 * by a null check, and each getter reports a fallback constant while its field is absent. Fields
 * the code does not recognise are kept in an unknown-field set, so they survive a read-write round
 * trip and count in equality and hashing.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TypesForLines {
  public sealed partial class LineHinge {
    /// <summary>
    /// One parser shared by every caller of the type. The factory lambda gives each parse a fresh,
    /// empty LineHinge to merge bytes into, so parsed messages never share state through the
    /// parser.
    /// </summary>
    private static readonly pb::MessageParser<LineHinge> _parser = new pb::MessageParser<LineHinge>(() => new LineHinge());

    /// <summary>
    /// Per-field fallback constants, one for each field of the hinge message. The row getters
    /// further down show the pattern: while a field's presence bit is clear, the getter returns its
    /// constant instead of whatever is stored in the backing field.
    /// </summary>
    private static readonly int NoDefaultValue = 0;
    private static readonly bool UserDefinedNameEnabledDefaultValue = false;
    private static readonly string NameDefaultValue = "";
    private static readonly string AssignedToDefaultValue = "";
    /// <summary>
    /// The release values for the three translations and the rotation about X all fall back to
    /// zero, so an absent release reads the same as an explicit 0.
    /// </summary>
    private static readonly double TranslationalReleaseUXDefaultValue = 0D;
    private static readonly double TranslationalReleaseUYDefaultValue = 0D;
    private static readonly double TranslationalReleaseUZDefaultValue = 0D;
    private static readonly double RotationalReleasePhiXDefaultValue = 0D;
    /// <summary>
    /// Each nonlinearity selector falls back to its None member, so reading an unset selector never
    /// gives an undefined enum value.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.TranslationalReleaseUXNonlinearity TranslationalReleaseUXNonlinearityDefaultValue = global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.TranslationalReleaseUXNonlinearity.None;
    private static readonly global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.TranslationalReleaseUYNonlinearity TranslationalReleaseUYNonlinearityDefaultValue = global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.TranslationalReleaseUYNonlinearity.None;
    private static readonly global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.TranslationalReleaseUZNonlinearity TranslationalReleaseUZNonlinearityDefaultValue = global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.TranslationalReleaseUZNonlinearity.None;
    private static readonly global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.RotationalReleasePhiXNonlinearity RotationalReleasePhiXNonlinearityDefaultValue = global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.RotationalReleasePhiXNonlinearity.None;
    /// <summary>
    /// The partial-activity type for each axis and sign falls back to Complete. The displacement,
    /// rotation, force, moment and slippage limits further down all fall back to zero.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.PartialActivityAlongXNegativeType PartialActivityAlongXNegativeTypeDefaultValue = global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.PartialActivityAlongXNegativeType.Complete;
    private static readonly global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.PartialActivityAlongXPositiveType PartialActivityAlongXPositiveTypeDefaultValue = global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.PartialActivityAlongXPositiveType.Complete;
    private static readonly global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.PartialActivityAlongYNegativeType PartialActivityAlongYNegativeTypeDefaultValue = global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.PartialActivityAlongYNegativeType.Complete;
    private static readonly global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.PartialActivityAlongYPositiveType PartialActivityAlongYPositiveTypeDefaultValue = global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.PartialActivityAlongYPositiveType.Complete;
    private static readonly global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.PartialActivityAlongZNegativeType PartialActivityAlongZNegativeTypeDefaultValue = global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.PartialActivityAlongZNegativeType.Complete;
    private static readonly global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.PartialActivityAlongZPositiveType PartialActivityAlongZPositiveTypeDefaultValue = global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.PartialActivityAlongZPositiveType.Complete;
    private static readonly global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.PartialActivityAroundXNegativeType PartialActivityAroundXNegativeTypeDefaultValue = global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.PartialActivityAroundXNegativeType.Complete;
    private static readonly global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.PartialActivityAroundXPositiveType PartialActivityAroundXPositiveTypeDefaultValue = global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.PartialActivityAroundXPositiveType.Complete;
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
    /// The symmetric and sorted flags of all four diagrams fall back to false, so a message without
    /// them reads as neither symmetric nor sorted.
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
    /// The start and end behaviour of each diagram falls back to its Failure member. The coupled
    /// diagrams and the force-moment diagram below follow the same rule.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.DiagramAlongXStart DiagramAlongXStartDefaultValue = global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.DiagramAlongXStart.Failure;
    private static readonly global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.DiagramAlongYStart DiagramAlongYStartDefaultValue = global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.DiagramAlongYStart.Failure;
    private static readonly global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.DiagramAlongZStart DiagramAlongZStartDefaultValue = global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.DiagramAlongZStart.Failure;
    private static readonly global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.DiagramAroundXStart DiagramAroundXStartDefaultValue = global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.DiagramAroundXStart.Failure;
    private static readonly global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.DiagramAlongXEnd DiagramAlongXEndDefaultValue = global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.DiagramAlongXEnd.Failure;
    private static readonly global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.DiagramAlongYEnd DiagramAlongYEndDefaultValue = global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.DiagramAlongYEnd.Failure;
    private static readonly global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.DiagramAlongZEnd DiagramAlongZEndDefaultValue = global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.DiagramAlongZEnd.Failure;
    private static readonly global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.DiagramAroundXEnd DiagramAroundXEndDefaultValue = global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.DiagramAroundXEnd.Failure;
    /// <summary>
    /// Acceptance-criteria yield limits fall back to zero in both the minus and plus directions,
    /// and the flags that switch those criteria on fall back to false.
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
    private static readonly global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.ForceMomentDiagramAroundXStart ForceMomentDiagramAroundXStartDefaultValue = global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.ForceMomentDiagramAroundXStart.Failure;
    private static readonly global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.ForceMomentDiagramAroundXEnd ForceMomentDiagramAroundXEndDefaultValue = global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.ForceMomentDiagramAroundXEnd.Failure;
    /// <summary>
    /// The force-moment diagram about X falls back to depending on the N member of its enum.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.ForceMomentDiagramAroundXDependsOn ForceMomentDiagramAroundXDependsOnDefaultValue = global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.ForceMomentDiagramAroundXDependsOn.N;
    /// <summary>
    /// Friction spring stiffnesses and the direct and cross coefficients (X, XY, XZ and so on) all
    /// fall back to zero, and the direction-independence flags fall back to false.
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
    /// The coupled-diagram constants copy the layout of the plain diagram constants above:
    /// symmetric and sorted flags, start and end behaviour, and yield limits. They use the same
    /// fallbacks of false, Failure and zero.
    /// </summary>
    private static readonly bool CoupledDiagramAlongXSymmetricDefaultValue = false;
    private static readonly bool CoupledDiagramAlongYSymmetricDefaultValue = false;
    private static readonly bool CoupledDiagramAlongZSymmetricDefaultValue = false;
    private static readonly bool CoupledDiagramAroundXSymmetricDefaultValue = false;
    private static readonly bool CoupledDiagramAlongXIsSortedDefaultValue = false;
    private static readonly bool CoupledDiagramAlongYIsSortedDefaultValue = false;
    private static readonly bool CoupledDiagramAlongZIsSortedDefaultValue = false;
    private static readonly bool CoupledDiagramAroundXIsSortedDefaultValue = false;
    private static readonly global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.CoupledDiagramAlongXStart CoupledDiagramAlongXStartDefaultValue = global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.CoupledDiagramAlongXStart.Failure;
    private static readonly global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.CoupledDiagramAlongYStart CoupledDiagramAlongYStartDefaultValue = global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.CoupledDiagramAlongYStart.Failure;
    private static readonly global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.CoupledDiagramAlongZStart CoupledDiagramAlongZStartDefaultValue = global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.CoupledDiagramAlongZStart.Failure;
    private static readonly global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.CoupledDiagramAroundXStart CoupledDiagramAroundXStartDefaultValue = global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.CoupledDiagramAroundXStart.Failure;
    private static readonly global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.CoupledDiagramAlongXEnd CoupledDiagramAlongXEndDefaultValue = global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.CoupledDiagramAlongXEnd.Failure;
    private static readonly global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.CoupledDiagramAlongYEnd CoupledDiagramAlongYEndDefaultValue = global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.CoupledDiagramAlongYEnd.Failure;
    private static readonly global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.CoupledDiagramAlongZEnd CoupledDiagramAlongZEndDefaultValue = global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.CoupledDiagramAlongZEnd.Failure;
    private static readonly global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.CoupledDiagramAroundXEnd CoupledDiagramAroundXEndDefaultValue = global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.CoupledDiagramAroundXEnd.Failure;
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
    /// <summary>
    /// The text fields (comment, generating-object info and the export/import identifiers) fall
    /// back to the empty string, so their getters never return null.
    /// </summary>
    private static readonly string CommentDefaultValue = "";
    private static readonly bool IsGeneratedDefaultValue = false;
    private static readonly string GeneratingObjectInfoDefaultValue = "";
    /// <summary>
    /// The slab-wall connection flags fall back to false, and the connection offset and edge-block
    /// width fall back to zero.
    /// </summary>
    private static readonly bool SlabWallConnectionDefaultValue = false;
    private static readonly double SlabWallConnectionOffsetDefaultValue = 0D;
    private static readonly bool SlabWallWithSlabEdgeBlockDefaultValue = false;
    private static readonly double SlabEdgeBlockWidthDefaultValue = 0D;
    private static readonly bool HasReleasedRotationsPerpendicularToAxisDefaultValue = false;
    private static readonly string IdForExportImportDefaultValue = "";
    private static readonly string MetadataForExportImportDefaultValue = "";

    #region Nested types
    /// <summary>Container for nested types declared in the LineHinge message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      #region Messages
      /// <summary>
      /// Message holding a single repeated field of rows. The order of the rows is kept through
      /// copy, merge, equality and serialization.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
      public sealed class DiagramAlongXTable : pb::IMessage<DiagramAlongXTable>
          , pb::IMessage
          , global::System.IEquatable<DiagramAlongXTable>
          , pb::IDeepCloneable<DiagramAlongXTable>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Shared parser for the table. The factory returns an empty table whose rows list the
        /// parser then fills.
        /// </summary>
        private static readonly pb::MessageParser<DiagramAlongXTable> _parser = new pb::MessageParser<DiagramAlongXTable>(() => new DiagramAlongXTable());
        /// <summary>
        /// Stays null until an unknown field is read or merged in. For that reason every method
        /// that uses it checks for null first.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<DiagramAlongXTable> Parser { get { return _parser; } }

        /// <summary>
        /// Looks the table up by position in the hinge's nested-type list. If the nested types were
        /// reordered, index 0 would point at the wrong descriptor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // Explicit interface implementation, so code that only holds an IMessage reaches the
          // same static descriptor.
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DiagramAlongXTable() {
        }

        /// <summary>
        /// Deep copy. Changing rows in the copy, or adding or removing them, leaves the source
        /// untouched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DiagramAlongXTable(DiagramAlongXTable other) : this() {
          // RepeatedField.Clone makes a new list and, because the rows are deep-cloneable
          // messages, clones each row as well instead of sharing it.
          rows_ = other.rows_.Clone();
          // Copies the unknown fields too, so a clone writes the same bytes as its source. A null
          // set stays null.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DiagramAlongXTable Clone() {
          // Goes through the copy constructor, so Clone and new DiagramAlongXTable(other) always
          // give the same result.
          return new DiagramAlongXTable(this);
        }

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;
        /// <summary>
        /// Codec for field 1. The tag 10 is (1 &lt;&lt; 3) | 2: field number 1 with the
        /// length-delimited wire type, which is how each embedded row message is framed.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.DiagramAlongXTableRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.DiagramAlongXTableRow.Parser);
        /// <summary>
        /// Readonly and set when the object is built, so Rows is never null. An empty list means no
        /// rows.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.DiagramAlongXTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.DiagramAlongXTableRow>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.DiagramAlongXTableRow> Rows {
          // Returns the live list, not a copy. Callers add or remove rows through it directly and
          // cannot swap it for another list.
          get { return rows_; }
        }

        /// <summary>
        /// The as-cast turns any object of another type into null, and the typed overload then
        /// returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as DiagramAlongXTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(DiagramAlongXTable other) {
          // A null argument is never equal to an existing instance.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // Same reference: skips the element-by-element comparison.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // RepeatedField equality compares counts and then each row in order. Two tables with the
          // same rows in a different order are unequal.
          if(!rows_.Equals(other.rows_)) return false;
          // The static object.Equals treats two null unknown-field sets as equal, so tables that
          // never saw unknown data compare only on their rows.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts from 1 and XORs in the hash of the rows list, plus the unknown fields' hash
          // when there are any.
          int hash = 1;
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Produces the JSON diagnostic form of the message. DebuggerDisplay on the class uses
          // this too.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Hands the stream to the buffer-based writer, which ends up in InternalWriteTo below.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Writes every row as tag 10 followed by its length and bytes. Unknown fields are
          // written after that, so they always come after the known rows in the output.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Must match InternalWriteTo byte for byte. Callers use it to size length prefixes and
        /// buffers before writing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // Includes the tag and length prefix of every row. For an empty list it adds 0.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(DiagramAlongXTable other) {
          // Merging from null does nothing instead of throwing.
          if (other == null) {
            return;
          }
          // Appends instead of replacing. Merging a 2-row table into a 3-row table leaves 5 rows,
          // in the order the target's three followed by the source's two.
          rows_.Add(other.rows_);
          // Combines both unknown-field sets. The result can stay null when both sides are null.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Reads through the buffer-based parser, which calls InternalMergeFrom below. Any fields
          // already present are added to, not cleared.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the input, which ends the loop.
          while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 marks the end of a group. Meeting it means this message was nested as a
            // group, so control returns to the enclosing reader.
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
              default:
                // Any tag other than 10 is kept in the unknown-field set instead of being dropped,
                // so it is written back out later.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // Each occurrence of tag 10 adds rows. If rows arrive spread across the input, for
                // example with unknown fields in between, they still collect in arrival order.
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
      public sealed partial class DiagramAlongXTableRow : pb::IMessage<DiagramAlongXTableRow>
          , pb::IMessage
          , global::System.IEquatable<DiagramAlongXTableRow>
          , pb::IDeepCloneable<DiagramAlongXTableRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Null until unknown data is read. Equality, hashing and cloning all handle the null case.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence mask for the numeric fields: bit 1 is No, 2 is Displacement, 4 is Force and 8
        /// is Spring. Setting Displacement and Spring gives 2 | 8 = 10, and HasForce then tests 10
        /// &amp; 4 = 0 and reports false.
        /// </summary>
        private int _hasBits0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<DiagramAlongXTableRow> Parser { get { return _parser; } }

        #region Properties
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 1 in the hinge's nested-type list. It depends on the row coming directly after
          // the table there.
          get { return global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }
        #endregion

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DiagramAlongXTableRow() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DiagramAlongXTableRow(DiagramAlongXTableRow other) : this() {
          // Copies the mask together with the backing fields, so the copy reports the same fields
          // as present or absent as its source.
          _hasBits0 = other._hasBits0;
          no_ = other.no_;
          displacement_ = other.displacement_;
          force_ = other.force_;
          spring_ = other.spring_;
          // Strings are immutable in C#, so sharing the reference is enough for a full copy. A
          // null note stays null, so the note stays absent in the copy.
          note_ = other.note_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DiagramAlongXTableRow Clone() {
          return new DiagramAlongXTableRow(this);
        }

        #region Standard methods
        /// <summary>Field number for the "no" field.</summary>
        public const int NoFieldNumber = 1;
        /// <summary>
        /// Backing field. It is only read while bit 1 of the mask is set.
        /// </summary>
        private int no_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int No {
          // While the bit is clear, the getter returns NoDefaultValue instead of the stored value,
          // so a value left behind by ClearNo is never exposed.
          get { return (_hasBits0 & 1) != 0 ? no_ : NoDefaultValue; }
          set {
            // Any assignment marks the field present, including one that equals the fallback.
            // Setting No to 0 makes HasNo true.
            _hasBits0 |= 1;
            no_ = value;
          }
        }
        /// <summary>Gets whether the "no" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNo {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "no" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNo() {
          // Clears only the presence bit. The old value stays in no_ but is hidden by the getter.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "displacement" field.</summary>
        public const int DisplacementFieldNumber = 2;
        private double displacement_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Displacement {
          // Same presence scheme with bit 2. ClearDisplacement turns a mask of 10 into 10 & ~2 =
          // 8.
          get { return (_hasBits0 & 2) != 0 ? displacement_ : DisplacementDefaultValue; }
          set {
            _hasBits0 |= 2;
            displacement_ = value;
          }
        }
        /// <summary>Gets whether the "displacement" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasDisplacement {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "displacement" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearDisplacement() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "force" field.</summary>
        public const int ForceFieldNumber = 3;
        private double force_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Force {
          // Bit 4 governs Force. An unset force reads as ForceDefaultValue.
          get { return (_hasBits0 & 4) != 0 ? force_ : ForceDefaultValue; }
          set {
            _hasBits0 |= 4;
            force_ = value;
          }
        }
        /// <summary>Gets whether the "force" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasForce {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "force" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearForce() {
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "spring" field.</summary>
        public const int SpringFieldNumber = 4;
        private double spring_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Spring {
          // Bit 8 governs Spring, the highest bit in use. Bits above it stay zero.
          get { return (_hasBits0 & 8) != 0 ? spring_ : SpringDefaultValue; }
          set {
            _hasBits0 |= 8;
            spring_ = value;
          }
        }
        /// <summary>Gets whether the "spring" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpring {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "spring" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpring() {
          _hasBits0 &= ~8;
        }

        /// <summary>Field number for the "note" field.</summary>
        public const int NoteFieldNumber = 5;
        /// <summary>
        /// The note does not use the mask. Null means absent, and any non-null string, including
        /// the empty string, counts as present.
        /// </summary>
        private string note_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Note {
          // An absent note reads as NoteDefaultValue, so callers get a value instead of null.
          get { return note_ ?? NoteDefaultValue; }
          set {
            // Assigning null throws ArgumentNullException. To make the note absent, use ClearNote.
            note_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "note" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNote {
          // True even for an empty string once one has been assigned.
          get { return note_ != null; }
        }
        /// <summary>Clears the value of the "note" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNote() {
          note_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // The as-cast makes comparison with any other type give false.
          return Equals(other as DiagramAlongXTableRow);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(DiagramAlongXTableRow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares through the getters, not the backing fields. An absent field therefore takes
          // part with its fallback value, and a value left behind by a Clear call is ignored.
          if (No != other.No) return false;
          // Bitwise comparison of doubles: two NaNs with the same bit pattern count as equal,
          // while 0.0 and -0.0 count as different.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Displacement, other.Displacement)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Force, other.Force)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Spring, other.Spring)) return false;
          // String != compares content by ordinal, not by reference.
          if (Note != other.Note) return false;
          // Unknown fields count too: rows that differ only in unrecognised data are unequal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts from 1 and XORs in the hash of each field whose presence check passes, then the
          // unknown fields if there are any.
          int hash = 1;
          // Absent fields are skipped entirely, so a row with nothing set and no unknown data
          // hashes to 1.
          if (HasNo) hash ^= No.GetHashCode();
          // Uses the same bitwise comparer as Equals for the doubles, so NaN payloads and the sign
          // of zero affect the hash.
          if (HasDisplacement) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Displacement);
          if (HasForce) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Force);
          if (HasSpring) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Spring);
          if (HasNote) hash ^= Note.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // JSON diagnostic text, also used as the debugger display through the attribute on the
          // class.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }
        #endregion

      }

      #endregion

    }
    #endregion

  }
}

#endregion Designer generated code
