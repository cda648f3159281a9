/*
 * Check section that adds cross-section, reinforcement and check-member ids plus design data to
 * the loaded section base. The constructor fills the design data with the EN defaults. Clone
 * builds on the base clone, which deep-clones the loads, then copies the ids and makes its own
 * copies of the shear and torsion design records.
 */
using CI.DataModel;
using CI.ServiceTypes.Concrete.Section;
using PrideZa.Models.Section.Section.EN;


namespace PrideZa.Models.Section.Section
{
    public class ReinforcedCssCheckSection : CheckSectionBase, IReinforcedCssCheckSection
    {
        private int crossSectionId;
		private int cssReinforcementId;
		private int checkMemberId;
        private ICheckSectionDesignData designData;

        /// <summary>
        /// Each new section gets its own default design data object from Default.
        /// </summary>
        public ReinforcedCssCheckSection()
            : base()
		{
            DesignData = CheckSectionDesignDataEN.Default();
        }

		public int CrossSectionId
		{
			get { return crossSectionId; }
			set { crossSectionId = value; }
		}

		public int CssReinforcementId
		{
			get { return cssReinforcementId; }
			set { cssReinforcementId = value; }
		}

		public int CheckMemberId
		{
			get { return checkMemberId; }
			set { checkMemberId = value; }
		}

		public ICheckSectionDesignData DesignData
        {
            get { return designData; }
            set { designData = value; }
        }

        public override object Clone()
        {
            ReinforcedCssCheckSection c = (ReinforcedCssCheckSection)base.Clone();

            // The ids are assigned explicitly on the copy after the base clone returns.
            c.CrossSectionId = CrossSectionId;
            c.CssReinforcementId = CssReinforcementId;
            c.CheckMemberId = CheckMemberId;

            // The cast throws if DesignData holds a type other than CheckSectionDesignDataEN. The
            // with-expressions copy the record and its settable shear and torsion data.
            CheckSectionDesignDataEN designDataEN = (CheckSectionDesignDataEN)DesignData;
            // FireExposureData keeps the same instance in the copy; its properties are init-only,
            // so it cannot be changed through either section.
            c.DesignData = designDataEN with { ShearData = designDataEN.ShearData with { }, FireDesignShearData = designDataEN.FireDesignShearData with { }, TorsionData = designDataEN.TorsionData with { }, FireDesignTorsionData = designDataEN.FireDesignTorsionData with { } };

            return c;
        }
    }
}
