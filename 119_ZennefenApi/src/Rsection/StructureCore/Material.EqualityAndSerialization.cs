#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rsection.StructureCore {

  public sealed partial class Material : pb::IMessage<Material>, pb::IMessage, global::System.IEquatable<Material>, pb::IDeepCloneable<Material>, pb::IBufferMessage
  {
    /// <summary>
    /// DebuggerNonUserCode makes the debugger step over this method by default, and GeneratedCode
    /// marks it as protoc output. Because the hash is built from the current field values, changing
    /// any present field after the message is stored as a dictionary key or set entry changes its
    /// hash, and the stored entry then cannot be found.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc",null)]
    public override int GetHashCode() {
      // The hash starts at 1, so a message with no field present, no nested message and no unknown
      // fields hashes to exactly 1. Each later step XORs one field's hash into this running value.
      // Because XOR is order-independent, reordering these checks leaves every hash unchanged. For
      // example, if only two fields are present and their values hash to 4 and 6, the result is 1
      // ^ 4 = 5, then 5 ^ 6 = 3.
      int hash = 1;
      // Each field is gated on its presence flag rather than on its value. An unset field
      // contributes nothing, while a field explicitly set to its default value still contributes
      // that value's hash. The two states can therefore hash differently even though both read
      // back the same value through the property.
      if (HasNo)
          hash ^= No.GetHashCode();
      if (HasMaterialType)
          hash ^= MaterialType.GetHashCode();
      if (HasMaterialModel)
          hash ^= MaterialModel.GetHashCode();
      if (HasApplicationContext)
          hash ^= ApplicationContext.GetHashCode();
      if (HasDiagramType)
          hash ^= DiagramType.GetHashCode();
      if (HasUserDefinedNameEnabled)
          hash ^= UserDefinedNameEnabled.GetHashCode();
      if (HasName)
          hash ^= Name.GetHashCode();
      if (HasUserDefined)
          hash ^= UserDefined.GetHashCode();
      if (HasUserMaterialGuid)
          hash ^= UserMaterialGuid.GetHashCode();
      if (HasDefinitionType)
          hash ^= DefinitionType.GetHashCode();
      if (HasStressFailureHypothesis)
          hash ^= StressFailureHypothesis.GetHashCode();
      if (HasHasTimeDependentProperties)
          hash ^= HasTimeDependentProperties.GetHashCode();
      if (HasIsTemperatureDependent)
          hash ^= IsTemperatureDependent.GetHashCode();
      if (HasIsDynamicIncreaseFactor)
          hash ^= IsDynamicIncreaseFactor.GetHashCode();
      if (HasHasCostEstimation)
          hash ^= HasCostEstimation.GetHashCode();
      if (HasOptimization)
          hash ^= Optimization.GetHashCode();
      if (HasTimeDependentPropertiesCreepEnabled)
          hash ^= TimeDependentPropertiesCreepEnabled.GetHashCode();
      if (HasTimeDependentPropertiesShrinkageEnabled)
          hash ^= TimeDependentPropertiesShrinkageEnabled.GetHashCode();
      if (HasTimeDependentPropertiesAgeingEnabled)
          hash ^= TimeDependentPropertiesAgeingEnabled.GetHashCode();
      if (HasPrestressingSteelRelaxationDefinitionType)
          hash ^= PrestressingSteelRelaxationDefinitionType.GetHashCode();
      if (HasPrestressingSteelRelaxationClassEn1992)
          hash ^= PrestressingSteelRelaxationClassEn1992.GetHashCode();
      // Double fields are hashed through the protobuf bitwise comparer, which hashes the 64-bit
      // pattern of the value. So 0.0 and -0.0 can produce different hashes, and a NaN is hashed by
      // its exact bits, not treated as one shared value.
      if (HasPrestressingSteelRelaxationLoss1000En1992)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PrestressingSteelRelaxationLoss1000En1992);
      if (HasHasEmissionsEstimation)
          hash ^= HasEmissionsEstimation.GetHashCode();
      if (HasReferenceTemperature)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ReferenceTemperature);
      // Temperature is a nested message, so there is no Has flag; presence is the backing field
      // being non-null. The hash is read through the property but only after the null check on the
      // field, so an absent nested message adds nothing.
      if (temperature_ != null)
          hash ^= Temperature.GetHashCode();
      if (HasTemperaturePropertiesSorted)
          hash ^= TemperaturePropertiesSorted.GetHashCode();
      if (HasHasLinearElasticWithNonlinearCriteria)
          hash ^= HasLinearElasticWithNonlinearCriteria.GetHashCode();
      if (HasIsGenerated)
          hash ^= IsGenerated.GetHashCode();
      if (HasGeneratingObjectInfo)
          hash ^= GeneratingObjectInfo.GetHashCode();
      if (HasComment)
          hash ^= Comment.GetHashCode();
      if (HasMembersWeightActive)
          hash ^= MembersWeightActive.GetHashCode();
      if (HasMembersWeightUnitCost)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MembersWeightUnitCost);
      if (HasMembersWeightUnit)
          hash ^= MembersWeightUnit.GetHashCode();
      if (HasMembersWeightQuantity)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MembersWeightQuantity);
      if (HasMembersWeightCost)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MembersWeightCost);
      if (HasMembersVolumeActive)
          hash ^= MembersVolumeActive.GetHashCode();
      if (HasMembersVolumeUnitCost)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MembersVolumeUnitCost);
      if (HasMembersVolumeUnit)
          hash ^= MembersVolumeUnit.GetHashCode();
      if (HasMembersVolumeQuantity)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MembersVolumeQuantity);
      if (HasMembersVolumeCost)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MembersVolumeCost);
      // From here the cost fields come in repeated groups of five per element kind and measure: an
      // Active flag, a unit cost, a unit, a quantity and a cost. Each of the five is gated and
      // hashed separately, so a group with only some fields set contributes only those fields.
      if (HasMembersSurfaceActive)
          hash ^= MembersSurfaceActive.GetHashCode();
      if (HasMembersSurfaceUnitCost)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MembersSurfaceUnitCost);
      if (HasMembersSurfaceUnit)
          hash ^= MembersSurfaceUnit.GetHashCode();
      if (HasMembersSurfaceQuantity)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MembersSurfaceQuantity);
      if (HasMembersSurfaceCost)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MembersSurfaceCost);
      if (HasSurfacesWeightActive)
          hash ^= SurfacesWeightActive.GetHashCode();
      if (HasSurfacesWeightUnitCost)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SurfacesWeightUnitCost);
      if (HasSurfacesWeightUnit)
          hash ^= SurfacesWeightUnit.GetHashCode();
      if (HasSurfacesWeightQuantity)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SurfacesWeightQuantity);
      if (HasSurfacesWeightCost)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SurfacesWeightCost);
      if (HasSurfacesVolumeActive)
          hash ^= SurfacesVolumeActive.GetHashCode();
      if (HasSurfacesVolumeUnitCost)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SurfacesVolumeUnitCost);
      if (HasSurfacesVolumeUnit)
          hash ^= SurfacesVolumeUnit.GetHashCode();
      if (HasSurfacesVolumeQuantity)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SurfacesVolumeQuantity);
      if (HasSurfacesVolumeCost)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SurfacesVolumeCost);
      if (HasSurfacesTopFaceActive)
          hash ^= SurfacesTopFaceActive.GetHashCode();
      if (HasSurfacesTopFaceUnitCost)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SurfacesTopFaceUnitCost);
      if (HasSurfacesTopFaceUnit)
          hash ^= SurfacesTopFaceUnit.GetHashCode();
      if (HasSurfacesTopFaceQuantity)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SurfacesTopFaceQuantity);
      if (HasSurfacesTopFaceCost)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SurfacesTopFaceCost);
      if (HasSurfacesAreaActive)
          hash ^= SurfacesAreaActive.GetHashCode();
      if (HasSurfacesAreaUnitCost)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SurfacesAreaUnitCost);
      if (HasSurfacesAreaUnit)
          hash ^= SurfacesAreaUnit.GetHashCode();
      if (HasSurfacesAreaQuantity)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SurfacesAreaQuantity);
      if (HasSurfacesAreaCost)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SurfacesAreaCost);
      if (HasSurfacesBottomFaceActive)
          hash ^= SurfacesBottomFaceActive.GetHashCode();
      if (HasSurfacesBottomFaceUnitCost)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SurfacesBottomFaceUnitCost);
      if (HasSurfacesBottomFaceUnit)
          hash ^= SurfacesBottomFaceUnit.GetHashCode();
      if (HasSurfacesBottomFaceQuantity)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SurfacesBottomFaceQuantity);
      if (HasSurfacesBottomFaceCost)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SurfacesBottomFaceCost);
      if (HasSolidsWeightActive)
          hash ^= SolidsWeightActive.GetHashCode();
      if (HasSolidsWeightUnitCost)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SolidsWeightUnitCost);
      if (HasSolidsWeightUnit)
          hash ^= SolidsWeightUnit.GetHashCode();
      if (HasSolidsWeightQuantity)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SolidsWeightQuantity);
      if (HasSolidsWeightCost)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SolidsWeightCost);
      if (HasSolidsVolumeActive)
          hash ^= SolidsVolumeActive.GetHashCode();
      if (HasSolidsVolumeUnitCost)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SolidsVolumeUnitCost);
      if (HasSolidsVolumeUnit)
          hash ^= SolidsVolumeUnit.GetHashCode();
      if (HasSolidsVolumeQuantity)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SolidsVolumeQuantity);
      if (HasSolidsVolumeCost)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SolidsVolumeCost);
      if (HasSolidsAreaActive)
          hash ^= SolidsAreaActive.GetHashCode();
      if (HasSolidsAreaUnitCost)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SolidsAreaUnitCost);
      if (HasSolidsAreaUnit)
          hash ^= SolidsAreaUnit.GetHashCode();
      if (HasSolidsAreaQuantity)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SolidsAreaQuantity);
      if (HasSolidsAreaCost)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SolidsAreaCost);
      // The sums, percentages and total cost are hashed like any other stored field, and nothing
      // here recomputes them from the group fields above. Two messages whose group fields match
      // but whose stored totals differ therefore get different hashes. The same holds the other
      // way round when only the totals match.
      if (HasSumWeight)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SumWeight);
      if (HasWeightPercentage)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WeightPercentage);
      if (HasCostPercentage)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CostPercentage);
      if (HasSumCost)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SumCost);
      if (HasTotalCost)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TotalCost);
      // The emissions fields repeat the five-field grouping used for costs, with a unit emission
      // and an emission in place of the unit cost and cost. Each one is again gated on its own Has
      // flag, and the double values go through the bitwise comparer.
      if (HasEmissionsMembersWeightActive)
          hash ^= EmissionsMembersWeightActive.GetHashCode();
      if (HasEmissionsMembersWeightUnitEmission)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsMembersWeightUnitEmission);
      if (HasEmissionsMembersWeightUnit)
          hash ^= EmissionsMembersWeightUnit.GetHashCode();
      if (HasEmissionsMembersWeightQuantity)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsMembersWeightQuantity);
      if (HasEmissionsMembersWeightEmission)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsMembersWeightEmission);
      if (HasEmissionsMembersVolumeActive)
          hash ^= EmissionsMembersVolumeActive.GetHashCode();
      if (HasEmissionsMembersVolumeUnitEmission)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsMembersVolumeUnitEmission);
      if (HasEmissionsMembersVolumeUnit)
          hash ^= EmissionsMembersVolumeUnit.GetHashCode();
      if (HasEmissionsMembersVolumeQuantity)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsMembersVolumeQuantity);
      if (HasEmissionsMembersVolumeEmission)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsMembersVolumeEmission);
      if (HasEmissionsMembersSurfaceActive)
          hash ^= EmissionsMembersSurfaceActive.GetHashCode();
      if (HasEmissionsMembersSurfaceUnitEmission)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsMembersSurfaceUnitEmission);
      if (HasEmissionsMembersSurfaceUnit)
          hash ^= EmissionsMembersSurfaceUnit.GetHashCode();
      if (HasEmissionsMembersSurfaceQuantity)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsMembersSurfaceQuantity);
      if (HasEmissionsMembersSurfaceEmission)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsMembersSurfaceEmission);
      if (HasEmissionsSurfacesWeightActive)
          hash ^= EmissionsSurfacesWeightActive.GetHashCode();
      if (HasEmissionsSurfacesWeightUnitEmission)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsSurfacesWeightUnitEmission);
      if (HasEmissionsSurfacesWeightUnit)
          hash ^= EmissionsSurfacesWeightUnit.GetHashCode();
      if (HasEmissionsSurfacesWeightQuantity)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsSurfacesWeightQuantity);
      if (HasEmissionsSurfacesWeightEmission)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsSurfacesWeightEmission);
      if (HasEmissionsSurfacesVolumeActive)
          hash ^= EmissionsSurfacesVolumeActive.GetHashCode();
      if (HasEmissionsSurfacesVolumeUnitEmission)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsSurfacesVolumeUnitEmission);
      if (HasEmissionsSurfacesVolumeUnit)
          hash ^= EmissionsSurfacesVolumeUnit.GetHashCode();
      if (HasEmissionsSurfacesVolumeQuantity)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsSurfacesVolumeQuantity);
      if (HasEmissionsSurfacesVolumeEmission)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsSurfacesVolumeEmission);
      if (HasEmissionsSurfacesTopFaceActive)
          hash ^= EmissionsSurfacesTopFaceActive.GetHashCode();
      if (HasEmissionsSurfacesTopFaceUnitEmission)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsSurfacesTopFaceUnitEmission);
      if (HasEmissionsSurfacesTopFaceUnit)
          hash ^= EmissionsSurfacesTopFaceUnit.GetHashCode();
      if (HasEmissionsSurfacesTopFaceQuantity)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsSurfacesTopFaceQuantity);
      if (HasEmissionsSurfacesTopFaceEmission)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsSurfacesTopFaceEmission);
      if (HasEmissionsSurfacesAreaActive)
          hash ^= EmissionsSurfacesAreaActive.GetHashCode();
      if (HasEmissionsSurfacesAreaUnitEmission)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsSurfacesAreaUnitEmission);
      if (HasEmissionsSurfacesAreaUnit)
          hash ^= EmissionsSurfacesAreaUnit.GetHashCode();
      if (HasEmissionsSurfacesAreaQuantity)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsSurfacesAreaQuantity);
      if (HasEmissionsSurfacesAreaEmission)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsSurfacesAreaEmission);
      if (HasEmissionsSurfacesBottomFaceActive)
          hash ^= EmissionsSurfacesBottomFaceActive.GetHashCode();
      if (HasEmissionsSurfacesBottomFaceUnitEmission)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsSurfacesBottomFaceUnitEmission);
      if (HasEmissionsSurfacesBottomFaceUnit)
          hash ^= EmissionsSurfacesBottomFaceUnit.GetHashCode();
      if (HasEmissionsSurfacesBottomFaceQuantity)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsSurfacesBottomFaceQuantity);
      if (HasEmissionsSurfacesBottomFaceEmission)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsSurfacesBottomFaceEmission);
      if (HasEmissionsSolidsWeightActive)
          hash ^= EmissionsSolidsWeightActive.GetHashCode();
      if (HasEmissionsSolidsWeightUnitEmission)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsSolidsWeightUnitEmission);
      if (HasEmissionsSolidsWeightUnit)
          hash ^= EmissionsSolidsWeightUnit.GetHashCode();
      if (HasEmissionsSolidsWeightQuantity)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsSolidsWeightQuantity);
      if (HasEmissionsSolidsWeightEmission)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsSolidsWeightEmission);
      if (HasEmissionsSolidsVolumeActive)
          hash ^= EmissionsSolidsVolumeActive.GetHashCode();
      if (HasEmissionsSolidsVolumeUnitEmission)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsSolidsVolumeUnitEmission);
      if (HasEmissionsSolidsVolumeUnit)
          hash ^= EmissionsSolidsVolumeUnit.GetHashCode();
      if (HasEmissionsSolidsVolumeQuantity)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsSolidsVolumeQuantity);
      if (HasEmissionsSolidsVolumeEmission)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsSolidsVolumeEmission);
      if (HasEmissionsSolidsAreaActive)
          hash ^= EmissionsSolidsAreaActive.GetHashCode();
      if (HasEmissionsSolidsAreaUnitEmission)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsSolidsAreaUnitEmission);
      if (HasEmissionsSolidsAreaUnit)
          hash ^= EmissionsSolidsAreaUnit.GetHashCode();
      if (HasEmissionsSolidsAreaQuantity)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsSolidsAreaQuantity);
      if (HasEmissionsSolidsAreaEmission)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsSolidsAreaEmission);
      // The emissions percentage, sum and total close the emissions block. They follow the same
      // rule as the cost totals: their stored values are hashed as they are, independent of the
      // per-group emission values.
      if (HasEmissionsPercentage)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsPercentage);
      if (HasEmissionsSum)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsSum);
      if (HasEmissionsTotal)
          hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsTotal);
      if (HasUseOfMaterialModelOrientation)
          hash ^= UseOfMaterialModelOrientation.GetHashCode();
      if (HasUseOfMaterialModelAlignment)
          hash ^= UseOfMaterialModelAlignment.GetHashCode();
      // MaterialValues and StandardParameters are nested messages gated on null like Temperature.
      // Their own GetHashCode covers their inner fields, so a change deep inside either one also
      // changes this material's hash.
      if (materialValues_ != null)
          hash ^= MaterialValues.GetHashCode();
      if (standardParameters_ != null)
          hash ^= StandardParameters.GetHashCode();
      // The export/import id and metadata are part of the hash whenever they are set. Two
      // materials that match in every other field but carry different export/import ids therefore
      // hash differently.
      if (HasIdForExportImport)
          hash ^= IdForExportImport.GetHashCode();
      if (HasMetadataForExportImport)
          hash ^= MetadataForExportImport.GetHashCode();
      // The unknown field set stays null in a fresh message and holds unrecognized fields that
      // parsing retained. Including it means two messages that agree on every known field but kept
      // different extra data produce different hashes.
      if (_unknownFields != null)
          hash ^= _unknownFields.GetHashCode();
      // The result can be any int, including zero or a negative value. If any field's hash uses
      // per-process randomized hashing, as .NET strings do, the value can differ between runs. It
      // is therefore only usable for in-memory lookups and must not be persisted or compared
      // across processes.
      return hash;
    }

    /// <summary>
    /// Gives a readable form of the message for logs and the debugger view, built from the same
    /// fields that are serialized.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc",null)]
    public override string ToString() {
      // ToDiagnosticString renders the message as JSON with the formatter's diagnostic settings,
      // not with a configured formatter instance. The text is for inspection only and is not a
      // substitute for WriteTo when the message has to be stored or sent.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Serializes the message into a stream the caller owns. The caller creates the
    /// CodedOutputStream, and the caller must flush it after this returns, or buffered bytes may
    /// not reach the underlying stream or array.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc",null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage writes only the message's fields, with no tag and no length prefix. A
      // reader therefore needs the byte boundary from elsewhere, such as the end of the buffer or
      // a length the caller writes first. Because the class implements IBufferMessage, the stream
      // writes the fields through the buffer-based write path.
      output.WriteRawMessage(this);
    }
  }

}

#endregion
