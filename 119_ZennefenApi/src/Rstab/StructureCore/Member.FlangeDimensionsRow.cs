/*
 * Holds one row of a member's flange dimensions table as a protocol buffer message with thirteen
 * optional fields: an int, nine doubles and three enums, each with its own presence bit in
 * _hasBits0. The property setters store a value and mark it present. Has* reports presence, and
 * Clear* drops it so the getter falls back to the named default value. Writing goes from WriteTo
 * through the output stream into InternalWriteTo, which emits present fields in field-number order
 * followed by any unknown fields; CalculateSize must count exactly those bytes. The copy
 * constructor, Clone and MergeFrom carry values and presence bits together, and _unknownFields
 * keeps fields this type does not recognize so they are written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

#region Messages
// Definition of RSTAB structure objects.
public sealed partial class Member : pb::IMessage<Member>
    , pb::IBufferMessage
{
  #region Nested types
  /// <summary>Container for nested types declared in the Member message type.</summary>
  public static partial class Types {
    /// <summary>
    /// Flange dimensions table row.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class FlangeDimensionsRow : pb::IMessage<FlangeDimensionsRow>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Fields met in input whose numbers this type does not know. It is null while none are held,
      /// and the null checks in GetHashCode, InternalWriteTo and CalculateSize skip it in that
      /// case.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// One presence bit per field, worth 1 &lt;&lt; (field number - 1): 1 for No (field 1) up to
      /// 4096 for DistributionLinearity (field 13). Only the low 13 bits are used. A set bit
      /// decides Has*, whether the field is hashed and written, and whether MergeFrom copies it.
      /// </summary>
      private int _hasBits0;

      /// <summary>Field number for the "no" field.</summary>
      public const int NoFieldNumber = 1;
      /// <summary>
      /// Backing value for No, read only through the property. After ClearNo the stale value stays
      /// here but is hidden behind NoDefaultValue.
      /// </summary>
      private int no_;

      /// <summary>Field number for the "end_ordinate" field.</summary>
      public const int EndOrdinateFieldNumber = 2;
      /// <summary>
      /// Backing double for EndOrdinate, guarded by bit value 2. It goes on the wire as a fixed
      /// 8-byte value.
      /// </summary>
      private double endOrdinate_;

      /// <summary>Field number for the "length" field.</summary>
      public const int LengthFieldNumber = 3;
      private double length_;

      /// <summary>Field number for the "reference_length_definition_type" field.</summary>
      public const int ReferenceLengthDefinitionTypeFieldNumber = 4;
      /// <summary>
      /// Enum fields are kept as their enum type here and cast to int only when written or sized.
      /// </summary>
      private global::Zennefen.Api.Rstab.StructureCore.Member.Types.FlangeDimensionsRow.Types.ReferenceLengthDefinitionType referenceLengthDefinitionType_;

      /// <summary>Field number for the "reference_length" field.</summary>
      public const int ReferenceLengthFieldNumber = 5;
      /// <summary>
      /// Backing double for ReferenceLength, guarded by bit value 16.
      /// </summary>
      private double referenceLength_;

      /// <summary>Field number for the "reference_length_width" field.</summary>
      public const int ReferenceLengthWidthFieldNumber = 6;
      /// <summary>
      /// Backing enum for ReferenceLengthWidth, guarded by bit value 32.
      /// </summary>
      private global::Zennefen.Api.Rstab.StructureCore.Member.Types.FlangeDimensionsRow.Types.ReferenceLengthWidth referenceLengthWidth_;

      /// <summary>Field number for the "width_minus_y_integrative" field.</summary>
      public const int WidthMinusYIntegrativeFieldNumber = 7;
      /// <summary>
      /// The six width doubles occupy fields 7 to 12 and bit values 64 to 2048, minus-Y first, then
      /// plus-Y.
      /// </summary>
      private double widthMinusYIntegrative_;

      /// <summary>Field number for the "width_minus_y_effictive" field.</summary>
      public const int WidthMinusYEffictiveFieldNumber = 8;
      private double widthMinusYEffictive_;

      /// <summary>Field number for the "width_minus_y_maximal" field.</summary>
      public const int WidthMinusYMaximalFieldNumber = 9;
      private double widthMinusYMaximal_;

      /// <summary>Field number for the "width_plus_y_integrative" field.</summary>
      public const int WidthPlusYIntegrativeFieldNumber = 10;
      private double widthPlusYIntegrative_;

      /// <summary>Field number for the "width_plus_y_effictive" field.</summary>
      public const int WidthPlusYEffictiveFieldNumber = 11;
      private double widthPlusYEffictive_;

      /// <summary>Field number for the "width_plus_y_maximal" field.</summary>
      public const int WidthPlusYMaximalFieldNumber = 12;
      private double widthPlusYMaximal_;

      /// <summary>Field number for the "distribution_linearity" field.</summary>
      public const int DistributionLinearityFieldNumber = 13;
      /// <summary>
      /// Backing enum for the last field, 13, guarded by the highest bit in use, 4096.
      /// </summary>
      private global::Zennefen.Api.Rstab.StructureCore.Member.Types.FlangeDimensionsRow.Types.DistributionLinearity distributionLinearity_;

      /// <summary>
      /// Shared parser for reading rows from bytes or streams; the getter hands back the one static
      /// _parser instance.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<FlangeDimensionsRow> Parser { get { return _parser; } }

      /// <summary>
      /// Looks up the row's schema by position, as entry 1 of Member's nested message types, so
      /// that index must follow the order of the nested types in Member's schema.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::Zennefen.Api.Rstab.StructureCore.Member.Descriptor.NestedTypes[1]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        // Explicit interface member, so code holding only an IMessage reaches the same static
        // descriptor.
        get { return Descriptor; }
      }

      /// <summary>
      /// Starts with every presence bit clear, so each getter returns its default value and
      /// InternalWriteTo writes no bytes.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public FlangeDimensionsRow() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public FlangeDimensionsRow(FlangeDimensionsRow other) : this() {
        // The presence bits are copied with the values, so Has* gives the same answers on the
        // copy; without them the copy would report every field unset and serialize nothing.
        _hasBits0 = other._hasBits0;
        no_ = other.no_;
        endOrdinate_ = other.endOrdinate_;
        length_ = other.length_;
        referenceLengthDefinitionType_ = other.referenceLengthDefinitionType_;
        referenceLength_ = other.referenceLength_;
        referenceLengthWidth_ = other.referenceLengthWidth_;
        widthMinusYIntegrative_ = other.widthMinusYIntegrative_;
        widthMinusYEffictive_ = other.widthMinusYEffictive_;
        widthMinusYMaximal_ = other.widthMinusYMaximal_;
        widthPlusYIntegrative_ = other.widthPlusYIntegrative_;
        widthPlusYEffictive_ = other.widthPlusYEffictive_;
        widthPlusYMaximal_ = other.widthPlusYMaximal_;
        distributionLinearity_ = other.distributionLinearity_;
        // Unknown fields are copied into a set of the copy's own through UnknownFieldSet.Clone
        // rather than shared by reference.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public FlangeDimensionsRow Clone() {
        // Every known field is a number or an enum, so the plain assignments in the copy
        // constructor already give a row that does not share state with this one.
        return new FlangeDimensionsRow(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int No {
        // Returns the stored value only while bit 1 is set; otherwise it returns NoDefaultValue,
        // whatever no_ still holds.
        get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
        set {
          // Any assignment marks the field present, even one equal to the default value, so that
          // value will be written and will overwrite on merge.
          _hasBits0 |= 1;
          no_ = value;
        }
      }
      /// <summary>Gets whether the "No" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasNo {
        // Presence is read from the bit alone, not from the value, so No set to its default still
        // reports true.
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "No" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearNo() {
        // Only clears the bit; no_ keeps its old contents, which the getter hides and the next set
        // overwrites.
        _hasBits0 &= ~1;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double EndOrdinate {
        // Same pattern as No with bit value 2.
        get { if ((_hasBits0 & 2) != 0) { return endOrdinate_; } else { return EndOrdinateDefaultValue; } }
        set {
          _hasBits0 |= 2;
          endOrdinate_ = value;
        }
      }
      /// <summary>Gets whether the "End_ordinate" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasEndOrdinate {
        // True after any set of EndOrdinate, including 0.0, until ClearEndOrdinate runs.
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "End_ordinate" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearEndOrdinate() {
        _hasBits0 &= ~2;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double Length {
        // Bit value 4 guards Length, field 3.
        get { if ((_hasBits0 & 4) != 0) { return length_; } else { return LengthDefaultValue; } }
        set {
          _hasBits0 |= 4;
          length_ = value;
        }
      }
      /// <summary>Gets whether the "Length" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasLength {
        get { return (_hasBits0 & 4) != 0; }
      }
      /// <summary>Clears the value of the "Length" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearLength() {
        _hasBits0 &= ~4;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Zennefen.Api.Rstab.StructureCore.Member.Types.FlangeDimensionsRow.Types.ReferenceLengthDefinitionType ReferenceLengthDefinitionType {
        // Bit value 8 guards the enum in field 4; when the bit is clear the getter returns
        // ReferenceLengthDefinitionTypeDefaultValue.
        get { if ((_hasBits0 & 8) != 0) { return referenceLengthDefinitionType_; } else { return ReferenceLengthDefinitionTypeDefaultValue; } }
        set {
          _hasBits0 |= 8;
          referenceLengthDefinitionType_ = value;
        }
      }
      /// <summary>Gets whether the "Reference_length_definition_type" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasReferenceLengthDefinitionType {
        get { return (_hasBits0 & 8) != 0; }
      }
      /// <summary>Clears the value of the "Reference_length_definition_type" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearReferenceLengthDefinitionType() {
        _hasBits0 &= ~8;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double ReferenceLength {
        // Bit value 16 guards ReferenceLength, field 5.
        get { if ((_hasBits0 & 16) != 0) { return referenceLength_; } else { return ReferenceLengthDefaultValue; } }
        set {
          _hasBits0 |= 16;
          referenceLength_ = value;
        }
      }
      /// <summary>Gets whether the "Reference_length" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasReferenceLength {
        get { return (_hasBits0 & 16) != 0; }
      }
      /// <summary>Clears the value of the "Reference_length" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearReferenceLength() {
        _hasBits0 &= ~16;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Zennefen.Api.Rstab.StructureCore.Member.Types.FlangeDimensionsRow.Types.ReferenceLengthWidth ReferenceLengthWidth {
        // Bit value 32 guards the enum in field 6.
        get { if ((_hasBits0 & 32) != 0) { return referenceLengthWidth_; } else { return ReferenceLengthWidthDefaultValue; } }
        set {
          _hasBits0 |= 32;
          referenceLengthWidth_ = value;
        }
      }
      /// <summary>Gets whether the "Reference_length_width" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasReferenceLengthWidth {
        get { return (_hasBits0 & 32) != 0; }
      }
      /// <summary>Clears the value of the "Reference_length_width" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearReferenceLengthWidth() {
        _hasBits0 &= ~32;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double WidthMinusYIntegrative {
        // Bit value 64 guards field 7, the first of the six width values.
        get { if ((_hasBits0 & 64) != 0) { return widthMinusYIntegrative_; } else { return WidthMinusYIntegrativeDefaultValue; } }
        set {
          _hasBits0 |= 64;
          widthMinusYIntegrative_ = value;
        }
      }
      /// <summary>Gets whether the "Width_minus_Y_integrative" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasWidthMinusYIntegrative {
        get { return (_hasBits0 & 64) != 0; }
      }
      /// <summary>Clears the value of the "Width_minus_Y_integrative" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearWidthMinusYIntegrative() {
        _hasBits0 &= ~64;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double WidthMinusYEffictive {
        // Bit value 128 guards field 8.
        get { if ((_hasBits0 & 128) != 0) { return widthMinusYEffictive_; } else { return WidthMinusYEffictiveDefaultValue; } }
        set {
          _hasBits0 |= 128;
          widthMinusYEffictive_ = value;
        }
      }
      /// <summary>Gets whether the "Width_minus_Y_effictive" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasWidthMinusYEffictive {
        get { return (_hasBits0 & 128) != 0; }
      }
      /// <summary>Clears the value of the "Width_minus_Y_effictive" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearWidthMinusYEffictive() {
        _hasBits0 &= ~128;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double WidthMinusYMaximal {
        // Bit value 256 guards field 9.
        get { if ((_hasBits0 & 256) != 0) { return widthMinusYMaximal_; } else { return WidthMinusYMaximalDefaultValue; } }
        set {
          _hasBits0 |= 256;
          widthMinusYMaximal_ = value;
        }
      }
      /// <summary>Gets whether the "Width_minus_Y_maximal" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasWidthMinusYMaximal {
        get { return (_hasBits0 & 256) != 0; }
      }
      /// <summary>Clears the value of the "Width_minus_Y_maximal" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearWidthMinusYMaximal() {
        _hasBits0 &= ~256;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double WidthPlusYIntegrative {
        // Bit value 512 guards field 10, the first plus-Y width.
        get { if ((_hasBits0 & 512) != 0) { return widthPlusYIntegrative_; } else { return WidthPlusYIntegrativeDefaultValue; } }
        set {
          _hasBits0 |= 512;
          widthPlusYIntegrative_ = value;
        }
      }
      /// <summary>Gets whether the "Width_plus_Y_integrative" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasWidthPlusYIntegrative {
        get { return (_hasBits0 & 512) != 0; }
      }
      /// <summary>Clears the value of the "Width_plus_Y_integrative" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearWidthPlusYIntegrative() {
        _hasBits0 &= ~512;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double WidthPlusYEffictive {
        // Bit value 1024 guards field 11.
        get { if ((_hasBits0 & 1024) != 0) { return widthPlusYEffictive_; } else { return WidthPlusYEffictiveDefaultValue; } }
        set {
          _hasBits0 |= 1024;
          widthPlusYEffictive_ = value;
        }
      }
      /// <summary>Gets whether the "Width_plus_Y_effictive" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasWidthPlusYEffictive {
        get { return (_hasBits0 & 1024) != 0; }
      }
      /// <summary>Clears the value of the "Width_plus_Y_effictive" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearWidthPlusYEffictive() {
        _hasBits0 &= ~1024;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double WidthPlusYMaximal {
        // Bit value 2048 guards field 12.
        get { if ((_hasBits0 & 2048) != 0) { return widthPlusYMaximal_; } else { return WidthPlusYMaximalDefaultValue; } }
        set {
          _hasBits0 |= 2048;
          widthPlusYMaximal_ = value;
        }
      }
      /// <summary>Gets whether the "Width_plus_Y_maximal" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasWidthPlusYMaximal {
        get { return (_hasBits0 & 2048) != 0; }
      }
      /// <summary>Clears the value of the "Width_plus_Y_maximal" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearWidthPlusYMaximal() {
        _hasBits0 &= ~2048;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Zennefen.Api.Rstab.StructureCore.Member.Types.FlangeDimensionsRow.Types.DistributionLinearity DistributionLinearity {
        // Bit value 4096 guards field 13, the highest presence bit in use.
        get { if ((_hasBits0 & 4096) != 0) { return distributionLinearity_; } else { return DistributionLinearityDefaultValue; } }
        set {
          _hasBits0 |= 4096;
          distributionLinearity_ = value;
        }
      }
      /// <summary>Gets whether the "Distribution_linearity" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasDistributionLinearity {
        get { return (_hasBits0 & 4096) != 0; }
      }
      /// <summary>Clears the value of the "Distribution_linearity" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearDistributionLinearity() {
        // Clearing the top bit leaves the other twelve presence bits untouched, because ~4096
        // keeps every other bit set.
        _hasBits0 &= ~4096;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        // The as-cast turns any object that is not a row into null, and the typed overload answers
        // null with false.
        return Equals(other as FlangeDimensionsRow);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(FlangeDimensionsRow other) {
        // A null row never equals an instance.
        if (ReferenceEquals(other, null)) {
          return false;
        }
        // The same instance matches at once, without comparing the thirteen fields.
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Fields are compared through their getters in field-number order, and the first
        // difference returns false.
        if (No != other.No) return false;
        // Doubles are compared by their 64-bit patterns rather than with ==, so a NaN matches a
        // NaN with identical bits, while 0.0 and -0.0 differ.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EndOrdinate, other.EndOrdinate)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Length, other.Length)) return false;
        // Enums compare by their underlying value, so an int cast into the enum type that matches
        // no named member still compares normally.
        if (ReferenceLengthDefinitionType != other.ReferenceLengthDefinitionType) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ReferenceLength, other.ReferenceLength)) return false;
        if (ReferenceLengthWidth != other.ReferenceLengthWidth) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WidthMinusYIntegrative, other.WidthMinusYIntegrative)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WidthMinusYEffictive, other.WidthMinusYEffictive)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WidthMinusYMaximal, other.WidthMinusYMaximal)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WidthPlusYIntegrative, other.WidthPlusYIntegrative)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WidthPlusYEffictive, other.WidthPlusYEffictive)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WidthPlusYMaximal, other.WidthPlusYMaximal)) return false;
        if (DistributionLinearity != other.DistributionLinearity) return false;
        // Unknown fields must match as well; the static object.Equals treats two nulls as equal
        // and otherwise defers to UnknownFieldSet's own Equals.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // Starts at 1 and XORs in the hash of each present field; unset fields add nothing.
        // Example: with only No = 3 set, the result is 1 ^ 3 = 2, since an int hashes to itself.
        int hash = 1;
        if (HasNo) hash ^= No.GetHashCode();
        // Doubles are hashed with the same bitwise comparer that Equals uses, so two bit-identical
        // values hash alike.
        if (HasEndOrdinate) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EndOrdinate);
        if (HasLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Length);
        if (HasReferenceLengthDefinitionType) hash ^= ReferenceLengthDefinitionType.GetHashCode();
        if (HasReferenceLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ReferenceLength);
        if (HasReferenceLengthWidth) hash ^= ReferenceLengthWidth.GetHashCode();
        if (HasWidthMinusYIntegrative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WidthMinusYIntegrative);
        if (HasWidthMinusYEffictive) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WidthMinusYEffictive);
        if (HasWidthMinusYMaximal) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WidthMinusYMaximal);
        if (HasWidthPlusYIntegrative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WidthPlusYIntegrative);
        if (HasWidthPlusYEffictive) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WidthPlusYEffictive);
        if (HasWidthPlusYMaximal) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WidthPlusYMaximal);
        if (HasDistributionLinearity) hash ^= DistributionLinearity.GetHashCode();
        // Unknown fields add to the hash only when a set exists.
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        // Renders the row as JSON text for diagnostics; the DebuggerDisplay attribute on the class
        // shows this string in the debugger.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // Hands the row to the stream, which calls back into InternalWriteTo with a write context.
        output.WriteRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Each present field goes out as a one-byte tag, (field number << 3) | wire type, followed
        // by its value; absent fields write nothing. Here 8 = (1 << 3) | 0, a varint.
        if (HasNo) {
          output.WriteRawTag(8);
          output.WriteInt32(No);
        }
        if (HasEndOrdinate) {
          // 17 = (2 << 3) | 1, where wire type 1 marks a fixed 8-byte double.
          output.WriteRawTag(17);
          output.WriteDouble(EndOrdinate);
        }
        if (HasLength) {
          // 25 = (3 << 3) | 1, another fixed 8-byte double.
          output.WriteRawTag(25);
          output.WriteDouble(Length);
        }
        if (HasReferenceLengthDefinitionType) {
          // 32 = (4 << 3) | 0, because enums are written as varints of their int value.
          output.WriteRawTag(32);
          output.WriteEnum((int) ReferenceLengthDefinitionType);
        }
        if (HasReferenceLength) {
          // 41 = (5 << 3) | 1.
          output.WriteRawTag(41);
          output.WriteDouble(ReferenceLength);
        }
        if (HasReferenceLengthWidth) {
          // 48 = (6 << 3) | 0, a varint enum.
          output.WriteRawTag(48);
          output.WriteEnum((int) ReferenceLengthWidth);
        }
        if (HasWidthMinusYIntegrative) {
          // 57 = (7 << 3) | 1. Fields 8 to 12 follow with 65, 73, 81, 89 and 97, each tag 8 more
          // than the last because the field number moves up by one before the shift.
          output.WriteRawTag(57);
          output.WriteDouble(WidthMinusYIntegrative);
        }
        if (HasWidthMinusYEffictive) {
          output.WriteRawTag(65);
          output.WriteDouble(WidthMinusYEffictive);
        }
        if (HasWidthMinusYMaximal) {
          output.WriteRawTag(73);
          output.WriteDouble(WidthMinusYMaximal);
        }
        if (HasWidthPlusYIntegrative) {
          output.WriteRawTag(81);
          output.WriteDouble(WidthPlusYIntegrative);
        }
        if (HasWidthPlusYEffictive) {
          output.WriteRawTag(89);
          output.WriteDouble(WidthPlusYEffictive);
        }
        if (HasWidthPlusYMaximal) {
          output.WriteRawTag(97);
          output.WriteDouble(WidthPlusYMaximal);
        }
        if (HasDistributionLinearity) {
          // 104 = (13 << 3) | 0. Field 13 is the highest, and every field number here is below 16,
          // so each tag fits in one byte.
          output.WriteRawTag(104);
          output.WriteEnum((int) DistributionLinearity);
        }
        // Unknown fields are written last, after all known fields.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        // Must count exactly the bytes InternalWriteTo writes, with the same presence checks in
        // the same order. A mismatch would misstate the row's length wherever this size is used.
        int size = 0;
        if (HasNo) {
          // 1 tag byte plus the varint length of No: 5 takes 1 byte (2 in total), 300 takes 2 (3
          // in total), and any negative value takes 10 (11 in total).
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
        }
        if (HasEndOrdinate) {
          // Doubles are fixed width, 1 tag byte plus 8 value bytes whatever the value, so no size
          // call is needed.
          size += 1 + 8;
        }
        if (HasLength) {
          size += 1 + 8;
        }
        if (HasReferenceLengthDefinitionType) {
          // Enum values are sized like int32 varints, so a negative enum value also costs 10
          // bytes.
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ReferenceLengthDefinitionType);
        }
        if (HasReferenceLength) {
          size += 1 + 8;
        }
        if (HasReferenceLengthWidth) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ReferenceLengthWidth);
        }
        if (HasWidthMinusYIntegrative) {
          size += 1 + 8;
        }
        if (HasWidthMinusYEffictive) {
          size += 1 + 8;
        }
        if (HasWidthMinusYMaximal) {
          size += 1 + 8;
        }
        if (HasWidthPlusYIntegrative) {
          size += 1 + 8;
        }
        if (HasWidthPlusYEffictive) {
          size += 1 + 8;
        }
        if (HasWidthPlusYMaximal) {
          size += 1 + 8;
        }
        if (HasDistributionLinearity) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DistributionLinearity);
        }
        // Unknown fields add their own encoded size.
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        // Example: a row with only No = 1 and Length set gives (1 + 1) + (1 + 8) = 11 bytes.
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(FlangeDimensionsRow other) {
        // A null source leaves this row unchanged instead of throwing.
        if (other == null) {
          return;
        }
        // Only fields present in other overwrite this row; fields absent there keep their current
        // value and presence here. Assigning through the setters also sets the matching presence
        // bit on this row.
        if (other.HasNo) {
          No = other.No;
        }
        if (other.HasEndOrdinate) {
          EndOrdinate = other.EndOrdinate;
        }
        if (other.HasLength) {
          Length = other.Length;
        }
        if (other.HasReferenceLengthDefinitionType) {
          ReferenceLengthDefinitionType = other.ReferenceLengthDefinitionType;
        }
        if (other.HasReferenceLength) {
          ReferenceLength = other.ReferenceLength;
        }
        if (other.HasReferenceLengthWidth) {
          ReferenceLengthWidth = other.ReferenceLengthWidth;
        }
        if (other.HasWidthMinusYIntegrative) {
          WidthMinusYIntegrative = other.WidthMinusYIntegrative;
        }
        if (other.HasWidthMinusYEffictive) {
          WidthMinusYEffictive = other.WidthMinusYEffictive;
        }
        if (other.HasWidthMinusYMaximal) {
          WidthMinusYMaximal = other.WidthMinusYMaximal;
        }
        if (other.HasWidthPlusYIntegrative) {
          WidthPlusYIntegrative = other.WidthPlusYIntegrative;
        }
        if (other.HasWidthPlusYEffictive) {
          WidthPlusYEffictive = other.WidthPlusYEffictive;
        }
        if (other.HasWidthPlusYMaximal) {
          WidthPlusYMaximal = other.WidthPlusYMaximal;
        }
        if (other.HasDistributionLinearity) {
          DistributionLinearity = other.DistributionLinearity;
        }
        // Unknown fields from other are combined with this row's set. The result is assigned back
        // because the merge can return a new set when this row held none.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        // Parsing is delegated to the stream, which reads into this existing instance. Following
        // protobuf merge rules, fields found in the input overwrite, and all others keep their
        // values.
        input.ReadRawMessage(this);
      }
    }
  }
  #endregion
}
#endregion

}
#endregion Designer generated code
