/*
 * Maps a detailing check to a design-code reference string, chosen by the code type fixed at
 * construction. GetReference passes the call to one method per code type. Each of those switches
 * on the check's DetailingCheckType and then does one of three things: asks the reference provider
 * for a steel, concrete or common reference, reads a named resource entry through
 * CodeReferencesHelper, or returns a fixed localized resource string. Check types a code does not
 * map give an empty string, and a code type outside the eight handled ones throws
 * SwitchExpressionException. For the American and European codes, bolt pitch and spacing also
 * depend on whether the checks collection is a bolt set or an anchor set.
 */
using CI.Connections.Data.Detailing;
using SyneLin.WsLibCssService;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences.Providers;
using PrideZa.Connections.PresentationLogic.Properties;
using System.Resources;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences;
using SteelCommonResources = PrideZa.SteelCommon.PresentationLogic.Properties.Resources;

namespace PrideZa.Connections.PresentationLogic.Detailing
{
    public class DetailingCodeReference : IDetailingCodeReference
    {
        /// <summary>
        /// Selects which per-code mapping GetReference uses; it is readonly, so one instance always
        /// answers for a single code.
        /// </summary>
        private readonly CodeType codetype;
        /// <summary>
        /// Source of the key-based references used by the Australian, Chinese, Indian and Russian
        /// mappings, read through CodeReferencesHelper.
        /// </summary>
        private readonly ResourceManager codeReferenceManager;
        /// <summary>
        /// Source of the enum-keyed steel, concrete and common references used by the American,
        /// Canadian and European mappings.
        /// </summary>
        private readonly ICodeReferenceProvider codeReferenceProvider;

        /// <summary>
        /// Stores the three collaborators as given, with no null checks.
        /// </summary>
        public DetailingCodeReference(CodeType codetype,
            ResourceManager codeReferenceManager,
            ICodeReferenceProvider codeReferenceProvider)
        {
            this.codetype = codetype;
            this.codeReferenceManager = codeReferenceManager;
            this.codeReferenceProvider = codeReferenceProvider;
        }

        public string GetReference(IDetailingChecks detailingChecks, IDetailingCheck detailingCheck)
        {
            // Example: with CodeType.Canada and a BoltSpacing check, the result is the provider's
            // steel BoltDetailing reference. Any code type without an arm throws, so a new code
            // type needs its own arm here.
            return codetype switch
            {
                CodeType.American => GetAmerican(detailingChecks, detailingCheck),
                CodeType.AUS => GetAustralian(detailingChecks, detailingCheck),
                CodeType.Canada => GetCanadian(detailingChecks, detailingCheck),
                CodeType.ECEN => GetEuropean(detailingChecks, detailingCheck),
                CodeType.HKG => GetHongKong(detailingChecks, detailingCheck),
                CodeType.CHN => GetChinese(detailingChecks, detailingCheck),
                CodeType.India => GetIndian(detailingChecks, detailingCheck),
                CodeType.RUS => GetRussian(detailingChecks, detailingCheck),
                _ => throw new System.Runtime.CompilerServices.SwitchExpressionException(codetype)
            };
        }

        private string GetAmerican(IDetailingChecks detailingChecks, IDetailingCheck detailingCheck)
        {
            // Bolt and anchor checks share the pitch and spacing check types, so the runtime type
            // of the checks collection decides: a bolt set gives a steel reference, an anchor set
            // gives a concrete one, and any other set throws.
            string ConnectorDistancesCR(IDetailingChecks c) =>
                c switch
                {
                    IDetailingChecksBolt => codeReferenceProvider.GetSteel(ReferenceSteel.BoltDetailing),
                    IDetailingChecksAnchor => codeReferenceProvider.GetConcrete(ReferenceConcrete.AnchorDetailing),
                    _ => throw new System.Runtime.CompilerServices.SwitchExpressionException(c)
                };

            // A weld set that reports IsPJPWeld gets the PJP variant of the steel weld reference.
            // A checks collection that is not a weld set throws here, so these check types must
            // only arrive together with weld checks.
            string WeldDimensionsCR(IDetailingChecks e) =>
                e switch
                {
                    IDetailingChecksWeld weld => weld.IsPJPWeld
                        ? codeReferenceProvider.GetSteel(ReferenceSteel.WeldDetailingPJP)
                        : codeReferenceProvider.GetSteel(ReferenceSteel.WeldDetailing),
                    _ => throw new System.Runtime.CompilerServices.SwitchExpressionException(e)
                };

            // Check types without an arm, such as WeldMax, produce an empty string rather than an
            // error.
            return detailingCheck.DetailingCheckType switch
            {
                DetailingCheckType.BoltPitch or
                DetailingCheckType.BoltSpacing => ConnectorDistancesCR(detailingChecks),

                DetailingCheckType.WeldMinInterruptedLength or
                DetailingCheckType.WeldThroat or
                DetailingCheckType.SingleSideWeldLength => WeldDimensionsCR(detailingChecks),

                DetailingCheckType.EndPlateOutsideBoltRows =>
                    codeReferenceProvider.GetSteel(ReferenceSteel.MetricManualOfSteelConstruction),

                DetailingCheckType.EndPlateInsideBoltRows =>
                    codeReferenceProvider.GetSteel(ReferenceSteel.MetricManualOfSteelConstructionBolts),

                DetailingCheckType.AnchorRowsAnchors =>
                    codeReferenceProvider.GetConcrete(ReferenceConcrete.AnchorDetailing),

                _ => string.Empty
            };
        }

