using System;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;

namespace PrideZa.ConnectionCheckIS.Calculators.ConcreteBlock
{
    internal class ConcreteBlockCalculatorIS456 : IConcreteBlockCalculatorIS
    {
        /// <summary>
        /// calculate the average stress
        /// </summary>
        /// <param name="ctx"></param>
        public void CalculateConcreteBlockAverageStress(ConcreteBlockCheckResDataExt ctx)
        {
            // The average stress is taken over the stress area Aeff2, while Aeff enters only the
            // area enhancement.
            ctx.AverageStress = ctx.Nsd / ctx.Aeff2;
        }
        /// <summary>
        /// calculate concrete bearing strength
        /// </summary>
        /// <param name="ctx"></param>
        public void CalculateConcreteBlockCompressiveResistance(ConcreteBlockCheckResDataExt ctx)
        {
            // 8.3.3 Areas in concrete foundations of bridges
            ctx.CrtBearingStrength = 0.45 * ctx.Fck * Math.Min(Math.Sqrt(ctx.Aeff / ctx.Aeff2), 2.0);
        }

        /// <summary>
        /// gets partial factors
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="steelSettings"></param>
        public void GetFactors(ConcreteBlockCheckResDataExt ctx, SteelIND steelSettings)
        {
            // no factors according to IS 456
        }
    }
}
