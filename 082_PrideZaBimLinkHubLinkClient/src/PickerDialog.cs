/*
 * Runs a dialog executable, passing it a request file and a result file as quoted paths, waits for
 * it to exit, then parses its answer.
 */
namespace PrideZa.BimLinkHub.LinkClient;

using System.Diagnostics;
using System.IO;

public static class PickerDialog {
  public static DialogProtocol.Result ShowStartupDialog(string dialogExePath, DialogProtocol.Request request) {
    var requestPath = Path.GetTempFileName();
    var resultPath = Path.GetTempFileName();
    try {
      DialogProtocol.WriteRequest(requestPath, request);
      var psi = new ProcessStartInfo(dialogExePath, $"\"{requestPath}\" \"{resultPath}\"") {
        UseShellExecute = false
      };
      // If the child writes nothing, the still-empty temp result file parses as Cancel.
      Process.Start(psi)?.WaitForExit();
      return DialogProtocol.ReadResult(resultPath);
    } finally {
      // Both temp files are removed even when writing, starting or reading throws.
      TryDelete(requestPath);
      TryDelete(resultPath);
    }
  }

  private static void TryDelete(string path) {
    try {
      File.Delete(path);
    } catch {
      // best-effort
    }
  }
}
