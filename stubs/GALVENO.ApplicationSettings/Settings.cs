// Stand-in for the GALVENO engine's application settings: the kinds of settings a project keeps and
// one plain class per kind (callers: 143's ProjectSharedSettingsFactory and SettingsTemplateInstaller,
// PrideZa.SettingsStore; 200 lists them in its settings dialog by display and registration name).
// The classes keep only what their callers set.
using CI.ApplicationSettings.PreDesign;
using GALVENO.StructModel.Structure.FireExposure;

namespace GALVENO.ApplicationSettings
{
    public enum SettingsType
    {
        Code,
        Cost,
        PreDesign,
        Solver,
        Concrete,
        ConcreteFireDesign,
        SteelFireDesign,
        LoadExtremes,
    }

    /// <summary>
    /// Settings of one kind.
    /// </summary>
    public interface ISettings
    {
        SettingsType SettingsType { get; }
    }
}

namespace GALVENO.ApplicationSettings.Cost
{
    public class CostSettings : ISettings
    {
        /// <summary>
        /// The name the settings dialog registers this kind's section under (ToString gives it).
        /// </summary>
        public const string RegistrationName = "Cost";

        public string DisplayName { get; set; }

        public override string ToString() => RegistrationName;

        public SettingsType SettingsType => SettingsType.Cost;
    }
}

namespace GALVENO.ApplicationSettings.PreDesign
{
    /// <summary>
    /// Pre-design settings: rounding of new plates, plate thicknesses, bolt grids and welds.
    /// </summary>
    public interface IPDSettings : ISettings
    {
        double PrecisionRoundingPlate { get; set; }

        double PrecisionRoundingPltThickness { get; set; }

        double PrecisionRoundingBoltGrid { get; set; }

        double PrecisionRoundingWeld { get; set; }

        PreferredRounding PreferredRounding { get; set; }
    }

    public class PDSettings : IPDSettings
    {
        /// <summary>
        /// The name the settings dialog registers this kind's section under (ToString gives it).
        /// </summary>
        public const string RegistrationName = "Pre-design";

        public string DisplayName { get; set; }

        public override string ToString() => RegistrationName;

        public SettingsType SettingsType => SettingsType.PreDesign;

        public double PrecisionRoundingPlate { get; set; }

        public double PrecisionRoundingPltThickness { get; set; }

        public double PrecisionRoundingBoltGrid { get; set; }

        public double PrecisionRoundingWeld { get; set; }

        public PreferredRounding PreferredRounding { get; set; }
    }
}

namespace GALVENO.ApplicationSettings.Solver
{
    public class SolverSettings : ISettings
    {
        /// <summary>
        /// The name the settings dialog registers this kind's section under (ToString gives it).
        /// </summary>
        public const string RegistrationName = "Solver";

        public string DisplayName { get; set; }

        public override string ToString() => RegistrationName;

        public SettingsType SettingsType => SettingsType.Solver;
    }
}

namespace GALVENO.ApplicationSettings.Concrete
{
    public class ConcreteSettings : ISettings
    {
        /// <summary>
        /// The name the settings dialog registers this kind's section under (ToString gives it).
        /// </summary>
        public const string RegistrationName = "Concrete";

        public string DisplayName { get; set; }

        public override string ToString() => RegistrationName;

        public SettingsType SettingsType => SettingsType.Concrete;
    }
}

namespace GALVENO.ApplicationSettings.FireDesign
{
    public class ConcreteFireDesignSettings : ISettings
    {
        /// <summary>
        /// The name the settings dialog registers this kind's section under (ToString gives it).
        /// </summary>
        public const string RegistrationName = "Concrete fire design";

        public string DisplayName { get; set; }

        public override string ToString() => RegistrationName;

        public SettingsType SettingsType => SettingsType.ConcreteFireDesign;

        public FireResistanceClassType FireResistanceClass { get; set; }
    }

    public class SteelFireDesignSettings : ISettings
    {
        /// <summary>
        /// The name the settings dialog registers this kind's section under (ToString gives it).
        /// </summary>
        public const string RegistrationName = "Steel fire design";

        public string DisplayName { get; set; }

        public override string ToString() => RegistrationName;

        public SettingsType SettingsType => SettingsType.SteelFireDesign;

        public FireResistanceClassType FireResistanceClass { get; set; }
    }
}

namespace GALVENO.ApplicationSettings.LoadExtremes
{
    public class LoadExtremesSettings : ISettings
    {
        /// <summary>
        /// The name the settings dialog registers this kind's section under (ToString gives it).
        /// </summary>
        public const string RegistrationName = "Load extremes";

        public string DisplayName { get; set; }

        public override string ToString() => RegistrationName;

        public SettingsType SettingsType => SettingsType.LoadExtremes;
    }
}
