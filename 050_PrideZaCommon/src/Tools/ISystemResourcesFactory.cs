namespace PrideZa.Common.Tools;

/// <summary>
/// Creates the platform's resources, such as a timer that ticks on the UI thread.
/// </summary>
public interface ISystemResourcesFactory
{
    ITimer CreateTimer();
}
