/*
 * Converts one to one between plugin actions and events. Each pair copies the model object or the
 * button name, and the stop pair copies nothing. The two general Map overloads pick the typed
 * overload by runtime type.
 */
using PrideZa.CheckbotPlugin.Models;
using PrideZa.PluginSystem.Common;

namespace PrideZa.PluginSystem.Utils;

internal static class Mapper
{
	public static EventOpenCheckApplication Map(ActionOpenCheckApplication source)
	{
		return new EventOpenCheckApplication(source.ModelObject);
	}

	public static ActionOpenCheckApplication Map(EventOpenCheckApplication source)
	{
		return new ActionOpenCheckApplication(source.ModelObject);
	}

	public static EventCustomButtonClicked Map(ActionCustomButtonClicked source)
	{
		return new EventCustomButtonClicked(source.ButtonName);
	}

	public static ActionCustomButtonClicked Map(EventCustomButtonClicked source)
	{
		return new ActionCustomButtonClicked(source.ButtonName);
	}

	/// <summary>
	/// The stop action carries no data, so the source is not read.
	/// </summary>
	public static EventPluginStop Map(ActionPluginStop source)
	{
		return new EventPluginStop();
	}

	public static ActionPluginStop Map(EventPluginStop source)
	{
		return new ActionPluginStop();
	}

	/// <summary>
	/// Runtime type tests select the typed overload. A null source or any other action subtype
	/// fails every test and throws NotImplementedException.
	/// </summary>
	public static Event Map(PluginAction source)
	{
		if (source is ActionOpenCheckApplication source2)
		{
			return Map(source2);
		}

		if (source is ActionCustomButtonClicked source3)
		{
			return Map(source3);
		}

		if (source is ActionPluginStop source4)
		{
			return Map(source4);
		}

		throw new NotImplementedException();
	}

	/// <summary>
	/// Works the same way for events: a null source or an unlisted event subtype throws
	/// NotImplementedException.
	/// </summary>
	public static PluginAction Map(Event source)
	{
		if (source is EventCustomButtonClicked source2)
		{
			return Map(source2);
		}

		if (source is EventOpenCheckApplication source3)
		{
			return Map(source3);
		}

		if (source is EventPluginStop source4)
		{
			return Map(source4);
		}

		throw new NotImplementedException();
	}
}
