using System;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;

namespace PrideZa.ConnectionCheckIS.Calculators.ConcreteBlock
{
    internal class ConcreteBlockCalculatorIS800 : IConcreteBlockCalculatorIS
    {
        /// <summary>
        /// calculate average stress
        /// </summary>
        /// <param name="ctx"></param>
        public void CalculateConcreteBlockAverageStress(ConcreteBlockCheckResDataExt ctx)
        {
            // average stress - 6.7.4 (5) Assumed effective width
            GetAeffOffset(ctx);
            // Aeff is used as stored. The offset is only written to the context here and does not
            // change Aeff in this method.
            ctx.AverageStress = ctx.Nsd / ctx.Aeff;
        }
        /// <summary>
        /// Evaluates Offset for Aeff = [min(3*h0, h0 + cc1) + t + min(3*h0, h0 + cc2)]*[min(3*h0, h0 + cc3) + b + min(3*h0, h0 + cc4)] 
        /// https://eurocodeapplied.com/design/en1993/baseplates-design#:~:text=080263%2C%20b%3D133400%20(m)-,2.1.6%20%E2%80%93%20Effective%20area%20of,positioned%20at%20the%20end%20plate.
        /// </summary>
        private void GetAeffOffset(ConcreteBlockCheckResDataExt ctx)
        {
            // offset = t * sqrt((fy / 1.5) / Fck / GammaM0). For example, t = 20, fy = 250, Fck =
            // 25 and GammaM0 = 1.1 give 20 * sqrt(6.06) ≈ 49.2.
            ctx.EffAreaOffset = ctx.BasePlateThickness * (Math.Sqrt((ctx.BasePlateFy / 1.5) / ctx.Fck / ctx.GammaM0_IS));
        }

        /// <summary>
        /// calculate concrete bearing strength
        /// </summary>
        /// <param name="ctx"></param>
        public void CalculateConcreteBlockCompressiveResistance(ConcreteBlockCheckResDataExt ctx)
        {
            ctx.CrtBearingStrength = (0.6 * ctx.Fck);
        }

        /// <summary>
        /// gets partial factors
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="steelSettings"></param>
        public void GetFactors(ConcreteBlockCheckResDataExt ctx, SteelIND steelSettings)
        {
            ctx.GammaM0_IS = steelSettings.Calculation.Analysis.CodeFactors.GammaM0;
        }
    }
}
