/*
 * Defines the protocol buffer message for a line support and, inside its nested Types container, a
 * diagram table message and that table's row message. The outer class supplies a shared parser and
 * a set of static default values that property getters return when a field has not been set.
 * DiagramAlongXTable holds an ordered list of DiagramAlongXTableRow messages. It writes, sizes and
 * parses that list through one static codec bound to field 1, and keeps every other tag in an
 * unknown-field set so those tags survive a round trip. DiagramAlongXTableRow records whether each
 * numeric field is set with bits in one integer, and whether its note is set with a null
 * reference. Table parsing runs MergeFrom(CodedInputStream), then ReadRawMessage, then
 * InternalMergeFrom; table writing runs WriteTo, then WriteRawMessage, then InternalWriteTo.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace Zennefen.Api.Rfem.TypesForLines;

#region Messages

/// <summary>
/// Line Support
/// </summary>
public sealed partial class LineSupport : IMessage<LineSupport>
{
    /// <summary>
    /// Shared parser for the outer message. Its factory lambda builds a new, empty LineSupport for
    /// each parse, so parsed instances never share field state.
    /// </summary>
    private static readonly MessageParser<LineSupport> _parser = new MessageParser<LineSupport>(() => new LineSupport());

    /// <summary>
    /// Fallback values that getters return when a field is not set. The nested row's No getter also
    /// reads NoDefaultValue, because a nested class can reach the outer class's private static
    /// members. Changing one of these values changes what readers see for every unset field of that
    /// name.
    /// </summary>
    private readonly static int NoDefaultValue = 0;
    private readonly static bool UserDefinedNameEnabledDefaultValue = false;
    private readonly static string NameDefaultValue = "";
    /// <summary>
    /// Codec for the repeated integer list of lines. Tag 34 splits into field number 34 &gt;&gt; 3
    /// = 4 and wire type 34 &amp; 7 = 2, which is the length-delimited type. The integers are
    /// therefore handled as one packed block under field 4, not as one tag per value.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_lines_codec
        = pb::FieldCodec.ForInt32(34);
    /// <summary>
    /// An enum default names a specific member instead of leaving the value at zero. As a result,
    /// an unset coordinate system reads as Local.
    /// </summary>
    private readonly static Types.CoordinateSystem CoordinateSystemDefaultValue = Types.CoordinateSystem.Local;
    private readonly static double XAxisRotationDefaultValue = 0D;
    /// <summary>
    /// Translational spring stiffnesses in X, Y and Z, and the matching rotational restraints, all
    /// read as 0 when unset.
    /// </summary>
    private readonly static double SpringXDefaultValue = 0D;
    private readonly static double SpringYDefaultValue = 0D;
    private readonly static double SpringZDefaultValue = 0D;
    private readonly static double RotationalRestraintXDefaultValue = 0D;
    private readonly static double RotationalRestraintYDefaultValue = 0D;
    private readonly static double RotationalRestraintZDefaultValue = 0D;
    /// <summary>
    /// Each of the six spring and restraint nonlinearity fields reads as None when unset, so an
    /// unset field describes a linear support in that direction.
    /// </summary>
    private readonly static Types.SpringXNonlinearity SpringXNonlinearityDefaultValue = Types.SpringXNonlinearity.None;
    private readonly static Types.SpringYNonlinearity SpringYNonlinearityDefaultValue = Types.SpringYNonlinearity.None;
    private readonly static Types.SpringZNonlinearity SpringZNonlinearityDefaultValue = Types.SpringZNonlinearity.None;
    private readonly static Types.RotationalRestraintXNonlinearity RotationalRestraintXNonlinearityDefaultValue = Types.RotationalRestraintXNonlinearity.None;
    private readonly static Types.RotationalRestraintYNonlinearity RotationalRestraintYNonlinearityDefaultValue = Types.RotationalRestraintYNonlinearity.None;
    private readonly static Types.RotationalRestraintZNonlinearity RotationalRestraintZNonlinearityDefaultValue = Types.RotationalRestraintZNonlinearity.None;
    /// <summary>
    /// The twelve partial activity types, one for each sign along or around each axis, read as
    /// Complete when unset.
    /// </summary>
    private readonly static Types.PartialActivityAlongXNegativeType PartialActivityAlongXNegativeTypeDefaultValue = Types.PartialActivityAlongXNegativeType.Complete;
    private readonly static Types.PartialActivityAlongXPositiveType PartialActivityAlongXPositiveTypeDefaultValue = Types.PartialActivityAlongXPositiveType.Complete;
    private readonly static Types.PartialActivityAlongYNegativeType PartialActivityAlongYNegativeTypeDefaultValue = Types.PartialActivityAlongYNegativeType.Complete;
    private readonly static Types.PartialActivityAlongYPositiveType PartialActivityAlongYPositiveTypeDefaultValue = Types.PartialActivityAlongYPositiveType.Complete;
    private readonly static Types.PartialActivityAlongZNegativeType PartialActivityAlongZNegativeTypeDefaultValue = Types.PartialActivityAlongZNegativeType.Complete;
    private readonly static Types.PartialActivityAlongZPositiveType PartialActivityAlongZPositiveTypeDefaultValue = Types.PartialActivityAlongZPositiveType.Complete;
    private readonly static Types.PartialActivityAroundXNegativeType PartialActivityAroundXNegativeTypeDefaultValue = Types.PartialActivityAroundXNegativeType.Complete;
    private readonly static Types.PartialActivityAroundXPositiveType PartialActivityAroundXPositiveTypeDefaultValue = Types.PartialActivityAroundXPositiveType.Complete;
    private readonly static Types.PartialActivityAroundYNegativeType PartialActivityAroundYNegativeTypeDefaultValue = Types.PartialActivityAroundYNegativeType.Complete;
    private readonly static Types.PartialActivityAroundYPositiveType PartialActivityAroundYPositiveTypeDefaultValue = Types.PartialActivityAroundYPositiveType.Complete;
    private readonly static Types.PartialActivityAroundZNegativeType PartialActivityAroundZNegativeTypeDefaultValue = Types.PartialActivityAroundZNegativeType.Complete;
    private readonly static Types.PartialActivityAroundZPositiveType PartialActivityAroundZPositiveTypeDefaultValue = Types.PartialActivityAroundZPositiveType.Complete;
    /// <summary>
    /// The numeric limits that go with the partial activity types fall into three groups of twelve:
    /// displacement or rotation, force or moment, and slippage. Every one of them reads as 0 when
    /// unset.
    /// </summary>
    private readonly static double PartialActivityAlongXNegativeDisplacementDefaultValue = 0D;
    private readonly static double PartialActivityAlongXPositiveDisplacementDefaultValue = 0D;
    private readonly static double PartialActivityAlongYNegativeDisplacementDefaultValue = 0D;
    private readonly static double PartialActivityAlongYPositiveDisplacementDefaultValue = 0D;
    private readonly static double PartialActivityAlongZNegativeDisplacementDefaultValue = 0D;
    private readonly static double PartialActivityAlongZPositiveDisplacementDefaultValue = 0D;
    private readonly static double PartialActivityAroundXNegativeRotationDefaultValue = 0D;
    private readonly static double PartialActivityAroundXPositiveRotationDefaultValue = 0D;
    private readonly static double PartialActivityAroundYNegativeRotationDefaultValue = 0D;
    private readonly static double PartialActivityAroundYPositiveRotationDefaultValue = 0D;
    private readonly static double PartialActivityAroundZNegativeRotationDefaultValue = 0D;
    private readonly static double PartialActivityAroundZPositiveRotationDefaultValue = 0D;
    private readonly static double PartialActivityAlongXNegativeForceDefaultValue = 0D;
    private readonly static double PartialActivityAlongXPositiveForceDefaultValue = 0D;
    private readonly static double PartialActivityAlongYNegativeForceDefaultValue = 0D;
    private readonly static double PartialActivityAlongYPositiveForceDefaultValue = 0D;
    private readonly static double PartialActivityAlongZNegativeForceDefaultValue = 0D;
    private readonly static double PartialActivityAlongZPositiveForceDefaultValue = 0D;
    private readonly static double PartialActivityAroundXNegativeMomentDefaultValue = 0D;
    private readonly static double PartialActivityAroundXPositiveMomentDefaultValue = 0D;
    private readonly static double PartialActivityAroundYNegativeMomentDefaultValue = 0D;
    private readonly static double PartialActivityAroundYPositiveMomentDefaultValue = 0D;
    private readonly static double PartialActivityAroundZNegativeMomentDefaultValue = 0D;
    private readonly static double PartialActivityAroundZPositiveMomentDefaultValue = 0D;
    private readonly static double PartialActivityAlongXNegativeSlippageDefaultValue = 0D;
    private readonly static double PartialActivityAlongXPositiveSlippageDefaultValue = 0D;
    private readonly static double PartialActivityAlongYNegativeSlippageDefaultValue = 0D;
    private readonly static double PartialActivityAlongYPositiveSlippageDefaultValue = 0D;
    private readonly static double PartialActivityAlongZNegativeSlippageDefaultValue = 0D;
    private readonly static double PartialActivityAlongZPositiveSlippageDefaultValue = 0D;
    private readonly static double PartialActivityAroundXNegativeSlippageDefaultValue = 0D;
    private readonly static double PartialActivityAroundXPositiveSlippageDefaultValue = 0D;
    private readonly static double PartialActivityAroundYNegativeSlippageDefaultValue = 0D;
    private readonly static double PartialActivityAroundYPositiveSlippageDefaultValue = 0D;
    private readonly static double PartialActivityAroundZNegativeSlippageDefaultValue = 0D;
    private readonly static double PartialActivityAroundZPositiveSlippageDefaultValue = 0D;
    /// <summary>
    /// Symmetry and sorting flags for the six diagrams are all false unless set.
    /// </summary>
    private readonly static bool DiagramAlongXSymmetricDefaultValue = false;
    private readonly static bool DiagramAlongYSymmetricDefaultValue = false;
    private readonly static bool DiagramAlongZSymmetricDefaultValue = false;
    private readonly static bool DiagramAroundXSymmetricDefaultValue = false;
    private readonly static bool DiagramAroundYSymmetricDefaultValue = false;
    private readonly static bool DiagramAroundZSymmetricDefaultValue = false;
    private readonly static bool DiagramAlongXIsSortedDefaultValue = false;
    private readonly static bool DiagramAlongYIsSortedDefaultValue = false;
    private readonly static bool DiagramAlongZIsSortedDefaultValue = false;
    private readonly static bool DiagramAroundXIsSortedDefaultValue = false;
    private readonly static bool DiagramAroundYIsSortedDefaultValue = false;
    private readonly static bool DiagramAroundZIsSortedDefaultValue = false;
    /// <summary>
    /// The start and end behaviour of every diagram, along and around each axis, reads as Failure
    /// when unset.
    /// </summary>
    private readonly static Types.DiagramAlongXStart DiagramAlongXStartDefaultValue = Types.DiagramAlongXStart.Failure;
    private readonly static Types.DiagramAlongYStart DiagramAlongYStartDefaultValue = Types.DiagramAlongYStart.Failure;
    private readonly static Types.DiagramAlongZStart DiagramAlongZStartDefaultValue = Types.DiagramAlongZStart.Failure;
    private readonly static Types.DiagramAroundXStart DiagramAroundXStartDefaultValue = Types.DiagramAroundXStart.Failure;
    private readonly static Types.DiagramAroundYStart DiagramAroundYStartDefaultValue = Types.DiagramAroundYStart.Failure;
    private readonly static Types.DiagramAroundZStart DiagramAroundZStartDefaultValue = Types.DiagramAroundZStart.Failure;
    private readonly static Types.DiagramAlongXEnd DiagramAlongXEndDefaultValue = Types.DiagramAlongXEnd.Failure;
    private readonly static Types.DiagramAlongYEnd DiagramAlongYEndDefaultValue = Types.DiagramAlongYEnd.Failure;
    private readonly static Types.DiagramAlongZEnd DiagramAlongZEndDefaultValue = Types.DiagramAlongZEnd.Failure;
    private readonly static Types.DiagramAroundXEnd DiagramAroundXEndDefaultValue = Types.DiagramAroundXEnd.Failure;
    private readonly static Types.DiagramAroundYEnd DiagramAroundYEndDefaultValue = Types.DiagramAroundYEnd.Failure;
    private readonly static Types.DiagramAroundZEnd DiagramAroundZEndDefaultValue = Types.DiagramAroundZEnd.Failure;
    /// <summary>
    /// Acceptance-criteria yield limits, minus and plus, read as 0 when unset. The flags that turn
    /// those criteria on read as false, so an unset support has no active acceptance criteria.
    /// </summary>
    private readonly static double DiagramAlongXAcYieldMinusDefaultValue = 0D;
    private readonly static double DiagramAlongYAcYieldMinusDefaultValue = 0D;
    private readonly static double DiagramAlongZAcYieldMinusDefaultValue = 0D;
    private readonly static double DiagramAroundXAcYieldMinusDefaultValue = 0D;
    private readonly static double DiagramAroundYAcYieldMinusDefaultValue = 0D;
    private readonly static double DiagramAroundZAcYieldMinusDefaultValue = 0D;
    private readonly static double DiagramAlongXAcYieldPlusDefaultValue = 0D;
    private readonly static double DiagramAlongYAcYieldPlusDefaultValue = 0D;
    private readonly static double DiagramAlongZAcYieldPlusDefaultValue = 0D;
    private readonly static double DiagramAroundXAcYieldPlusDefaultValue = 0D;
    private readonly static double DiagramAroundYAcYieldPlusDefaultValue = 0D;
    private readonly static double DiagramAroundZAcYieldPlusDefaultValue = 0D;
    private readonly static bool DiagramAlongXAcceptanceCriteriaActiveDefaultValue = false;
    private readonly static bool DiagramAlongYAcceptanceCriteriaActiveDefaultValue = false;
    private readonly static bool DiagramAlongZAcceptanceCriteriaActiveDefaultValue = false;
    private readonly static bool DiagramAroundXAcceptanceCriteriaActiveDefaultValue = false;
    private readonly static bool DiagramAroundYAcceptanceCriteriaActiveDefaultValue = false;
    private readonly static bool DiagramAroundZAcceptanceCriteriaActiveDefaultValue = false;
    /// <summary>
    /// Friction coefficients read as 0 when unset, and the direction-independence flags read as
    /// false.
    /// </summary>
    private readonly static double FrictionCoefficientXDefaultValue = 0D;
    private readonly static double FrictionCoefficientYDefaultValue = 0D;
    private readonly static double FrictionCoefficientZDefaultValue = 0D;
    private readonly static bool FrictionDirectionIndependentXDefaultValue = false;
    private readonly static bool FrictionDirectionIndependentYDefaultValue = false;
    private readonly static bool FrictionDirectionIndependentZDefaultValue = false;
    /// <summary>
    /// The fictitious wall is disabled by default, with zero width and height. Its head and base
    /// supports both read as Hinged. Its material reference reads as 0, as do its base elasticity,
    /// springs and rotational restraint.
    /// </summary>
    private readonly static bool FictitiousWallEnabledDefaultValue = false;
    private readonly static double FictitiousWallWidthDefaultValue = 0D;
    private readonly static double FictitiousWallHeightDefaultValue = 0D;
    private readonly static Types.FictitiousWallHeadSupportType FictitiousWallHeadSupportTypeDefaultValue = Types.FictitiousWallHeadSupportType.Hinged;
    private readonly static Types.FictitiousWallBaseSupportType FictitiousWallBaseSupportTypeDefaultValue = Types.FictitiousWallBaseSupportType.Hinged;
    private readonly static double FictitiousWallBaseElasticDefaultValue = 0D;
    private readonly static bool FictitiousWallShearStiffnessDefaultValue = false;
    private readonly static int FictitiousWallMaterialDefaultValue = 0;
    private readonly static double FictitiousWallSpringXDefaultValue = 0D;
    private readonly static double FictitiousWallSpringYDefaultValue = 0D;
    private readonly static double FictitiousWallSpringZDefaultValue = 0D;
    private readonly static double FictitiousWallRotationalRestraintAboutLineAxisDefaultValue = 0D;
    /// <summary>
    /// Support dimensions and eccentricities are both switched off by default, and the wall width
    /// reads as 0.
    /// </summary>
    private readonly static bool SupportDimensionsEnabledDefaultValue = false;
    private readonly static double SupportDimensionWallWidthDefaultValue = 0D;
    private readonly static bool EccentricitiesEnabledDefaultValue = false;
    /// <summary>
    /// Offsets are specified as Absolute by default, and all three offset components read as 0.
    /// </summary>
    private readonly static Types.SpecificationType SpecificationTypeDefaultValue = Types.SpecificationType.Absolute;
    private readonly static double OffsetXDefaultValue = 0D;
    private readonly static double OffsetYDefaultValue = 0D;
    private readonly static double OffsetZDefaultValue = 0D;
    /// <summary>
    /// The transverse offset is inactive by default, with reference type None. Its member, surface
    /// and node references read as 0, and its alignment reads as Top and Left.
    /// </summary>
    private readonly static bool TransverseOffsetActiveDefaultValue = false;
    private readonly static Types.TransverseOffsetReferenceType TransverseOffsetReferenceTypeDefaultValue = Types.TransverseOffsetReferenceType.None;
    private readonly static int TransverseOffsetReferenceMemberDefaultValue = 0;
    private readonly static int TransverseOffsetReferenceSurfaceDefaultValue = 0;
    private readonly static int TransverseOffsetMemberReferenceNodeDefaultValue = 0;
    private readonly static int TransverseOffsetSurfaceReferenceNodeDefaultValue = 0;
    private readonly static Types.TransverseOffsetVerticalAlignment TransverseOffsetVerticalAlignmentDefaultValue = Types.TransverseOffsetVerticalAlignment.Top;
    private readonly static Types.TransverseOffsetHorizontalAlignment TransverseOffsetHorizontalAlignmentDefaultValue = Types.TransverseOffsetHorizontalAlignment.Left;
    /// <summary>
    /// String defaults are empty strings, so string getters return text instead of null when the
    /// field is unset.
    /// </summary>
    private readonly static string CommentDefaultValue = "";
    private readonly static bool IsGeneratedDefaultValue = false;
    private readonly static string GeneratingObjectInfoDefaultValue = "";
    private readonly static bool BuildingModelSupportDefaultValue = false;
    private readonly static string IdForExportImportDefaultValue = "";
    private readonly static string MetadataForExportImportDefaultValue = "";

    #region Nested classes
    /// <summary>Container for nested types declared in the LineSupport message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static partial class Types
    {
        /// <summary>
        /// Diagram
        /// </summary>
        [DebuggerDisplay("{ToString(),nq}")]
        public sealed class DiagramAlongXTable : IMessage<DiagramAlongXTable>, pb::IBufferMessage
        {
            /// <summary>
            /// Parser shared by all table instances. Its factory builds a new, empty table for each
            /// parse.
            /// </summary>
            private static readonly MessageParser<DiagramAlongXTable> _parser = new MessageParser<DiagramAlongXTable>(() => new DiagramAlongXTable());
            /// <summary>
            /// Holds fields read from input that this message does not define. It stays null until
            /// such a field arrives. GetHashCode, InternalWriteTo and CalculateSize check for null
            /// before using it.
            /// </summary>
            private UnknownFieldSet? _unknownFields;
            /// <summary>
            /// Static entry point for parsing tables. The same object is returned on every call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static MessageParser<DiagramAlongXTable> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static MessageDescriptor Descriptor {
              // The index 0 ties this type to the first nested message of the LineSupport
              // descriptor. The row type uses index 1.
              get { return global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Descriptor.NestedTypes[0]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            MessageDescriptor pb::IMessage.Descriptor {
              // Forwards the interface member to the static descriptor, so reflection through
              // IMessage sees the same descriptor as direct calls.
              get { return Descriptor; }
            }

            /// <summary>
            /// Starts with an empty row list and no unknown fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public DiagramAlongXTable() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public DiagramAlongXTable(DiagramAlongXTable other) : this() {
              // RepeatedField.Clone clones each message element. The copy's rows can therefore be
              // edited without changing the source table.
              rows_ = other.rows_.Clone();
              // Unknown fields are carried over as well, so a cloned table writes the same bytes
              // as its source.
              _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public DiagramAlongXTable Clone() {
              // Delegates to the copy constructor, so Clone and new DiagramAlongXTable(other)
              // produce the same result.
              return new DiagramAlongXTable(this);
            }

            /// <summary>Field number for the "rows" field.</summary>
            public const int RowsFieldNumber = 1;
            /// <summary>
            /// The list is created once and is readonly. Rows hands out this same instance, so
            /// callers add, remove or clear rows through it but can never replace it.
            /// </summary>
            private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.DiagramAlongXTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.DiagramAlongXTableRow>();
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public pbc::RepeatedField<global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.DiagramAlongXTableRow> Rows {
              get { return rows_; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override bool Equals(object? other) {
              // The as-cast turns any other type into null, and the typed overload then returns
              // false.
              return Equals(other as DiagramAlongXTable);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool Equals(DiagramAlongXTable? other) {
              // A null argument is never equal to an existing instance.
              if (ReferenceEquals(other, null)) {
                return false;
              }
              // Comparing an instance with itself returns true at once, without comparing the
              // rows.
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // RepeatedField equality compares the count and then each element in order. Two
              // tables with the same rows in a different order are therefore unequal.
              if(!rows_.Equals(other.rows_)) return false;
              // Unknown fields also affect equality. The static object.Equals treats two null sets
              // as equal.
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override int GetHashCode() {
              // Starts at 1, XORs in the row list's hash, and then XORs in the unknown fields'
              // hash only when that set exists. The hash covers the same parts that Equals
              // compares, so equal tables give equal hashes.
              int hash = 1;
              hash ^= rows_.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override string ToString() {
              // Produces JSON-style diagnostic text. The DebuggerDisplay attribute on the class
              // also shows this text in the debugger.
              return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
              // WriteRawMessage calls back into InternalWriteTo with a write context.
              output.WriteRawMessage(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
              // Each row is written as tag 10, then a length prefix, then the row's bytes, in list
              // order. Unknown fields follow the known ones.
              rows_.WriteTo(ref output, _repeated_rows_codec);
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public int CalculateSize() {
              // Must add up exactly what InternalWriteTo writes. If the two disagree, the length
              // prefix an enclosing message writes for this table will not match the bytes that
              // follow it.
              int size = 0;
              size += rows_.CalculateSize(_repeated_rows_codec);
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(DiagramAlongXTable? other) {
              // Merging from null is a no-op.
              if (other == null) {
                return;
              }
              // Rows are appended, not replaced. For example, merging a table with 2 rows into one
              // with 3 rows leaves 5 rows.
              rows_.Add(other.rows_);
              // The other table's unknown fields are merged into this one's set, which is created
              // if it is still null.
              _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(global::Google.Protobuf.CodedInputStream input) {
              // ReadRawMessage calls back into InternalMergeFrom with a parse context.
              input.ReadRawMessage(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
              uint tag;
              // ReadTag returns 0 at the end of the input or the current length limit, which ends
              // the loop.
              while ((tag = input.ReadTag()) != 0) {
              // Wire type 4 marks the end of a group. Returning here hands control back to the
              // parser of the enclosing message.
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              }
              // The switch is on the whole tag, field number << 3 | wire type. Only tag 10 (field
              // 1, length-delimited) is treated as a row. Field 1 with any other wire type goes to
              // the default branch and is kept as an unknown field.
              switch(tag) {
                  default:
                    // An unrecognised tag and its value go into the unknown-field set, so they are
                    // written out again later.
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                  case 10: {
                    // Reads one length-delimited row with the row parser and appends it. Repeated
                    // tag-10 entries add up in the order they arrive.
                    rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                    break;
                  }
                }
              }
            }
            /// <summary>
            /// Pairs tag 10 with the row parser. InternalWriteTo, CalculateSize and
            /// InternalMergeFrom all use this one codec, so the three stay consistent.
            /// </summary>
            private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.DiagramAlongXTableRow> _repeated_rows_codec
                = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.DiagramAlongXTableRow.Parser);
          }

          /// <summary>
          /// Row
          /// </summary>
          [DebuggerDisplay("{ToString(),nq}")]
          public sealed partial class DiagramAlongXTableRow : IMessage<DiagramAlongXTableRow>, pb::IBufferMessage
          {
            /// <summary>
            /// Holds fields read from input that the row does not define. It is null until one
            /// arrives.
            /// </summary>
            private UnknownFieldSet? _unknownFields;
            /// <summary>
            /// Presence bits for the numeric fields: 1 for No, 2 for Displacement, 4 for Force and
            /// 8 for Spring. Note is not tracked here; a null reference marks it as unset.
            /// </summary>
            private int _hasBits0;
            /// <summary>
            /// Static parser for rows. The table's row codec uses it to build each row it reads.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static MessageParser<DiagramAlongXTableRow> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static MessageDescriptor Descriptor {
              // The index 1 ties this type to the second nested message of the LineSupport
              // descriptor.
              get { return global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Descriptor.NestedTypes[1]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            MessageDescriptor pb::IMessage.Descriptor {
              // Forwards the interface member to the static descriptor.
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public DiagramAlongXTableRow() {
            }

            /// <summary>
            /// Copies the presence bits and the raw fields, so each field in the copy has the same
            /// set or unset state as in the source. The note reference is shared, which is harmless
            /// because strings are immutable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public DiagramAlongXTableRow(DiagramAlongXTableRow other) : this() {
              _hasBits0 = other._hasBits0;
              no_ = other.no_;
              displacement_ = other.displacement_;
              force_ = other.force_;
              spring_ = other.spring_;
              note_ = other.note_;
              _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public DiagramAlongXTableRow Clone() {
              // Delegates to the copy constructor.
              return new DiagramAlongXTableRow(this);
            }

            /// <summary>Field number for the "no" field.</summary>
            public const int NoFieldNumber = 1;

            /// <summary>
            /// Raw storage for No. It only counts when bit 1 is set.
            /// </summary>
            private int no_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public int No {
              // For example, a new row has _hasBits0 = 0, and 0 & 1 = 0, so the getter returns
              // NoDefaultValue, which is 0.
              get { return (_hasBits0 & 1) != 0 ? no_ : NoDefaultValue; }
              set {
                // The bit is set even when the value equals the default. Setting No = 0 explicitly
                // therefore makes HasNo true.
                _hasBits0 |= 1;
                no_ = value;
              }
            }
            /// <summary>Gets whether the "no" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool HasNo {
              // Reports presence only, independent of whether the stored value matches the
              // default.
              get { return (_hasBits0 & 1) != 0; }
            }
            /// <summary>Clears the value of the "no" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void ClearNo() {
              // Only the bit is cleared. For example, after No = 5 and then ClearNo, no_ still
              // holds 5, but the getter returns the default and HasNo is false.
              _hasBits0 &= ~1;
            }

            /// <summary>Field number for the "displacement" field.</summary>
            public const int DisplacementFieldNumber = 2;

            /// <summary>
            /// Raw storage for Displacement. It only counts when bit 2 is set.
            /// </summary>
            private double displacement_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public double Displacement {
              // For example, after setting No and Displacement, _hasBits0 is 1 | 2 = 3, so both
              // getters return their stored values.
              get { return (_hasBits0 & 2) != 0 ? displacement_ : DisplacementDefaultValue; }
              set {
                // Marks Displacement as set, even for a value of 0.
                _hasBits0 |= 2;
                displacement_ = value;
              }
            }
            /// <summary>Gets whether the "displacement" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool HasDisplacement {
              // True only while bit 2 is set.
              get { return (_hasBits0 & 2) != 0; }
            }
            /// <summary>Clears the value of the "displacement" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void ClearDisplacement() {
              // Clears bit 2 but keeps the stored double, which the getter then ignores.
              _hasBits0 &= ~2;
            }

            /// <summary>Field number for the "force" field.</summary>
            public const int ForceFieldNumber = 3;

            /// <summary>
            /// Raw storage for Force. It only counts when bit 4 is set.
            /// </summary>
            private double force_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public double Force {
              // Returns the stored force only while bit 4 is set, and the default otherwise.
              get { return (_hasBits0 & 4) != 0 ? force_ : ForceDefaultValue; }
              set {
                // Marks Force as set, leaving the other presence bits unchanged.
                _hasBits0 |= 4;
                force_ = value;
              }
            }
            /// <summary>Gets whether the "force" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool HasForce {
              // True only while bit 4 is set.
              get { return (_hasBits0 & 4) != 0; }
            }
            /// <summary>Clears the value of the "force" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void ClearForce() {
              // Clears bit 4 and leaves the other fields' presence as it was.
              _hasBits0 &= ~4;
            }

            /// <summary>Field number for the "spring" field.</summary>
            public const int SpringFieldNumber = 4;

            /// <summary>
            /// Raw storage for Spring. It only counts when bit 8 is set.
            /// </summary>
            private double spring_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public double Spring {
              // Returns the stored spring only while bit 8 is set. A row with all four numeric
              // fields set has _hasBits0 = 15.
              get { return (_hasBits0 & 8) != 0 ? spring_ : SpringDefaultValue; }
              set {
                // Marks Spring as set.
                _hasBits0 |= 8;
                spring_ = value;
              }
            }
            /// <summary>Gets whether the "spring" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool HasSpring {
              // True only while bit 8 is set.
              get { return (_hasBits0 & 8) != 0; }
            }
            /// <summary>Clears the value of the "spring" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void ClearSpring() {
              // Clears bit 8 only.
              _hasBits0 &= ~8;
            }

            /// <summary>Field number for the "note" field.</summary>
            public const int NoteFieldNumber = 5;

            /// <summary>
            /// A null value means the note is unset.
            /// </summary>
            private string? note_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public string Note {
              // An unset note reads as NoteDefaultValue instead of null.
              get { return note_ ?? NoteDefaultValue; }
              set {
                // CheckNotNull throws ArgumentNullException for null, so a note cannot be cleared
                // by assigning null; ClearNote does that.
                note_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }
            /// <summary>Gets whether the note field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool HasNote {
              // Presence for the note comes from the reference itself, not from a bit.
              get { return note_ != null; }
            }
            /// <summary>Clears the value of the note field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void ClearNote() {
              // Resets the note to unset, after which the getter returns the default again.
              note_ = null;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override bool Equals(object? other) {
              // Any argument that is not a row becomes null and compares unequal.
              return Equals(other as DiagramAlongXTableRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool Equals(DiagramAlongXTableRow? other) {
              // A null argument is never equal.
              if (ReferenceEquals(other, null)) {
                return false;
              }
              // The same reference returns true without comparing fields.
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Getters are compared, not raw fields or presence bits. A row with No explicitly
              // set to 0 therefore equals a row with No unset, since both return 0.
              if (No != other.No) return false;
              // The bitwise comparer compares the raw bit patterns of the doubles. A NaN equals a
              // NaN with the same bits, while 0.0 and -0.0 are unequal.
              if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Displacement, other.Displacement)) return false;
              if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Force, other.Force)) return false;
              if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Spring, other.Spring)) return false;
              // String == compares characters ordinally. An unset note and one set to the default
              // text compare equal.
              if (Note != other.Note) return false;
              // Unknown fields must also match. Two null sets count as equal.
              return Equals(_unknownFields, other._unknownFields);
            }
          }
    }
    #endregion
}
#endregion
