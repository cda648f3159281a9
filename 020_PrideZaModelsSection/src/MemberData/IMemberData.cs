using System;

namespace PrideZa.Models.Section.MemberData
{
    /// <summary>
    /// Code-specific data of a check member (beam, column, ...). The section member data clones it
    /// with itself.
    /// </summary>
    public interface IMemberData : ICloneable
    {
    }

    /// <summary>
    /// Order of the values along a member.
    /// </summary>
    public enum Order
    {
    }
}
