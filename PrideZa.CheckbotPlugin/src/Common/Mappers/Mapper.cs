/*
 * Converts plug-in model objects to their protobuf messages and back. Outbound, null strings
 * become empty, because protobuf string fields cannot hold null. Inbound, only the export options
 * turn an empty version back into null; every other string stays as it was received. Events map
 * through the message's oneof, with one case per known event type.
 */
using Models = PrideZa.CheckbotPlugin.Models;
using Protos = PrideZa.CheckbotPlugin.Protos;

namespace PrideZa.CheckbotPlugin.Common.Mappers;

/// <summary>
/// Maps between the plug-in models and their protobuf messages, in both directions.
/// </summary>
public static class Mapper
{
    /// <summary>
    /// A null value goes out as an empty string, so mapping it back gives "" and not null.
    /// </summary>
    public static Protos.SettingsValue Map(Models.SettingsValue source) =>
        new() { Name = source.Name, Value = source.Value ?? string.Empty };

    public static Models.SettingsValue Map(Protos.SettingsValue source) => new(source.Name, source.Value);

    public static Protos.ModelObject Map(Models.ModelObject source) =>
        new() { Type = source.Type ?? string.Empty, Id = source.Id };

    public static Models.ModelObject Map(Protos.ModelObject source) => new(source.Type, source.Id);

    /// <summary>
    /// A null options object still sends an empty message. The receiver then sees a non-null
    /// message and builds options with a null version and both flags false, not Default.
    /// </summary>
    public static Protos.ModelExportOptions Map(Models.ModelExportOptions? source) => source is null ? new() :
        new() { Version = source.Version ?? string.Empty, WithResults = source.WithResults, AllCrossSectionsAsGeneral = source.AllCrossSectionsAsGeneral };

    /// <summary>A request without options gets the default ones.</summary>
    public static Models.ModelExportOptions Map(Protos.ModelExportOptions? source) => source is null ? Models.ModelExportOptions.Default :
        new() { Version = source.Version.Length == 0 ? null : source.Version, WithResults = source.WithResults, AllCrossSectionsAsGeneral = source.AllCrossSectionsAsGeneral };

    /// <summary>
    /// Only Name is null-coalesced; the six force components are copied unchanged.
    /// </summary>
    public static Protos.UnbalancedForce Map(Models.UnbalancedForce source) =>
        new() { Name = source.Name ?? string.Empty, N = source.N, Vy = source.Vy, Vz = source.Vz, Mx = source.Mx, My = source.My, Mz = source.Mz };

    public static Models.UnbalancedForce Map(Protos.UnbalancedForce source) =>
        new(source.Name, source.N, source.Vy, source.Vz, source.Mx, source.My, source.Mz);

    /// <summary>Only the four known event types are mapped; any other throws.</summary>
    public static Protos.Event Map(Models.Event source) => source switch
    {
        Models.EventOpenCheckApplication e => new Protos.Event { OpenCheckApplication = new Protos.EventOpenCheckApplication { ModelObject = Map(e.ModelObject) } },
        Models.EventCustomButtonClicked e => new Protos.Event { CustomButtonClicked = new Protos.EventCustomButtonClicked { ButtonName = e.ButtonName } },
        Models.EventPluginStop => new Protos.Event { PluginStop = new Protos.EventPluginStop() },
        Models.EventProcedureBegin => new Protos.Event { ProcedureBegin = new Protos.EventProcedureBegin() },
        _ => throw new NotImplementedException()
    };

    /// <summary>
    /// A message with no kind set (KindOneofCase.None) falls to the default arm and throws, as does
    /// any kind not listed here.
    /// </summary>
    public static Models.Event Map(Protos.Event source) => source.KindCase switch
    {
        Protos.Event.KindOneofCase.OpenCheckApplication => new Models.EventOpenCheckApplication(Map(source.OpenCheckApplication.ModelObject)),
        Protos.Event.KindOneofCase.CustomButtonClicked => new Models.EventCustomButtonClicked(source.CustomButtonClicked.ButtonName),
        Protos.Event.KindOneofCase.PluginStop => new Models.EventPluginStop(),
        Protos.Event.KindOneofCase.ProcedureBegin => new Models.EventProcedureBegin(),
        _ => throw new NotImplementedException()
    };
}
