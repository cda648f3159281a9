/*
 * Tells whether entry mode is currently switched on for the application.
 */
namespace PrideZa.License.Seat;

public interface IApplicationModeProvider
{
    bool IsEntryModeEnabled { get; }
}
