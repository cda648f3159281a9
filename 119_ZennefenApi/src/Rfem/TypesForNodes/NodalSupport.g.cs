#pragma warning disable 1591, 0612, 3021, 8981, CS0105
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TypesForNodes {

#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class NodalSupport : pb::IMessage<NodalSupport>
    , pb::IBufferMessage
{
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(NodalSupport other) {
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
    nodes_.Add(other.nodes_);
    if (other.spring_ != null) {
      if (spring_ == null) {
        Spring = new global::Zennefen.Api.Common.Vector3d();
      }
      Spring.MergeFrom(other.Spring);
    }
    if (other.rotationalRestraint_ != null) {
      if (rotationalRestraint_ == null) {
        RotationalRestraint = new global::Zennefen.Api.Common.Vector3d();
      }
      RotationalRestraint.MergeFrom(other.RotationalRestraint);
    }
    if (other.HasAdoptSpringConstantsFromSoilMassive) {
      AdoptSpringConstantsFromSoilMassive = other.AdoptSpringConstantsFromSoilMassive;
    }
    if (other.HasSpringX) {
      SpringX = other.SpringX;
    }
    if (other.HasSpringY) {
      SpringY = other.SpringY;
    }
    if (other.HasSpringZ) {
      SpringZ = other.SpringZ;
    }
    if (other.HasRotationalRestraintX) {
      RotationalRestraintX = other.RotationalRestraintX;
    }
    if (other.HasRotationalRestraintY) {
      RotationalRestraintY = other.RotationalRestraintY;
    }
    if (other.HasRotationalRestraintZ) {
      RotationalRestraintZ = other.RotationalRestraintZ;
    }
    if (other.HasSpringXNonlinearity) {
      SpringXNonlinearity = other.SpringXNonlinearity;
    }
    if (other.HasSpringYNonlinearity) {
      SpringYNonlinearity = other.SpringYNonlinearity;
    }
    if (other.HasSpringZNonlinearity) {
      SpringZNonlinearity = other.SpringZNonlinearity;
    }
    if (other.HasRotationalRestraintXNonlinearity) {
      RotationalRestraintXNonlinearity = other.RotationalRestraintXNonlinearity;
    }
    if (other.HasRotationalRestraintYNonlinearity) {
      RotationalRestraintYNonlinearity = other.RotationalRestraintYNonlinearity;
    }
    if (other.HasRotationalRestraintZNonlinearity) {
      RotationalRestraintZNonlinearity = other.RotationalRestraintZNonlinearity;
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
    if (other.HasPartialActivityAroundYNegativeType) {
      PartialActivityAroundYNegativeType = other.PartialActivityAroundYNegativeType;
    }
    if (other.HasPartialActivityAroundYPositiveType) {
      PartialActivityAroundYPositiveType = other.PartialActivityAroundYPositiveType;
    }
    if (other.HasPartialActivityAroundZNegativeType) {
      PartialActivityAroundZNegativeType = other.PartialActivityAroundZNegativeType;
    }
    if (other.HasPartialActivityAroundZPositiveType) {
      PartialActivityAroundZPositiveType = other.PartialActivityAroundZPositiveType;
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
    if (other.HasPartialActivityAroundYNegativeRotation) {
      PartialActivityAroundYNegativeRotation = other.PartialActivityAroundYNegativeRotation;
    }
    if (other.HasPartialActivityAroundYPositiveRotation) {
      PartialActivityAroundYPositiveRotation = other.PartialActivityAroundYPositiveRotation;
    }
    if (other.HasPartialActivityAroundZNegativeRotation) {
      PartialActivityAroundZNegativeRotation = other.PartialActivityAroundZNegativeRotation;
    }
    if (other.HasPartialActivityAroundZPositiveRotation) {
      PartialActivityAroundZPositiveRotation = other.PartialActivityAroundZPositiveRotation;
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
    if (other.HasPartialActivityAroundYNegativeMoment) {
      PartialActivityAroundYNegativeMoment = other.PartialActivityAroundYNegativeMoment;
    }
    if (other.HasPartialActivityAroundYPositiveMoment) {
      PartialActivityAroundYPositiveMoment = other.PartialActivityAroundYPositiveMoment;
    }
    if (other.HasPartialActivityAroundZNegativeMoment) {
      PartialActivityAroundZNegativeMoment = other.PartialActivityAroundZNegativeMoment;
    }
    if (other.HasPartialActivityAroundZPositiveMoment) {
      PartialActivityAroundZPositiveMoment = other.PartialActivityAroundZPositiveMoment;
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
    if (other.HasPartialActivityAroundYNegativeSlippage) {
      PartialActivityAroundYNegativeSlippage = other.PartialActivityAroundYNegativeSlippage;
    }
    if (other.HasPartialActivityAroundYPositiveSlippage) {
      PartialActivityAroundYPositiveSlippage = other.PartialActivityAroundYPositiveSlippage;
    }
    if (other.HasPartialActivityAroundZNegativeSlippage) {
      PartialActivityAroundZNegativeSlippage = other.PartialActivityAroundZNegativeSlippage;
    }
    if (other.HasPartialActivityAroundZPositiveSlippage) {
      PartialActivityAroundZPositiveSlippage = other.PartialActivityAroundZPositiveSlippage;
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
    if (other.HasDiagramAroundYSymmetric) {
      DiagramAroundYSymmetric = other.DiagramAroundYSymmetric;
    }
    if (other.HasDiagramAroundZSymmetric) {
      DiagramAroundZSymmetric = other.DiagramAroundZSymmetric;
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
    if (other.HasDiagramAroundYIsSorted) {
      DiagramAroundYIsSorted = other.DiagramAroundYIsSorted;
    }
    if (other.HasDiagramAroundZIsSorted) {
      DiagramAroundZIsSorted = other.DiagramAroundZIsSorted;
    }
    if (other.diagramAlongXTable_ != null) {
      if (diagramAlongXTable_ == null) {
        DiagramAlongXTable = new global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.DiagramAlongXTable();
      }
      DiagramAlongXTable.MergeFrom(other.DiagramAlongXTable);
    }
    if (other.diagramAlongYTable_ != null) {
      if (diagramAlongYTable_ == null) {
        DiagramAlongYTable = new global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.DiagramAlongYTable();
      }
      DiagramAlongYTable.MergeFrom(other.DiagramAlongYTable);
    }
    if (other.diagramAlongZTable_ != null) {
      if (diagramAlongZTable_ == null) {
        DiagramAlongZTable = new global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.DiagramAlongZTable();
      }
      DiagramAlongZTable.MergeFrom(other.DiagramAlongZTable);
    }
    if (other.diagramAroundXTable_ != null) {
      if (diagramAroundXTable_ == null) {
        DiagramAroundXTable = new global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.DiagramAroundXTable();
      }
      DiagramAroundXTable.MergeFrom(other.DiagramAroundXTable);
    }
    if (other.diagramAroundYTable_ != null) {
      if (diagramAroundYTable_ == null) {
        DiagramAroundYTable = new global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.DiagramAroundYTable();
      }
      DiagramAroundYTable.MergeFrom(other.DiagramAroundYTable);
    }
    if (other.diagramAroundZTable_ != null) {
      if (diagramAroundZTable_ == null) {
        DiagramAroundZTable = new global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.DiagramAroundZTable();
      }
      DiagramAroundZTable.MergeFrom(other.DiagramAroundZTable);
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
    if (other.HasDiagramAroundYStart) {
      DiagramAroundYStart = other.DiagramAroundYStart;
    }
    if (other.HasDiagramAroundZStart) {
      DiagramAroundZStart = other.DiagramAroundZStart;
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
    if (other.HasDiagramAroundYEnd) {
      DiagramAroundYEnd = other.DiagramAroundYEnd;
    }
    if (other.HasDiagramAroundZEnd) {
      DiagramAroundZEnd = other.DiagramAroundZEnd;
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
    if (other.HasDiagramAroundYAcYieldMinus) {
      DiagramAroundYAcYieldMinus = other.DiagramAroundYAcYieldMinus;
    }
    if (other.HasDiagramAroundZAcYieldMinus) {
      DiagramAroundZAcYieldMinus = other.DiagramAroundZAcYieldMinus;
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
    if (other.HasDiagramAroundYAcYieldPlus) {
      DiagramAroundYAcYieldPlus = other.DiagramAroundYAcYieldPlus;
    }
    if (other.HasDiagramAroundZAcYieldPlus) {
      DiagramAroundZAcYieldPlus = other.DiagramAroundZAcYieldPlus;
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
    if (other.HasDiagramAroundYAcceptanceCriteriaActive) {
      DiagramAroundYAcceptanceCriteriaActive = other.DiagramAroundYAcceptanceCriteriaActive;
    }
    if (other.HasDiagramAroundZAcceptanceCriteriaActive) {
      DiagramAroundZAcceptanceCriteriaActive = other.DiagramAroundZAcceptanceCriteriaActive;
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
    if (other.diagramAroundYMinusColorOne_ != null) {
      if (diagramAroundYMinusColorOne_ == null) {
        DiagramAroundYMinusColorOne = new global::Zennefen.Api.Common.Color();
      }
      DiagramAroundYMinusColorOne.MergeFrom(other.DiagramAroundYMinusColorOne);
    }
    if (other.diagramAroundZMinusColorOne_ != null) {
      if (diagramAroundZMinusColorOne_ == null) {
        DiagramAroundZMinusColorOne = new global::Zennefen.Api.Common.Color();
      }
      DiagramAroundZMinusColorOne.MergeFrom(other.DiagramAroundZMinusColorOne);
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
    if (other.diagramAroundYMinusColorTwo_ != null) {
      if (diagramAroundYMinusColorTwo_ == null) {
        DiagramAroundYMinusColorTwo = new global::Zennefen.Api.Common.Color();
      }
      DiagramAroundYMinusColorTwo.MergeFrom(other.DiagramAroundYMinusColorTwo);
    }
    if (other.diagramAroundZMinusColorTwo_ != null) {
      if (diagramAroundZMinusColorTwo_ == null) {
        DiagramAroundZMinusColorTwo = new global::Zennefen.Api.Common.Color();
      }
      DiagramAroundZMinusColorTwo.MergeFrom(other.DiagramAroundZMinusColorTwo);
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
    if (other.diagramAroundYPlusColorOne_ != null) {
      if (diagramAroundYPlusColorOne_ == null) {
        DiagramAroundYPlusColorOne = new global::Zennefen.Api.Common.Color();
      }
      DiagramAroundYPlusColorOne.MergeFrom(other.DiagramAroundYPlusColorOne);
    }
    if (other.diagramAroundZPlusColorOne_ != null) {
      if (diagramAroundZPlusColorOne_ == null) {
        DiagramAroundZPlusColorOne = new global::Zennefen.Api.Common.Color();
      }
      DiagramAroundZPlusColorOne.MergeFrom(other.DiagramAroundZPlusColorOne);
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
    if (other.diagramAroundYPlusColorTwo_ != null) {
      if (diagramAroundYPlusColorTwo_ == null) {
        DiagramAroundYPlusColorTwo = new global::Zennefen.Api.Common.Color();
      }
      DiagramAroundYPlusColorTwo.MergeFrom(other.DiagramAroundYPlusColorTwo);
    }
    if (other.diagramAroundZPlusColorTwo_ != null) {
      if (diagramAroundZPlusColorTwo_ == null) {
        DiagramAroundZPlusColorTwo = new global::Zennefen.Api.Common.Color();
      }
      DiagramAroundZPlusColorTwo.MergeFrom(other.DiagramAroundZPlusColorTwo);
    }
    if (other.diagramAlongXColorTable_ != null) {
      if (diagramAlongXColorTable_ == null) {
        DiagramAlongXColorTable = new global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.DiagramAlongXColorTable();
      }
      DiagramAlongXColorTable.MergeFrom(other.DiagramAlongXColorTable);
    }
    if (other.diagramAlongYColorTable_ != null) {
      if (diagramAlongYColorTable_ == null) {
        DiagramAlongYColorTable = new global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.DiagramAlongYColorTable();
      }
      DiagramAlongYColorTable.MergeFrom(other.DiagramAlongYColorTable);
    }
    if (other.diagramAlongZColorTable_ != null) {
      if (diagramAlongZColorTable_ == null) {
        DiagramAlongZColorTable = new global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.DiagramAlongZColorTable();
      }
      DiagramAlongZColorTable.MergeFrom(other.DiagramAlongZColorTable);
    }
    if (other.diagramAroundXColorTable_ != null) {
      if (diagramAroundXColorTable_ == null) {
        DiagramAroundXColorTable = new global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.DiagramAroundXColorTable();
      }
      DiagramAroundXColorTable.MergeFrom(other.DiagramAroundXColorTable);
    }
    if (other.diagramAroundYColorTable_ != null) {
      if (diagramAroundYColorTable_ == null) {
        DiagramAroundYColorTable = new global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.DiagramAroundYColorTable();
      }
      DiagramAroundYColorTable.MergeFrom(other.DiagramAroundYColorTable);
    }
    if (other.diagramAroundZColorTable_ != null) {
      if (diagramAroundZColorTable_ == null) {
        DiagramAroundZColorTable = new global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.DiagramAroundZColorTable();
      }
      DiagramAroundZColorTable.MergeFrom(other.DiagramAroundZColorTable);
    }
    if (other.HasStiffnessDiagramAroundXSymmetric) {
      StiffnessDiagramAroundXSymmetric = other.StiffnessDiagramAroundXSymmetric;
    }
    if (other.HasStiffnessDiagramAroundYSymmetric) {
      StiffnessDiagramAroundYSymmetric = other.StiffnessDiagramAroundYSymmetric;
    }
    if (other.HasStiffnessDiagramAroundZSymmetric) {
      StiffnessDiagramAroundZSymmetric = other.StiffnessDiagramAroundZSymmetric;
    }
    if (other.HasStiffnessDiagramAroundXIsSorted) {
      StiffnessDiagramAroundXIsSorted = other.StiffnessDiagramAroundXIsSorted;
    }
    if (other.HasStiffnessDiagramAroundYIsSorted) {
      StiffnessDiagramAroundYIsSorted = other.StiffnessDiagramAroundYIsSorted;
    }
    if (other.HasStiffnessDiagramAroundZIsSorted) {
      StiffnessDiagramAroundZIsSorted = other.StiffnessDiagramAroundZIsSorted;
    }
    if (other.HasStiffnessDiagramAroundXStart) {
      StiffnessDiagramAroundXStart = other.StiffnessDiagramAroundXStart;
    }
    if (other.HasStiffnessDiagramAroundYStart) {
      StiffnessDiagramAroundYStart = other.StiffnessDiagramAroundYStart;
    }
    if (other.HasStiffnessDiagramAroundZStart) {
      StiffnessDiagramAroundZStart = other.StiffnessDiagramAroundZStart;
    }
    if (other.HasStiffnessDiagramAroundXEnd) {
      StiffnessDiagramAroundXEnd = other.StiffnessDiagramAroundXEnd;
    }
    if (other.HasStiffnessDiagramAroundYEnd) {
      StiffnessDiagramAroundYEnd = other.StiffnessDiagramAroundYEnd;
    }
    if (other.HasStiffnessDiagramAroundZEnd) {
      StiffnessDiagramAroundZEnd = other.StiffnessDiagramAroundZEnd;
    }
    if (other.HasStiffnessDiagramAroundXDependsOn) {
      StiffnessDiagramAroundXDependsOn = other.StiffnessDiagramAroundXDependsOn;
    }
    if (other.HasStiffnessDiagramAroundYDependsOn) {
      StiffnessDiagramAroundYDependsOn = other.StiffnessDiagramAroundYDependsOn;
    }
    if (other.HasStiffnessDiagramAroundZDependsOn) {
      StiffnessDiagramAroundZDependsOn = other.StiffnessDiagramAroundZDependsOn;
    }
    if (other.stiffnessDiagramAroundXTable_ != null) {
      if (stiffnessDiagramAroundXTable_ == null) {
        StiffnessDiagramAroundXTable = new global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.StiffnessDiagramAroundXTable();
      }
      StiffnessDiagramAroundXTable.MergeFrom(other.StiffnessDiagramAroundXTable);
    }
    if (other.stiffnessDiagramAroundYTable_ != null) {
      if (stiffnessDiagramAroundYTable_ == null) {
        StiffnessDiagramAroundYTable = new global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.StiffnessDiagramAroundYTable();
      }
      StiffnessDiagramAroundYTable.MergeFrom(other.StiffnessDiagramAroundYTable);
    }
    if (other.stiffnessDiagramAroundZTable_ != null) {
      if (stiffnessDiagramAroundZTable_ == null) {
        StiffnessDiagramAroundZTable = new global::Zennefen.Api.Rfem.TypesForNodes.NodalSupport.Types.StiffnessDiagramAroundZTable();
      }
      StiffnessDiagramAroundZTable.MergeFrom(other.StiffnessDiagramAroundZTable);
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
    if (other.HasSupportDimensionsEnabled) {
      SupportDimensionsEnabled = other.SupportDimensionsEnabled;
    }
    if (other.HasSupportDimensionTypeOnX) {
      SupportDimensionTypeOnX = other.SupportDimensionTypeOnX;
    }
    if (other.HasSupportDimensionTypeOnY) {
      SupportDimensionTypeOnY = other.SupportDimensionTypeOnY;
    }
    if (other.HasSupportDimensionTypeOnZ) {
      SupportDimensionTypeOnZ = other.SupportDimensionTypeOnZ;
    }
    if (other.HasSupportDimensionHeightX) {
      SupportDimensionHeightX = other.SupportDimensionHeightX;
    }
    if (other.HasSupportDimensionHeightY) {
      SupportDimensionHeightY = other.SupportDimensionHeightY;
    }
    if (other.HasSupportDimensionHeightZ) {
      SupportDimensionHeightZ = other.SupportDimensionHeightZ;
    }
    if (other.HasSupportDimensionWidthX) {
      SupportDimensionWidthX = other.SupportDimensionWidthX;
    }
    if (other.HasSupportDimensionWidthY) {
      SupportDimensionWidthY = other.SupportDimensionWidthY;
    }
    if (other.HasSupportDimensionWidthZ) {
      SupportDimensionWidthZ = other.SupportDimensionWidthZ;
    }
    if (other.HasSupportDimensionDiameterX) {
      SupportDimensionDiameterX = other.SupportDimensionDiameterX;
    }
    if (other.HasSupportDimensionDiameterY) {
      SupportDimensionDiameterY = other.SupportDimensionDiameterY;
    }
    if (other.HasSupportDimensionDiameterZ) {
      SupportDimensionDiameterZ = other.SupportDimensionDiameterZ;
    }
    if (other.HasCoordinateSystem) {
      CoordinateSystem = other.CoordinateSystem;
    }
    if (other.HasSpecificDirectionType) {
      SpecificDirectionType = other.SpecificDirectionType;
    }
    if (other.HasAxesSequence) {
      AxesSequence = other.AxesSequence;
    }
    if (other.HasRotatedAboutAngleX) {
      RotatedAboutAngleX = other.RotatedAboutAngleX;
    }
    if (other.HasRotatedAboutAngleY) {
      RotatedAboutAngleY = other.RotatedAboutAngleY;
    }
    if (other.HasRotatedAboutAngleZ) {
      RotatedAboutAngleZ = other.RotatedAboutAngleZ;
    }
    if (other.HasRotatedAboutAngle1) {
      RotatedAboutAngle1 = other.RotatedAboutAngle1;
    }
    if (other.HasRotatedAboutAngle2) {
      RotatedAboutAngle2 = other.RotatedAboutAngle2;
    }
    if (other.HasRotatedAboutAngle3) {
      RotatedAboutAngle3 = other.RotatedAboutAngle3;
    }
    if (other.HasDirectedToNodeDirectionNode) {
      DirectedToNodeDirectionNode = other.DirectedToNodeDirectionNode;
    }
    if (other.HasDirectedToNodePlaneNode) {
      DirectedToNodePlaneNode = other.DirectedToNodePlaneNode;
    }
    if (other.HasDirectedToNodeFirstAxis) {
      DirectedToNodeFirstAxis = other.DirectedToNodeFirstAxis;
    }
    if (other.HasDirectedToNodeSecondAxis) {
      DirectedToNodeSecondAxis = other.DirectedToNodeSecondAxis;
    }
    if (other.HasParallelToTwoNodesFirstNode) {
      ParallelToTwoNodesFirstNode = other.ParallelToTwoNodesFirstNode;
    }
    if (other.HasParallelToTwoNodesSecondNode) {
      ParallelToTwoNodesSecondNode = other.ParallelToTwoNodesSecondNode;
    }
    if (other.HasParallelToTwoNodesPlaneNode) {
      ParallelToTwoNodesPlaneNode = other.ParallelToTwoNodesPlaneNode;
    }
    if (other.HasParallelToTwoNodesFirstAxis) {
      ParallelToTwoNodesFirstAxis = other.ParallelToTwoNodesFirstAxis;
    }
    if (other.HasParallelToTwoNodesSecondAxis) {
      ParallelToTwoNodesSecondAxis = other.ParallelToTwoNodesSecondAxis;
    }
    if (other.HasParallelToLine) {
      ParallelToLine = other.ParallelToLine;
    }
    if (other.HasParallelToMember) {
      ParallelToMember = other.ParallelToMember;
    }
    if (other.HasSpecificDirectionEnabled) {
      SpecificDirectionEnabled = other.SpecificDirectionEnabled;
    }
    if (other.HasFictitiousColumnEnabled) {
      FictitiousColumnEnabled = other.FictitiousColumnEnabled;
    }
    if (other.HasEccentricitiesEnabled) {
      EccentricitiesEnabled = other.EccentricitiesEnabled;
    }
    if (other.HasIsolatedFoundation) {
      IsolatedFoundation = other.IsolatedFoundation;
    }
    if (other.HasColumnSupportType) {
      ColumnSupportType = other.ColumnSupportType;
    }
    if (other.HasColumnHeadType) {
      ColumnHeadType = other.ColumnHeadType;
    }
    if (other.HasColumnWidthX) {
      ColumnWidthX = other.ColumnWidthX;
    }
    if (other.HasColumnWidthY) {
      ColumnWidthY = other.ColumnWidthY;
    }
    if (other.HasColumnRotation) {
      ColumnRotation = other.ColumnRotation;
    }
    if (other.HasColumnHeight) {
      ColumnHeight = other.ColumnHeight;
    }
    if (other.HasColumnHeadSupportType) {
      ColumnHeadSupportType = other.ColumnHeadSupportType;
    }
    if (other.HasColumnBaseSupportType) {
      ColumnBaseSupportType = other.ColumnBaseSupportType;
    }
    if (other.HasColumnBaseSemiRigid) {
      ColumnBaseSemiRigid = other.ColumnBaseSemiRigid;
    }
    if (other.HasColumnShearStiffness) {
      ColumnShearStiffness = other.ColumnShearStiffness;
    }
    if (other.HasColumnCrossSection) {
      ColumnCrossSection = other.ColumnCrossSection;
    }
    if (other.HasColumnMaterial) {
      ColumnMaterial = other.ColumnMaterial;
    }
    if (other.HasColumnCrossSectionSameAsHead) {
      ColumnCrossSectionSameAsHead = other.ColumnCrossSectionSameAsHead;
    }
    if (other.HasColumnSpringX) {
      ColumnSpringX = other.ColumnSpringX;
    }
    if (other.HasColumnSpringY) {
      ColumnSpringY = other.ColumnSpringY;
    }
    if (other.HasColumnSpringZ) {
      ColumnSpringZ = other.ColumnSpringZ;
    }
    if (other.HasColumnRotationalRestraintX) {
      ColumnRotationalRestraintX = other.ColumnRotationalRestraintX;
    }
    if (other.HasColumnRotationalRestraintY) {
      ColumnRotationalRestraintY = other.ColumnRotationalRestraintY;
    }
    if (other.HasSpecificationType) {
      SpecificationType = other.SpecificationType;
    }
    if (other.eccentricitiesCoordinateSystem_ != null) {
      if (eccentricitiesCoordinateSystem_ == null) {
        EccentricitiesCoordinateSystem = new global::Zennefen.Api.Common.CoordinateSystemRepresentation();
      }
      EccentricitiesCoordinateSystem.MergeFrom(other.EccentricitiesCoordinateSystem);
    }
    if (other.offset_ != null) {
      if (offset_ == null) {
        Offset = new global::Zennefen.Api.Common.Vector3d();
      }
      Offset.MergeFrom(other.Offset);
    }
    if (other.HasOffsetX) {
      OffsetX = other.OffsetX;
    }
    if (other.HasOffsetY) {
      OffsetY = other.OffsetY;
    }
    if (other.HasOffsetZ) {
      OffsetZ = other.OffsetZ;
    }
    if (other.HasTransverseOffsetActive) {
      TransverseOffsetActive = other.TransverseOffsetActive;
    }
    if (other.HasTransverseOffsetReferenceType) {
      TransverseOffsetReferenceType = other.TransverseOffsetReferenceType;
    }
    if (other.HasTransverseOffsetReferenceMember) {
      TransverseOffsetReferenceMember = other.TransverseOffsetReferenceMember;
    }
    if (other.HasTransverseOffsetReferenceSurface) {
      TransverseOffsetReferenceSurface = other.TransverseOffsetReferenceSurface;
    }
    if (other.HasTransverseOffsetMemberReferenceNode) {
      TransverseOffsetMemberReferenceNode = other.TransverseOffsetMemberReferenceNode;
    }
    if (other.HasTransverseOffsetSurfaceReferenceNode) {
      TransverseOffsetSurfaceReferenceNode = other.TransverseOffsetSurfaceReferenceNode;
    }
    if (other.HasTransverseOffsetVerticalAlignment) {
      TransverseOffsetVerticalAlignment = other.TransverseOffsetVerticalAlignment;
    }
    if (other.HasTransverseOffsetHorizontalAlignment) {
      TransverseOffsetHorizontalAlignment = other.TransverseOffsetHorizontalAlignment;
    }
    if (other.HasScaffoldingHingeEnabled) {
      ScaffoldingHingeEnabled = other.ScaffoldingHingeEnabled;
    }
    if (other.HasScaffoldingHingeSlip) {
      ScaffoldingHingeSlip = other.ScaffoldingHingeSlip;
    }
    if (other.HasScaffoldingHingeStiffness) {
      ScaffoldingHingeStiffness = other.ScaffoldingHingeStiffness;
    }
    if (other.HasScaffoldingHingeDefinitionType) {
      ScaffoldingHingeDefinitionType = other.ScaffoldingHingeDefinitionType;
    }
    if (other.HasScaffoldingHingeSlipEccentricity) {
      ScaffoldingHingeSlipEccentricity = other.ScaffoldingHingeSlipEccentricity;
    }
    if (other.HasScaffoldingHingeMaximumEccentricity) {
      ScaffoldingHingeMaximumEccentricity = other.ScaffoldingHingeMaximumEccentricity;
    }
    if (other.HasScaffoldingHingeSlipEccentricityFactor) {
      ScaffoldingHingeSlipEccentricityFactor = other.ScaffoldingHingeSlipEccentricityFactor;
    }
    if (other.HasScaffoldingHingeCalcE0) {
      ScaffoldingHingeCalcE0 = other.ScaffoldingHingeCalcE0;
    }
    if (other.HasScaffoldingHingeMaximumEccentricityFactor) {
      ScaffoldingHingeMaximumEccentricityFactor = other.ScaffoldingHingeMaximumEccentricityFactor;
    }
    if (other.HasScaffoldingHingeCalcEmax) {
      ScaffoldingHingeCalcEmax = other.ScaffoldingHingeCalcEmax;
    }
    if (other.HasScaffoldingHingeCrossSection) {
      ScaffoldingHingeCrossSection = other.ScaffoldingHingeCrossSection;
    }
    if (other.HasScaffoldingHingeCalcD) {
      ScaffoldingHingeCalcD = other.ScaffoldingHingeCalcD;
    }
    if (other.HasScaffoldingHingeEndPlateThickness) {
      ScaffoldingHingeEndPlateThickness = other.ScaffoldingHingeEndPlateThickness;
    }
    if (other.HasScaffoldingHingeD1) {
      ScaffoldingHingeD1 = other.ScaffoldingHingeD1;
    }
    if (other.HasIsGenerated) {
      IsGenerated = other.IsGenerated;
    }
    if (other.HasGeneratingObjectInfo) {
      GeneratingObjectInfo = other.GeneratingObjectInfo;
    }
    if (other.HasComment) {
      Comment = other.Comment;
    }
    if (other.HasBuildingModelSupport) {
      BuildingModelSupport = other.BuildingModelSupport;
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

#endregion

}

#endregion Designer generated code
