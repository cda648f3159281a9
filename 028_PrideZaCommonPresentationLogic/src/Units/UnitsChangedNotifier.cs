/*
 * Raises UnitsChanged synchronously to current subscribers, or does nothing if there are none.
 */
namespace PrideZa.Common.PresentationLogic.Units
{
    public sealed class UnitsChangedNotifier : IUnitsChangedNotifier
    {
        public event Action? UnitsChanged;

        public void NotifyUnitsChanged() => UnitsChanged?.Invoke();

    }
}
