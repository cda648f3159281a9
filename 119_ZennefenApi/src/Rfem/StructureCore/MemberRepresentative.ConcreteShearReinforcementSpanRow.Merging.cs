/*
 * Merges data into a ConcreteShearReinforcementSpanRow message, the row type nested inside
 * MemberRepresentative, either from another instance or from protobuf wire bytes. The object
 * overload copies each singular field that the source marks as present, appends to both repeated
 * lists, and combines unknown fields. The stream overload hands the input to the protobuf runtime,
 * which calls back into InternalMergeFrom. That loop decodes the input tag by tag, assigns each
 * known field and keeps unrecognised fields in _unknownFields. Both paths change the current
 * instance in place, so data already on it survives unless a merged field overwrites it.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

#region Messages
public sealed partial class MemberRepresentative : pb::IMessage<MemberRepresentative>
    , pb::IMessage
    , global::System.IEquatable<MemberRepresentative>
    , pb::IDeepCloneable<MemberRepresentative>
    , pb::IBufferMessage
{

  public static partial class Types {
    public sealed partial class ConcreteShearReinforcementSpanRow : pb::IMessage<ConcreteShearReinforcementSpanRow>
        , pb::IMessage
        , global::System.IEquatable<ConcreteShearReinforcementSpanRow>
        , pb::IDeepCloneable<ConcreteShearReinforcementSpanRow>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Merges the given message into this one.
      /// </summary>
      /// <param name="other">The message to merge into this one.</param>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(ConcreteShearReinforcementSpanRow other) {
        // A null source merges nothing and leaves this message exactly as it was, without
        // throwing.
        if (other == null) {
          return;
        }
        // Each singular field is copied only when the source reports it as present, not when its
        // value differs from the default. So a source with HasNo true and No equal to 0 still
        // overwrites a nonzero No here, while a source that never set No leaves this message's No
        // untouched. The checks are independent of each other, so their order does not change the
        // result.
        if (other.HasNo) {
          // Assigning through the property rather than the backing field lets the setter apply
          // whatever presence tracking it keeps, so the merged field also reports as present on
          // this message afterwards.
          No = other.No;
        }
        if (other.HasName) {
          Name = other.Name;
        }
        if (other.HasStirrupType) {
          StirrupType = other.StirrupType;
        }
        if (other.HasMaterial) {
          Material = other.Material;
        }
        if (other.HasStirrupCount) {
          StirrupCount = other.StirrupCount;
        }
        if (other.HasStirrupBarSize) {
          StirrupBarSize = other.StirrupBarSize;
        }
        // Fields that hold calculated results merge under the same presence rule as input fields.
        // A merged source can therefore replace a calculated value here even when the inputs it
        // was derived from were not merged.
        if (other.HasStirrupBarSizeCalculated) {
          StirrupBarSizeCalculated = other.StirrupBarSizeCalculated;
        }
        if (other.HasStirrupDiameter) {
          StirrupDiameter = other.StirrupDiameter;
        }
        if (other.HasStirrupDiameterCalculated) {
          StirrupDiameterCalculated = other.StirrupDiameterCalculated;
        }
        if (other.HasStirrupDiameterAutoEnabled) {
          StirrupDiameterAutoEnabled = other.StirrupDiameterAutoEnabled;
        }
        if (other.HasStirrupBarSizeAutoMinimum) {
          StirrupBarSizeAutoMinimum = other.StirrupBarSizeAutoMinimum;
        }
        if (other.HasStirrupDiameterAutoMinimum) {
          StirrupDiameterAutoMinimum = other.StirrupDiameterAutoMinimum;
        }
        if (other.HasStirrupBarSizeAutoMaximum) {
          StirrupBarSizeAutoMaximum = other.StirrupBarSizeAutoMaximum;
        }
        if (other.HasStirrupDiameterAutoMaximum) {
          StirrupDiameterAutoMaximum = other.StirrupDiameterAutoMaximum;
        }
        if (other.HasStirrupDiameterAutoDiametersEnabled) {
          StirrupDiameterAutoDiametersEnabled = other.StirrupDiameterAutoDiametersEnabled;
        }
        // Repeated fields are appended, not replaced, and duplicates are kept. If this list holds
        // [10, 12] and the source holds [12], the result is [10, 12, 12]. Callers who want
        // replacement must clear the list before merging.
        stirrupDiameterAutoBarSizes_.Add(other.stirrupDiameterAutoBarSizes_);
        // This list follows the same append rule as the bar-size list above. The two lists are
        // merged independently, so nothing keeps their lengths or positions aligned with each
        // other.
        stirrupDiameterAutoDiameters_.Add(other.stirrupDiameterAutoDiameters_);
        if (other.HasStirrupDiameterAutoPriority) {
          StirrupDiameterAutoPriority = other.StirrupDiameterAutoPriority;
        }
        if (other.HasStirrupDistances) {
          StirrupDistances = other.StirrupDistances;
        }
        if (other.HasStirrupDistancesCalculated) {
          StirrupDistancesCalculated = other.StirrupDistancesCalculated;
        }
        if (other.HasStirrupDistancesAutoEnabled) {
          StirrupDistancesAutoEnabled = other.StirrupDistancesAutoEnabled;
        }
        if (other.HasStirrupDistancesAutoMinimum) {
          StirrupDistancesAutoMinimum = other.StirrupDistancesAutoMinimum;
        }
        if (other.HasStirrupDistancesAutoMaximum) {
          StirrupDistancesAutoMaximum = other.StirrupDistancesAutoMaximum;
        }
        if (other.HasStirrupDistancesAutoIncrement) {
          StirrupDistancesAutoIncrement = other.StirrupDistancesAutoIncrement;
        }
        if (other.HasStirrupDistancesAutoPriority) {
          StirrupDistancesAutoPriority = other.StirrupDistancesAutoPriority;
        }
        if (other.HasCrosstiesActive) {
          CrosstiesActive = other.CrosstiesActive;
        }
        if (other.HasCrosstiesDiameter) {
          CrosstiesDiameter = other.CrosstiesDiameter;
        }
        if (other.HasReinforcementArea) {
          ReinforcementArea = other.ReinforcementArea;
        }
        if (other.HasHorizontalCrosstieReinforcementArea) {
          HorizontalCrosstieReinforcementArea = other.HorizontalCrosstieReinforcementArea;
        }
        // The MinimalMaximal fields are strings and are copied as whole values. Nothing combines
        // or compares them with the existing text; the source string simply replaces this one when
        // it is present.
        if (other.HasMinimalMaximalHorizontalCrosstieReinforcementArea) {
          MinimalMaximalHorizontalCrosstieReinforcementArea = other.MinimalMaximalHorizontalCrosstieReinforcementArea;
        }
        if (other.HasVerticalCrosstieReinforcementArea) {
          VerticalCrosstieReinforcementArea = other.VerticalCrosstieReinforcementArea;
        }
        if (other.HasMinimalMaximalVerticalCrosstieReinforcementArea) {
          MinimalMaximalVerticalCrosstieReinforcementArea = other.MinimalMaximalVerticalCrosstieReinforcementArea;
        }
        if (other.HasTotalHorizontalReinforcementArea) {
          TotalHorizontalReinforcementArea = other.TotalHorizontalReinforcementArea;
        }
        if (other.HasMinimalMaximalTotalHorizontalReinforcementArea) {
          MinimalMaximalTotalHorizontalReinforcementArea = other.MinimalMaximalTotalHorizontalReinforcementArea;
        }
        if (other.HasTotalVerticalReinforcementArea) {
          TotalVerticalReinforcementArea = other.TotalVerticalReinforcementArea;
        }
        if (other.HasMinimalMaximalTotalVerticalReinforcementArea) {
          MinimalMaximalTotalVerticalReinforcementArea = other.MinimalMaximalTotalVerticalReinforcementArea;
        }
        if (other.HasSpanPositionReferenceType) {
          SpanPositionReferenceType = other.SpanPositionReferenceType;
        }
        if (other.HasSpanPositionReferenceInternalNode) {
          SpanPositionReferenceInternalNode = other.SpanPositionReferenceInternalNode;
        }
        if (other.HasSpanPositionReferenceXLocationRelative) {
          SpanPositionReferenceXLocationRelative = other.SpanPositionReferenceXLocationRelative;
        }
        if (other.HasSpanPositionReferenceXLocationAbsolute) {
          SpanPositionReferenceXLocationAbsolute = other.SpanPositionReferenceXLocationAbsolute;
        }
        if (other.HasSpanPositionDefinitionFormat) {
          SpanPositionDefinitionFormat = other.SpanPositionDefinitionFormat;
        }
        if (other.HasSpanStartRelative) {
          SpanStartRelative = other.SpanStartRelative;
        }
        if (other.HasSpanStartAbsolute) {
          SpanStartAbsolute = other.SpanStartAbsolute;
        }
        if (other.HasSpanStartAutoEnabled) {
          SpanStartAutoEnabled = other.SpanStartAutoEnabled;
        }
        if (other.HasSpanStartRelativeAutoCalculated) {
          SpanStartRelativeAutoCalculated = other.SpanStartRelativeAutoCalculated;
        }
        if (other.HasSpanStartRelativeAutoMinimum) {
          SpanStartRelativeAutoMinimum = other.SpanStartRelativeAutoMinimum;
        }
        if (other.HasSpanStartRelativeAutoMaximum) {
          SpanStartRelativeAutoMaximum = other.SpanStartRelativeAutoMaximum;
        }
        if (other.HasSpanStartAbsoluteAutoCalculated) {
          SpanStartAbsoluteAutoCalculated = other.SpanStartAbsoluteAutoCalculated;
        }
        if (other.HasSpanStartAbsoluteAutoMinimum) {
          SpanStartAbsoluteAutoMinimum = other.SpanStartAbsoluteAutoMinimum;
        }
        if (other.HasSpanStartAbsoluteAutoMaximum) {
          SpanStartAbsoluteAutoMaximum = other.SpanStartAbsoluteAutoMaximum;
        }
        if (other.HasSpanEndRelative) {
          SpanEndRelative = other.SpanEndRelative;
        }
        if (other.HasSpanEndAbsolute) {
          SpanEndAbsolute = other.SpanEndAbsolute;
        }
        if (other.HasSpanEndAutoEnabled) {
          SpanEndAutoEnabled = other.SpanEndAutoEnabled;
        }
        if (other.HasSpanEndRelativeAutoCalculated) {
          SpanEndRelativeAutoCalculated = other.SpanEndRelativeAutoCalculated;
        }
        if (other.HasSpanEndRelativeAutoMinimum) {
          SpanEndRelativeAutoMinimum = other.SpanEndRelativeAutoMinimum;
        }
        if (other.HasSpanEndRelativeAutoMaximum) {
          SpanEndRelativeAutoMaximum = other.SpanEndRelativeAutoMaximum;
        }
        if (other.HasSpanEndAbsoluteAutoCalculated) {
          SpanEndAbsoluteAutoCalculated = other.SpanEndAbsoluteAutoCalculated;
        }
        if (other.HasSpanEndAbsoluteAutoMinimum) {
          SpanEndAbsoluteAutoMinimum = other.SpanEndAbsoluteAutoMinimum;
        }
        if (other.HasSpanEndAbsoluteAutoMaximum) {
          SpanEndAbsoluteAutoMaximum = other.SpanEndAbsoluteAutoMaximum;
        }
        if (other.HasSpanLocationAutoIncrement) {
          SpanLocationAutoIncrement = other.SpanLocationAutoIncrement;
        }
        if (other.HasSpanLocationAutoPriority) {
          SpanLocationAutoPriority = other.SpanLocationAutoPriority;
        }
        if (other.HasSpanLength) {
          SpanLength = other.SpanLength;
        }
        if (other.HasStirrupLayoutRule) {
          StirrupLayoutRule = other.StirrupLayoutRule;
        }
        if (other.HasStirrupStartOffset) {
          StirrupStartOffset = other.StirrupStartOffset;
        }
        if (other.HasStirrupEndOffset) {
          StirrupEndOffset = other.StirrupEndOffset;
        }
        if (other.HasOneStirrupLength) {
          OneStirrupLength = other.OneStirrupLength;
        }
        if (other.HasMinimalAndMaximalStirrupLength) {
          MinimalAndMaximalStirrupLength = other.MinimalAndMaximalStirrupLength;
        }
        if (other.HasAllStirrupsLength) {
          AllStirrupsLength = other.AllStirrupsLength;
        }
        if (other.HasOneStirrupWeight) {
          OneStirrupWeight = other.OneStirrupWeight;
        }
        if (other.HasMinimalAndMaximalStirrupWeight) {
          MinimalAndMaximalStirrupWeight = other.MinimalAndMaximalStirrupWeight;
        }
        if (other.HasAllStirrupsWeight) {
          AllStirrupsWeight = other.AllStirrupsWeight;
        }
        if (other.HasOneCrosstieLength) {
          OneCrosstieLength = other.OneCrosstieLength;
        }
        if (other.HasMinimalAndMaximalCrosstieLength) {
          MinimalAndMaximalCrosstieLength = other.MinimalAndMaximalCrosstieLength;
        }
        if (other.HasAllCrosstiesLenght) {
          AllCrosstiesLenght = other.AllCrosstiesLenght;
        }
        if (other.HasOneCrosstieWeight) {
          OneCrosstieWeight = other.OneCrosstieWeight;
        }
        if (other.HasMinimalAndMaximalCrosstieWeight) {
          MinimalAndMaximalCrosstieWeight = other.MinimalAndMaximalCrosstieWeight;
        }
        if (other.HasAllCrosstiesWeight) {
          AllCrosstiesWeight = other.AllCrosstiesWeight;
        }
        // Unknown fields from the source are combined with this message's own, so data from fields
        // this type does not recognise is carried through the merge and can be written out again
        // later.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        // Hands the stream to the protobuf runtime, which parses into this instance through
        // IBufferMessage.InternalMergeFrom below. The same presence and overwrite rules therefore
        // apply whether the data comes from bytes or from another object.
        input.ReadRawMessage(this);
      }

      /// <summary>
      /// Reads tags until the input is exhausted or an end-group tag appears. Each protobuf tag
      /// packs the field number and the wire type as (field &lt;&lt; 3) | wireType, so every case
      /// label identifies exactly one field in one encoding. If the same tag occurs twice, the
      /// later value overwrites the earlier one for singular fields. Repeated fields accumulate
      /// every occurrence instead.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        // Holds the current tag. A tag of zero, returned when no bytes remain, ends the loop.
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          // The low three bits carry the wire type, and wire type 4 marks the end of a group.
          // Stopping here returns control to an enclosing group parser instead of consuming bytes
          // that belong to it.
          if ((tag & 7u) == 4u) {
            // Abort on any end group tag.
            return;
          }
          // The tag value both selects the field and implies how to read it. Wire type 0 is a
          // varint, 1 is a fixed 64-bit value and 2 is length-delimited, which is why the double
          // fields all have odd tags ending in binary 001.
          switch(tag) {
            default:
              // Any tag not listed below, including a known field number arriving with an
              // unexpected wire type, is stored in _unknownFields rather than dropped.
              // Re-serialising this message therefore keeps that data.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            // Tag 8 is field 1 with wire type 0 (1 << 3 | 0), read as a varint int32.
            case 8: {
              No = input.ReadInt32();
              break;
            }
            // Tag 18 is field 2 with wire type 2 (2 << 3 | 2), so the string is read with its
            // length prefix.
            case 18: {
              Name = input.ReadString();
              break;
            }
            case 24: {
              // ReadEnum returns an int and the cast does not check it. A number that matches no
              // named member of StirrupType is still stored as that numeric value rather than
              // rejected.
              StirrupType = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpanRow.Types.StirrupType) input.ReadEnum();
              break;
            }
            case 32: {
              Material = input.ReadInt32();
              break;
            }
            case 40: {
              StirrupCount = input.ReadInt32();
              break;
            }
            // Tag 49 is field 6 with wire type 1 (6 << 3 | 1), a fixed eight-byte double.
            case 49: {
              StirrupBarSize = input.ReadDouble();
              break;
            }
            case 56: {
              StirrupBarSizeCalculated = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpanRow.Types.StirrupBarSizeCalculated) input.ReadEnum();
              break;
            }
            case 65: {
              StirrupDiameter = input.ReadDouble();
              break;
            }
            case 73: {
              StirrupDiameterCalculated = input.ReadDouble();
              break;
            }
            case 80: {
              StirrupDiameterAutoEnabled = input.ReadBool();
              break;
            }
            case 88: {
              StirrupBarSizeAutoMinimum = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpanRow.Types.StirrupBarSizeAutoMinimum) input.ReadEnum();
              break;
            }
            case 97: {
              StirrupDiameterAutoMinimum = input.ReadDouble();
              break;
            }
            case 104: {
              StirrupBarSizeAutoMaximum = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpanRow.Types.StirrupBarSizeAutoMaximum) input.ReadEnum();
              break;
            }
            case 113: {
              StirrupDiameterAutoMaximum = input.ReadDouble();
              break;
            }
            case 120: {
              StirrupDiameterAutoDiametersEnabled = input.ReadBool();
              break;
            }
            // Field 16 accepts two encodings. Tag 128 (16 << 3 | 0) is a single unpacked varint,
            // and tag 130 (16 << 3 | 2) is a packed, length-delimited run. AddEntriesFrom uses the
            // codec to handle either form and appends every entry it reads.
            case 130:
            case 128: {
              stirrupDiameterAutoBarSizes_.AddEntriesFrom(ref input, _repeated_stirrupDiameterAutoBarSizes_codec);
              break;
            }
            // Field 17 likewise accepts both forms. Tag 137 (17 << 3 | 1) is one fixed64 double
            // and tag 138 (17 << 3 | 2) is a packed block. Both are appended, so repeated
            // occurrences in the stream grow the list.
            case 138:
            case 137: {
              stirrupDiameterAutoDiameters_.AddEntriesFrom(ref input, _repeated_stirrupDiameterAutoDiameters_codec);
              break;
            }
            case 144: {
              StirrupDiameterAutoPriority = input.ReadInt32();
              break;
            }
            case 153: {
              StirrupDistances = input.ReadDouble();
              break;
            }
            case 161: {
              StirrupDistancesCalculated = input.ReadDouble();
              break;
            }
            case 168: {
              StirrupDistancesAutoEnabled = input.ReadBool();
              break;
            }
            case 177: {
              StirrupDistancesAutoMinimum = input.ReadDouble();
              break;
            }
            case 185: {
              StirrupDistancesAutoMaximum = input.ReadDouble();
              break;
            }
            case 193: {
              StirrupDistancesAutoIncrement = input.ReadDouble();
              break;
            }
            case 200: {
              StirrupDistancesAutoPriority = input.ReadInt32();
              break;
            }
            case 208: {
              CrosstiesActive = input.ReadBool();
              break;
            }
            case 217: {
              CrosstiesDiameter = input.ReadDouble();
              break;
            }
            case 225: {
              ReinforcementArea = input.ReadDouble();
              break;
            }
            case 233: {
              HorizontalCrosstieReinforcementArea = input.ReadDouble();
              break;
            }
            // Tag 242 is field 30 with wire type 2 (30 << 3 | 2), a length-delimited string. These
            // min/max area fields are stored as text, not parsed into numbers.
            case 242: {
              MinimalMaximalHorizontalCrosstieReinforcementArea = input.ReadString();
              break;
            }
            case 249: {
              VerticalCrosstieReinforcementArea = input.ReadDouble();
              break;
            }
            case 258: {
              MinimalMaximalVerticalCrosstieReinforcementArea = input.ReadString();
              break;
            }
            case 265: {
              TotalHorizontalReinforcementArea = input.ReadDouble();
              break;
            }
            case 274: {
              MinimalMaximalTotalHorizontalReinforcementArea = input.ReadString();
              break;
            }
            case 281: {
              TotalVerticalReinforcementArea = input.ReadDouble();
              break;
            }
            case 290: {
              MinimalMaximalTotalVerticalReinforcementArea = input.ReadString();
              break;
            }
            case 296: {
              // Like the other enum cases, this cast keeps out-of-range numbers as they are, so
              // later code cannot assume the value is a declared SpanPositionReferenceType member.
              SpanPositionReferenceType = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpanRow.Types.SpanPositionReferenceType) input.ReadEnum();
              break;
            }
            case 304: {
              SpanPositionReferenceInternalNode = input.ReadInt32();
              break;
            }
            case 313: {
              SpanPositionReferenceXLocationRelative = input.ReadDouble();
              break;
            }
            case 321: {
              SpanPositionReferenceXLocationAbsolute = input.ReadDouble();
              break;
            }
            // Tag 328 is field 41 with wire type 0 (41 << 3 | 0), read as an enum varint.
            case 328: {
              SpanPositionDefinitionFormat = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpanRow.Types.SpanPositionDefinitionFormat) input.ReadEnum();
              break;
            }
            case 337: {
              SpanStartRelative = input.ReadDouble();
              break;
            }
            case 345: {
              SpanStartAbsolute = input.ReadDouble();
              break;
            }
            case 352: {
              SpanStartAutoEnabled = input.ReadBool();
              break;
            }
            case 361: {
              SpanStartRelativeAutoCalculated = input.ReadDouble();
              break;
            }
            case 369: {
              SpanStartRelativeAutoMinimum = input.ReadDouble();
              break;
            }
            case 377: {
              SpanStartRelativeAutoMaximum = input.ReadDouble();
              break;
            }
            case 385: {
              SpanStartAbsoluteAutoCalculated = input.ReadDouble();
              break;
            }
            case 393: {
              SpanStartAbsoluteAutoMinimum = input.ReadDouble();
              break;
            }
            case 401: {
              SpanStartAbsoluteAutoMaximum = input.ReadDouble();
              break;
            }
            case 409: {
              SpanEndRelative = input.ReadDouble();
              break;
            }
            case 417: {
              SpanEndAbsolute = input.ReadDouble();
              break;
            }
            case 424: {
              SpanEndAutoEnabled = input.ReadBool();
              break;
            }
            case 433: {
              SpanEndRelativeAutoCalculated = input.ReadDouble();
              break;
            }
            case 441: {
              SpanEndRelativeAutoMinimum = input.ReadDouble();
              break;
            }
            case 449: {
              SpanEndRelativeAutoMaximum = input.ReadDouble();
              break;
            }
            case 457: {
              SpanEndAbsoluteAutoCalculated = input.ReadDouble();
              break;
            }
            case 465: {
              SpanEndAbsoluteAutoMinimum = input.ReadDouble();
              break;
            }
            case 473: {
              SpanEndAbsoluteAutoMaximum = input.ReadDouble();
              break;
            }
            case 481: {
              SpanLocationAutoIncrement = input.ReadDouble();
              break;
            }
            case 488: {
              SpanLocationAutoPriority = input.ReadInt32();
              break;
            }
            case 497: {
              SpanLength = input.ReadDouble();
              break;
            }
            case 504: {
              // StirrupLayoutRule is read as a varint enum with the same unchecked cast as the
              // other enum fields.
              StirrupLayoutRule = (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpanRow.Types.StirrupLayoutRule) input.ReadEnum();
              break;
            }
            case 513: {
              StirrupStartOffset = input.ReadDouble();
              break;
            }
            case 521: {
              StirrupEndOffset = input.ReadDouble();
              break;
            }
            case 529: {
              OneStirrupLength = input.ReadDouble();
              break;
            }
            // Tag 538 is field 67 with wire type 2 (67 << 3 | 2), another length-delimited min/max
            // string.
            case 538: {
              MinimalAndMaximalStirrupLength = input.ReadString();
              break;
            }
            case 545: {
              AllStirrupsLength = input.ReadDouble();
              break;
            }
            case 553: {
              OneStirrupWeight = input.ReadDouble();
              break;
            }
            case 562: {
              MinimalAndMaximalStirrupWeight = input.ReadString();
              break;
            }
            case 569: {
              AllStirrupsWeight = input.ReadDouble();
              break;
            }
            case 577: {
              OneCrosstieLength = input.ReadDouble();
              break;
            }
            case 586: {
              MinimalAndMaximalCrosstieLength = input.ReadString();
              break;
            }
            case 593: {
              AllCrosstiesLenght = input.ReadDouble();
              break;
            }
            case 601: {
              OneCrosstieWeight = input.ReadDouble();
              break;
            }
            case 610: {
              MinimalAndMaximalCrosstieWeight = input.ReadString();
              break;
            }
            // Tag 617 is field 77 with wire type 1 (77 << 3 | 1), the highest field this switch
            // decodes. Higher field numbers fall through to the default case and are kept as
            // unknown fields.
            case 617: {
              AllCrosstiesWeight = input.ReadDouble();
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
