using pb = global::Google.Protobuf;
using gRPC = global::Grpc.Core;

namespace Zennefen.Api.Rstab.TypesForMembers{
  public sealed partial class MemberHinge : pb::IMessage<MemberHinge>
      , pb::IBufferMessage
  {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (HasNo) {
          output.WriteRawTag(8);
          output.WriteInt32(No);
        }
        if (HasUserDefinedNameEnabled) {
          output.WriteRawTag(16);
          output.WriteBool(UserDefinedNameEnabled);
        }
        if (HasName) {
          output.WriteRawTag(26);
          output.WriteString(Name);
        }
        if (HasMembers) {
          output.WriteRawTag(34);
          output.WriteString(Members);
        }
        if (coordinateSystem_ != null) {
          output.WriteRawTag(42);
          output.WriteMessage(CoordinateSystem);
        }
        if (HasAxialReleaseN) {
          output.WriteRawTag(49);
          output.WriteDouble(AxialReleaseN);
        }
        if (HasAxialReleaseVy) {
          output.WriteRawTag(57);
          output.WriteDouble(AxialReleaseVy);
        }
        if (HasAxialReleaseVz) {
          output.WriteRawTag(65);
          output.WriteDouble(AxialReleaseVz);
        }
        if (HasMomentReleaseMt) {
          output.WriteRawTag(73);
          output.WriteDouble(MomentReleaseMt);
        }
        if (HasMomentReleaseMy) {
          output.WriteRawTag(81);
          output.WriteDouble(MomentReleaseMy);
        }
        if (HasMomentReleaseMz) {
          output.WriteRawTag(89);
          output.WriteDouble(MomentReleaseMz);
        }
        if (HasAxialReleaseNNonlinearity) {
          output.WriteRawTag(96);
          output.WriteEnum((int) AxialReleaseNNonlinearity);
        }
        if (HasAxialReleaseVyNonlinearity) {
          output.WriteRawTag(104);
          output.WriteEnum((int) AxialReleaseVyNonlinearity);
        }
        if (HasAxialReleaseVzNonlinearity) {
          output.WriteRawTag(112);
          output.WriteEnum((int) AxialReleaseVzNonlinearity);
        }
        if (HasMomentReleaseMtNonlinearity) {
          output.WriteRawTag(120);
          output.WriteEnum((int) MomentReleaseMtNonlinearity);
        }
        if (HasMomentReleaseMyNonlinearity) {
          output.WriteRawTag(128, 1);
          output.WriteEnum((int) MomentReleaseMyNonlinearity);
        }
        if (HasMomentReleaseMzNonlinearity) {
          output.WriteRawTag(136, 1);
          output.WriteEnum((int) MomentReleaseMzNonlinearity);
        }
        if (HasPartialActivityAlongXNegativeType) {
          output.WriteRawTag(144, 1);
          output.WriteEnum((int) PartialActivityAlongXNegativeType);
        }
        if (HasPartialActivityAlongXPositiveType) {
          output.WriteRawTag(152, 1);
          output.WriteEnum((int) PartialActivityAlongXPositiveType);
        }
        if (HasPartialActivityAlongYNegativeType) {
          output.WriteRawTag(160, 1);
          output.WriteEnum((int) PartialActivityAlongYNegativeType);
        }
        if (HasPartialActivityAlongYPositiveType) {
          output.WriteRawTag(168, 1);
          output.WriteEnum((int) PartialActivityAlongYPositiveType);
        }
        if (HasPartialActivityAlongZNegativeType) {
          output.WriteRawTag(176, 1);
          output.WriteEnum((int) PartialActivityAlongZNegativeType);
        }
        if (HasPartialActivityAlongZPositiveType) {
          output.WriteRawTag(184, 1);
          output.WriteEnum((int) PartialActivityAlongZPositiveType);
        }
        if (HasPartialActivityAroundXNegativeType) {
          output.WriteRawTag(192, 1);
          output.WriteEnum((int) PartialActivityAroundXNegativeType);
        }
        if (HasPartialActivityAroundXPositiveType) {
          output.WriteRawTag(200, 1);
          output.WriteEnum((int) PartialActivityAroundXPositiveType);
        }
        if (HasPartialActivityAroundYNegativeType) {
          output.WriteRawTag(208, 1);
          output.WriteEnum((int) PartialActivityAroundYNegativeType);
        }
        if (HasPartialActivityAroundYPositiveType) {
          output.WriteRawTag(216, 1);
          output.WriteEnum((int) PartialActivityAroundYPositiveType);
        }
        if (HasPartialActivityAroundZNegativeType) {
          output.WriteRawTag(224, 1);
          output.WriteEnum((int) PartialActivityAroundZNegativeType);
        }
        if (HasPartialActivityAroundZPositiveType) {
          output.WriteRawTag(232, 1);
          output.WriteEnum((int) PartialActivityAroundZPositiveType);
        }
        if (HasPartialActivityAlongXNegativeDisplacement) {
          output.WriteRawTag(241, 1);
          output.WriteDouble(PartialActivityAlongXNegativeDisplacement);
        }
        if (HasPartialActivityAlongXPositiveDisplacement) {
          output.WriteRawTag(249, 1);
          output.WriteDouble(PartialActivityAlongXPositiveDisplacement);
        }
        if (HasPartialActivityAlongYNegativeDisplacement) {
          output.WriteRawTag(129, 2);
          output.WriteDouble(PartialActivityAlongYNegativeDisplacement);
        }
        if (HasPartialActivityAlongYPositiveDisplacement) {
          output.WriteRawTag(137, 2);
          output.WriteDouble(PartialActivityAlongYPositiveDisplacement);
        }
        if (HasPartialActivityAlongZNegativeDisplacement) {
          output.WriteRawTag(145, 2);
          output.WriteDouble(PartialActivityAlongZNegativeDisplacement);
        }
        if (HasPartialActivityAlongZPositiveDisplacement) {
          output.WriteRawTag(153, 2);
          output.WriteDouble(PartialActivityAlongZPositiveDisplacement);
        }
        if (HasPartialActivityAroundXNegativeRotation) {
          output.WriteRawTag(161, 2);
          output.WriteDouble(PartialActivityAroundXNegativeRotation);
        }
        if (HasPartialActivityAroundXPositiveRotation) {
          output.WriteRawTag(169, 2);
          output.WriteDouble(PartialActivityAroundXPositiveRotation);
        }
        if (HasPartialActivityAroundYNegativeRotation) {
          output.WriteRawTag(177, 2);
          output.WriteDouble(PartialActivityAroundYNegativeRotation);
        }
        if (HasPartialActivityAroundYPositiveRotation) {
          output.WriteRawTag(185, 2);
          output.WriteDouble(PartialActivityAroundYPositiveRotation);
        }
        if (HasPartialActivityAroundZNegativeRotation) {
          output.WriteRawTag(193, 2);
          output.WriteDouble(PartialActivityAroundZNegativeRotation);
        }
        if (HasPartialActivityAroundZPositiveRotation) {
          output.WriteRawTag(201, 2);
          output.WriteDouble(PartialActivityAroundZPositiveRotation);
        }
        if (HasPartialActivityAlongXNegativeForce) {
          output.WriteRawTag(209, 2);
          output.WriteDouble(PartialActivityAlongXNegativeForce);
        }
        if (HasPartialActivityAlongXPositiveForce) {
          output.WriteRawTag(217, 2);
          output.WriteDouble(PartialActivityAlongXPositiveForce);
        }
        if (HasPartialActivityAlongYNegativeForce) {
          output.WriteRawTag(225, 2);
          output.WriteDouble(PartialActivityAlongYNegativeForce);
        }
        if (HasPartialActivityAlongYPositiveForce) {
          output.WriteRawTag(233, 2);
          output.WriteDouble(PartialActivityAlongYPositiveForce);
        }
        if (HasPartialActivityAlongZNegativeForce) {
          output.WriteRawTag(241, 2);
          output.WriteDouble(PartialActivityAlongZNegativeForce);
        }
        if (HasPartialActivityAlongZPositiveForce) {
          output.WriteRawTag(249, 2);
          output.WriteDouble(PartialActivityAlongZPositiveForce);
        }
        if (HasPartialActivityAroundXNegativeMoment) {
          output.WriteRawTag(129, 3);
          output.WriteDouble(PartialActivityAroundXNegativeMoment);
        }
        if (HasPartialActivityAroundXPositiveMoment) {
          output.WriteRawTag(137, 3);
          output.WriteDouble(PartialActivityAroundXPositiveMoment);
        }
        if (HasPartialActivityAroundYNegativeMoment) {
          output.WriteRawTag(145, 3);
          output.WriteDouble(PartialActivityAroundYNegativeMoment);
        }
        if (HasPartialActivityAroundYPositiveMoment) {
          output.WriteRawTag(153, 3);
          output.WriteDouble(PartialActivityAroundYPositiveMoment);
        }
        if (HasPartialActivityAroundZNegativeMoment) {
          output.WriteRawTag(161, 3);
          output.WriteDouble(PartialActivityAroundZNegativeMoment);
        }
        if (HasPartialActivityAroundZPositiveMoment) {
          output.WriteRawTag(169, 3);
          output.WriteDouble(PartialActivityAroundZPositiveMoment);
        }
        if (HasPartialActivityAlongXNegativeSlippage) {
          output.WriteRawTag(177, 3);
          output.WriteDouble(PartialActivityAlongXNegativeSlippage);
        }
        if (HasPartialActivityAlongXPositiveSlippage) {
          output.WriteRawTag(185, 3);
          output.WriteDouble(PartialActivityAlongXPositiveSlippage);
        }
        if (HasPartialActivityAlongYNegativeSlippage) {
          output.WriteRawTag(193, 3);
          output.WriteDouble(PartialActivityAlongYNegativeSlippage);
        }
        if (HasPartialActivityAlongYPositiveSlippage) {
          output.WriteRawTag(201, 3);
          output.WriteDouble(PartialActivityAlongYPositiveSlippage);
        }
        if (HasPartialActivityAlongZNegativeSlippage) {
          output.WriteRawTag(209, 3);
          output.WriteDouble(PartialActivityAlongZNegativeSlippage);
        }
        if (HasPartialActivityAlongZPositiveSlippage) {
          output.WriteRawTag(217, 3);
          output.WriteDouble(PartialActivityAlongZPositiveSlippage);
        }
        if (HasPartialActivityAroundXNegativeSlippage) {
          output.WriteRawTag(225, 3);
          output.WriteDouble(PartialActivityAroundXNegativeSlippage);
        }
        if (HasPartialActivityAroundXPositiveSlippage) {
          output.WriteRawTag(233, 3);
          output.WriteDouble(PartialActivityAroundXPositiveSlippage);
        }
        if (HasPartialActivityAroundYNegativeSlippage) {
          output.WriteRawTag(241, 3);
          output.WriteDouble(PartialActivityAroundYNegativeSlippage);
        }
        if (HasPartialActivityAroundYPositiveSlippage) {
          output.WriteRawTag(249, 3);
          output.WriteDouble(PartialActivityAroundYPositiveSlippage);
        }
        if (HasPartialActivityAroundZNegativeSlippage) {
          output.WriteRawTag(129, 4);
          output.WriteDouble(PartialActivityAroundZNegativeSlippage);
        }
        if (HasPartialActivityAroundZPositiveSlippage) {
          output.WriteRawTag(137, 4);
          output.WriteDouble(PartialActivityAroundZPositiveSlippage);
        }
        if (HasDiagramAlongXSymmetric) {
          output.WriteRawTag(144, 4);
          output.WriteBool(DiagramAlongXSymmetric);
        }
        if (HasDiagramAlongYSymmetric) {
          output.WriteRawTag(152, 4);
          output.WriteBool(DiagramAlongYSymmetric);
        }
        if (HasDiagramAlongZSymmetric) {
          output.WriteRawTag(160, 4);
          output.WriteBool(DiagramAlongZSymmetric);
        }
        if (HasDiagramAroundXSymmetric) {
          output.WriteRawTag(168, 4);
          output.WriteBool(DiagramAroundXSymmetric);
        }
        if (HasDiagramAroundYSymmetric) {
          output.WriteRawTag(176, 4);
          output.WriteBool(DiagramAroundYSymmetric);
        }
        if (HasDiagramAroundZSymmetric) {
          output.WriteRawTag(184, 4);
          output.WriteBool(DiagramAroundZSymmetric);
        }
        if (HasDiagramAlongXIsSorted) {
          output.WriteRawTag(192, 4);
          output.WriteBool(DiagramAlongXIsSorted);
        }
        if (HasDiagramAlongYIsSorted) {
          output.WriteRawTag(200, 4);
          output.WriteBool(DiagramAlongYIsSorted);
        }
        if (HasDiagramAlongZIsSorted) {
          output.WriteRawTag(208, 4);
          output.WriteBool(DiagramAlongZIsSorted);
        }
        if (HasDiagramAroundXIsSorted) {
          output.WriteRawTag(216, 4);
          output.WriteBool(DiagramAroundXIsSorted);
        }
        if (HasDiagramAroundYIsSorted) {
          output.WriteRawTag(224, 4);
          output.WriteBool(DiagramAroundYIsSorted);
        }
        if (HasDiagramAroundZIsSorted) {
          output.WriteRawTag(232, 4);
          output.WriteBool(DiagramAroundZIsSorted);
        }
        if (HasDiagramAlongXStart) {
          output.WriteRawTag(240, 4);
          output.WriteEnum((int) DiagramAlongXStart);
        }
        if (HasDiagramAlongYStart) {
          output.WriteRawTag(248, 4);
          output.WriteEnum((int) DiagramAlongYStart);
        }
        if (HasDiagramAlongZStart) {
          output.WriteRawTag(128, 5);
          output.WriteEnum((int) DiagramAlongZStart);
        }
        if (HasDiagramAroundXStart) {
          output.WriteRawTag(136, 5);
          output.WriteEnum((int) DiagramAroundXStart);
        }
        if (HasDiagramAroundYStart) {
          output.WriteRawTag(144, 5);
          output.WriteEnum((int) DiagramAroundYStart);
        }
        if (HasDiagramAroundZStart) {
          output.WriteRawTag(152, 5);
          output.WriteEnum((int) DiagramAroundZStart);
        }
        if (HasDiagramAlongXEnd) {
          output.WriteRawTag(160, 5);
          output.WriteEnum((int) DiagramAlongXEnd);
        }
        if (HasDiagramAlongYEnd) {
          output.WriteRawTag(168, 5);
          output.WriteEnum((int) DiagramAlongYEnd);
        }
        if (HasDiagramAlongZEnd) {
          output.WriteRawTag(176, 5);
          output.WriteEnum((int) DiagramAlongZEnd);
        }
        if (HasDiagramAroundXEnd) {
          output.WriteRawTag(184, 5);
          output.WriteEnum((int) DiagramAroundXEnd);
        }
        if (HasDiagramAroundYEnd) {
          output.WriteRawTag(192, 5);
          output.WriteEnum((int) DiagramAroundYEnd);
        }
        if (HasDiagramAroundZEnd) {
          output.WriteRawTag(200, 5);
          output.WriteEnum((int) DiagramAroundZEnd);
        }
        if (diagramAlongXTable_ != null) {
          output.WriteRawTag(210, 5);
          output.WriteMessage(DiagramAlongXTable);
        }
        if (diagramAlongYTable_ != null) {
          output.WriteRawTag(218, 5);
          output.WriteMessage(DiagramAlongYTable);
        }
        if (diagramAlongZTable_ != null) {
          output.WriteRawTag(226, 5);
          output.WriteMessage(DiagramAlongZTable);
        }
        if (diagramAroundXTable_ != null) {
          output.WriteRawTag(234, 5);
          output.WriteMessage(DiagramAroundXTable);
        }
        if (diagramAroundYTable_ != null) {
          output.WriteRawTag(242, 5);
          output.WriteMessage(DiagramAroundYTable);
        }
        if (diagramAroundZTable_ != null) {
          output.WriteRawTag(250, 5);
          output.WriteMessage(DiagramAroundZTable);
        }
        if (HasDiagramAlongXAcYieldMinus) {
          output.WriteRawTag(129, 6);
          output.WriteDouble(DiagramAlongXAcYieldMinus);
        }
        if (HasDiagramAlongYAcYieldMinus) {
          output.WriteRawTag(137, 6);
          output.WriteDouble(DiagramAlongYAcYieldMinus);
        }
        if (HasDiagramAlongZAcYieldMinus) {
          output.WriteRawTag(145, 6);
          output.WriteDouble(DiagramAlongZAcYieldMinus);
        }
        if (HasDiagramAroundXAcYieldMinus) {
          output.WriteRawTag(153, 6);
          output.WriteDouble(DiagramAroundXAcYieldMinus);
        }
        if (HasDiagramAroundYAcYieldMinus) {
          output.WriteRawTag(161, 6);
          output.WriteDouble(DiagramAroundYAcYieldMinus);
        }
        if (HasDiagramAroundZAcYieldMinus) {
          output.WriteRawTag(169, 6);
          output.WriteDouble(DiagramAroundZAcYieldMinus);
        }
        if (HasDiagramAlongXAcYieldPlus) {
          output.WriteRawTag(177, 6);
          output.WriteDouble(DiagramAlongXAcYieldPlus);
        }
        if (HasDiagramAlongYAcYieldPlus) {
          output.WriteRawTag(185, 6);
          output.WriteDouble(DiagramAlongYAcYieldPlus);
        }
        if (HasDiagramAlongZAcYieldPlus) {
          output.WriteRawTag(193, 6);
          output.WriteDouble(DiagramAlongZAcYieldPlus);
        }
        if (HasDiagramAroundXAcYieldPlus) {
          output.WriteRawTag(201, 6);
          output.WriteDouble(DiagramAroundXAcYieldPlus);
        }
        if (HasDiagramAroundYAcYieldPlus) {
          output.WriteRawTag(209, 6);
          output.WriteDouble(DiagramAroundYAcYieldPlus);
        }
        if (HasDiagramAroundZAcYieldPlus) {
          output.WriteRawTag(217, 6);
          output.WriteDouble(DiagramAroundZAcYieldPlus);
        }
        if (HasDiagramAlongXAcceptanceCriteriaActive) {
          output.WriteRawTag(224, 6);
          output.WriteBool(DiagramAlongXAcceptanceCriteriaActive);
        }
        if (HasDiagramAlongYAcceptanceCriteriaActive) {
          output.WriteRawTag(232, 6);
          output.WriteBool(DiagramAlongYAcceptanceCriteriaActive);
        }
        if (HasDiagramAlongZAcceptanceCriteriaActive) {
          output.WriteRawTag(240, 6);
          output.WriteBool(DiagramAlongZAcceptanceCriteriaActive);
        }
        if (HasDiagramAroundXAcceptanceCriteriaActive) {
          output.WriteRawTag(248, 6);
          output.WriteBool(DiagramAroundXAcceptanceCriteriaActive);
        }
        if (HasDiagramAroundYAcceptanceCriteriaActive) {
          output.WriteRawTag(128, 7);
          output.WriteBool(DiagramAroundYAcceptanceCriteriaActive);
        }
        if (HasDiagramAroundZAcceptanceCriteriaActive) {
          output.WriteRawTag(136, 7);
          output.WriteBool(DiagramAroundZAcceptanceCriteriaActive);
        }
        if (diagramAlongXMinusColorOne_ != null) {
          output.WriteRawTag(146, 7);
          output.WriteMessage(DiagramAlongXMinusColorOne);
        }
        if (diagramAlongYMinusColorOne_ != null) {
          output.WriteRawTag(154, 7);
          output.WriteMessage(DiagramAlongYMinusColorOne);
        }
        if (diagramAlongZMinusColorOne_ != null) {
          output.WriteRawTag(162, 7);
          output.WriteMessage(DiagramAlongZMinusColorOne);
        }
        if (diagramAroundXMinusColorOne_ != null) {
          output.WriteRawTag(170, 7);
          output.WriteMessage(DiagramAroundXMinusColorOne);
        }
        if (diagramAroundYMinusColorOne_ != null) {
          output.WriteRawTag(178, 7);
          output.WriteMessage(DiagramAroundYMinusColorOne);
        }
        if (diagramAroundZMinusColorOne_ != null) {
          output.WriteRawTag(186, 7);
          output.WriteMessage(DiagramAroundZMinusColorOne);
        }
        if (diagramAlongXMinusColorTwo_ != null) {
          output.WriteRawTag(194, 7);
          output.WriteMessage(DiagramAlongXMinusColorTwo);
        }
        if (diagramAlongYMinusColorTwo_ != null) {
          output.WriteRawTag(202, 7);
          output.WriteMessage(DiagramAlongYMinusColorTwo);
        }
        if (diagramAlongZMinusColorTwo_ != null) {
          output.WriteRawTag(210, 7);
          output.WriteMessage(DiagramAlongZMinusColorTwo);
        }
        if (diagramAroundXMinusColorTwo_ != null) {
          output.WriteRawTag(218, 7);
          output.WriteMessage(DiagramAroundXMinusColorTwo);
        }
        if (diagramAroundYMinusColorTwo_ != null) {
          output.WriteRawTag(226, 7);
          output.WriteMessage(DiagramAroundYMinusColorTwo);
        }
        if (diagramAroundZMinusColorTwo_ != null) {
          output.WriteRawTag(234, 7);
          output.WriteMessage(DiagramAroundZMinusColorTwo);
        }
        if (diagramAlongXPlusColorOne_ != null) {
          output.WriteRawTag(242, 7);
          output.WriteMessage(DiagramAlongXPlusColorOne);
        }
        if (diagramAlongYPlusColorOne_ != null) {
          output.WriteRawTag(250, 7);
          output.WriteMessage(DiagramAlongYPlusColorOne);
        }
        if (diagramAlongZPlusColorOne_ != null) {
          output.WriteRawTag(130, 8);
          output.WriteMessage(DiagramAlongZPlusColorOne);
        }
        if (diagramAroundXPlusColorOne_ != null) {
          output.WriteRawTag(138, 8);
          output.WriteMessage(DiagramAroundXPlusColorOne);
        }
        if (diagramAroundYPlusColorOne_ != null) {
          output.WriteRawTag(146, 8);
          output.WriteMessage(DiagramAroundYPlusColorOne);
        }
        if (diagramAroundZPlusColorOne_ != null) {
          output.WriteRawTag(154, 8);
          output.WriteMessage(DiagramAroundZPlusColorOne);
        }
        if (diagramAlongXPlusColorTwo_ != null) {
          output.WriteRawTag(162, 8);
          output.WriteMessage(DiagramAlongXPlusColorTwo);
        }
        if (diagramAlongYPlusColorTwo_ != null) {
          output.WriteRawTag(170, 8);
          output.WriteMessage(DiagramAlongYPlusColorTwo);
        }
        if (diagramAlongZPlusColorTwo_ != null) {
          output.WriteRawTag(178, 8);
          output.WriteMessage(DiagramAlongZPlusColorTwo);
        }
        if (diagramAroundXPlusColorTwo_ != null) {
          output.WriteRawTag(186, 8);
          output.WriteMessage(DiagramAroundXPlusColorTwo);
        }
        if (diagramAroundYPlusColorTwo_ != null) {
          output.WriteRawTag(194, 8);
          output.WriteMessage(DiagramAroundYPlusColorTwo);
        }
        if (diagramAroundZPlusColorTwo_ != null) {
          output.WriteRawTag(202, 8);
          output.WriteMessage(DiagramAroundZPlusColorTwo);
        }
        if (diagramAlongXColorTable_ != null) {
          output.WriteRawTag(210, 8);
          output.WriteMessage(DiagramAlongXColorTable);
        }
        if (diagramAlongYColorTable_ != null) {
          output.WriteRawTag(218, 8);
          output.WriteMessage(DiagramAlongYColorTable);
        }
        if (diagramAlongZColorTable_ != null) {
          output.WriteRawTag(226, 8);
          output.WriteMessage(DiagramAlongZColorTable);
        }
        if (diagramAroundXColorTable_ != null) {
          output.WriteRawTag(234, 8);
          output.WriteMessage(DiagramAroundXColorTable);
        }
        if (diagramAroundYColorTable_ != null) {
          output.WriteRawTag(242, 8);
          output.WriteMessage(DiagramAroundYColorTable);
        }
        if (diagramAroundZColorTable_ != null) {
          output.WriteRawTag(250, 8);
          output.WriteMessage(DiagramAroundZColorTable);
        }
        if (plasticDiagramAlongXTable_ != null) {
          output.WriteRawTag(130, 9);
          output.WriteMessage(PlasticDiagramAlongXTable);
        }
        if (plasticDiagramAlongYTable_ != null) {
          output.WriteRawTag(138, 9);
          output.WriteMessage(PlasticDiagramAlongYTable);
        }
        if (plasticDiagramAlongZTable_ != null) {
          output.WriteRawTag(146, 9);
          output.WriteMessage(PlasticDiagramAlongZTable);
        }
        if (plasticDiagramAroundYTable_ != null) {
          output.WriteRawTag(154, 9);
          output.WriteMessage(PlasticDiagramAroundYTable);
        }
        if (plasticDiagramAroundZTable_ != null) {
          output.WriteRawTag(162, 9);
          output.WriteMessage(PlasticDiagramAroundZTable);
        }
        if (HasPlasticDiagramAlongXSymmetric) {
          output.WriteRawTag(168, 9);
          output.WriteBool(PlasticDiagramAlongXSymmetric);
        }
        if (HasPlasticDiagramAlongYSymmetric) {
          output.WriteRawTag(176, 9);
          output.WriteBool(PlasticDiagramAlongYSymmetric);
        }
        if (HasPlasticDiagramAlongZSymmetric) {
          output.WriteRawTag(184, 9);
          output.WriteBool(PlasticDiagramAlongZSymmetric);
        }
        if (HasPlasticDiagramAroundYSymmetric) {
          output.WriteRawTag(192, 9);
          output.WriteBool(PlasticDiagramAroundYSymmetric);
        }
        if (HasPlasticDiagramAroundZSymmetric) {
          output.WriteRawTag(200, 9);
          output.WriteBool(PlasticDiagramAroundZSymmetric);
        }
        if (HasPlasticDiagramAroundYForceInteraction) {
          output.WriteRawTag(208, 9);
          output.WriteBool(PlasticDiagramAroundYForceInteraction);
        }
        if (HasPlasticDiagramAroundZForceInteraction) {
          output.WriteRawTag(216, 9);
          output.WriteBool(PlasticDiagramAroundZForceInteraction);
        }
        if (HasPlasticDiagramAlongXUserDefined) {
          output.WriteRawTag(224, 9);
          output.WriteBool(PlasticDiagramAlongXUserDefined);
        }
        if (HasPlasticDiagramAlongYUserDefined) {
          output.WriteRawTag(232, 9);
          output.WriteBool(PlasticDiagramAlongYUserDefined);
        }
        if (HasPlasticDiagramAlongZUserDefined) {
          output.WriteRawTag(240, 9);
          output.WriteBool(PlasticDiagramAlongZUserDefined);
        }
        if (HasPlasticDiagramAroundYUserDefined) {
          output.WriteRawTag(248, 9);
          output.WriteBool(PlasticDiagramAroundYUserDefined);
        }
        if (HasPlasticDiagramAroundZUserDefined) {
          output.WriteRawTag(128, 10);
          output.WriteBool(PlasticDiagramAroundZUserDefined);
        }
        if (HasPlasticDiagramAlongXIsUserDefinedMemberLength) {
          output.WriteRawTag(136, 10);
          output.WriteBool(PlasticDiagramAlongXIsUserDefinedMemberLength);
        }
        if (HasPlasticDiagramAlongYIsUserDefinedMemberLength) {
          output.WriteRawTag(144, 10);
          output.WriteBool(PlasticDiagramAlongYIsUserDefinedMemberLength);
        }
        if (HasPlasticDiagramAlongZIsUserDefinedMemberLength) {
          output.WriteRawTag(152, 10);
          output.WriteBool(PlasticDiagramAlongZIsUserDefinedMemberLength);
        }
        if (HasPlasticDiagramAroundYIsUserDefinedMemberLength) {
          output.WriteRawTag(160, 10);
          output.WriteBool(PlasticDiagramAroundYIsUserDefinedMemberLength);
        }
        if (HasPlasticDiagramAroundZIsUserDefinedMemberLength) {
          output.WriteRawTag(168, 10);
          output.WriteBool(PlasticDiagramAroundZIsUserDefinedMemberLength);
        }
        if (HasPlasticDiagramAlongXUserDefinedMemberLength) {
          output.WriteRawTag(177, 10);
          output.WriteDouble(PlasticDiagramAlongXUserDefinedMemberLength);
        }
        if (HasPlasticDiagramAlongYUserDefinedMemberLength) {
          output.WriteRawTag(185, 10);
          output.WriteDouble(PlasticDiagramAlongYUserDefinedMemberLength);
        }
        if (HasPlasticDiagramAlongZUserDefinedMemberLength) {
          output.WriteRawTag(193, 10);
          output.WriteDouble(PlasticDiagramAlongZUserDefinedMemberLength);
        }
        if (HasPlasticDiagramAroundYUserDefinedMemberLength) {
          output.WriteRawTag(201, 10);
          output.WriteDouble(PlasticDiagramAroundYUserDefinedMemberLength);
        }
        if (HasPlasticDiagramAroundZUserDefinedMemberLength) {
          output.WriteRawTag(209, 10);
          output.WriteDouble(PlasticDiagramAroundZUserDefinedMemberLength);
        }
        if (HasPlasticDiagramAlongXAttachedMembersMinMaxLength) {
          output.WriteRawTag(218, 10);
          output.WriteString(PlasticDiagramAlongXAttachedMembersMinMaxLength);
        }
        if (HasPlasticDiagramAlongYAttachedMembersMinMaxLength) {
          output.WriteRawTag(226, 10);
          output.WriteString(PlasticDiagramAlongYAttachedMembersMinMaxLength);
        }
        if (HasPlasticDiagramAlongZAttachedMembersMinMaxLength) {
          output.WriteRawTag(234, 10);
          output.WriteString(PlasticDiagramAlongZAttachedMembersMinMaxLength);
        }
        if (HasPlasticDiagramAroundYAttachedMembersMinMaxLength) {
          output.WriteRawTag(242, 10);
          output.WriteString(PlasticDiagramAroundYAttachedMembersMinMaxLength);
        }
        if (HasPlasticDiagramAroundZAttachedMembersMinMaxLength) {
          output.WriteRawTag(250, 10);
          output.WriteString(PlasticDiagramAroundZAttachedMembersMinMaxLength);
        }
        if (HasPlasticDiagramAlongXIoNegative) {
          output.WriteRawTag(129, 11);
          output.WriteDouble(PlasticDiagramAlongXIoNegative);
        }
        if (HasPlasticDiagramAlongYIoNegative) {
          output.WriteRawTag(137, 11);
          output.WriteDouble(PlasticDiagramAlongYIoNegative);
        }
        if (HasPlasticDiagramAlongZIoNegative) {
          output.WriteRawTag(145, 11);
          output.WriteDouble(PlasticDiagramAlongZIoNegative);
        }
        if (HasPlasticDiagramAroundYIoNegative) {
          output.WriteRawTag(153, 11);
          output.WriteDouble(PlasticDiagramAroundYIoNegative);
        }
        if (HasPlasticDiagramAroundZIoNegative) {
          output.WriteRawTag(161, 11);
          output.WriteDouble(PlasticDiagramAroundZIoNegative);
        }
        if (HasPlasticDiagramAlongXIoPositive) {
          output.WriteRawTag(169, 11);
          output.WriteDouble(PlasticDiagramAlongXIoPositive);
        }
        if (HasPlasticDiagramAlongYIoPositive) {
          output.WriteRawTag(177, 11);
          output.WriteDouble(PlasticDiagramAlongYIoPositive);
        }
        if (HasPlasticDiagramAlongZIoPositive) {
          output.WriteRawTag(185, 11);
          output.WriteDouble(PlasticDiagramAlongZIoPositive);
        }
        if (HasPlasticDiagramAroundYIoPositive) {
          output.WriteRawTag(193, 11);
          output.WriteDouble(PlasticDiagramAroundYIoPositive);
        }
        if (HasPlasticDiagramAroundZIoPositive) {
          output.WriteRawTag(201, 11);
          output.WriteDouble(PlasticDiagramAroundZIoPositive);
        }
        if (HasPlasticDiagramAlongXLsNegative) {
          output.WriteRawTag(209, 11);
          output.WriteDouble(PlasticDiagramAlongXLsNegative);
        }
        if (HasPlasticDiagramAlongYLsNegative) {
          output.WriteRawTag(217, 11);
          output.WriteDouble(PlasticDiagramAlongYLsNegative);
        }
        if (HasPlasticDiagramAlongZLsNegative) {
          output.WriteRawTag(225, 11);
          output.WriteDouble(PlasticDiagramAlongZLsNegative);
        }
        if (HasPlasticDiagramAroundYLsNegative) {
          output.WriteRawTag(233, 11);
          output.WriteDouble(PlasticDiagramAroundYLsNegative);
        }
        if (HasPlasticDiagramAroundZLsNegative) {
          output.WriteRawTag(241, 11);
          output.WriteDouble(PlasticDiagramAroundZLsNegative);
        }
        if (HasPlasticDiagramAlongXLsPositive) {
          output.WriteRawTag(249, 11);
          output.WriteDouble(PlasticDiagramAlongXLsPositive);
        }
        if (HasPlasticDiagramAlongYLsPositive) {
          output.WriteRawTag(129, 12);
          output.WriteDouble(PlasticDiagramAlongYLsPositive);
        }
        if (HasPlasticDiagramAlongZLsPositive) {
          output.WriteRawTag(137, 12);
          output.WriteDouble(PlasticDiagramAlongZLsPositive);
        }
        if (HasPlasticDiagramAroundYLsPositive) {
          output.WriteRawTag(145, 12);
          output.WriteDouble(PlasticDiagramAroundYLsPositive);
        }
        if (HasPlasticDiagramAroundZLsPositive) {
          output.WriteRawTag(153, 12);
          output.WriteDouble(PlasticDiagramAroundZLsPositive);
        }
        if (HasPlasticDiagramAlongXCpNegative) {
          output.WriteRawTag(161, 12);
          output.WriteDouble(PlasticDiagramAlongXCpNegative);
        }
        if (HasPlasticDiagramAlongYCpNegative) {
          output.WriteRawTag(169, 12);
          output.WriteDouble(PlasticDiagramAlongYCpNegative);
        }
        if (HasPlasticDiagramAlongZCpNegative) {
          output.WriteRawTag(177, 12);
          output.WriteDouble(PlasticDiagramAlongZCpNegative);
        }
        if (HasPlasticDiagramAroundYCpNegative) {
          output.WriteRawTag(185, 12);
          output.WriteDouble(PlasticDiagramAroundYCpNegative);
        }
        if (HasPlasticDiagramAroundZCpNegative) {
          output.WriteRawTag(193, 12);
          output.WriteDouble(PlasticDiagramAroundZCpNegative);
        }
        if (HasPlasticDiagramAlongXCpPositive) {
          output.WriteRawTag(201, 12);
          output.WriteDouble(PlasticDiagramAlongXCpPositive);
        }
        if (HasPlasticDiagramAlongYCpPositive) {
          output.WriteRawTag(209, 12);
          output.WriteDouble(PlasticDiagramAlongYCpPositive);
        }
        if (HasPlasticDiagramAlongZCpPositive) {
          output.WriteRawTag(217, 12);
          output.WriteDouble(PlasticDiagramAlongZCpPositive);
        }
        if (HasPlasticDiagramAroundYCpPositive) {
          output.WriteRawTag(225, 12);
          output.WriteDouble(PlasticDiagramAroundYCpPositive);
        }
        if (HasPlasticDiagramAroundZCpPositive) {
          output.WriteRawTag(233, 12);
          output.WriteDouble(PlasticDiagramAroundZCpPositive);
        }
        if (plasticDiagramAlongXMinusColorOne_ != null) {
          output.WriteRawTag(242, 12);
          output.WriteMessage(PlasticDiagramAlongXMinusColorOne);
        }
        if (plasticDiagramAlongYMinusColorOne_ != null) {
          output.WriteRawTag(250, 12);
          output.WriteMessage(PlasticDiagramAlongYMinusColorOne);
        }
        if (plasticDiagramAlongZMinusColorOne_ != null) {
          output.WriteRawTag(130, 13);
          output.WriteMessage(PlasticDiagramAlongZMinusColorOne);
        }
        if (plasticDiagramAroundYMinusColorOne_ != null) {
          output.WriteRawTag(138, 13);
          output.WriteMessage(PlasticDiagramAroundYMinusColorOne);
        }
        if (plasticDiagramAroundZMinusColorOne_ != null) {
          output.WriteRawTag(146, 13);
          output.WriteMessage(PlasticDiagramAroundZMinusColorOne);
        }
        if (plasticDiagramAlongXMinusColorTwo_ != null) {
          output.WriteRawTag(154, 13);
          output.WriteMessage(PlasticDiagramAlongXMinusColorTwo);
        }
        if (plasticDiagramAlongYMinusColorTwo_ != null) {
          output.WriteRawTag(162, 13);
          output.WriteMessage(PlasticDiagramAlongYMinusColorTwo);
        }
        if (plasticDiagramAlongZMinusColorTwo_ != null) {
          output.WriteRawTag(170, 13);
          output.WriteMessage(PlasticDiagramAlongZMinusColorTwo);
        }
        if (plasticDiagramAroundYMinusColorTwo_ != null) {
          output.WriteRawTag(178, 13);
          output.WriteMessage(PlasticDiagramAroundYMinusColorTwo);
        }
        if (plasticDiagramAroundZMinusColorTwo_ != null) {
          output.WriteRawTag(186, 13);
          output.WriteMessage(PlasticDiagramAroundZMinusColorTwo);
        }
        if (plasticDiagramAlongXMinusColorThree_ != null) {
          output.WriteRawTag(194, 13);
          output.WriteMessage(PlasticDiagramAlongXMinusColorThree);
        }
        if (plasticDiagramAlongYMinusColorThree_ != null) {
          output.WriteRawTag(202, 13);
          output.WriteMessage(PlasticDiagramAlongYMinusColorThree);
        }
        if (plasticDiagramAlongZMinusColorThree_ != null) {
          output.WriteRawTag(210, 13);
          output.WriteMessage(PlasticDiagramAlongZMinusColorThree);
        }
        if (plasticDiagramAroundYMinusColorThree_ != null) {
          output.WriteRawTag(218, 13);
          output.WriteMessage(PlasticDiagramAroundYMinusColorThree);
        }
        if (plasticDiagramAroundZMinusColorThree_ != null) {
          output.WriteRawTag(226, 13);
          output.WriteMessage(PlasticDiagramAroundZMinusColorThree);
        }
        if (plasticDiagramAlongXMinusColorFour_ != null) {
          output.WriteRawTag(234, 13);
          output.WriteMessage(PlasticDiagramAlongXMinusColorFour);
        }
        if (plasticDiagramAlongYMinusColorFour_ != null) {
          output.WriteRawTag(242, 13);
          output.WriteMessage(PlasticDiagramAlongYMinusColorFour);
        }
        if (plasticDiagramAlongZMinusColorFour_ != null) {
          output.WriteRawTag(250, 13);
          output.WriteMessage(PlasticDiagramAlongZMinusColorFour);
        }
        if (plasticDiagramAroundYMinusColorFour_ != null) {
          output.WriteRawTag(130, 14);
          output.WriteMessage(PlasticDiagramAroundYMinusColorFour);
        }
        if (plasticDiagramAroundZMinusColorFour_ != null) {
          output.WriteRawTag(138, 14);
          output.WriteMessage(PlasticDiagramAroundZMinusColorFour);
        }
        if (plasticDiagramAlongXPlusColorOne_ != null) {
          output.WriteRawTag(146, 14);
          output.WriteMessage(PlasticDiagramAlongXPlusColorOne);
        }
        if (plasticDiagramAlongYPlusColorOne_ != null) {
          output.WriteRawTag(154, 14);
          output.WriteMessage(PlasticDiagramAlongYPlusColorOne);
        }
        if (plasticDiagramAlongZPlusColorOne_ != null) {
          output.WriteRawTag(162, 14);
          output.WriteMessage(PlasticDiagramAlongZPlusColorOne);
        }
        if (plasticDiagramAroundYPlusColorOne_ != null) {
          output.WriteRawTag(170, 14);
          output.WriteMessage(PlasticDiagramAroundYPlusColorOne);
        }
        if (plasticDiagramAroundZPlusColorOne_ != null) {
          output.WriteRawTag(178, 14);
          output.WriteMessage(PlasticDiagramAroundZPlusColorOne);
        }
        if (plasticDiagramAlongXPlusColorTwo_ != null) {
          output.WriteRawTag(186, 14);
          output.WriteMessage(PlasticDiagramAlongXPlusColorTwo);
        }
        if (plasticDiagramAlongYPlusColorTwo_ != null) {
          output.WriteRawTag(194, 14);
          output.WriteMessage(PlasticDiagramAlongYPlusColorTwo);
        }
        if (plasticDiagramAlongZPlusColorTwo_ != null) {
          output.WriteRawTag(202, 14);
          output.WriteMessage(PlasticDiagramAlongZPlusColorTwo);
        }
        if (plasticDiagramAroundYPlusColorTwo_ != null) {
          output.WriteRawTag(210, 14);
          output.WriteMessage(PlasticDiagramAroundYPlusColorTwo);
        }
        if (plasticDiagramAroundZPlusColorTwo_ != null) {
          output.WriteRawTag(218, 14);
          output.WriteMessage(PlasticDiagramAroundZPlusColorTwo);
        }
        if (plasticDiagramAlongXPlusColorThree_ != null) {
          output.WriteRawTag(226, 14);
          output.WriteMessage(PlasticDiagramAlongXPlusColorThree);
        }
        if (plasticDiagramAlongYPlusColorThree_ != null) {
          output.WriteRawTag(234, 14);
          output.WriteMessage(PlasticDiagramAlongYPlusColorThree);
        }
        if (plasticDiagramAlongZPlusColorThree_ != null) {
          output.WriteRawTag(242, 14);
          output.WriteMessage(PlasticDiagramAlongZPlusColorThree);
        }
        if (plasticDiagramAroundYPlusColorThree_ != null) {
          output.WriteRawTag(250, 14);
          output.WriteMessage(PlasticDiagramAroundYPlusColorThree);
        }
        if (plasticDiagramAroundZPlusColorThree_ != null) {
          output.WriteRawTag(130, 15);
          output.WriteMessage(PlasticDiagramAroundZPlusColorThree);
        }
        if (plasticDiagramAlongXPlusColorFour_ != null) {
          output.WriteRawTag(138, 15);
          output.WriteMessage(PlasticDiagramAlongXPlusColorFour);
        }
        if (plasticDiagramAlongYPlusColorFour_ != null) {
          output.WriteRawTag(146, 15);
          output.WriteMessage(PlasticDiagramAlongYPlusColorFour);
        }
        if (plasticDiagramAlongZPlusColorFour_ != null) {
          output.WriteRawTag(154, 15);
          output.WriteMessage(PlasticDiagramAlongZPlusColorFour);
        }
        if (plasticDiagramAroundYPlusColorFour_ != null) {
          output.WriteRawTag(162, 15);
          output.WriteMessage(PlasticDiagramAroundYPlusColorFour);
        }
        if (plasticDiagramAroundZPlusColorFour_ != null) {
          output.WriteRawTag(170, 15);
          output.WriteMessage(PlasticDiagramAroundZPlusColorFour);
        }
        if (HasPlasticDiagramAlongXComponentType) {
          output.WriteRawTag(176, 15);
          output.WriteEnum((int) PlasticDiagramAlongXComponentType);
        }
        if (HasPlasticDiagramAlongYComponentType) {
          output.WriteRawTag(184, 15);
          output.WriteEnum((int) PlasticDiagramAlongYComponentType);
        }
        if (HasPlasticDiagramAlongZComponentType) {
          output.WriteRawTag(192, 15);
          output.WriteEnum((int) PlasticDiagramAlongZComponentType);
        }
        if (HasPlasticDiagramAroundYComponentType) {
          output.WriteRawTag(200, 15);
          output.WriteEnum((int) PlasticDiagramAroundYComponentType);
        }
        if (HasPlasticDiagramAroundZComponentType) {
          output.WriteRawTag(208, 15);
          output.WriteEnum((int) PlasticDiagramAroundZComponentType);
        }
        if (plasticDiagramAlongXColorTable_ != null) {
          output.WriteRawTag(218, 15);
          output.WriteMessage(PlasticDiagramAlongXColorTable);
        }
        if (plasticDiagramAlongYColorTable_ != null) {
          output.WriteRawTag(226, 15);
          output.WriteMessage(PlasticDiagramAlongYColorTable);
        }
        if (plasticDiagramAlongZColorTable_ != null) {
          output.WriteRawTag(234, 15);
          output.WriteMessage(PlasticDiagramAlongZColorTable);
        }
        if (plasticDiagramAroundYColorTable_ != null) {
          output.WriteRawTag(242, 15);
          output.WriteMessage(PlasticDiagramAroundYColorTable);
        }
        if (plasticDiagramAroundZColorTable_ != null) {
          output.WriteRawTag(250, 15);
          output.WriteMessage(PlasticDiagramAroundZColorTable);
        }
        if (HasFrictionCoefficientX) {
          output.WriteRawTag(129, 16);
          output.WriteDouble(FrictionCoefficientX);
        }
        if (HasFrictionCoefficientXy) {
          output.WriteRawTag(137, 16);
          output.WriteDouble(FrictionCoefficientXy);
        }
        if (HasFrictionCoefficientXz) {
          output.WriteRawTag(145, 16);
          output.WriteDouble(FrictionCoefficientXz);
        }
        if (HasFrictionCoefficientY) {
          output.WriteRawTag(153, 16);
          output.WriteDouble(FrictionCoefficientY);
        }
        if (HasFrictionCoefficientYx) {
          output.WriteRawTag(161, 16);
          output.WriteDouble(FrictionCoefficientYx);
        }
        if (HasFrictionCoefficientYz) {
          output.WriteRawTag(169, 16);
          output.WriteDouble(FrictionCoefficientYz);
        }
        if (HasFrictionCoefficientZ) {
          output.WriteRawTag(177, 16);
          output.WriteDouble(FrictionCoefficientZ);
        }
        if (HasFrictionCoefficientZx) {
          output.WriteRawTag(185, 16);
          output.WriteDouble(FrictionCoefficientZx);
        }
        if (HasFrictionCoefficientZy) {
          output.WriteRawTag(193, 16);
          output.WriteDouble(FrictionCoefficientZy);
        }
        if (HasFrictionDirectionIndependentX) {
          output.WriteRawTag(200, 16);
          output.WriteBool(FrictionDirectionIndependentX);
        }
        if (HasFrictionDirectionIndependentY) {
          output.WriteRawTag(208, 16);
          output.WriteBool(FrictionDirectionIndependentY);
        }
        if (HasFrictionDirectionIndependentZ) {
          output.WriteRawTag(216, 16);
          output.WriteBool(FrictionDirectionIndependentZ);
        }
        if (HasComment) {
          output.WriteRawTag(226, 16);
          output.WriteString(Comment);
        }
        if (HasIsGenerated) {
          output.WriteRawTag(232, 16);
          output.WriteBool(IsGenerated);
        }
        if (HasGeneratingObjectInfo) {
          output.WriteRawTag(242, 16);
          output.WriteString(GeneratingObjectInfo);
        }
        if (HasScissorTypeOfHingeEnabled) {
          output.WriteRawTag(248, 16);
          output.WriteBool(ScissorTypeOfHingeEnabled);
        }
        if (HasScissorTypeOfHingeDirectionAlongX) {
          output.WriteRawTag(128, 17);
          output.WriteBool(ScissorTypeOfHingeDirectionAlongX);
        }
        if (HasScissorTypeOfHingeDirectionAlongY) {
          output.WriteRawTag(136, 17);
          output.WriteBool(ScissorTypeOfHingeDirectionAlongY);
        }
        if (HasScissorTypeOfHingeDirectionAlongZ) {
          output.WriteRawTag(144, 17);
          output.WriteBool(ScissorTypeOfHingeDirectionAlongZ);
        }
        if (HasScissorTypeOfHingeDirectionAroundX) {
          output.WriteRawTag(152, 17);
          output.WriteBool(ScissorTypeOfHingeDirectionAroundX);
        }
        if (HasScissorTypeOfHingeDirectionAroundY) {
          output.WriteRawTag(160, 17);
          output.WriteBool(ScissorTypeOfHingeDirectionAroundY);
        }
        if (HasScissorTypeOfHingeDirectionAroundZ) {
          output.WriteRawTag(168, 17);
          output.WriteBool(ScissorTypeOfHingeDirectionAroundZ);
        }
        if (scaffoldingHingeDiagramInnerTubeTable_ != null) {
          output.WriteRawTag(178, 17);
          output.WriteMessage(ScaffoldingHingeDiagramInnerTubeTable);
        }
        if (scaffoldingHingeDiagramOuterTubeTable_ != null) {
          output.WriteRawTag(186, 17);
          output.WriteMessage(ScaffoldingHingeDiagramOuterTubeTable);
        }
        if (scaffoldingHingeDiagramUyUzTable_ != null) {
          output.WriteRawTag(194, 17);
          output.WriteMessage(ScaffoldingHingeDiagramUyUzTable);
        }
        if (HasScaffoldingHingeDiagramInnerTubeSymmetric) {
          output.WriteRawTag(200, 17);
          output.WriteBool(ScaffoldingHingeDiagramInnerTubeSymmetric);
        }
        if (HasScaffoldingHingeDiagramOuterTubeSymmetric) {
          output.WriteRawTag(208, 17);
          output.WriteBool(ScaffoldingHingeDiagramOuterTubeSymmetric);
        }
        if (HasScaffoldingHingeDiagramUyUzSymmetric) {
          output.WriteRawTag(216, 17);
          output.WriteBool(ScaffoldingHingeDiagramUyUzSymmetric);
        }
        if (HasScaffoldingHingeDiagramInnerTubeIsSorted) {
          output.WriteRawTag(224, 17);
          output.WriteBool(ScaffoldingHingeDiagramInnerTubeIsSorted);
        }
        if (HasScaffoldingHingeDiagramOuterTubeIsSorted) {
          output.WriteRawTag(232, 17);
          output.WriteBool(ScaffoldingHingeDiagramOuterTubeIsSorted);
        }
        if (HasScaffoldingHingeDiagramUyUzIsSorted) {
          output.WriteRawTag(240, 17);
          output.WriteBool(ScaffoldingHingeDiagramUyUzIsSorted);
        }
        if (HasScaffoldingHingeDiagramInnerTubeEndingTypeStart) {
          output.WriteRawTag(248, 17);
          output.WriteEnum((int) ScaffoldingHingeDiagramInnerTubeEndingTypeStart);
        }
        if (HasScaffoldingHingeDiagramOuterTubeEndingTypeStart) {
          output.WriteRawTag(128, 18);
          output.WriteEnum((int) ScaffoldingHingeDiagramOuterTubeEndingTypeStart);
        }
        if (HasScaffoldingHingeDiagramUyUzEndingTypeStart) {
          output.WriteRawTag(136, 18);
          output.WriteEnum((int) ScaffoldingHingeDiagramUyUzEndingTypeStart);
        }
        if (HasScaffoldingHingeDiagramInnerTubeEndingTypeEnd) {
          output.WriteRawTag(144, 18);
          output.WriteEnum((int) ScaffoldingHingeDiagramInnerTubeEndingTypeEnd);
        }
        if (HasScaffoldingHingeDiagramOuterTubeEndingTypeEnd) {
          output.WriteRawTag(152, 18);
          output.WriteEnum((int) ScaffoldingHingeDiagramOuterTubeEndingTypeEnd);
        }
        if (HasScaffoldingHingeDiagramUyUzEndingTypeEnd) {
          output.WriteRawTag(160, 18);
          output.WriteEnum((int) ScaffoldingHingeDiagramUyUzEndingTypeEnd);
        }
        if (HasStiffnessDiagramAroundXSymmetric) {
          output.WriteRawTag(168, 18);
          output.WriteBool(StiffnessDiagramAroundXSymmetric);
        }
        if (HasStiffnessDiagramAroundYSymmetric) {
          output.WriteRawTag(176, 18);
          output.WriteBool(StiffnessDiagramAroundYSymmetric);
        }
        if (HasStiffnessDiagramAroundZSymmetric) {
          output.WriteRawTag(184, 18);
          output.WriteBool(StiffnessDiagramAroundZSymmetric);
        }
        if (HasStiffnessDiagramAroundXIsSorted) {
          output.WriteRawTag(192, 18);
          output.WriteBool(StiffnessDiagramAroundXIsSorted);
        }
        if (HasStiffnessDiagramAroundYIsSorted) {
          output.WriteRawTag(200, 18);
          output.WriteBool(StiffnessDiagramAroundYIsSorted);
        }
        if (HasStiffnessDiagramAroundZIsSorted) {
          output.WriteRawTag(208, 18);
          output.WriteBool(StiffnessDiagramAroundZIsSorted);
        }
        if (HasStiffnessDiagramAroundXStart) {
          output.WriteRawTag(216, 18);
          output.WriteEnum((int) StiffnessDiagramAroundXStart);
        }
        if (HasStiffnessDiagramAroundYStart) {
          output.WriteRawTag(224, 18);
          output.WriteEnum((int) StiffnessDiagramAroundYStart);
        }
        if (HasStiffnessDiagramAroundZStart) {
          output.WriteRawTag(232, 18);
          output.WriteEnum((int) StiffnessDiagramAroundZStart);
        }
        if (HasStiffnessDiagramAroundXEnd) {
          output.WriteRawTag(240, 18);
          output.WriteEnum((int) StiffnessDiagramAroundXEnd);
        }
        if (HasStiffnessDiagramAroundYEnd) {
          output.WriteRawTag(248, 18);
          output.WriteEnum((int) StiffnessDiagramAroundYEnd);
        }
        if (HasStiffnessDiagramAroundZEnd) {
          output.WriteRawTag(128, 19);
          output.WriteEnum((int) StiffnessDiagramAroundZEnd);
        }
        if (HasStiffnessDiagramAroundXDependsOn) {
          output.WriteRawTag(136, 19);
          output.WriteEnum((int) StiffnessDiagramAroundXDependsOn);
        }
        if (HasStiffnessDiagramAroundYDependsOn) {
          output.WriteRawTag(144, 19);
          output.WriteEnum((int) StiffnessDiagramAroundYDependsOn);
        }
        if (HasStiffnessDiagramAroundZDependsOn) {
          output.WriteRawTag(152, 19);
          output.WriteEnum((int) StiffnessDiagramAroundZDependsOn);
        }
        if (stiffnessDiagramAroundXTable_ != null) {
          output.WriteRawTag(162, 19);
          output.WriteMessage(StiffnessDiagramAroundXTable);
        }
        if (stiffnessDiagramAroundYTable_ != null) {
          output.WriteRawTag(170, 19);
          output.WriteMessage(StiffnessDiagramAroundYTable);
        }
        if (stiffnessDiagramAroundZTable_ != null) {
          output.WriteRawTag(178, 19);
          output.WriteMessage(StiffnessDiagramAroundZTable);
        }
        if (HasIdForExportImport) {
          output.WriteRawTag(186, 19);
          output.WriteString(IdForExportImport);
        }
        if (HasMetadataForExportImport) {
          output.WriteRawTag(194, 19);
          output.WriteString(MetadataForExportImport);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }
  }
}
