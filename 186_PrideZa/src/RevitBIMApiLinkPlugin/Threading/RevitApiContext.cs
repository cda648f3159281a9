using Autodesk.Revit.UI;

namespace PrideZa.RevitBIMApiLinkPlugin.Threading
{
    /// <summary>
    /// Exposes the <see cref="UIApplication"/> only between <see cref="Enter"/> and <see cref="Exit"/>, on the thread that entered.
    /// </summary>
    public sealed class RevitApiContext
    {
        private UIApplication? _application;
        private int _threadId;

        /// <summary>
        /// The Revit application for the command being run, on the thread running that command.
        /// </summary>
        public UIApplication Application
        {
            get
            {
                UIApplication? application = _application;
                // Reading from another thread, or outside Enter and Exit, throws rather than
                // handing out the application.
                if (application is null || Environment.CurrentManagedThreadId != _threadId)
                {
                    throw new InvalidOperationException("The Revit API can only be called from a call the link scheduled onto the Revit thread.");
                }

                return application;
            }
        }

        internal void Enter(UIApplication application)
        {
            // The thread is recorded before the application is set; Application checks both, so a
            // half-set state still throws.
            _threadId = Environment.CurrentManagedThreadId;
            _application = application;
        }

        internal void Exit()
        {
            // After Exit any read throws, even on the thread that entered.
            _application = null;
            _threadId = 0;
        }
    }
}
