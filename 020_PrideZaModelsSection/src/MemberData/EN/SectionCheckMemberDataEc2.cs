/*
 * Extends the shared section-check member data with EC2 inputs: fire design data, exposure
 * classes, reduction and redistribution settings, member importance, relative humidity and creep
 * settings. The constructor fills every reference-typed input with a default object. It also pairs
 * the Beam member type with BeamDataEc2 member data. Clone starts from the base clone and then
 * replaces the three nested objects with copies of their own.
 */
using System;
using CI.Services.Concrete.Ec2;
using CI.Services.Culture.Concrete;
using CI.Services.MemberData.Concrete;
using GALVENO.StructModel.Structure;

namespace PrideZa.Models.Section.MemberData.EN
{
    /// <summary>
    /// ECtwo SectionCheckMemberData
    /// </summary>
    public class SectionCheckMemberDataEc2 : SectionCheckMemberData
    {
        private IFireDesignDataEc2 fireDesignData;

        private IExposureClassesDataEc2 exposureData;

        /// <summary>
        /// The class encapsulates information about reduction and redistribution.
        /// </summary>
        private GALVENO.Services.Concrete.Ec2.IReductionRedistributionDataEc2 reductionRedistributionData;

        private MemberImportance memberImportance;

        private double relativeHumidity;

        private InputValue creepCoeffDetermination;

        private double creepCoefficient;

        /// <summary>
        /// The Beam member type and the BeamDataEc2 object are set together, so the type and the
        /// data agree. The creep determination is IsCalculated with a creep coefficient of 2.5.
        /// Relative humidity is 0.65. memberImportance keeps its type's default value.
        /// </summary>
        public SectionCheckMemberDataEc2()
        {
            this.fireDesignData = FireDesignDataEc2.Default();

            this.MemberType = MemberType.Beam;
            this.creepCoeffDetermination = InputValue.IsCalculated;
            this.creepCoefficient = 2.5;
            this.relativeHumidity = 0.65;
            this.exposureData = new ExposureClassesDataEc2();
            this.reductionRedistributionData = new ReductionRedistributionDataEc2();
            this.MemberData = new BeamDataEc2();
        }

        public IFireDesignDataEc2 FireDesignData
        {
            get { return this.fireDesignData; }
            set { this.fireDesignData = value; }
        }

        public IExposureClassesDataEc2 ExposureData
        {
            get { return this.exposureData; }
            set { this.exposureData = value; }
        }

        /// <summary>
        /// Get or set the class encapsulates information about reduction and redistribution.
        /// </summary>
        public IReductionRedistributionDataEc2 ReductionRedistributionData
        {
            get { return this.reductionRedistributionData; }
            set { this.reductionRedistributionData = value; }
        }

        public MemberImportance MemberImportance
        {
            get { return this.memberImportance; }
            set { this.memberImportance = value; }
        }

        public double RelativeHumidity
        {
            get { return this.relativeHumidity; }
            set { this.relativeHumidity = value; }
        }

        public InputValue CreepCoeffDetermination
        {
            get { return this.creepCoeffDetermination; }
            set { this.creepCoeffDetermination = value; }
        }

        public double CreepCoefficient
        {
            get { return this.creepCoefficient; }
            set { this.creepCoefficient = value; }
        }

        /// <summary>
        /// The base clone would still point at the same nested objects. The fire data is therefore
        /// copied with a record `with` expression, and the other two objects through ICloneable.
        /// The cast to FireDesignDataEc2 throws InvalidCastException if another IFireDesignDataEc2
        /// type is assigned. The ICloneable casts throw the same exception if the exposure or
        /// reduction object does not implement ICloneable.
        /// </summary>
        public override object Clone()
        {
            var cloned = (SectionCheckMemberDataEc2)base.Clone();
            cloned.FireDesignData = (FireDesignDataEc2)this.FireDesignData with { };
            cloned.ExposureData = (IExposureClassesDataEc2)((ICloneable)this.ExposureData).Clone();
            cloned.ReductionRedistributionData = (IReductionRedistributionDataEc2)((ICloneable)this.ReductionRedistributionData).Clone();
            return cloned;
        }
    }
}
