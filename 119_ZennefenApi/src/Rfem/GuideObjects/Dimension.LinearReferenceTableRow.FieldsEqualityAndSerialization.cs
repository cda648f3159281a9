/*
 * Holds the protobuf message code for the Dimension guide object: the default values that
 * Dimension's optional fields fall back to, and two nested messages, a table and its rows. A
 * LinearReferenceTable is only a list of LinearReferenceTableRow messages. Each row carries a
 * number, a reference object type, a reference object, a relative distance along a line and X/Y/Z
 * coordinates. A row records which of its fields were set in one bitmask. Its getters, equality,
 * hashing, size calculation and writing all read that mask, so a field counts as present only
 * after its setter runs. The table parses by looping over tags: it appends a row for each field-1
 * entry and keeps every other tag as an unknown field, which it writes back out after the rows.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.GuideObjects {

  public sealed partial class Dimension : pb::IMessage<Dimension>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Built once and shared by every parse; the factory hands the parser a fresh, empty Dimension
    /// to merge input into.
    /// </summary>
    private static readonly pb::MessageParser<Dimension> _parser = new pb::MessageParser<Dimension>(() => new Dimension());
    /// <summary>
    /// The row's No getter returns this value when presence bit 1 is clear, so an unset or cleared
    /// row number reads as 0.
    /// </summary>
    private static readonly int NoDefaultValue = 0;
    /// <summary>
    /// Defaults for presence-tracked fields. As the row getters below show, a getter returns its
    /// default only while the field's presence bit is clear. The default itself is never written:
    /// the write path checks presence, not value.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.GuideObjects.Dimension.Types.Type TypeDefaultValue = global::Zennefen.Api.Rfem.GuideObjects.Dimension.Types.Type.Unknown;
    private static readonly bool UserDefinedNameEnabledDefaultValue = false;
    private static readonly string NameDefaultValue = "";
    private static readonly int DisplayPropertiesIndexDefaultValue = 0;
    private static readonly double DimensionLineOffsetDefaultValue = 0D;
    private static readonly bool IsCustomVerticalPositionDefaultValue = false;
    /// <summary>
    /// Enum defaults name a specific member, so an absent enum field reads as that member.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.GuideObjects.Dimension.Types.CustomVerticalPosition CustomVerticalPositionDefaultValue = global::Zennefen.Api.Rfem.GuideObjects.Dimension.Types.CustomVerticalPosition.Center;
    private static readonly bool IsCustomHorizontalPositionDefaultValue = false;
    private static readonly global::Zennefen.Api.Rfem.GuideObjects.Dimension.Types.CustomHorizontalPosition CustomHorizontalPositionDefaultValue = global::Zennefen.Api.Rfem.GuideObjects.Dimension.Types.CustomHorizontalPosition.Center;
    private static readonly string SymbolDefaultValue = "";
    private static readonly string CommentDefaultValue = "";
    private static readonly double MeasuredLengthDefaultValue = 0D;
    /// <summary>
    /// Tag 114 is (14 &lt;&lt; 3) | 2: field 14 with the length-delimited wire type. The doubles
    /// are therefore written packed, as one length prefix followed by 8 bytes per value.
    /// </summary>
    private static readonly pb::FieldCodec<double> _repeated_measuredLengths_codec
        = pb::FieldCodec.ForDouble(114);
    private static readonly double MeasuredAngleDefaultValue = 0D;
    /// <summary>
    /// Tag 130 is (16 &lt;&lt; 3) | 2: field 16, packed like the one above. Because 130 is above
    /// 127, the tag itself takes two varint bytes on the wire.
    /// </summary>
    private static readonly pb::FieldCodec<double> _repeated_measuredAngles_codec
        = pb::FieldCodec.ForDouble(130);
    private static readonly double MeasuredSlopeDefaultValue = 0D;
    private static readonly bool IsGlobalDimensionLineOffsetDefaultValue = false;
    private static readonly int LinearCoordinateSystemDefaultValue = 0;
    private static readonly global::Zennefen.Api.Rfem.GuideObjects.Dimension.Types.LinearReference LinearReferenceDefaultValue = global::Zennefen.Api.Rfem.GuideObjects.Dimension.Types.LinearReference.Length;
    private static readonly global::Zennefen.Api.Rfem.GuideObjects.Dimension.Types.LinearPlane LinearPlaneDefaultValue = global::Zennefen.Api.Rfem.GuideObjects.Dimension.Types.LinearPlane.First;
    private static readonly double LinearGlobalDimensionLineOffsetXDefaultValue = 0D;
    private static readonly double LinearGlobalDimensionLineOffsetYDefaultValue = 0D;
    private static readonly double LinearGlobalDimensionLineOffsetZDefaultValue = 0D;
    private static readonly global::Zennefen.Api.Rfem.GuideObjects.Dimension.Types.ArcLengthReferenceObjectType ArcLengthReferenceObjectTypeDefaultValue = global::Zennefen.Api.Rfem.GuideObjects.Dimension.Types.ArcLengthReferenceObjectType.Line;
    private static readonly int ArcLengthReferenceLineDefaultValue = 0;
    private static readonly int ArcLengthReferenceConstructionLineDefaultValue = 0;
    private static readonly bool ArcLengthAngleGreaterThan180DefaultValue = false;
    private static readonly global::Zennefen.Api.Rfem.GuideObjects.Dimension.Types.AngularQuadrant AngularQuadrantDefaultValue = global::Zennefen.Api.Rfem.GuideObjects.Dimension.Types.AngularQuadrant.Positive;
    private static readonly bool AngularAngleGreaterThan180DefaultValue = false;
    private static readonly global::Zennefen.Api.Rfem.GuideObjects.Dimension.Types.RadiusDiameterReferenceObjectType RadiusDiameterReferenceObjectTypeDefaultValue = global::Zennefen.Api.Rfem.GuideObjects.Dimension.Types.RadiusDiameterReferenceObjectType.Line;
    private static readonly int RadiusDiameterReferenceLineDefaultValue = 0;
    private static readonly int RadiusDiameterReferenceConstructionLineDefaultValue = 0;
    private static readonly bool RadiusDiameterIsTargetPointDefaultValue = false;
    private static readonly double RadiusDiameterTargetPointCoordinateXDefaultValue = 0D;
    private static readonly double RadiusDiameterTargetPointCoordinateYDefaultValue = 0D;
    private static readonly double RadiusDiameterTargetPointCoordinateZDefaultValue = 0D;
    private static readonly double RadiusDiameterPositionOnLineDefaultValue = 0D;
    private static readonly int SlopeCoordinateSystemDefaultValue = 0;
    private static readonly global::Zennefen.Api.Rfem.GuideObjects.Dimension.Types.SlopePlane SlopePlaneDefaultValue = global::Zennefen.Api.Rfem.GuideObjects.Dimension.Types.SlopePlane.Xy;
    private static readonly global::Zennefen.Api.Rfem.GuideObjects.Dimension.Types.SlopeReferenceType SlopeReferenceTypeDefaultValue = global::Zennefen.Api.Rfem.GuideObjects.Dimension.Types.SlopeReferenceType.LineOrMember;
    private static readonly int SlopeReferenceLineDefaultValue = 0;
    private static readonly int SlopeReferenceConstructionLineDefaultValue = 0;
    private static readonly double SlopeFirstPointCoordinateXDefaultValue = 0D;
    private static readonly double SlopeFirstPointCoordinateYDefaultValue = 0D;
    private static readonly double SlopeFirstPointCoordinateZDefaultValue = 0D;
    private static readonly double SlopeSecondPointCoordinateXDefaultValue = 0D;
    private static readonly double SlopeSecondPointCoordinateYDefaultValue = 0D;
    private static readonly double SlopeSecondPointCoordinateZDefaultValue = 0D;
    private static readonly global::Zennefen.Api.Rfem.GuideObjects.Dimension.Types.SlopeDirection SlopeDirectionDefaultValue = global::Zennefen.Api.Rfem.GuideObjects.Dimension.Types.SlopeDirection.Upward;
    private static readonly bool SlopeReferDistanceFromLineEndDefaultValue = false;
    private static readonly double SlopePositionAbsoluteDefaultValue = 0D;
    private static readonly double SlopePositionRelativeDefaultValue = 0D;
    private static readonly bool SlopePositionIsRelativeDefaultValue = false;
    private static readonly global::Zennefen.Api.Rfem.GuideObjects.Dimension.Types.ElevationReferenceObjectType ElevationReferenceObjectTypeDefaultValue = global::Zennefen.Api.Rfem.GuideObjects.Dimension.Types.ElevationReferenceObjectType.Surface;
    private static readonly int ElevationReferenceSurfaceDefaultValue = 0;
    private static readonly int ElevationReferenceNodeDefaultValue = 0;
    private static readonly int ElevationReferenceConstructionLinePointDefaultValue = 0;
    private static readonly int ElevationReferenceControlPointDefaultValue = 0;
    private static readonly double ElevationReferencePointCoordinateXDefaultValue = 0D;
    private static readonly double ElevationReferencePointCoordinateYDefaultValue = 0D;
    private static readonly double ElevationReferencePointCoordinateZDefaultValue = 0D;
    private static readonly double ElevationDistanceFromPickedPositionDefaultValue = 0D;
    private static readonly double ElevationRotationAroundZDefaultValue = 0D;
    private static readonly double ElevationReferenceLevelHeightDefaultValue = 0D;
    private static readonly bool ElevationIsAltitudeDefaultValue = false;
    private static readonly double ElevationAltitudeDefaultValue = 0D;
    private static readonly int ParentLayerDefaultValue = 0;
    private static readonly bool IsLockedByParentLayerDefaultValue = false;
    private static readonly bool IsGeneratedDefaultValue = false;
    private static readonly string GeneratingObjectInfoDefaultValue = "";
    private static readonly bool IsDetailDimensionDefaultValue = false;
    private static readonly int DetailDimensionParentObjectDefaultValue = 0;
    private static readonly string IdForExportImportDefaultValue = "";
    private static readonly string MetadataForExportImportDefaultValue = "";

    #region Nested types
    /// <summary>Container for nested types declared in the Dimension message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// The debugger shows the JSON diagnostic text from ToString, without surrounding quotes,
      /// instead of the type name.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
      public sealed class LinearReferenceTable : pb::IMessage<LinearReferenceTable>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Shared parser whose factory builds an empty table, which parsing then fills through
        /// InternalMergeFrom.
        /// </summary>
        private static readonly pb::MessageParser<LinearReferenceTable> _parser = new pb::MessageParser<LinearReferenceTable>(() => new LinearReferenceTable());
        /// <summary>
        /// Stays null until an unrecognized field is parsed or merged in. Keeping these fields lets
        /// a parse-then-write round trip reproduce data this code has no property for. The null
        /// checks below rely on null meaning "none".
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<LinearReferenceTable> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The index follows the order in which nested messages are declared in Dimension's
          // descriptor: the table is entry 0 and the row type is entry 1. Reordering the schema
          // changes which descriptor each class reports.
          get { return global::Zennefen.Api.Rfem.GuideObjects.Dimension.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // The interface member forwards to the static descriptor, so reflection-based tools such
          // as the JSON formatter see the same metadata.
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public LinearReferenceTable() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public LinearReferenceTable(LinearReferenceTable other) : this() {
          // Cloning the repeated field also clones each row message, so editing a row in the copy
          // does not touch the source table.
          rows_ = other.rows_.Clone();
          // Copies the unknown-field set; a source with no unknown fields leaves this one null as
          // well.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public LinearReferenceTable Clone() {
          // Delegates to the copy constructor, so a clone carries both the rows and any preserved
          // unknown fields.
          return new LinearReferenceTable(this);
        }

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;
        /// <summary>
        /// Tag 10 is (1 &lt;&lt; 3) | 2: field 1, length-delimited. Each row is written as its own
        /// tag, length and bytes, and each such entry is read back through the row type's parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.GuideObjects.Dimension.Types.LinearReferenceTableRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.GuideObjects.Dimension.Types.LinearReferenceTableRow.Parser);
        /// <summary>
        /// Readonly, so the list instance is never replaced. Copying, merging and parsing all fill
        /// this one list, and callers edit it in place through Rows.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.GuideObjects.Dimension.Types.LinearReferenceTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.GuideObjects.Dimension.Types.LinearReferenceTableRow>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.GuideObjects.Dimension.Types.LinearReferenceTableRow> Rows {
          // No setter is offered: callers add, remove or replace rows on the returned live list.
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // The `as` cast yields null for any other type, and the typed overload returns false for
          // null.
          return Equals(other as LinearReferenceTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(LinearReferenceTable other) {
          // A null argument is never equal, even though this instance may itself be empty.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // The same instance short-circuits to true without comparing the rows.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares the two lists by count, then element by element in order, using each row's
          // Equals. The same rows in a different order are therefore not equal.
          if(!rows_.Equals(other.rows_)) return false;
          // The static object.Equals treats two null unknown-field sets as equal. A set on only
          // one side makes the tables unequal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in the hash of each part; an empty table with no unknown fields
          // hashes to 1 XOR the empty list's hash.
          int hash = 1;
          hash ^= rows_.GetHashCode();
          // Unknown fields add to the hash only when present, which matches Equals treating two
          // null sets as equal.
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Produces JSON text for debugging and logging, not the binary wire form.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // WriteRawMessage calls back into InternalWriteTo through IBufferMessage, so that method
          // holds the actual write logic.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Writes each row as tag 10, its length from the row's CalculateSize, then its bytes; an
          // empty list writes nothing.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          // Unknown fields are written after the known rows, so a parsed table round-trips fields
          // this code does not model.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // The result must equal the number of bytes InternalWriteTo emits, because an enclosing
          // message writes this count as the table's length prefix.
          int size = 0;
          // Counts, for each row, the 1-byte tag, the length varint and the row's own size.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(LinearReferenceTable other) {
          // Merging from null is a no-op rather than an error.
          if (other == null) {
            return;
          }
          // Appends rather than replaces: merging a 2-row table into a 3-row table leaves 5 rows,
          // with the incoming rows after the existing ones.
          rows_.Add(other.rows_);
          // Combines both unknown-field sets; the result can stay null when neither side has any.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // ReadRawMessage drives the parse loop in InternalMergeFrom below, so input is merged
          // into the current contents, not over them.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the input or of the current length limit, which ends
          // the loop.
          while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 closes a group. Returning without consuming more leaves that tag for the
            // enclosing group parser to check.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                // Any tag without a case is kept as an unknown field, including field 1 sent with
                // a non-length-delimited wire type, since its tag is not 10.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // Each tag-10 entry parses one row and appends it. Several entries accumulate,
                // which is how the row list arrives on the wire.
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
      public sealed partial class LinearReferenceTableRow : pb::IMessage<LinearReferenceTableRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Null until the row has unrecognized data; same role as the table's unknown-field set.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bitmask for the row's seven fields: 1 No, 2 ReferenceObjectType, 4
        /// ReferenceObject, 8 LineRelativeDistance, 16 CoordinateX, 32 CoordinateY, 64 CoordinateZ.
        /// A set bit means the field has been assigned and will be serialized.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<LinearReferenceTableRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Entry 1 of Dimension's nested types, next to the table at entry 0.
          get { return global::Zennefen.Api.Rfem.GuideObjects.Dimension.Descriptor.NestedTypes[1]; }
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
        public LinearReferenceTableRow() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public LinearReferenceTableRow(LinearReferenceTableRow other) : this() {
          // Copies the presence mask along with the raw values, so the copy reports the same Has*
          // results as the source.
          _hasBits0 = other._hasBits0;
          // Raw values are copied even for cleared fields; this does no harm because the getters
          // consult the copied bits before returning them.
          no_ = other.no_;
          referenceObjectType_ = other.referenceObjectType_;
          referenceObject_ = other.referenceObject_;
          lineRelativeDistance_ = other.lineRelativeDistance_;
          coordinateX_ = other.coordinateX_;
          coordinateY_ = other.coordinateY_;
          coordinateZ_ = other.coordinateZ_;
          // Unknown fields are copied too, so a cloned row writes out the same extra data.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public LinearReferenceTableRow Clone() {
          return new LinearReferenceTableRow(this);
        }

        /// <summary>Field number for the "no" field.</summary>
        public const int NoFieldNumber = 1;

        /// <summary>
        /// Raw storage, meaningful only while bit 1 of _hasBits0 is set.
        /// </summary>
        private int no_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int No {
          // Returns the stored value only when bit 1 is set, otherwise NoDefaultValue. A new row
          // reads No as 0 with HasNo false. After `No = 0` it still reads 0, but HasNo becomes
          // true and the field is written.
          get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
          set {
            // Any assignment marks the field present, even one equal to the default.
            _hasBits0 |= 1;
            no_ = value;
          }
        }
        /// <summary>Gets whether the "no" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNo {
          // Reports presence, which the value alone cannot show, since an unset field and one set
          // to its default read the same.
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "no" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNo() {
          // Only clears the bit and leaves no_ holding its old value. The getter hides that value,
          // and the next setter overwrites it.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "reference_object_type" field.</summary>
        public const int ReferenceObjectTypeFieldNumber = 2;

        /// <summary>
        /// Raw enum storage, read only while bit 2 is set.
        /// </summary>
        private global::Zennefen.Api.Rfem.GuideObjects.Dimension.Types.LinearReferenceTableRow.Types.ReferenceObjectType referenceObjectType_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.GuideObjects.Dimension.Types.LinearReferenceTableRow.Types.ReferenceObjectType ReferenceObjectType {
          // Falls back to the row's enum default while bit 2 is clear, so an absent type reads as
          // that member.
          get { if ((_hasBits0 & 2) != 0) { return referenceObjectType_; } else { return ReferenceObjectTypeDefaultValue; } }
          set {
            // As with every setter on the row, assignment sets the presence bit before storing the
            // value.
            _hasBits0 |= 2;
            referenceObjectType_ = value;
          }
        }
        /// <summary>Gets whether the "reference_object_type" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasReferenceObjectType {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "reference_object_type" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearReferenceObjectType() {
          // Clears bit 2 only; the stale enum value stays in the field but is never returned or
          // written.
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "reference_object" field.</summary>
        public const int ReferenceObjectFieldNumber = 3;

        /// <summary>
        /// Raw storage, read only while bit 4 is set.
        /// </summary>
        private int referenceObject_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int ReferenceObject {
          // Falls back to the matching default while bit 4 is clear.
          get { if ((_hasBits0 & 4) != 0) { return referenceObject_; } else { return ReferenceObjectDefaultValue; } }
          set {
            _hasBits0 |= 4;
            referenceObject_ = value;
          }
        }
        /// <summary>Gets whether the "reference_object" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasReferenceObject {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "reference_object" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearReferenceObject() {
          // Clears bit 4 only; the getter then returns the default again.
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "line_relative_distance" field.</summary>
        public const int LineRelativeDistanceFieldNumber = 4;

        /// <summary>
        /// Raw storage, read only while bit 8 is set.
        /// </summary>
        private double lineRelativeDistance_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double LineRelativeDistance {
          // Falls back to the matching default while bit 8 is clear. Nothing here restricts the
          // range of the distance.
          get { if ((_hasBits0 & 8) != 0) { return lineRelativeDistance_; } else { return LineRelativeDistanceDefaultValue; } }
          set {
            _hasBits0 |= 8;
            lineRelativeDistance_ = value;
          }
        }
        /// <summary>Gets whether the "line_relative_distance" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasLineRelativeDistance {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "line_relative_distance" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearLineRelativeDistance() {
          // Clears bit 8 only, so the field drops out of equality-by-presence, the hash and the
          // output.
          _hasBits0 &= ~8;
        }

        /// <summary>Field number for the "coordinate_x" field.</summary>
        public const int CoordinateXFieldNumber = 5;

        /// <summary>
        /// Raw storage, read only while bit 16 is set. The three coordinates use bits 16, 32 and 64
        /// and are tracked independently.
        /// </summary>
        private double coordinateX_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double CoordinateX {
          // Falls back to the matching default while bit 16 is clear. Setting X alone leaves Y and
          // Z absent.
          get { if ((_hasBits0 & 16) != 0) { return coordinateX_; } else { return CoordinateXDefaultValue; } }
          set {
            _hasBits0 |= 16;
            coordinateX_ = value;
          }
        }
        /// <summary>Gets whether the "coordinate_x" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasCoordinateX {
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "coordinate_x" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearCoordinateX() {
          // Clears bit 16 only; Y and Z keep their own presence.
          _hasBits0 &= ~16;
        }

        /// <summary>Field number for the "coordinate_y" field.</summary>
        public const int CoordinateYFieldNumber = 6;

        /// <summary>
        /// Raw storage, read only while bit 32 is set.
        /// </summary>
        private double coordinateY_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double CoordinateY {
          // Falls back to the matching default while bit 32 is clear.
          get { if ((_hasBits0 & 32) != 0) { return coordinateY_; } else { return CoordinateYDefaultValue; } }
          set {
            _hasBits0 |= 32;
            coordinateY_ = value;
          }
        }
        /// <summary>Gets whether the "coordinate_y" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasCoordinateY {
          get { return (_hasBits0 & 32) != 0; }
        }
        /// <summary>Clears the value of the "coordinate_y" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearCoordinateY() {
          // Clears bit 32 only.
          _hasBits0 &= ~32;
        }

        /// <summary>Field number for the "coordinate_z" field.</summary>
        public const int CoordinateZFieldNumber = 7;

        /// <summary>
        /// Raw storage, read only while bit 64 is set.
        /// </summary>
        private double coordinateZ_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double CoordinateZ {
          // Falls back to the matching default while bit 64 is clear.
          get { if ((_hasBits0 & 64) != 0) { return coordinateZ_; } else { return CoordinateZDefaultValue; } }
          set {
            _hasBits0 |= 64;
            coordinateZ_ = value;
          }
        }
        /// <summary>Gets whether the "coordinate_z" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasCoordinateZ {
          get { return (_hasBits0 & 64) != 0; }
        }
        /// <summary>Clears the value of the "coordinate_z" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearCoordinateZ() {
          // Clears bit 64 only.
          _hasBits0 &= ~64;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // The `as` cast yields null for other types, which the typed overload treats as not
          // equal.
          return Equals(other as LinearReferenceTableRow);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(LinearReferenceTableRow other) {
          // A null argument is never equal.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // The same instance is equal without comparing any fields.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares values through the getters, not the presence bits. A row with No explicitly
          // set to 0 therefore equals one whose No was never set.
          if (No != other.No) return false;
          if (ReferenceObjectType != other.ReferenceObjectType) return false;
          if (ReferenceObject != other.ReferenceObject) return false;
          // The bitwise comparer compares the raw bit patterns of the doubles. Two NaNs with
          // identical bits are equal, while 0.0 and -0.0 are not.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LineRelativeDistance, other.LineRelativeDistance)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CoordinateX, other.CoordinateX)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CoordinateY, other.CoordinateY)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CoordinateZ, other.CoordinateZ)) return false;
          // Unknown fields must also match; two null sets count as equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in one hash per present field, so the order of the terms does not
          // matter.
          int hash = 1;
          // Only fields whose presence bit is set contribute; an empty row with no unknown fields
          // hashes to 1.
          if (HasNo) hash ^= No.GetHashCode();
          if (HasReferenceObjectType) hash ^= ReferenceObjectType.GetHashCode();
          if (HasReferenceObject) hash ^= ReferenceObject.GetHashCode();
          // Uses the same bitwise comparer as Equals, so the hash and equality agree on NaN and
          // signed zero.
          if (HasLineRelativeDistance) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LineRelativeDistance);
          if (HasCoordinateX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CoordinateX);
          if (HasCoordinateY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CoordinateY);
          if (HasCoordinateZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CoordinateZ);
          // Unknown fields contribute only when present.
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // JSON diagnostic text, also shown by the debugger through the DebuggerDisplay
          // attribute.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Hands off to InternalWriteTo through IBufferMessage.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Fields are written in ascending field-number order and only when present. A row with
          // no fields set writes nothing but its unknown fields.
          if (HasNo) {
            // Tag 8 is (1 << 3) | 0: field 1, varint.
            output.WriteRawTag(8);
            output.WriteInt32(No);
          }
          if (HasReferenceObjectType) {
            // Tag 16 is field 2, varint; the enum is written as its underlying int.
            output.WriteRawTag(16);
            output.WriteEnum((int) ReferenceObjectType);
          }
          if (HasReferenceObject) {
            // Tag 24 is field 3, varint.
            output.WriteRawTag(24);
            output.WriteInt32(ReferenceObject);
          }
          if (HasLineRelativeDistance) {
            // Tag 33 is (4 << 3) | 1: field 4, fixed 64-bit, so the double takes exactly 8 bytes.
            output.WriteRawTag(33);
            output.WriteDouble(LineRelativeDistance);
          }
          if (HasCoordinateX) {
            // Tags 41, 49 and 57 are fields 5, 6 and 7, each with the fixed 64-bit wire type.
            output.WriteRawTag(41);
            output.WriteDouble(CoordinateX);
          }
          if (HasCoordinateY) {
            output.WriteRawTag(49);
            output.WriteDouble(CoordinateY);
          }
          if (HasCoordinateZ) {
            output.WriteRawTag(57);
            output.WriteDouble(CoordinateZ);
          }
          // Unknown fields go last, after every known field.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Must match InternalWriteTo byte for byte, because the table writes this count as each
          // row's length prefix.
          int size = 0;
          if (HasNo) {
            // A 1-byte tag plus the varint size: 1 to 5 bytes for non-negative values and 10 for
            // negatives. No = 300 costs 1 + 2 = 3 bytes.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
          }
          if (HasReferenceObjectType) {
            // Enums are sized as varints of their int value, the same rule as for the int32
            // fields.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ReferenceObjectType);
          }
          if (HasReferenceObject) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(ReferenceObject);
          }
          if (HasLineRelativeDistance) {
            // A 1-byte tag plus 8 bytes, whatever the double's value. A row with No = 300 and only
            // CoordinateX set sizes to 3 + 9 = 12 bytes.
            size += 1 + 8;
          }
          if (HasCoordinateX) {
            size += 1 + 8;
          }
          if (HasCoordinateY) {
            size += 1 + 8;
          }
          if (HasCoordinateZ) {
            size += 1 + 8;
          }
          if (_unknownFields != null) {
            // Adds the byte size of any preserved unknown fields, matching their write at the end
            // of InternalWriteTo.
            size += _unknownFields.CalculateSize();
          }
          return size;
        }
      }

    }
    #endregion

  }
}

#endregion Designer generated code
