using System;
using CI.Services.MemberData.Concrete;
using GALVENO.StructModel.Structure;

namespace PrideZa.Models.Section.MemberData.EN;
/// <summary>
/// Implementation IMemberDataFactory for EC2
/// </summary>
public class MemberDataFactoryEc2 : IMemberDataFactory
{
    /// <summary>
    /// Factory method which create member data according to member type.
    /// </summary>
    /// <param name="memberType">Beam, Column, Wall, Foundation or piles</param>
    /// <returns>Default MemberData for given CssProject</returns>
    public IMemberData CreateDefaultMemberData(MemberType memberType)
    {
        // Only Beam and Column get EC2 defaults; any other member type throws
        // NotSupportedException.
        switch (memberType)
        {
            case MemberType.Beam:
                return new BeamDataEc2();
            case MemberType.Column:
                return new ColumnDataEc2();
            default:
                throw new NotSupportedException($"Member type {memberType} is not supported in EC2 implementation.");
        }
    }
}
