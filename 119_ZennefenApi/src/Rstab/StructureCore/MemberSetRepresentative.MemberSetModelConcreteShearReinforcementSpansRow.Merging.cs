/*
 * Merges values into one shear-reinforcement span row, either from another row object or from
 * protocol buffer wire data. The object merge copies only the scalar fields that the source marks
 * as present, appends to both repeated lists and combines unknown fields, so absent fields keep
 * their current values. The stream merge hands the input to the library, which calls back into the
 * buffer-based parser. That parser reads tags in a loop and routes each one to a property, a
 * repeated list or the unknown-field set. Both paths layer new data over the row's existing state
 * rather than clearing it first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {
    public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
        , pb::IBufferMessage
    {
        public static partial class Types {
            public sealed partial class MemberSetModelConcreteShearReinforcementSpansRow : pb::IMessage<MemberSetModelConcreteShearReinforcementSpansRow>
                , pb::IBufferMessage
            {
                /// <summary>
                /// Copies data from another row into this one. Each scalar is guarded by its
                /// presence flag rather than by its value, so an explicitly set zero, false or
                /// empty string in the source still overwrites. For example, with this.No = 5, a
                /// source whose No was set to 0 gives 0, while a source that never set No leaves 5.
                /// Repeated lists are appended and unknown fields combined, so merging the same
                /// source twice duplicates list entries but leaves scalars as they were after the
                /// first merge.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void MergeFrom(MemberSetModelConcreteShearReinforcementSpansRow other) {
                    // A null source counts as nothing to merge and leaves this row untouched
                    // instead of throwing.
                    if (other == null) {
                        return;
                    }
                    if (other.HasNo) {
                        No = other.No;
                    }
                    if (other.HasName) {
                        Name = other.Name;
                    }
                    // Enum-typed values like this one are copied as they stand, including numbers
                    // that match no declared member, since a C# enum variable can hold any value
                    // of its underlying integer type.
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
                    // Each calculated value is taken over only when the source carries it, so a
                    // source that sets the calculated diameter but not the calculated bar size
                    // leaves this row's bar size as it was.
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
                    // Repeated fields have no presence flag: the source's entries are appended
                    // after the existing ones, so two existing entries followed by three from the
                    // source give five entries in that order. Duplicates are kept, and an empty
                    // source list changes nothing.
                    stirrupDiameterAutoBarSizes_.Add(other.stirrupDiameterAutoBarSizes_);
                    // The diameter list follows the same append rule independently of the bar-size
                    // list, so the two lists can end up with different lengths.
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
                    // Area values are merged one by one, so a source that carries only
                    // ReinforcementArea leaves every other area on this row unchanged.
                    if (other.HasReinforcementArea) {
                        ReinforcementArea = other.ReinforcementArea;
                    }
                    if (other.HasHorizontalCrosstieReinforcementArea) {
                        HorizontalCrosstieReinforcementArea = other.HorizontalCrosstieReinforcementArea;
                    }
                    // Text fields such as this min/max value are replaced whole when present;
                    // there is no concatenation, and a present empty string replaces the current
                    // text.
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
                    // Relative and absolute span starts are merged independently, so a source
                    // carrying only the absolute start leaves this row's relative start as it was.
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
                    // Single, min/max and total stirrup values are each copied on their own flag;
                    // the merge does not recompute totals from the single values.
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
                    // Unknown fields from data that no case recognized are combined last. The
                    // static helper returns the set to keep, so its result must be stored back
                    // into the field.
                    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// Parses protocol buffer bytes from a coded stream into this row and merges them
                /// over the existing values the same way as the object merge: present scalars
                /// overwrite, and repeated entries are appended.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void MergeFrom(pb::CodedInputStream input) {
                    // ReadRawMessage routes back into the IBufferMessage parser below, so all
                    // field handling lives in that one switch.
                    input.ReadRawMessage(this);
                }
                /// <summary>
                /// Reads one tag after another from the parse context until this message's data
                /// ends, and stores each value. A scalar field that appears several times keeps the
                /// last value read, while repeated fields gather every entry. For example, the
                /// bytes 8, 5, 8, 7 set No to 5 and then to 7.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
                    uint tag;
                    // ReadTag returns 0 when no more data remains for this message, which ends the
                    // loop; zero is never a valid tag because field numbers start at 1.
                    while ((tag = input.ReadTag()) != 0)
                    {
                        // The low three bits of a tag hold the wire type and the remaining bits
                        // the field number. Wire type 4 closes a group; for example, tag 12 is
                        // field 1 with type 4.
                        if ((tag & 7) == 4)
                        {
                            // Abort on any end group tag.
                            return;
                        }
                        // Each case label is the full tag, field number times 8 plus wire type, so
                        // a field reaches its case only with the expected encoding. For example, 8
                        // is field 1 as a varint (0), 18 is field 2 as length-delimited data (2),
                        // and 49 is field 6 as a fixed 64-bit value (1).
                        switch (tag)
                        {
                            default:
                                // Tags matching no case are preserved in the unknown-field set
                                // rather than dropped, and that set is carried along by the object
                                // merge. This includes a known field number sent with an
                                // unexpected wire type, such as tag 10 for field 1.
                                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                                break;
                            case 8:
                                No = input.ReadInt32();
                                break;
                            case 18:
                                // Tag 18 is field 2 with wire type 2: a length prefix followed by
                                // UTF-8 text.
                                Name = input.ReadString();
                                break;
                            case 24:
                                // ReadEnum yields the raw integer, and the cast keeps numbers that
                                // match no declared member instead of rejecting them.
                                StirrupType = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteShearReinforcementSpansRow.Types.StirrupType) input.ReadEnum();
                                break;
                            case 32: {
                                Material = input.ReadInt32();
                                break;
                            }
                            case 40:
                                StirrupCount = input.ReadInt32();
                                break;
                            case 49:
                                // Wire type 1 (49 = 6 × 8 + 1) carries eight little-endian bytes,
                                // which are read as a double.
                                StirrupBarSize = input.ReadDouble();
                                break;
                            case 56:
                                // Field 7 arrives as a varint enum, even though its diameter
                                // counterpart at tag 73 is read as a double.
                                StirrupBarSizeCalculated = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteShearReinforcementSpansRow.Types.StirrupBarSizeCalculated) input.ReadEnum();
                                break;
                            case 65:
                                StirrupDiameter = input.ReadDouble();
                                break;
                            case 73:
                                StirrupDiameterCalculated = input.ReadDouble();
                                break;
                            case 80:
                                // Booleans use varint encoding; tag 80 is field 10, and any
                                // nonzero value reads as true.
                                StirrupDiameterAutoEnabled = input.ReadBool();
                                break;
                            case 88:
                                StirrupBarSizeAutoMinimum = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteShearReinforcementSpansRow.Types.StirrupBarSizeAutoMinimum) input.ReadEnum();
                                break;
                            case 97:
                                StirrupDiameterAutoMinimum = input.ReadDouble();
                                break;
                            case 104:
                                StirrupBarSizeAutoMaximum = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteShearReinforcementSpansRow.Types.StirrupBarSizeAutoMaximum) input.ReadEnum();
                                break;
                            case 113:
                                StirrupDiameterAutoMaximum = input.ReadDouble();
                                break;
                            case 120:
                                StirrupDiameterAutoDiametersEnabled = input.ReadBool();
                                break;
                            // Field 16 is repeated and may arrive in either of two forms. Tag 128
                            // (16 × 8 + 0) carries one varint entry, and tag 130 (16 × 8 + 2)
                            // carries a length-prefixed packed block of entries. AddEntriesFrom
                            // checks the tag and, using the class codec, appends either the single
                            // entry or every entry in the block, so both encodings in one stream
                            // accumulate into the same list.
                            case 130:
                            case 128: {
                                stirrupDiameterAutoBarSizes_.AddEntriesFrom(ref input, _repeated_stirrupDiameterAutoBarSizes_codec);
                                break;
                            }
                            // Field 17 works the same way: tag 137 (17 × 8 + 1) is a single
                            // eight-byte double, and tag 138 (17 × 8 + 2) is a packed run of
                            // doubles; both append to the diameter list.
                            case 138:
                            case 137: {
                                stirrupDiameterAutoDiameters_.AddEntriesFrom(ref input, _repeated_stirrupDiameterAutoDiameters_codec);
                                break;
                            }
                            case 144:
                                // Integer fields are plain varints here: 144 = 18 × 8 + 0.
                                StirrupDiameterAutoPriority = input.ReadInt32();
                                break;
                            case 153:
                                StirrupDistances = input.ReadDouble();
                                break;
                            case 161:
                                StirrupDistancesCalculated = input.ReadDouble();
                                break;
                            case 168:
                                StirrupDistancesAutoEnabled = input.ReadBool();
                                break;
                            case 177:
                                StirrupDistancesAutoMinimum = input.ReadDouble();
                                break;
                            case 185:
                                StirrupDistancesAutoMaximum = input.ReadDouble();
                                break;
                            case 193:
                                StirrupDistancesAutoIncrement = input.ReadDouble();
                                break;
                            case 200:
                                StirrupDistancesAutoPriority = input.ReadInt32();
                                break;
                            case 208:
                                CrosstiesActive = input.ReadBool();
                                break;
                            case 217:
                                CrosstiesDiameter = input.ReadDouble();
                                break;
                            case 225:
                                ReinforcementArea = input.ReadDouble();
                                break;
                            case 233:
                                HorizontalCrosstieReinforcementArea = input.ReadDouble();
                                break;
                            case 242:
                                // The area columns alternate types: tag 242 (30 × 8 + 2) reads a
                                // string, while the neighbouring tags 233 and 249 read doubles.
                                // Changing a property's type therefore also means changing its
                                // case value, because the wire type is part of the tag.
                                MinimalMaximalHorizontalCrosstieReinforcementArea = input.ReadString();
                                break;
                            case 249:
                                VerticalCrosstieReinforcementArea = input.ReadDouble();
                                break;
                            case 258:
                                MinimalMaximalVerticalCrosstieReinforcementArea = input.ReadString();
                                break;
                            case 265:
                                TotalHorizontalReinforcementArea = input.ReadDouble();
                                break;
                            case 274:
                                MinimalMaximalTotalHorizontalReinforcementArea = input.ReadString();
                                break;
                            case 281:
                                TotalVerticalReinforcementArea = input.ReadDouble();
                                break;
                            case 290:
                                MinimalMaximalTotalVerticalReinforcementArea = input.ReadString();
                                break;
                            case 296:
                                // Tag 296 is field 37 as a varint enum; like the other enum cases,
                                // the value is cast without a range check.
                                SpanPositionReferenceType = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteShearReinforcementSpansRow.Types.SpanPositionReferenceType) input.ReadEnum();
                                break;
                            case 304:
                                SpanPositionReferenceInternalNode = input.ReadInt32();
                                break;
                            case 313:
                                SpanPositionReferenceXLocationRelative = input.ReadDouble();
                                break;
                            case 321:
                                SpanPositionReferenceXLocationAbsolute = input.ReadDouble();
                                break;
                            case 328:
                                SpanPositionDefinitionFormat = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteShearReinforcementSpansRow.Types.SpanPositionDefinitionFormat) input.ReadEnum();
                                break;
                            // Tags 337 through 481 are all fixed 64-bit doubles (wire type 1),
                            // except for the varint booleans at 352 and 424.
                            case 337:
                                SpanStartRelative = input.ReadDouble();
                                break;
                            case 345:
                                SpanStartAbsolute = input.ReadDouble();
                                break;
                            case 352:
                                SpanStartAutoEnabled = input.ReadBool();
                                break;
                            case 361:
                                SpanStartRelativeAutoCalculated = input.ReadDouble();
                                break;
                            case 369:
                                SpanStartRelativeAutoMinimum = input.ReadDouble();
                                break;
                            case 377:
                                SpanStartRelativeAutoMaximum = input.ReadDouble();
                                break;
                            case 385:
                                SpanStartAbsoluteAutoCalculated = input.ReadDouble();
                                break;
                            case 393:
                                SpanStartAbsoluteAutoMinimum = input.ReadDouble();
                                break;
                            case 401:
                                SpanStartAbsoluteAutoMaximum = input.ReadDouble();
                                break;
                            case 409:
                                SpanEndRelative = input.ReadDouble();
                                break;
                            case 417:
                                SpanEndAbsolute = input.ReadDouble();
                                break;
                            case 424:
                                SpanEndAutoEnabled = input.ReadBool();
                                break;
                            case 433:
                                SpanEndRelativeAutoCalculated = input.ReadDouble();
                                break;
                            case 441:
                                SpanEndRelativeAutoMinimum = input.ReadDouble();
                                break;
                            case 449:
                                SpanEndRelativeAutoMaximum = input.ReadDouble();
                                break;
                            case 457:
                                SpanEndAbsoluteAutoCalculated = input.ReadDouble();
                                break;
                            case 465:
                                SpanEndAbsoluteAutoMinimum = input.ReadDouble();
                                break;
                            case 473:
                                SpanEndAbsoluteAutoMaximum = input.ReadDouble();
                                break;
                            case 481:
                                SpanLocationAutoIncrement = input.ReadDouble();
                                break;
                            case 488:
                                // 488 = 61 × 8 + 0 is a varint integer, sitting between the
                                // double-valued span-location fields at 481 and 497.
                                SpanLocationAutoPriority = input.ReadInt32();
                                break;
                            case 497:
                                SpanLength = input.ReadDouble();
                                break;
                            case 504:
                                // 504 = 63 × 8 + 0 is a varint enum for the layout rule; the
                                // offsets that follow at 513 and 521 are doubles with wire type 1.
                                StirrupLayoutRule = (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteShearReinforcementSpansRow.Types.StirrupLayoutRule) input.ReadEnum();
                                break;
                            case 513:
                                StirrupStartOffset = input.ReadDouble();
                                break;
                            case 521:
                                StirrupEndOffset = input.ReadDouble();
                                break;
                            case 529:
                                OneStirrupLength = input.ReadDouble();
                                break;
                            case 538:
                                // 538 = 67 × 8 + 2: the min/max stirrup length is read as text,
                                // unlike the double-valued single and total lengths at 529 and
                                // 545.
                                MinimalAndMaximalStirrupLength = input.ReadString();
                                break;
                            case 545:
                                AllStirrupsLength = input.ReadDouble();
                                break;
                            case 553:
                                OneStirrupWeight = input.ReadDouble();
                                break;
                            case 562:
                                MinimalAndMaximalStirrupWeight = input.ReadString();
                                break;
                            case 569:
                                AllStirrupsWeight = input.ReadDouble();
                                break;
                            case 577:
                                OneCrosstieLength = input.ReadDouble();
                                break;
                            case 586:
                                MinimalAndMaximalCrosstieLength = input.ReadString();
                                break;
                            case 593:
                                AllCrosstiesLenght = input.ReadDouble();
                                break;
                            case 601:
                                OneCrosstieWeight = input.ReadDouble();
                                break;
                            case 610:
                                MinimalAndMaximalCrosstieWeight = input.ReadString();
                                break;
                            case 617:
                                // 617 = 77 × 8 + 1 is the highest tag handled here; any higher
                                // field number falls to the default case and is kept as unknown
                                // data.
                                AllCrosstiesWeight = input.ReadDouble();
                                break;
                        }
                    }
                }
            }
        }
    }
}

#endregion Designer generated code
