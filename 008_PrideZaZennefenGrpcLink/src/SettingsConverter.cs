/*
 * Maps the general settings in Zennefen base data to this link's axis orientation enums, one
 * method per axis kind, both reading the same GeneralSettings object.
 */
using Zennefen.Api.Rfem;

namespace PrideZa.ZennefenGrpcLink;

internal static class SettingsConverter
{
    internal static GlobalAxesOrientation GetGlobalAxesOrientation(BaseData zennefenSettings)
    {
        // Any value other than ZDown and ZUp, including unset or unknown ones, falls back to ZUp.
        return zennefenSettings.GeneralSettings.GlobalAxesOrientation switch
        {
            BaseData.Types.GeneralSettings.Types.GlobalAxesOrientation.ZDown => GlobalAxesOrientation.ZDown,
            BaseData.Types.GeneralSettings.Types.GlobalAxesOrientation.ZUp => GlobalAxesOrientation.ZUp,
            _ => GlobalAxesOrientation.ZUp
        };
    }

    internal static LocalAxesOrientation GetLocalAxesOrientation(BaseData zennefenSettings)
    {
        // Unmatched local orientations also default to ZUp, for example an enum value this switch
        // does not list.
        return zennefenSettings.GeneralSettings.LocalAxesOrientation switch
        {
            BaseData.Types.GeneralSettings.Types.LocalAxesOrientation.YUpXDirection => LocalAxesOrientation.YUpXDirection,
            BaseData.Types.GeneralSettings.Types.LocalAxesOrientation.YUpZDirection => LocalAxesOrientation.YUpZDirection,
            BaseData.Types.GeneralSettings.Types.LocalAxesOrientation.ZDown => LocalAxesOrientation.ZDown,
            BaseData.Types.GeneralSettings.Types.LocalAxesOrientation.ZUp => LocalAxesOrientation.ZUp,
            _ => LocalAxesOrientation.ZUp
        };
    }
}
