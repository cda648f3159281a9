using System.Threading.Tasks;
using System.Windows;

namespace PrideZa.ApplicationBase.AppShutdown;

/// <summary>
/// A service that has work to do while the application exits and its dispatcher still runs.
/// </summary>
public interface IAppShutdownParticipant
{
    Task OnAppExitAsync(Application application);
}
