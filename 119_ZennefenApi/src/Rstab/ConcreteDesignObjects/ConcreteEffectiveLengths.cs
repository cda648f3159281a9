/*
 * Holds protocol buffer message types nested in ConcreteEffectiveLengths: a nodal-supports row
 * with its enums and default constants, a fire design factors table, and the row type that the
 * table repeats. A table is read through InternalMergeFrom, which dispatches on each wire tag and
 * hands tag 10 to a codec that parses one row per entry with the row's Parser. Tags it does not
 * recognise go into an unknown-field set, so they are written out again later. Writing runs the
 * other way: WriteTo passes the table to the output stream, which calls InternalWriteTo to emit
 * every row and then the unknown fields, and CalculateSize must agree with that byte count. Each
 * row keeps a presence bitmask, so a getter can tell a field that was set from one left at its
 * default.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.ConcreteDesignObjects {

#region Messages
public sealed partial class ConcreteEffectiveLengths : pb::IMessage<ConcreteEffectiveLengths>
    , pb::IBufferMessage
{
  public static partial class Types
  {
    /// <summary>
    /// Row of the table
    /// </summary>
    public sealed partial class FireDesignNodalSupportsRow : pb::IMessage<FireDesignNodalSupportsRow>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Shared, stateless parser whose factory returns an empty row; each parse fills a fresh
      /// instance, so parse results never share state.
      /// </summary>
      private static readonly pb::MessageParser<FireDesignNodalSupportsRow> _parser = new pb::MessageParser<FireDesignNodalSupportsRow>(() => new FireDesignNodalSupportsRow());

      /// <summary>
      /// Nested types
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static class Types
      {
        /// <summary>
        /// Enum numbers are what goes on the wire, and the OriginalName attributes carry the schema
        /// names used in JSON and text output. Renaming a C# member therefore changes neither form,
        /// but renumbering a member breaks compatibility with data already written.
        /// </summary>
        public enum SupportType
        {
          /// <summary>
          /// Zero is the protobuf default for an enum, so None is what this field reads as when it
          /// holds nothing.
          /// </summary>
          [pbr::OriginalName("SUPPORT_TYPE_NONE")] None = 0,
          [pbr::OriginalName("SUPPORT_TYPE_FIXED_IN_Z")] FixedInZ = 1,
          [pbr::OriginalName("SUPPORT_TYPE_FIXED_IN_Y")] FixedInY = 2,
          [pbr::OriginalName("SUPPORT_TYPE_RESTRAINT_ABOUT_X")] RestraintAboutX = 3,
          [pbr::OriginalName("SUPPORT_TYPE_FIXED_IN_Z_AND_TORSION")] FixedInZAndTorsion = 4,
          [pbr::OriginalName("SUPPORT_TYPE_FIXED_IN_Z_Y_AND_TORSION")] FixedInZYAndTorsion = 5,
          [pbr::OriginalName("SUPPORT_TYPE_FIXED_IN_Z_AND_TORSION_AND_WARPING")] FixedInZAndTorsionAndWarping = 6,
          [pbr::OriginalName("SUPPORT_TYPE_FIXED_IN_Z_Y_AND_TORSION_AND_WARPING")] FixedInZYAndTorsionAndWarping = 7,
          [pbr::OriginalName("SUPPORT_TYPE_FIXED_ALL")] FixedAll = 8,
          [pbr::OriginalName("SUPPORT_TYPE_INDIVIDUALLY")] Individually = 9,
        }

        /// <summary>
        /// Declaration order differs from numeric order here: AtUpperFlange is 1 and AtLowerFlange
        /// is 2. Only the numbers count for serialization and comparison, so code must not rely on
        /// the order in which members are listed.
        /// </summary>
        public enum EccentricityType
        {
          [pbr::OriginalName("ECCENTRICITY_TYPE_NONE")] None = 0,
          [pbr::OriginalName("ECCENTRICITY_TYPE_AT_LOWER_FLANGE")] AtLowerFlange = 2,
          [pbr::OriginalName("ECCENTRICITY_TYPE_AT_UPPER_FLANGE")] AtUpperFlange = 1,
          [pbr::OriginalName("ECCENTRICITY_TYPE_USER_VALUE")] UserValue = 3,
        }

        /// <summary>
        /// SupportInY, RestraintAboutX, RestraintAboutZ and RestraintWarping share the same scale:
        /// No at 0, Spring at 1 and Yes at 2. They are still separate types, so a value must be
        /// converted by its number rather than assigned across types.
        /// </summary>
        public enum SupportInY
        {
          [pbr::OriginalName("SUPPORT_IN_Y_SUPPORT_STATUS_NO")] SupportStatusNo = 0,
          [pbr::OriginalName("SUPPORT_IN_Y_SUPPORT_STATUS_SPRING")] SupportStatusSpring = 1,
          [pbr::OriginalName("SUPPORT_IN_Y_SUPPORT_STATUS_YES")] SupportStatusYes = 2,
        }

        public enum RestraintAboutX
        {
          [pbr::OriginalName("RESTRAINT_ABOUT_X_SUPPORT_STATUS_NO")] SupportStatusNo = 0,
          [pbr::OriginalName("RESTRAINT_ABOUT_X_SUPPORT_STATUS_SPRING")] SupportStatusSpring = 1,
          [pbr::OriginalName("RESTRAINT_ABOUT_X_SUPPORT_STATUS_YES")] SupportStatusYes = 2,
        }

        public enum RestraintAboutZ
        {
          [pbr::OriginalName("RESTRAINT_ABOUT_Z_SUPPORT_STATUS_NO")] SupportStatusNo = 0,
          [pbr::OriginalName("RESTRAINT_ABOUT_Z_SUPPORT_STATUS_SPRING")] SupportStatusSpring = 1,
          [pbr::OriginalName("RESTRAINT_ABOUT_Z_SUPPORT_STATUS_YES")] SupportStatusYes = 2,
        }

        public enum RestraintWarping
        {
          [pbr::OriginalName("RESTRAINT_WARPING_SUPPORT_STATUS_NO")] SupportStatusNo = 0,
          [pbr::OriginalName("RESTRAINT_WARPING_SUPPORT_STATUS_SPRING")] SupportStatusSpring = 1,
          [pbr::OriginalName("RESTRAINT_WARPING_SUPPORT_STATUS_YES")] SupportStatusYes = 2,
        }

      }

      /// <summary>
      /// Values reported for fields that hold nothing; each one is zero, false or the enum member
      /// numbered zero, in line with protobuf defaults.
      /// </summary>
      private static readonly Types.SupportType SupportTypeDefaultValue = Types.SupportType.None;

      private static readonly bool SupportInZDefaultValue = false;

      /// <summary>
      /// The spring and eccentricity doubles default to 0D, so an unset value cannot be told from
      /// an explicit zero by the value alone. A presence flag, as the factors row keeps in
      /// _hasBits0, is what separates the two.
      /// </summary>
      private static readonly double SupportSpringInYDefaultValue = 0D;

      private static readonly Types.EccentricityType EccentricityTypeDefaultValue = Types.EccentricityType.None;

      private static readonly double EccentricityEzDefaultValue = 0D;

      private static readonly double RestraintSpringAboutXDefaultValue = 0D;

      private static readonly double RestraintSpringAboutZDefaultValue = 0D;

      private static readonly double RestraintSpringWarpingDefaultValue = 0D;

      /// <summary>
      /// Each of the four status enums defaults to SupportStatusNo, its zero member.
      /// </summary>
      private static readonly Types.SupportInY SupportInYDefaultValue = Types.SupportInY.SupportStatusNo;

      private static readonly Types.RestraintAboutX RestraintAboutXDefaultValue = Types.RestraintAboutX.SupportStatusNo;

      private static readonly Types.RestraintAboutZ RestraintAboutZDefaultValue = Types.RestraintAboutZ.SupportStatusNo;

      private static readonly Types.RestraintWarping RestraintWarpingDefaultValue = Types.RestraintWarping.SupportStatusNo;

      /// <summary>
      /// Codec for the repeated int32 nodes field. Tag 114 is field number 14 shifted left three
      /// bits (112) plus wire type 2, the length-delimited form used for packed lists, so all node
      /// numbers are written as one block.
      /// </summary>
      private static readonly pb::FieldCodec<int> _repeated_nodes_codec
          = pb::FieldCodec.ForInt32(114);

      /// <summary>
      /// Zero is reported for the no field when it is unset.
      /// </summary>
      private static readonly int NoDefaultValue = 0;
    }

    /// <summary>
    /// Table for fire design factors
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed class FireDesignFactorsTable : pb::IMessage<FireDesignFactorsTable>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Parser that builds each table from a new, empty instance. The rows codec below relies on
      /// the row type's parser in the same way.
      /// </summary>
      private static readonly pb::MessageParser<FireDesignFactorsTable> _parser = new pb::MessageParser<FireDesignFactorsTable>(() => new FireDesignFactorsTable());
      /// <summary>
      /// Holds fields whose tags this type does not recognise, and stays null until such a field is
      /// read or merged. Each use here either checks for null or goes through a static helper that
      /// accepts null.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;

      /// <summary>
      /// Entry point for parsing tables from bytes or streams.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<FireDesignFactorsTable> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Takes index 8, the ninth nested type, from the ConcreteEffectiveLengths descriptor. The
        // index must follow the order in which the schema declares its nested messages, or
        // reflection and JSON output describe the wrong type.
        get { return global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteEffectiveLengths.Descriptor.NestedTypes[8]; }
      }

      /// <summary>
      /// Interface form of Descriptor, so code that holds only an IMessage can still reach the
      /// schema.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      /// <summary>
      /// Reads and writes each row as a length-delimited message under tag 10, which is field
      /// number 1 shifted left by three (8) plus wire type 2.
      /// </summary>
      private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.FireDesignFactorsRow> _repeated_rows_codec
          = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.FireDesignFactorsRow.Parser);
      /// <summary>
      /// Live list behind Rows, and never null. Rows has no setter, so callers change the table by
      /// adding rows to this list or removing them from it.
      /// </summary>
      private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.FireDesignFactorsRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.FireDesignFactorsRow>();
      /// <summary>
      /// A new table has no rows and no unknown fields.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public FireDesignFactorsTable() {
      }

      /// <summary>
      /// Copy constructor. this() first builds an empty list, which is then replaced by a clone of
      /// the other table's list, so rows added to either table later do not show up in the other.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public FireDesignFactorsTable(FireDesignFactorsTable other) : this() {
        rows_ = other.rows_.Clone();
        // Unknown fields are cloned too, so the copy writes the same extra bytes as its source.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public FireDesignFactorsTable Clone() {
        return new FireDesignFactorsTable(this);
      }

      /// <summary>Field number for the "rows" field.</summary>
      public const int RowsFieldNumber = 1;

      /// <summary>
      /// Exposes the list itself, not a copy, so changes made through Rows change this table
      /// directly.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteEffectiveLengths.Types.FireDesignFactorsRow> Rows {
        get { return rows_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        // An argument of any other type becomes null through the as cast and so compares unequal.
        return Equals(other as FireDesignFactorsTable);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(FireDesignFactorsTable other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        // A shortcut for the same instance that skips the row comparison.
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Row lists compare by count and then element by element in order. The same rows in a
        // different order make two tables unequal.
        if(!rows_.Equals(other.rows_)) return false;
        // Unknown fields count as well: two tables with equal rows still differ if only one of
        // them kept unrecognised data.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // Combines the row list and any unknown fields with XOR, starting from a seed of 1.
        int hash = 1;
        hash ^= rows_.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        // Produces JSON text for debugging, which is also what the DebuggerDisplay attribute
        // shows.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // Hands off to the stream, which calls InternalWriteTo below with a write context.
        output.WriteRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Rows go first, each with tag 10 and a length prefix, then any unknown fields. Output
        // therefore puts rows before unrecognised data, whatever order they were read in.
        rows_.WriteTo(ref output, _repeated_rows_codec);
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        // Counts every row together with its tag and length prefix. The total must match what
        // InternalWriteTo emits, because the length written in front of a nested message is taken
        // from this number.
        size += rows_.CalculateSize(_repeated_rows_codec);
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(FireDesignFactorsTable other) {
        // A null source does nothing rather than throw.
        if (other == null) {
          return;
        }
        // Appends the other table's rows after the existing ones instead of replacing them. For
        // example, merging a two-row table into a three-row one leaves five rows.
        rows_.Add(other.rows_);
        // The unknown fields of both tables are combined.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        // Hands off to the stream, which calls InternalMergeFrom with a parse context.
        input.ReadRawMessage(this);
      }

      /// <summary>
      /// Merges into the existing content, so parsing into a non-empty table appends to its rows.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // Reads tags until ReadTag returns 0, which marks the end of the input or of the current
        // nested message.
        while ((tag = input.ReadTag()) != 0) {
        // Low three bits of 4 are the end-group wire type. Returning here ends this message's
        // parse at that tag.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Unrecognised tags are kept rather than dropped, so they are written out again. This
            // includes field 1 when it arrives with another wire type, such as tag 8.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Adds one parsed row for each occurrence of tag 10, so rows found at several places
            // in the input are appended in the order read.
            rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
            break;
          }
        }
        }
      }

    }

    /// <summary>
    /// Row of the table
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed partial class FireDesignFactorsRow : pb::IMessage<FireDesignFactorsRow>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Unknown data read for this row, kept so it can be written back; null until some appears.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Presence mask. Bit 1 is No, and bits 2, 4, 8, 16, 32 and 64 are the six buckling factors
      /// in field-number order. A setter turns its bit on and the matching Clear method turns it
      /// off.
      /// </summary>
      private int _hasBits0;

      /// <summary>
      /// Field number for the "no" field.
      /// </summary>
      public const int NoFieldNumber = 1;
      /// <summary>
      /// Each backing field is read only while its presence bit is set. Clearing the bit hides the
      /// old value but leaves it stored here.
      /// </summary>
      private int no_;

      /// <summary>
      /// Field number for the "flexural_buckling_y" field.
      /// </summary>
      public const int FlexuralBucklingYFieldNumber = 2;
      private double flexuralBucklingY_;

      /// <summary>
      /// Field number for the "flexural_buckling_z" field.
      /// </summary>
      public const int FlexuralBucklingZFieldNumber = 3;
      private double flexuralBucklingZ_;

      /// <summary>
      /// Field number for the "unbraced_flexural_buckling_y" field.
      /// </summary>
      public const int UnbracedFlexuralBucklingYFieldNumber = 4;
      private double unbracedFlexuralBucklingY_;

      /// <summary>
      /// Field number for the "unbraced_flexural_buckling_z" field.
      /// </summary>
      public const int UnbracedFlexuralBucklingZFieldNumber = 5;
      private double unbracedFlexuralBucklingZ_;

      /// <summary>
      /// Field number for the "braced_flexural_buckling_y" field.
      /// </summary>
      public const int BracedFlexuralBucklingYFieldNumber = 6;
      private double bracedFlexuralBucklingY_;

      /// <summary>
      /// Field number for the "braced_flexural_buckling_z" field.
      /// </summary>
      public const int BracedFlexuralBucklingZFieldNumber = 7;
      private double bracedFlexuralBucklingZ_;

      /// <summary>
      /// Row parser, used by the table's rows codec to read each row.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<FireDesignFactorsRow> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Index 9 is the tenth nested type, directly after the table at index 8.
        get { return global::Zennefen.Api.Rstab.ConcreteDesignObjects.ConcreteEffectiveLengths.Descriptor.NestedTypes[9]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      /// <summary>
      /// A new row has every presence bit clear, so each getter returns its default.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public FireDesignFactorsRow() {
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public FireDesignFactorsRow(FireDesignFactorsRow other) : this() {
        // The presence mask is copied along with the values, so the copy reports the same fields
        // as set, including set fields that hold zero.
        _hasBits0 = other._hasBits0;
        no_ = other.no_;
        flexuralBucklingY_ = other.flexuralBucklingY_;
        flexuralBucklingZ_ = other.flexuralBucklingZ_;
        unbracedFlexuralBucklingY_ = other.unbracedFlexuralBucklingY_;
        unbracedFlexuralBucklingZ_ = other.unbracedFlexuralBucklingZ_;
        bracedFlexuralBucklingY_ = other.bracedFlexuralBucklingY_;
        bracedFlexuralBucklingZ_ = other.bracedFlexuralBucklingZ_;
        // Unknown fields are cloned, so the copy carries its own set.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public FireDesignFactorsRow Clone() {
        return new FireDesignFactorsRow(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int No {
        // Example: a new row returns NoDefaultValue. After No = 0 the getter still returns 0, but
        // HasNo becomes true, which is the only way to tell the two states apart.
        get { return (_hasBits0 & 1) != 0 ? no_ : NoDefaultValue; }
        set {
          _hasBits0 |= 1;
          no_ = value;
        }
      }
      /// <summary>Gets whether the no field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasNo {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "no" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearNo() {
        // Only the bit is cleared; no_ keeps its old value until No is set again and overwrites
        // it.
        _hasBits0 &= ~1;
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double FlexuralBucklingY {
        // Same pattern as No, using bit 2: the stored value is returned only while the field is
        // set, and FlexuralBucklingYDefaultValue is returned otherwise.
        get { return (_hasBits0 & 2) != 0 ? flexuralBucklingY_ : FlexuralBucklingYDefaultValue; }
        set {
          _hasBits0 |= 2;
          flexuralBucklingY_ = value;
        }
      }
      /// <summary>Gets whether the flexural_buckling_y field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasFlexuralBucklingY {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "flexural_buckling_y" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearFlexuralBucklingY() {
        _hasBits0 &= ~2;
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double FlexuralBucklingZ {
        // Bit 4 guards this factor; clearing it hides flexuralBucklingZ_ without resetting it.
        get { return (_hasBits0 & 4) != 0 ? flexuralBucklingZ_ : FlexuralBucklingZDefaultValue; }
        set {
          _hasBits0 |= 4;
          flexuralBucklingZ_ = value;
        }
      }
      /// <summary>Gets whether the flexural_buckling_z field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasFlexuralBucklingZ {
        get { return (_hasBits0 & 4) != 0; }
      }
      /// <summary>Clears the value of the "flexural_buckling_z" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearFlexuralBucklingZ() {
        _hasBits0 &= ~4;
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double UnbracedFlexuralBucklingY {
        // Bit 8 guards this factor; the unbraced pair uses bits 8 and 16.
        get { return (_hasBits0 & 8) != 0 ? unbracedFlexuralBucklingY_ : UnbracedFlexuralBucklingYDefaultValue; }
        set {
          _hasBits0 |= 8;
          unbracedFlexuralBucklingY_ = value;
        }
      }
      /// <summary>Gets whether the unbraced_flexural_buckling_y field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasUnbracedFlexuralBucklingY {
        get { return (_hasBits0 & 8) != 0; }
      }
      /// <summary>Clears the value of the "unbraced_flexural_buckling_y" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearUnbracedFlexuralBucklingY() {
        _hasBits0 &= ~8;
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double UnbracedFlexuralBucklingZ {
        // Bit 16 guards this factor and is independent of the braced pair.
        get { return (_hasBits0 & 16) != 0 ? unbracedFlexuralBucklingZ_ : UnbracedFlexuralBucklingZDefaultValue; }
        set {
          _hasBits0 |= 16;
          unbracedFlexuralBucklingZ_ = value;
        }
      }
      /// <summary>Gets whether the unbraced_flexural_buckling_z field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasUnbracedFlexuralBucklingZ {
        get { return (_hasBits0 & 16) != 0; }
      }
      /// <summary>Clears the value of the "unbraced_flexural_buckling_z" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearUnbracedFlexuralBucklingZ() {
        _hasBits0 &= ~16;
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double BracedFlexuralBucklingY {
        // Any assignment, even of the default value, marks the field present, so
        // HasBracedFlexuralBucklingY and GetHashCode then treat it as set.
        get { return (_hasBits0 & 32) != 0 ? bracedFlexuralBucklingY_ : BracedFlexuralBucklingYDefaultValue; }
        set {
          _hasBits0 |= 32;
          bracedFlexuralBucklingY_ = value;
        }
      }
      /// <summary>Gets whether the braced_flexural_buckling_y field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBracedFlexuralBucklingY {
        get { return (_hasBits0 & 32) != 0; }
      }
      /// <summary>Clears the value of the "braced_flexural_buckling_y" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBracedFlexuralBucklingY() {
        _hasBits0 &= ~32;
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double BracedFlexuralBucklingZ {
        // Bit 64 is the highest flag used, so all seven flags of the row fit in _hasBits0.
        get { return (_hasBits0 & 64) != 0 ? bracedFlexuralBucklingZ_ : BracedFlexuralBucklingZDefaultValue; }
        set {
          _hasBits0 |= 64;
          bracedFlexuralBucklingZ_ = value;
        }
      }
      /// <summary>Gets whether the braced_flexural_buckling_z field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBracedFlexuralBucklingZ {
        get { return (_hasBits0 & 64) != 0; }
      }
      /// <summary>Clears the value of the "braced_flexural_buckling_z" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBracedFlexuralBucklingZ() {
        _hasBits0 &= ~64;
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as FireDesignFactorsRow);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(FireDesignFactorsRow other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Compares through the getters, so an unset field and a set field holding the default
        // value read the same and do not make rows unequal. Presence itself is not compared.
        if (No != other.No) return false;
        // Doubles are compared by bit pattern, so NaN equals NaN here while 0.0 and -0.0 differ,
        // unlike with the == operator.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlexuralBucklingY, other.FlexuralBucklingY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlexuralBucklingZ, other.FlexuralBucklingZ)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UnbracedFlexuralBucklingY, other.UnbracedFlexuralBucklingY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UnbracedFlexuralBucklingZ, other.UnbracedFlexuralBucklingZ)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BracedFlexuralBucklingY, other.BracedFlexuralBucklingY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BracedFlexuralBucklingZ, other.BracedFlexuralBucklingZ)) return false;
        // Unknown fields are checked last, and a difference there alone makes two rows unequal.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // XOR from a seed of 1; only fields whose presence bit is set add to the hash.
        int hash = 1;
        // Example: a row with only No = 5 set hashes to 1 XOR 5, which is 4, since an int's hash
        // is the int itself.
        if (HasNo) hash ^= No.GetHashCode();
        // Uses the same bitwise comparer as Equals, so hashing agrees with the way doubles are
        // compared.
        if (HasFlexuralBucklingY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FlexuralBucklingY);
        if (HasFlexuralBucklingZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FlexuralBucklingZ);
        if (HasUnbracedFlexuralBucklingY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UnbracedFlexuralBucklingY);
        if (HasUnbracedFlexuralBucklingZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UnbracedFlexuralBucklingZ);
        if (HasBracedFlexuralBucklingY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BracedFlexuralBucklingY);
        if (HasBracedFlexuralBucklingZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BracedFlexuralBucklingZ);
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        // Produces JSON text for debugging, which is also what DebuggerDisplay shows for this
        // type.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }
    }

  }
}

#endregion Messages

}

#endregion Designer generated code
