/*
 * Merges data into a nested span-row protobuf message, either from another instance of the same
 * row or from encoded wire bytes. The object path copies each singular field that the source
 * reports as set, appends both repeated lists, and combines the unknown-field sets. The stream
 * path gives the CodedInputStream to Google.Protobuf, which calls back into InternalMergeFrom.
 * That loop reads tags until the input ends or an end-group tag appears, and for each recognized
 * tag it either assigns a property or appends to a list. On both paths a singular value is
 * replaced, so later data wins, while list contents build up across merges and tags it does not
 * recognize are kept rather than dropped.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

#region Messages
public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
    , pb::IBufferMessage
{
  public static partial class Types {
    /// <summary>Holder for nested messages.</summary>
    public sealed partial class ConcreteShearReinforcementSpanRow : pb::IMessage<ConcreteShearReinforcementSpanRow>
      , pb::IBufferMessage {
      /// <summary>
      /// Merges another row into this one in place. A singular field is taken from other only when
      /// other reports it as set, so a field that is unset in other leaves this row's value alone.
      /// For example, if this row has StirrupCount 4 and other has no StirrupCount, the result
      /// still has 4. A field that is set in other replaces this row's value outright rather than
      /// being combined with it.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(ConcreteShearReinforcementSpanRow other) {
        // A null source counts as an empty message: the method returns with this row unchanged
        // instead of throwing.
        if (other == null) {
          return;
        }
        // The presence flag is checked rather than comparing against a default value. That lets an
        // explicitly set zero, false or empty value in other overwrite this row. For example,
        // other.No set to 0 with HasNo true replaces a current No of 12.
        if (other.HasNo) {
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
        // Repeated fields have no presence flag. Add appends every element of other's list after
        // this row's existing elements without removing duplicates. Merging a row holding [1, 2]
        // into one holding [2] gives [2, 1, 2], so merging the same source twice makes the list
        // grow again.
        stirrupDiameterAutoBarSizes_.Add(other.stirrupDiameterAutoBarSizes_);
        // The diameter list follows the same append rule. The two lists are merged independently,
        // and nothing here keeps their lengths or positions matched to each other.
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
        // Tags from other that this type does not recognize are combined into this row's set, so
        // they are still written out when this row is serialized. The helper returns the combined
        // set, which may be a different instance, so its result must be assigned back to
        // _unknownFields.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// Standard MergeFrom convenience method.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        // ReadRawMessage parses from the stream's current position and, because this type
        // implements IBufferMessage, sends the bytes into InternalMergeFrom below. Values already
        // held by this row are merged with, not cleared first.
        input.ReadRawMessage(this);
      }

      /// <summary>
      /// This is the core parse loop. Every protobuf tag packs the field number and wire type as
      /// (field &lt;&lt; 3) | wireType, so each case label is a precomputed tag. For example, 49 is
      /// 6 &lt;&lt; 3 | 1, field 6 with the 64-bit wire type, which matches the ReadDouble in that
      /// case. A singular field that appears several times in the input is simply assigned again,
      /// so its last occurrence wins.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // ReadTag returns 0 at the end of the buffer or at the end of the current length-limited
        // message, which finishes the loop normally.
        while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 closes a group, so reaching one means this message body is over. Returning
        // here keeps every field already read during this call.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch (tag) {
            // This branch catches any tag not matched below, including a known field number sent
            // with an unexpected wire type. Such tags go into _unknownFields instead of being
            // discarded, so the data survives a parse and re-serialize round trip.
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            // Tag 8 is 1 << 3 | 0: field 1 with wire type 0 (varint), read as a 32-bit integer.
            case 8:
              No = input.ReadInt32();
              break;
            // Tag 18 is 2 << 3 | 2: field 2 with wire type 2, a length-delimited UTF-8 string.
            case 18: {
              Name = input.ReadString();
              break;
            }
            case 24: {
              // ReadEnum returns a raw integer, and a C# enum cast accepts any integer. A number
              // with no named member in the enum is therefore stored as it is, rather than
              // rejected or mapped to a default.
              StirrupType = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteShearReinforcementSpanRow.Types.StirrupType) input.ReadEnum();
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
            // Wire type 1 carries a fixed 8-byte double. Every ReadDouble case below therefore has
            // tag & 7 equal to 1; for example, 73 is 9 << 3 | 1.
            case 49: {
              StirrupBarSize = input.ReadDouble();
              break;
            }
            case 56: {
              StirrupBarSizeCalculated = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteShearReinforcementSpanRow.Types.StirrupBarSizeCalculated) input.ReadEnum();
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
              StirrupBarSizeAutoMinimum = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteShearReinforcementSpanRow.Types.StirrupBarSizeAutoMinimum) input.ReadEnum();
              break;
            }
            case 97: {
              StirrupDiameterAutoMinimum = input.ReadDouble();
              break;
            }
            case 104: {
              StirrupBarSizeAutoMaximum = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteShearReinforcementSpanRow.Types.StirrupBarSizeAutoMaximum) input.ReadEnum();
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
            // Field 16 accepts two encodings. Tag 130 (16 << 3 | 2) is the packed form, with many
            // varints in one length-delimited block. Tag 128 (16 << 3 | 0) is a single unpacked
            // element. AddEntriesFrom uses the field's codec to handle both forms and appends to
            // the existing list, so parsing never clears earlier entries.
            case 130:
            case 128: {
              stirrupDiameterAutoBarSizes_.AddEntriesFrom(ref input, _repeated_stirrupDiameterAutoBarSizes_codec);
              break;
            }
            // Field 17 works the same way. Tag 138 (17 << 3 | 2) is a packed block of 8-byte
            // values, and tag 137 (17 << 3 | 1) is one fixed 64-bit element. Both forms append
            // through the field's codec.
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
            // Tag 242 is 30 << 3 | 2: field 30 with wire type 2. This field and the other
            // MinimalMaximal fields are read as strings, unlike the neighbouring area values,
            // which are doubles.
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
            // Tag 296 is 37 << 3 | 0. Like the other enum fields, it is cast from the raw integer
            // with no range check.
            case 296: {
              SpanPositionReferenceType = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteShearReinforcementSpanRow.Types.SpanPositionReferenceType) input.ReadEnum();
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
            case 328: {
              SpanPositionDefinitionFormat = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteShearReinforcementSpanRow.Types.SpanPositionDefinitionFormat) input.ReadEnum();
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
            // Tag 488 is 61 << 3 | 0, a varint read as a 32-bit integer, the same as the other
            // priority fields.
            case 488: {
              SpanLocationAutoPriority = input.ReadInt32();
              break;
            }
            case 497: {
              SpanLength = input.ReadDouble();
              break;
            }
            case 504: {
              // Tag 504 is 63 << 3 | 0. The enum value is taken from the raw integer without
              // validation, as in the other enum cases.
              StirrupLayoutRule = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteShearReinforcementSpanRow.Types.StirrupLayoutRule) input.ReadEnum();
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
            // Tag 538 is 67 << 3 | 2, another length-delimited string. It sits between the
            // double-valued length fields on either side.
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
            // Tag 593 is 74 << 3 | 1, a fixed 64-bit double assigned to the property exactly as it
            // is spelled.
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
            // Tag 617 is 77 << 3 | 1, field 77 and the highest field number handled here. Any tag
            // with a larger field number falls to the default branch and is kept as an unknown
            // field.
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

#endregion
