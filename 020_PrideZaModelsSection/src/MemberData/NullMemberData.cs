/*
 * Stateless member data that SectionCheckMemberData starts with by default.
 */
namespace PrideZa.Models.Section.MemberData
{
    internal class NullMemberData : IMemberData
    {
         public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
