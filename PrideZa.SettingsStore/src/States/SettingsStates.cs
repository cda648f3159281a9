/*
 * Immutable state records, one class per settings kind, for the settings store. Each holds a
 * settings object and the name of the template it came from. The store never changes a state in
 * place. It calls With to get a new state of the same kind, and it treats a new reference as a
 * change. SettingsType decides which actions a store responds to, and GetSettingsTag turns that
 * kind into a name.
 */
using GALVENO.ApplicationSettings;
using GALVENO.ApplicationSettings.Concrete;
using GALVENO.ApplicationSettings.Cost;
using GALVENO.ApplicationSettings.FireDesign;
using GALVENO.ApplicationSettings.LoadExtremes;
using GALVENO.ApplicationSettings.PreDesign;
using GALVENO.ApplicationSettings.Solver;

namespace PrideZa.SettingsStore.States
{
	/// <summary>
	/// The state of a settings store: the settings of one kind and the template they were last
	/// taken from.
	/// </summary>
	public interface ISettingsState
	{
		/// <summary>
		/// Decides which actions a store applies to this state; actions tagged with another kind
		/// are ignored.
		/// </summary>
		SettingsType SettingsType { get; }

		ISettings Settings { get; }

		/// <summary>
		/// Null when the state was built without a template name.
		/// </summary>
		string TemplateName { get; }

		/// <summary>
		/// The name that the kind's action dispatcher is registered under.
		/// </summary>
		string GetSettingsTag();

		/// <summary>
		/// A new state of the same kind with these settings.
		/// </summary>
		ISettingsState With(ISettings settings, string templateName);
	}

	/// <summary>
	/// Shared base that keeps the settings strongly typed while still offering them as ISettings
	/// through the interface.
	/// </summary>
	public abstract class SettingsState<TSettings> : ISettingsState
		where TSettings : class, ISettings
	{
		/// <summary>
		/// Both values are kept as given; a null template name is allowed.
		/// </summary>
		protected SettingsState(TSettings settings, string templateName)
		{
			Settings = settings;
			TemplateName = templateName;
		}

		public abstract SettingsType SettingsType { get; }

		public TSettings Settings { get; }

		/// <summary>
		/// The same object as the typed Settings, seen as ISettings so the store can work on any
		/// kind.
		/// </summary>
		ISettings ISettingsState.Settings => Settings;

		public string TemplateName { get; }

		/// <summary>
		/// The enum member's name, so a cost state gives "Cost".
		/// </summary>
		public string GetSettingsTag() => SettingsType.ToString();

		/// <summary>
		/// Each kind builds an instance of its own class here; callers pass settings of that kind.
		/// </summary>
		public abstract ISettingsState With(ISettings settings, string templateName);
	}

	/// <summary>
	/// The template name may be left out and is then null.
	/// </summary>
	public class CostSettingsState(CostSettings settings, string templateName = null) : SettingsState<CostSettings>(settings, templateName)
	{
		public override SettingsType SettingsType => SettingsType.Cost;

		public CostSettings CostSettings => Settings;

		/// <summary>
		/// The cast throws InvalidCastException when the settings are of another kind.
		/// </summary>
		public override ISettingsState With(ISettings settings, string templateName) => new CostSettingsState((CostSettings)settings, templateName);
	}

	public class PDSettingsState(PDSettings settings, string templateName = null) : SettingsState<PDSettings>(settings, templateName)
	{
		/// <summary>
		/// The kind value here is PreDesign, though the class and settings carry the PD prefix.
		/// </summary>
		public override SettingsType SettingsType => SettingsType.PreDesign;

		public PDSettings PDSettings => Settings;

		public override ISettingsState With(ISettings settings, string templateName) => new PDSettingsState((PDSettings)settings, templateName);
	}

	public class SolverSettingsState(SolverSettings settings, string templateName = null) : SettingsState<SolverSettings>(settings, templateName)
	{
		public override SettingsType SettingsType => SettingsType.Solver;

		public SolverSettings SolverSettings => Settings;

		public override ISettingsState With(ISettings settings, string templateName) => new SolverSettingsState((SolverSettings)settings, templateName);
	}

	public class ConcreteSettingsState(ConcreteSettings settings, string templateName = null) : SettingsState<ConcreteSettings>(settings, templateName)
	{
		public override SettingsType SettingsType => SettingsType.Concrete;

		public ConcreteSettings ConcreteSettings => Settings;

		public override ISettingsState With(ISettings settings, string templateName) => new ConcreteSettingsState((ConcreteSettings)settings, templateName);
	}

	/// <summary>
	/// Concrete and steel fire design are separate kinds, each with its own settings type and enum
	/// value.
	/// </summary>
	public class ConcreteFireDesignSettingsState(ConcreteFireDesignSettings settings, string templateName = null) : SettingsState<ConcreteFireDesignSettings>(settings, templateName)
	{
		public override SettingsType SettingsType => SettingsType.ConcreteFireDesign;

		public ConcreteFireDesignSettings ConcreteFireDesignSettings => Settings;

		public override ISettingsState With(ISettings settings, string templateName) => new ConcreteFireDesignSettingsState((ConcreteFireDesignSettings)settings, templateName);
	}

	public class SteelFireDesignSettingsState(SteelFireDesignSettings settings, string templateName = null) : SettingsState<SteelFireDesignSettings>(settings, templateName)
	{
		public override SettingsType SettingsType => SettingsType.SteelFireDesign;

		public SteelFireDesignSettings SteelFireDesignSettings => Settings;

		public override ISettingsState With(ISettings settings, string templateName) => new SteelFireDesignSettingsState((SteelFireDesignSettings)settings, templateName);
	}

	public class LoadExtremesSettingsState(LoadExtremesSettings settings, string templateName = null) : SettingsState<LoadExtremesSettings>(settings, templateName)
	{
		public override SettingsType SettingsType => SettingsType.LoadExtremes;

		/// <summary>
		/// Typed view of Settings; it returns the same object.
		/// </summary>
		public LoadExtremesSettings LoadExtremesSettings => Settings;

		public override ISettingsState With(ISettings settings, string templateName) => new LoadExtremesSettingsState((LoadExtremesSettings)settings, templateName);
	}
}
