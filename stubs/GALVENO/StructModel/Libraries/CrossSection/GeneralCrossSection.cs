// Stand-in for the GALVENO engine's cross-section object: a section made of components, each with its
// geometry (a region) and material, and the characteristics its builder computed (caller: 205's
// general cross-section editor builds one per component and one for the whole section).
namespace GALVENO.StructModel.Libraries.CrossSection
{
    public partial class GeneralCrossSection : ICrossSection
    {
        public int Id { get; set; }

        public string Name { get; set; }

        public string MPRLName { get; set; }

        public CrossSectionType CrossSectionType { get; set; }

        public CrossSectionComponents Components { get; } = new CrossSectionComponents();

        public CrossSectionCharacteristics CssCharact { get; set; } = new CrossSectionCharacteristics();

        /// <summary>A general section is the model's own: it comes from no catalogue.</summary>
        public CssRefData.ICssRefData ParentRef => null;
    }
}
