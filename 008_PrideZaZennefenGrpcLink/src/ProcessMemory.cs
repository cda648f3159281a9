using System;
using System.Diagnostics;

namespace PrideZa.ZennefenGrpcLink;

/// <summary>
/// Memory figures for the diagnostic log.
/// </summary>
internal static class ProcessMemory
{
    /// <summary>
    /// Integer division truncates, so 1,572,863 bytes reports as 1 MB.
    /// </summary>
    private const long BytesPerMb = 1024L * 1024L;

    /// <summary>
    /// Physical memory currently committed to the working set, in MB.
    /// </summary>
    public static long WorkingSetMb => Environment.WorkingSet / BytesPerMb;

    /// <summary>
    /// Bytes the garbage collector counts as live managed objects, in MB.
    /// </summary>
    public static long ManagedMb => GC.GetTotalMemory(false) / BytesPerMb;

    /// <summary>
    /// Highest working set this process has reached, in MB.
    /// </summary>
    public static long PeakWorkingSetMb
    {
        // The Process handle is disposed on every read, so each call takes a fresh snapshot.
        get
        {
            using Process process = Process.GetCurrentProcess();
            return process.PeakWorkingSet64 / BytesPerMb;
        }
    }
}
