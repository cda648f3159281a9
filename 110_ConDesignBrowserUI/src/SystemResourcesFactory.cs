/*
 * Supplies an ITimer factory whose timers are TimerUI instances.
 */
using ConDesignBrowserUI.Utilities;
using PrideZa.Common.Tools;
using ITimer = PrideZa.Common.Tools.ITimer;

namespace ConDesignBrowserUI
{
    class SystemResourcesFactory : ISystemResourcesFactory
    {
        public ITimer CreateTimer()
        {
            return new TimerUI();
        }
    }
}
