using System.Runtime.InteropServices;
using PrideZa.Models.Section.MemberData;

namespace PrideZa.Models.Section;

/// <summary>
/// The interface encapsulates information about a member.
/// </summary>
[Guid("65d231b9-cdf6-3ef9-85b2-8bc64037babf")]
public interface ICheckMember
{

    /// <summary>
    /// Get or set the Id.
    /// </summary>
    int Id { get; set; }

    /// <summary>
    /// The class encapsulates information about member data.
    /// </summary>
    SectionCheckMemberData MemberData { get; set; }
}
