/*
 * Serializes a dialog request and the dialog's answer to line-based text files and parses them
 * back, so two processes can exchange them through files. The main side writes a Request and later
 * reads a Result. The child side reads the Request and writes a Result. Reading is lenient:
 * missing lines or fields leave defaults in place instead of throwing.
 */
namespace PrideZa.BimLinkHub.LinkClient;

using System.Collections.Generic;

/// <summary>
/// Text protocol between the main process and the dialog child process.
///
/// Request file (UTF-8):
///   line 1: dialog title
///   line 2: CanConnectExisting TAB CanStartNew TAB CanRegisterOnly TAB CanDisconnect (true/false)
///   lines 3+: ID TAB DisplayLabel (one row per running MC)
///
/// Result file (UTF-8):
///   line 1: Cancel | ConnectExisting | StartNew | RegisterOnly | Disconnect
///   line 2: optional selected MC process id (only for ConnectExisting)
/// </summary>
public static class DialogProtocol {

  public enum LinkAction {
    Cancel,
    ConnectExisting,
    StartNew,
    RegisterOnly,
    Disconnect
  }

  public sealed class Option {
    public string Id { get; set; } = "";
    public string Label { get; set; } = "";
  }

  public sealed class Request {
    public string Title { get; set; } = "";
    public bool CanConnectExisting { get; set; }
    /// <summary>
    /// These true defaults survive when ReadRequest finds no flags line or fewer than four flag
    /// fields.
    /// </summary>
    public bool CanStartNew { get; set; } = true;
    public bool CanRegisterOnly { get; set; } = true;
    public bool CanDisconnect { get; set; }
    public List<Option> Mcs { get; set; } = new List<Option>();
  }

  public sealed class Result {
    public LinkAction Action { get; set; }
    /// <summary>
    /// Null when no process is chosen; WriteResult writes it as an empty line, and ReadResult turns
    /// a blank line back into null.
    /// </summary>
    public string SelectedMcId { get; set; }
  }

  public static void WriteRequest(string path, Request request) {
    var lines = new List<string> {
      request.Title,
      $"{B(request.CanConnectExisting)}\t{B(request.CanStartNew)}\t{B(request.CanRegisterOnly)}\t{B(request.CanDisconnect)}"
    };
    foreach (var mc in request.Mcs) {
      lines.Add(mc.Id + "\t" + mc.Label);
    }
    System.IO.File.WriteAllLines(path, lines);
  }

  public static Request ReadRequest(string path) {
    var lines = System.IO.File.ReadAllLines(path);
    var request = new Request();
    if (lines.Length > 0) {
      request.Title = lines[0];
    }
    if (lines.Length > 1) {
      // With fewer than four tab-separated fields, all four flags keep their defaults; extra
      // fields are ignored.
      var flags = lines[1].Split('\t');
      if (flags.Length >= 4) {
        request.CanConnectExisting = ParseBool(flags[0]);
        request.CanStartNew = ParseBool(flags[1]);
        request.CanRegisterOnly = ParseBool(flags[2]);
        request.CanDisconnect = ParseBool(flags[3]);
      }
    }
    for (var i = 2; i < lines.Length; i++) {
      // Splitting at the first tab only lets a label contain tabs, e.g. "12\tA\tB" gives Id "12"
      // and Label "A\tB"; lines without a tab are skipped.
      var tab = lines[i].IndexOf('\t');
      if (tab < 0) {
        continue;
      }
      request.Mcs.Add(new Option {
        Id = lines[i].Substring(0, tab),
        Label = lines[i].Substring(tab + 1)
      });
    }
    return request;
  }

  public static void WriteResult(string path, Result result) {
    System.IO.File.WriteAllLines(path, new[] {
      result.Action.ToString(),
      result.SelectedMcId ?? ""
    });
  }

  public static Result ReadResult(string path) {
    if (!System.IO.File.Exists(path)) {
      return new Result { Action = LinkAction.Cancel };
    }
    var lines = System.IO.File.ReadAllLines(path);
    var result = new Result();
    // An empty or unrecognized action line leaves Action at its default, Cancel, the enum's first
    // member.
    if (lines.Length > 0 && System.Enum.TryParse<LinkAction>(lines[0].Trim(), out var parsed)) {
      result.Action = parsed;
    }
    if (lines.Length > 1 && !string.IsNullOrWhiteSpace(lines[1])) {
      result.SelectedMcId = lines[1].Trim();
    }
    return result;
  }

  private static string B(bool value) => value ? "true" : "false";

  /// <summary>
  /// The comparison ignores case; any other text reads as false.
  /// </summary>
  private static bool ParseBool(string value) =>
    value.Equals("true", System.StringComparison.OrdinalIgnoreCase);
}
