/*
 * Groups a member type, its member data and a list of time axes. A new instance starts as Unknown,
 * with NullMemberData and one time axis built from 3.1536e+09. Clone copies the axes and the
 * member data, so edits to a copy do not reach the original.
 */
using GALVENO.StructModel.Structure;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PrideZa.Models.Section.MemberData
{
    public class SectionCheckMemberData : ICloneable
    {
        private MemberType memberType;
        private IMemberData memberData;
        private IList<TimeAxis> timeAxis = new List<TimeAxis>();

        public SectionCheckMemberData()
        {
            memberType = MemberType.Unknown;
            memberData = new NullMemberData();

            timeAxis = new List<TimeAxis>
            {
                new TimeAxis(3.1536e+09)
            };
        }

        public MemberType MemberType { get => memberType; set => memberType = value; }

        public IMemberData MemberData { get => memberData; set => memberData = value; }

        public IList<TimeAxis> TimeAxis { get => timeAxis; set => timeAxis = value; }

        public virtual object Clone()
        {
            SectionCheckMemberData member = (SectionCheckMemberData)this.MemberwiseClone();
            // A null TimeAxis list becomes an empty list in the copy, and each axis is copied
            // through its own Clone.
            member.TimeAxis = this.TimeAxis?.Select(ta => (TimeAxis)ta.Clone()).ToList() ?? new List<TimeAxis>();
            // MemberData must not be null here, or this line throws a NullReferenceException.
            member.MemberData = (IMemberData)this.MemberData.Clone();
            return member;
        }
    }
}
