namespace PrideZa.CheckbotPlugin.Models;

/// <summary>
/// An event Checkbot sends to a plug-in; subtypes are told apart by their type.
/// </summary>
public abstract class Event;

public class EventOpenCheckApplication(ModelObject modelObject) : Event
{
    public ModelObject ModelObject { get; } = modelObject;
}

public class EventCustomButtonClicked(string buttonName) : Event
{
    public string ButtonName { get; } = buttonName;
}

public class EventPluginStop : Event;

public class EventProcedureBegin : Event;
