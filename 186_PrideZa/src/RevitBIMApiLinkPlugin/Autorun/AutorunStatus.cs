using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Threading;
using System.Text.Json.Serialization;

namespace PrideZa.RevitBIMApiLinkPlugin.Autorun;

/// <summary>
/// The status of an autorun, written to a file that can be read from anywhere.
/// </summary>
public sealed class AutorunStatus
{
    /// <summary>
    /// How many times a replace is retried before it is given up.
    /// </summary>
    private const int ReplaceAttempts = 20;

    /// <summary>
    /// With 20 attempts there are at most 19 waits of 50 ms, about a second in all, before the last
    /// failure is thrown.
    /// </summary>
    private static readonly TimeSpan ReplaceRetryDelay = TimeSpan.FromMilliseconds(50);

    /// <summary>
    /// Names are camel case and enums are written as text, so readers see "running" and "Running"
    /// rather than numbers.
    /// </summary>
    private static readonly JsonSerializerOptions Options = new()
    {
        PropertyNamingPolicy = JsonNamingPolicy.CamelCase,
        WriteIndented        = true,
        Converters           = { new JsonStringEnumConverter() }
    };

    private AutorunStatus(AutorunState state, string? error, IReadOnlyList<string> outputs)
    {
        State   = state;
        Error   = error;
        Outputs = outputs;
    }

    /// <summary>
    /// The state of the autorun.
    /// </summary>
    public AutorunState State { get; }

    /// <summary>
    /// The error if the autorun failed.
    /// </summary>
    public string? Error { get; }

    /// <summary>
    /// What the autorun produced.
    /// </summary>
    public IReadOnlyList<string> Outputs { get; }

    /// <summary>
    /// A running or failed status always has an empty output list.
    /// </summary>
    public static AutorunStatus Running() => new(AutorunState.Running, null, Array.Empty<string>());

    /// <summary>
    /// The outputs are copied into a list here, so later changes to the source do not alter a
    /// written status.
    /// </summary>
    public static AutorunStatus Finished(IEnumerable<string> outputs) => new(AutorunState.Finished, null, outputs.ToList());

    public static AutorunStatus Failed(string error) => new(AutorunState.Failed, error, Array.Empty<string>());

    /// <summary>
    /// Writes the status to a file.
    /// </summary>
    /// <param name="path">The path of the file.</param>
    public void WriteTo(string path)
    {
        var directory = Path.GetDirectoryName(path);
        // A bare file name has no directory part and is written to the current directory.
        if (!string.IsNullOrEmpty(directory))
        {
            Directory.CreateDirectory(directory);
        }

        // Written first, then moved over the file, so that a file being read is never half written.
        var writing = path + ".writing";
        File.WriteAllText(writing, JsonSerializer.Serialize(this, Options));

        for (var attempt = 1; ; attempt++)
        {
            try
            {
                File.Move(writing, path, overwrite: true);
                break;
            }
            catch (Exception e) when ((e is IOException || e is UnauthorizedAccessException) && attempt < ReplaceAttempts)
            {
                Thread.Sleep(ReplaceRetryDelay);
            }
        }
    }
}
