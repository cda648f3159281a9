namespace PrideZa.Mvvm.Messenger;

/// <summary>
/// Published when the application's unit settings change (the plug-in host rebuilds the settings
/// it offers plug-ins, 145).
/// </summary>
public class UnitsSettingsChangedEvent : PubSubEvent<bool>
{
}
