/*
 * Fills one concrete shear reinforcement span row either from another row object or from protobuf
 * wire bytes. The object overload copies each scalar the source reports as present, appends its
 * two repeated lists and folds in its unrecognised fields. The stream overload hands the bytes to
 * the Google.Protobuf reader, which drives InternalMergeFrom. That loop reads one tag at a time,
 * sends each known tag to the matching property setter or list, and keeps everything else in
 * _unknownFields. Both paths write into the same instance, so calling them one after another
 * layers values: later input wins for scalars and adds up for lists.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

#region Messages
/// <summary>
/// Member set representative data container for reading data
/// </summary>
public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
    , pb::IBufferMessage
{

  /// <summary>Container for nested types declared in the MemberSetRepresentative message type.</summary>
  public static partial class Types {
    /// <summary>
    /// Member set model result concrete shear reinforcement span data container for reading data
    /// </summary>
    public sealed partial class MemberSetModelConcreteShearReinforcementSpansRow : pb::IMessage<MemberSetModelConcreteShearReinforcementSpansRow>
        , pb::IBufferMessage
    {


    #region Implicit methods
    /// <summary>
    /// Merges another row into this one by protobuf merge rules: a scalar is overwritten only when
    /// the source has it set, and fields absent in the source leave this row's values as they are.
    /// For example, if this.No is 3, a source with No set to 7 gives 7, while a source that never
    /// set No leaves 3. The shown code only reads from the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(MemberSetModelConcreteShearReinforcementSpansRow other) {
        // A null source counts as an empty merge and returns without touching this row, instead of
        // throwing.
        if (other == null) {
          return;
        }
        // Each Has check tests presence, not value, so a source that has a field set to 0, false
        // or an empty string still overwrites this row's value.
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
        // Repeated fields have no presence flag, so they are concatenated instead of replaced: a
        // row holding bar sizes [1, 2] merged with a source holding [3] ends with [1, 2, 3].
        // Merging the same source twice therefore duplicates its entries.
        stirrupDiameterAutoBarSizes_.Add(other.stirrupDiameterAutoBarSizes_);
        // The diameter list follows the same append rule independently of the bar size list, so
        // the two lists are not kept at matching lengths by this method.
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
          // Fields named MinimalMaximal merge like any other scalar: the source string replaces
          // this one outright, with no comparison of the two values.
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
        // Unknown fields from the source are combined with this row's own, so data under tags this
        // type does not recognise survives a merge and can be written out again. The call returns
        // the set to keep, which is why its result is assigned back.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

    /// <summary>
    /// Parses wire bytes from the stream into this row by merging, not clearing: fields already set
    /// and missing from the input keep their values. ReadRawMessage passes the work to
    /// InternalMergeFrom through the IBufferMessage interface.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }

    /// <summary>
    /// Core parse loop on the library's ParseContext, reached through the interface rather than by
    /// name. Each tag's low three bits are the wire type and the remaining bits are the field
    /// number.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      #pragma warning disable CS0162 // Unreachable code
      // tag holds the whole key, so the switch below tells wire types apart as well as field
      // numbers.
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current message limit, which ends the
      // loop normally.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 closes a group; returning here stops this message's parse at that point and
      // leaves the end tag for the reader that opened the group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags with no case go here, including a known field number sent with an unexpected
            // wire type (for example tag 10, field 1 as length-delimited). They are stored rather
            // than dropped, so MergeFrom(other) and later writing keep them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Case labels are full tags, (field number << 3) | wire type: 8 is field 1 as a varint,
          // so only that encoding of No is accepted here. Across the cases, field numbers run from
          // 1 to 77 with no gaps.
          case 8: {
            No = input.ReadInt32();
            break;
          }
          // 18 is field 2 with wire type 2, length-delimited, the encoding used for strings.
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 24: {
            // ReadEnum yields the raw integer and the C# cast does not check it, so a number
            // outside the declared enum members is kept as that number instead of being rejected.
            StirrupType = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteShearReinforcementSpansRow.Types.StirrupType) input.ReadEnum();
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
          // 49 is field 6 with wire type 1, a fixed 64-bit value, which is how doubles are
          // written. If the tag appears twice, the later value overwrites the earlier one.
          case 49: {
            StirrupBarSize = input.ReadDouble();
            break;
          }
          case 56: {
            StirrupBarSizeCalculated = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteShearReinforcementSpansRow.Types.StirrupBarSizeCalculated) input.ReadEnum();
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
            StirrupBarSizeAutoMinimum = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteShearReinforcementSpansRow.Types.StirrupBarSizeAutoMinimum) input.ReadEnum();
            break;
          }
          case 97: {
            StirrupDiameterAutoMinimum = input.ReadDouble();
            break;
          }
          case 104: {
            StirrupBarSizeAutoMaximum = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteShearReinforcementSpansRow.Types.StirrupBarSizeAutoMaximum) input.ReadEnum();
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
          // Field 16 is accepted in two encodings: 130 is wire type 2, a packed block of values,
          // and 128 is wire type 0, one unpacked varint. AddEntriesFrom with the codec handles
          // both and appends to the list.
          case 130:
          case 128: {
            stirrupDiameterAutoBarSizes_.AddEntriesFrom(ref input, _repeated_stirrupDiameterAutoBarSizes_codec);
            break;
          }
          // Field 17 works the same way: 138 is the packed form and 137 is one fixed 64-bit value
          // per tag, matching a list of doubles.
          case 138:
          case 137: {
            stirrupDiameterAutoDiameters_.AddEntriesFrom(ref input, _repeated_stirrupDiameterAutoDiameters_codec);
            break;
          }
          // 144 is field 18 as a varint; the Int32 priority fields all use this form.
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
          // 242 is field 30, length-delimited: the MinimalMaximal area fields are read as strings,
          // not numbers, and stored without parsing.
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
          // 296 is field 37; the raw enum number is cast without a range check, as with the other
          // enum cases.
          case 296: {
            SpanPositionReferenceType = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteShearReinforcementSpansRow.Types.SpanPositionReferenceType) input.ReadEnum();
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
            SpanPositionDefinitionFormat = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteShearReinforcementSpansRow.Types.SpanPositionDefinitionFormat) input.ReadEnum();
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
          // 352 is field 44 as a varint; ReadBool treats any nonzero value as true.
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
            StirrupLayoutRule = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteShearReinforcementSpansRow.Types.StirrupLayoutRule) input.ReadEnum();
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
          // 538 is field 67; like the other MinimalAndMaximal fields, it is read as a string.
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
          // 617 is field 77, the highest field number handled; any tag beyond it falls to the
          // default branch and into _unknownFields.
          case 617: {
            AllCrosstiesWeight = input.ReadDouble();
            break;
          }
        }
      }
      #pragma warning restore CS0162 // Unreachable code
      }
    #endregion

    }

  }

}
#endregion

}

#endregion Designer generated code
