using PrideZa.PropertyGrid;
using PrideZa.SharedSettings.Models;
using PrideZa.SharedSettings.Providers;

namespace PrideZa.SharedSettings.UI.ViewModels;

/// <summary>A settings form: a property grid over one settings root.</summary>
public abstract class FormBaseViewModel : WindowBaseViewModel
{
	/// <summary>The grid that shows the settings.</summary>
	public abstract IPropertyGrid PropertyGrid { get; }

	/// <summary>True while the form holds edits that are not saved.</summary>
	public abstract bool HasUnsavedChanges { get; }

	/// <summary>Shows the settings as the store holds them now.</summary>
	public abstract void Load();

	/// <summary>Writes the form's settings to the project's settings.</summary>
	public abstract void Save();

	/// <summary>Drops the unsaved edits and shows the stored settings again.</summary>
	public abstract void Cancel();
}

/// <summary>
/// A settings form over <typeparamref name="TRoot"/>. The grid edits a copy read from
/// <c>settings</c> (whose first provider holds the window's unsaved changes); each edit is kept in
/// <c>unsavedChangesProvider</c>, and Save writes the settings to the project's
/// <see cref="InMemoryProvider"/> and forgets the unsaved changes. The metric and imperial
/// accessors read the factory defaults of each unit system.
/// </summary>
public abstract partial class FormBaseViewModel<TRoot> : FormBaseViewModel
	where TRoot : IRoot, new()
{
	private readonly ISettings<TRoot> settings;
	private readonly IPropertyGrid propertyGrid;
	private readonly WindowUnsavedChangesProvider unsavedChangesProvider;

	protected FormBaseViewModel(
		ISettings<TRoot> settings,
		ISettings<TRoot> metricFactorySettings,
		ISettings<TRoot> imperialFactorySettings,
		IPropertyGrid propertyGrid,
		IKeyBuilder keyBuilder,
		IValuesToObjectTreeConverter converter,
		WindowUnsavedChangesProvider unsavedChangesProvider,
		FileProvider fileProvider,
		JsonProvider jsonProvider)
	{
		this.settings = settings;
		MetricFactorySettings = metricFactorySettings;
		ImperialFactorySettings = imperialFactorySettings;
		this.propertyGrid = propertyGrid;
		KeyBuilder = keyBuilder;
		Converter = converter;
		this.unsavedChangesProvider = unsavedChangesProvider;
		FileProvider = fileProvider;
		JsonProvider = jsonProvider;

		propertyGrid.DataChanged += _ => OnEdited();
		Load();
	}

	protected ISettings<TRoot> MetricFactorySettings { get; }

	protected ISettings<TRoot> ImperialFactorySettings { get; }

	protected IKeyBuilder KeyBuilder { get; }

	protected IValuesToObjectTreeConverter Converter { get; }

	protected FileProvider FileProvider { get; }

	protected JsonProvider JsonProvider { get; }

	/// <summary>The settings the form shows and edits.</summary>
	public TRoot Settings { get; private set; } = new();

	public override IPropertyGrid PropertyGrid => propertyGrid;

	public override bool HasUnsavedChanges => unsavedChangesProvider.AnyModified;

	public override void Load()
	{
		Settings = settings.Fetch(root => root);
		propertyGrid.SetObjects(Settings);
		RaisePropertyChanged(nameof(Settings));
	}

	public override void Save()
	{
		settings.Write(root => root, Settings, settings.GetProvider<InMemoryProvider>());
		unsavedChangesProvider.SharedSettings.Clear();
		RaisePropertyChanged(nameof(HasUnsavedChanges));
	}

	public override void Cancel()
	{
		unsavedChangesProvider.SharedSettings.Clear();
		Load();
		RaisePropertyChanged(nameof(HasUnsavedChanges));
	}

	private void OnEdited()
	{
		settings.Write(root => root, Settings, unsavedChangesProvider);
		RaisePropertyChanged(nameof(HasUnsavedChanges));
	}
}