        private string GetAustralian(IDetailingChecks detailingChecks, IDetailingCheck detailingCheck)
        {
            // Bolt pitch and spacing share the BoltAnchorDetailing entry for both bolts and
            // anchors, and WeldThroat is the only weld check that gets a reference.
            return detailingCheck.DetailingCheckType switch
            {
                DetailingCheckType.BoltPitch or
                DetailingCheckType.BoltSpacing =>
                    CodeReferencesHelper.GetCodeReferenceString(codeReferenceManager, "BoltAnchorDetailing"),

                DetailingCheckType.WeldThroat =>
                    CodeReferencesHelper.GetCodeReferenceString(codeReferenceManager, "WeldDetailing"),

                _ => string.Empty,
            };
        }

        private string GetCanadian(IDetailingChecks detailingChecks, IDetailingCheck detailingCheck)
        {
            // Unlike the American mapping, the type of the checks collection is not inspected, so
            // anchors also get the steel bolt reference and welds get no PJP distinction.
            return detailingCheck.DetailingCheckType switch
            {
                DetailingCheckType.BoltPitch or
                DetailingCheckType.BoltSpacing =>
                    codeReferenceProvider.GetSteel(ReferenceSteel.BoltDetailing),

                DetailingCheckType.WeldThroat or
                DetailingCheckType.SingleSideWeldLength =>
                    codeReferenceProvider.GetSteel(ReferenceSteel.WeldDetailing),
                _ => string.Empty,
            };
        }

        private string GetEuropean(IDetailingChecks detailingChecks, IDetailingCheck detailingCheck)
        {
            // For anchors the result is a fixed localized resource string rather than a provider
            // lookup; bolts use the steel BoltDetailing reference.
            string ConnectorDistancesCR(IDetailingChecks c) =>
                c switch
                {
                    IDetailingChecksBolt => codeReferenceProvider.GetSteel(ReferenceSteel.BoltDetailing),
                    IDetailingChecksAnchor => Resources.RelevantEuropeanTechnicalProductSpecification,
                    _ => throw new System.Runtime.CompilerServices.SwitchExpressionException(c)
                };

            // This is the widest mapping, and several distinct checks share one reference.
            // BoltRows, BoltColumns and AnchorRows all map to the same common reference, and
            // tension and shear racking share one steel reference.
            return detailingCheck.DetailingCheckType switch
            {
                DetailingCheckType.BoltPitch or
                DetailingCheckType.BoltSpacing =>
                    ConnectorDistancesCR(detailingChecks),

                DetailingCheckType.MemberBoltsMinClearanceToEdge =>
                    codeReferenceProvider.GetSteel(ReferenceSteel.TableJ313EurocodeEdgeDistanceMethod),

                DetailingCheckType.MemberBoltsMinSpacing =>
                    codeReferenceProvider.GetSteel(ReferenceSteel.TableJ310EurocodeHolesInTheFlange),

                DetailingCheckType.MemberBoltsMaxGripLength =>
                    codeReferenceProvider.GetSteel(ReferenceSteel.TableJ310Eurocode),

                DetailingCheckType.MemberBoltsMinClearanceRow =>
                    codeReferenceProvider.GetSteel(ReferenceSteel.TableJ313EurocodeBoltedConnectionsBoltsGauge),

                DetailingCheckType.BoltRows or
                DetailingCheckType.BoltColumns or
                DetailingCheckType.AnchorRows =>
                    codeReferenceProvider.GetCommon(ReferenceCommon.LocalBuckleInChordWall),

                DetailingCheckType.WeldThroat =>
                    codeReferenceProvider.GetSteel(ReferenceSteel.TableJ82Eurocode),

                DetailingCheckType.WeldMax =>
                    codeReferenceProvider.GetSteel(ReferenceSteel.TableJ84Eurocode),

                DetailingCheckType.WeldMin =>
                    codeReferenceProvider.GetSteel(ReferenceSteel.TableJ83Eurocode),

                DetailingCheckType.MemberMinFilletWeldInterruptedLength =>
                    codeReferenceProvider.GetSteel(ReferenceSteel.LongitudinalFilletWeldsInterruptedIncreaseTable27OfAsteelDetailerSGuideToThe1993a_annexJ),

                DetailingCheckType.ClearanceFilletWeldToBoltRow =>
                    codeReferenceProvider.GetSteel(ReferenceSteel.BoltedConnectionsAdequateSpaceForWeld),

                DetailingCheckType.AnchorTensionRacking or
                DetailingCheckType.AnchorShearRacking =>
                    codeReferenceProvider.GetSteel(ReferenceSteel.HoleTackingIncreasesCapacityFromTensionRacking),

                _ => string.Empty,
            };
        }

