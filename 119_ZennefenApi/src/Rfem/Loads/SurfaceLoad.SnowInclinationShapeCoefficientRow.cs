/*
 * Encodes and decodes, in Protocol Buffers format, a table message holding a repeated list of row
 * messages, each row carrying an integer number and two doubles, alongside enums whose numbers are
 * the wire values of a surface load's choice fields. Each row records in a bit mask which of its
 * three fields were set, so an unset field and an explicit zero are written differently. Both
 * messages parse by reading tags in a loop and dispatching on the tag number, keep unrecognised
 * tags and write them back after the known fields, and size themselves with CalculateSize exactly
 * as InternalWriteTo writes. The table reads and writes its rows through one codec on tag 10,
 * which hands each row to the row's own parser and writer.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using model = global::Zennefen.Api.Common;
namespace Zennefen.Api.Rfem.Loads {

#region Messages
/// <summary>
/// Type that represents `surface_load` object.
/// </summary>
public sealed partial class SurfaceLoad : pb::IMessage<SurfaceLoad>, pb::IBufferMessage {
  public static partial class Types {
    /// <summary>
    /// Enum numbers, not names, are what travel on the wire; the OriginalName attribute ties each
    /// C# member to its proto identifier for reflection and JSON text, so renaming a member leaves
    /// stored data readable but changing a number changes what stored data means.
    /// </summary>
    public enum Definition {
      [pbr::OriginalName("DEFINITION_ACCELERATION")] Acceleration = 0,
      [pbr::OriginalName("DEFINITION_VELOCITY_AND_DISTANCE")] VelocityAndDistance = 1,
    }

    /// <summary>Defines the direction of the characteristic axis.</summary>
    public enum AxisDefinitionAxis {
      /// <summary>
      /// As the zero member, X is what a field of this enum type reads as when the field is absent
      /// from a message; the same holds for the zero member of every enum here.
      /// </summary>
      [pbr::OriginalName("AXIS_DEFINITION_AXIS_X")] X = 0,
      [pbr::OriginalName("AXIS_DEFINITION_AXIS_Y")] Y = 1,
      [pbr::OriginalName("AXIS_DEFINITION_AXIS_Z")] Z = 2,
    }

    /// <summary>Defines the orientation of the characteristic axis.</summary>
    public enum AxisDefinitionAxisOrientation {
      [pbr::OriginalName("AXIS_DEFINITION_AXIS_ORIENTATION_POSITIVE")] Positive = 0,
      [pbr::OriginalName("AXIS_DEFINITION_AXIS_ORIENTATION_NEGATIVE")] Negative = 1,
    }

    /// <summary>Defines the method how axis is defined.</summary>
    public enum AxisDefinitionType {
      [pbr::OriginalName("AXIS_DEFINITION_TYPE_TWO_POINTS")] TwoPoints = 0,
      [pbr::OriginalName("AXIS_DEFINITION_TYPE_POINT_AND_AXIS")] PointAndAxis = 1,
    }

    /// <summary>Defines the method of form finding.</summary>
    public enum FormFindingDefinition {
      [pbr::OriginalName("FORM_FINDING_DEFINITION_FORCE")] Force = 0,
      [pbr::OriginalName("FORM_FINDING_DEFINITION_STRESS")] Stress = 1,
      [pbr::OriginalName("FORM_FINDING_DEFINITION_SAG")] Sag = 2,
    }

    /// <summary>Defines the method how distance of Sag is related.</summary>
    public enum FormFindingSagRelatedToObject {
      [pbr::OriginalName("FORM_FINDING_SAG_RELATED_TO_OBJECT_BASE")] Base = 0,
      [pbr::OriginalName("FORM_FINDING_SAG_RELATED_TO_OBJECT_CS")] Cs = 1,
      [pbr::OriginalName("FORM_FINDING_SAG_RELATED_TO_OBJECT_SURFACE")] Surface = 2,
    }

    /// <summary>Defines the method of form finding calculation</summary>
    public enum FormFindingCalculationMethod {
      [pbr::OriginalName("FORM_FINDING_CALCULATION_METHOD_STANDARD")] Standard = 0,
      [pbr::OriginalName("FORM_FINDING_CALCULATION_METHOD_PROJECTION")] Projection = 1,
    }

    /// <summary>Defines the direction of the load.</summary>
    public enum LoadDirection {
      [pbr::OriginalName("LOAD_DIRECTION_LOCAL_X")] LocalX = 0,
      [pbr::OriginalName("LOAD_DIRECTION_LOCAL_Y")] LocalY = 1,
      [pbr::OriginalName("LOAD_DIRECTION_LOCAL_Z")] LocalZ = 2,
      /// <summary>
      /// Numbering jumps from 2 to 11, and 3 through 10 have no named member, so code that indexes
      /// arrays or loops over these values must not assume they are contiguous.
      /// </summary>
      [pbr::OriginalName("LOAD_DIRECTION_GLOBAL_X_OR_USER_DEFINED_U_TRUE_LENGTH")] GlobalXOrUserDefinedUTrueLength = 11,
      [pbr::OriginalName("LOAD_DIRECTION_GLOBAL_Y_OR_USER_DEFINED_V_TRUE_LENGTH")] GlobalYOrUserDefinedVTrueLength = 12,
      [pbr::OriginalName("LOAD_DIRECTION_GLOBAL_Z_OR_USER_DEFINED_W_TRUE_LENGTH")] GlobalZOrUserDefinedWTrueLength = 13,
      [pbr::OriginalName("LOAD_DIRECTION_GLOBAL_X_OR_USER_DEFINED_U_PROJECTED_LENGTH")] GlobalXOrUserDefinedUProjectedLength = 14,
      [pbr::OriginalName("LOAD_DIRECTION_GLOBAL_Y_OR_USER_DEFINED_V_PROJECTED_LENGTH")] GlobalYOrUserDefinedVProjectedLength = 15,
      [pbr::OriginalName("LOAD_DIRECTION_GLOBAL_Z_OR_USER_DEFINED_W_PROJECTED_LENGTH")] GlobalZOrUserDefinedWProjectedLength = 16,
    }

    /// <summary>Defines the type of load distribution.</summary>
    public enum LoadDistribution {
      [pbr::OriginalName("LOAD_DISTRIBUTION_UNIFORM")] Uniform = 0,
      [pbr::OriginalName("LOAD_DISTRIBUTION_LINEAR")] Linear = 1,
      [pbr::OriginalName("LOAD_DISTRIBUTION_LINEAR_IN_X")] LinearInX = 2,
      [pbr::OriginalName("LOAD_DISTRIBUTION_LINEAR_IN_Y")] LinearInY = 3,
      [pbr::OriginalName("LOAD_DISTRIBUTION_LINEAR_IN_Z")] LinearInZ = 4,
      [pbr::OriginalName("LOAD_DISTRIBUTION_RADIAL")] Radial = 5,
      /// <summary>
      /// Values 6 and 7 have no named member, which is why VaryingInZ is 8 rather than the next
      /// integer.
      /// </summary>
      [pbr::OriginalName("LOAD_DISTRIBUTION_VARYING_IN_Z")] VaryingInZ = 8,
    }

    /// <summary>Defines the type of load.</summary>
    public enum LoadType {
      /// <summary>
      /// Unknown holds the zero slot, so a load whose type was never set reads as Unknown rather
      /// than Force.
      /// </summary>
      [pbr::OriginalName("LOAD_TYPE_UNKNOWN")] Unknown = 0,
      [pbr::OriginalName("LOAD_TYPE_FORCE")] Force = 1,
      [pbr::OriginalName("LOAD_TYPE_TEMPERATURE")] Temperature = 2,
      [pbr::OriginalName("LOAD_TYPE_AXIAL_STRAIN")] AxialStrain = 3,
      [pbr::OriginalName("LOAD_TYPE_PRECAMBER")] Precamber = 4,
      [pbr::OriginalName("LOAD_TYPE_ROTARY_MOTION")] RotaryMotion = 5,
      [pbr::OriginalName("LOAD_TYPE_FORM_FINDING")] FormFinding = 6,
      [pbr::OriginalName("LOAD_TYPE_MASS")] Mass = 7,
      [pbr::OriginalName("LOAD_TYPE_PONDING")] Ponding = 8,
      [pbr::OriginalName("LOAD_TYPE_SNOW")] Snow = 9,
    }

    /// <summary>Defines the method of snow load distribution approach.</summary>
    public enum SnowDistributionApproach {
      /// <summary>
      /// InclinationShape is zero and is therefore the value read when the approach field is
      /// absent.
      /// </summary>
      [pbr::OriginalName("SNOW_DISTRIBUTION_APPROACH_INCLINATION_SHAPE")] InclinationShape = 0,
      [pbr::OriginalName("SNOW_DISTRIBUTION_APPROACH_MATERIAL_CHARACTERISTICS")] MaterialCharacteristics = 1,
    }

    /// <summary>
    /// Block containing parameters of surface load's `snow_inclination_shape_coefficient_table`.
    /// </summary>
    public sealed partial class SnowInclinationShapeCoefficientTable : pb::IMessage<SnowInclinationShapeCoefficientTable>, pb::IBufferMessage {
      /// <summary>
      /// One parser instance is shared by all callers through Parser; its factory creates an empty
      /// table that parsing then fills.
      /// </summary>
      private static readonly pb::MessageParser<SnowInclinationShapeCoefficientTable> _parser = new pb::MessageParser<SnowInclinationShapeCoefficientTable>(() => new SnowInclinationShapeCoefficientTable());
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<SnowInclinationShapeCoefficientTable> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Index 2 is this message's position among SurfaceLoad's nested message types and the row
        // uses index 3, so these indices must follow the schema's declaration order.
        get { return global::Zennefen.Api.Rfem.Loads.SurfaceLoad.Descriptor.NestedTypes[2]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public SnowInclinationShapeCoefficientTable() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public SnowInclinationShapeCoefficientTable(SnowInclinationShapeCoefficientTable other) : this() {
        // RepeatedField.Clone copies the list and clones each row message, so editing rows of the
        // copy leaves the source table untouched.
        rows_ = other.rows_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public SnowInclinationShapeCoefficientTable Clone() {
        return new SnowInclinationShapeCoefficientTable(this);
      }

      /// <summary>Field number for the "rows" field.</summary>
      public const int RowsFieldNumber = 1;
      /// <summary>
      /// Tag 10 is field 1 with wire type 2 (1 &lt;&lt; 3 | 2), the length-delimited form each row
      /// is written in; the same codec serves writing, sizing and reading, which keeps the three
      /// consistent.
      /// </summary>
      private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.Loads.SurfaceLoad.Types.SnowInclinationShapeCoefficientRow> _repeated_rows_codec
          = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.Loads.SurfaceLoad.Types.SnowInclinationShapeCoefficientRow.Parser);
      /// <summary>
      /// The list is readonly and created once: callers add, remove and clear through Rows but can
      /// never replace it, so the codec calls below always act on the one live collection.
      /// </summary>
      private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.Loads.SurfaceLoad.Types.SnowInclinationShapeCoefficientRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.Loads.SurfaceLoad.Types.SnowInclinationShapeCoefficientRow>();
      /// <summary>
      /// Array of `surface_load.snow_inclination_shape_coefficient_table.rows` items
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<global::Zennefen.Api.Rfem.Loads.SurfaceLoad.Types.SnowInclinationShapeCoefficientRow> Rows {
        get { return rows_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as SnowInclinationShapeCoefficientTable);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(SnowInclinationShapeCoefficientTable other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // RepeatedField equality compares the count and each row in order, so two tables with the
        // same rows in a different order are unequal.
        if(!rows_.Equals(other.rows_)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        // Only the row list and the unknown fields feed the hash, the same two things Equals
        // compares.
        hash ^= rows_.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        // Returns JSON text meant for diagnostics, not the binary encoding; use WriteTo to produce
        // data for the wire.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // WriteRawMessage calls back into InternalWriteTo, so that method is the single place
        // where the byte layout is defined.
        output.WriteRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Each row becomes tag 10, a length prefix and the row's own bytes; an empty list writes
        // nothing at all.
        rows_.WriteTo(ref output, _repeated_rows_codec);
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        // This must agree with InternalWriteTo because an enclosing message uses it as this
        // table's length prefix; three rows of 20 bytes each give 3 × (1 tag + 1 length + 20) =
        // 66.
        size += rows_.CalculateSize(_repeated_rows_codec);
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(SnowInclinationShapeCoefficientTable other) {
        // A null source is ignored instead of raising an error.
        if (other == null) {
          return;
        }
        // Rows from other are appended, not matched by their number, so merging the same table
        // twice leaves each of its rows in the list twice.
        rows_.Add(other.rows_);
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
        // loop.
        while ((tag = input.ReadTag()) != 0) {
        // Returning on wire type 4 leaves the end-group marker to whatever parser opened the
        // group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              // Any other tag, including field 1 sent with an unexpected wire type, is kept in
              // _unknownFields and written back out after the rows.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              // Each tag-10 occurrence appends one row, so rows spread over several occurrences
              // end up in the order they arrived.
              rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
              break;
            }
          }
        }
      }

    }

    /// <summary>
    /// Block containing parameters of row of surface load's `snow_inclination_shape_coefficient_table`.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class SnowInclinationShapeCoefficientRow : pb::IMessage<SnowInclinationShapeCoefficientRow>, pb::IBufferMessage {
      private static readonly pb::MessageParser<SnowInclinationShapeCoefficientRow> _parser = new pb::MessageParser<SnowInclinationShapeCoefficientRow>(() => new SnowInclinationShapeCoefficientRow());
      /// <summary>
      /// Preserves fields this class does not name so that a parse followed by a write keeps them.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Bit 1 marks No, bit 2 SurfaceInclination and bit 4 ShapeCoefficient as present; the
      /// backing fields alone cannot tell an unset value from an explicit zero.
      /// </summary>
      private int _hasBits0;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<SnowInclinationShapeCoefficientRow> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::Zennefen.Api.Rfem.Loads.SurfaceLoad.Descriptor.NestedTypes[3]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public SnowInclinationShapeCoefficientRow() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public SnowInclinationShapeCoefficientRow(SnowInclinationShapeCoefficientRow other) : this() {
        // Copying the mask with the values keeps the copy's presence state identical, so a zero
        // that was set explicitly stays set in the clone.
        _hasBits0 = other._hasBits0;
        no_ = other.no_;
        surfaceInclination_ = other.surfaceInclination_;
        shapeCoefficient_ = other.shapeCoefficient_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public SnowInclinationShapeCoefficientRow Clone() {
        return new SnowInclinationShapeCoefficientRow(this);
      }

      /// <summary>Field number for the "no" field.</summary>
      public const int NoFieldNumber = 1;
      /// <summary>
      /// Returned by No whenever bit 1 is clear, whatever no_ still holds.
      /// </summary>
      private readonly static int NoDefaultValue = 0;

      private int no_;
      /// <summary>
      /// Integer, unique row number
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int No {
        // With bit 1 clear the default 0 is returned even if no_ holds an earlier value, which is
        // how ClearNo takes effect without touching no_.
        get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
        set {
          // Any assignment, 0 included, marks the field present, so it will be written to the
          // wire.
          _hasBits0 |= 1;
          no_ = value;
        }
      }
      /// <summary>Gets whether the "no" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasNo {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "no" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearNo() {
        // Only the bit is cleared; no_ keeps its old value but is hidden by the getter and skipped
        // by InternalWriteTo and CalculateSize.
        _hasBits0 &= ~1;
      }

      /// <summary>Field number for the "surface_inclination" field.</summary>
      public const int SurfaceInclinationFieldNumber = 2;
      private readonly static double SurfaceInclinationDefaultValue = 0D;

      private double surfaceInclination_;
      /// <summary>
      /// Surface inclination
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double SurfaceInclination {
        // Same presence rule as No, using bit 2: a cleared or never-set inclination reads as 0.0.
        get { if ((_hasBits0 & 2) != 0) { return surfaceInclination_; } else { return SurfaceInclinationDefaultValue; } }
        set {
          _hasBits0 |= 2;
          surfaceInclination_ = value;
        }
      }
      /// <summary>Gets whether the "surface_inclination" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSurfaceInclination {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "surface_inclination" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearSurfaceInclination() {
        // Clears only bit 2; surfaceInclination_ keeps its old value, hidden by the getter.
        _hasBits0 &= ~2;
      }

      /// <summary>Field number for the "shape_coefficient" field.</summary>
      public const int ShapeCoefficientFieldNumber = 3;
      private readonly static double ShapeCoefficientDefaultValue = 0D;

      private double shapeCoefficient_;
      /// <summary>
      /// Shape coefficient
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double ShapeCoefficient {
        // Same presence rule using bit 4: a cleared or never-set coefficient reads as 0.0.
        get { if ((_hasBits0 & 4) != 0) { return shapeCoefficient_; } else { return ShapeCoefficientDefaultValue; } }
        set {
          _hasBits0 |= 4;
          shapeCoefficient_ = value;
        }
      }
      /// <summary>Gets whether the "shape_coefficient" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasShapeCoefficient {
        get { return (_hasBits0 & 4) != 0; }
      }
      /// <summary>Clears the value of the "shape_coefficient" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearShapeCoefficient() {
        // Clears only bit 4, leaving shapeCoefficient_ as it was but no longer written.
        _hasBits0 &= ~4;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as SnowInclinationShapeCoefficientRow);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(SnowInclinationShapeCoefficientRow other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Comparison goes through the getters, so an unset field and one explicitly set to its
        // default compare equal even though they serialize differently.
        if (No != other.No) return false;
        // Doubles are compared by bit pattern: a NaN equals a NaN with the same bits, while 0.0
        // and -0.0 are unequal.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SurfaceInclination, other.SurfaceInclination)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShapeCoefficient, other.ShapeCoefficient)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        // Only present fields join the hash; an absent field contributes nothing to the XOR.
        if (HasNo) hash ^= No.GetHashCode();
        if (HasSurfaceInclination) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SurfaceInclination);
        if (HasShapeCoefficient) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ShapeCoefficient);
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        // JSON text for debugging, which the DebuggerDisplay attribute on the class also shows.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // Delegates to InternalWriteTo below through the buffer-based path.
        output.WriteRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (HasNo) {
          // Tag 8 is field 1 with wire type 0, a varint, written only when bit 1 is set.
          output.WriteRawTag(8);
          output.WriteInt32(No);
        }
        if (HasSurfaceInclination) {
          // Tag 17 is field 2 with wire type 1 (2 << 3 | 1), a fixed eight-byte little-endian
          // double.
          output.WriteRawTag(17);
          output.WriteDouble(SurfaceInclination);
        }
        if (HasShapeCoefficient) {
          // Tag 25 is field 3 (3 << 3 | 1), again a fixed eight-byte double.
          output.WriteRawTag(25);
          output.WriteDouble(ShapeCoefficient);
        }
        // Unknown fields from an earlier parse go last, so data from fields this class does not
        // name survives a read, modify and write round trip.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (HasNo) {
          // One tag byte plus the varint length of No: No = 5 gives 1 + 1 = 2 bytes, No = 300
          // gives 1 + 2 = 3, and a negative number gives 1 + 10 = 11 because int32 varints are
          // sign-extended to 64 bits.
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
        }
        if (HasSurfaceInclination) {
          // One tag byte plus the fixed eight bytes of a double, whatever its value, so 9 bytes
          // here and 9 for ShapeCoefficient.
          size += 1 + 8;
        }
        if (HasShapeCoefficient) {
          size += 1 + 8;
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(SnowInclinationShapeCoefficientRow other) {
        // A null source leaves this row unchanged.
        if (other == null) {
          return;
        }
        // Only fields present in other overwrite this row, so merging a row that has only
        // ShapeCoefficient set leaves No and SurfaceInclination as they were.
        if (other.HasNo) {
          No = other.No;
        }
        if (other.HasSurfaceInclination) {
          SurfaceInclination = other.SurfaceInclination;
        }
        if (other.HasShapeCoefficient) {
          ShapeCoefficient = other.ShapeCoefficient;
        }
        // Unknown fields of both rows are combined rather than replaced.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // The loop runs until ReadTag returns 0 at the end of the row's bytes.
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              // Unrecognised tags, or a known field number with a different wire type, are stored
              // and later re-emitted unchanged.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              // Assigning through the property sets the presence bit, so a zero read from the
              // stream still counts as set and is written again; a repeated tag simply overwrites
              // the earlier value.
              No = input.ReadInt32();
              break;
            }
            case 17: {
              // Reads eight bytes as a double and marks bit 2 present.
              SurfaceInclination = input.ReadDouble();
              break;
            }
            case 25: {
              // Reads eight bytes as a double and marks bit 4 present.
              ShapeCoefficient = input.ReadDouble();
              break;
            }
          }
        }
      }

    }

  }

}
#endregion

}

#endregion Designer generated code
