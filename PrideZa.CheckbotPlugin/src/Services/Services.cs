using PrideZa.CheckbotPlugin.Models;

namespace PrideZa.CheckbotPlugin.Services;

/// <summary>Checkbot's application settings, as a plug-in sees them.</summary>
public interface IApplicationService
{
    Task<IReadOnlyCollection<SettingsValue>> GetAllSettings();

    Task<string> GetSettings(string key);

    Task SetAllowedTypology(IEnumerable<string> typologyCodes);
}

/// <summary>The open Checkbot project. Models come as the XML of an OpenModelContainer.</summary>
public interface IProjectService
{
    Task<ProjectInfo> GetInfo();

    TextReader GetModel(ModelExportOptions options);

    TextReader GetObjects(IEnumerable<ModelObject> objects, ModelExportOptions options);

    Task<IReadOnlyCollection<ModelObject>> ListObjects();
}

public interface IConnectionService
{
    Task<IReadOnlyCollection<UnbalancedForce>> GetUnbalancedForces(ModelObject connection);
}

/// <summary>Storage of the plug-in's own values, kept by Checkbot in the project.</summary>
public interface IKeyValueStorage
{
    Task Set(string key, byte[] value);

    /// <summary>Null when the key is not stored.</summary>
    Task<byte[]?> Get(string key);

    Task<bool> Exists(string key);

    Task<bool> Delete(string key);
}

public interface IEventListener
{
    void OnEvent(Event e);
}

public interface IEventService
{
    void Subscribe(IEventListener listener);
}
