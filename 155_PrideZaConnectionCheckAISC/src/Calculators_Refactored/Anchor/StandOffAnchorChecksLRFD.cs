/*
 * Computes design stand-off anchor strengths for LRFD. It mirrors the ASD variant but multiplies
 * each nominal strength by PhiLRFD instead of dividing by a safety factor. GetCoefficients must
 * run first to set PhiLRFD on the shared context. Each check then writes its resistance onto that
 * context, together with intermediate values such as Is, r and Fe.
 */
using System;
using AnalysisModelCreatorConnection.GenericCalculators;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;

namespace PrideZa.ConnectionCheckAISC.Calculators_Refactored.Anchor
{
    public class StandOffAnchorChecksLRFD : IStandOffAnchorSubcodeChecksAISC
    {
        public void GetCoefficients(AnchorCheckResDataExt ctx, SteelUS steelSettings)
        {
            ctx.PhiLRFD = steelSettings.Calculation.Analysis.CodeFactors.LRFD.TensileAndShearStrengthBolts;
        }

        public void StandOffTensileCapacityCheck(AnchorCheckResDataExt ctx)
        {
            ctx.BoltTensionResistance = ctx.PhiLRFD * ctx.AnchorAreaRedByThread * ctx.ConnectorFy;
        }

        public void StandOffCompressionCapacity(AnchorCheckResDataExt ctx)
        {
            ctx.le = (ctx.BasePlateTh / 2) + ctx.BasePlateContactTh + (ctx.ConnectorDiameter / 2);
            // LcStandOff is twice le, where le adds half the plate thickness, the contact
            // thickness and half the diameter. A plate of 20, contact of 10 and diameter of 20
            // give le = 30 and LcStandOff = 60.
            ctx.LcStandOff = 2 * ctx.le;
            ctx.Is = GenericCalculatorCommon.GetConnectorMomentOfInertia(ctx.AnchorDiamRedByThread);
            ctx.r = Math.Sqrt(ctx.Is / ctx.AnchorAreaRedByThread);
            ctx.Fe = Math.Pow(Math.PI, 2) * ctx.ConnectorE / Math.Pow(ctx.LcStandOff / ctx.r, 2);
            // Records which buckling branch applies. It is true when Lc/r is at most 4.71·√(E/Fy),
            // which selects the 0.658 curve, and false selects 0.877·Fe.
            ctx.FcrStandOffFstEq = ctx.LcStandOff / ctx.r <= 4.71 * Math.Sqrt(ctx.ConnectorE / ctx.ConnectorFy);
            ctx.Fcr = ctx.FcrStandOffFstEq ?
                        Math.Pow(0.658, ctx.ConnectorFy / ctx.Fe) * (ctx.ConnectorFy) :
                        0.877 * ctx.Fe;
            ctx.CompressionResistance = ctx.PhiLRFD * ctx.Fcr * ctx.AnchorAreaRedByThread;
        }

        public void StandOffShearCapacityCheck(AnchorCheckResDataExt ctx)
        {
            ctx.Av = 0.844 * ctx.AnchorAreaRedByThread;
            ctx.BoltShearResistanceAnchor = ctx.PhiLRFD * 0.6 * ctx.Av * ctx.ConnectorFy;
        }

        public void StandOffBendingCapacityCheck(AnchorCheckResDataExt ctx)
        {
            ctx.PlasticSectionModulus = GenericCalculatorCommon.GetConnectorPlasticSectionModulus(ctx.AnchorDiamRedByThread);
            ctx.Is = GenericCalculatorCommon.GetConnectorMomentOfInertia(ctx.AnchorDiamRedByThread);
            ctx.ElasticSectionModulus = 2 * ctx.Is / ctx.AnchorDiamRedByThread;

            // PhiLRFD multiplies both sides, so for a positive Phi the choice depends only on Z
            // versus 1.6·S. The smaller value governs, and a tie flags the cap.
            if (ctx.PhiLRFD * ctx.PlasticSectionModulus * ctx.ConnectorFy < ctx.PhiLRFD * (1.6) * ctx.ElasticSectionModulus * ctx.ConnectorFy)
            {
                ctx.MomentResistance = ctx.PhiLRFD * ctx.PlasticSectionModulus * ctx.ConnectorFy;
                ctx.BendingResistanceLimitReached = false;
            }
            else
            {
                ctx.MomentResistance = ctx.PhiLRFD * (1.6) * ctx.ElasticSectionModulus * ctx.ConnectorFy;
                ctx.BendingResistanceLimitReached = true;
            }
        }
    }
}
