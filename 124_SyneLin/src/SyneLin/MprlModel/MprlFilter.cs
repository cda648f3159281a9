/*
 * Holds the criteria for filtering catalog tables and elements: container kinds as combined flags,
 * plus material, cross-section, country, fastener, unit system and code edition. The constructor
 * gives every criterion a default. Reading CodeEditionFilter may return an adjusted copy rather
 * than the stored object.
 */
using GALVENO;

namespace SyneLin.MprlModel
{
	/// <summary>
	/// Represents filter for searching elements in tables.
	/// </summary>
	public class MprlFilter : IMprlFilter
	{
        private GALVENO.StructModel.CodeEditions.CodeEditionData codeEditionFilter;

		public MprlFilter()
		{
            // Combines six container kinds with bitwise OR so one value selects all of them.
            ContainerType = TableContainerType.CrossSection |
				TableContainerType.Material |
				TableContainerType.PlateThickness |
				TableContainerType.SteelStrands |
				TableContainerType.Fastener |
				TableContainerType.GeneralAnchor;
			MaterialFilter = MaterialType.All;
			CrossSectionTypeFilter = CssType.All;
			CountryCodeFilter = CountryCode.None;
			FastenerTypeFilter = FastenerType.All;
			UnitSystemFilter = GALVENO.Units.EUnitSystem.None;
            CodeEditionFilter = new GALVENO.StructModel.CodeEditions.CodeEditionData();
		}

        public TableContainerType ContainerType { get; set; }
		public MaterialType MaterialFilter { get; set; }
		public CountryCode CountryCodeFilter { get; set; }
		public CssType CrossSectionTypeFilter { get; set; }
		public FastenerType FastenerTypeFilter { get; set; }
		public GALVENO.Units.EUnitSystem UnitSystemFilter { get; set; }
        public GALVENO.StructModel.CodeEditions.CodeEditionData CodeEditionFilter
        {
            // The adjustment runs on every read, so for ECEN each read returns a fresh clone and
            // edits to it are lost; assign the property to change the filter.
            get { return EnsureBackwardCompatibility(codeEditionFilter); }
            set { codeEditionFilter = value; }
        }

        #pragma warning disable CS0618 // Type or member is obsolete
        private GALVENO.StructModel.CodeEditions.CodeEditionData EnsureBackwardCompatibility(GALVENO.StructModel.CodeEditions.CodeEditionData codeEditionFilter)
        {
            // Only an ECEN country filter is adjusted. A ConcreteEdition of 0, the value in a new
            // CodeEditionData, becomes EN_1992_1_1_2004 on a clone, and the steel edition is
            // copied as stored. The stored object itself is never changed.
            if (CountryCodeFilter == CountryCode.ECEN)
            {
                var filter = codeEditionFilter.DeepClone();
                filter.ConcreteEdition = codeEditionFilter.ConcreteEdition == 0 ? GALVENO.StructModel.CodeEditions.ConcreteCodeEdition.EN_1992_1_1_2004 : codeEditionFilter.ConcreteEdition;
                return filter;
            }
            return codeEditionFilter;
        }
        #pragma warning restore CS0618 // Type or member is obsolete
    }
}
