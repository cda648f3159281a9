/*
 * Holds a beam's span length and the type and width of its left and right supports as member data.
 * Clone returns a field-by-field copy made by MemberwiseClone.
 */
using CI.Services.MemberData.Concrete;

namespace PrideZa.Models.Section.MemberData.EN
{
    public class BeamDataEc2 : IMemberData
    {
        double ln;
        TypeOfSupportConditions typeOfSupportLeft;
        TypeOfSupportConditions typeOfSupportRight;
        double widthOfSupportLeft;
        double widthOfSupportRight;

        /// <summary>
        /// Defaults: Ln is 1.0, and each support is Discontinuous with width 0.4, so a new beam has
        /// the same settings at both ends.
        /// </summary>
        public BeamDataEc2()
        {
            ln = 1.0;
            typeOfSupportLeft = TypeOfSupportConditions.Discontinuous;
            typeOfSupportRight = TypeOfSupportConditions.Discontinuous;
            widthOfSupportLeft = 0.4;
            widthOfSupportRight = 0.4;
        }

        public double Ln { get => ln; set => ln = value; }
        public TypeOfSupportConditions TypeOfSupportLeft { get => typeOfSupportLeft; set => typeOfSupportLeft = value; }
        public TypeOfSupportConditions TypeOfSupportRight { get => typeOfSupportRight; set => typeOfSupportRight = value; }
        public double WidthOfSupportLeft { get => widthOfSupportLeft; set => widthOfSupportLeft = value; }
        public double WidthOfSupportRight { get => widthOfSupportRight; set => widthOfSupportRight = value; }

        /// <summary>
        /// MemberwiseClone copies all five fields directly into the new instance.
        /// </summary>
        public object Clone()
        {
            return MemberwiseClone();
        }
    }
}
