/*
 * Holds one member section's reinforced-section data, its tapered start and end sections and the
 * settings that go with them, and hands them to callers through the IGrcsDataManager members. The
 * constructor only stores its arguments, and the getters return them unchanged. CommitData is the
 * one method that swaps the main section. AllSectionPositions is built on first read from the
 * calculation manager's selected sections and then kept, so later changes to the selection or the
 * section are not picked up.
 */
namespace SyneLin.WsLibCssService.Grcs;

using System;
using System.Collections.Generic;
using System.Linq;
using CI.Services.Concrete;
using CI.Services.Concrete.ReinforcedSection;
using GALVENO.StructModel;
using GALVENO.StructModel.Structure;
using GALVENO.UI.Services.Concrete.ReinforcedSection;
using CI.Services.NonConformity;
using CI.Services.Setup;

/// <summary>
/// Data manager in SmartModel mode.
/// </summary>
public class GrcsDataManagerSM : IGrcsDataManager {
  /// <summary>
  /// These are public fields, so callers can replace the sections directly without going through
  /// CommitData.
  /// </summary>
  public IReinforcedSection ReinforcedSection;
  public IReinforcedSection TaperedReinforcedSection;
  public IReinforcedSection TaperedReinforcedSectionEnd;
  private IStructuralModel sm;
  private bool standaloneRCS;
  private MemberType memberType;
  private double defaultBentUpDistnance;
  private ICalculationSetup concSetup;
  private INonConformityInSection nonconformity;
  private SetupPresenter setupPresenter;
  private double lcsRotation;
  private double? positionSectionInZone;
  private double? positionEndSectionInZone;
  private IConcreteCalcManager concreteCalcManager;
  /// <summary>
  /// The stored integer is mapped to a reinforcement kind only when TypeReinforcement is read.
  /// </summary>
  private int stateControler;
  /// <summary>
  /// Stays null until AllSectionPositions first builds it, and is never rebuilt after that.
  /// </summary>
  private List<double> allSectionPositions;

  /// <summary>
  /// Initializes a new instance of the <see cref="GrcsDataManagerSM"/> class.
  /// </summary>
  /// <param name="data">Data.</param>
  /// <param name="taperedData">Start-end Tapered data.</param>
  /// <param name="taperedDataEnd">End-end Tapered data.</param>
  /// <param name="sm">Structural model.</param>
  /// <param name="concreteCalcManager">Calculation management.</param>
  /// <param name="concSetup">Concrete machine setup.</param>
  /// <param name="nonconformity">Prescribed/Non conformal reinforcement.</param>
  /// <param name="setupPresenter">Presenter for value reseting.</param>
  /// <param name="standaloneRCS">In case of standalone RCS.</param>
  /// <param name="stateControler">[0] = reinf, [1] = limit on concrete,
  /// [2] = limit on reinf</param>
  /// <param name="memberType">Member type.</param>
  /// <param name="defaultBentUpDist">Default bent up length at top running reinforcement.</param>
  /// <param name="lcsRotation">LCS angle.</param>
  /// <param name="positionSectionInZone">Absolute section position on the member.</param>
  /// <param name="positionEndSectionInZone">End section position on the member.</param>
  public GrcsDataManagerSM(IReinforcedSection data, IReinforcedSection taperedData,
                           IReinforcedSection taperedDataEnd, IStructuralModel sm, object concreteCalcManager, ICalculationSetup concSetup, INonConformityInSection nonconformity, object setupPresenter, bool standaloneRCS, int stateControler,
                           MemberType memberType, double defaultBentUpDist, double lcsRotation, double? positionSectionInZone, double? positionEndSectionInZone) {
    this.ReinforcedSection = data;
    this.TaperedReinforcedSection = taperedData;
    this.TaperedReinforcedSectionEnd = taperedDataEnd;
    this.sm = sm;
    this.standaloneRCS = standaloneRCS;
    this.stateControler = stateControler;
    // The `as` cast leaves the field null when the object is not an IConcreteCalcManager, and
    // AllSectionPositions then returns null.
    this.concreteCalcManager = concreteCalcManager as IConcreteCalcManager;
    this.concSetup = concSetup;
    this.nonconformity = nonconformity;
    // A non-SetupPresenter argument becomes null here rather than throwing.
    this.setupPresenter = setupPresenter as SetupPresenter;
    this.memberType = memberType;
    this.defaultBentUpDistnance = defaultBentUpDist;
    this.lcsRotation = lcsRotation;
    this.positionSectionInZone = positionSectionInZone;
    this.positionEndSectionInZone = positionEndSectionInZone;
  }

