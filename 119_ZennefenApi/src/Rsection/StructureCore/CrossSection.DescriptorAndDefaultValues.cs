/*
 * Declares the cross-section message type with one shared parser and a long list of static
 * read-only default values, one for each named entry. The parser creates every new instance
 * through the parameterless constructor. Each default is set once, when the type is initialized,
 * and is then shared by all instances and threads. Scalar defaults are the zero of their type: 0D
 * for doubles, 0 for ints, false for bools and the empty string for strings. Enum defaults name a
 * specific member, mostly Unknown. The welding type and the connection type are the two
 * exceptions. The pb alias uses the global:: prefix so it resolves Google.Protobuf from the root
 * namespace, and a namespace named Google nested under Zennefen cannot capture it.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Messages
namespace Zennefen.Api.Rsection.StructureCore {
/// <summary>
/// ************ Cross-Section Resource ******************
/// </summary>
public sealed partial class CrossSection : pb::IMessage<CrossSection>, pb::IBufferMessage
{
    /// <summary>
    /// There is one parser for the whole type. Its factory lambda gives the parser a fresh, empty
    /// CrossSection for each parse, which the parser then fills from the input. As a result, one
    /// parse never writes into an instance that an earlier parse returned.
    /// </summary>
    private static readonly pb::MessageParser<CrossSection> _parser = new pb::MessageParser<CrossSection>(() => new CrossSection());
    /// <summary>
    /// These are static readonly fields, not const. They are not compile-time constants, so they
    /// cannot appear in switch case labels or attribute arguments. Changing a value here takes
    /// effect in other assemblies without recompiling them, whereas a const would be copied into
    /// their code. Static initializers run in the order written. An initializer here that read a
    /// field declared further down would therefore see that field's zero value, not its
    /// initializer.
    /// </summary>
    private static readonly int NoDefaultValue = 0;
    /// <summary>
    /// Enum defaults reach their types through the full global:: path to the nested Types class.
    /// This keeps short names such as Type unambiguous even where another Type is in scope.
    /// </summary>
    private static readonly global::Zennefen.Api.Rsection.StructureCore.CrossSection.Types.Type TypeDefaultValue = global::Zennefen.Api.Rsection.StructureCore.CrossSection.Types.Type.Unknown;
    /// <summary>
    /// Unknown is picked for the manufacturing type too. Compare against this field rather than
    /// default(ManufacturingType) when the named member is what counts: the two agree only if
    /// Unknown is the member with numeric value 0.
    /// </summary>
    private static readonly global::Zennefen.Api.Rsection.StructureCore.CrossSection.Types.ManufacturingType ManufacturingTypeDefaultValue = global::Zennefen.Api.Rsection.StructureCore.CrossSection.Types.ManufacturingType.Unknown;
    /// <summary>
    /// The empty string is used rather than null. Under ==, string.Empty and "" are equal, but a
    /// null string is unequal to this value. Code that stores null and then compares with this
    /// field will therefore not see a match.
    /// </summary>
    private static readonly string NameDefaultValue = "";
    /// <summary>
    /// Every bool default in this list is false, the same as default(bool). That covers these
    /// analysis flags, the two mirror flags and KeepLocalAxes, HybridActive, IsGenerated, EAuto and
    /// DDuctAuto.
    /// </summary>
    private static readonly bool ShearStiffnessDeactivatedDefaultValue = false;
    private static readonly bool WarpingStiffnessDeactivatedDefaultValue = false;
    private static readonly bool DeactivateShearWeldElementsDefaultValue = false;
    private static readonly bool ThinWalledModelDefaultValue = false;
    private static readonly bool UsSpellingOfPropertiesDefaultValue = false;
    private static readonly bool CompositeCrossSectionActiveDefaultValue = false;
    private static readonly bool StressSmoothingToAvoidSingularitiesDefaultValue = false;
    private static readonly bool ApplyFsmSymmetryConditionsAtFreeEdgesDefaultValue = false;
    /// <summary>
    /// Comment starts as "", the same as Name. A null assigned from outside still differs from this
    /// value under ==.
    /// </summary>
    private static readonly string CommentDefaultValue = "";
    /// <summary>
    /// The D suffix makes the literal a double, and every double default in this list uses 0D.
    /// Under ==, a stored -0.0 equals 0D and cannot be told apart from it. NaN equals nothing, not
    /// even itself, so a NaN value never matches this default.
    /// </summary>
    private static readonly double AreaAxialDefaultValue = 0D;
    private static readonly double AreaShearYDefaultValue = 0D;
    private static readonly double AreaShearZDefaultValue = 0D;
    /// <summary>
    /// Like the location and offset entries that follow, this starts at 0D. A value that arrives as
    /// 1e-300 is therefore not equal to the default, even though it prints as nearly zero.
    /// </summary>
    private static readonly double InclinationPrincipalAxesDefaultValue = 0D;
    private static readonly double LocationYDefaultValue = 0D;
    private static readonly double LocationZDefaultValue = 0D;
    private static readonly double LocationOffsetYDefaultValue = 0D;
    private static readonly double LocationOffsetZDefaultValue = 0D;
    private static readonly double RotationAngleDefaultValue = 0D;
    /// <summary>
    /// Both mirror flags start false, so neither axis is mirrored unless a value of true is stored.
    /// </summary>
    private static readonly bool MirroredAxisYDefaultValue = false;
    private static readonly bool MirroredAxisZDefaultValue = false;
    private static readonly bool KeepLocalAxesDefaultValue = false;
    /// <summary>
    /// The centroidal-axis pair starts at 0D for both Y and Z. Setting only one of them leaves the
    /// other equal to its default.
    /// </summary>
    private static readonly double LocationOfCentroidalAxisYDefaultValue = 0D;
    private static readonly double LocationOfCentroidalAxisZDefaultValue = 0D;
    private static readonly double MomentOfInertiaBendingYDefaultValue = 0D;
    private static readonly double MomentOfInertiaBendingZDefaultValue = 0D;
    private static readonly double WarpingDefaultValue = 0D;
    private static readonly double WobbleFrictionFactorDefaultValue = 0D;
    private static readonly double CurvatureFrictionFactorDefaultValue = 0D;
    private static readonly double MomentOfInertiaTorsionDefaultValue = 0D;
    private static readonly double DepthTemperatureLoadDefaultValue = 0D;
    private static readonly double WidthTemperatureLoadDefaultValue = 0D;
    /// <summary>
    /// All int defaults are 0, matching default(int). That covers Material, ReferenceMaterial, the
    /// seven MaterialPart entries here, and MatSSt and MatS near the end.
    /// </summary>
    private static readonly int MaterialDefaultValue = 0;
    private static readonly int ReferenceMaterialDefaultValue = 0;
    private static readonly int MaterialPart1DefaultValue = 0;
    private static readonly int MaterialPart2DefaultValue = 0;
    private static readonly int MaterialPart3DefaultValue = 0;
    private static readonly int MaterialPart4DefaultValue = 0;
    private static readonly int MaterialPart5DefaultValue = 0;
    private static readonly int MaterialPart6DefaultValue = 0;
    private static readonly int MaterialPart7DefaultValue = 0;
    /// <summary>
    /// HybridActive starts false, like the other bool entries, and is kept next to the material
    /// parts rather than with the flags above.
    /// </summary>
    private static readonly bool HybridActiveDefaultValue = false;
    /// <summary>
    /// ParametrizationType and CombinationType both default to their Unknown members, in the same
    /// way as Type and ManufacturingType.
    /// </summary>
    private static readonly global::Zennefen.Api.Rsection.StructureCore.CrossSection.Types.ParametrizationType ParametrizationTypeDefaultValue = global::Zennefen.Api.Rsection.StructureCore.CrossSection.Types.ParametrizationType.Unknown;
    private static readonly global::Zennefen.Api.Rsection.StructureCore.CrossSection.Types.CombinationType CombinationTypeDefaultValue = global::Zennefen.Api.Rsection.StructureCore.CrossSection.Types.CombinationType.Unknown;
    /// <summary>
    /// Unlike most enum defaults here, this one names TungstenInertGas rather than Unknown. Compare
    /// against this field, not default(TypeOfWelding): the two match only if TungstenInertGas is
    /// the member with numeric value 0.
    /// </summary>
    private static readonly global::Zennefen.Api.Rsection.StructureCore.CrossSection.Types.TypeOfWelding TypeOfWeldingDefaultValue = global::Zennefen.Api.Rsection.StructureCore.CrossSection.Types.TypeOfWelding.TungstenInertGas;
    /// <summary>
    /// The corrugated-sheet width and depth start at 0D, like every other double default.
    /// </summary>
    private static readonly double CorrugatedSheetWidthDefaultValue = 0D;
    private static readonly double CorrugatedSheetDepthDefaultValue = 0D;
    private static readonly double RailWornOutDefaultValue = 0D;
    /// <summary>
    /// Both mesh refinement factors start at 0D, not 1D. A product taken with either default is
    /// therefore 0, not the other operand.
    /// </summary>
    private static readonly double LinearAnalysisMeshRefinementFactorDefaultValue = 0D;
    private static readonly double NonlinearAnalysisMeshRefinementFactorDefaultValue = 0D;
    /// <summary>
    /// IsGenerated starts false and GeneratingObjectInfo starts as "". Both members of the pair
    /// hold their zero values together.
    /// </summary>
    private static readonly bool IsGeneratedDefaultValue = false;
    private static readonly string GeneratingObjectInfoDefaultValue = "";
    /// <summary>
    /// From here, most entries are doubles with short names, each starting at 0D. The exceptions
    /// are marked by their declared type: string, enum or bool.
    /// </summary>
    private static readonly double ADefaultValue = 0D;
    private static readonly double ACDefaultValue = 0D;
    private static readonly double ACellDefaultValue = 0D;
    private static readonly double AMDefaultValue = 0D;
    private static readonly double AMVDefaultValue = 0D;
    private static readonly double APlUDefaultValue = 0D;
    private static readonly double APlVDefaultValue = 0D;
    private static readonly double APlYDefaultValue = 0D;
    private static readonly double APlZDefaultValue = 0D;
    private static readonly double AUDefaultValue = 0D;
    private static readonly double AVDefaultValue = 0D;
    private static readonly double AVYDefaultValue = 0D;
    private static readonly double AVZDefaultValue = 0D;
    private static readonly double AYDefaultValue = 0D;
    private static readonly double AZDefaultValue = 0D;
    private static readonly double AlphaDefaultValue = 0D;
    private static readonly double AlphaPlOmegaSCDefaultValue = 0D;
    private static readonly double AlphaPlUDefaultValue = 0D;
    private static readonly double AlphaPlUPureDefaultValue = 0D;
    private static readonly double AlphaPlVDefaultValue = 0D;
    private static readonly double AlphaPlVPureDefaultValue = 0D;
    private static readonly double AlphaPlYDefaultValue = 0D;
    private static readonly double AlphaPlYPureDefaultValue = 0D;
    private static readonly double AlphaPlZDefaultValue = 0D;
    private static readonly double AlphaPlZPureDefaultValue = 0D;
    private static readonly double BDefaultValue = 0D;
    private static readonly double BBDefaultValue = 0D;
    private static readonly double BTDefaultValue = 0D;
    /// <summary>
    /// BCBSY and BCBSZ are strings, not doubles, so their default is "" rather than 0D. The same
    /// holds for the four BCEN entries just below.
    /// </summary>
    private static readonly string BCBSYDefaultValue = "";
    private static readonly string BCBSZDefaultValue = "";
    private static readonly string BCENS460YDefaultValue = "";
    private static readonly string BCENS460ZDefaultValue = "";
    private static readonly string BCENYDefaultValue = "";
    private static readonly string BCENZDefaultValue = "";
    private static readonly double CDefaultValue = 0D;
    private static readonly double C1DefaultValue = 0D;
    private static readonly double CHDefaultValue = 0D;
    private static readonly double CTFDefaultValue = 0D;
    private static readonly double CTWDefaultValue = 0D;
    private static readonly double CrB1DefaultValue = 0D;
    private static readonly double CrB2DefaultValue = 0D;
    private static readonly double CrB3DefaultValue = 0D;
    private static readonly double CrF1DefaultValue = 0D;
    private static readonly double CrF2DefaultValue = 0D;
    private static readonly double CrF3DefaultValue = 0D;
    private static readonly double CrH1DefaultValue = 0D;
    private static readonly double CrH2DefaultValue = 0D;
    private static readonly double CrH3DefaultValue = 0D;
    private static readonly double CrKDefaultValue = 0D;
    private static readonly double CrR1DefaultValue = 0D;
    private static readonly double CrR2DefaultValue = 0D;
    private static readonly double CrR3DefaultValue = 0D;
    private static readonly double CrR4DefaultValue = 0D;
    private static readonly double CrR5DefaultValue = 0D;
    private static readonly double CrR6DefaultValue = 0D;
    private static readonly double CrR7DefaultValue = 0D;
    private static readonly double DDefaultValue = 0D;
    private static readonly double D0DefaultValue = 0D;
    private static readonly double D01LDefaultValue = 0D;
    private static readonly double D02LDefaultValue = 0D;
    private static readonly double D0LDefaultValue = 0D;
    private static readonly double D1DefaultValue = 0D;
    private static readonly double D2DefaultValue = 0D;
    private static readonly double DIDefaultValue = 0D;
    private static readonly double DNDefaultValue = 0D;
    private static readonly double EYDefaultValue = 0D;
    private static readonly double EZDefaultValue = 0D;
    private static readonly double FPk1570DefaultValue = 0D;
    private static readonly double FPk1770DefaultValue = 0D;
    private static readonly double GDefaultValue = 0D;
    private static readonly double HDefaultValue = 0D;
    private static readonly double HCTDefaultValue = 0D;
    private static readonly double HIDefaultValue = 0D;
    private static readonly double HWDefaultValue = 0D;
    private static readonly double HWBDefaultValue = 0D;
    private static readonly double HWTDefaultValue = 0D;
    /// <summary>
    /// The Minus and Plus variants of IEf both start at 0D. Code that picks one by sign sees the
    /// same default either way.
    /// </summary>
    private static readonly double IEfMinusDefaultValue = 0D;
    private static readonly double IEfPlusDefaultValue = 0D;
    private static readonly double IOmegaSCDefaultValue = 0D;
    private static readonly double IOmegaSCEigenDefaultValue = 0D;
    private static readonly double IPDefaultValue = 0D;
    private static readonly double IPSCDefaultValue = 0D;
    private static readonly double ITDefaultValue = 0D;
    private static readonly double ITBredtDefaultValue = 0D;
    private static readonly double ITStVenDefaultValue = 0D;
    private static readonly double IUDefaultValue = 0D;
    private static readonly double IVDefaultValue = 0D;
    private static readonly double IYDefaultValue = 0D;
    private static readonly double IYzDefaultValue = 0D;
    private static readonly double IZDefaultValue = 0D;
    private static readonly double IZ1DefaultValue = 0D;
    private static readonly double InpBDefaultValue = 0D;
    private static readonly double JFZDefaultValue = 0D;
    private static readonly double JOmegaSCDefaultValue = 0D;
    private static readonly double JPDefaultValue = 0D;
    private static readonly double JPSCDefaultValue = 0D;
    private static readonly double JUDefaultValue = 0D;
    private static readonly double JVDefaultValue = 0D;
    private static readonly double JYDefaultValue = 0D;
    private static readonly double JYzDefaultValue = 0D;
    private static readonly double JZDefaultValue = 0D;
    private static readonly double JZGDefaultValue = 0D;
    private static readonly double KDefaultValue = 0D;
    private static readonly double K1DefaultValue = 0D;
    private static readonly double MPlOmegaDefaultValue = 0D;
    private static readonly double MPlUDefaultValue = 0D;
    private static readonly double MPlVDefaultValue = 0D;
    private static readonly double MPlXpDefaultValue = 0D;
    private static readonly double MPlXsDefaultValue = 0D;
    private static readonly double MPlYDefaultValue = 0D;
    private static readonly double MPlZDefaultValue = 0D;
    /// <summary>
    /// MUYS235 sits here among the M entries, apart from the block of S235-suffixed entries much
    /// further down.
    /// </summary>
    private static readonly double MUYS235DefaultValue = 0D;
    private static readonly double NPlDefaultValue = 0D;
    private static readonly double NUDefaultValue = 0D;
    private static readonly double OmegaSCMaxDefaultValue = 0D;
    private static readonly double OmegaSCMaxEigenDefaultValue = 0D;
    private static readonly double PhiDefaultValue = 0D;
    private static readonly double RDefaultValue = 0D;
    private static readonly double RToeDefaultValue = 0D;
    private static readonly double R1DefaultValue = 0D;
    private static readonly double R2DefaultValue = 0D;
    private static readonly double R3DefaultValue = 0D;
    private static readonly double R4DefaultValue = 0D;
    private static readonly double RIDefaultValue = 0D;
    private static readonly double RIBDefaultValue = 0D;
    private static readonly double RITDefaultValue = 0D;
    private static readonly double RODefaultValue = 0D;
    private static readonly double ROmegaSCDefaultValue = 0D;
    private static readonly double RUDefaultValue = 0D;
    private static readonly double RUSCDefaultValue = 0D;
    private static readonly double RVDefaultValue = 0D;
    private static readonly double RVSCDefaultValue = 0D;
    private static readonly double RYDefaultValue = 0D;
    private static readonly double RYSCDefaultValue = 0D;
    private static readonly double RZDefaultValue = 0D;
    private static readonly double RZSCDefaultValue = 0D;
    private static readonly double RmDefaultValue = 0D;
    private static readonly double SOmegaSCMaxDefaultValue = 0D;
    private static readonly double SSDefaultValue = 0D;
    private static readonly double SUMaxDefaultValue = 0D;
    private static readonly double SVMaxDefaultValue = 0D;
    private static readonly double SYMaxDefaultValue = 0D;
    private static readonly double SZMaxDefaultValue = 0D;
    private static readonly double SlopeDefaultValue = 0D;
    private static readonly double SlopeFDefaultValue = 0D;
    private static readonly double SlopeWDefaultValue = 0D;
    private static readonly double TDefaultValue = 0D;
    private static readonly double TrAEfDefaultValue = 0D;
    private static readonly double TrAGDefaultValue = 0D;
    private static readonly double TrBDefaultValue = 0D;
    private static readonly double TrBBDefaultValue = 0D;
    private static readonly double TrBRDefaultValue = 0D;
    private static readonly double TrBTDefaultValue = 0D;
    private static readonly double TrHDefaultValue = 0D;
    private static readonly double TrIEfMinusDefaultValue = 0D;
    private static readonly double TrIEfPlusDefaultValue = 0D;
    private static readonly double TrJEfDefaultValue = 0D;
    private static readonly double TrJGDefaultValue = 0D;
    private static readonly double TrK1DefaultValue = 0D;
    private static readonly double TrK17DefaultValue = 0D;
    private static readonly double TrK2DefaultValue = 0D;
    private static readonly double TrK27DefaultValue = 0D;
    private static readonly double TrK3DefaultValue = 0D;
    private static readonly double TrK37DefaultValue = 0D;
    private static readonly double TrLGDefaultValue = 0D;
    private static readonly double TrLG7DefaultValue = 0D;
    private static readonly double TrLGrMultiDefaultValue = 0D;
    private static readonly double TrLGrSingleDefaultValue = 0D;
    private static readonly double TrMinLSDefaultValue = 0D;
    private static readonly double TrMinLS7DefaultValue = 0D;
    private static readonly double TrPermFT130DefaultValue = 0D;
    private static readonly double TrPermFT1307DefaultValue = 0D;
    private static readonly double TrPermFT280DefaultValue = 0D;
    private static readonly double TrPermFT2807DefaultValue = 0D;
    private static readonly double TrPermT1DefaultValue = 0D;
    private static readonly double TrPermT17DefaultValue = 0D;
    private static readonly double TrPermT2DefaultValue = 0D;
    private static readonly double TrPermT27DefaultValue = 0D;
    private static readonly double TrR1DefaultValue = 0D;
    private static readonly double TrTNDefaultValue = 0D;
    private static readonly double TrZEfDefaultValue = 0D;
    private static readonly double TrZGDefaultValue = 0D;
    private static readonly double U1DefaultValue = 0D;
    private static readonly double U2DefaultValue = 0D;
    private static readonly double U3DefaultValue = 0D;
    private static readonly double UMaxDefaultValue = 0D;
    private static readonly double UMinDefaultValue = 0D;
    private static readonly double UPlDefaultValue = 0D;
    private static readonly double VDefaultValue = 0D;
    private static readonly double V1DefaultValue = 0D;
    private static readonly double V2DefaultValue = 0D;
    private static readonly double VMaxDefaultValue = 0D;
    private static readonly double VMinDefaultValue = 0D;
    private static readonly double VPlDefaultValue = 0D;
    private static readonly double VPlUDefaultValue = 0D;
    private static readonly double VPlVDefaultValue = 0D;
    private static readonly double VPlYDefaultValue = 0D;
    private static readonly double VPlZDefaultValue = 0D;
    private static readonly double W0DefaultValue = 0D;
    private static readonly double W0LDefaultValue = 0D;
    private static readonly double W1DefaultValue = 0D;
    private static readonly double W1LDefaultValue = 0D;
    private static readonly double W2DefaultValue = 0D;
    private static readonly double W2LDefaultValue = 0D;
    private static readonly double W3LDefaultValue = 0D;
    private static readonly double WOmegaSCDefaultValue = 0D;
    private static readonly double WPlOmegaSCDefaultValue = 0D;
    private static readonly double WPlUDefaultValue = 0D;
    private static readonly double WPlUPureDefaultValue = 0D;
    private static readonly double WPlVDefaultValue = 0D;
    private static readonly double WPlVPureDefaultValue = 0D;
    private static readonly double WPlYDefaultValue = 0D;
    private static readonly double WPlYPureDefaultValue = 0D;
    private static readonly double WPlZDefaultValue = 0D;
    private static readonly double WPlZPureDefaultValue = 0D;
    private static readonly double WTDefaultValue = 0D;
    private static readonly double WUDefaultValue = 0D;
    private static readonly double WUMaxDefaultValue = 0D;
    private static readonly double WUMinDefaultValue = 0D;
    private static readonly double WVDefaultValue = 0D;
    private static readonly double WVMaxDefaultValue = 0D;
    private static readonly double WVMinDefaultValue = 0D;
    private static readonly double WYDefaultValue = 0D;
    private static readonly double WYMaxDefaultValue = 0D;
    private static readonly double WYMinDefaultValue = 0D;
    private static readonly double WZDefaultValue = 0D;
    private static readonly double WZMaxDefaultValue = 0D;
    private static readonly double WZMinDefaultValue = 0D;
    private static readonly double WAFDefaultValue = 0D;
    private static readonly double WLLDefaultValue = 0D;
    private static readonly double YSCDefaultValue = 0D;
    private static readonly double YPDefaultValue = 0D;
    private static readonly double YPlDefaultValue = 0D;
    private static readonly double ZBKDefaultValue = 0D;
    private static readonly double ZSCDefaultValue = 0D;
    private static readonly double ZPDefaultValue = 0D;
    private static readonly double ZPlDefaultValue = 0D;
    private static readonly double ZRDDefaultValue = 0D;
    /// <summary>
    /// ITS comes after ZRD, away from IT, ITBredt and ITStVen above. A search by position will not
    /// find it beside them.
    /// </summary>
    private static readonly double ITSDefaultValue = 0D;
    private static readonly double A1YDefaultValue = 0D;
    private static readonly double A1ZDefaultValue = 0D;
    private static readonly double A2YDefaultValue = 0D;
    private static readonly double A2ZDefaultValue = 0D;
    private static readonly double A3YDefaultValue = 0D;
    private static readonly double A3ZDefaultValue = 0D;
    private static readonly double A4YDefaultValue = 0D;
    private static readonly double A4ZDefaultValue = 0D;
    private static readonly double A5YDefaultValue = 0D;
    private static readonly double A5ZDefaultValue = 0D;
    private static readonly double A6YDefaultValue = 0D;
    private static readonly double A6ZDefaultValue = 0D;
    private static readonly double A7YDefaultValue = 0D;
    private static readonly double A7ZDefaultValue = 0D;
    private static readonly double A8YDefaultValue = 0D;
    private static readonly double A8ZDefaultValue = 0D;
    private static readonly double AWeldDefaultValue = 0D;
    private static readonly double AWeldBDefaultValue = 0D;
    private static readonly double AWeldTDefaultValue = 0D;
    private static readonly double AWDefaultValue = 0D;
    private static readonly double BBLDefaultValue = 0D;
    private static readonly double BBRDefaultValue = 0D;
    private static readonly double BTLDefaultValue = 0D;
    private static readonly double BTRDefaultValue = 0D;
    private static readonly double BScDefaultValue = 0D;
    private static readonly double DODefaultValue = 0D;
    private static readonly double R1BDefaultValue = 0D;
    private static readonly double R1TDefaultValue = 0D;
    private static readonly double TScDefaultValue = 0D;
    private static readonly double B1DefaultValue = 0D;
    private static readonly double H1DefaultValue = 0D;
    private static readonly double AlphaTDefaultValue = 0D;
    private static readonly double H0DefaultValue = 0D;
    private static readonly double B0DefaultValue = 0D;
    private static readonly double HEDefaultValue = 0D;
    private static readonly double HCDefaultValue = 0D;
    private static readonly double BCDefaultValue = 0D;
    private static readonly double BFDefaultValue = 0D;
    private static readonly double BFbTDefaultValue = 0D;
    private static readonly double BFbBDefaultValue = 0D;
    private static readonly double HSsDefaultValue = 0D;
    private static readonly double BSsDefaultValue = 0D;
    private static readonly double HSDefaultValue = 0D;
    private static readonly double HTsDefaultValue = 0D;
    private static readonly double BTsDefaultValue = 0D;
    private static readonly double AWeldTsDefaultValue = 0D;
    private static readonly double BLDefaultValue = 0D;
    private static readonly double BRDefaultValue = 0D;
    private static readonly double BIDefaultValue = 0D;
    private static readonly double HSTDefaultValue = 0D;
    private static readonly double HSBDefaultValue = 0D;
    private static readonly double AWeldSDefaultValue = 0D;
    private static readonly double AWeldSTDefaultValue = 0D;
    private static readonly double AWeldSBDefaultValue = 0D;
    private static readonly double AWeldSsWDefaultValue = 0D;
    private static readonly double AWeldSsFDefaultValue = 0D;
    private static readonly double HTDefaultValue = 0D;
    /// <summary>
    /// Among the one-letter names, N is the only one with an enum type. It starts at
    /// NormalForceKind.Unknown, not 0D, so numeric comparisons written for the neighbouring doubles
    /// do not compile against it.
    /// </summary>
    private static readonly global::Zennefen.Api.Rsection.StructureCore.CrossSection.Types.NormalForceKind NDefaultValue = global::Zennefen.Api.Rsection.StructureCore.CrossSection.Types.NormalForceKind.Unknown;
    private static readonly double BEf1DefaultValue = 0D;
    private static readonly double BEf2DefaultValue = 0D;
    private static readonly double BEf3DefaultValue = 0D;
    private static readonly double BEf4DefaultValue = 0D;
    private static readonly double BEf5DefaultValue = 0D;
    private static readonly double BEf6DefaultValue = 0D;
    private static readonly double TrBRXDefaultValue = 0D;
    private static readonly double HRDefaultValue = 0D;
    private static readonly double BRTDefaultValue = 0D;
    private static readonly double BRBDefaultValue = 0D;
    private static readonly double GammaDefaultValue = 0D;
    private static readonly double Gamma1DefaultValue = 0D;
    private static readonly double Gamma2DefaultValue = 0D;
    private static readonly double BTTrDefaultValue = 0D;
    private static readonly double BBTrDefaultValue = 0D;
    private static readonly double HFMDefaultValue = 0D;
    private static readonly double BWMDefaultValue = 0D;
    private static readonly double HFOMDefaultValue = 0D;
    private static readonly double HFIMDefaultValue = 0D;
    private static readonly double BWOMDefaultValue = 0D;
    private static readonly double BWIMDefaultValue = 0D;
    private static readonly double HCMDefaultValue = 0D;
    private static readonly double BCMDefaultValue = 0D;
    private static readonly double HFLMDefaultValue = 0D;
    private static readonly double HFRMDefaultValue = 0D;
    private static readonly double HFTMDefaultValue = 0D;
    private static readonly double HFBMDefaultValue = 0D;
    private static readonly double HCTLMDefaultValue = 0D;
    private static readonly double BCTLMDefaultValue = 0D;
    private static readonly double HCTRMDefaultValue = 0D;
    private static readonly double BCTRMDefaultValue = 0D;
    private static readonly double HCBLMDefaultValue = 0D;
    private static readonly double BCBLMDefaultValue = 0D;
    private static readonly double HCBRMDefaultValue = 0D;
    private static readonly double BCBRMDefaultValue = 0D;
    private static readonly double HFTOMDefaultValue = 0D;
    private static readonly double HFTIMDefaultValue = 0D;
    private static readonly double HFBOMDefaultValue = 0D;
    private static readonly double HFBIMDefaultValue = 0D;
    private static readonly double BWLMDefaultValue = 0D;
    private static readonly double BWRMDefaultValue = 0D;
    private static readonly double B1MDefaultValue = 0D;
    private static readonly double B2MDefaultValue = 0D;
    private static readonly double A1MDefaultValue = 0D;
    private static readonly double H1MDefaultValue = 0D;
    private static readonly double H3MDefaultValue = 0D;
    private static readonly double HIMDefaultValue = 0D;
    private static readonly double B3MDefaultValue = 0D;
    private static readonly double BIMDefaultValue = 0D;
    private static readonly double AIYDefaultValue = 0D;
    private static readonly double AIZDefaultValue = 0D;
    private static readonly double USCDefaultValue = 0D;
    private static readonly double VSCDefaultValue = 0D;
    private static readonly double HFTLMDefaultValue = 0D;
    private static readonly double HFTRMDefaultValue = 0D;
    private static readonly double HFBRMDefaultValue = 0D;
    private static readonly double HFBLMDefaultValue = 0D;
    /// <summary>
    /// The S235-suffixed entries are doubles at 0D, just like their unsuffixed counterparts NPl,
    /// VPlY, VPlZ, MPlY, MPlZ, MPlXp, MPlXs and MPlOmega. Each pair therefore starts at the same
    /// value.
    /// </summary>
    private static readonly double NPlS235DefaultValue = 0D;
    private static readonly double VPlYS235DefaultValue = 0D;
    private static readonly double VPlZS235DefaultValue = 0D;
    private static readonly double MPlYS235DefaultValue = 0D;
    private static readonly double MPlZS235DefaultValue = 0D;
    private static readonly double MPlXpS235DefaultValue = 0D;
    private static readonly double MPlXsS235DefaultValue = 0D;
    private static readonly double MPlOmegaS235DefaultValue = 0D;
    private static readonly double R2HDefaultValue = 0D;
    private static readonly double R2BDefaultValue = 0D;
    private static readonly double RICHSDefaultValue = 0D;
    private static readonly double ROCHSDefaultValue = 0D;
    private static readonly double RMidCHSDefaultValue = 0D;
    private static readonly double BWHMDefaultValue = 0D;
    private static readonly double BWH2MDefaultValue = 0D;
    private static readonly double DMDefaultValue = 0D;
    private static readonly double HFHMDefaultValue = 0D;
    private static readonly double HCSMDefaultValue = 0D;
    private static readonly double H2MDefaultValue = 0D;
    /// <summary>
    /// Entries with these suffixes (AISC, BS5950, EC9, IS800, CSAS16, SIA263, SANS10162 and NTC,
    /// among others) are doubles at 0D, except the string-typed BC entries that share some of the
    /// same suffixes.
    /// </summary>
    private static readonly double AWYAISCDefaultValue = 0D;
    private static readonly double AWZAISCDefaultValue = 0D;
    private static readonly double AVYBS5950DefaultValue = 0D;
    private static readonly double AVZBS5950DefaultValue = 0D;
    private static readonly double ZT12KruhDefaultValue = 0D;
    private static readonly double IY12KruhDefaultValue = 0D;
    private static readonly double HCTMDefaultValue = 0D;
    private static readonly double HCBMDefaultValue = 0D;
    private static readonly double BCTMDefaultValue = 0D;
    private static readonly double BCBMDefaultValue = 0D;
    private static readonly double BASMDefaultValue = 0D;
    private static readonly double BFTLMDefaultValue = 0D;
    private static readonly double BFTRMDefaultValue = 0D;
    private static readonly double BFBLMDefaultValue = 0D;
    private static readonly double BFBRMDefaultValue = 0D;
    private static readonly double AWeldFbTDefaultValue = 0D;
    private static readonly double AWeldFbBDefaultValue = 0D;
    private static readonly double HIsDefaultValue = 0D;
    private static readonly double AWeldIsTsDefaultValue = 0D;
    private static readonly double BIsDefaultValue = 0D;
    private static readonly double HFHTMDefaultValue = 0D;
    private static readonly double HFHBMDefaultValue = 0D;
    private static readonly double CTZDefaultValue = 0D;
    private static readonly double CBZDefaultValue = 0D;
    private static readonly double B1CDefaultValue = 0D;
    private static readonly double B2CDefaultValue = 0D;
    private static readonly double CZDefaultValue = 0D;
    private static readonly double G1DefaultValue = 0D;
    private static readonly double IY1DefaultValue = 0D;
    private static readonly double WY1DefaultValue = 0D;
    private static readonly double IT1DefaultValue = 0D;
    private static readonly double ZEPDefaultValue = 0D;
    private static readonly double A2MDefaultValue = 0D;
    private static readonly double BTMDefaultValue = 0D;
    private static readonly double BBMDefaultValue = 0D;
    private static readonly double A1DefaultValue = 0D;
    private static readonly double A2DefaultValue = 0D;
    private static readonly double ZMinDefaultValue = 0D;
    private static readonly double GCatDefaultValue = 0D;
    private static readonly double EYCatDefaultValue = 0D;
    private static readonly double EZCatDefaultValue = 0D;
    private static readonly double BFbDefaultValue = 0D;
    private static readonly double A2BDefaultValue = 0D;
    private static readonly double A2HDefaultValue = 0D;
    /// <summary>
    /// TypeCR names TypeOfConnectionNailed, not Unknown. It agrees with default(TypeCR) only if
    /// that member has numeric value 0.
    /// </summary>
    private static readonly global::Zennefen.Api.Rsection.StructureCore.CrossSection.Types.TypeCR TypeCRDefaultValue = global::Zennefen.Api.Rsection.StructureCore.CrossSection.Types.TypeCR.TypeOfConnectionNailed;
    /// <summary>
    /// NR holds a NormalForceResistance enum, a different type from N's NormalForceKind. Both start
    /// at their Unknown members.
    /// </summary>
    private static readonly global::Zennefen.Api.Rsection.StructureCore.CrossSection.Types.NormalForceResistance NRDefaultValue = global::Zennefen.Api.Rsection.StructureCore.CrossSection.Types.NormalForceResistance.Unknown;
    private static readonly double AcCpDefaultValue = 0D;
    private static readonly double AVYEC9DefaultValue = 0D;
    private static readonly double AVZEC9DefaultValue = 0D;
    private static readonly double AGeomDefaultValue = 0D;
    private static readonly double KDesDefaultValue = 0D;
    private static readonly double KDetDefaultValue = 0D;
    private static readonly double A9YDefaultValue = 0D;
    private static readonly double A9ZDefaultValue = 0D;
    private static readonly double AVYyADMDefaultValue = 0D;
    private static readonly double AVZzADMDefaultValue = 0D;
    private static readonly double AVYIS800DefaultValue = 0D;
    private static readonly double AVZIS800DefaultValue = 0D;
    /// <summary>
    /// BCIS800Y and BCIS800Z are strings set to "", while the AVY and AVZ IS800 entries around them
    /// are doubles.
    /// </summary>
    private static readonly string BCIS800YDefaultValue = "";
    private static readonly string BCIS800ZDefaultValue = "";
    private static readonly double AVYCSAS16DefaultValue = 0D;
    private static readonly double AVZCSAS16DefaultValue = 0D;
    private static readonly double HTriDefaultValue = 0D;
    private static readonly double LLDefaultValue = 0D;
    private static readonly double H1MBDefaultValue = 0D;
    private static readonly double WYMinCatDefaultValue = 0D;
    private static readonly double WYMaxCatDefaultValue = 0D;
    private static readonly double WZMinCatDefaultValue = 0D;
    private static readonly double WZMaxCatDefaultValue = 0D;
    private static readonly double WYCatDefaultValue = 0D;
    private static readonly double WZCatDefaultValue = 0D;
    private static readonly double HLMDefaultValue = 0D;
    private static readonly double HRMDefaultValue = 0D;
    private static readonly double HPMDefaultValue = 0D;
    private static readonly double ThetaDefaultValue = 0D;
    private static readonly double HADefaultValue = 0D;
    private static readonly double BADefaultValue = 0D;
    private static readonly double DEEDefaultValue = 0D;
    private static readonly double AWYyAISIDefaultValue = 0D;
    private static readonly double AWZzAISIDefaultValue = 0D;
    private static readonly double AWYNBR8800DefaultValue = 0D;
    private static readonly double AWZNBR8800DefaultValue = 0D;
    private static readonly double GammaLipDefaultValue = 0D;
    private static readonly double AVYSIA263DefaultValue = 0D;
    private static readonly double AVZSIA263DefaultValue = 0D;
    /// <summary>
    /// The SIA263 pair of BC entries are strings as well. The AVY and AVZ SIA263 doubles just above
    /// start at 0D.
    /// </summary>
    private static readonly string BCSIA263YDefaultValue = "";
    private static readonly string BCSIA263ZDefaultValue = "";
    private static readonly double Gamma0DefaultValue = 0D;
    private static readonly double HNomDefaultValue = 0D;
    private static readonly double BNomDefaultValue = 0D;
    private static readonly double BPsDefaultValue = 0D;
    private static readonly double WPlYWebsDefaultValue = 0D;
    private static readonly double WPlZFlangesDefaultValue = 0D;
    private static readonly double AVYSANS10162DefaultValue = 0D;
    private static readonly double AVZSANS10162DefaultValue = 0D;
    private static readonly double LCDefaultValue = 0D;
    private static readonly double PhiCFDefaultValue = 0D;
    private static readonly double SumThetaDefaultValue = 0D;
    private static readonly double DHoleDefaultValue = 0D;
    private static readonly double LHoleDefaultValue = 0D;
    private static readonly double AHoleDefaultValue = 0D;
    private static readonly double BPDefaultValue = 0D;
    private static readonly double ESDefaultValue = 0D;
    private static readonly double RI1DefaultValue = 0D;
    private static readonly double RI2DefaultValue = 0D;
    private static readonly double BC1DefaultValue = 0D;
    private static readonly double BCLDefaultValue = 0D;
    private static readonly double HCLDefaultValue = 0D;
    private static readonly double AWeldLDefaultValue = 0D;
    private static readonly double AWeldRDefaultValue = 0D;
    private static readonly double AWeldTLDefaultValue = 0D;
    private static readonly double AWeldTRDefaultValue = 0D;
    private static readonly double AWeldBLDefaultValue = 0D;
    private static readonly double AWeldBRDefaultValue = 0D;
    private static readonly double OFLMDefaultValue = 0D;
    private static readonly double RIGrooveBDefaultValue = 0D;
    private static readonly double RIGrooveTDefaultValue = 0D;
    private static readonly double OUDefaultValue = 0D;
    private static readonly double HToothDefaultValue = 0D;
    private static readonly double TDesT1DefaultValue = 0D;
    private static readonly double RISTDefaultValue = 0D;
    private static readonly double RISBDefaultValue = 0D;
    private static readonly double AVYNTCDefaultValue = 0D;
    private static readonly double AVZNTCDefaultValue = 0D;
    /// <summary>
    /// These four BCNTC strings close out the string-typed BC entries. All of them default to "".
    /// </summary>
    private static readonly string BCNTCYDefaultValue = "";
    private static readonly string BCNTCZDefaultValue = "";
    private static readonly string BCNTCS460YDefaultValue = "";
    private static readonly string BCNTCS460ZDefaultValue = "";
    private static readonly double AVZCatDefaultValue = 0D;
    private static readonly double OFRMDefaultValue = 0D;
    private static readonly double NWDefaultValue = 0D;
    private static readonly double NSDefaultValue = 0D;
    private static readonly double DSDefaultValue = 0D;
    private static readonly double DDuctIDefaultValue = 0D;
    private static readonly double EDefaultValue = 0D;
    private static readonly double MuDefaultValue = 0D;
    private static readonly double KWfDefaultValue = 0D;
    private static readonly double FMDefaultValue = 0D;
    private static readonly double FP01DefaultValue = 0D;
    private static readonly double GammaLipTDefaultValue = 0D;
    private static readonly double GammaLipBDefaultValue = 0D;
    private static readonly double TDuctDefaultValue = 0D;
    private static readonly double TCorrugDefaultValue = 0D;
    /// <summary>
    /// EAuto is a bool set to false, placed between double entries. Treating it as a number will
    /// not compile.
    /// </summary>
    private static readonly bool EAutoDefaultValue = false;
    private static readonly double EMaxDefaultValue = 0D;
    private static readonly double BEffDefaultValue = 0D;
    private static readonly double HSlabDefaultValue = 0D;
    private static readonly double AScDefaultValue = 0D;
    private static readonly double TrIEfDefaultValue = 0D;
    private static readonly double TrWEfDefaultValue = 0D;
    private static readonly double DDuctMinDefaultValue = 0D;
    /// <summary>
    /// DDuctAuto is also a bool starting false, next to the DDuctMin and DeltaDuctMin doubles.
    /// </summary>
    private static readonly bool DDuctAutoDefaultValue = false;
    private static readonly double DeltaDuctMinDefaultValue = 0D;
    private static readonly double CoverYDefaultValue = 0D;
    private static readonly double CoverZDefaultValue = 0D;
    private static readonly double DSStDefaultValue = 0D;
    private static readonly double HWCatDefaultValue = 0D;
    private static readonly double WBfDefaultValue = 0D;
    private static readonly double WTfDefaultValue = 0D;
    /// <summary>
    /// MatSSt and MatS are ints starting at 0, unlike the double entries around them.
    /// </summary>
    private static readonly int MatSStDefaultValue = 0;
    private static readonly int MatSDefaultValue = 0;
    private static readonly double AWeldFbDefaultValue = 0D;
    private static readonly double YCGDefaultValue = 0D;
    private static readonly double ZCGDefaultValue = 0D;
    /// <summary>
    /// IdForExportImport and MetadataForExportImport both start as "". Like Name and Comment, a
    /// null value stored into either one does not equal this default under ==.
    /// </summary>
    private static readonly string IdForExportImportDefaultValue = "";
    private static readonly string MetadataForExportImportDefaultValue = "";
}
}
#endregion