        /// <summary>
        /// Static because it reads no instance state; every check type yields an empty string.
        /// </summary>
        private static string GetHongKong(IDetailingChecks detailingChecks, IDetailingCheck detailingCheck)
        {
            return string.Empty;
        }

        private string GetChinese(IDetailingChecks detailingChecks, IDetailingCheck detailingCheck)
        {
            // Uses the same keys as the Australian mapping, with SingleSideWeldLength added to the
            // WeldDetailing entry.
            return detailingCheck.DetailingCheckType switch
            {
                DetailingCheckType.BoltPitch or
                DetailingCheckType.BoltSpacing =>
                    CodeReferencesHelper.GetCodeReferenceString(codeReferenceManager, "BoltAnchorDetailing"),

                DetailingCheckType.WeldThroat or
                DetailingCheckType.SingleSideWeldLength =>
                    CodeReferencesHelper.GetCodeReferenceString(codeReferenceManager, "WeldDetailing"),

                _ => string.Empty
            };
        }

        private string GetIndian(IDetailingChecks detailingChecks, IDetailingCheck detailingCheck)
        {
            // Each bolt check has its own resource key, so pitch and spacing return different
            // references here. The WeldThroat lookup passes SteelCommonResources.Table to the
            // helper as an extra argument, which the other lookups do not.
            return detailingCheck.DetailingCheckType switch
            {
                DetailingCheckType.BoltPitch =>
                    CodeReferencesHelper.GetCodeReferenceString(codeReferenceManager, "DetailingBoltsMinimumSpacing"),
                DetailingCheckType.BoltSpacing =>
                    CodeReferencesHelper.GetCodeReferenceString(codeReferenceManager, "DetailingBoltsEdgeAndEndDistances"),
                DetailingCheckType.BoltMaxGripLength =>
                    CodeReferencesHelper.GetCodeReferenceString(codeReferenceManager, "DetailingBoltsMaximumGripLength"),
                DetailingCheckType.WeldThroat =>
                    CodeReferencesHelper.GetCodeReferenceString(codeReferenceManager, "WeldDetailing", SteelCommonResources.Table),
                DetailingCheckType.ClearanceFilletWeldToBoltRow =>
                    CodeReferencesHelper.GetCodeReferenceString(codeReferenceManager, "DetailingWeldMaximumUltimateStrength"),
                _ => string.Empty
            };
        }

        private string GetRussian(IDetailingChecks detailingChecks, IDetailingCheck detailingCheck)
        {
            // Same as the Chinese mapping, with WeldLength added to the weld group.
            return detailingCheck.DetailingCheckType switch
            {
                DetailingCheckType.BoltPitch or
                DetailingCheckType.BoltSpacing =>
                    CodeReferencesHelper.GetCodeReferenceString(codeReferenceManager, "BoltAnchorDetailing"),

                DetailingCheckType.WeldThroat or
                DetailingCheckType.WeldLength or
                DetailingCheckType.SingleSideWeldLength =>
                    CodeReferencesHelper.GetCodeReferenceString(codeReferenceManager, "WeldDetailing"),

                _ => string.Empty
            };
        }
    }
}
