// Stand-in for the RFEM 6 program behind its web service: the model the stand-in is given and the
// open models, keyed by the addresses the clients are made with. A model is opened in-process
// (RfemStandIn.Open) or, for a run by hand, read from the JSON file that RFEM6_STANDIN_MODEL names.
using System.Text.Json;

namespace Zennefen.WS.Rfem6.Model;

/// <summary>The internal forces of one member for one load case or combination.</summary>
public class member_results
{
    public case_object_types case_type { get; set; }
    public int case_no { get; set; }
    public int member_no { get; set; }
    public List<members_internal_forces_row> rows { get; set; } = new();
    public List<members_internal_forces_by_section_row> rows_by_section { get; set; } = new();
}

public class RfemModel
{
    public model_main_parameters main_parameters { get; set; } = new();
    public model_settings_and_options settings { get; set; } = new() { global_axes_orientation = global_axes_orientation_type.E_GLOBAL_AXES_ORIENTATION_ZDOWN };
    public List<node> nodes { get; set; } = new();
    public List<member> members { get; set; } = new();
    public List<section> sections { get; set; } = new();
    public List<material> materials { get; set; } = new();
    public List<member_eccentricity> eccentricities { get; set; } = new();
    public List<load_case> load_cases { get; set; } = new();
    public List<load_combination> load_combinations { get; set; } = new();
    public List<member_results> results { get; set; } = new();
    public List<object_location> selection { get; set; } = new();
}

public static class RfemStandIn
{
    public const string ModelFileSetting = "RFEM6_STANDIN_MODEL";

    private static readonly object Sync = new();
    private static readonly Dictionary<string, string> ActiveModels = new();
    private static readonly Dictionary<string, RfemModel> Models = new();

    /// <summary>Opens the model as the active model of the program at the address; returns the model's address.</summary>
    public static string Open(string applicationUri, RfemModel model)
    {
        lock (Sync)
        {
            string modelUri = $"{applicationUri.TrimEnd('/')}/model/{Models.Count + 1}";
            Models[modelUri] = model;
            ActiveModels[applicationUri] = modelUri;
            return modelUri;
        }
    }

    internal static string ActiveModel(string applicationUri)
    {
        lock (Sync)
        {
            if (!ActiveModels.ContainsKey(applicationUri) && Environment.GetEnvironmentVariable(ModelFileSetting) is { Length: > 0 } file)
            {
                Open(applicationUri, JsonSerializer.Deserialize<RfemModel>(File.ReadAllText(file))!);
            }

            return ActiveModels.TryGetValue(applicationUri, out string? uri)
                ? uri
                : throw new InvalidOperationException($"No RFEM 6 program answers at {applicationUri}.");
        }
    }

    internal static RfemModel Get(string modelUri)
    {
        lock (Sync)
        {
            return Models.TryGetValue(modelUri, out RfemModel? model)
                ? model
                : throw new InvalidOperationException($"No model is open at {modelUri}.");
        }
    }
}
