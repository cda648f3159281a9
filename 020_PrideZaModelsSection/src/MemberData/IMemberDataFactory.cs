using System.Runtime.InteropServices;
using GALVENO.StructModel.Structure;

namespace PrideZa.Models.Section.MemberData
{
    /// <summary>
    /// Factory which create MemberData
    /// </summary>
    [Guid("550D317B-0637-4445-BDB2-3160137095A8")]
    public interface IMemberDataFactory
    {
        /// <summary>
        /// Method create implementation of member concrete type member
        /// </summary>
        IMemberData CreateDefaultMemberData(MemberType memberType);
    }
}
