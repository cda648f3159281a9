/*
 * Chooses the project settings form view model for a steel design code. The caller passes the code
 * and a shared settings provider. The switch maps each of eight supported codes to its own view
 * model type and asks the provider for an instance, which is returned as a WindowBaseViewModel
 * without further change. Any other code ends in an exception, so callers must pass one of the
 * listed codes.
 */
using SyneLin.WsLibCssService;
using PrideZa.ConnectionSharedSettings.UI.ViewModels;
using PrideZa.SharedSettings.UI.Providers;
using PrideZa.SharedSettings.UI.ViewModels;
using System;

namespace PrideZa.ConnectionSharedSettings.UI.Helpers
{
    public static class SteelSettingsUIHelper
    {
        /// <summary>
        /// Temporary solution for show form with properties
        /// </summary>
        /// <param name="code"></param>
        public static WindowBaseViewModel GetProjectSettingsWindowViewModel(CodeType code, ISharedSettingsUIProvider sharedSettingsProvider)
        {
            WindowBaseViewModel view;
            // Example: CodeType.AISC360_16 takes the second case and yields the provider's
            // SteelUSSettingsFormViewModel.
            switch (code)
            {
                case CodeType.CSN_EN:
                    view = sharedSettingsProvider.GetViewModel<SteelENSettingsFormViewModel>();
                    break;
                case CodeType.AISC360_16:
                    view = sharedSettingsProvider.GetViewModel<SteelUSSettingsFormViewModel>();
                    break;
                case CodeType.CSA_S16_14:
                    view = sharedSettingsProvider.GetViewModel<SteelCANSettingsFormViewModel>();
                    break;
                case CodeType.AS_4100_98:
                    view = sharedSettingsProvider.GetViewModel<SteelAUSSettingsFormViewModel>();
                    break;
                case CodeType.IS_800_2007:
                    view = sharedSettingsProvider.GetViewModel<SteelINDSettingsFormViewModel>();
                    break;
                case CodeType.HKBD_133_2004:
                    view = sharedSettingsProvider.GetViewModel<SteelHKGSettingsFormViewModel>();
                    break;
                case CodeType.GB_50017_2017:
                    view = sharedSettingsProvider.GetViewModel<SteelCHNSettingsFormViewModel>();
                    break;
                case CodeType.SP_16_13330_2011:
                    view = sharedSettingsProvider.GetViewModel<SteelRUSettingsFormViewModel>();
                    break;
                // Reached for every CodeType value not listed above; the NotImplementedException
                // propagates to the caller and no view model is requested.
                default:
                    throw new NotImplementedException();
            }

            return view;
        }
    }
}
