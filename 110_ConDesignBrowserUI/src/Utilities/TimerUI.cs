/*
 * Adapts a WPF DispatcherTimer to the ITimer interface, so ticks run on the dispatcher thread that
 * created the instance and are re-raised with this wrapper as the sender.
 */
using System;
using System.Windows.Threading;
using PrideZa.Common.Tools;
using ITimer = PrideZa.Common.Tools.ITimer;

namespace ConDesignBrowserUI.Utilities
{
    public class TimerUI : ITimer
    {
        public event EventHandler Tick;
        private DispatcherTimer InternalTimer;

        public TimerUI()
        {
            InternalTimer = new DispatcherTimer();
            InternalTimer.Tick += InternalTimer_Tick;
        }

        /// <summary>
        /// Builds the interval from whole hours, minutes and seconds, so (0, 1, 30) gives 90
        /// seconds; a negative interval makes the DispatcherTimer setter throw.
        /// </summary>
        public TimeSpan IntervalSet(int hours, int minutes, int seconds)
        {
            TimeSpan timeSpan = new TimeSpan(hours, minutes, seconds);
            InternalTimer.Interval = timeSpan;
            return timeSpan;
        }

        /// <summary>
        /// Handlers see TimerUI, not the inner DispatcherTimer, as the sender.
        /// </summary>
        void InternalTimer_Tick(object sender, EventArgs e)
        {
            if (Tick != null)
                Tick(this, new EventArgs());
        }

        public void Start()
        {
            InternalTimer.Start();
        }

        public void Stop()
        {
            InternalTimer.Stop();
        }


        /// <summary>
        /// Implemented explicitly because a class cannot have both a property and a method named
        /// IntervalSet.
        /// </summary>
        TimeSpan ITimer.IntervalSet
        {
            get
            {
                return InternalTimer.Interval;
            }
            set { InternalTimer.Interval = value; }
        }

        /// <summary>
        /// Setting true starts the inner timer and setting false stops it, as Start and Stop do.
        /// </summary>
        public Boolean IsEnebled
        {
            get
            {
                return InternalTimer.IsEnabled;
            }
            set
            {
                InternalTimer.IsEnabled = value;
            }
        }

        public Object Tag
        {
            get
            {
                return InternalTimer.Tag;
            }
            set
            {
                InternalTimer.Tag = value;
            }
        }

    }
}
