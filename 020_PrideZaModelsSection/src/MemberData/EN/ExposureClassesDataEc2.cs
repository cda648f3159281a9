using System;
using CI.Services.Concrete.Ec2;

namespace PrideZa.Models.Section.MemberData.EN
{
    /// <summary>
    /// EC2 exposure classes of a member, cloned with the member data.
    /// </summary>
    internal class ExposureClassesDataEc2 : IExposureClassesDataEc2, ICloneable
    {
        public object Clone()
        {
            return MemberwiseClone();
        }
    }
}