  /// <summary>
  /// Returns whatever section was last stored by the constructor or by CommitData.
  /// </summary>
  public IReinforcedSection ReadData() {
    return this.ReinforcedSection;
  }

  public IReinforcedSection GetTaperedReinfSection() {
    return this.TaperedReinforcedSection;
  }

  public IReinforcedSection GetTaperedReinfSectionEnd() {
    return this.TaperedReinforcedSectionEnd;
  }

  public IConcreteCalcManager ConcreteCalcManager {
    get { return this.concreteCalcManager; }
  }

  /// <inheritdoc />
  public IList<double> AllSectionPositions {
    get {
      // The list is built only for a tapered section with a calculation manager and a section
      // selection. Otherwise the property returns null, or the list from an earlier read.
      if (ReinforcedSection is ITaperedReinfSection &&
          allSectionPositions == null &&
          concreteCalcManager != null &&
          concreteCalcManager.SectionSelection != null) {
        allSectionPositions = new List<double>();
        foreach (var singleCheckSection in concreteCalcManager.SectionSelection.SelectedSections) {
          var posZone = singleCheckSection.GetPositionSectionInZone();
          // Positions within 1e-5 of an already stored value count as duplicates, and the first
          // one kept wins; for example 0.5 followed by 0.500004 leaves only 0.5. Sections with no
          // zone position are skipped.
          if (posZone != null && allSectionPositions.Any(s => Math.Abs(s - posZone.Value) < 1e-5) == false) {
            allSectionPositions.Add(posZone.Value);
          }
        }
        // sort the positions
        allSectionPositions.Sort();
      }
      return allSectionPositions;
    }
  }

  public ICalculationSetup ConcreteSetup {
    get { return this.concSetup; }
  }

  public INonConformityInSection Nonconformity {
    get { return this.nonconformity; }
  }

  public IStructuralModel GetSM() {
    return this.sm;
  }

  public bool StandaloneRcs {
    get { return this.standaloneRCS; }
  }

  public GrcsTypeReinforcement TypeReinforcement {
    get {
      // Any value of 0 or below gives Reinforcement, 1 gives Concrete, and 2 or above gives Rebar.
      switch (this.stateControler) {
        case <= 0:
          return GrcsTypeReinforcement.Reinforcement;
        case 1:
          return GrcsTypeReinforcement.Concrete;
        default:
          return GrcsTypeReinforcement.Rebar;
      }
    }
  }

  public MemberType MemberType {
    get { return memberType; }
  }

  public double DefaultBentUpDistnance {
    get { return defaultBentUpDistnance; }
  }

  // true for 180 degree lcs rotation
  public bool LcsRotated {
    // The sign of the angle is ignored, and values within 1e-5 of π count, so -3.14159265 gives
    // true while 0 gives false.
    get { return Math.Abs(Math.Abs(lcsRotation) - Math.PI) < 1e-5; }
  }

  public double? PositionSectionInZone {
    get { return positionSectionInZone; }
  }

  public double? PositionEndSectionInZone {
    get { return positionEndSectionInZone; }
  }

  public SetupPresenter SetupPresenter {
    get { return setupPresenter; }
  }

  /// <summary>
  /// Only the main section is replaced; the tapered sections and any cached section positions stay
  /// as they were. The method returns true in every case.
  /// </summary>
  public bool CommitData(IReinforcedSection modifData) {
    this.ReinforcedSection = modifData;
    return true;
  }
}
