/*
 * Holds one cross-section record as a protobuf message with explicit field presence. The static
 * Parser and Descriptor tie the class to the protobuf runtime. The copy constructor and Clone copy
 * every field along with its presence state. Each scalar property records whether it was set in
 * one bit of the shared words _hasBits0 through _hasBits17. Getters return the stored value only
 * when that bit is on and the declared default otherwise. String properties such as Name track
 * presence through null instead of a bit.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rsection.StructureCore {

  #region Messages
  public sealed partial class CrossSection : pb::IMessage<CrossSection>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Returns the single static parser instance kept in _parser, so every parse of this message
    /// type goes through one shared object rather than a new parser per call.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CrossSection> Parser { get { return _parser; } }

    /// <summary>
    /// Looks up this message's descriptor as entry 0 of the message types listed in the file-level
    /// reflection data, which ties this class to the first message declared there.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The index is positional, so this lookup only stays correct while CrossSection is the first
      // message type in CrossSectionReflection's descriptor.
      get { return global::Zennefen.Api.Rsection.StructureCore.CrossSectionReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit interface implementation that forwards to the static Descriptor, so code holding
    /// the message as a plain IMessage sees the same descriptor as code using the concrete type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field at its language default and every presence word at zero, so each Has*
    /// property reports false and each getter returns its declared default until a setter runs.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CrossSection() {
    }

    /// <summary>
    /// Builds a field-by-field copy of another instance. Presence words, scalar values, references
    /// and unknown fields are all carried over, so the new message reports exactly the same set and
    /// unset fields as the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CrossSection(CrossSection other) : this() {
      // The presence words are copied first because the getters consult them. Without these
      // eighteen copies the new instance would hold the source's values but report every
      // bit-tracked field as unset and return defaults instead.
      _hasBits0 = other._hasBits0;
      _hasBits1 = other._hasBits1;
      _hasBits2 = other._hasBits2;
      _hasBits3 = other._hasBits3;
      _hasBits4 = other._hasBits4;
      _hasBits5 = other._hasBits5;
      _hasBits6 = other._hasBits6;
      _hasBits7 = other._hasBits7;
      _hasBits8 = other._hasBits8;
      _hasBits9 = other._hasBits9;
      _hasBits10 = other._hasBits10;
      _hasBits11 = other._hasBits11;
      _hasBits12 = other._hasBits12;
      _hasBits13 = other._hasBits13;
      _hasBits14 = other._hasBits14;
      _hasBits15 = other._hasBits15;
      _hasBits16 = other._hasBits16;
      _hasBits17 = other._hasBits17;
      // Backing values are copied whether or not their presence bit is on. A value behind a
      // cleared bit is carried along but stays hidden, because the getter returns the default
      // while the bit is off.
      no_ = other.no_;
      type_ = other.type_;
      manufacturingType_ = other.manufacturingType_;
      // A null name_ is copied as null, so an unset Name in the source stays unset in the copy,
      // because HasName tests for null.
      name_ = other.name_;
      shearStiffnessDeactivated_ = other.shearStiffnessDeactivated_;
      warpingStiffnessDeactivated_ = other.warpingStiffnessDeactivated_;
      deactivateShearWeldElements_ = other.deactivateShearWeldElements_;
      thinWalledModel_ = other.thinWalledModel_;
      usSpellingOfProperties_ = other.usSpellingOfProperties_;
      compositeCrossSectionActive_ = other.compositeCrossSectionActive_;
      stressSmoothingToAvoidSingularities_ = other.stressSmoothingToAvoidSingularities_;
      applyFsmSymmetryConditionsAtFreeEdges_ = other.applyFsmSymmetryConditionsAtFreeEdges_;
      comment_ = other.comment_;
      areaAxial_ = other.areaAxial_;
      areaShearY_ = other.areaShearY_;
      areaShearZ_ = other.areaShearZ_;
      inclinationPrincipalAxes_ = other.inclinationPrincipalAxes_;
      locationY_ = other.locationY_;
      locationZ_ = other.locationZ_;
      locationOffsetY_ = other.locationOffsetY_;
      locationOffsetZ_ = other.locationOffsetZ_;
      rotationAngle_ = other.rotationAngle_;
      mirroredAxisY_ = other.mirroredAxisY_;
      mirroredAxisZ_ = other.mirroredAxisZ_;
      keepLocalAxes_ = other.keepLocalAxes_;
      locationOfCentroidalAxisY_ = other.locationOfCentroidalAxisY_;
      locationOfCentroidalAxisZ_ = other.locationOfCentroidalAxisZ_;
      momentOfInertiaBendingY_ = other.momentOfInertiaBendingY_;
      momentOfInertiaBendingZ_ = other.momentOfInertiaBendingZ_;
      warping_ = other.warping_;
      wobbleFrictionFactor_ = other.wobbleFrictionFactor_;
      curvatureFrictionFactor_ = other.curvatureFrictionFactor_;
      momentOfInertiaTorsion_ = other.momentOfInertiaTorsion_;
      depthTemperatureLoad_ = other.depthTemperatureLoad_;
      widthTemperatureLoad_ = other.widthTemperatureLoad_;
      material_ = other.material_;
      referenceMaterial_ = other.referenceMaterial_;
      materialPart1_ = other.materialPart1_;
      materialPart2_ = other.materialPart2_;
      materialPart3_ = other.materialPart3_;
      materialPart4_ = other.materialPart4_;
      materialPart5_ = other.materialPart5_;
      materialPart6_ = other.materialPart6_;
      materialPart7_ = other.materialPart7_;
      // The hybrid materials value is cloned rather than shared, so later changes to it on either
      // instance do not show up on the other. A null in the source stays null in the copy.
      hybridMaterials_ = other.hybridMaterials_ != null ? other.hybridMaterials_.Clone() : null;
      hybridActive_ = other.hybridActive_;
      parametrizationType_ = other.parametrizationType_;
      combinationType_ = other.combinationType_;
      typeOfWelding_ = other.typeOfWelding_;
      corrugatedSheetWidth_ = other.corrugatedSheetWidth_;
      corrugatedSheetDepth_ = other.corrugatedSheetDepth_;
      railWornOut_ = other.railWornOut_;
      linearAnalysisMeshRefinementFactor_ = other.linearAnalysisMeshRefinementFactor_;
      nonlinearAnalysisMeshRefinementFactor_ = other.nonlinearAnalysisMeshRefinementFactor_;
      isGenerated_ = other.isGenerated_;
      generatingObjectInfo_ = other.generatingObjectInfo_;
      a_ = other.a_;
      aC_ = other.aC_;
      aCell_ = other.aCell_;
      aM_ = other.aM_;
      aMV_ = other.aMV_;
      aPlU_ = other.aPlU_;
      aPlV_ = other.aPlV_;
      aPlY_ = other.aPlY_;
      aPlZ_ = other.aPlZ_;
      aU_ = other.aU_;
      aV_ = other.aV_;
      aVY_ = other.aVY_;
      aVZ_ = other.aVZ_;
      aY_ = other.aY_;
      aZ_ = other.aZ_;
      alpha_ = other.alpha_;
      alphaPlOmegaSC_ = other.alphaPlOmegaSC_;
      alphaPlU_ = other.alphaPlU_;
      alphaPlUPure_ = other.alphaPlUPure_;
      alphaPlV_ = other.alphaPlV_;
      alphaPlVPure_ = other.alphaPlVPure_;
      alphaPlY_ = other.alphaPlY_;
      alphaPlYPure_ = other.alphaPlYPure_;
      alphaPlZ_ = other.alphaPlZ_;
      alphaPlZPure_ = other.alphaPlZPure_;
      b_ = other.b_;
      bB_ = other.bB_;
      bT_ = other.bT_;
      bCBSY_ = other.bCBSY_;
      bCBSZ_ = other.bCBSZ_;
      bCENS460Y_ = other.bCENS460Y_;
      bCENS460Z_ = other.bCENS460Z_;
      bCENY_ = other.bCENY_;
      bCENZ_ = other.bCENZ_;
      c_ = other.c_;
      c1_ = other.c1_;
      cH_ = other.cH_;
      cTF_ = other.cTF_;
      cTW_ = other.cTW_;
      crB1_ = other.crB1_;
      crB2_ = other.crB2_;
      crB3_ = other.crB3_;
      crF1_ = other.crF1_;
      crF2_ = other.crF2_;
      crF3_ = other.crF3_;
      crH1_ = other.crH1_;
      crH2_ = other.crH2_;
      crH3_ = other.crH3_;
      crK_ = other.crK_;
      crR1_ = other.crR1_;
      crR2_ = other.crR2_;
      crR3_ = other.crR3_;
      crR4_ = other.crR4_;
      crR5_ = other.crR5_;
      crR6_ = other.crR6_;
      crR7_ = other.crR7_;
      d_ = other.d_;
      d0_ = other.d0_;
      d01L_ = other.d01L_;
      d02L_ = other.d02L_;
      d0L_ = other.d0L_;
      d1_ = other.d1_;
      d2_ = other.d2_;
      dI_ = other.dI_;
      dN_ = other.dN_;
      eY_ = other.eY_;
      eZ_ = other.eZ_;
      fPk1570_ = other.fPk1570_;
      fPk1770_ = other.fPk1770_;
      g_ = other.g_;
      h_ = other.h_;
      hCT_ = other.hCT_;
      hI_ = other.hI_;
      hW_ = other.hW_;
      hWB_ = other.hWB_;
      hWT_ = other.hWT_;
      iEfMinus_ = other.iEfMinus_;
      iEfPlus_ = other.iEfPlus_;
      iOmegaSC_ = other.iOmegaSC_;
      iOmegaSCEigen_ = other.iOmegaSCEigen_;
      iP_ = other.iP_;
      iPSC_ = other.iPSC_;
      iT_ = other.iT_;
      iTBredt_ = other.iTBredt_;
      iTStVen_ = other.iTStVen_;
      iU_ = other.iU_;
      iV_ = other.iV_;
      iY_ = other.iY_;
      iYz_ = other.iYz_;
      iZ_ = other.iZ_;
      iZ1_ = other.iZ1_;
      inpB_ = other.inpB_;
      jFZ_ = other.jFZ_;
      jOmegaSC_ = other.jOmegaSC_;
      jP_ = other.jP_;
      jPSC_ = other.jPSC_;
      jU_ = other.jU_;
      jV_ = other.jV_;
      jY_ = other.jY_;
      jYz_ = other.jYz_;
      jZ_ = other.jZ_;
      jZG_ = other.jZG_;
      k_ = other.k_;
      k1_ = other.k1_;
      mPlOmega_ = other.mPlOmega_;
      mPlU_ = other.mPlU_;
      mPlV_ = other.mPlV_;
      mPlXp_ = other.mPlXp_;
      mPlXs_ = other.mPlXs_;
      mPlY_ = other.mPlY_;
      mPlZ_ = other.mPlZ_;
      mUYS235_ = other.mUYS235_;
      nPl_ = other.nPl_;
      nU_ = other.nU_;
      omegaSCMax_ = other.omegaSCMax_;
      omegaSCMaxEigen_ = other.omegaSCMaxEigen_;
      phi_ = other.phi_;
      r_ = other.r_;
      rToe_ = other.rToe_;
      r1_ = other.r1_;
      r2_ = other.r2_;
      r3_ = other.r3_;
      r4_ = other.r4_;
      rI_ = other.rI_;
      rIB_ = other.rIB_;
      rIT_ = other.rIT_;
      rO_ = other.rO_;
      rOmegaSC_ = other.rOmegaSC_;
      rU_ = other.rU_;
      rUSC_ = other.rUSC_;
      rV_ = other.rV_;
      rVSC_ = other.rVSC_;
      rY_ = other.rY_;
      rYSC_ = other.rYSC_;
      rZ_ = other.rZ_;
      rZSC_ = other.rZSC_;
      rm_ = other.rm_;
      sOmegaSCMax_ = other.sOmegaSCMax_;
      sS_ = other.sS_;
      sUMax_ = other.sUMax_;
      sVMax_ = other.sVMax_;
      sYMax_ = other.sYMax_;
      sZMax_ = other.sZMax_;
      slope_ = other.slope_;
      slopeF_ = other.slopeF_;
      slopeW_ = other.slopeW_;
      t_ = other.t_;
      trAEf_ = other.trAEf_;
      trAG_ = other.trAG_;
      trB_ = other.trB_;
      trBB_ = other.trBB_;
      trBR_ = other.trBR_;
      trBT_ = other.trBT_;
      trH_ = other.trH_;
      trIEfMinus_ = other.trIEfMinus_;
      trIEfPlus_ = other.trIEfPlus_;
      trJEf_ = other.trJEf_;
      trJG_ = other.trJG_;
      trK1_ = other.trK1_;
      trK17_ = other.trK17_;
      trK2_ = other.trK2_;
      trK27_ = other.trK27_;
      trK3_ = other.trK3_;
      trK37_ = other.trK37_;
      trLG_ = other.trLG_;
      trLG7_ = other.trLG7_;
      trLGrMulti_ = other.trLGrMulti_;
      trLGrSingle_ = other.trLGrSingle_;
      trMinLS_ = other.trMinLS_;
      trMinLS7_ = other.trMinLS7_;
      trPermFT130_ = other.trPermFT130_;
      trPermFT1307_ = other.trPermFT1307_;
      trPermFT280_ = other.trPermFT280_;
      trPermFT2807_ = other.trPermFT2807_;
      trPermT1_ = other.trPermT1_;
      trPermT17_ = other.trPermT17_;
      trPermT2_ = other.trPermT2_;
      trPermT27_ = other.trPermT27_;
      trR1_ = other.trR1_;
      trTN_ = other.trTN_;
      trZEf_ = other.trZEf_;
      trZG_ = other.trZG_;
      u1_ = other.u1_;
      u2_ = other.u2_;
      u3_ = other.u3_;
      uMax_ = other.uMax_;
      uMin_ = other.uMin_;
      uPl_ = other.uPl_;
      v_ = other.v_;
      v1_ = other.v1_;
      v2_ = other.v2_;
      vMax_ = other.vMax_;
      vMin_ = other.vMin_;
      vPl_ = other.vPl_;
      vPlU_ = other.vPlU_;
      vPlV_ = other.vPlV_;
      vPlY_ = other.vPlY_;
      vPlZ_ = other.vPlZ_;
      w0_ = other.w0_;
      w0L_ = other.w0L_;
      w1_ = other.w1_;
      w1L_ = other.w1L_;
      w2_ = other.w2_;
      w2L_ = other.w2L_;
      w3L_ = other.w3L_;
      wOmegaSC_ = other.wOmegaSC_;
      wPlOmegaSC_ = other.wPlOmegaSC_;
      wPlU_ = other.wPlU_;
      wPlUPure_ = other.wPlUPure_;
      wPlV_ = other.wPlV_;
      wPlVPure_ = other.wPlVPure_;
      wPlY_ = other.wPlY_;
      wPlYPure_ = other.wPlYPure_;
      wPlZ_ = other.wPlZ_;
      wPlZPure_ = other.wPlZPure_;
      wT_ = other.wT_;
      wU_ = other.wU_;
      wUMax_ = other.wUMax_;
      wUMin_ = other.wUMin_;
      wV_ = other.wV_;
      wVMax_ = other.wVMax_;
      wVMin_ = other.wVMin_;
      wY_ = other.wY_;
      wYMax_ = other.wYMax_;
      wYMin_ = other.wYMin_;
      wZ_ = other.wZ_;
      wZMax_ = other.wZMax_;
      wZMin_ = other.wZMin_;
      wAF_ = other.wAF_;
      wLL_ = other.wLL_;
      ySC_ = other.ySC_;
      yP_ = other.yP_;
      yPl_ = other.yPl_;
      zBK_ = other.zBK_;
      zSC_ = other.zSC_;
      zP_ = other.zP_;
      zPl_ = other.zPl_;
      zRD_ = other.zRD_;
      iTS_ = other.iTS_;
      a1Y_ = other.a1Y_;
      a1Z_ = other.a1Z_;
      a2Y_ = other.a2Y_;
      a2Z_ = other.a2Z_;
      a3Y_ = other.a3Y_;
      a3Z_ = other.a3Z_;
      a4Y_ = other.a4Y_;
      a4Z_ = other.a4Z_;
      a5Y_ = other.a5Y_;
      a5Z_ = other.a5Z_;
      a6Y_ = other.a6Y_;
      a6Z_ = other.a6Z_;
      a7Y_ = other.a7Y_;
      a7Z_ = other.a7Z_;
      a8Y_ = other.a8Y_;
      a8Z_ = other.a8Z_;
      aWeld_ = other.aWeld_;
      aWeldB_ = other.aWeldB_;
      aWeldT_ = other.aWeldT_;
      aW_ = other.aW_;
      bBL_ = other.bBL_;
      bBR_ = other.bBR_;
      bTL_ = other.bTL_;
      bTR_ = other.bTR_;
      bSc_ = other.bSc_;
      dO_ = other.dO_;
      r1B_ = other.r1B_;
      r1T_ = other.r1T_;
      tSc_ = other.tSc_;
      b1_ = other.b1_;
      h1_ = other.h1_;
      alphaT_ = other.alphaT_;
      h0_ = other.h0_;
      b0_ = other.b0_;
      hE_ = other.hE_;
      hC_ = other.hC_;
      bC_ = other.bC_;
      bF_ = other.bF_;
      bFbT_ = other.bFbT_;
      bFbB_ = other.bFbB_;
      hSs_ = other.hSs_;
      bSs_ = other.bSs_;
      hS_ = other.hS_;
      hTs_ = other.hTs_;
      bTs_ = other.bTs_;
      aWeldTs_ = other.aWeldTs_;
      bL_ = other.bL_;
      bR_ = other.bR_;
      bI_ = other.bI_;
      hST_ = other.hST_;
      hSB_ = other.hSB_;
      aWeldS_ = other.aWeldS_;
      aWeldST_ = other.aWeldST_;
      aWeldSB_ = other.aWeldSB_;
      aWeldSsW_ = other.aWeldSsW_;
      aWeldSsF_ = other.aWeldSsF_;
      hT_ = other.hT_;
      // This member has no trailing underscore, unlike its neighbours, and is copied by plain
      // assignment like the other non-cloned fields.
      normalForceSettings = other.normalForceSettings;
      bEf1_ = other.bEf1_;
      bEf2_ = other.bEf2_;
      bEf3_ = other.bEf3_;
      bEf4_ = other.bEf4_;
      bEf5_ = other.bEf5_;
      bEf6_ = other.bEf6_;
      trBRX_ = other.trBRX_;
      hR_ = other.hR_;
      bRT_ = other.bRT_;
      bRB_ = other.bRB_;
      gamma_ = other.gamma_;
      gamma1_ = other.gamma1_;
      gamma2_ = other.gamma2_;
      bTTr_ = other.bTTr_;
      bBTr_ = other.bBTr_;
      hFM_ = other.hFM_;
      bWM_ = other.bWM_;
      hFOM_ = other.hFOM_;
      hFIM_ = other.hFIM_;
      bWOM_ = other.bWOM_;
      bWIM_ = other.bWIM_;
      hCM_ = other.hCM_;
      bCM_ = other.bCM_;
      hFLM_ = other.hFLM_;
      hFRM_ = other.hFRM_;
      hFTM_ = other.hFTM_;
      hFBM_ = other.hFBM_;
      hCTLM_ = other.hCTLM_;
      bCTLM_ = other.bCTLM_;
      hCTRM_ = other.hCTRM_;
      bCTRM_ = other.bCTRM_;
      hCBLM_ = other.hCBLM_;
      bCBLM_ = other.bCBLM_;
      hCBRM_ = other.hCBRM_;
      bCBRM_ = other.bCBRM_;
      hFTOM_ = other.hFTOM_;
      hFTIM_ = other.hFTIM_;
      hFBOM_ = other.hFBOM_;
      hFBIM_ = other.hFBIM_;
      bWLM_ = other.bWLM_;
      bWRM_ = other.bWRM_;
      b1M_ = other.b1M_;
      b2M_ = other.b2M_;
      a1M_ = other.a1M_;
      h1M_ = other.h1M_;
      h3M_ = other.h3M_;
      hIM_ = other.hIM_;
      b3M_ = other.b3M_;
      bIM_ = other.bIM_;
      aIY_ = other.aIY_;
      aIZ_ = other.aIZ_;
      uSC_ = other.uSC_;
      vSC_ = other.vSC_;
      hFTLM_ = other.hFTLM_;
      hFTRM_ = other.hFTRM_;
      hFBRM_ = other.hFBRM_;
      hFBLM_ = other.hFBLM_;
      nPlS235_ = other.nPlS235_;
      vPlYS235_ = other.vPlYS235_;
      vPlZS235_ = other.vPlZS235_;
      mPlYS235_ = other.mPlYS235_;
      mPlZS235_ = other.mPlZS235_;
      mPlXpS235_ = other.mPlXpS235_;
      mPlXsS235_ = other.mPlXsS235_;
      mPlOmegaS235_ = other.mPlOmegaS235_;
      r2H_ = other.r2H_;
      r2B_ = other.r2B_;
      rICHS_ = other.rICHS_;
      rOCHS_ = other.rOCHS_;
      rMidCHS_ = other.rMidCHS_;
      bWHM_ = other.bWHM_;
      bWH2M_ = other.bWH2M_;
      dM_ = other.dM_;
      hFHM_ = other.hFHM_;
      hCSM_ = other.hCSM_;
      h2M_ = other.h2M_;
      aWYAISC_ = other.aWYAISC_;
      aWZAISC_ = other.aWZAISC_;
      aVYBS5950_ = other.aVYBS5950_;
      aVZBS5950_ = other.aVZBS5950_;
      zT12Kruh_ = other.zT12Kruh_;
      iY12Kruh_ = other.iY12Kruh_;
      hCTM_ = other.hCTM_;
      hCBM_ = other.hCBM_;
      bCTM_ = other.bCTM_;
      bCBM_ = other.bCBM_;
      bASM_ = other.bASM_;
      bFTLM_ = other.bFTLM_;
      bFTRM_ = other.bFTRM_;
      bFBLM_ = other.bFBLM_;
      bFBRM_ = other.bFBRM_;
      aWeldFbT_ = other.aWeldFbT_;
      aWeldFbB_ = other.aWeldFbB_;
      hIs_ = other.hIs_;
      aWeldIsTs_ = other.aWeldIsTs_;
      bIs_ = other.bIs_;
      hFHTM_ = other.hFHTM_;
      hFHBM_ = other.hFHBM_;
      cTZ_ = other.cTZ_;
      cBZ_ = other.cBZ_;
      b1C_ = other.b1C_;
      b2C_ = other.b2C_;
      cZ_ = other.cZ_;
      g1_ = other.g1_;
      iY1_ = other.iY1_;
      wY1_ = other.wY1_;
      iT1_ = other.iT1_;
      zEP_ = other.zEP_;
      a2M_ = other.a2M_;
      bTM_ = other.bTM_;
      bBM_ = other.bBM_;
      a1_ = other.a1_;
      a2_ = other.a2_;
      zMin_ = other.zMin_;
      gCat_ = other.gCat_;
      eYCat_ = other.eYCat_;
      eZCat_ = other.eZCat_;
      bFb_ = other.bFb_;
      a2B_ = other.a2B_;
      a2H_ = other.a2H_;
      typeCR_ = other.typeCR_;
      // Copied by plain assignment. Like the member above, its name has no trailing underscore.
      normalForceResistance = other.normalForceResistance;
      acCp_ = other.acCp_;
      aVYEC9_ = other.aVYEC9_;
      aVZEC9_ = other.aVZEC9_;
      aGeom_ = other.aGeom_;
      kDes_ = other.kDes_;
      kDet_ = other.kDet_;
      a9Y_ = other.a9Y_;
      a9Z_ = other.a9Z_;
      aVYyADM_ = other.aVYyADM_;
      aVZzADM_ = other.aVZzADM_;
      aVYIS800_ = other.aVYIS800_;
      aVZIS800_ = other.aVZIS800_;
      bCIS800Y_ = other.bCIS800Y_;
      bCIS800Z_ = other.bCIS800Z_;
      aVYCSAS16_ = other.aVYCSAS16_;
      aVZCSAS16_ = other.aVZCSAS16_;
      hTri_ = other.hTri_;
      lL_ = other.lL_;
      h1MB_ = other.h1MB_;
      wYMinCat_ = other.wYMinCat_;
      wYMaxCat_ = other.wYMaxCat_;
      wZMinCat_ = other.wZMinCat_;
      wZMaxCat_ = other.wZMaxCat_;
      wYCat_ = other.wYCat_;
      wZCat_ = other.wZCat_;
      hLM_ = other.hLM_;
      hRM_ = other.hRM_;
      hPM_ = other.hPM_;
      theta_ = other.theta_;
      hA_ = other.hA_;
      bA_ = other.bA_;
      dEE_ = other.dEE_;
      aWYyAISI_ = other.aWYyAISI_;
      aWZzAISI_ = other.aWZzAISI_;
      aWYNBR8800_ = other.aWYNBR8800_;
      aWZNBR8800_ = other.aWZNBR8800_;
      gammaLip_ = other.gammaLip_;
      aVYSIA263_ = other.aVYSIA263_;
      aVZSIA263_ = other.aVZSIA263_;
      bCSIA263Y_ = other.bCSIA263Y_;
      bCSIA263Z_ = other.bCSIA263Z_;
      gamma0_ = other.gamma0_;
      hNom_ = other.hNom_;
      bNom_ = other.bNom_;
      bPs_ = other.bPs_;
      wPlYWebs_ = other.wPlYWebs_;
      wPlZFlanges_ = other.wPlZFlanges_;
      aVYSANS10162_ = other.aVYSANS10162_;
      aVZSANS10162_ = other.aVZSANS10162_;
      lC_ = other.lC_;
      phiCF_ = other.phiCF_;
      sumTheta_ = other.sumTheta_;
      dHole_ = other.dHole_;
      lHole_ = other.lHole_;
      aHole_ = other.aHole_;
      bP_ = other.bP_;
      eS_ = other.eS_;
      rI1_ = other.rI1_;
      rI2_ = other.rI2_;
      bC1_ = other.bC1_;
      bCL_ = other.bCL_;
      hCL_ = other.hCL_;
      aWeldL_ = other.aWeldL_;
      aWeldR_ = other.aWeldR_;
      aWeldTL_ = other.aWeldTL_;
      aWeldTR_ = other.aWeldTR_;
      aWeldBL_ = other.aWeldBL_;
      aWeldBR_ = other.aWeldBR_;
      oFLM_ = other.oFLM_;
      rIGrooveB_ = other.rIGrooveB_;
      rIGrooveT_ = other.rIGrooveT_;
      oU_ = other.oU_;
      hTooth_ = other.hTooth_;
      tDesT1_ = other.tDesT1_;
      rIST_ = other.rIST_;
      rISB_ = other.rISB_;
      aVYNTC_ = other.aVYNTC_;
      aVZNTC_ = other.aVZNTC_;
      bCNTCY_ = other.bCNTCY_;
      bCNTCZ_ = other.bCNTCZ_;
      bCNTCS460Y_ = other.bCNTCS460Y_;
      bCNTCS460Z_ = other.bCNTCS460Z_;
      aVZCat_ = other.aVZCat_;
      oFRM_ = other.oFRM_;
      nW_ = other.nW_;
      nS_ = other.nS_;
      dS_ = other.dS_;
      dDuctI_ = other.dDuctI_;
      e_ = other.e_;
      mu_ = other.mu_;
      kWf_ = other.kWf_;
      fM_ = other.fM_;
      fP01_ = other.fP01_;
      gammaLipT_ = other.gammaLipT_;
      gammaLipB_ = other.gammaLipB_;
      tDuct_ = other.tDuct_;
      tCorrug_ = other.tCorrug_;
      eAuto_ = other.eAuto_;
      eMax_ = other.eMax_;
      bEff_ = other.bEff_;
      hSlab_ = other.hSlab_;
      aSc_ = other.aSc_;
      trIEf_ = other.trIEf_;
      trWEf_ = other.trWEf_;
      dDuctMin_ = other.dDuctMin_;
      dDuctAuto_ = other.dDuctAuto_;
      deltaDuctMin_ = other.deltaDuctMin_;
      coverY_ = other.coverY_;
      coverZ_ = other.coverZ_;
      dSSt_ = other.dSSt_;
      hWCat_ = other.hWCat_;
      wBf_ = other.wBf_;
      wTf_ = other.wTf_;
      matSSt_ = other.matSSt_;
      matS_ = other.matS_;
      aWeldFb_ = other.aWeldFb_;
      yCG_ = other.yCG_;
      zCG_ = other.zCG_;
      idForExportImport_ = other.idForExportImport_;
      metadataForExportImport_ = other.metadataForExportImport_;
      // Unknown fields are the data read from tags this class does not model. They are cloned
      // through UnknownFieldSet.Clone, so the copy keeps them for later serialization without
      // sharing the set with the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns a new instance made by the copy constructor, so Clone yields the same state that
    /// constructor produces, including presence bits and unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CrossSection Clone() {
      return new CrossSection(this);
    }

    /// <summary>
    /// Presence for No is bit value 1 of _hasBits0. For example, setting No to 0 turns the bit on,
    /// so HasNo becomes true and the getter returns 0 rather than NoDefaultValue, even if the two
    /// happen to be equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int No {
      // When bit 1 is off the getter returns NoDefaultValue and ignores no_, which may still hold
      // a value from an earlier set or from copying.
      get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
      set {
        // Setting the bit and storing the value are both required. Storing without the bit would
        // leave the getter returning the default, and the bit alone would expose whatever no_ held
        // before.
        _hasBits0 |= 1;
        no_ = value;
      }
    }
    /// <summary>Gets whether the "No" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNo {
      // Checks only the presence bit, so it stays true after No is set to any value, its default
      // included.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "No" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNo() {
      // Clears only the presence bit and leaves no_ untouched. The stale value is unreachable
      // through No until the next set overwrites it.
      _hasBits0 &= ~1;
    }

    /// <summary>
    /// Presence for Type is bit value 2 of _hasBits0, the second bit after No's. Each bit-tracked
    /// property owns one distinct bit, so setting or clearing one never changes another's presence.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rsection.StructureCore.CrossSection.Types.Type Type {
      // If bit 2 is off, for example on a fresh instance where _hasBits0 is 0, the test (0 & 2) !=
      // 0 is false and TypeDefaultValue is returned.
      get { if ((_hasBits0 & 2) != 0) { return type_; } else { return TypeDefaultValue; } }
      set {
        // OR-ing in 2 leaves the other bits of _hasBits0 as they were. If No was already set
        // (_hasBits0 == 1), the word becomes 3.
        _hasBits0 |= 2;
        type_ = value;
      }
    }
    /// <summary>Gets whether the "Type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasType {
      // True only while bit value 2 of _hasBits0 is on.
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "Type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearType() {
      // AND-ing with the complement of 2 turns off only this bit. Starting from 3, the word
      // becomes 1, so No stays set while Type reverts to its default.
      _hasBits0 &= ~2;
    }

    /// <summary>
    /// Presence for ManufacturingType is bit value 4 of _hasBits0. It follows the same set, test
    /// and clear pattern as No and Type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rsection.StructureCore.CrossSection.Types.ManufacturingType ManufacturingType {
      // With bit 4 off, ManufacturingTypeDefaultValue is returned whatever manufacturingType_
      // contains.
      get { if ((_hasBits0 & 4) != 0) { return manufacturingType_; } else { return ManufacturingTypeDefaultValue; } }
      set {
        // Turns on bit 4 without disturbing bits 1 and 2. From 3 the word becomes 7.
        _hasBits0 |= 4;
        manufacturingType_ = value;
      }
    }
    /// <summary>Gets whether the "ManufacturingType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasManufacturingType {
      // True only while bit value 4 of _hasBits0 is on.
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "ManufacturingType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearManufacturingType() {
      // Clears bit 4 only. From 7 the word becomes 3, and manufacturingType_ keeps its old value
      // hidden.
      _hasBits0 &= ~4;
    }

    /// <summary>
    /// Name tracks presence through null in name_ rather than through a presence bit, which is why
    /// no bit of _hasBits0 is used here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      // Returns NameDefaultValue while name_ is null, that is before any set, after ClearName, or
      // when copied from an instance whose name was unset.
      get { return name_ ?? NameDefaultValue; }
      set {
        // ProtoPreconditions.CheckNotNull throws ArgumentNullException for a null value. Assigning
        // null cannot be used to unset the name, and ClearName is the only way to reset it.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "Name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasName {
      // Any non-null name counts as set, including an empty string, since only null means absent.
      get { return name_ != null; }
    }
    /// <summary>Clears the value of the "Name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearName() {
      // Setting name_ back to null makes HasName false and the getter fall back to
      // NameDefaultValue.
      name_ = null;
    }

    /// <summary>
    /// Presence for ShearStiffnessDeactivated is bit value 8 of _hasBits0. This continues the bit
    /// sequence from ManufacturingType's 4, because Name in between took no bit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ShearStiffnessDeactivated {
      // When bit 8 is off the getter returns ShearStiffnessDeactivatedDefaultValue. Setting false
      // therefore differs from never setting it: HasShearStiffnessDeactivated reports true only in
      // the first case.
      get { if ((_hasBits0 & 8) != 0) { return shearStiffnessDeactivated_; } else { return ShearStiffnessDeactivatedDefaultValue; } }
      set {
        // OR-ing in 8 turns on this field's bit and keeps the lower three. If No, Type and
        // ManufacturingType were all set (7), the word becomes 15.
        _hasBits0 |= 8;
        shearStiffnessDeactivated_ = value;
      }
    }
  }
  #endregion
}

#endregion Designer generated code
