namespace PrideZa.Common.Tools;

/// <summary>
/// A timer that raises Tick every IntervalSet while enabled; the platform chooses the thread.
/// </summary>
public interface ITimer
{
    event EventHandler Tick;

    TimeSpan IntervalSet { get; set; }

    bool IsEnebled { get; set; }

    object Tag { get; set; }

    void Start();

    void Stop();
}
