#pragma warning disable 1591, 0612, 3021

#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TypesForSpecialObjects {

  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed partial class LineReleaseType : pb::IMessage<LineReleaseType>
      , pb::IBufferMessage
  {

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(LineReleaseType other) {
      if (other == null) {
        return;
      }
      if (other.HasNo) {
        No = other.No;
      }
      if (other.HasUserDefinedNameEnabled) {
        UserDefinedNameEnabled = other.UserDefinedNameEnabled;
      }
      if (other.HasName) {
        Name = other.Name;
      }
      lineReleases_.Add(other.lineReleases_);
      if (other.HasTranslationalReleaseUX) {
        TranslationalReleaseUX = other.TranslationalReleaseUX;
      }
      if (other.HasTranslationalReleaseUY) {
        TranslationalReleaseUY = other.TranslationalReleaseUY;
      }
      if (other.HasTranslationalReleaseUZ) {
        TranslationalReleaseUZ = other.TranslationalReleaseUZ;
      }
      if (other.HasRotationalReleasePhiX) {
        RotationalReleasePhiX = other.RotationalReleasePhiX;
      }
      if (other.HasTranslationalReleaseUXNonlinearity) {
        TranslationalReleaseUXNonlinearity = other.TranslationalReleaseUXNonlinearity;
      }
      if (other.HasTranslationalReleaseUYNonlinearity) {
        TranslationalReleaseUYNonlinearity = other.TranslationalReleaseUYNonlinearity;
      }
      if (other.HasTranslationalReleaseUZNonlinearity) {
        TranslationalReleaseUZNonlinearity = other.TranslationalReleaseUZNonlinearity;
      }
      if (other.HasRotationalReleasePhiXNonlinearity) {
        RotationalReleasePhiXNonlinearity = other.RotationalReleasePhiXNonlinearity;
      }
      if (other.HasPartialActivityAlongXNegativeType) {
        PartialActivityAlongXNegativeType = other.PartialActivityAlongXNegativeType;
      }
      if (other.HasPartialActivityAlongXPositiveType) {
        PartialActivityAlongXPositiveType = other.PartialActivityAlongXPositiveType;
      }
      if (other.HasPartialActivityAlongYNegativeType) {
        PartialActivityAlongYNegativeType = other.PartialActivityAlongYNegativeType;
      }
      if (other.HasPartialActivityAlongYPositiveType) {
        PartialActivityAlongYPositiveType = other.PartialActivityAlongYPositiveType;
      }
      if (other.HasPartialActivityAlongZNegativeType) {
        PartialActivityAlongZNegativeType = other.PartialActivityAlongZNegativeType;
      }
      if (other.HasPartialActivityAlongZPositiveType) {
        PartialActivityAlongZPositiveType = other.PartialActivityAlongZPositiveType;
      }
      if (other.HasPartialActivityAroundXNegativeType) {
        PartialActivityAroundXNegativeType = other.PartialActivityAroundXNegativeType;
      }
      if (other.HasPartialActivityAroundXPositiveType) {
        PartialActivityAroundXPositiveType = other.PartialActivityAroundXPositiveType;
      }
      if (other.HasPartialActivityAlongXNegativeDisplacement) {
        PartialActivityAlongXNegativeDisplacement = other.PartialActivityAlongXNegativeDisplacement;
      }
      if (other.HasPartialActivityAlongXPositiveDisplacement) {
        PartialActivityAlongXPositiveDisplacement = other.PartialActivityAlongXPositiveDisplacement;
      }
      if (other.HasPartialActivityAlongYNegativeDisplacement) {
        PartialActivityAlongYNegativeDisplacement = other.PartialActivityAlongYNegativeDisplacement;
      }
      if (other.HasPartialActivityAlongYPositiveDisplacement) {
        PartialActivityAlongYPositiveDisplacement = other.PartialActivityAlongYPositiveDisplacement;
      }
      if (other.HasPartialActivityAlongZNegativeDisplacement) {
        PartialActivityAlongZNegativeDisplacement = other.PartialActivityAlongZNegativeDisplacement;
      }
      if (other.HasPartialActivityAlongZPositiveDisplacement) {
        PartialActivityAlongZPositiveDisplacement = other.PartialActivityAlongZPositiveDisplacement;
      }
      if (other.HasPartialActivityAroundXNegativeRotation) {
        PartialActivityAroundXNegativeRotation = other.PartialActivityAroundXNegativeRotation;
      }
      if (other.HasPartialActivityAroundXPositiveRotation) {
        PartialActivityAroundXPositiveRotation = other.PartialActivityAroundXPositiveRotation;
      }
      if (other.HasPartialActivityAlongXNegativeForce) {
        PartialActivityAlongXNegativeForce = other.PartialActivityAlongXNegativeForce;
      }
      if (other.HasPartialActivityAlongXPositiveForce) {
        PartialActivityAlongXPositiveForce = other.PartialActivityAlongXPositiveForce;
      }
      if (other.HasPartialActivityAlongYNegativeForce) {
        PartialActivityAlongYNegativeForce = other.PartialActivityAlongYNegativeForce;
      }
      if (other.HasPartialActivityAlongYPositiveForce) {
        PartialActivityAlongYPositiveForce = other.PartialActivityAlongYPositiveForce;
      }
      if (other.HasPartialActivityAlongZNegativeForce) {
        PartialActivityAlongZNegativeForce = other.PartialActivityAlongZNegativeForce;
      }
      if (other.HasPartialActivityAlongZPositiveForce) {
        PartialActivityAlongZPositiveForce = other.PartialActivityAlongZPositiveForce;
      }
      if (other.HasPartialActivityAroundXNegativeMoment) {
        PartialActivityAroundXNegativeMoment = other.PartialActivityAroundXNegativeMoment;
      }
      if (other.HasPartialActivityAroundXPositiveMoment) {
        PartialActivityAroundXPositiveMoment = other.PartialActivityAroundXPositiveMoment;
      }
      if (other.HasPartialActivityAlongXNegativeSlippage) {
        PartialActivityAlongXNegativeSlippage = other.PartialActivityAlongXNegativeSlippage;
      }
      if (other.HasPartialActivityAlongXPositiveSlippage) {
        PartialActivityAlongXPositiveSlippage = other.PartialActivityAlongXPositiveSlippage;
      }
      if (other.HasPartialActivityAlongYNegativeSlippage) {
        PartialActivityAlongYNegativeSlippage = other.PartialActivityAlongYNegativeSlippage;
      }
      if (other.HasPartialActivityAlongYPositiveSlippage) {
        PartialActivityAlongYPositiveSlippage = other.PartialActivityAlongYPositiveSlippage;
      }
      if (other.HasPartialActivityAlongZNegativeSlippage) {
        PartialActivityAlongZNegativeSlippage = other.PartialActivityAlongZNegativeSlippage;
      }
      if (other.HasPartialActivityAlongZPositiveSlippage) {
        PartialActivityAlongZPositiveSlippage = other.PartialActivityAlongZPositiveSlippage;
      }
      if (other.HasPartialActivityAroundXNegativeSlippage) {
        PartialActivityAroundXNegativeSlippage = other.PartialActivityAroundXNegativeSlippage;
      }
      if (other.HasPartialActivityAroundXPositiveSlippage) {
        PartialActivityAroundXPositiveSlippage = other.PartialActivityAroundXPositiveSlippage;
      }
      if (other.HasDiagramAlongXSymmetric) {
        DiagramAlongXSymmetric = other.DiagramAlongXSymmetric;
      }
      if (other.HasDiagramAlongYSymmetric) {
        DiagramAlongYSymmetric = other.DiagramAlongYSymmetric;
      }
      if (other.HasDiagramAlongZSymmetric) {
        DiagramAlongZSymmetric = other.DiagramAlongZSymmetric;
      }
      if (other.HasDiagramAroundXSymmetric) {
        DiagramAroundXSymmetric = other.DiagramAroundXSymmetric;
      }
      if (other.HasDiagramAlongXIsSorted) {
        DiagramAlongXIsSorted = other.DiagramAlongXIsSorted;
      }
      if (other.HasDiagramAlongYIsSorted) {
        DiagramAlongYIsSorted = other.DiagramAlongYIsSorted;
      }
      if (other.HasDiagramAlongZIsSorted) {
        DiagramAlongZIsSorted = other.DiagramAlongZIsSorted;
      }
      if (other.HasDiagramAroundXIsSorted) {
        DiagramAroundXIsSorted = other.DiagramAroundXIsSorted;
      }
      if (other.diagramAlongXTable_ != null) {
        if (diagramAlongXTable_ == null) {
          DiagramAlongXTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.DiagramAlongXTable();
        }
        DiagramAlongXTable.MergeFrom(other.DiagramAlongXTable);
      }
      if (other.diagramAlongYTable_ != null) {
        if (diagramAlongYTable_ == null) {
          DiagramAlongYTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.DiagramAlongYTable();
        }
        DiagramAlongYTable.MergeFrom(other.DiagramAlongYTable);
      }
      if (other.diagramAlongZTable_ != null) {
        if (diagramAlongZTable_ == null) {
          DiagramAlongZTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.DiagramAlongZTable();
        }
        DiagramAlongZTable.MergeFrom(other.DiagramAlongZTable);
      }
      if (other.diagramAroundXTable_ != null) {
        if (diagramAroundXTable_ == null) {
          DiagramAroundXTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.DiagramAroundXTable();
        }
        DiagramAroundXTable.MergeFrom(other.DiagramAroundXTable);
      }
      if (other.HasDiagramAlongXStart) {
        DiagramAlongXStart = other.DiagramAlongXStart;
      }
      if (other.HasDiagramAlongYStart) {
        DiagramAlongYStart = other.DiagramAlongYStart;
      }
      if (other.HasDiagramAlongZStart) {
        DiagramAlongZStart = other.DiagramAlongZStart;
      }
      if (other.HasDiagramAroundXStart) {
        DiagramAroundXStart = other.DiagramAroundXStart;
      }
      if (other.HasDiagramAlongXEnd) {
        DiagramAlongXEnd = other.DiagramAlongXEnd;
      }
      if (other.HasDiagramAlongYEnd) {
        DiagramAlongYEnd = other.DiagramAlongYEnd;
      }
      if (other.HasDiagramAlongZEnd) {
        DiagramAlongZEnd = other.DiagramAlongZEnd;
      }
      if (other.HasDiagramAroundXEnd) {
        DiagramAroundXEnd = other.DiagramAroundXEnd;
      }
      if (other.HasDiagramAlongXAcYieldMinus) {
        DiagramAlongXAcYieldMinus = other.DiagramAlongXAcYieldMinus;
      }
      if (other.HasDiagramAlongYAcYieldMinus) {
        DiagramAlongYAcYieldMinus = other.DiagramAlongYAcYieldMinus;
      }
      if (other.HasDiagramAlongZAcYieldMinus) {
        DiagramAlongZAcYieldMinus = other.DiagramAlongZAcYieldMinus;
      }
      if (other.HasDiagramAroundXAcYieldMinus) {
        DiagramAroundXAcYieldMinus = other.DiagramAroundXAcYieldMinus;
      }
      if (other.HasDiagramAlongXAcYieldPlus) {
        DiagramAlongXAcYieldPlus = other.DiagramAlongXAcYieldPlus;
      }
      if (other.HasDiagramAlongYAcYieldPlus) {
        DiagramAlongYAcYieldPlus = other.DiagramAlongYAcYieldPlus;
      }
      if (other.HasDiagramAlongZAcYieldPlus) {
        DiagramAlongZAcYieldPlus = other.DiagramAlongZAcYieldPlus;
      }
      if (other.HasDiagramAroundXAcYieldPlus) {
        DiagramAroundXAcYieldPlus = other.DiagramAroundXAcYieldPlus;
      }
      if (other.HasDiagramAlongXAcceptanceCriteriaActive) {
        DiagramAlongXAcceptanceCriteriaActive = other.DiagramAlongXAcceptanceCriteriaActive;
      }
      if (other.HasDiagramAlongYAcceptanceCriteriaActive) {
        DiagramAlongYAcceptanceCriteriaActive = other.DiagramAlongYAcceptanceCriteriaActive;
      }
      if (other.HasDiagramAlongZAcceptanceCriteriaActive) {
        DiagramAlongZAcceptanceCriteriaActive = other.DiagramAlongZAcceptanceCriteriaActive;
      }
      if (other.HasDiagramAroundXAcceptanceCriteriaActive) {
        DiagramAroundXAcceptanceCriteriaActive = other.DiagramAroundXAcceptanceCriteriaActive;
      }
      if (other.diagramAlongXMinusColorOne_ != null) {
        if (diagramAlongXMinusColorOne_ == null) {
          DiagramAlongXMinusColorOne = new global::Zennefen.Api.Common.Color();
        }
        DiagramAlongXMinusColorOne.MergeFrom(other.DiagramAlongXMinusColorOne);
      }
      if (other.diagramAlongYMinusColorOne_ != null) {
        if (diagramAlongYMinusColorOne_ == null) {
          DiagramAlongYMinusColorOne = new global::Zennefen.Api.Common.Color();
        }
        DiagramAlongYMinusColorOne.MergeFrom(other.DiagramAlongYMinusColorOne);
      }
      if (other.diagramAlongZMinusColorOne_ != null) {
        if (diagramAlongZMinusColorOne_ == null) {
          DiagramAlongZMinusColorOne = new global::Zennefen.Api.Common.Color();
        }
        DiagramAlongZMinusColorOne.MergeFrom(other.DiagramAlongZMinusColorOne);
      }
      if (other.diagramAroundXMinusColorOne_ != null) {
        if (diagramAroundXMinusColorOne_ == null) {
          DiagramAroundXMinusColorOne = new global::Zennefen.Api.Common.Color();
        }
        DiagramAroundXMinusColorOne.MergeFrom(other.DiagramAroundXMinusColorOne);
      }
      if (other.diagramAlongXMinusColorTwo_ != null) {
        if (diagramAlongXMinusColorTwo_ == null) {
          DiagramAlongXMinusColorTwo = new global::Zennefen.Api.Common.Color();
        }
        DiagramAlongXMinusColorTwo.MergeFrom(other.DiagramAlongXMinusColorTwo);
      }
      if (other.diagramAlongYMinusColorTwo_ != null) {
        if (diagramAlongYMinusColorTwo_ == null) {
          DiagramAlongYMinusColorTwo = new global::Zennefen.Api.Common.Color();
        }
        DiagramAlongYMinusColorTwo.MergeFrom(other.DiagramAlongYMinusColorTwo);
      }
      if (other.diagramAlongZMinusColorTwo_ != null) {
        if (diagramAlongZMinusColorTwo_ == null) {
          DiagramAlongZMinusColorTwo = new global::Zennefen.Api.Common.Color();
        }
        DiagramAlongZMinusColorTwo.MergeFrom(other.DiagramAlongZMinusColorTwo);
      }
      if (other.diagramAroundXMinusColorTwo_ != null) {
        if (diagramAroundXMinusColorTwo_ == null) {
          DiagramAroundXMinusColorTwo = new global::Zennefen.Api.Common.Color();
        }
        DiagramAroundXMinusColorTwo.MergeFrom(other.DiagramAroundXMinusColorTwo);
      }
      if (other.diagramAlongXPlusColorOne_ != null) {
        if (diagramAlongXPlusColorOne_ == null) {
          DiagramAlongXPlusColorOne = new global::Zennefen.Api.Common.Color();
        }
        DiagramAlongXPlusColorOne.MergeFrom(other.DiagramAlongXPlusColorOne);
      }
      if (other.diagramAlongYPlusColorOne_ != null) {
        if (diagramAlongYPlusColorOne_ == null) {
          DiagramAlongYPlusColorOne = new global::Zennefen.Api.Common.Color();
        }
        DiagramAlongYPlusColorOne.MergeFrom(other.DiagramAlongYPlusColorOne);
      }
      if (other.diagramAlongZPlusColorOne_ != null) {
        if (diagramAlongZPlusColorOne_ == null) {
          DiagramAlongZPlusColorOne = new global::Zennefen.Api.Common.Color();
        }
        DiagramAlongZPlusColorOne.MergeFrom(other.DiagramAlongZPlusColorOne);
      }
      if (other.diagramAroundXPlusColorOne_ != null) {
        if (diagramAroundXPlusColorOne_ == null) {
          DiagramAroundXPlusColorOne = new global::Zennefen.Api.Common.Color();
        }
        DiagramAroundXPlusColorOne.MergeFrom(other.DiagramAroundXPlusColorOne);
      }
      if (other.diagramAlongXPlusColorTwo_ != null) {
        if (diagramAlongXPlusColorTwo_ == null) {
          DiagramAlongXPlusColorTwo = new global::Zennefen.Api.Common.Color();
        }
        DiagramAlongXPlusColorTwo.MergeFrom(other.DiagramAlongXPlusColorTwo);
      }
      if (other.diagramAlongYPlusColorTwo_ != null) {
        if (diagramAlongYPlusColorTwo_ == null) {
          DiagramAlongYPlusColorTwo = new global::Zennefen.Api.Common.Color();
        }
        DiagramAlongYPlusColorTwo.MergeFrom(other.DiagramAlongYPlusColorTwo);
      }
      if (other.diagramAlongZPlusColorTwo_ != null) {
        if (diagramAlongZPlusColorTwo_ == null) {
          DiagramAlongZPlusColorTwo = new global::Zennefen.Api.Common.Color();
        }
        DiagramAlongZPlusColorTwo.MergeFrom(other.DiagramAlongZPlusColorTwo);
      }
      if (other.diagramAroundXPlusColorTwo_ != null) {
        if (diagramAroundXPlusColorTwo_ == null) {
          DiagramAroundXPlusColorTwo = new global::Zennefen.Api.Common.Color();
        }
        DiagramAroundXPlusColorTwo.MergeFrom(other.DiagramAroundXPlusColorTwo);
      }
      if (other.diagramAlongXColorTable_ != null) {
        if (diagramAlongXColorTable_ == null) {
          DiagramAlongXColorTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.DiagramAlongXColorTable();
        }
        DiagramAlongXColorTable.MergeFrom(other.DiagramAlongXColorTable);
      }
      if (other.diagramAlongYColorTable_ != null) {
        if (diagramAlongYColorTable_ == null) {
          DiagramAlongYColorTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.DiagramAlongYColorTable();
        }
        DiagramAlongYColorTable.MergeFrom(other.DiagramAlongYColorTable);
      }
      if (other.diagramAlongZColorTable_ != null) {
        if (diagramAlongZColorTable_ == null) {
          DiagramAlongZColorTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.DiagramAlongZColorTable();
        }
        DiagramAlongZColorTable.MergeFrom(other.DiagramAlongZColorTable);
      }
      if (other.diagramAroundXColorTable_ != null) {
        if (diagramAroundXColorTable_ == null) {
          DiagramAroundXColorTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.DiagramAroundXColorTable();
        }
        DiagramAroundXColorTable.MergeFrom(other.DiagramAroundXColorTable);
      }
      if (other.forceMomentDiagramAroundXTable_ != null) {
        if (forceMomentDiagramAroundXTable_ == null) {
          ForceMomentDiagramAroundXTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.ForceMomentDiagramAroundXTable();
        }
        ForceMomentDiagramAroundXTable.MergeFrom(other.ForceMomentDiagramAroundXTable);
      }
      if (other.HasForceMomentDiagramAroundXSymmetric) {
        ForceMomentDiagramAroundXSymmetric = other.ForceMomentDiagramAroundXSymmetric;
      }
      if (other.HasForceMomentDiagramAroundXIsSorted) {
        ForceMomentDiagramAroundXIsSorted = other.ForceMomentDiagramAroundXIsSorted;
      }
      if (other.HasForceMomentDiagramAroundXStart) {
        ForceMomentDiagramAroundXStart = other.ForceMomentDiagramAroundXStart;
      }
      if (other.HasForceMomentDiagramAroundXEnd) {
        ForceMomentDiagramAroundXEnd = other.ForceMomentDiagramAroundXEnd;
      }
      if (other.HasForceMomentDiagramAroundXDependsOn) {
        ForceMomentDiagramAroundXDependsOn = other.ForceMomentDiagramAroundXDependsOn;
      }
      if (other.HasFrictionSpringX) {
        FrictionSpringX = other.FrictionSpringX;
      }
      if (other.HasFrictionSpringY) {
        FrictionSpringY = other.FrictionSpringY;
      }
      if (other.HasFrictionSpringZ) {
        FrictionSpringZ = other.FrictionSpringZ;
      }
      if (other.HasFrictionCoefficientX) {
        FrictionCoefficientX = other.FrictionCoefficientX;
      }
      if (other.HasFrictionCoefficientXy) {
        FrictionCoefficientXy = other.FrictionCoefficientXy;
      }
      if (other.HasFrictionCoefficientXz) {
        FrictionCoefficientXz = other.FrictionCoefficientXz;
      }
      if (other.HasFrictionCoefficientY) {
        FrictionCoefficientY = other.FrictionCoefficientY;
      }
      if (other.HasFrictionCoefficientYx) {
        FrictionCoefficientYx = other.FrictionCoefficientYx;
      }
      if (other.HasFrictionCoefficientYz) {
        FrictionCoefficientYz = other.FrictionCoefficientYz;
      }
      if (other.HasFrictionCoefficientZ) {
        FrictionCoefficientZ = other.FrictionCoefficientZ;
      }
      if (other.HasFrictionCoefficientZx) {
        FrictionCoefficientZx = other.FrictionCoefficientZx;
      }
      if (other.HasFrictionCoefficientZy) {
        FrictionCoefficientZy = other.FrictionCoefficientZy;
      }
      if (other.HasFrictionDirectionIndependentX) {
        FrictionDirectionIndependentX = other.FrictionDirectionIndependentX;
      }
      if (other.HasFrictionDirectionIndependentY) {
        FrictionDirectionIndependentY = other.FrictionDirectionIndependentY;
      }
      if (other.HasFrictionDirectionIndependentZ) {
        FrictionDirectionIndependentZ = other.FrictionDirectionIndependentZ;
      }
      if (other.HasCoupledDiagramAlongXSymmetric) {
        CoupledDiagramAlongXSymmetric = other.CoupledDiagramAlongXSymmetric;
      }
      if (other.HasCoupledDiagramAlongYSymmetric) {
        CoupledDiagramAlongYSymmetric = other.CoupledDiagramAlongYSymmetric;
      }
      if (other.HasCoupledDiagramAlongZSymmetric) {
        CoupledDiagramAlongZSymmetric = other.CoupledDiagramAlongZSymmetric;
      }
      if (other.HasCoupledDiagramAroundXSymmetric) {
        CoupledDiagramAroundXSymmetric = other.CoupledDiagramAroundXSymmetric;
      }
      if (other.HasCoupledDiagramAlongXIsSorted) {
        CoupledDiagramAlongXIsSorted = other.CoupledDiagramAlongXIsSorted;
      }
      if (other.HasCoupledDiagramAlongYIsSorted) {
        CoupledDiagramAlongYIsSorted = other.CoupledDiagramAlongYIsSorted;
      }
      if (other.HasCoupledDiagramAlongZIsSorted) {
        CoupledDiagramAlongZIsSorted = other.CoupledDiagramAlongZIsSorted;
      }
      if (other.HasCoupledDiagramAroundXIsSorted) {
        CoupledDiagramAroundXIsSorted = other.CoupledDiagramAroundXIsSorted;
      }
      if (other.coupledDiagramAlongXTable_ != null) {
        if (coupledDiagramAlongXTable_ == null) {
          CoupledDiagramAlongXTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.CoupledDiagramAlongXTable();
        }
        CoupledDiagramAlongXTable.MergeFrom(other.CoupledDiagramAlongXTable);
      }
      if (other.coupledDiagramAlongYTable_ != null) {
        if (coupledDiagramAlongYTable_ == null) {
          CoupledDiagramAlongYTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.CoupledDiagramAlongYTable();
        }
        CoupledDiagramAlongYTable.MergeFrom(other.CoupledDiagramAlongYTable);
      }
      if (other.coupledDiagramAlongZTable_ != null) {
        if (coupledDiagramAlongZTable_ == null) {
          CoupledDiagramAlongZTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.CoupledDiagramAlongZTable();
        }
        CoupledDiagramAlongZTable.MergeFrom(other.CoupledDiagramAlongZTable);
      }
      if (other.coupledDiagramAroundXTable_ != null) {
        if (coupledDiagramAroundXTable_ == null) {
          CoupledDiagramAroundXTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.LineReleaseType.Types.CoupledDiagramAroundXTable();
        }
        CoupledDiagramAroundXTable.MergeFrom(other.CoupledDiagramAroundXTable);
      }
      if (other.HasCoupledDiagramAlongXStart) {
        CoupledDiagramAlongXStart = other.CoupledDiagramAlongXStart;
      }
      if (other.HasCoupledDiagramAlongYStart) {
        CoupledDiagramAlongYStart = other.CoupledDiagramAlongYStart;
      }
      if (other.HasCoupledDiagramAlongZStart) {
        CoupledDiagramAlongZStart = other.CoupledDiagramAlongZStart;
      }
      if (other.HasCoupledDiagramAroundXStart) {
        CoupledDiagramAroundXStart = other.CoupledDiagramAroundXStart;
      }
      if (other.HasCoupledDiagramAlongXEnd) {
        CoupledDiagramAlongXEnd = other.CoupledDiagramAlongXEnd;
      }
      if (other.HasCoupledDiagramAlongYEnd) {
        CoupledDiagramAlongYEnd = other.CoupledDiagramAlongYEnd;
      }
      if (other.HasCoupledDiagramAlongZEnd) {
        CoupledDiagramAlongZEnd = other.CoupledDiagramAlongZEnd;
      }
      if (other.HasCoupledDiagramAroundXEnd) {
        CoupledDiagramAroundXEnd = other.CoupledDiagramAroundXEnd;
      }
      if (other.HasCoupledDiagramAlongXAcYieldMinus) {
        CoupledDiagramAlongXAcYieldMinus = other.CoupledDiagramAlongXAcYieldMinus;
      }
      if (other.HasCoupledDiagramAlongYAcYieldMinus) {
        CoupledDiagramAlongYAcYieldMinus = other.CoupledDiagramAlongYAcYieldMinus;
      }
      if (other.HasCoupledDiagramAlongZAcYieldMinus) {
        CoupledDiagramAlongZAcYieldMinus = other.CoupledDiagramAlongZAcYieldMinus;
      }
      if (other.HasCoupledDiagramAroundXAcYieldMinus) {
        CoupledDiagramAroundXAcYieldMinus = other.CoupledDiagramAroundXAcYieldMinus;
      }
      if (other.HasCoupledDiagramAlongXAcYieldPlus) {
        CoupledDiagramAlongXAcYieldPlus = other.CoupledDiagramAlongXAcYieldPlus;
      }
      if (other.HasCoupledDiagramAlongYAcYieldPlus) {
        CoupledDiagramAlongYAcYieldPlus = other.CoupledDiagramAlongYAcYieldPlus;
      }
      if (other.HasCoupledDiagramAlongZAcYieldPlus) {
        CoupledDiagramAlongZAcYieldPlus = other.CoupledDiagramAlongZAcYieldPlus;
      }
      if (other.HasCoupledDiagramAroundXAcYieldPlus) {
        CoupledDiagramAroundXAcYieldPlus = other.CoupledDiagramAroundXAcYieldPlus;
      }
      if (other.HasCoupledDiagramAlongXAcceptanceCriteriaActive) {
        CoupledDiagramAlongXAcceptanceCriteriaActive = other.CoupledDiagramAlongXAcceptanceCriteriaActive;
      }
      if (other.HasCoupledDiagramAlongYAcceptanceCriteriaActive) {
        CoupledDiagramAlongYAcceptanceCriteriaActive = other.CoupledDiagramAlongYAcceptanceCriteriaActive;
      }
      if (other.HasCoupledDiagramAlongZAcceptanceCriteriaActive) {
        CoupledDiagramAlongZAcceptanceCriteriaActive = other.CoupledDiagramAlongZAcceptanceCriteriaActive;
      }
      if (other.HasCoupledDiagramAroundXAcceptanceCriteriaActive) {
        CoupledDiagramAroundXAcceptanceCriteriaActive = other.CoupledDiagramAroundXAcceptanceCriteriaActive;
      }
      if (other.coupledDiagramAlongXMinusColorOne_ != null) {
        if (coupledDiagramAlongXMinusColorOne_ == null) {
          CoupledDiagramAlongXMinusColorOne = new global::Zennefen.Api.Common.Color();
        }
        CoupledDiagramAlongXMinusColorOne.MergeFrom(other.CoupledDiagramAlongXMinusColorOne);
      }
      if (other.coupledDiagramAlongYMinusColorOne_ != null) {
        if (coupledDiagramAlongYMinusColorOne_ == null) {
          CoupledDiagramAlongYMinusColorOne = new global::Zennefen.Api.Common.Color();
        }
        CoupledDiagramAlongYMinusColorOne.MergeFrom(other.CoupledDiagramAlongYMinusColorOne);
      }
      if (other.coupledDiagramAlongZMinusColorOne_ != null) {
        if (coupledDiagramAlongZMinusColorOne_ == null) {
          CoupledDiagramAlongZMinusColorOne = new global::Zennefen.Api.Common.Color();
        }
        CoupledDiagramAlongZMinusColorOne.MergeFrom(other.CoupledDiagramAlongZMinusColorOne);
      }
      if (other.coupledDiagramAroundXMinusColorOne_ != null) {
        if (coupledDiagramAroundXMinusColorOne_ == null) {
          CoupledDiagramAroundXMinusColorOne = new global::Zennefen.Api.Common.Color();
        }
        CoupledDiagramAroundXMinusColorOne.MergeFrom(other.CoupledDiagramAroundXMinusColorOne);
      }
      if (other.coupledDiagramAlongXMinusColorTwo_ != null) {
        if (coupledDiagramAlongXMinusColorTwo_ == null) {
          CoupledDiagramAlongXMinusColorTwo = new global::Zennefen.Api.Common.Color();
        }
        CoupledDiagramAlongXMinusColorTwo.MergeFrom(other.CoupledDiagramAlongXMinusColorTwo);
      }
      if (other.coupledDiagramAlongYMinusColorTwo_ != null) {
        if (coupledDiagramAlongYMinusColorTwo_ == null) {
          CoupledDiagramAlongYMinusColorTwo = new global::Zennefen.Api.Common.Color();
        }
        CoupledDiagramAlongYMinusColorTwo.MergeFrom(other.CoupledDiagramAlongYMinusColorTwo);
      }
      if (other.coupledDiagramAlongZMinusColorTwo_ != null) {
        if (coupledDiagramAlongZMinusColorTwo_ == null) {
          CoupledDiagramAlongZMinusColorTwo = new global::Zennefen.Api.Common.Color();
        }
        CoupledDiagramAlongZMinusColorTwo.MergeFrom(other.CoupledDiagramAlongZMinusColorTwo);
      }
      if (other.coupledDiagramAroundXMinusColorTwo_ != null) {
        if (coupledDiagramAroundXMinusColorTwo_ == null) {
          CoupledDiagramAroundXMinusColorTwo = new global::Zennefen.Api.Common.Color();
        }
        CoupledDiagramAroundXMinusColorTwo.MergeFrom(other.CoupledDiagramAroundXMinusColorTwo);
      }
      if (other.coupledDiagramAlongXPlusColorOne_ != null) {
        if (coupledDiagramAlongXPlusColorOne_ == null) {
          CoupledDiagramAlongXPlusColorOne = new global::Zennefen.Api.Common.Color();
        }
        CoupledDiagramAlongXPlusColorOne.MergeFrom(other.CoupledDiagramAlongXPlusColorOne);
      }
      if (other.coupledDiagramAlongYPlusColorOne_ != null) {
        if (coupledDiagramAlongYPlusColorOne_ == null) {
          CoupledDiagramAlongYPlusColorOne = new global::Zennefen.Api.Common.Color();
        }
        CoupledDiagramAlongYPlusColorOne.MergeFrom(other.CoupledDiagramAlongYPlusColorOne);
      }
      if (other.coupledDiagramAlongZPlusColorOne_ != null) {
        if (coupledDiagramAlongZPlusColorOne_ == null) {
          CoupledDiagramAlongZPlusColorOne = new global::Zennefen.Api.Common.Color();
        }
        CoupledDiagramAlongZPlusColorOne.MergeFrom(other.CoupledDiagramAlongZPlusColorOne);
      }
      if (other.coupledDiagramAroundXPlusColorOne_ != null) {
        if (coupledDiagramAroundXPlusColorOne_ == null) {
          CoupledDiagramAroundXPlusColorOne = new global::Zennefen.Api.Common.Color();
        }
        CoupledDiagramAroundXPlusColorOne.MergeFrom(other.CoupledDiagramAroundXPlusColorOne);
      }
      if (other.coupledDiagramAlongXPlusColorTwo_ != null) {
        if (coupledDiagramAlongXPlusColorTwo_ == null) {
          CoupledDiagramAlongXPlusColorTwo = new global::Zennefen.Api.Common.Color();
        }
        CoupledDiagramAlongXPlusColorTwo.MergeFrom(other.CoupledDiagramAlongXPlusColorTwo);
      }
      if (other.coupledDiagramAlongYPlusColorTwo_ != null) {
        if (coupledDiagramAlongYPlusColorTwo_ == null) {
          CoupledDiagramAlongYPlusColorTwo = new global::Zennefen.Api.Common.Color();
        }
        CoupledDiagramAlongYPlusColorTwo.MergeFrom(other.CoupledDiagramAlongYPlusColorTwo);
      }
      if (other.coupledDiagramAlongZPlusColorTwo_ != null) {
        if (coupledDiagramAlongZPlusColorTwo_ == null) {
          CoupledDiagramAlongZPlusColorTwo = new global::Zennefen.Api.Common.Color();
        }
        CoupledDiagramAlongZPlusColorTwo.MergeFrom(other.CoupledDiagramAlongZPlusColorTwo);
      }
      if (other.coupledDiagramAroundXPlusColorTwo_ != null) {
        if (coupledDiagramAroundXPlusColorTwo_ == null) {
          CoupledDiagramAroundXPlusColorTwo = new global::Zennefen.Api.Common.Color();
        }
        CoupledDiagramAroundXPlusColorTwo.MergeFrom(other.CoupledDiagramAroundXPlusColorTwo);
      }
      if (other.HasComment) {
        Comment = other.Comment;
      }
      if (other.HasIsGenerated) {
        IsGenerated = other.IsGenerated;
      }
      if (other.HasGeneratingObjectInfo) {
        GeneratingObjectInfo = other.GeneratingObjectInfo;
      }
      if (other.HasGeneratedByPile) {
        GeneratedByPile = other.GeneratedByPile;
      }
      if (other.HasLocalAxisSystemObjectType) {
        LocalAxisSystemObjectType = other.LocalAxisSystemObjectType;
      }
      if (other.HasLocalAxisSystemObjectInPlane) {
        LocalAxisSystemObjectInPlane = other.LocalAxisSystemObjectInPlane;
      }
      if (other.localAxisSystemReferenceObject_ != null) {
        if (localAxisSystemReferenceObject_ == null) {
          LocalAxisSystemReferenceObject = new ObjectId();
        }
        LocalAxisSystemReferenceObject.MergeFrom(other.LocalAxisSystemReferenceObject);
      }
      if (other.HasRotationAngle) {
        RotationAngle = other.RotationAngle;
      }
      if (other.HasHasReleasedRotationsPerpendicularToAxis) {
        HasReleasedRotationsPerpendicularToAxis = other.HasReleasedRotationsPerpendicularToAxis;
      }
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
  }

}

#endregion Designer generated code
