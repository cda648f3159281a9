/*
 * Selects the detailing constraints implementation for a design code and gives it that code's
 * steel settings from the provider. Each of the eight listed code types maps to one constraints
 * class and one steel settings type. Any other code type throws NotSupportedException, so there is
 * no default constraints object.
 */
using System;
using SyneLin.WsLibCssService;
using PrideZa.ConnectionBasicTypes.SharedSettings;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionCheck.CodeSpecificCalculations.AISC;
using PrideZa.ConnectionCheck.CodeSpecificCalculations.AUS;
using PrideZa.ConnectionCheck.CodeSpecificCalculations.CAN;
using PrideZa.ConnectionCheck.CodeSpecificCalculations.CHN;
using PrideZa.ConnectionCheck.CodeSpecificCalculations.EN;
using PrideZa.ConnectionCheck.CodeSpecificCalculations.HK;
using PrideZa.ConnectionCheck.CodeSpecificCalculations.IS;
using PrideZa.ConnectionCheck.CodeSpecificCalculations.SNIP;

namespace PrideZa.ConnectionCheck.Detailing
{
    public static class DetailingFactory
    {
        public static IDetailingConstraints CreateConstraints(
            CodeType codeType,
            ISteelSettingsProvider steelSettingsProvider)
            => codeType switch
            {
                CodeType.American => new DetailingConstraintsAISC(steelSettingsProvider.Get<SteelUS>()),
                CodeType.Canada => new DetailingConstraintsCISC(steelSettingsProvider.Get<SteelCAN>()),
                CodeType.AUS => new DetailingConstraintsAUS(steelSettingsProvider.Get<SteelAUS>()),
                CodeType.RUS => new DetailingConstraintsSNIP(steelSettingsProvider.Get<SteelRU>()),
                CodeType.CHN => new DetailingConstraintsCHN(steelSettingsProvider.Get<SteelCHN>()),
                CodeType.India => new DetailingConstraintsIS(steelSettingsProvider.Get<SteelIND>()),
                CodeType.ECEN => new DetailingConstraintsEN(steelSettingsProvider.Get<SteelEN>()),
                CodeType.HKG => new DetailingConstraintsHK(steelSettingsProvider.Get<SteelHKG>()),
                _ => throw new NotSupportedException($"Code type '{codeType}' is not supported."),
            };
    }
}
