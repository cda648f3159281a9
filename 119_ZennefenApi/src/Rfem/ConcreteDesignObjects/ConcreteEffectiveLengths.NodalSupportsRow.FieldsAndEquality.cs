/*
 * Holds the Protocol Buffers message code for concrete effective-length objects: default values
 * and packed integer codecs on the outer ConcreteEffectiveLengths message, a NodalSupportsTable
 * message that wraps a repeated list of NodalSupportsRow, and the row's fields with explicit
 * presence tracking. Public WriteTo and MergeFrom(CodedInputStream) pass the message to the
 * stream, and the stream calls back into InternalWriteTo and InternalMergeFrom. Each row records
 * which of its thirteen scalar and enum fields are set in one bitmask, and a getter returns a
 * default whenever that field's bit is clear. Fields with unrecognised tags are kept and written
 * back out, so a parse followed by a write keeps them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

#pragma warning disable CS0612
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.ConcreteDesignObjects {
  #region Messages
  public sealed partial class ConcreteEffectiveLengths : pb::IMessage<ConcreteEffectiveLengths>, pb::IBufferMessage {
    
    /// <summary>
    /// Parser for the outer message; the factory gives each parse a new empty
    /// ConcreteEffectiveLengths, and the parser then fills it.
    /// </summary>
    private static readonly pb::MessageParser<ConcreteEffectiveLengths> _parser = new pb::MessageParser<ConcreteEffectiveLengths>(() => new ConcreteEffectiveLengths());
    /// <summary>
    /// The nested row's No getter also reads this outer constant whenever bit 1 of its presence
    /// mask is clear, so an unset No reads as 0; only HasNo tells that apart from an explicitly set
    /// 0.
    /// </summary>
    private static readonly int NoDefaultValue = 0;

    /// <summary>
    /// These constants are the values the outer message's getters return for fields that are not
    /// set: false for flags, empty text for strings.
    /// </summary>
    private static readonly bool UserDefinedNameEnabledDefaultValue = false;

    private static readonly string NameDefaultValue = "";

    private static readonly string CommentDefaultValue = "";

    /// <summary>
    /// Codec for the repeated members list: tag 42 is 5 &lt;&lt; 3 | 2, that is field 5 with wire
    /// type 2, so the integers are written packed into one length-delimited block.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_members_codec
        = pb::FieldCodec.ForInt32(42);
    /// <summary>
    /// Same packed int32 layout for member sets: 50 is 6 &lt;&lt; 3 | 2, field 6, length-delimited.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_memberSets_codec
        = pb::FieldCodec.ForInt32(50);
    /// <summary>
    /// The flexural and lateral-torsional buckling switches all read as false until set.
    /// </summary>
    private static readonly bool FlexuralBucklingAboutYDefaultValue = false;

    private static readonly bool FlexuralBucklingAboutZDefaultValue = false;

    private static readonly bool LateralTorsionalBucklingDefaultValue = false;

    /// <summary>
    /// An unset buckling factor value type reads as Theoretical, so the getter alone can't show
    /// whether a caller chose it.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.BucklingFactorValueType BucklingFactorValueTypeDefaultValue = global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.BucklingFactorValueType.Theoretical;

    private static readonly bool IsGeneratedDefaultValue = false;

    private static readonly string GeneratingObjectInfoDefaultValue = "";

    /// <summary>
    /// The intermediate-node, different-property and absolute-factor switches, and their fire
    /// design counterparts, all start out false.
    /// </summary>
    private static readonly bool IntermediateNodesDefaultValue = false;

    private static readonly bool DifferentPropertiesDefaultValue = false;

    private static readonly bool FactorsDefinitionAbsoluteDefaultValue = false;

    private static readonly bool FireDesignIntermediateNodesDefaultValue = false;

    private static readonly bool FireDesignDifferentPropertiesDefaultValue = false;

    private static readonly bool FireDesignFactorsDefinitionAbsoluteDefaultValue = false;

    private static readonly bool FireDesignDifferentBucklingFactorsDefaultValue = false;

    /// <summary>
    /// Stability-analysis import is off by default, and its absolute-factor switch is also false.
    /// </summary>
    private static readonly bool ImportFromStabilityAnalysisEnabledDefaultValue = false;

    private static readonly bool StabilityImportDataFactorsDefinitionAbsoluteDefaultValue = false;

    /// <summary>
    /// The imported member and mode numbers for both axes fall back to 0, so 0 from a getter may
    /// mean either "set to 0" or "not set".
    /// </summary>
    private static readonly int StabilityImportDataMemberYDefaultValue = 0;

    private static readonly int StabilityImportDataModeNumberYDefaultValue = 0;

    private static readonly int StabilityImportDataMemberZDefaultValue = 0;

    private static readonly int StabilityImportDataModeNumberZDefaultValue = 0;

    /// <summary>
    /// The per-axis user-defined switches for imported stability data read as false when unset.
    /// </summary>
    private static readonly bool StabilityImportDataUserDefinedYDefaultValue = false;

    private static readonly bool StabilityImportDataUserDefinedZDefaultValue = false;

    /// <summary>
    /// Both axes, in the plain and the Sp63 variants, fall back to the Unbraced structure type.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.StructureTypeAboutAxisY StructureTypeAboutAxisYDefaultValue = global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.StructureTypeAboutAxisY.Unbraced;

    private static readonly global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.StructureTypeAboutAxisZ StructureTypeAboutAxisZDefaultValue = global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.StructureTypeAboutAxisZ.Unbraced;

    private static readonly global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.StructureTypeAboutAxisYSp63 StructureTypeAboutAxisYSp63DefaultValue = global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.StructureTypeAboutAxisYSp63.Unbraced;

    private static readonly global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.StructureTypeAboutAxisZSp63 StructureTypeAboutAxisZSp63DefaultValue = global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.StructureTypeAboutAxisZSp63.Unbraced;

    /// <summary>
    /// The structural scheme about each axis falls back to Determined.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.StructuralSchemeAboutAxisY StructuralSchemeAboutAxisYDefaultValue = global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.StructuralSchemeAboutAxisY.Determined;

    private static readonly global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.StructuralSchemeAboutAxisZ StructuralSchemeAboutAxisZDefaultValue = global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.StructuralSchemeAboutAxisZ.Determined;

    /// <summary>
    /// Export/import identifier and metadata read as empty strings when unset.
    /// </summary>
    private static readonly string IdForExportImportDefaultValue = "";

    private static readonly string MetadataForExportImportDefaultValue = "";

    #region Nested types
    /// <summary>Container for nested types declared in the ConcreteEffectiveLengths message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// Table message with a single repeated field of NodalSupportsRow entries; the debugger shows
      /// it through ToString, which gives its JSON diagnostic text.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class NodalSupportsTable : pb::IMessage<NodalSupportsTable>, pb::IBufferMessage {
        /// <summary>
        /// Collects fields whose tags the table doesn't recognise. It stays null until one is read,
        /// and it is then written out and counted in size, equality and hash.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>For parsing</summary>
        public static pb::MessageParser<NodalSupportsTable> Parser { get { return _parser; } }
        /// <summary>
        /// Reflection descriptor. The table is entry 0 in the parent's nested message types, so the
        /// order of nested messages in the parent schema decides which descriptor each class gets.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Descriptor.NestedTypes[0]; }
        }

        /// <summary>
        /// Explicit interface member, so code that holds only an IMessage reaches the same static
        /// descriptor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// Shared parser for tables; each parse starts from a new empty table.
        /// </summary>
        private static readonly pb::MessageParser<NodalSupportsTable> _parser = new pb::MessageParser<NodalSupportsTable>(() => new NodalSupportsTable());
        /// <summary>
        /// Row codec: tag 10 is field 1 (RowsFieldNumber) with wire type 2, and each row is an
        /// embedded message decoded with NodalSupportsRow.Parser. InternalMergeFrom matches the
        /// same tag 10, so the two must change together.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.NodalSupportsRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.NodalSupportsRow.Parser);
        /// <summary>
        /// Readonly backing list created with the table; outside the copy constructor it is never
        /// replaced, so callers change what it holds, never the list itself.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.NodalSupportsRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.NodalSupportsRow>();

        /// <summary>
        /// New table with no rows and no unknown fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public NodalSupportsTable() {
        }

        /// <summary>
        /// Copy constructor: clones the row list and the unknown-field set from other, so adding or
        /// removing rows on the copy leaves other's list unchanged; other must not be null, since
        /// its fields are read at once.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public NodalSupportsTable(NodalSupportsTable other) : this() {
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Clone goes through the copy constructor above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public NodalSupportsTable Clone() {
          return new NodalSupportsTable(this);
        }

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;
        /// <summary>
        /// Returns the live list, so any rows added here appear straight away in serialisation,
        /// equality and hash.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.NodalSupportsRow> Rows {
          get { return rows_; }
        }

        /// <summary>
        /// The as cast turns null or any object that isn't a NodalSupportsTable into null, which
        /// the typed overload answers with false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as NodalSupportsTable);
        }

        /// <summary>
        /// Typed equality: false for null, true for the same instance, and otherwise true only when
        /// the row lists and the unknown fields both match.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(NodalSupportsTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Rows are compared element by element in order, so the same rows in a different order
          // make the tables unequal.
          if(!rows_.Equals(other.rows_)) return false;
          // This two-argument call is the static object.Equals, so two null unknown-field sets
          // count as equal and one null against one non-null does not.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in the row list's hash and, when present, the unknown fields'
          // hash; tables that are equal under Equals share both parts and so share a hash.
          int hash = 1;
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // JSON diagnostic text, also used by the debugger display attribute on the class.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Passes the table to the stream, which calls back InternalWriteTo with a write context.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Rows are written first and preserved unknown fields after them, each row as tag 10,
          // length, then body.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Byte count for the same fields InternalWriteTo writes, using the same codec, so both
        /// must cover the same data; an empty table with no unknown fields gives 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Merges another table into this one: a null argument changes nothing, and rows are
        /// appended rather than replaced, so merging 3 rows into a table of 2 leaves 5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(NodalSupportsTable other) {
          if (other == null) {
            return;
          }
          rows_.Add(other.rows_);
          // Unknown fields from both sides are combined into this table's set.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Reads from a coded stream, which calls back InternalMergeFrom with a parse context.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          // Reads tags until ReadTag returns 0, which ends the loop at the end of the input.
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            // The low three bits of a tag are its wire type, and 4 marks an end-group, so parsing
            // stops here and lets an enclosing group reader go on.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              // Any tag other than 10 is stored in the unknown fields rather than dropped; that
              // includes field 1 sent with a different wire type.
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // Each tag 10 adds one row decoded from its length-delimited bytes, so repeated
                // occurrences keep appending to the list.
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class NodalSupportsRow : pb::IMessage<NodalSupportsRow>, pb::IBufferMessage {
        /// <summary>
        /// Row message; like the table, it keeps unrecognised fields here, null until one is read.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence mask: the field with number n uses bit value 2^(n-1), so No uses 1 and
        /// RestraintWarping (field 13) uses 4096; a row with only No and EccentricityType set holds
        /// 1 | 16 = 17.
        /// </summary>
        private int _hasBits0;

        /// <summary>For parsing</summary>
        public static pb::MessageParser<NodalSupportsRow> Parser { get { return _parser; } }
        /// <summary>
        /// Reflection descriptor for rows, entry 1 in the parent's nested message types, right
        /// after the table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>Field number for the "No" field.</summary>
        public const int NoFieldNumber = 1;
        /// <summary>
        /// Raw stored value; the No getter reads it only while bit 1 is set.
        /// </summary>
        private int no_;

        /// <summary>Field number for the "support_type" field.</summary>
        public const int SupportTypeFieldNumber = 2;
        /// <summary>
        /// Enum backing for support_type; the SupportType getter substitutes
        /// SupportTypeDefaultValue while bit 2 is clear.
        /// </summary>
        private global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.NodalSupportsRow.Types.SupportType supportType_;

        /// <summary>Field number for the "support_in_z" field.</summary>
        public const int SupportInZFieldNumber = 3;
        /// <summary>
        /// Backing for support_in_z, read only while bit 4 is set.
        /// </summary>
        private bool supportInZ_;

        /// <summary>Field number for the "support_spring_in_y" field.</summary>
        public const int SupportSpringInYFieldNumber = 4;
        /// <summary>
        /// Spring value in y, read only while bit 8 is set.
        /// </summary>
        private double supportSpringInY_;

        /// <summary>Field number for the "eccentricity_type" field.</summary>
        public const int EccentricityTypeFieldNumber = 5;
        /// <summary>
        /// Eccentricity type backing, read only while bit 16 is set.
        /// </summary>
        private global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.NodalSupportsRow.Types.EccentricityType eccentricityType_;

        /// <summary>Field number for the "eccentricity_ez" field.</summary>
        public const int EccentricityEzFieldNumber = 6;
        /// <summary>
        /// Eccentricity ez backing, read only while bit 32 is set.
        /// </summary>
        private double eccentricityEz_;

        /// <summary>Field number for the "restraint_spring_about_x" field.</summary>
        public const int RestraintSpringAboutXFieldNumber = 7;
        /// <summary>
        /// The three restraint spring values use bits 64, 128 and 256 in field-number order.
        /// </summary>
        private double restraintSpringAboutX_;

        /// <summary>Field number for the "restraint_spring_about_z" field.</summary>
        public const int RestraintSpringAboutZFieldNumber = 8;
        private double restraintSpringAboutZ_;

        /// <summary>Field number for the "restraint_spring_warping" field.</summary>
        public const int RestraintSpringWarpingFieldNumber = 9;
        private double restraintSpringWarping_;

        /// <summary>Field number for the "support_in_y" field.</summary>
        public const int SupportInYFieldNumber = 10;
        /// <summary>
        /// Enum backings for support_in_y and the three restraints use bits 512, 1024, 2048 and
        /// 4096.
        /// </summary>
        private global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.NodalSupportsRow.Types.SupportInY supportInY_;

        /// <summary>Field number for the "restraint_about_x" field.</summary>
        public const int RestraintAboutXFieldNumber = 11;
        private global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.NodalSupportsRow.Types.RestraintAboutX restraintAboutX_;

        /// <summary>Field number for the "restraint_about_z" field.</summary>
        public const int RestraintAboutZFieldNumber = 12;
        private global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.NodalSupportsRow.Types.RestraintAboutZ restraintAboutZ_;

        /// <summary>Field number for the "restraint_warping" field.</summary>
        public const int RestraintWarpingFieldNumber = 13;
        private global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.NodalSupportsRow.Types.RestraintWarping restraintWarping_;

        /// <summary>Field number for the "nodes" field.</summary>
        public const int NodesFieldNumber = 14;

        /// <summary>
        /// New row: mask 0, so every getter returns its default and every Has property is false;
        /// Nodes is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public NodalSupportsRow() {
        }

        /// <summary>
        /// Copy constructor: copies every raw value along with the mask, and clones the node list
        /// and unknown fields; other must not be null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public NodalSupportsRow(NodalSupportsRow other) : this() {
          // Copying the mask keeps each Has result on the copy; copying only the values would make
          // every getter on the copy return its default.
          _hasBits0 = other._hasBits0;
          no_ = other.no_;
          supportType_ = other.supportType_;
          supportInZ_ = other.supportInZ_;
          supportSpringInY_ = other.supportSpringInY_;
          eccentricityType_ = other.eccentricityType_;
          eccentricityEz_ = other.eccentricityEz_;
          restraintSpringAboutX_ = other.restraintSpringAboutX_;
          restraintSpringAboutZ_ = other.restraintSpringAboutZ_;
          restraintSpringWarping_ = other.restraintSpringWarping_;
          supportInY_ = other.supportInY_;
          restraintAboutX_ = other.restraintAboutX_;
          restraintAboutZ_ = other.restraintAboutZ_;
          restraintWarping_ = other.restraintWarping_;
          // nodes_ is declared further down but, as an instance field with an initializer, already
          // holds an empty list here; that list is replaced with a clone of other's nodes.
          nodes_ = other.nodes_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Clone goes through the copy constructor, so the presence mask is carried over.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public NodalSupportsRow Clone() {
          return new NodalSupportsRow(this);
        }

        /// <summary>
        /// The getter checks bit 1 and falls back to the outer NoDefaultValue (0) when it is clear.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int No {
          // After No = 5 and then ClearNo(), no_ still holds 5, but this getter returns 0.
          get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
          set {
            // A set always marks the field present, even with the default value, so after No = 0
            // HasNo is true.
            _hasBits0 |= 1;
            no_ = value;
          }
        }
        /// <summary>Gets whether the "No" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNo {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "No" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNo() {
          // Clears only the presence bit; the stale stored value can't be read through the getter
          // and is overwritten by the next set.
          _hasBits0 &= ~1;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.NodalSupportsRow.Types.SupportType SupportType {
          // Bit 2 (field 2): falls back to SupportTypeDefaultValue when the field is unset.
          get { if ((_hasBits0 & 2) != 0) { return supportType_; } else { return SupportTypeDefaultValue; } }
          set {
            _hasBits0 |= 2;
            supportType_ = value;
          }
        }
        /// <summary>Gets whether the "support_type" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSupportType {
          // True only after a set or a copy from a row that had bit 2 set.
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "support_type" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSupportType() {
          _hasBits0 &= ~2;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool SupportInZ {
          // Bit 4 (field 3): an unset flag reads as SupportInZDefaultValue, not as its stored
          // value.
          get { if ((_hasBits0 & 4) != 0) { return supportInZ_; } else { return SupportInZDefaultValue; } }
          set {
            _hasBits0 |= 4;
            supportInZ_ = value;
          }
        }
        /// <summary>Gets whether the "support_in_z" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSupportInZ {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "support_in_z" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSupportInZ() {
          _hasBits0 &= ~4;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SupportSpringInY {
          // Bit 8 (field 4): SupportSpringInYDefaultValue is returned until a value is set.
          get { if ((_hasBits0 & 8) != 0) { return supportSpringInY_; } else { return SupportSpringInYDefaultValue; } }
          set {
            _hasBits0 |= 8;
            supportSpringInY_ = value;
          }
        }
        /// <summary>Gets whether the "support_spring_in_y" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSupportSpringInY {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "support_spring_in_y" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSupportSpringInY() {
          _hasBits0 &= ~8;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.NodalSupportsRow.Types.EccentricityType EccentricityType {
          // Bit 16 (field 5): unset reads as EccentricityTypeDefaultValue.
          get { if ((_hasBits0 & 16) != 0) { return eccentricityType_; } else { return EccentricityTypeDefaultValue; } }
          set {
            _hasBits0 |= 16;
            eccentricityType_ = value;
          }
        }
        /// <summary>Gets whether the "eccentricity_type" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasEccentricityType {
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "eccentricity_type" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearEccentricityType() {
          _hasBits0 &= ~16;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double EccentricityEz {
          // Bit 32 (field 6): EccentricityEzDefaultValue is returned while the field is unset.
          get { if ((_hasBits0 & 32) != 0) { return eccentricityEz_; } else { return EccentricityEzDefaultValue; } }
          set {
            _hasBits0 |= 32;
            eccentricityEz_ = value;
          }
        }
        /// <summary>Gets whether the "eccentricity_ez" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasEccentricityEz {
          get { return (_hasBits0 & 32) != 0; }
        }
        /// <summary>Clears the value of the "eccentricity_ez" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearEccentricityEz() {
          _hasBits0 &= ~32;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double RestraintSpringAboutX {
          // Bit 64 (field 7): unset returns RestraintSpringAboutXDefaultValue.
          get { if ((_hasBits0 & 64) != 0) { return restraintSpringAboutX_; } else { return RestraintSpringAboutXDefaultValue; } }
          set {
            _hasBits0 |= 64;
            restraintSpringAboutX_ = value;
          }
        }
        /// <summary>Gets whether the "restraint_spring_about_x" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasRestraintSpringAboutX {
          get { return (_hasBits0 & 64) != 0; }
        }
        /// <summary>Clears the value of the "restraint_spring_about_x" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearRestraintSpringAboutX() {
          _hasBits0 &= ~64;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double RestraintSpringAboutZ {
          // Bit 128 (field 8): unset returns RestraintSpringAboutZDefaultValue.
          get { if ((_hasBits0 & 128) != 0) { return restraintSpringAboutZ_; } else { return RestraintSpringAboutZDefaultValue; } }
          set {
            _hasBits0 |= 128;
            restraintSpringAboutZ_ = value;
          }
        }
        /// <summary>Gets whether the "restraint_spring_about_z" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasRestraintSpringAboutZ {
          get { return (_hasBits0 & 128) != 0; }
        }
        /// <summary>Clears the value of the "restraint_spring_about_z" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearRestraintSpringAboutZ() {
          _hasBits0 &= ~128;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double RestraintSpringWarping {
          // Bit 256 (field 9): unset returns RestraintSpringWarpingDefaultValue.
          get { if ((_hasBits0 & 256) != 0) { return restraintSpringWarping_; } else { return RestraintSpringWarpingDefaultValue; } }
          set {
            _hasBits0 |= 256;
            restraintSpringWarping_ = value;
          }
        }
        /// <summary>Gets whether the "restraint_spring_warping" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasRestraintSpringWarping {
          get { return (_hasBits0 & 256) != 0; }
        }
        /// <summary>Clears the value of the "restraint_spring_warping" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearRestraintSpringWarping() {
          _hasBits0 &= ~256;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.NodalSupportsRow.Types.SupportInY SupportInY {
          // Bit 512 (field 10, 2^9): unset returns SupportInYDefaultValue.
          get { if ((_hasBits0 & 512) != 0) { return supportInY_; } else { return SupportInYDefaultValue; } }
          set {
            _hasBits0 |= 512;
            supportInY_ = value;
          }
        }
        /// <summary>Gets whether the "support_in_y" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSupportInY {
          get { return (_hasBits0 & 512) != 0; }
        }
        /// <summary>Clears the value of the "support_in_y" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSupportInY() {
          _hasBits0 &= ~512;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.NodalSupportsRow.Types.RestraintAboutX RestraintAboutX {
          // Bit 1024 (field 11): unset returns RestraintAboutXDefaultValue.
          get { if ((_hasBits0 & 1024) != 0) { return restraintAboutX_; } else { return RestraintAboutXDefaultValue; } }
          set {
            _hasBits0 |= 1024;
            restraintAboutX_ = value;
          }
        }
        /// <summary>Gets whether the "restraint_about_x" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasRestraintAboutX {
          get { return (_hasBits0 & 1024) != 0; }
        }
        /// <summary>Clears the value of the "restraint_about_x" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearRestraintAboutX() {
          _hasBits0 &= ~1024;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.NodalSupportsRow.Types.RestraintAboutZ RestraintAboutZ {
          // Bit 2048 (field 12): unset returns RestraintAboutZDefaultValue.
          get { if ((_hasBits0 & 2048) != 0) { return restraintAboutZ_; } else { return RestraintAboutZDefaultValue; } }
          set {
            _hasBits0 |= 2048;
            restraintAboutZ_ = value;
          }
        }
        /// <summary>Gets whether the "restraint_about_z" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasRestraintAboutZ {
          get { return (_hasBits0 & 2048) != 0; }
        }
        /// <summary>Clears the value of the "restraint_about_z" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearRestraintAboutZ() {
          _hasBits0 &= ~2048;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.NodalSupportsRow.Types.RestraintWarping RestraintWarping {
          // Bit 4096 (field 13, the highest bit in use): unset returns
          // RestraintWarpingDefaultValue.
          get { if ((_hasBits0 & 4096) != 0) { return restraintWarping_; } else { return RestraintWarpingDefaultValue; } }
          set {
            _hasBits0 |= 4096;
            restraintWarping_ = value;
          }
        }
        /// <summary>Gets whether the "restraint_warping" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasRestraintWarping {
          get { return (_hasBits0 & 4096) != 0; }
        }
        /// <summary>Clears the value of the "restraint_warping" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearRestraintWarping() {
          // Clearing the last field's bit, like the others, leaves the remaining bits of the mask
          // unchanged.
          _hasBits0 &= ~4096;
        }

        /// <summary>
        /// Node numbers for field 14. As a repeated field it has no presence bit, and an empty list
        /// is its only "unset" state.
        /// </summary>
        private readonly pbc::RepeatedField<int> nodes_ = new pbc::RepeatedField<int>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<int> Nodes {
          // Returns the live list; callers add or remove node numbers on it directly.
          get { return nodes_; }
        }

        /// <summary>
        /// The as cast turns null or any object that isn't a NodalSupportsRow into null before the
        /// typed Equals overload is called.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as NodalSupportsRow);
        }
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
