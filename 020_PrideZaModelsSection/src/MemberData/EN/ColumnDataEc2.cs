namespace PrideZa.Models.Section.MemberData.EN
{
    /// <summary>
    /// EC2 member data of a column; it holds no values of its own, so a shallow clone is enough.
    /// </summary>
    public class ColumnDataEc2 : IMemberData
    {
        public object Clone()
        {
            return MemberwiseClone();
        }
    }
}
