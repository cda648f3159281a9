/*
 * Wires the Eurocode detail settings into the shared settings framework. DetailENFactoryProvider
 * hands a metric provider, an imperial provider and the general settings to FactoryProvider. Each
 * unit system provider supplies its default tree from DetailENUnitSystemFactoryValues.
 */
using PrideZa.DetailSharedSettings.UI.Codes;
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.Attributes;
using PrideZa.SharedSettings.Models;
using PrideZa.SharedSettings.Providers;

namespace PrideZa.DetailSharedSettings.UI.Providers;

public class DetailENFactoryProvider : FactoryProvider<DetailEN>
{
	/// <summary>
	/// The UseProviders attribute names WindowsUserProvider and
	/// GeneralSettingsMetricFactoryProvider for the injected general settings.
	/// </summary>
	public DetailENFactoryProvider(DetailENMetricFactoryProvider metricFactoryProvider, DetailENImperialFactoryProvider imperialFactoryProvider,[UseProviders(typeof(WindowsUserProvider), typeof(GeneralSettingsMetricFactoryProvider))] ISettings<GeneralSettings> generalSettings) : base(metricFactoryProvider, imperialFactoryProvider, generalSettings)
	{
	}
}

public class DetailENMetricFactoryProvider : UnitSystemFactoryProvider<DetailEN>
{
	public DetailENMetricFactoryProvider(IKeyBuilder keyBuilder, IValuesToObjectTreeConverter valuesToObjectTreeConverter) : base(keyBuilder, valuesToObjectTreeConverter)
	{
	}

	/// <summary>
	/// Expression-bodied, so each read builds a new values object and a fresh DetailEN. The
	/// imperial provider below returns an identical tree.
	/// </summary>
	protected override DetailEN TreeData => new UI.Providers.Defaults.DetailENUnitSystemFactoryValues().GetData();
}

public class DetailENImperialFactoryProvider : UnitSystemFactoryProvider<DetailEN>
{
	public DetailENImperialFactoryProvider(IKeyBuilder keyBuilder, IValuesToObjectTreeConverter valuesToObjectTreeConverter) : base(keyBuilder, valuesToObjectTreeConverter)
	{
	}

	protected override DetailEN TreeData => new UI.Providers.Defaults.DetailENUnitSystemFactoryValues().GetData();
}
