/*
 * Computes allowable stand-off anchor strengths for ASD. GetCoefficients stores the safety factor
 * Omega on the context. The tension, shear, compression and bending methods then read the
 * thread-reduced area or diameter, the yield stress and the modulus from the context, and write
 * each resistance divided by Omega back onto it. GetCoefficients must run before the others, or
 * Omega is not set when they divide by it.
 */
using System;
using AnalysisModelCreatorConnection.GenericCalculators;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;

namespace PrideZa.ConnectionCheckAISC.Calculators_Refactored.Anchor
{
    public class StandOffAnchorChecksASD : IStandOffAnchorSubcodeChecksAISC
    {
        public void GetCoefficients(AnchorCheckResDataExt ctx, SteelUS steelSettings)
        {
            ctx.Omega = steelSettings.Calculation.Analysis.CodeFactors.ASD.TensileAndShearStrengthBolts;
        }

        public void StandOffTensileCapacityCheck(AnchorCheckResDataExt ctx)
        {
            ctx.BoltTensionResistance = ctx.AnchorAreaRedByThread * ctx.ConnectorFy / ctx.Omega;
        }

        public void StandOffCompressionCapacity(AnchorCheckResDataExt ctx)
        {
            // The effective length le is half the plate thickness plus the contact thickness plus
            // half the diameter, and LcStandOff doubles it. A plate of 20, contact of 10 and
            // diameter of 20 give le = 10 + 10 + 10 = 30 and LcStandOff = 60.
            ctx.le = (ctx.BasePlateTh / 2) + ctx.BasePlateContactTh + (ctx.ConnectorDiameter / 2);
            ctx.LcStandOff = 2 * ctx.le;
            ctx.Is = GenericCalculatorCommon.GetConnectorMomentOfInertia(ctx.AnchorDiamRedByThread);
            ctx.r = Math.Sqrt(ctx.Is / ctx.AnchorAreaRedByThread);
            ctx.Fe = Math.Pow(Math.PI, 2) * ctx.ConnectorE / Math.Pow(ctx.LcStandOff / ctx.r, 2);
            // A slenderness Lc/r at or below 4.71·√(E/Fy) takes the 0.658^(Fy/Fe)·Fy curve. Above
            // that limit, Fcr is 0.877·Fe.
            ctx.Fcr = ctx.LcStandOff / ctx.r <= 4.71 * Math.Sqrt(ctx.ConnectorE / ctx.ConnectorFy) ?
                        Math.Pow(0.658, ctx.ConnectorFy / ctx.Fe) * (ctx.ConnectorFy) :
                        0.877 * ctx.Fe;
            ctx.CompressionResistance = ctx.Fcr * ctx.AnchorAreaRedByThread / ctx.Omega;
        }

        public void StandOffShearCapacityCheck(AnchorCheckResDataExt ctx)
        {
            ctx.Av = 0.844 * ctx.AnchorAreaRedByThread;
            ctx.BoltShearResistanceAnchor = 0.6 * ctx.Av * ctx.ConnectorFy / ctx.Omega;
        }

        public void StandOffBendingCapacityCheck(AnchorCheckResDataExt ctx)
        {
            ctx.PlasticSectionModulus = GenericCalculatorCommon.GetConnectorPlasticSectionModulus(ctx.AnchorDiamRedByThread);
            ctx.Is = GenericCalculatorCommon.GetConnectorMomentOfInertia(ctx.AnchorDiamRedByThread);
            ctx.ElasticSectionModulus = 2 * ctx.Is / ctx.AnchorDiamRedByThread;

            // Omega appears on both sides, so the branch really compares Z with 1.6·S. The smaller
            // of the two governs, and a tie takes the capped branch and sets the limit flag.
            if (ctx.PlasticSectionModulus * ctx.ConnectorFy / ctx.Omega < 1.6 * ctx.ElasticSectionModulus * ctx.ConnectorFy / ctx.Omega)
            {
                ctx.MomentResistance = ctx.PlasticSectionModulus * ctx.ConnectorFy / ctx.Omega;
                ctx.BendingResistanceLimitReached = false;
            }
            else
            {
                ctx.MomentResistance = 1.6 * ctx.ElasticSectionModulus * ctx.ConnectorFy / ctx.Omega;
                ctx.BendingResistanceLimitReached = true;
            }
        }
    }
}
