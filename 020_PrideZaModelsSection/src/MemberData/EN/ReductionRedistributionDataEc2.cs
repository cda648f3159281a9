/*
 * Stores the EC2 switches and values for shear force reduction, shear check limit, the effective
 * height choice for shear reduction, moment redistribution and moment reduction. These are plain
 * fields behind get/set properties. Clone duplicates them with MemberwiseClone, so a copy can be
 * changed without affecting the source.
 */
using CI.Services.Concrete.Ec2;
using CI.Services.MemberData.Concrete;

namespace PrideZa.Models.Section.MemberData.EN
{
    /// <summary>
    /// IReductionRedistributionDataEc2
    /// </summary>
    internal class ReductionRedistributionDataEc2 : IReductionRedistributionDataEc2
    {
        private bool shearForceReduction;

        private bool shearCheckLimit;

        private ShearReduceEffHeightType shearReduceEffHeightType;

        private double shearReduceUserEffHeight;

        private bool momentRedistribution;

        private bool momentReduction;

        /// <summary>
        /// The defaults are all four flags off, the FromBarsCentriod effective height type, and a
        /// user effective height value of 0.5. A fresh instance therefore applies no reduction or
        /// redistribution until a caller sets it.
        /// </summary>
        public ReductionRedistributionDataEc2()
        {
            this.shearForceReduction = false;
            this.shearCheckLimit = false;
            this.shearReduceEffHeightType = ShearReduceEffHeightType.FromBarsCentriod;
            this.shearReduceUserEffHeight = 0.5;
            this.momentRedistribution = false;
            this.momentReduction = false;
        }


        /// <summary>
        /// Use shear force reduction
        /// </summary>
        public bool ShearForceReduction
        {
            get { return this.shearForceReduction; }
            set { this.shearForceReduction = value; }
        }

        public bool ShearCheckLimit
        {
            get { return this.shearCheckLimit; }
            set { this.shearCheckLimit = value; }
        }
        /// <summary>
        /// Shear reduction - effective internal level arm
        /// </summary>
        public ShearReduceEffHeightType ShearReduceEffHeightType
        {
            get { return this.shearReduceEffHeightType; }
            set { this.shearReduceEffHeightType = value; }
        }

        /// <summary>
        /// User defined shear reduction coefficient.
        /// </summary>
        public double ShearReduceUserEffHeight
        {
            get { return this.shearReduceUserEffHeight; }
            set { this.shearReduceUserEffHeight = value; }
        }
        /// <summary>
        /// Use moment redistribution.
        /// </summary>
        public bool MomentRedistribution
        {
            get { return this.momentRedistribution; }
            set { this.momentRedistribution = value; }
        }

        /// <summary>
        /// Moment reduction of reinforced bars due to high shear forces.
        /// </summary>
        public bool MomentReduction
        {
            get { return this.momentReduction; }
            set { this.momentReduction = value; }
        }


        /// <summary>
        /// MemberwiseClone is enough for the bool and double fields, which are copied by value.
        /// SectionCheckMemberDataEc2.Clone relies on this through ICloneable to give each cloned
        /// member its own settings.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
