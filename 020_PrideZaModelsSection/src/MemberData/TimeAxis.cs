/*
 * Wraps a list of time points that starts empty; its constructor takes a working-life value.
 */
using CI.Services.Concrete;
using System;
using System.Collections.Generic;

namespace PrideZa.Models.Section.MemberData
{
    public class TimeAxis : ICloneable
    {
        private IList<ITimePoint> times;               

        public TimeAxis(double designWorkingLife)
        {
            times = new List<ITimePoint>();
            Initialize(designWorkingLife);
        }

        public IList<ITimePoint> Times => times;

        private void Initialize(double workingLife)
        {
        }

        /// <summary>
        /// MemberwiseClone makes the original and the copy share one Times list.
        /// </summary>
        public object Clone()
        {
            return MemberwiseClone();
        }
    }
}
