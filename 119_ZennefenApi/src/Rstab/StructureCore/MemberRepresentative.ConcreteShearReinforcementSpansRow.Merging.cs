#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using Zennefen.Api.Common;
namespace Zennefen.Api.Rstab.StructureCore {

  /// <summary>
  /// Representative for a member in RSTAB.
  /// </summary>
  public sealed partial class MemberRepresentative : pb::IMessage<MemberRepresentative>
      , pb::IBufferMessage
  {
  #region Nested types
  public static partial class Types {
    /// <summary>
    /// Represents a concrete member's spans table row with reinforcement.
    /// </summary>
    public sealed partial class ConcreteShearReinforcementSpansRow : pb::IMessage<ConcreteShearReinforcementSpansRow>
        , pb::IBufferMessage
    {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ConcreteShearReinforcementSpansRow other) {
      if (other == null) {
        return;
      }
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
      stirrupDiameterAutoBarSizes_.Add(other.stirrupDiameterAutoBarSizes_);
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
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      input.ReadRawMessage(this);
      #else
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            No = input.ReadInt32();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 24: {
            StirrupType = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpansRow.Types.StirrupType) input.ReadEnum();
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
          case 49: {
            StirrupBarSize = input.ReadDouble();
            break;
          }
          case 56: {
            StirrupBarSizeCalculated = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpansRow.Types.StirrupBarSizeCalculated) input.ReadEnum();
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
            StirrupBarSizeAutoMinimum = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpansRow.Types.StirrupBarSizeAutoMinimum) input.ReadEnum();
            break;
          }
          case 97: {
            StirrupDiameterAutoMinimum = input.ReadDouble();
            break;
          }
          case 104: {
            StirrupBarSizeAutoMaximum = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpansRow.Types.StirrupBarSizeAutoMaximum) input.ReadEnum();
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
          case 130:
          case 128: {
            stirrupDiameterAutoBarSizes_.AddEntriesFrom(input, _repeated_stirrupDiameterAutoBarSizes_codec);
            break;
          }
          case 138:
          case 137: {
            stirrupDiameterAutoDiameters_.AddEntriesFrom(input, _repeated_stirrupDiameterAutoDiameters_codec);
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
            SpanPositionReferenceType = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpansRow.Types.SpanPositionReferenceType) input.ReadEnum();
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
            SpanPositionDefinitionFormat = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpansRow.Types.SpanPositionDefinitionFormat) input.ReadEnum();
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
            StirrupLayoutRule = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpansRow.Types.StirrupLayoutRule) input.ReadEnum();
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
          case 617: {
            AllCrosstiesWeight = input.ReadDouble();
            break;
          }
        }
      }
      #endif
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            No = input.ReadInt32();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 24: {
            StirrupType = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpansRow.Types.StirrupType) input.ReadEnum();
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
          case 49: {
            StirrupBarSize = input.ReadDouble();
            break;
          }
          case 56: {
            StirrupBarSizeCalculated = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpansRow.Types.StirrupBarSizeCalculated) input.ReadEnum();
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
            StirrupBarSizeAutoMinimum = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpansRow.Types.StirrupBarSizeAutoMinimum) input.ReadEnum();
            break;
          }
          case 97: {
            StirrupDiameterAutoMinimum = input.ReadDouble();
            break;
          }
          case 104: {
            StirrupBarSizeAutoMaximum = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpansRow.Types.StirrupBarSizeAutoMaximum) input.ReadEnum();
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
          case 130:
          case 128: {
            stirrupDiameterAutoBarSizes_.AddEntriesFrom(ref input, _repeated_stirrupDiameterAutoBarSizes_codec);
            break;
          }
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
            SpanPositionReferenceType = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpansRow.Types.SpanPositionReferenceType) input.ReadEnum();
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
            SpanPositionDefinitionFormat = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpansRow.Types.SpanPositionDefinitionFormat) input.ReadEnum();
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
            StirrupLayoutRule = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpansRow.Types.StirrupLayoutRule) input.ReadEnum();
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
          case 617: {
            AllCrosstiesWeight = input.ReadDouble();
            break;
          }
        }
      }
      #endif
    }

    }

  }
  #endregion

  }

}

#endregion Designer generated code
