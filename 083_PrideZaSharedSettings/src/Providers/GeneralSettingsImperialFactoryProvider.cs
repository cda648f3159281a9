/*
 * Supplies the imperial default tree for GeneralSettings. It sets US steel and concrete codes,
 * presentation units signed in feet, inches, kips and ksi, and new-entity roundings of 1/16 inch
 * converted to meters. Language, default project folder, logo, graphics, advanced settings and
 * reinforcement templates are not set here: they are copied from
 * GeneralSettingsSharedValuesFactoryProvider, so they match the metric tree. The key builder and
 * value converter go only to the UnitSystemFactoryProvider base, and this class itself only
 * provides TreeData.
 */
using PrideZa.SharedSettings.Models;
using GALVENO.Units;
using CI.ApplicationSettings.PreDesign;

namespace PrideZa.SharedSettings.Providers;

/// <summary>
/// Passed to GeneralSettingsFactoryProvider as the imperial provider alongside
/// GeneralSettingsMetricFactoryProvider. The two trees differ in unit system, design codes and
/// subcodes, unit signs, decimals, formats and rounding steps, but take their shared branches from
/// the same static source.
/// </summary>
public class GeneralSettingsImperialFactoryProvider : UnitSystemFactoryProvider<GeneralSettings>
{
    /// <summary>
    /// Holds no state of its own; both services go straight to the base constructor.
    /// </summary>
    public GeneralSettingsImperialFactoryProvider(IKeyBuilder keyBuilder, IValuesToObjectTreeConverter valuesToObjectTreeConverter) : base(keyBuilder, valuesToObjectTreeConverter)
    {
    }

