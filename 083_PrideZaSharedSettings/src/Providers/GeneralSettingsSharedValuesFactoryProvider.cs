/*
 * Holds the GeneralSettings values that are the same for both unit systems: language, logo,
 * default project folder, graphics colors, results palettes, 3D scene options, developer mode and
 * reinforcement-template behavior. The metric and imperial providers read this static TreeData and
 * copy these branches into their own trees, and they set units, codes and roundings themselves.
 */
using PrideZa.SharedSettings.Helpers;
using PrideZa.SharedSettings.Models;
using System;
using System.Drawing;
using System.IO;
using CI.Services.Common.Setup;

namespace PrideZa.SharedSettings.Providers;

/// <summary>
/// Static and without state, so there is nothing to construct or inject; the two unit-system
/// providers read it directly.
/// </summary>
public static class GeneralSettingsSharedValuesFactoryProvider
{
    /// <summary>
    /// Expression-bodied: every read builds a new tree, so GetDefaultLogo and the ApplicationData
    /// folder lookup run again each time, and a caller that places a branch into another tree gets
    /// an object no other tree holds. The project folder is a fixed subfolder of the
    /// ApplicationData special folder. InitialSettings is left empty, and both unit-system
    /// providers build their own InitialSettings without reading this one. PresentationUnits and
    /// ApplicationUnits are not set here.
    /// </summary>
    public static GeneralSettings TreeData => new GeneralSettings
    {
        Customization = new Customization
        {
            Localization = new Localization
            {
                Language = "en",
                Logo = CustomerLogoHelpers.GetDefaultLogo(),
                DefaultProjectFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "SYNELIN")
            }
        },
        NewProjectDefaults = new NewProjectDefaults
        {
			InitialSettings = new InitialSettings
			{
			}
		},
        Graphics = new Graphics
        {
            Colors = new Colors
            {
                BackgroundTop = Color.White,
                BackgroundBottom = Color.White,
                Members = Color.FromArgb(150, 190, 240),
                Plates = Color.FromArgb(50, 75, 140),
                Bolts = Color.FromArgb(255, 210, 0),
                Welds = Color.FromArgb(255, 210, 0),
                Concrete = Color.FromArgb(200, 200, 200),
                Wall = Color.FromArgb(89, 89, 89),
                Timber = Color.FromArgb(0xf4, 0xa4, 0x60),
				CurrentSelection = Color.FromArgb(0xf3, 0x6e, 0x22),
				SteelSupports = Color.FromArgb(76, 255, 0, 0),
                ConcreteSupports = Color.FromArgb(00, 00, 102),
                SteelLoad = Color.FromArgb(7*16+12, 15*16+12, 0),
                ConcreteLoad = Color.FromArgb(0, 128, 0),
                LeaderLine = Color.FromArgb(200, 00, 255),
                ReinforcementBars = Color.FromArgb(0xa5, 0x2a, 0x2a),
                ReinforcementStirrups = Color.FromArgb(0xa5, 0x2a, 0x2a),
                Tendon = Color.FromArgb(0x70, 0x80, 0x90),
				BearingPlates = Color.FromArgb(00, 00, 102)
			},
			ResultsPresentation = new ResultsPresentation
			{
				PaletteReinforcementType = PaletteReinforcementType.RedBlue,
				PaletteFontSize = 10,
				PaletteReactionType = PaletteReactionType.RedBlue,
			},
			Scene3d = new Scene3d
			{
                UseHardwareAcceleration = true,
                EnableAntialiasing = false,
                AntialiasingSampleNumber = Sampling.X2,
                ShadeVisibility = false,
                Use1dTextures = false,
                ModeForIncompatibleGraphicAdapters = false,
                Standard3dGraphics = RendererType.Unlit
            }
        },
		AdvancedSettings = new AdvancedSettings
		{
			DeveloperMode = new DeveloperMode
			{ 
				TabActive = false
			}
		},
		ReinforcementTemplates = new ReinforcementTemplates
		{
			ProposeAfterImport = true
		}
	};
}
