/*
 * Merges one shear reinforcement span row, either from another row instance or from protobuf
 * binary data, into the current row. The instance merge copies each singular field that the source
 * has marked as present, appends the source's two repeated lists, and combines unknown fields. The
 * stream merge goes through ReadRawMessage, which drives InternalMergeFrom over the wire tags.
 * Both paths write through the same property setters, repeated fields and _unknownFields. A field
 * that arrives later therefore overwrites the earlier value, while list entries pile up.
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
    , pb::IMessage
    , global::System.IEquatable<MemberSetRepresentative>
    , pb::IDeepCloneable<MemberSetRepresentative>
    , pb::IBufferMessage
{
    public static partial class Types {
      public sealed partial class MemberModelConcreteShearReinforcementSpansRow : pb::IMessage<MemberModelConcreteShearReinforcementSpansRow>
          , pb::IMessage
              , global::System.IEquatable<MemberModelConcreteShearReinforcementSpansRow>
              , pb::IDeepCloneable<MemberModelConcreteShearReinforcementSpansRow>
              , pb::IBufferMessage
      {
        /// <summary>
        /// Combines other into this row. It only reads other and writes this row, so the result
        /// depends on which instance calls it and which is passed. Fields that other leaves unset
        /// keep their current values here, so calling MergeFrom twice with different sources layers
        /// their set fields on top of each other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(MemberModelConcreteShearReinforcementSpansRow other) {
          // A null source is a no-op rather than an error, so callers may pass an optional row
          // without checking it first.
          if (other == null) {
            return;
          }
          // Presence, not value, decides the copy: if this.No is 5 and other has No set to 0, the
          // result is 0; if other never set No, the result stays 5.
          if (other.HasNo) {
            No = other.No;
          }
          if (other.HasName) {
            // The string reference is shared with other. That is harmless because a .NET string
            // cannot be changed after it is created.
            Name = other.Name;
          }
          if (other.HasStirrupType) {
            // Enum values are copied as plain numbers, so a number that was stored after parsing
            // unnamed enum data carries over unchanged.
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
          // Repeated fields have no presence flag and are appended, not replaced: a list [1, 2]
          // here merged with [3] from other becomes [1, 2, 3], and duplicates are kept.
          stirrupDiameterAutoBarSizes_.Add(other.stirrupDiameterAutoBarSizes_);
          // The diameters list follows the same append rule. Merging a row with itself would
          // double its entries.
          stirrupDiameterAutoDiameters_.Add(other.stirrupDiameterAutoDiameters_);
          // Singular copying resumes here. Each property is assigned on its own, so the order of
          // these blocks does not change the outcome.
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
          // The area values are doubles with presence tracking, so an explicit 0.0 in other still
          // replaces a nonzero value here.
          if (other.HasReinforcementArea) {
            ReinforcementArea = other.ReinforcementArea;
          }
          if (other.HasHorizontalCrosstieReinforcementArea) {
            HorizontalCrosstieReinforcementArea = other.HorizontalCrosstieReinforcementArea;
          }
          // The MinimalMaximal fields are strings rather than numbers, so they are copied as text
          // without any range parsing.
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
          // The span position group follows. It holds a reference type, an internal node number,
          // and relative and absolute locations. Each is copied on its own, so other can supply
          // only some of them and leave the rest as they were.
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
          // Start and end values for the span come in relative, absolute and automatic variants.
          // Nothing here keeps them consistent with one another; each is copied only if set.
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
          // The increment and priority values are copied like every other scalar. No check ties
          // them to the minimum and maximum bounds above.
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
          // The property is used under the name AllCrosstiesLenght, so any code that refers to it
          // must use that exact spelling.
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
          // Unknown fields from other are combined with this row's own, so data this type cannot
          // name still survives merging and later serialization.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Reads a serialized row from a CodedInputStream and layers it onto the current values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
        // ReadRawMessage sets up a parse context and calls InternalMergeFrom through
        // IBufferMessage. Fields absent from the stream keep their existing values.
        input.ReadRawMessage(this);
        }

        /// <summary>
        /// Decodes wire data one tag at a time. Each tag is the field number shifted left by three
        /// bits, combined with a three-bit wire type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          // A tag of 0 is never valid on the wire, which lets it serve as the loop's stop value.
          uint tag;
          // ReadTag returns 0 at the end of the input or at the current length limit, which ends
          // the loop. A field that appears twice is assigned twice, so the last value wins.
          while ((tag = input.ReadTag()) != 0)
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          } else {
          // The switch matches the whole tag, wire type included. A known field number that
          // arrives with an unexpected wire type matches no case and is treated as unknown.
          switch(tag) {
              default:
                // Unrecognised tags are kept in _unknownFields instead of being dropped, so they
                // are written back out on the next serialization.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // 8 is field 1 with wire type 0 (varint): 1 << 3 | 0 = 8.
              case 8: {
                No = input.ReadInt32();
                break;
              }
              // 18 is field 2 with wire type 2 (length-delimited): 2 << 3 | 2 = 18. ReadString
              // decodes the bytes as UTF-8.
              case 18: {
                Name = input.ReadString();
                break;
              }
              case 24: {
                // ReadEnum yields an int, and the cast keeps any number, including ones the enum
                // does not name.
                StirrupType = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteShearReinforcementSpansRow.Types.StirrupType) input.ReadEnum();
                break;
              }
              case 32: {
                this.Material = input.ReadInt32();
                break;
              }
              case 40: {
                StirrupCount = input.ReadInt32();
                break;
              }
              // 49 is field 6 with wire type 1 (fixed 64-bit): 6 << 3 | 1 = 49. That is how a
              // double travels.
              case 49: {
                StirrupBarSize = input.ReadDouble();
                break;
              }
              case 56: {
                StirrupBarSizeCalculated = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteShearReinforcementSpansRow.Types.StirrupBarSizeCalculated) input.ReadEnum();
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
              // 80 is field 10 as a varint: 10 << 3 = 80. ReadBool treats any nonzero varint as
              // true.
              case 80: {
                StirrupDiameterAutoEnabled = input.ReadBool();
                break;
              }
              case 88: {
                StirrupBarSizeAutoMinimum = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteShearReinforcementSpansRow.Types.StirrupBarSizeAutoMinimum) input.ReadEnum();
                break;
              }
              case 97: {
                StirrupDiameterAutoMinimum = input.ReadDouble();
                break;
              }
              case 104: {
                StirrupBarSizeAutoMaximum = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteShearReinforcementSpansRow.Types.StirrupBarSizeAutoMaximum) input.ReadEnum();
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
              // Field 16 is accepted in two encodings: 128 (16 << 3 | 0) for single varint entries
              // and 130 (16 << 3 | 2) for a packed block. AddEntriesFrom handles both forms and
              // appends to the list, so repeated occurrences add up.
              case 130:
              case 128: {
                stirrupDiameterAutoBarSizes_.AddEntriesFrom(ref input, _repeated_stirrupDiameterAutoBarSizes_codec);
                break;
              }
              // Field 17 likewise accepts 137 (17 << 3 | 1) for one double and 138 (17 << 3 | 2)
              // for a packed run of doubles. In both cases the entries are appended, not replaced.
              case 138:
              case 137: {
                stirrupDiameterAutoDiameters_.AddEntriesFrom(ref input, _repeated_stirrupDiameterAutoDiameters_codec);
                break;
              }
              // 144 is field 18 as a varint: 18 << 3 = 144. Tags from 128 up take two bytes on the
              // wire, but the switch compares the decoded number, so that does not matter here.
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
              // 208 is field 26 as a varint: 26 << 3 = 208.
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
              // 242 is field 30 with length-delimited encoding: 30 << 3 | 2 = 242. It carries a
              // string, not a number.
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
              // 296 is field 37 as a varint: 37 << 3 = 296. The cast follows the same any-number
              // rule as the other enums.
              case 296: {
                SpanPositionReferenceType = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteShearReinforcementSpansRow.Types.SpanPositionReferenceType) input.ReadEnum();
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
                SpanPositionDefinitionFormat = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteShearReinforcementSpansRow.Types.SpanPositionDefinitionFormat) input.ReadEnum();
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
              // 409 is field 51 as a fixed 64-bit double: 51 << 3 | 1 = 409.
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
              // 497 is field 62 as a fixed 64-bit double: 62 << 3 | 1 = 497.
              case 497: {
                SpanLength = input.ReadDouble();
                break;
              }
              case 504: {
                StirrupLayoutRule = (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteShearReinforcementSpansRow.Types.StirrupLayoutRule) input.ReadEnum();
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
              // 538 is field 67 as a length-delimited string: 67 << 3 | 2 = 538.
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
              // 617 is field 77 as a double: 77 << 3 | 1 = 617. It is the highest known tag here,
              // so any larger field number goes to the default branch.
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