    /// <summary>
    /// Expression-bodied, so each read builds a fresh GeneralSettings tree, and no instance is
    /// shared between reads. Each read of the shared provider's TreeData also builds a new shared
    /// tree, so this getter builds six of them and takes one value or branch from each.
    /// Presentation units hold only a sign, a decimal count and a format, and no conversion factor
    /// is stored. Some entries use UnitFormat.Imperial, namely plate or weld thickness,
    /// displacement, crack width and reinforcement slip, while the rest use Decimal or Scientific.
    /// Some signs, such as mrad, %, MNm2 and the thermal units, are the same as in the metric tree.
    /// Members not set here keep whatever their model types give them.
    /// </summary>
    protected override GeneralSettings TreeData => new GeneralSettings
    {
        Customization = new Customization
        {
            Localization = new Localization
            {
                Language = GeneralSettingsSharedValuesFactoryProvider.TreeData.Customization.Localization.Language,
                DefaultProjectFolder = GeneralSettingsSharedValuesFactoryProvider.TreeData.Customization.Localization.DefaultProjectFolder,
                DefaultUnitSystem = EUnitSystem.Imperial,
                Logo = GeneralSettingsSharedValuesFactoryProvider.TreeData.Customization.Localization.Logo
            }
        },
        NewProjectDefaults = new NewProjectDefaults
        {
            InitialSettings = new InitialSettings
            {
                SteelCode = Codes.UsSteel,
                ConcreteCode = Codes.UsConcrete,
				SteelSubcode = Subcodes.Aisc36022Lrfd,
				ConcreteSubcode = Subcodes.None,
            }
        },
        PresentationUnits = new PresentationUnits
        {
            Main = new Main
            {
                LengthStructure =
                    new UnitSettingItem
                    {
                        Sign = "ft",
                        Decimals = 2,
                        Format = UnitFormat.Decimal
                    },
                LengthCrossSection =
                    new UnitSettingItem
                    {
                        Sign = "in",
                        Decimals = 2,
                        Format = UnitFormat.Decimal
                    },
                PlateOrWeldThickness =
                    new UnitSettingItem
                    {
                        Sign = "in",
                        Decimals = 16,
                        Format = UnitFormat.Imperial
                    },
                Angle =
                    new UnitSettingItem
                    {
                        Sign = "°",
                        Decimals = 1,
                        Format = UnitFormat.Decimal
                    },
                Force =
                    new UnitSettingItem
                    {
                        Sign = "kip",
                        Decimals = 2,
                        Format = UnitFormat.Decimal
                    },
                Moment =
                    new UnitSettingItem
                    {
                        Sign = "kip.ft",
                        Decimals = 2,
                        Format = UnitFormat.Decimal
                    },
                Stress =
                    new UnitSettingItem
                    {
                        Sign = "ksi",
                        Decimals = 1,
                        Format = UnitFormat.Decimal
                    },
                Temperature =
                    new UnitSettingItem
                    {
                        Sign = "°F",
                        Decimals = 0,
                        Format = UnitFormat.Decimal
                    },
                Coefficient =
                    new UnitSettingItem
                    {
                        Sign = "-",
                        Decimals = 2,
                        Format = UnitFormat.Decimal
                    },
                Curvature =
                    new UnitSettingItem
                    {
                        Sign = "1/in",
                        Decimals = 5,
                        Format = UnitFormat.Decimal
                    },
                SwayImperfection =
                    new UnitSettingItem
                    {
                        Sign = "in/in",
                        Decimals = 4,
                        Format = UnitFormat.Decimal
                    },
                Time =
                    new UnitSettingItem
                    {
                        Sign = "d",
                        Decimals = 1,
                        Format = UnitFormat.Decimal
                    },
                ShortTime =
                    new UnitSettingItem
                    {
                        Sign = "s",
                        Decimals = 0,
                        Format = UnitFormat.Decimal
                    },
                RelativeHumidity =
                    new UnitSettingItem
                    {
                        Sign = "%",
                        Decimals = 1,
                        Format = UnitFormat.Decimal
                    },
            },
            Material = new Material
            {
                Mass =
                    new UnitSettingItem
                    {
                        Sign = "lbm",
                        Decimals = 0,
                        Format = UnitFormat.Decimal
                    },
                UnitWeight =
                    new UnitSettingItem
                    {
                        Sign = "lb/cu ft",
                        Decimals = 0,
                        Format = UnitFormat.Decimal
                    },
                CoefficientOfThermalExpansion =
                    new UnitSettingItem
                    {
                        Sign = "-/°F",
                        Decimals = 0,
                        Format = UnitFormat.Decimal
                    },
                ThermalConductivity =
                    new UnitSettingItem
                    {
                        Sign = "W/(m.K)",
                        Decimals = 2,
                        Format = UnitFormat.Scientific
                    },
                SpecificHeat =
                    new UnitSettingItem
                    {
                        Sign = "kJ/(kg.K)",
                        Decimals = 2,
                        Format = UnitFormat.Scientific
                    },
                HeatTransferConvection =
                    new UnitSettingItem
                    {
                        Sign = "W/m^2 K",
                        Decimals = 2,
                        Format = UnitFormat.Scientific
                    }
            },
            Results = new Results
            {
                Displacement =
                    new UnitSettingItem
                    {
                        Sign = "in",
                        Decimals = 4,
                        Format = UnitFormat.Imperial
                    },
                Rotation =
                    new UnitSettingItem
                    {
                        Sign = "mrad",
                        Decimals = 1,
                        Format = UnitFormat.Decimal
                    },
                SteelStrain =
                    new UnitSettingItem
                    {
                        Sign = "%",
                        Decimals = 1,
                        Format = UnitFormat.Decimal
                    },
                ConcreteStrain =
                    new UnitSettingItem
                    {
                        Sign = "1e-4",
                        Decimals = 1,
                        Format = UnitFormat.Decimal
                    },
                CrackWidth =
                    new UnitSettingItem
                    {
                        Sign = "in",
                        Decimals = 4,
                        Format = UnitFormat.Imperial
                    },
                AxialStiffness =
                    new UnitSettingItem
                    {
                        Sign = "kip",
                        Decimals = 0,
                        Format = UnitFormat.Decimal
                    },
                FlexuralStiffness =
                    new UnitSettingItem
                    {
                        Sign = "MNm2",
                        Decimals = 0,
                        Format = UnitFormat.Decimal
                    },
                RotationalStiffness =
                    new UnitSettingItem
                    {
                        Sign = "kip-ft/rad",
                        Decimals = 1,
                        Format = UnitFormat.Decimal
                    },
                ReinforcementRatio =
                    new UnitSettingItem
                    {
                        Sign = "%",
                        Decimals = 2,
                        Format = UnitFormat.Decimal
                    },
                Utilization =
                    new UnitSettingItem
                    {
                        Sign = "%",
                        Decimals = 1,
                        Format = UnitFormat.Decimal
                    },
                ReinforcementSlip =
                    new UnitSettingItem
                    {
                        Sign = "in",
                        Decimals = 4,
                        Format = UnitFormat.Imperial
                    }
            }
        },
        ApplicationUnits = new ApplicationUnits
        {
            NewEntityRounding = new NewEntityRounding
            {
                PlateDimensions = InchesToMeters(1 / 16d),
                PlateThickness = InchesToMeters(1 / 16d),
                BoltSpacing = InchesToMeters(1 / 16d),
                WeldSize = InchesToMeters(1 / 16d),
                OtherEntityRounding = PreferredRounding.Standard
            },
            ControllerIncrements = new ControllerIncrements
            {
                WeldSize = InchesToMeters(1 / 16d),
            }
        },
        Graphics = GeneralSettingsSharedValuesFactoryProvider.TreeData.Graphics,
		AdvancedSettings = GeneralSettingsSharedValuesFactoryProvider.TreeData.AdvancedSettings,
		ReinforcementTemplates = GeneralSettingsSharedValuesFactoryProvider.TreeData.ReinforcementTemplates
	};

    /// <summary>
    /// Converts inches to meters with the exact factor of 0.0254 m per inch. For example, 1 / 16d
    /// gives 0.0625 * 0.0254 = 0.0015875 m, the value stored for plate dimensions, plate thickness,
    /// bolt spacing and both weld-size fields. The d suffix keeps 1 / 16 a double division; with
    /// integers it would be 0.
    /// </summary>
    private static double InchesToMeters(double inches)
    {
        // The metric provider writes the same rounding fields directly as fractions of a thousand,
        // such as 5 / 1000d, so converting to meters here puts both trees in one base unit.
        return inches * 0.0254;
    }
}
