/*
 * Combines a second CrossSection into this one, field by field, based on whether each field is
 * set. For every field the source reports as set, its value replaces the value here, and every
 * field it leaves unset keeps this message's current value. The nested hybrid materials table is
 * the one member combined recursively rather than replaced. Fields this message does not model are
 * carried over through the unknown-field set at the end. Values flow one way, from the source into
 * this message, which is changed in place, so a caller that needs the old state must copy it
 * first; a null source changes nothing.
 */
using pb = global::Google.Protobuf;

namespace Zennefen.Api.Rsection.StructureCore {

  #region Messages
  public sealed partial class CrossSection : pb::IMessage<CrossSection>
      , pb::IBufferMessage
  {
    /// <summary>
    /// DebuggerNonUserCode lets a debugger running with Just My Code step over this long,
    /// repetitive method instead of stopping inside it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CrossSection other) {
      // A null source is treated as an empty message: the early return leaves every field, the
      // table and the unknown fields exactly as they were, instead of failing on the first
      // other.HasNo read.
      if (other == null) {
        return;
      }
      // Each block tests presence, not value, so a field explicitly set in other is copied even
      // when it equals its type's default. Example: this has No 5 and other has only Name set;
      // after the merge No is still 5 and Name is other's.
      if (other.HasNo) {
        No = other.No;
      }
      // The blocks read only other and write one property each, so no block depends on an earlier
      // block's result, and their relative order does not change the outcome.
      if (other.HasType) {
        Type = other.Type;
      }
      // Fields that look related are still gated separately: if other sets Type but not
      // ManufacturingType, the merged message pairs other's Type with this message's old
      // ManufacturingType.
      if (other.HasManufacturingType) {
        ManufacturingType = other.ManufacturingType;
      }
      if (other.HasName) {
        Name = other.Name;
      }
      // Presence matters for flags: if this has ShearStiffnessDeactivated true and other
      // explicitly sets it to false, HasShearStiffnessDeactivated is true on other and the false
      // overwrites; if other never set it, the true survives.
      if (other.HasShearStiffnessDeactivated) {
        ShearStiffnessDeactivated = other.ShearStiffnessDeactivated;
      }
      if (other.HasWarpingStiffnessDeactivated) {
        WarpingStiffnessDeactivated = other.WarpingStiffnessDeactivated;
      }
      if (other.HasDeactivateShearWeldElements) {
        DeactivateShearWeldElements = other.DeactivateShearWeldElements;
      }
      // No block in this method clears a field: a field this message has set stays set whatever
      // other holds, so a merge can add or overwrite settings but cannot turn one back to unset.
      if (other.HasThinWalledModel) {
        ThinWalledModel = other.ThinWalledModel;
      }
      if (other.HasUsSpellingOfProperties) {
        UsSpellingOfProperties = other.UsSpellingOfProperties;
      }
      if (other.HasCompositeCrossSectionActive) {
        CompositeCrossSectionActive = other.CompositeCrossSectionActive;
      }
      if (other.HasStressSmoothingToAvoidSingularities) {
        StressSmoothingToAvoidSingularities = other.StressSmoothingToAvoidSingularities;
      }
      if (other.HasApplyFsmSymmetryConditionsAtFreeEdges) {
        ApplyFsmSymmetryConditionsAtFreeEdges = other.ApplyFsmSymmetryConditionsAtFreeEdges;
      }
      // Assignment replaces the whole value rather than combining old and new; among the members
      // handled here, only the hybrid materials table below is merged piece by piece.
      if (other.HasComment) {
        Comment = other.Comment;
      }
      // The three area values each carry their own presence flag, so a source that supplies only
      // AreaShearY leaves AreaAxial and AreaShearZ as this message had them.
      if (other.HasAreaAxial) {
        AreaAxial = other.AreaAxial;
      }
      if (other.HasAreaShearY) {
        AreaShearY = other.AreaShearY;
      }
      if (other.HasAreaShearZ) {
        AreaShearZ = other.AreaShearZ;
      }
      // Copying the inclination does not touch the location values that follow; each of those is
      // taken from other only when its own flag is set.
      if (other.HasInclinationPrincipalAxes) {
        InclinationPrincipalAxes = other.InclinationPrincipalAxes;
      }
      // Coordinates merge one axis at a time. Example: this has LocationY 1 and LocationZ 2, and
      // other sets only LocationY 3; the result is LocationY 3 with LocationZ 2, a point neither
      // input held.
      if (other.HasLocationY) {
        LocationY = other.LocationY;
      }
      if (other.HasLocationZ) {
        LocationZ = other.LocationZ;
      }
      if (other.HasLocationOffsetY) {
        LocationOffsetY = other.LocationOffsetY;
      }
      if (other.HasLocationOffsetZ) {
        LocationOffsetZ = other.LocationOffsetZ;
      }
      if (other.HasRotationAngle) {
        RotationAngle = other.RotationAngle;
      }
      // The two mirror settings are independent: setting MirroredAxisY on other has no effect on
      // MirroredAxisZ here.
      if (other.HasMirroredAxisY) {
        MirroredAxisY = other.MirroredAxisY;
      }
      if (other.HasMirroredAxisZ) {
        MirroredAxisZ = other.MirroredAxisZ;
      }
      // KeepLocalAxes is copied on its own flag and causes no change to the rotation or mirror
      // values merged just above.
      if (other.HasKeepLocalAxes) {
        KeepLocalAxes = other.KeepLocalAxes;
      }
      if (other.HasLocationOfCentroidalAxisY) {
        LocationOfCentroidalAxisY = other.LocationOfCentroidalAxisY;
      }
      if (other.HasLocationOfCentroidalAxisZ) {
        LocationOfCentroidalAxisZ = other.LocationOfCentroidalAxisZ;
      }
      if (other.HasMomentOfInertiaBendingY) {
        MomentOfInertiaBendingY = other.MomentOfInertiaBendingY;
      }
      if (other.HasMomentOfInertiaBendingZ) {
        MomentOfInertiaBendingZ = other.MomentOfInertiaBendingZ;
      }
      if (other.HasWarping) {
        Warping = other.Warping;
      }
      // The two friction factors are separate fields; the later block gated by HasFP01 writes
      // CurvatureFrictionFactor2, a different property, and does not replace
      // CurvatureFrictionFactor.
      if (other.HasWobbleFrictionFactor) {
        WobbleFrictionFactor = other.WobbleFrictionFactor;
      }
      if (other.HasCurvatureFrictionFactor) {
        CurvatureFrictionFactor = other.CurvatureFrictionFactor;
      }
      if (other.HasMomentOfInertiaTorsion) {
        MomentOfInertiaTorsion = other.MomentOfInertiaTorsion;
      }
      if (other.HasDepthTemperatureLoad) {
        DepthTemperatureLoad = other.DepthTemperatureLoad;
      }
      if (other.HasWidthTemperatureLoad) {
        WidthTemperatureLoad = other.WidthTemperatureLoad;
      }
      // Material and ReferenceMaterial are copied as whole values under their own flags, and
      // neither affects MaterialPart1 through MaterialPart7.
      if (other.HasMaterial) {
        Material = other.Material;
      }
      if (other.HasReferenceMaterial) {
        ReferenceMaterial = other.ReferenceMaterial;
      }
      // The seven material parts are independent slots. Example: if other has only MaterialPart3
      // set, slot 3 changes and slots 1, 2 and 4 to 7 stay as they were, set or not.
      if (other.HasMaterialPart1) {
        MaterialPart1 = other.MaterialPart1;
      }
      if (other.HasMaterialPart2) {
        MaterialPart2 = other.MaterialPart2;
      }
      if (other.HasMaterialPart3) {
        MaterialPart3 = other.MaterialPart3;
      }
      if (other.HasMaterialPart4) {
        MaterialPart4 = other.MaterialPart4;
      }
      if (other.HasMaterialPart5) {
        MaterialPart5 = other.MaterialPart5;
      }
      if (other.HasMaterialPart6) {
        MaterialPart6 = other.MaterialPart6;
      }
      if (other.HasMaterialPart7) {
        MaterialPart7 = other.MaterialPart7;
      }
      // The table is tested through its backing field rather than a Has flag: a non-null field in
      // other means there is a table to merge, and a null one skips the block, so this message's
      // table, present or not, is left unchanged.
      if (other.hybridMaterials_ != null) {
        // The merge needs a target, so an empty table is created first when this message has none;
        // without it, the following HybridMaterials.MergeFrom call would have no table to act on.
        if (hybridMaterials_ == null) {
          HybridMaterials = new CrossSection.Types.HybridMaterialsTable();
        }
        // Unlike the other fields, the table is combined rather than replaced, following the
        // table's own MergeFrom rules. Example: if this has no table and other has one, the result
        // is a fresh table holding what other's table holds.
        HybridMaterials.MergeFrom(other.HybridMaterials);
      }
      // HybridActive is handled apart from the table: merging a table does not set HybridActive,
      // and a source with HybridActive set but no table leaves this message's table alone.
      if (other.HasHybridActive) {
        HybridActive = other.HybridActive;
      }
      // ParametrizationType, CombinationType and TypeOfWelding are copied one by one, so a merge
      // can combine choices taken from two different sources.
      if (other.HasParametrizationType) {
        ParametrizationType = other.ParametrizationType;
      }
      if (other.HasCombinationType) {
        CombinationType = other.CombinationType;
      }
      if (other.HasTypeOfWelding) {
        TypeOfWelding = other.TypeOfWelding;
      }
      if (other.HasCorrugatedSheetWidth) {
        CorrugatedSheetWidth = other.CorrugatedSheetWidth;
      }
      if (other.HasCorrugatedSheetDepth) {
        CorrugatedSheetDepth = other.CorrugatedSheetDepth;
      }
      if (other.HasRailWornOut) {
        RailWornOut = other.RailWornOut;
      }
      if (other.HasLinearAnalysisMeshRefinementFactor) {
        LinearAnalysisMeshRefinementFactor = other.LinearAnalysisMeshRefinementFactor;
      }
      if (other.HasNonlinearAnalysisMeshRefinementFactor) {
        NonlinearAnalysisMeshRefinementFactor = other.NonlinearAnalysisMeshRefinementFactor;
      }
      // IsGenerated and GeneratingObjectInfo are gated separately; a source that sets only
      // IsGenerated leaves GeneratingObjectInfo as this message had it.
      if (other.HasIsGenerated) {
        IsGenerated = other.IsGenerated;
      }
      if (other.HasGeneratingObjectInfo) {
        GeneratingObjectInfo = other.GeneratingObjectInfo;
      }
      // Here the presence flag HasA gates the property Area; in this stretch each block's flag and
      // target are matched by the pairing written inside the block, not by identical names, so the
      // two lines of a block are edited together.
      if (other.HasA) {
        Area = other.Area;
      }
      if (other.HasAC) {
        ContourArea = other.ContourArea;
      }
      if (other.HasACell) {
        ACell = other.ACell;
      }
      if (other.HasAM) {
        EnclosedArea = other.EnclosedArea;
      }
      if (other.HasAMV) {
        MeanAreaV = other.MeanAreaV;
      }
      if (other.HasAPlU) {
        PlasticModulusU = other.PlasticModulusU;
      }
      if (other.HasAPlV) {
        PlasticModulusV = other.PlasticModulusV;
      }
      if (other.HasAPlY) {
        PlasticModulusY = other.PlasticModulusY;
      }
      if (other.HasAPlZ) {
        PlasticModulusZ = other.PlasticModulusZ;
      }
      // Like every block, these assignments copy stored values; no value is recomputed from
      // another after a merge, so related values can end up coming from different sources.
      if (other.HasAU) {
        SectionAreaU = other.SectionAreaU;
      }
      if (other.HasAV) {
        SectionAreaV = other.SectionAreaV;
      }
      if (other.HasAVY) {
        ShearAreaY = other.ShearAreaY;
      }
      if (other.HasAVZ) {
        ShearAreaZ2 = other.ShearAreaZ2;
      }
      if (other.HasAY) {
        BendingAreaY = other.BendingAreaY;
      }
      if (other.HasAZ) {
        BendingAreaZ = other.BendingAreaZ;
      }
      // Each Alpha value has its own flag; if other sets AlphaPlY but not AlphaPlYPure, only the
      // first one moves.
      if (other.HasAlpha) {
        Alpha = other.Alpha;
      }
      if (other.HasAlphaPlOmegaSC) {
        AlphaPlOmegaSC = other.AlphaPlOmegaSC;
      }
      if (other.HasAlphaPlU) {
        AlphaPlU = other.AlphaPlU;
      }
      if (other.HasAlphaPlUPure) {
        AlphaPlUPure = other.AlphaPlUPure;
      }
      if (other.HasAlphaPlV) {
        AlphaPlV = other.AlphaPlV;
      }
      if (other.HasAlphaPlVPure) {
        AlphaPlVPure = other.AlphaPlVPure;
      }
      if (other.HasAlphaPlY) {
        AlphaPlY = other.AlphaPlY;
      }
      if (other.HasAlphaPlYPure) {
        AlphaPlYPure = other.AlphaPlYPure;
      }
      if (other.HasAlphaPlZ) {
        AlphaPlZ = other.AlphaPlZ;
      }
      if (other.HasAlphaPlZPure) {
        AlphaPlZPure = other.AlphaPlZPure;
      }
      // The short-named values here follow the same rule as every other block: each is copied when
      // other's matching flag is set and kept otherwise.
      if (other.HasB) {
        B = other.B;
      }
      if (other.HasBB) {
        BB = other.BB;
      }
      if (other.HasBT) {
        BT = other.BT;
      }
      if (other.HasBCBSY) {
        BCBSY = other.BCBSY;
      }
      if (other.HasBCBSZ) {
        BCBSZ = other.BCBSZ;
      }
      if (other.HasBCENS460Y) {
        BCENS460Y = other.BCENS460Y;
      }
      if (other.HasBCENS460Z) {
        BCENS460Z = other.BCENS460Z;
      }
      if (other.HasBCENY) {
        BCENY = other.BCENY;
      }
      if (other.HasBCENZ) {
        BCENZ = other.BCENZ;
      }
      // C and C1 are distinct fields; setting one on other leaves the other here unchanged.
      if (other.HasC) {
        C = other.C;
      }
      if (other.HasC1) {
        C1 = other.C1;
      }
      if (other.HasCH) {
        CH = other.CH;
      }
      if (other.HasCTF) {
        CTF = other.CTF;
      }
      if (other.HasCTW) {
        CTW = other.CTW;
      }
      // The numbered Cr values are gated one number at a time. Example: if other sets only CrB2,
      // CrB1 and CrB3 keep this message's values.
      if (other.HasCrB1) {
        CrB1 = other.CrB1;
      }
      if (other.HasCrB2) {
        CrB2 = other.CrB2;
      }
      if (other.HasCrB3) {
        CrB3 = other.CrB3;
      }
      if (other.HasCrF1) {
        CrF1 = other.CrF1;
      }
      if (other.HasCrF2) {
        CrF2 = other.CrF2;
      }
      if (other.HasCrF3) {
        CrF3 = other.CrF3;
      }
      if (other.HasCrH1) {
        CrH1 = other.CrH1;
      }
      if (other.HasCrH2) {
        CrH2 = other.CrH2;
      }
      if (other.HasCrH3) {
        CrH3 = other.CrH3;
      }
      if (other.HasCrK) {
        CrK = other.CrK;
      }
      if (other.HasCrR1) {
        CrR1 = other.CrR1;
      }
      if (other.HasCrR2) {
        CrR2 = other.CrR2;
      }
      if (other.HasCrR3) {
        CrR3 = other.CrR3;
      }
      if (other.HasCrR4) {
        CrR4 = other.CrR4;
      }
      if (other.HasCrR5) {
        CrR5 = other.CrR5;
      }
      if (other.HasCrR6) {
        CrR6 = other.CrR6;
      }
      if (other.HasCrR7) {
        CriticalRatioR7 = other.CriticalRatioR7;
      }
      // The depth values merge independently, so InitialDepth from other can sit next to Depth
      // kept from this message.
      if (other.HasD) {
        Depth = other.Depth;
      }
      if (other.HasD0) {
        InitialDepth = other.InitialDepth;
      }
      if (other.HasD01L) {
        DepthOneL = other.DepthOneL;
      }
      if (other.HasD02L) {
        DepthTwoL = other.DepthTwoL;
      }
      if (other.HasD0L) {
        DepthL0 = other.DepthL0;
      }
      if (other.HasD1) {
        DepthOne = other.DepthOne;
      }
      if (other.HasD2) {
        DepthTwo = other.DepthTwo;
      }
      if (other.HasDI) {
        DepthI = other.DepthI;
      }
      if (other.HasDN) {
        DepthN = other.DepthN;
      }
      // ElasticityY and ElasticityZ are separate; a source that supplies one axis leaves the other
      // untouched.
      if (other.HasEY) {
        ElasticityY = other.ElasticityY;
      }
      if (other.HasEZ) {
        ElasticityZ = other.ElasticityZ;
      }
      if (other.HasFPk1570) {
        FatiguePeakK1570 = other.FatiguePeakK1570;
      }
      if (other.HasFPk1770) {
        FatiguePeakK1770 = other.FatiguePeakK1770;
      }
      // ShearModulus is copied as a stored value; it is not derived here from ElasticModulus or
      // PoissonRatio, which are merged much further down under their own flags.
      if (other.HasG) {
        ShearModulus = other.ShearModulus;
      }
      if (other.HasH) {
        Height = other.Height;
      }
      if (other.HasHCT) {
        HeightCenterTop = other.HeightCenterTop;
      }
      if (other.HasHI) {
        HeightInner = other.HeightInner;
      }
      if (other.HasHW) {
        HeightWeb = other.HeightWeb;
      }
      if (other.HasHWB) {
        HeightWebBottom = other.HeightWebBottom;
      }
      if (other.HasHWT) {
        HeightWebTop = other.HeightWebTop;
      }
      // The minus and plus values move independently. Example: this has IEfMinus 4 and IEfPlus 6,
      // and other sets only IEfPlus 7; the result holds 4 and 7.
      if (other.HasIEfMinus) {
        IEfMinus = other.IEfMinus;
      }
      if (other.HasIEfPlus) {
        IEfPlus = other.IEfPlus;
      }
      if (other.HasIOmegaSC) {
        IOmegaSC = other.IOmegaSC;
      }
      if (other.HasIOmegaSCEigen) {
        IOmegaSCEigen = other.IOmegaSCEigen;
      }
      if (other.HasIP) {
        PolarInertia = other.PolarInertia;
      }
      if (other.HasIPSC) {
        IPSC = other.IPSC;
      }
      // The inertia and torsion values in this run sit under separate flags, and the merge
      // enforces no relation among them.
      if (other.HasIT) {
        TorsionalInertia2 = other.TorsionalInertia2;
      }
      if (other.HasITBredt) {
        ITBredt = other.ITBredt;
      }
      if (other.HasITStVen) {
        TorsionalInertiaSaintVenant = other.TorsionalInertiaSaintVenant;
      }
      if (other.HasIU) {
        InertiaU = other.InertiaU;
      }
      if (other.HasIV) {
        InertiaV = other.InertiaV;
      }
      if (other.HasIY) {
        InertiaY = other.InertiaY;
      }
      if (other.HasIYz) {
        InertiaYz = other.InertiaYz;
      }
      if (other.HasIZ) {
        InertiaZ = other.InertiaZ;
      }
      if (other.HasIZ1) {
        InertiaZ1 = other.InertiaZ1;
      }
      if (other.HasInpB) {
        InputBreadth = other.InputBreadth;
      }
      if (other.HasTorsionFZ) {
        TorsionFZ = other.TorsionFZ;
      }
      if (other.HasJOmegaSC) {
        JOmegaSC = other.JOmegaSC;
      }
      if (other.HasJP) {
        TorsionP = other.TorsionP;
      }
      if (other.HasJPSC) {
        TorsionPSC = other.TorsionPSC;
      }
      if (other.HasJU) {
        TorsionU = other.TorsionU;
      }
      if (other.HasJV) {
        TorsionV = other.TorsionV;
      }
      if (other.HasJY) {
        TorsionY = other.TorsionY;
      }
      if (other.HasTorsionYz) {
        TorsionYz = other.TorsionYz;
      }
      if (other.HasJZ) {
        TorsionZ = other.TorsionZ;
      }
      if (other.HasTorsionZG) {
        TorsionZG = other.TorsionZG;
      }
      // ShearFactor and ShearFactor1 each change only when their own flag is set on other.
      if (other.HasK) {
        ShearFactor = other.ShearFactor;
      }
      if (other.HasK1) {
        ShearFactor1 = other.ShearFactor1;
      }
      // These plastic values are copied the same way as the rest; the later S235 blocks write
      // different properties and leave these alone.
      if (other.HasMPlOmega) {
        MPlOmega = other.MPlOmega;
      }
      if (other.HasMPlU) {
        PlasticModulusU2 = other.PlasticModulusU2;
      }
      if (other.HasMPlV) {
        PlasticModulusV2 = other.PlasticModulusV2;
      }
      if (other.HasMPlXp) {
        PlasticModulusXp = other.PlasticModulusXp;
      }
      if (other.HasMPlXs) {
        PlasticModulusXs = other.PlasticModulusXs;
      }
      if (other.HasMPlY) {
        PlasticModulusY2 = other.PlasticModulusY2;
      }
      if (other.HasMPlZ) {
        PlasticModulusZ2 = other.PlasticModulusZ2;
      }
      if (other.HasMUYS235) {
        MUYS235 = other.MUYS235;
      }
      if (other.HasNPl) {
        PlasticNormalForce = other.PlasticNormalForce;
      }
      if (other.HasNU) {
        NormalForceU = other.NormalForceU;
      }
      if (other.HasOmegaSCMax) {
        OmegaSCMax = other.OmegaSCMax;
      }
      if (other.HasOmegaSCMaxEigen) {
        OmegaSCMaxEigen = other.OmegaSCMaxEigen;
      }
      // Phi is copied only when HasPhi is set on other; a Phi of zero that other explicitly holds
      // still replaces a nonzero value here.
      if (other.HasPhi) {
        Phi = other.Phi;
      }
      if (other.HasR) {
        Radius = other.Radius;
      }
      if (other.HasRToe) {
        RadiusToe = other.RadiusToe;
      }
      if (other.HasR1) {
        Radius1 = other.Radius1;
      }
      if (other.HasR2) {
        Radius2 = other.Radius2;
      }
      if (other.HasR3) {
        Radius3 = other.Radius3;
      }
      if (other.HasR4) {
        Radius4 = other.Radius4;
      }
      if (other.HasRI) {
        RadiusInner = other.RadiusInner;
      }
      if (other.HasRIB) {
        RadiusInnerBottom = other.RadiusInnerBottom;
      }
      if (other.HasRIT) {
        RadiusInnerTop = other.RadiusInnerTop;
      }
      if (other.HasRO) {
        RadiusOuter = other.RadiusOuter;
      }
      if (other.HasROmegaSC) {
        ROmegaSC = other.ROmegaSC;
      }
      if (other.HasRU) {
        RadiusU = other.RadiusU;
      }
      if (other.HasRUSC) {
        RUSC = other.RUSC;
      }
      if (other.HasRV) {
        RadiusV = other.RadiusV;
      }
      if (other.HasRVSC) {
        RadiusVShearCentre = other.RadiusVShearCentre;
      }
      if (other.HasRY) {
        RadiusY = other.RadiusY;
      }
      if (other.HasRYSC) {
        RYSC = other.RYSC;
      }
      if (other.HasRZ) {
        RadiusZ = other.RadiusZ;
      }
      if (other.HasRadiusZShearCentre) {
        RadiusZShearCentre = other.RadiusZShearCentre;
      }
      if (other.HasRm) {
        MeanRadius = other.MeanRadius;
      }
      // Max values are copied as stored, with no comparison to this message's value, so a smaller
      // max from other replaces a larger one.
      if (other.HasSOmegaSCMax) {
        SOmegaSCMax = other.SOmegaSCMax;
      }
      if (other.HasSS) {
        SectorStatic = other.SectorStatic;
      }
      if (other.HasSUMax) {
        SUMax = other.SUMax;
      }
      if (other.HasSVMax) {
        SVMax = other.SVMax;
      }
      if (other.HasSYMax) {
        SYMax = other.SYMax;
      }
      if (other.HasSZMax) {
        SZMax = other.SZMax;
      }
      if (other.HasSlope) {
        Slope = other.Slope;
      }
      if (other.HasSlopeF) {
        SlopeF = other.SlopeF;
      }
      if (other.HasSlopeW) {
        SlopeW = other.SlopeW;
      }
      // Thickness follows the same presence rule and is not checked against any width or height
      // merged elsewhere.
      if (other.HasT) {
        Thickness = other.Thickness;
      }
      if (other.HasTrAEf) {
        TorsionAreaEffective = other.TorsionAreaEffective;
      }
      if (other.HasTrAG) {
        TorsionAreaGross = other.TorsionAreaGross;
      }
      if (other.HasTrB) {
        TorsionWidth = other.TorsionWidth;
      }
      if (other.HasTrBB) {
        TorsionWidthBottom = other.TorsionWidthBottom;
      }
      if (other.HasTrBR) {
        TorsionWidthRight = other.TorsionWidthRight;
      }
      if (other.HasTrBT) {
        TorsionWidthTop = other.TorsionWidthTop;
      }
      if (other.HasTrH) {
        TorsionHeight = other.TorsionHeight;
      }
      if (other.HasTrIEfMinus) {
        TrIEfMinus = other.TrIEfMinus;
      }
      if (other.HasTrIEfPlus) {
        TrIEfPlus = other.TrIEfPlus;
      }
      if (other.HasTrJEf) {
        TorsionJEffective = other.TorsionJEffective;
      }
      if (other.HasTrJG) {
        TorsionJGross = other.TorsionJGross;
      }
      // HasTrK1 and HasTrK17 gate TorsionK1 and TorsionK17 separately, so other can change
      // TorsionK1 and leave TorsionK17 as it was; the same holds for each numbered pair below.
      if (other.HasTrK1) {
        TorsionK1 = other.TorsionK1;
      }
      if (other.HasTrK17) {
        TorsionK17 = other.TorsionK17;
      }
      if (other.HasTrK2) {
        TorsionK2 = other.TorsionK2;
      }
      if (other.HasTrK27) {
        TorsionK27 = other.TorsionK27;
      }
      if (other.HasTrK3) {
        TorsionK3 = other.TorsionK3;
      }
      if (other.HasTrK37) {
        TorsionK37 = other.TorsionK37;
      }
      if (other.HasTrLG) {
        TorsionLengthGross = other.TorsionLengthGross;
      }
      if (other.HasTrLG7) {
        TorsionLengthGross7 = other.TorsionLengthGross7;
      }
      if (other.HasTrLGrMulti) {
        TrLGrMulti = other.TrLGrMulti;
      }
      if (other.HasTrLGrSingle) {
        TrLGrSingle = other.TrLGrSingle;
      }
      if (other.HasTrMinLS) {
        TrMinLS = other.TrMinLS;
      }
      if (other.HasTrMinLS7) {
        TrMinLS7 = other.TrMinLS7;
      }
      // The TrPerm values come in pairs with a 7-suffixed companion; each member of a pair is
      // copied under its own flag.
      if (other.HasTrPermFT130) {
        TrPermFT130 = other.TrPermFT130;
      }
      if (other.HasTrPermFT1307) {
        TrPermFT1307 = other.TrPermFT1307;
      }
      if (other.HasTrPermFT280) {
        TrPermFT280 = other.TrPermFT280;
      }
      if (other.HasTrPermFT2807) {
        TrPermFT2807 = other.TrPermFT2807;
      }
      if (other.HasTrPermT1) {
        TrPermT1 = other.TrPermT1;
      }
      if (other.HasTrPermT17) {
        TrPermT17 = other.TrPermT17;
      }
      if (other.HasTrPermT2) {
        TrPermT2 = other.TrPermT2;
      }
      if (other.HasTrPermT27) {
        TrPermT27 = other.TrPermT27;
      }
      if (other.HasTrR1) {
        TransverseRatio1 = other.TransverseRatio1;
      }
      if (other.HasTrTN) {
        TransverseTensionNormal = other.TransverseTensionNormal;
      }
      if (other.HasTrZEf) {
        TransverseZoneEffective = other.TransverseZoneEffective;
      }
      if (other.HasTrZG) {
        TransverseZoneGross = other.TransverseZoneGross;
      }
      // Utilization values are copied without any range check; whatever other holds lands here
      // unchanged.
      if (other.HasU1) {
        UtilizationFactor1 = other.UtilizationFactor1;
      }
      if (other.HasU2) {
        UtilizationFactor2 = other.UtilizationFactor2;
      }
      if (other.HasU3) {
        UtilizationFactor3 = other.UtilizationFactor3;
      }
      // No ordering between UMax and UMin is kept. Example: this has UMax 10, and other sets only
      // UMin 12; the merged message holds UMin 12 and UMax 10.
      if (other.HasUMax) {
        UMax = other.UMax;
      }
      if (other.HasUMin) {
        UMin = other.UMin;
      }
      if (other.HasUPl) {
        UtilizationPlastic = other.UtilizationPlastic;
      }
      if (other.HasV) {
        ShearCoefficient = other.ShearCoefficient;
      }
      if (other.HasV1) {
        ShearCoefficient1 = other.ShearCoefficient1;
      }
      if (other.HasV2) {
        ShearCoefficient2 = other.ShearCoefficient2;
      }
      if (other.HasVMax) {
        VMax = other.VMax;
      }
      if (other.HasVMin) {
        VMin = other.VMin;
      }
      // The shear plastic values per axis are independent; ShearPlasticY from other can be
      // combined with ShearPlasticZ kept here.
      if (other.HasVPl) {
        ShearPlastic = other.ShearPlastic;
      }
      if (other.HasVPlU) {
        ShearPlasticU = other.ShearPlasticU;
      }
      if (other.HasVPlV) {
        ShearPlasticV = other.ShearPlasticV;
      }
      if (other.HasVPlY) {
        ShearPlasticY = other.ShearPlasticY;
      }
      if (other.HasVPlZ) {
        ShearPlasticZ = other.ShearPlasticZ;
      }
      // Each numbered warping value and its L-suffixed companion have separate flags, so one can
      // change without the other.
      if (other.HasW0) {
        WarpingFactor0 = other.WarpingFactor0;
      }
      if (other.HasW0L) {
        WarpingFactor0Lower = other.WarpingFactor0Lower;
      }
      if (other.HasW1) {
        WarpingFactor1 = other.WarpingFactor1;
      }
      if (other.HasW1L) {
        WarpingFactor1Lower = other.WarpingFactor1Lower;
      }
      if (other.HasW2) {
        WarpingFactor2 = other.WarpingFactor2;
      }
      if (other.HasW2L) {
        W2L = other.W2L;
      }
      if (other.HasW3L) {
        W3L = other.W3L;
      }
      if (other.HasWOmegaSC) {
        WOmegaSC = other.WOmegaSC;
      }
      if (other.HasWPlOmegaSC) {
        WPlOmegaSC = other.WPlOmegaSC;
      }
      if (other.HasWPlU) {
        WPlU = other.WPlU;
      }
      if (other.HasWPlUPure) {
        WPlUPure = other.WPlUPure;
      }
      if (other.HasWPlV) {
        WPlV = other.WPlV;
      }
      if (other.HasWPlVPure) {
        WPlVPure = other.WPlVPure;
      }
      // Each WPl value and its Pure variant are gated separately, so merging one does not refresh
      // the other.
      if (other.HasWPlY) {
        WPlY = other.WPlY;
      }
      if (other.HasWPlYPure) {
        WPlYPure = other.WPlYPure;
      }
      if (other.HasWPlZ) {
        WPlZ = other.WPlZ;
      }
      if (other.HasWPlZPure) {
        WPlZPure = other.WPlZPure;
      }
      if (other.HasWT) {
        WT = other.WT;
      }
      if (other.HasWU) {
        WU = other.WU;
      }
      if (other.HasWUMax) {
        WUMax = other.WUMax;
      }
      if (other.HasWUMin) {
        WUMin = other.WUMin;
      }
      if (other.HasWV) {
        WV = other.WV;
      }
      if (other.HasWVMax) {
        WVMax = other.WVMax;
      }
      if (other.HasWVMin) {
        WVMin = other.WVMin;
      }
      // WY, WYMax and WYMin are three separate fields; other may update any subset of them.
      if (other.HasWY) {
        WY = other.WY;
      }
      if (other.HasWYMax) {
        WYMax = other.WYMax;
      }
      if (other.HasWYMin) {
        WYMin = other.WYMin;
      }
      if (other.HasWZ) {
        WZ = other.WZ;
      }
      if (other.HasWZMax) {
        WZMax = other.WZMax;
      }
      if (other.HasWZMin) {
        WZMin = other.WZMin;
      }
      if (other.HasWAF) {
        WAF = other.WAF;
      }
      if (other.HasWLL) {
        WLL = other.WLL;
      }
      // These coordinates are copied per axis under separate flags, as the location values near
      // the top are.
      if (other.HasYSC) {
        YSC = other.YSC;
      }
      if (other.HasYP) {
        YP = other.YP;
      }
      if (other.HasYPl) {
        YPl = other.YPl;
      }
      if (other.HasZBK) {
        ZBK = other.ZBK;
      }
      if (other.HasZSC) {
        ZSC = other.ZSC;
      }
      if (other.HasZP) {
        ZP = other.ZP;
      }
      if (other.HasZPl) {
        ZPl = other.ZPl;
      }
      if (other.HasZRD) {
        ZRD = other.ZRD;
      }
      if (other.HasITS) {
        ITS = other.ITS;
      }
      // The eight numbered Y/Z pairs are copied one coordinate at a time; a source with HasA3Y set
      // changes Dimension3Y and leaves Dimension3Z alone.
      if (other.HasA1Y) {
        A1Y = other.A1Y;
      }
      if (other.HasA1Z) {
        Dimension1Z = other.Dimension1Z;
      }
      if (other.HasA2Y) {
        Dimension2Y = other.Dimension2Y;
      }
      if (other.HasA2Z) {
        Dimension2Z = other.Dimension2Z;
      }
      if (other.HasA3Y) {
        Dimension3Y = other.Dimension3Y;
      }
      if (other.HasA3Z) {
        Dimension3Z = other.Dimension3Z;
      }
      if (other.HasA4Y) {
        Dimension4Y = other.Dimension4Y;
      }
      if (other.HasA4Z) {
        Dimension4Z = other.Dimension4Z;
      }
      if (other.HasA5Y) {
        Dimension5Y = other.Dimension5Y;
      }
      if (other.HasA5Z) {
        Dimension5Z = other.Dimension5Z;
      }
      if (other.HasA6Y) {
        Dimension6Y = other.Dimension6Y;
      }
      if (other.HasA6Z) {
        Dimension6Z = other.Dimension6Z;
      }
      if (other.HasA7Y) {
        Dimension7Y = other.Dimension7Y;
      }
      if (other.HasA7Z) {
        Dimension7Z = other.Dimension7Z;
      }
      if (other.HasA8Y) {
        Dimension8Y = other.Dimension8Y;
      }
      if (other.HasA8Z) {
        Dimension8Z = other.Dimension8Z;
      }
      // The AWeld values form a family with distinct suffixes; each is its own field with its own
      // flag, so no suffix takes another's value.
      if (other.HasAWeld) {
        AWeld = other.AWeld;
      }
      if (other.HasAWeldB) {
        AWeldB = other.AWeldB;
      }
      if (other.HasAWeldT) {
        AWeldT = other.AWeldT;
      }
      if (other.HasAW) {
        Width = other.Width;
      }
      if (other.HasBBL) {
        BendingLeft = other.BendingLeft;
      }
      if (other.HasBBR) {
        BendingRight = other.BendingRight;
      }
      if (other.HasBTL) {
        TorsionLeft = other.TorsionLeft;
      }
      if (other.HasBTR) {
        TorsionRight = other.TorsionRight;
      }
      if (other.HasBSc) {
        BendingScale = other.BendingScale;
      }
      if (other.HasDO) {
        OuterDiameter = other.OuterDiameter;
      }
      if (other.HasR1B) {
        RadiusOneBottom = other.RadiusOneBottom;
      }
      if (other.HasR1T) {
        RadiusOneTop = other.RadiusOneTop;
      }
      if (other.HasTSc) {
        TorsionScale = other.TorsionScale;
      }
      if (other.HasB1) {
        ThicknessOne = other.ThicknessOne;
      }
      if (other.HasH1) {
        HeightOne = other.HeightOne;
      }
      if (other.HasAlphaT) {
        AlphaT = other.AlphaT;
      }
      if (other.HasH0) {
        HeightZero = other.HeightZero;
      }
      if (other.HasB0) {
        ThicknessZero = other.ThicknessZero;
      }
      if (other.HasHE) {
        HeightEnd = other.HeightEnd;
      }
      if (other.HasHC) {
        HeightCenter = other.HeightCenter;
      }
      if (other.HasBC) {
        BreadthCenter = other.BreadthCenter;
      }
      if (other.HasBF) {
        FlangeWidth2 = other.FlangeWidth2;
      }
      if (other.HasBFbT) {
        BottomFlangeTopWidth = other.BottomFlangeTopWidth;
      }
      if (other.HasBottomFlangeBottomWidth) {
        BottomFlangeBottomWidth = other.BottomFlangeBottomWidth;
      }
      if (other.HasHSs) {
        StiffenerHeight = other.StiffenerHeight;
      }
      if (other.HasBSs) {
        StiffenerWidth = other.StiffenerWidth;
      }
      if (other.HasHS) {
        SectionHeight = other.SectionHeight;
      }
      if (other.HasHTs) {
        TopFlangeHeight2 = other.TopFlangeHeight2;
      }
      if (other.HasBTs) {
        TopFlangeWidth = other.TopFlangeWidth;
      }
      if (other.HasAWeldTs) {
        AWeldTs = other.AWeldTs;
      }
      if (other.HasBL) {
        LeftWidth = other.LeftWidth;
      }
      if (other.HasBR) {
        RightWidth = other.RightWidth;
      }
      if (other.HasBI) {
        InnerWidth = other.InnerWidth;
      }
      if (other.HasHST) {
        TotalSectionHeight = other.TotalSectionHeight;
      }
      if (other.HasHSB) {
        BottomSectionHeight = other.BottomSectionHeight;
      }
      if (other.HasAWeldS) {
        AWeldS = other.AWeldS;
      }
      if (other.HasAWeldST) {
        AWeldST = other.AWeldST;
      }
      if (other.HasAWeldSB) {
        AWeldSB = other.AWeldSB;
      }
      if (other.HasAWeldSsW) {
        AWeldSsW = other.AWeldSsW;
      }
      if (other.HasAWeldSsF) {
        AWeldSsF = other.AWeldSsF;
      }
      if (other.HasHT) {
        TotalHeight = other.TotalHeight;
      }
      if (other.HasN) {
        Shape = other.Shape;
      }
      // The six numbered effective widths are separate slots; if other sets only EffectiveWidth4,
      // only slot 4 changes.
      if (other.HasBEf1) {
        EffectiveWidth1 = other.EffectiveWidth1;
      }
      if (other.HasBEf2) {
        EffectiveWidth2 = other.EffectiveWidth2;
      }
      if (other.HasBEf3) {
        EffectiveWidth3 = other.EffectiveWidth3;
      }
      if (other.HasBEf4) {
        EffectiveWidth4 = other.EffectiveWidth4;
      }
      if (other.HasBEf5) {
        EffectiveWidth5 = other.EffectiveWidth5;
      }
      if (other.HasBEf6) {
        EffectiveWidth6 = other.EffectiveWidth6;
      }
      if (other.HasTrBRX) {
        TransitionRadiusX = other.TransitionRadiusX;
      }
      if (other.HasHR) {
        RootRadius = other.RootRadius;
      }
      if (other.HasBRT) {
        TopRadius = other.TopRadius;
      }
      if (other.HasBRB) {
        BottomRadius = other.BottomRadius;
      }
      // Gamma, Gamma1 and Gamma2 are independent; the later Gamma0 and GammaLip blocks write
      // different properties.
      if (other.HasGamma) {
        Gamma = other.Gamma;
      }
      if (other.HasGamma1) {
        Gamma1 = other.Gamma1;
      }
      if (other.HasGamma2) {
        Gamma2 = other.Gamma2;
      }
      if (other.HasBTTr) {
        TaperedTopWidth = other.TaperedTopWidth;
      }
      if (other.HasBBTr) {
        TaperedBottomWidth = other.TaperedBottomWidth;
      }
      if (other.HasHFM) {
        FlangeMidHeight = other.FlangeMidHeight;
      }
      if (other.HasWebMidWidth) {
        WebMidWidth = other.WebMidWidth;
      }
      // The values in this run are copied exactly like the rest, each under the flag that shares
      // its name; nothing in the merge interprets them.
      if (other.HasHFOM) {
        HFOM = other.HFOM;
      }
      if (other.HasHFIM) {
        HFIM = other.HFIM;
      }
      if (other.HasBWOM) {
        BWOM = other.BWOM;
      }
      if (other.HasBWIM) {
        BWIM = other.BWIM;
      }
      if (other.HasHCM) {
        HCM = other.HCM;
      }
      if (other.HasBCM) {
        BCM = other.BCM;
      }
      if (other.HasHFLM) {
        HFLM = other.HFLM;
      }
      if (other.HasHFRM) {
        HFRM = other.HFRM;
      }
      if (other.HasHFTM) {
        HFTM = other.HFTM;
      }
      if (other.HasHFBM) {
        HFBM = other.HFBM;
      }
      if (other.HasHCTLM) {
        HCTLM = other.HCTLM;
      }
      if (other.HasBCTLM) {
        BCTLM = other.BCTLM;
      }
      if (other.HasHCTRM) {
        HCTRM = other.HCTRM;
      }
      if (other.HasBCTRM) {
        BCTRM = other.BCTRM;
      }
      if (other.HasHCBLM) {
        HCBLM = other.HCBLM;
      }
      if (other.HasBCBLM) {
        BCBLM = other.BCBLM;
      }
      if (other.HasHCBRM) {
        HCBRM = other.HCBRM;
      }
      if (other.HasBCBRM) {
        BCBRM = other.BCBRM;
      }
      if (other.HasHFTOM) {
        HFTOM = other.HFTOM;
      }
      if (other.HasHFTIM) {
        HFTIM = other.HFTIM;
      }
      if (other.HasHFBOM) {
        HFBOM = other.HFBOM;
      }
      if (other.HasHFBIM) {
        HFBIM = other.HFBIM;
      }
      if (other.HasBWLM) {
        BWLM = other.BWLM;
      }
      if (other.HasBWRM) {
        BWRM = other.BWRM;
      }
      if (other.HasB1M) {
        B1M = other.B1M;
      }
      if (other.HasB2M) {
        B2M = other.B2M;
      }
      if (other.HasA1M) {
        A1M = other.A1M;
      }
      if (other.HasH1M) {
        H1M = other.H1M;
      }
      if (other.HasH3M) {
        H3M = other.H3M;
      }
      if (other.HasHIM) {
        HIM = other.HIM;
      }
      if (other.HasB3M) {
        B3M = other.B3M;
      }
      if (other.HasBIM) {
        BIM = other.BIM;
      }
      if (other.HasAIY) {
        AIY = other.AIY;
      }
      if (other.HasAIZ) {
        AIZ = other.AIZ;
      }
      if (other.HasUSC) {
        USC = other.USC;
      }
      if (other.HasVSC) {
        VSC = other.VSC;
      }
      if (other.HasHFTLM) {
        HFTLM = other.HFTLM;
      }
      if (other.HasHFTRM) {
        HFTRM = other.HFTRM;
      }
      if (other.HasHFBRM) {
        HFBRM = other.HFBRM;
      }
      if (other.HasHFBLM) {
        HFBLM = other.HFBLM;
      }
      // The S235 values are separate fields from the plastic values merged earlier; changing one
      // set leaves the other as it was.
      if (other.HasNPlS235) {
        NPlS235 = other.NPlS235;
      }
      if (other.HasVPlYS235) {
        VPlYS235 = other.VPlYS235;
      }
      if (other.HasVPlZS235) {
        VPlZS235 = other.VPlZS235;
      }
      if (other.HasMPlYS235) {
        MPlYS235 = other.MPlYS235;
      }
      if (other.HasMPlZS235) {
        MPlZS235 = other.MPlZS235;
      }
      if (other.HasMPlXpS235) {
        MPlXpS235 = other.MPlXpS235;
      }
      if (other.HasMPlXsS235) {
        MPlXsS235 = other.MPlXsS235;
      }
      if (other.HasMPlOmegaS235) {
        MPlOmegaS235 = other.MPlOmegaS235;
      }
      if (other.HasR2H) {
        R2H = other.R2H;
      }
      if (other.HasR2B) {
        R2B = other.R2B;
      }
      if (other.HasRICHS) {
        RICHS = other.RICHS;
      }
      if (other.HasROCHS) {
        ROCHS = other.ROCHS;
      }
      if (other.HasRMidCHS) {
        RMidCHS = other.RMidCHS;
      }
      if (other.HasBWHM) {
        BWHM = other.BWHM;
      }
      if (other.HasBWH2M) {
        BWH2M = other.BWH2M;
      }
      if (other.HasDM) {
        DM = other.DM;
      }
      if (other.HasHFHM) {
        HFHM = other.HFHM;
      }
      if (other.HasHCSM) {
        HCSM = other.HCSM;
      }
      if (other.HasH2M) {
        H2M = other.H2M;
      }
      // Values with a standard suffix are copied one field at a time, so values for different
      // suffixes can end up coming from different sources.
      if (other.HasAWYAISC) {
        AWYAISC = other.AWYAISC;
      }
      if (other.HasAWZAISC) {
        AWZAISC = other.AWZAISC;
      }
      if (other.HasAVYBS5950) {
        AVYBS5950 = other.AVYBS5950;
      }
      if (other.HasAVZBS5950) {
        AVZBS5950 = other.AVZBS5950;
      }
      if (other.HasZT12Kruh) {
        ZT12Kruh = other.ZT12Kruh;
      }
      if (other.HasIY12Kruh) {
        IY12Kruh = other.IY12Kruh;
      }
      if (other.HasHCTM) {
        HCTM = other.HCTM;
      }
      if (other.HasHCBM) {
        HCBM = other.HCBM;
      }
      if (other.HasBCTM) {
        BCTM = other.BCTM;
      }
      if (other.HasBCBM) {
        BCBM = other.BCBM;
      }
      if (other.HasBASM) {
        BASM = other.BASM;
      }
      if (other.HasBFTLM) {
        BFTLM = other.BFTLM;
      }
      if (other.HasBFTRM) {
        BFTRM = other.BFTRM;
      }
      if (other.HasBFBLM) {
        BFBLM = other.BFBLM;
      }
      if (other.HasBFBRM) {
        FlangeBendingRadius = other.FlangeBendingRadius;
      }
      if (other.HasAWeldFbT) {
        AWeldFbT = other.AWeldFbT;
      }
      if (other.HasAWeldFbB) {
        AWeldFbB = other.AWeldFbB;
      }
      if (other.HasHIs) {
        InterfaceHeight = other.InterfaceHeight;
      }
      if (other.HasAWeldIsTs) {
        AWeldIsTs = other.AWeldIsTs;
      }
      if (other.HasBIs) {
        InterfaceWidth = other.InterfaceWidth;
      }
      if (other.HasHFHTM) {
        TopFlangeHeight = other.TopFlangeHeight;
      }
      if (other.HasBottomFlangeHeight) {
        BottomFlangeHeight = other.BottomFlangeHeight;
      }
      if (other.HasCTZ) {
        CentroidTorsionZ = other.CentroidTorsionZ;
      }
      if (other.HasCBZ) {
        CentroidBendingZ = other.CentroidBendingZ;
      }
      if (other.HasB1C) {
        CentroidWidth = other.CentroidWidth;
      }
      if (other.HasB2C) {
        SecondaryCentroidWidth = other.SecondaryCentroidWidth;
      }
      if (other.HasCZ) {
        CentroidZ = other.CentroidZ;
      }
      if (other.HasG1) {
        ShearCentreOffset = other.ShearCentreOffset;
      }
      if (other.HasIY1) {
        MomentOfInertiaY = other.MomentOfInertiaY;
      }
      if (other.HasWY1) {
        SectionModulusY = other.SectionModulusY;
      }
      if (other.HasIT1) {
        TorsionalInertia = other.TorsionalInertia;
      }
      if (other.HasZEP) {
        PlasticModulusZ3 = other.PlasticModulusZ3;
      }
      if (other.HasA2M) {
        MassPerLength = other.MassPerLength;
      }
      if (other.HasBTM) {
        WebThickness = other.WebThickness;
      }
      if (other.HasBBM) {
        BottomThickness = other.BottomThickness;
      }
      if (other.HasA1) {
        CrossSectionArea = other.CrossSectionArea;
      }
      if (other.HasA2) {
        ShearArea = other.ShearArea;
      }
      if (other.HasZMin) {
        ZMin = other.ZMin;
      }
      // The catalog values are stored fields like any other; the merge does not compare them with
      // the section values above.
      if (other.HasGCat) {
        CatalogWeight = other.CatalogWeight;
      }
      if (other.HasEYCat) {
        CatalogInertiaY = other.CatalogInertiaY;
      }
      if (other.HasEZCat) {
        CatalogInertiaZ = other.CatalogInertiaZ;
      }
      if (other.HasFlangeWidth) {
        FlangeWidth = other.FlangeWidth;
      }
      if (other.HasA2B) {
        SecondMomentB = other.SecondMomentB;
      }
      if (other.HasA2H) {
        SecondMomentH = other.SecondMomentH;
      }
      if (other.HasTypeCR) {
        TypeCR = other.TypeCR;
      }
      if (other.HasNR) {
        ResistanceGrade = other.ResistanceGrade;
      }
      if (other.HasAcCp) {
        PlasticCoefficient = other.PlasticCoefficient;
      }
      if (other.HasAVYEC9) {
        AVYEC9 = other.AVYEC9;
      }
      if (other.HasAVZEC9) {
        ShearAreaZ = other.ShearAreaZ;
      }
      if (other.HasAGeom) {
        AGeom = other.AGeom;
      }
      if (other.HasKDes) {
        DesignFactor = other.DesignFactor;
      }
      if (other.HasKDet) {
        DetailingFactor = other.DetailingFactor;
      }
      if (other.HasA9Y) {
        ShearCoefficientY1 = other.ShearCoefficientY1;
      }
      if (other.HasA9Z) {
        ShearCoefficientZ1 = other.ShearCoefficientZ1;
      }
      if (other.HasAVYyADM) {
        AdmissibleYyAxisValue = other.AdmissibleYyAxisValue;
      }
      if (other.HasAVZzADM) {
        AdmissibleZzAxisValue = other.AdmissibleZzAxisValue;
      }
      if (other.HasAVYIS800) {
        AVYIS800 = other.AVYIS800;
      }
      if (other.HasAVZIS800) {
        IsOrdinateZ800 = other.IsOrdinateZ800;
      }
      if (other.HasBCIS800Y) {
        BCIS800Y = other.BCIS800Y;
      }
      if (other.HasBCIS800Z) {
        BCIS800Z = other.BCIS800Z;
      }
      if (other.HasAVYCSAS16) {
        AVYCSAS16 = other.AVYCSAS16;
      }
      if (other.HasAVZCSAS16) {
        CsasOrdinateZ16 = other.CsasOrdinateZ16;
      }
      if (other.HasHTri) {
        TriangularHeight = other.TriangularHeight;
      }
      if (other.HasLL) {
        LoadLength = other.LoadLength;
      }
      if (other.HasH1MB) {
        HeightOneMb = other.HeightOneMb;
      }
      // The Cat max and min values follow the same per-field rule; no ordering between them is
      // kept after a merge.
      if (other.HasWYMinCat) {
        WYMinCat = other.WYMinCat;
      }
      if (other.HasWYMaxCat) {
        WYMaxCat = other.WYMaxCat;
      }
      if (other.HasWZMinCat) {
        WZMinCat = other.WZMinCat;
      }
      if (other.HasWZMaxCat) {
        WZMaxCat = other.WZMaxCat;
      }
      if (other.HasWYCat) {
        CatWidthY = other.CatWidthY;
      }
      if (other.HasWZCat) {
        CatWidthZ = other.CatWidthZ;
      }
      if (other.HasHLM) {
        HeightLm = other.HeightLm;
      }
      if (other.HasHRM) {
        HeightRm = other.HeightRm;
      }
      if (other.HasHPM) {
        HeightPm = other.HeightPm;
      }
      if (other.HasTheta) {
        Theta = other.Theta;
      }
      if (other.HasHA) {
        HeightA = other.HeightA;
      }
      if (other.HasBA) {
        BreadthA = other.BreadthA;
      }
      if (other.HasDEE) {
        DeeValue = other.DeeValue;
      }
      if (other.HasAWYyAISI) {
        AisiWidthYy = other.AisiWidthYy;
      }
      if (other.HasAWZzAISI) {
        AWZzAISI = other.AWZzAISI;
      }
      if (other.HasAWYNBR8800) {
        NbrWidthY8800 = other.NbrWidthY8800;
      }
      if (other.HasAWZNBR8800) {
        NbrWidthZ8800 = other.NbrWidthZ8800;
      }
      if (other.HasGammaLip) {
        GammaLip = other.GammaLip;
      }
      if (other.HasAVYSIA263) {
        AVYSIA263 = other.AVYSIA263;
      }
      if (other.HasSia263OrdinateZ) {
        Sia263OrdinateZ = other.Sia263OrdinateZ;
      }
      if (other.HasBCSIA263Y) {
        Sia263LabelY = other.Sia263LabelY;
      }
      if (other.HasBCSIA263Z) {
        Sia263LabelZ = other.Sia263LabelZ;
      }
      if (other.HasGamma0) {
        Gamma0 = other.Gamma0;
      }
      // HNom and BNom are copied under their own flags, independently of the other height and
      // width values.
      if (other.HasHNom) {
        HNom = other.HNom;
      }
      if (other.HasBNom) {
        BNom = other.BNom;
      }
      if (other.HasBPs) {
        BPs = other.BPs;
      }
      if (other.HasWPlYWebs) {
        WPlYWebs = other.WPlYWebs;
      }
      if (other.HasWPlZFlanges) {
        WPlZFlanges = other.WPlZFlanges;
      }
      if (other.HasAVYSANS10162) {
        AVYSANS10162 = other.AVYSANS10162;
      }
      if (other.HasAVZSANS10162) {
        AVZSANS10162 = other.AVZSANS10162;
      }
      if (other.HasLC) {
        LC = other.LC;
      }
      if (other.HasPhiCF) {
        PhiCF = other.PhiCF;
      }
      if (other.HasSumTheta) {
        SumTheta = other.SumTheta;
      }
      // The hole values move one at a time. Example: if other sets only DHole, LHole and AHole
      // stay as this message had them, so nothing ties the three together after the merge.
      if (other.HasDHole) {
        DHole = other.DHole;
      }
      if (other.HasLHole) {
        LHole = other.LHole;
      }
      if (other.HasAHole) {
        AHole = other.AHole;
      }
      if (other.HasBP) {
        BP = other.BP;
      }
      if (other.HasES) {
        ES = other.ES;
      }
      if (other.HasRI1) {
        RI1 = other.RI1;
      }
      if (other.HasRI2) {
        RI2 = other.RI2;
      }
      if (other.HasBC1) {
        BC1 = other.BC1;
      }
      if (other.HasBCL) {
        BCL = other.BCL;
      }
      if (other.HasHCL) {
        HCL = other.HCL;
      }
      // Each side-specific weld value (L, R, TL, TR, BL, BR) has its own flag; updating one side
      // leaves the others.
      if (other.HasAWeldL) {
        AWeldL = other.AWeldL;
      }
      if (other.HasAWeldR) {
        AWeldR = other.AWeldR;
      }
      if (other.HasAWeldTL) {
        AWeldTL = other.AWeldTL;
      }
      if (other.HasAWeldTR) {
        AWeldTR = other.AWeldTR;
      }
      if (other.HasAWeldBL) {
        AWeldBL = other.AWeldBL;
      }
      if (other.HasAWeldBR) {
        AWeldBR = other.AWeldBR;
      }
      if (other.HasOFLM) {
        OFLM = other.OFLM;
      }
      if (other.HasRIGrooveB) {
        RIGrooveB = other.RIGrooveB;
      }
      if (other.HasRIGrooveT) {
        RIGrooveT = other.RIGrooveT;
      }
      if (other.HasOU) {
        OU = other.OU;
      }
      if (other.HasHTooth) {
        HTooth = other.HTooth;
      }
      if (other.HasTDesT1) {
        TDesT1 = other.TDesT1;
      }
      if (other.HasRIST) {
        RIST = other.RIST;
      }
      if (other.HasRISB) {
        RISB = other.RISB;
      }
      if (other.HasAVYNTC) {
        AVYNTC = other.AVYNTC;
      }
      if (other.HasAVZNTC) {
        AVZNTC = other.AVZNTC;
      }
      // Label, Description, Notes and Revision are each replaced whole when their flag on other is
      // set; nothing is appended to the value already held here.
      if (other.HasBCNTCY) {
        Label = other.Label;
      }
      if (other.HasDescription) {
        Description = other.Description;
      }
      if (other.HasBCNTCS460Y) {
        Notes = other.Notes;
      }
      if (other.HasBCNTCS460Z) {
        Revision = other.Revision;
      }
      if (other.HasAVZCat) {
        ShearCenterZ = other.ShearCenterZ;
      }
      if (other.HasOFRM) {
        OFRM = other.OFRM;
      }
      if (other.HasNW) {
        WarpingConstant = other.WarpingConstant;
      }
      if (other.HasNS) {
        ShearCenterY = other.ShearCenterY;
      }
      if (other.HasDS) {
        StiffnessS = other.StiffnessS;
      }
      if (other.HasDDuctI) {
        DDuctI = other.DDuctI;
      }
      // ElasticModulus and PoissonRatio are copied as stored values; ShearModulus, merged earlier,
      // is not recomputed from them.
      if (other.HasE) {
        ElasticModulus = other.ElasticModulus;
      }
      if (other.HasMu) {
        PoissonRatio = other.PoissonRatio;
      }
      if (other.HasKWf) {
        FlangeFactor = other.FlangeFactor;
      }
      if (other.HasFM) {
        AreaShearZ2 = other.AreaShearZ2;
      }
      if (other.HasFP01) {
        CurvatureFrictionFactor2 = other.CurvatureFrictionFactor2;
      }
      if (other.HasGammaLipT) {
        GammaLipT = other.GammaLipT;
      }
      if (other.HasGammaLipB) {
        GammaLipB = other.GammaLipB;
      }
      if (other.HasTDuct) {
        TDuct = other.TDuct;
      }
      if (other.HasTCorrug) {
        TCorrug = other.TCorrug;
      }
      if (other.HasEAuto) {
        EAuto = other.EAuto;
      }
      if (other.HasEMax) {
        EMax = other.EMax;
      }
      if (other.HasBEff) {
        EffectiveWidth = other.EffectiveWidth;
      }
      if (other.HasHSlab) {
        HSlab = other.HSlab;
      }
      if (other.HasASc) {
        ShearCorrection = other.ShearCorrection;
      }
      if (other.HasTrIEf) {
        EffectiveTorsionInertia = other.EffectiveTorsionInertia;
      }
      if (other.HasTrWEf) {
        EffectiveTorsionWarping = other.EffectiveTorsionWarping;
      }
      // The duct size values are independent; setting DDuctMin on other does not adjust DDuctAuto
      // or DeltaDuctMin.
      if (other.HasDDuctMin) {
        DDuctMin = other.DDuctMin;
      }
      if (other.HasDDuctAuto) {
        DDuctAuto = other.DDuctAuto;
      }
      if (other.HasDeltaDuctMin) {
        DeltaDuctMin = other.DeltaDuctMin;
      }
      if (other.HasCoverY) {
        CoverY = other.CoverY;
      }
      if (other.HasCoverZ) {
        CoverZ = other.CoverZ;
      }
      if (other.HasDSSt) {
        StiffenerSpacing = other.StiffenerSpacing;
      }
      if (other.HasHWCat) {
        WebHeightFactor = other.WebHeightFactor;
      }
      if (other.HasWBf) {
        BottomFlangeWidth = other.BottomFlangeWidth;
      }
      if (other.HasWTf) {
        TopFlangeWidth2 = other.TopFlangeWidth2;
      }
      // StiffenerMaterialId and MaterialId are copied under their own flags and are separate from
      // the Material fields near the top.
      if (other.HasMatSSt) {
        StiffenerMaterialId = other.StiffenerMaterialId;
      }
      if (other.HasMatS) {
        MaterialId = other.MaterialId;
      }
      if (other.HasAWeldFb) {
        AWeldFb = other.AWeldFb;
      }
      if (other.HasYCG) {
        YCG = other.YCG;
      }
      if (other.HasZCG) {
        ZCG = other.ZCG;
      }
      // The export and import identifiers are merged like any other field, so after a merge this
      // message carries other's IdForExportImport whenever other has one set.
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // Fields read from the wire that this message does not model are kept in the unknown-field
      // set; combining the two sets means that serializing the merged message still writes the
      // unknown fields of both inputs. The result is stored back because the call can return a new
      // set, for example when this message had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
  }

}

#endregion
