/*
 * Merges data into the `ConcreteShearReinforcementSpansRow` protobuf message nested under
 * `Member.Types`, either from another instance or from protobuf wire-format bytes. The instance
 * merge copies each single-valued field only when the source reports it present, appends the two
 * repeated lists, and combines unknown fields. The stream merge hands the input to the library's
 * parser, which calls back into `InternalMergeFrom`. That method loops over tags and routes each
 * to a property setter, a repeated-field reader or the unknown-field set. Both paths write into
 * the same target state, so single values already held are overwritten while list entries and
 * unknown fields accumulate.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {
#region Messages
public sealed partial class Member : pb::IMessage<Member>
            , pb::IBufferMessage
{
    public static partial class Types {
        public sealed partial class ConcreteShearReinforcementSpansRow : pb::IMessage<ConcreteShearReinforcementSpansRow>
            , pb::IBufferMessage
        {
            /// <summary>
            /// Folds `other` into this row without clearing anything first. A field this row
            /// already holds keeps its value unless `other` reports the same field present, in
            /// which case `other` wins. Merging A then B therefore gives B's values wherever B has
            /// them and A's values elsewhere. The two repeated lists grow instead of being
            /// replaced.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(ConcreteShearReinforcementSpansRow other) {
                // A null source is treated as an empty message: the method returns with this row
                // unchanged rather than throwing.
                if (other == null) {
                  return;
                }
                // Each copy is guarded by the source's presence flag rather than by comparing
                // against a default. So a `No` of 0 that was explicitly set in `other` still
                // overwrites this row's `No`. A `No` that was never set in `other` leaves this
                // row's value alone, even if that value is 42.
                if (other.HasNo) {
                    No = other.No;
                }
                if (other.HasName) {
                    Name = other.Name;
                }
                if (other.HasStirrupType) {
                    StirrupType = other.StirrupType;
                }
                // `Material` is copied as a plain integer, the same way as `No` and
                // `StirrupCount`; nothing here checks it against any other data.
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
                // Repeated fields have no presence flag, so they are concatenated rather than
                // guarded. If this row holds [8, 10] and `other` holds [12, 8], the result is [8,
                // 10, 12, 8]: order is kept and duplicates are not removed. An empty list in
                // `other` adds nothing.
                stirrupDiameterAutoBarSizes_.Add(other.stirrupDiameterAutoBarSizes_);
                // The diameter list is appended the same way as the bar-size list just above,
                // independently of it. Nothing here keeps the two lists the same length or pairs
                // their entries.
                stirrupDiameterAutoDiameters_.Add(other.stirrupDiameterAutoDiameters_);
                // The copies stay in field-number order around the lists, so the priority field
                // (number 18) follows the two repeated fields (16 and 17).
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
                // The area, length and weight values in this part are plain doubles; a present NaN
                // or negative value in `other` is copied as is.
                if (other.HasReinforcementArea) {
                    ReinforcementArea = other.ReinforcementArea;
                }
                if (other.HasHorizontalCrosstieReinforcementArea) {
                    HorizontalCrosstieReinforcementArea = other.HorizontalCrosstieReinforcementArea;
                }
                // The "minimal/maximal" values are strings rather than numeric pairs, so they are
                // copied as whole text and never parsed or range-checked here.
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
                // The span-position reference fields and the start/end groups below are copied one
                // by one with no cross-checks. A merge can leave, say, a relative start from one
                // source next to an absolute start from another.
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
                // `SpanLength` is copied like any other scalar; it is not recomputed from the
                // merged start and end values.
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
                // Unknown fields from `other` are added to this row's set, so data this build
                // cannot interpret still survives the merge and is written out again on
                // serialization.
                _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            /// <summary>
            /// Reads protobuf-encoded bytes from `input` and merges them into this row with the
            /// same rules as the instance merge: scalars seen in the stream overwrite, and lists
            /// append.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
                // `ReadRawMessage` runs the parse over this message through its buffer-based
                // `InternalMergeFrom`, so all field handling lives in that one method.
                input.ReadRawMessage(this);
            }

            /// <summary>
            /// The core parse loop. It reads tags until the input for this message is used up and
            /// routes each one by its full tag value. Fields may arrive in any order, and a field
            /// seen twice leaves its last value for scalars or both sets of entries for lists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
                uint tag;
                // `ReadTag` returns 0 when there is no more input within the current message's
                // bounds, which ends the loop normally.
                while ((tag = input.ReadTag()) != 0) {
                    // The low three bits of a tag are the wire type, and wire type 4 marks the end
                    // of a group. Returning here leaves group-boundary handling to the code that
                    // started the group instead of treating the tag as a field.
                    if ((tag & 7) == 4) {
                        // Abort on any end group tag.
                        return;
                    }
                    // Each case label is a full tag, computed as field number times 8 plus wire
                    // type. A field that arrives with an unexpected wire type matches no case. For
                    // example, field 6 sent as a varint has tag 6·8+0 = 48, which is not listed,
                    // so it goes to the unknown-field set instead of being misread.
                    switch(tag) {
                        // Unrecognized tags are kept, not dropped, so a newer sender's extra
                        // fields survive a round trip through this code.
                        default:
                            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                            break;
                        // 8 = field 1 with wire type 0 (varint), read as a 32-bit integer.
                        case 8: {
                            No = input.ReadInt32();
                            break;
                        }
                        // 18 = field 2 with wire type 2 (length-delimited), read as a UTF-8
                        // string.
                        case 18: {
                            Name = input.ReadString();
                            break;
                        }
                        // 24 = field 3 as a varint. `ReadEnum` yields the raw integer, and the
                        // cast keeps it even when it matches no declared member of the enum.
                        case 24: {
                            StirrupType = (global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteShearReinforcementSpansRow.Types.StirrupType) input.ReadEnum();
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
                        // 49 = field 6 with wire type 1, a fixed 8-byte value, which is how
                        // doubles are encoded. All double fields in this switch use odd tags
                        // ending in wire type 1.
                        case 49: {
                            StirrupBarSize = input.ReadDouble();
                            break;
                        }
                        case 56: {
                            StirrupBarSizeCalculated = (global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteShearReinforcementSpansRow.Types.StirrupBarSizeCalculated) input.ReadEnum();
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
                        // 80 = field 10 as a varint; `ReadBool` treats any nonzero varint as true.
                        case 80: {
                            StirrupDiameterAutoEnabled = input.ReadBool();
                            break;
                        }
                        case 88: {
                            StirrupBarSizeAutoMinimum = (global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteShearReinforcementSpansRow.Types.StirrupBarSizeAutoMinimum) input.ReadEnum();
                            break;
                        }
                        case 97: {
                            StirrupDiameterAutoMinimum = input.ReadDouble();
                            break;
                        }
                        case 104: {
                            StirrupBarSizeAutoMaximum = (global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteShearReinforcementSpansRow.Types.StirrupBarSizeAutoMaximum) input.ReadEnum();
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
                        // Field 16 is accepted in two encodings. Tag 130 (16·8+2) is the packed
                        // form, a length-delimited block of varints, and tag 128 (16·8+0) is one
                        // unpacked varint. `AddEntriesFrom` handles both through the field's codec
                        // and appends to the existing list.
                        case 130:
                        case 128: {
                            stirrupDiameterAutoBarSizes_.AddEntriesFrom(ref input, _repeated_stirrupDiameterAutoBarSizes_codec);
                            break;
                        }
                        // Field 17 works the same way for doubles. Tag 138 (17·8+2) is a packed
                        // block of 8-byte values, and tag 137 (17·8+1) is a single fixed 64-bit
                        // entry; entries are appended in the order read.
                        case 138:
                        case 137: {
                            stirrupDiameterAutoDiameters_.AddEntriesFrom(ref input, _repeated_stirrupDiameterAutoDiameters_codec);
                            break;
                        }
                        // 144 = field 18 as a varint. From field 16 onward the tags exceed 127, so
                        // they occupy two bytes on the wire, but the switch still compares the
                        // decoded tag value.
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
                        // 208 = field 26 as a varint boolean.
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
                        // 242 = field 30 with wire type 2, so this "minimal/maximal" value travels
                        // as text, like the other such fields read with `ReadString` below.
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
                        // 296 = field 37 as a varint enum; out-of-range numbers are kept by the
                        // cast just like the other enum fields.
                        case 296: {
                            SpanPositionReferenceType = (global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteShearReinforcementSpansRow.Types.SpanPositionReferenceType) input.ReadEnum();
                            break;
                        }
                        // 304 = field 38, read as a plain 32-bit integer with no lookup against
                        // other data.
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
                            SpanPositionDefinitionFormat = (global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteShearReinforcementSpansRow.Types.SpanPositionDefinitionFormat) input.ReadEnum();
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
                        // 352 = field 44, the varint boolean that sits between the span-start
                        // values and their automatic variants.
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
                        // 424 = field 53, the matching boolean for the span-end group.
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
                        // 488 = field 61 as a varint integer.
                        case 488: {
                            SpanLocationAutoPriority = input.ReadInt32();
                            break;
                        }
                        case 497: {
                            SpanLength = input.ReadDouble();
                            break;
                        }
                        // 504 = field 63, another varint enum cast without range checking.
                        case 504: {
                            StirrupLayoutRule = (global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteShearReinforcementSpansRow.Types.StirrupLayoutRule) input.ReadEnum();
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
                        // 538 = field 67 with wire type 2, read as a string.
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
                        // 593 = field 74 with wire type 1, a double stored under the property name
                        // as written.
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
                        // 617 = field 77 with wire type 1, the highest field number this row
                        // decodes; anything above it goes to the unknown-field set through the
                        // default case.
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
