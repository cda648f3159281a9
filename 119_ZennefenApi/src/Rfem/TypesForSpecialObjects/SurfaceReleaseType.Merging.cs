/*
 * Merges data into a SurfaceReleaseType protobuf message in place, either from another instance or
 * from an encoded input stream. The instance overload walks every declared field in a fixed order.
 * Scalars and strings are copied only when the source marks them as present. The single repeated
 * list is appended. Nested tables and colors are merged recursively into existing or newly created
 * sub-messages. Wire fields with no declared counterpart are combined last, and the stream
 * overload hands parsing to the protobuf runtime, which applies what it reads to this same
 * instance.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

#pragma warning disable CS8981 // The type name only contains lower-cased ascii characters. Such names may become reserved for the language.
#pragma warning disable CS1591, CS0612, CS3021
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TypesForSpecialObjects {
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class SurfaceReleaseType : pb::IMessage<SurfaceReleaseType>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Combines other into this instance using protobuf merge rules: a singular field set in the
    /// source overwrites the value here, the repeated surfaceReleases_ list is concatenated, and
    /// sub-messages are merged rather than replaced. Calling it twice with the same source appends
    /// the surfaceReleases_ entries a second time, so repeated merges are not a no-op.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SurfaceReleaseType other) {
      // A null source counts as an empty message: the method returns before touching any field, so
      // callers may pass null without checking first.
      if (other == null) {
        return;
      }
      // This is a presence test, not a value test. If this.No is 5 and other has No explicitly set
      // to 0, No becomes 0. If other never set No, it stays 5. The same rule holds for every
      // Has-guarded field below.
      if (other.HasNo) {
        No = other.No;
      }
      if (other.HasUserDefinedNameEnabled) {
        UserDefinedNameEnabled = other.UserDefinedNameEnabled;
      }
      // Strings follow the same presence rule, so a source whose Name was never set leaves this
      // instance's name unchanged.
      if (other.HasName) {
        Name = other.Name;
      }
      // The repeated field has no Has check and is always appended, never replaced; an empty
      // source list adds nothing. Example: 2 entries here and 3 in other give 5, with ours first
      // and then other's in their original order. Duplicates are kept, since nothing here compares
      // entries.
      surfaceReleases_.Add(other.surfaceReleases_);
      // From here through the diagram settings, each axis X, Y and Z has its own field and its own
      // presence flag. A source that sets only TranslationalReleaseUY changes that one value and
      // leaves UX and UZ as they were.
      if (other.HasLocalAxisSystemType) {
        LocalAxisSystemType = other.LocalAxisSystemType;
      }
      if (other.HasTranslationalReleaseUX) {
        TranslationalReleaseUX = other.TranslationalReleaseUX;
      }
      if (other.HasTranslationalReleaseUY) {
        TranslationalReleaseUY = other.TranslationalReleaseUY;
      }
      if (other.HasTranslationalReleaseUZ) {
        TranslationalReleaseUZ = other.TranslationalReleaseUZ;
      }
      // The nonlinearity choice per axis is merged separately from the release value above, so a
      // source may change one without the other.
      if (other.HasTranslationalReleaseUXNonlinearity) {
        TranslationalReleaseUXNonlinearity = other.TranslationalReleaseUXNonlinearity;
      }
      if (other.HasTranslationalReleaseUYNonlinearity) {
        TranslationalReleaseUYNonlinearity = other.TranslationalReleaseUYNonlinearity;
      }
      if (other.HasTranslationalReleaseUZNonlinearity) {
        TranslationalReleaseUZNonlinearity = other.TranslationalReleaseUZNonlinearity;
      }
      // The symmetric and sorted flags are booleans gated by presence. An explicit false in the
      // source therefore clears a true here, while an unset flag leaves it alone.
      if (other.HasDiagramAlongXSymmetric) {
        DiagramAlongXSymmetric = other.DiagramAlongXSymmetric;
      }
      if (other.HasDiagramAlongYSymmetric) {
        DiagramAlongYSymmetric = other.DiagramAlongYSymmetric;
      }
      if (other.HasDiagramAlongZSymmetric) {
        DiagramAlongZSymmetric = other.DiagramAlongZSymmetric;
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
      // For sub-messages, presence means the backing field is non-null, not a Has flag. When this
      // side has no table yet, an empty one is created so the recursive merge has a target. A
      // source table that is present but empty still leaves this instance holding an empty table,
      // so presence carries over.
      if (other.diagramAlongXTable_ != null) {
        if (diagramAlongXTable_ == null) {
          DiagramAlongXTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.DiagramAlongXTable();
        }
        // The nested MergeFrom applies the same rules one level down, so content already in this
        // table is combined with the source's rather than discarded.
        DiagramAlongXTable.MergeFrom(other.DiagramAlongXTable);
      }
      if (other.diagramAlongYTable_ != null) {
        if (diagramAlongYTable_ == null) {
          DiagramAlongYTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.DiagramAlongYTable();
        }
        DiagramAlongYTable.MergeFrom(other.DiagramAlongYTable);
      }
      if (other.diagramAlongZTable_ != null) {
        if (diagramAlongZTable_ == null) {
          DiagramAlongZTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.DiagramAlongZTable();
        }
        DiagramAlongZTable.MergeFrom(other.DiagramAlongZTable);
      }
      // Start and end values are merged per axis and independently of the table above; setting a
      // table does not touch these scalars or the reverse.
      if (other.HasDiagramAlongXStart) {
        DiagramAlongXStart = other.DiagramAlongXStart;
      }
      if (other.HasDiagramAlongYStart) {
        DiagramAlongYStart = other.DiagramAlongYStart;
      }
      if (other.HasDiagramAlongZStart) {
        DiagramAlongZStart = other.DiagramAlongZStart;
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
      // The lower and upper yield limits are separate fields. A source may update the minus limit
      // for an axis while the plus limit stays as it was.
      if (other.HasDiagramAlongXAcYieldMinus) {
        DiagramAlongXAcYieldMinus = other.DiagramAlongXAcYieldMinus;
      }
      if (other.HasDiagramAlongYAcYieldMinus) {
        DiagramAlongYAcYieldMinus = other.DiagramAlongYAcYieldMinus;
      }
      if (other.HasDiagramAlongZAcYieldMinus) {
        DiagramAlongZAcYieldMinus = other.DiagramAlongZAcYieldMinus;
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
      // Whether acceptance criteria are active is merged on its own flag, separately from the
      // yield values, so turning the criteria on or off keeps any limits already stored.
      if (other.HasDiagramAlongXAcceptanceCriteriaActive) {
        DiagramAlongXAcceptanceCriteriaActive = other.DiagramAlongXAcceptanceCriteriaActive;
      }
      if (other.HasDiagramAlongYAcceptanceCriteriaActive) {
        DiagramAlongYAcceptanceCriteriaActive = other.DiagramAlongYAcceptanceCriteriaActive;
      }
      if (other.HasDiagramAlongZAcceptanceCriteriaActive) {
        DiagramAlongZAcceptanceCriteriaActive = other.DiagramAlongZAcceptanceCriteriaActive;
      }
      // Colors use the same create-then-merge pattern as the tables. The nested Color's own
      // MergeFrom decides which of its components are taken from the source.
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
      // Each axis has four color slots: minus one, minus two, plus one and plus two. Across X, Y
      // and Z that gives twelve slots, each merged without regard to the others.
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
      // The per-axis color tables are again sub-messages. They are created here only when the
      // source has one and this side does not, then merged recursively.
      if (other.diagramAlongXColorTable_ != null) {
        if (diagramAlongXColorTable_ == null) {
          DiagramAlongXColorTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.DiagramAlongXColorTable();
        }
        DiagramAlongXColorTable.MergeFrom(other.DiagramAlongXColorTable);
      }
      if (other.diagramAlongYColorTable_ != null) {
        if (diagramAlongYColorTable_ == null) {
          DiagramAlongYColorTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.DiagramAlongYColorTable();
        }
        DiagramAlongYColorTable.MergeFrom(other.DiagramAlongYColorTable);
      }
      if (other.diagramAlongZColorTable_ != null) {
        if (diagramAlongZColorTable_ == null) {
          DiagramAlongZColorTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.DiagramAlongZColorTable();
        }
        DiagramAlongZColorTable.MergeFrom(other.DiagramAlongZColorTable);
      }
      // Partial activity has a type per axis and direction, six in all. Displacement, force and
      // slippage follow with six fields each, so twenty-four scalars here are each gated by their
      // own presence flag.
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
      // Displacement limits are copied independently of the type chosen above. A source setting
      // only a type leaves any stored displacement in place, even if the new type would not use
      // it.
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
      // Friction values in this method exist for X and Y only. Each spring and coefficient is
      // merged separately, so a source may change the coefficient without the spring stiffness.
      if (other.HasFrictionSpringX) {
        FrictionSpringX = other.FrictionSpringX;
      }
      if (other.HasFrictionSpringY) {
        FrictionSpringY = other.FrictionSpringY;
      }
      if (other.HasFrictionCoefficientX) {
        FrictionCoefficientX = other.FrictionCoefficientX;
      }
      if (other.HasFrictionCoefficientY) {
        FrictionCoefficientY = other.FrictionCoefficientY;
      }
      // The coupled diagram block mirrors the plain diagram block field for field: flags, tables,
      // start and end, yields, criteria and colors. The two blocks never affect each other, so a
      // source setting only DiagramAlongXStart leaves CoupledDiagramAlongXStart unchanged.
      if (other.HasCoupledDiagramAlongXSymmetric) {
        CoupledDiagramAlongXSymmetric = other.CoupledDiagramAlongXSymmetric;
      }
      if (other.HasCoupledDiagramAlongYSymmetric) {
        CoupledDiagramAlongYSymmetric = other.CoupledDiagramAlongYSymmetric;
      }
      if (other.HasCoupledDiagramAlongZSymmetric) {
        CoupledDiagramAlongZSymmetric = other.CoupledDiagramAlongZSymmetric;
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
      // Coupled tables follow the same rule as the plain ones. A missing table here is created
      // empty, then the source's table is merged into it.
      if (other.coupledDiagramAlongXTable_ != null) {
        if (coupledDiagramAlongXTable_ == null) {
          CoupledDiagramAlongXTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.CoupledDiagramAlongXTable();
        }
        CoupledDiagramAlongXTable.MergeFrom(other.CoupledDiagramAlongXTable);
      }
      if (other.coupledDiagramAlongYTable_ != null) {
        if (coupledDiagramAlongYTable_ == null) {
          CoupledDiagramAlongYTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.CoupledDiagramAlongYTable();
        }
        CoupledDiagramAlongYTable.MergeFrom(other.CoupledDiagramAlongYTable);
      }
      if (other.coupledDiagramAlongZTable_ != null) {
        if (coupledDiagramAlongZTable_ == null) {
          CoupledDiagramAlongZTable = new global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Types.CoupledDiagramAlongZTable();
        }
        CoupledDiagramAlongZTable.MergeFrom(other.CoupledDiagramAlongZTable);
      }
      // Coupled start and end values are per-axis scalars with their own presence flags, merged
      // just like the plain diagram's.
      if (other.HasCoupledDiagramAlongXStart) {
        CoupledDiagramAlongXStart = other.CoupledDiagramAlongXStart;
      }
      if (other.HasCoupledDiagramAlongYStart) {
        CoupledDiagramAlongYStart = other.CoupledDiagramAlongYStart;
      }
      if (other.HasCoupledDiagramAlongZStart) {
        CoupledDiagramAlongZStart = other.CoupledDiagramAlongZStart;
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
      // The coupled yield limits and criteria flags are kept apart from the plain diagram's values
      // of the same name, so each must be set on its own.
      if (other.HasCoupledDiagramAlongXAcYieldMinus) {
        CoupledDiagramAlongXAcYieldMinus = other.CoupledDiagramAlongXAcYieldMinus;
      }
      if (other.HasCoupledDiagramAlongYAcYieldMinus) {
        CoupledDiagramAlongYAcYieldMinus = other.CoupledDiagramAlongYAcYieldMinus;
      }
      if (other.HasCoupledDiagramAlongZAcYieldMinus) {
        CoupledDiagramAlongZAcYieldMinus = other.CoupledDiagramAlongZAcYieldMinus;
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
      if (other.HasCoupledDiagramAlongXAcceptanceCriteriaActive) {
        CoupledDiagramAlongXAcceptanceCriteriaActive = other.CoupledDiagramAlongXAcceptanceCriteriaActive;
      }
      if (other.HasCoupledDiagramAlongYAcceptanceCriteriaActive) {
        CoupledDiagramAlongYAcceptanceCriteriaActive = other.CoupledDiagramAlongYAcceptanceCriteriaActive;
      }
      if (other.HasCoupledDiagramAlongZAcceptanceCriteriaActive) {
        CoupledDiagramAlongZAcceptanceCriteriaActive = other.CoupledDiagramAlongZAcceptanceCriteriaActive;
      }
      // Twelve coupled color slots follow, four per axis. Each is created and merged only when the
      // source's slot is non-null.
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
      // The trailing descriptive fields follow the ordinary presence rule. An explicitly set
      // comment or generation flag in the source overwrites the value here, and an unset one
      // leaves it alone.
      if (other.HasComment) {
        Comment = other.Comment;
      }
      if (other.HasIsGenerated) {
        IsGenerated = other.IsGenerated;
      }
      if (other.HasGeneratingObjectInfo) {
        GeneratingObjectInfo = other.GeneratingObjectInfo;
      }
      // The export and import identifier and its metadata are merged like any other optional
      // field. Nothing here checks that they stay consistent with each other.
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // Wire fields with no declared counterpart are combined last. UnknownFieldSet.MergeFrom
      // returns the resulting set rather than only changing one in place, which is why the field
      // is reassigned. Without this step, data read from the wire but unknown to this type would
      // be lost on the next serialization.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads an encoded message from input and merges it into this instance. Fields are applied in
    /// the order they appear, so a singular field seen twice ends with the later value and repeated
    /// entries are appended. Malformed data raises the protobuf parsing exception, and fields read
    /// before the error remain applied.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Because the class implements IBufferMessage, the runtime reads through its buffer-based
      // path and then calls back into this message to store each field it decodes.
      input.ReadRawMessage(this);
    }

  }

  #endregion

}

#endregion Designer generated code
