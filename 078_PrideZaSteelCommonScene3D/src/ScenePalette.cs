/*
 * Writes a SharedSettings colour set onto the existing Presentation3D palette view-model, one
 * property at a time, and forces a linear-gradient background from the set's top and bottom
 * colours. Nothing is returned, and palette properties not assigned here keep their previous
 * values.
 */
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Common.Presentation3D.ViewModels.Settings;
using PrideZa.SharedSettings.Models;
using Colors = PrideZa.SharedSettings.Models.Colors;

namespace PrideZa.SteelCommon.Scene3D
{
    /// <summary>
    /// Conversions from the SharedSettings palette to the Presentation3D palette view-model.
    /// </summary>
    public static class ScenePalette
    {
        /// <summary>
        /// Copies the chosen <paramref name="colors"/> palette and the gradient background
        /// onto the Presentation3D presentation settings.
        /// </summary>
        public static void Apply(PresentationSettingsViewModel presentationSettings, Colors colors)
        {
            PaletteSettingViewModel palette = presentationSettings.PaletteSettings;
            // Some pairs differ in name, such as CurrentSelection to Selection, SteelSupports to
            // SteelSupport and LeaderLine to LeaderLineText. Keep these pairings when adding
            // colours.
            palette.Members = colors.Members;
            palette.Plates = colors.Plates;
            palette.Bolts = colors.Bolts;
            palette.Welds = colors.Welds;
            palette.Concrete = colors.Concrete;
            palette.Wall = colors.Wall;
            palette.Timber = colors.Timber;
            palette.Selection = colors.CurrentSelection;
            palette.SteelSupport = colors.SteelSupports;
            palette.SteelLoad = colors.SteelLoad;
            palette.ConcreteLoad = colors.ConcreteLoad;
            palette.LeaderLineText = colors.LeaderLine;
            palette.ReinforcementBar = colors.ReinforcementBars;
            palette.ReinforcementStirrup = colors.ReinforcementStirrups;
            palette.Tendon = colors.Tendon;
            palette.BearingPlate = colors.BearingPlates;

            // The style is always overwritten with LinearGradient, whatever was set before.
            presentationSettings.Background.BackgroundStyle = BackgroundStyle.LinearGradient;
            presentationSettings.Background.TopColor = colors.BackgroundTop;
            presentationSettings.Background.BottomColor = colors.BackgroundBottom;
        }
    }
}
