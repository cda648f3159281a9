/*
 * Supplies the metric default tree for GeneralSettings. It sets the EU steel and concrete codes
 * with their subcodes, presentation units signed in metres, millimetres, kN, kNm and MPa, and
 * new-entity roundings given directly as fractions of a metre. Language, default project folder,
 * logo, graphics, advanced settings and reinforcement templates are copied from
 * GeneralSettingsSharedValuesFactoryProvider, so they match the imperial tree. Like its imperial
 * counterpart, it only provides TreeData and passes its two services to the
 * UnitSystemFactoryProvider base. GeneralSettingsFactoryProvider receives it both as the metric
 * provider and as one of the providers named for the GeneralSettings store.
 */
using PrideZa.SharedSettings.Models;
using GALVENO.Units;
using CI.ApplicationSettings.PreDesign;

namespace PrideZa.SharedSettings.Providers;

/// <summary>
/// Counterpart of GeneralSettingsImperialFactoryProvider with the same tree shape. Changing a
/// branch here without matching it there gives the two unit systems different sets of populated
/// members. All presentation units here use Decimal or Scientific format, and none uses the
/// Imperial format. OtherEntityRounding is None here, where the imperial tree uses Standard.
/// </summary>
public class GeneralSettingsMetricFactoryProvider : UnitSystemFactoryProvider<GeneralSettings>
{
    /// <summary>
    /// Holds no state of its own; the key builder and the value-to-object-tree converter go
    /// straight to the base constructor.
    /// </summary>
    public GeneralSettingsMetricFactoryProvider(IKeyBuilder keyBuilder, IValuesToObjectTreeConverter valuesToObjectTreeConverter) : base(keyBuilder, valuesToObjectTreeConverter)
    {
    }

    /// <summary>
    /// Built anew on each read, like the imperial tree, and it also reads the shared TreeData six
    /// times. The rounding values are divisions by 1000d: 5 / 1000d = 0.005 for plate dimensions
    /// and bolt spacing, 2 / 1000d = 0.002 for plate thickness, 1 / 1000d = 0.001 for weld size,
    /// and 0.5 / 1000d = 0.0005 for the weld-size controller increment. The d suffix makes these
    /// double divisions, since 5 / 1000 in integers would be 0. The imperial tree stores the same
    /// fields as meters through its inch conversion.
    /// </summary>
    protected override GeneralSettings TreeData => new GeneralSettings
    {
        Customization = new Customization
        {
            Localization = new Localization
            {
                Language = GeneralSettingsSharedValuesFactoryProvider.TreeData.Customization.Localization.Language,
			DefaultProjectFolder = GeneralSettingsSharedValuesFactoryProvider.TreeData.Customization.Localization.DefaultProjectFolder,
                DefaultUnitSystem = EUnitSystem.Metric,
                Logo = GeneralSettingsSharedValuesFactoryProvider.TreeData.Customization.Localization.Logo
            }
        },
        NewProjectDefaults = new NewProjectDefaults
        {
            InitialSettings = new InitialSettings
            {
                SteelCode = Codes.EuSteel,
                ConcreteCode = Codes.EuConcrete,
                SteelSubcode = Subcodes.EN_1993_1_8_2005,
                ConcreteSubcode = Subcodes.EuConcrete,
            }
        },
        PresentationUnits = new PresentationUnits
        {
            Main = new Main
            {
                LengthStructure =
                    new UnitSettingItem
                    {
                        Sign = "m",
                        Decimals = 2,
                        Format = UnitFormat.Decimal
                    },
                LengthCrossSection =
                    new UnitSettingItem
                    {
                        Sign = "mm",
                        Decimals = 0,
                        Format = UnitFormat.Decimal
                    },
                PlateOrWeldThickness =
                    new UnitSettingItem
                    {
                        Sign = "mm",
                        Decimals = 1,
                        Format = UnitFormat.Decimal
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
                        Sign = "kN",
                        Decimals = 1,
                        Format = UnitFormat.Decimal
                    },
                Moment =
                    new UnitSettingItem
                    {
                        Sign = "kNm",
                        Decimals = 1,
                        Format = UnitFormat.Decimal
                    },
                Stress =
                    new UnitSettingItem
                    {
                        Sign = "MPa",
                        Decimals = 1,
                        Format = UnitFormat.Decimal
                    },
                Temperature =
                    new UnitSettingItem
                    {
                        Sign = "°C",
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
                        Sign = "1/m",
                        Decimals = 4,
                        Format = UnitFormat.Decimal
                    },
                SwayImperfection =
                    new UnitSettingItem
                    {
                        Sign = "mm/m",
                        Decimals = 2,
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
                        Sign = "kg",
                        Decimals = 0,
                        Format = UnitFormat.Decimal
                    },
                UnitWeight =
                    new UnitSettingItem
                    {
                        Sign = "kg/m3",
                        Decimals = 0,
                        Format = UnitFormat.Decimal
                    },
                CoefficientOfThermalExpansion =
                    new UnitSettingItem
                    {
                        Sign = "1e-6/K",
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
                    },
            },
            Results = new Results
            {
                Displacement =
                    new UnitSettingItem
                    {
                        Sign = "mm",
                        Decimals = 1,
                        Format = UnitFormat.Decimal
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
                        Sign = "mm",
                        Decimals = 3,
                        Format = UnitFormat.Decimal
                    },
                AxialStiffness =
                    new UnitSettingItem
                    {
                        Sign = "MN",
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
                        Sign = "MNm/rad",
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
                        Sign = "mm",
                        Decimals = 3,
                        Format = UnitFormat.Decimal
                    },
            }
        },
        ApplicationUnits = new ApplicationUnits
        {
            NewEntityRounding = new NewEntityRounding
            {
                PlateDimensions = 5 / 1000d,
                PlateThickness = 2 / 1000d,
                BoltSpacing = 5 / 1000d,
                WeldSize = 1 / 1000d,
                OtherEntityRounding = PreferredRounding.None
            },
            ControllerIncrements = new ControllerIncrements
            {
                WeldSize = 0.5 / 1000d
            }
        },
        Graphics = GeneralSettingsSharedValuesFactoryProvider.TreeData.Graphics,
        AdvancedSettings = GeneralSettingsSharedValuesFactoryProvider.TreeData.AdvancedSettings,
        ReinforcementTemplates = GeneralSettingsSharedValuesFactoryProvider.TreeData.ReinforcementTemplates
    };
}
