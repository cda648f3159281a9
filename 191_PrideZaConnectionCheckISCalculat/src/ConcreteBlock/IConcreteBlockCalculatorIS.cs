using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;

namespace PrideZa.ConnectionCheckIS.Calculators.ConcreteBlock
{
    /// <summary>
    /// The concrete bearing check of one Indian standard (IS 456 or IS 800): factors, average
    /// stress and design bearing strength.
    /// </summary>
    internal interface IConcreteBlockCalculatorIS
    {
        void GetFactors(ConcreteBlockCheckResDataExt ctx, SteelIND steelSettings);

        void CalculateConcreteBlockAverageStress(ConcreteBlockCheckResDataExt ctx);

        void CalculateConcreteBlockCompressiveResistance(ConcreteBlockCheckResDataExt ctx);
    }
}
