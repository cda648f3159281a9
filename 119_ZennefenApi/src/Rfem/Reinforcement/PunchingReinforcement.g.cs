#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.Reinforcement {
public sealed partial class PunchingReinforcement : pb::IMessage<PunchingReinforcement>, pb::IMessage, global::System.IEquatable<PunchingReinforcement>, pb::IDeepCloneable<PunchingReinforcement>, pb::IBufferMessage {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasNo) {
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      if (HasType) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Type);
      }
      if (HasUserDefinedNameEnabled) {
        output.WriteRawTag(24);
        output.WriteBool(UserDefinedNameEnabled);
      }
      if (HasName) {
        output.WriteRawTag(34);
        output.WriteString(Name);
      }
      nodes_.WriteTo(ref output, _repeated_nodes_codec);
      if (HasMaterial) {
        output.WriteRawTag(48);
        output.WriteInt32(Material);
      }
      if (HasPlacementType) {
        output.WriteRawTag(56);
        output.WriteEnum((int) PlacementType);
      }
      if (HasDistancesType) {
        output.WriteRawTag(64);
        output.WriteEnum((int) DistancesType);
      }
      if (HasUniformLayoutType) {
        output.WriteRawTag(72);
        output.WriteEnum((int) UniformLayoutType);
      }
      if (HasSideLayoutNumberShort) {
        output.WriteRawTag(80);
        output.WriteInt32(SideLayoutNumberShort);
      }
      if (HasSideLayoutNumberShortCalculated) {
        output.WriteRawTag(88);
        output.WriteInt32(SideLayoutNumberShortCalculated);
      }
      if (HasSideLayoutNumberShortAutoMinimum) {
        output.WriteRawTag(96);
        output.WriteInt32(SideLayoutNumberShortAutoMinimum);
      }
      if (HasSideLayoutNumberShortAutoMaximum) {
        output.WriteRawTag(104);
        output.WriteInt32(SideLayoutNumberShortAutoMaximum);
      }
      if (HasSideLayoutNumberShortAutoPriority) {
        output.WriteRawTag(112);
        output.WriteInt32(SideLayoutNumberShortAutoPriority);
      }
      if (HasSideLayoutNumberShortAutoEnabled) {
        output.WriteRawTag(120);
        output.WriteBool(SideLayoutNumberShortAutoEnabled);
      }
      if (HasSideLayoutNumberLong) {
        output.WriteRawTag(128, 1);
        output.WriteInt32(SideLayoutNumberLong);
      }
      if (HasSideLayoutNumberLongCalculated) {
        output.WriteRawTag(136, 1);
        output.WriteInt32(SideLayoutNumberLongCalculated);
      }
      if (HasSideLayoutNumberLongAutoMinimum) {
        output.WriteRawTag(144, 1);
        output.WriteInt32(SideLayoutNumberLongAutoMinimum);
      }
      if (HasSideLayoutNumberLongAutoMaximum) {
        output.WriteRawTag(152, 1);
        output.WriteInt32(SideLayoutNumberLongAutoMaximum);
      }
      if (HasSideLayoutNumberLongAutoPriority) {
        output.WriteRawTag(160, 1);
        output.WriteInt32(SideLayoutNumberLongAutoPriority);
      }
      if (HasSideLayoutNumberLongAutoEnabled) {
        output.WriteRawTag(168, 1);
        output.WriteBool(SideLayoutNumberLongAutoEnabled);
      }
      if (HasPerimeterLayoutNumber) {
        output.WriteRawTag(176, 1);
        output.WriteInt32(PerimeterLayoutNumber);
      }
      if (HasPerimeterLayoutNumberCalculated) {
        output.WriteRawTag(184, 1);
        output.WriteInt32(PerimeterLayoutNumberCalculated);
      }
      if (HasPerimeterLayoutNumberAutoMinimum) {
        output.WriteRawTag(192, 1);
        output.WriteInt32(PerimeterLayoutNumberAutoMinimum);
      }
      if (HasPerimeterLayoutNumberAutoMaximum) {
        output.WriteRawTag(200, 1);
        output.WriteInt32(PerimeterLayoutNumberAutoMaximum);
      }
      if (HasPerimeterLayoutNumberAutoPriority) {
        output.WriteRawTag(208, 1);
        output.WriteInt32(PerimeterLayoutNumberAutoPriority);
      }
      if (HasPerimeterLayoutNumberAutoEnabled) {
        output.WriteRawTag(216, 1);
        output.WriteBool(PerimeterLayoutNumberAutoEnabled);
      }
      if (HasDirection) {
        output.WriteRawTag(224, 1);
        output.WriteEnum((int) Direction);
      }
      if (HasNumberOfPerimeters) {
        output.WriteRawTag(232, 1);
        output.WriteInt32(NumberOfPerimeters);
      }
      if (HasNumberOfPerimetersCalculated) {
        output.WriteRawTag(240, 1);
        output.WriteInt32(NumberOfPerimetersCalculated);
      }
      if (HasNumberOfPerimetersAutoMinimum) {
        output.WriteRawTag(248, 1);
        output.WriteInt32(NumberOfPerimetersAutoMinimum);
      }
      if (HasNumberOfPerimetersAutoMaximum) {
        output.WriteRawTag(128, 2);
        output.WriteInt32(NumberOfPerimetersAutoMaximum);
      }
      if (HasNumberOfPerimetersAutoPriority) {
        output.WriteRawTag(136, 2);
        output.WriteInt32(NumberOfPerimetersAutoPriority);
      }
      if (HasNumberOfPerimetersAutoEnabled) {
        output.WriteRawTag(144, 2);
        output.WriteBool(NumberOfPerimetersAutoEnabled);
      }
      if (HasNumberOfLegsInEachPerimeter) {
        output.WriteRawTag(152, 2);
        output.WriteInt32(NumberOfLegsInEachPerimeter);
      }
      if (HasNumberOfLegsInEachPerimeterCalculated) {
        output.WriteRawTag(160, 2);
        output.WriteInt32(NumberOfLegsInEachPerimeterCalculated);
      }
      if (HasNumberOfLegsInEachPerimeterAutoMinimum) {
        output.WriteRawTag(168, 2);
        output.WriteInt32(NumberOfLegsInEachPerimeterAutoMinimum);
      }
      if (HasNumberOfLegsInEachPerimeterAutoMaximum) {
        output.WriteRawTag(176, 2);
        output.WriteInt32(NumberOfLegsInEachPerimeterAutoMaximum);
      }
      if (HasNumberOfLegsInEachPerimeterAutoPriority) {
        output.WriteRawTag(184, 2);
        output.WriteInt32(NumberOfLegsInEachPerimeterAutoPriority);
      }
      if (HasNumberOfLegsInEachPerimeterAutoEnabled) {
        output.WriteRawTag(192, 2);
        output.WriteBool(NumberOfLegsInEachPerimeterAutoEnabled);
      }
      if (HasPerimeterSpacingType) {
        output.WriteRawTag(200, 2);
        output.WriteEnum((int) PerimeterSpacingType);
      }
      if (HasMultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeter) {
        output.WriteRawTag(209, 2);
        output.WriteDouble(MultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeter);
      }
      if (HasMultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterCalculated) {
        output.WriteRawTag(217, 2);
        output.WriteDouble(MultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterCalculated);
      }
      if (HasMultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoMinimum) {
        output.WriteRawTag(225, 2);
        output.WriteDouble(MultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoMinimum);
      }
      if (HasMultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoMaximum) {
        output.WriteRawTag(233, 2);
        output.WriteDouble(MultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoMaximum);
      }
      if (HasMultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoIncrement) {
        output.WriteRawTag(241, 2);
        output.WriteDouble(MultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoIncrement);
      }
      if (HasMultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoPriority) {
        output.WriteRawTag(248, 2);
        output.WriteInt32(MultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoPriority);
      }
      if (HasMultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoEnabled) {
        output.WriteRawTag(128, 3);
        output.WriteBool(MultipleStaticDepthSpacingBetweenSupportFaceAndFirstPerimeterAutoEnabled);
      }
      if (HasMultipleStaticDepthSpacingBetweenFirstAndSecondPerimeter) {
        output.WriteRawTag(137, 3);
        output.WriteDouble(MultipleStaticDepthSpacingBetweenFirstAndSecondPerimeter);
      }
      if (HasMultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterCalculated) {
        output.WriteRawTag(145, 3);
        output.WriteDouble(MultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterCalculated);
      }
      if (HasMultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoMinimum) {
        output.WriteRawTag(153, 3);
        output.WriteDouble(MultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoMinimum);
      }
      if (HasMultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoMaximum) {
        output.WriteRawTag(161, 3);
        output.WriteDouble(MultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoMaximum);
      }
      if (HasMultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoIncrement) {
        output.WriteRawTag(169, 3);
        output.WriteDouble(MultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoIncrement);
      }
      if (HasMultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoPriority) {
        output.WriteRawTag(176, 3);
        output.WriteInt32(MultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoPriority);
      }
      if (HasMultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoEnabled) {
        output.WriteRawTag(184, 3);
        output.WriteBool(MultipleStaticDepthSpacingBetweenFirstAndSecondPerimeterAutoEnabled);
      }
      if (HasMultipleStaticDepthSpacingBetweenPerimeters) {
        output.WriteRawTag(193, 3);
        output.WriteDouble(MultipleStaticDepthSpacingBetweenPerimeters);
      }
      if (HasMultipleStaticDepthSpacingBetweenPerimetersCalculated) {
        output.WriteRawTag(201, 3);
        output.WriteDouble(MultipleStaticDepthSpacingBetweenPerimetersCalculated);
      }
      if (HasMultipleStaticDepthSpacingBetweenPerimetersAutoMinimum) {
        output.WriteRawTag(209, 3);
        output.WriteDouble(MultipleStaticDepthSpacingBetweenPerimetersAutoMinimum);
      }
      if (HasMultipleStaticDepthSpacingBetweenPerimetersAutoMaximum) {
        output.WriteRawTag(217, 3);
        output.WriteDouble(MultipleStaticDepthSpacingBetweenPerimetersAutoMaximum);
      }
      if (HasMultipleStaticDepthSpacingBetweenPerimetersAutoIncrement) {
        output.WriteRawTag(225, 3);
        output.WriteDouble(MultipleStaticDepthSpacingBetweenPerimetersAutoIncrement);
      }
      if (HasMultipleStaticDepthSpacingBetweenPerimetersAutoPriority) {
        output.WriteRawTag(232, 3);
        output.WriteInt32(MultipleStaticDepthSpacingBetweenPerimetersAutoPriority);
      }
      if (HasMultipleStaticDepthSpacingBetweenPerimetersAutoEnabled) {
        output.WriteRawTag(240, 3);
        output.WriteBool(MultipleStaticDepthSpacingBetweenPerimetersAutoEnabled);
      }
      if (HasAbsoluteSpacingBetweenSupportFaceAndFirstPerimeter) {
        output.WriteRawTag(249, 3);
        output.WriteDouble(AbsoluteSpacingBetweenSupportFaceAndFirstPerimeter);
      }
      if (HasAbsoluteSpacingBetweenSupportFaceAndFirstPerimeterCalculated) {
        output.WriteRawTag(129, 4);
        output.WriteDouble(AbsoluteSpacingBetweenSupportFaceAndFirstPerimeterCalculated);
      }
      if (HasAbsoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoMinimum) {
        output.WriteRawTag(137, 4);
        output.WriteDouble(AbsoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoMinimum);
      }
      if (HasAbsoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoMaximum) {
        output.WriteRawTag(145, 4);
        output.WriteDouble(AbsoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoMaximum);
      }
      if (HasAbsoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoIncrement) {
        output.WriteRawTag(153, 4);
        output.WriteDouble(AbsoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoIncrement);
      }
      if (HasAbsoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoPriority) {
        output.WriteRawTag(160, 4);
        output.WriteInt32(AbsoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoPriority);
      }
      if (HasAbsoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoEnabled) {
        output.WriteRawTag(168, 4);
        output.WriteBool(AbsoluteSpacingBetweenSupportFaceAndFirstPerimeterAutoEnabled);
      }
      if (HasAbsoluteSpacingBetweenFirstAndSecondPerimeter) {
        output.WriteRawTag(177, 4);
        output.WriteDouble(AbsoluteSpacingBetweenFirstAndSecondPerimeter);
      }
      if (HasAbsoluteSpacingBetweenFirstAndSecondPerimeterCalculated) {
        output.WriteRawTag(185, 4);
        output.WriteDouble(AbsoluteSpacingBetweenFirstAndSecondPerimeterCalculated);
      }
      if (HasAbsoluteSpacingBetweenFirstAndSecondPerimeterAutoMinimum) {
        output.WriteRawTag(193, 4);
        output.WriteDouble(AbsoluteSpacingBetweenFirstAndSecondPerimeterAutoMinimum);
      }
      if (HasAbsoluteSpacingBetweenFirstAndSecondPerimeterAutoMaximum) {
        output.WriteRawTag(201, 4);
        output.WriteDouble(AbsoluteSpacingBetweenFirstAndSecondPerimeterAutoMaximum);
      }
      if (HasAbsoluteSpacingBetweenFirstAndSecondPerimeterAutoIncrement) {
        output.WriteRawTag(209, 4);
        output.WriteDouble(AbsoluteSpacingBetweenFirstAndSecondPerimeterAutoIncrement);
      }
      if (HasAbsoluteSpacingBetweenFirstAndSecondPerimeterAutoPriority) {
        output.WriteRawTag(216, 4);
        output.WriteInt32(AbsoluteSpacingBetweenFirstAndSecondPerimeterAutoPriority);
      }
      if (HasAbsoluteSpacingBetweenFirstAndSecondPerimeterAutoEnabled) {
        output.WriteRawTag(224, 4);
        output.WriteBool(AbsoluteSpacingBetweenFirstAndSecondPerimeterAutoEnabled);
      }
      if (HasAbsoluteSpacingBetweenPerimeters) {
        output.WriteRawTag(233, 4);
        output.WriteDouble(AbsoluteSpacingBetweenPerimeters);
      }
      if (HasAbsoluteSpacingBetweenPerimetersCalculated) {
        output.WriteRawTag(241, 4);
        output.WriteDouble(AbsoluteSpacingBetweenPerimetersCalculated);
      }
      if (HasAbsoluteSpacingBetweenPerimetersAutoMinimum) {
        output.WriteRawTag(249, 4);
        output.WriteDouble(AbsoluteSpacingBetweenPerimetersAutoMinimum);
      }
      if (HasAbsoluteSpacingBetweenPerimetersAutoMaximum) {
        output.WriteRawTag(129, 5);
        output.WriteDouble(AbsoluteSpacingBetweenPerimetersAutoMaximum);
      }
      if (HasAbsoluteSpacingBetweenPerimetersAutoIncrement) {
        output.WriteRawTag(137, 5);
        output.WriteDouble(AbsoluteSpacingBetweenPerimetersAutoIncrement);
      }
      if (HasAbsoluteSpacingBetweenPerimetersAutoPriority) {
        output.WriteRawTag(144, 5);
        output.WriteInt32(AbsoluteSpacingBetweenPerimetersAutoPriority);
      }
      if (HasAbsoluteSpacingBetweenPerimetersAutoEnabled) {
        output.WriteRawTag(152, 5);
        output.WriteBool(AbsoluteSpacingBetweenPerimetersAutoEnabled);
      }
      if (HasBendUpDiameter) {
        output.WriteRawTag(161, 5);
        output.WriteDouble(BendUpDiameter);
      }
      if (HasBendUpDiameterCalculated) {
        output.WriteRawTag(169, 5);
        output.WriteDouble(BendUpDiameterCalculated);
      }
      if (HasBendUpSizeDesignation) {
        output.WriteRawTag(177, 5);
        output.WriteDouble(BendUpSizeDesignation);
      }
      if (HasBendUpDiameterAutoMinimum) {
        output.WriteRawTag(185, 5);
        output.WriteDouble(BendUpDiameterAutoMinimum);
      }
      if (HasBendUpDiameterAutoMaximum) {
        output.WriteRawTag(193, 5);
        output.WriteDouble(BendUpDiameterAutoMaximum);
      }
      if (HasBendUpDiameterAutoDiametersListEnabled) {
        output.WriteRawTag(200, 5);
        output.WriteBool(BendUpDiameterAutoDiametersListEnabled);
      }
      bendUpDiameterAutoDiametersList_.WriteTo(ref output, _repeated_bendUpDiameterAutoDiametersList_codec);
      if (HasBendUpDiameterAutoPriority) {
        output.WriteRawTag(216, 5);
        output.WriteInt32(BendUpDiameterAutoPriority);
      }
      if (HasBendUpSizeDesignationAutoMinimum) {
        output.WriteRawTag(224, 5);
        output.WriteEnum((int) BendUpSizeDesignationAutoMinimum);
      }
      if (HasBendUpSizeDesignationAutoMaximum) {
        output.WriteRawTag(232, 5);
        output.WriteEnum((int) BendUpSizeDesignationAutoMaximum);
      }
      bendUpSizeDesignationAutoDesignationsList_.WriteTo(ref output, _repeated_bendUpSizeDesignationAutoDesignationsList_codec);
      if (HasBendUpDiameterAutoEnabled) {
        output.WriteRawTag(248, 5);
        output.WriteBool(BendUpDiameterAutoEnabled);
      }
      if (HasPerimeterArea) {
        output.WriteRawTag(129, 6);
        output.WriteDouble(PerimeterArea);
      }
      if (HasPerimeterAreaShort) {
        output.WriteRawTag(137, 6);
        output.WriteDouble(PerimeterAreaShort);
      }
      if (HasPerimeterAreaLong) {
        output.WriteRawTag(145, 6);
        output.WriteDouble(PerimeterAreaLong);
      }
      if (HasTotalArea) {
        output.WriteRawTag(153, 6);
        output.WriteDouble(TotalArea);
      }
      integratedInSurfaces_.WriteTo(ref output, _repeated_integratedInSurfaces_codec);
      if (HasComment) {
        output.WriteRawTag(170, 6);
        output.WriteString(Comment);
      }
      if (HasIsGenerated) {
        output.WriteRawTag(176, 6);
        output.WriteBool(IsGenerated);
      }
      if (HasGeneratingObjectInfo) {
        output.WriteRawTag(186, 6);
        output.WriteString(GeneratingObjectInfo);
      }
      if (differentPlacementPerimeters_ != null) {
        output.WriteRawTag(194, 6);
        output.WriteMessage(DifferentPlacementPerimeters);
      }
      if (HasDifferentPlacementPerimeterSpacingType) {
        output.WriteRawTag(200, 6);
        output.WriteEnum((int) DifferentPlacementPerimeterSpacingType);
      }
      if (HasStudHeadDiameter) {
        output.WriteRawTag(209, 6);
        output.WriteDouble(StudHeadDiameter);
      }
      if (HasBaseRailWidth) {
        output.WriteRawTag(217, 6);
        output.WriteDouble(BaseRailWidth);
      }
      if (HasNumberOfPunchingReinforcement) {
        output.WriteRawTag(224, 6);
        output.WriteInt32(NumberOfPunchingReinforcement);
      }
      if (HasIdForExportImport) {
        output.WriteRawTag(234, 6);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        output.WriteRawTag(242, 6);
        output.WriteString(MetadataForExportImport);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
  }
}
#endregion
