/*
 * Check section element holding a list of SectionExtreme loads, which starts empty. Clone copies
 * the element through the base class and then gives the copy a new list built from each load's
 * DeepClone.
 */
using System.Collections.Generic;
using System.Linq;
using CI.DataModel;
using CI.ServiceTypes.Concrete.Section;
using PrideZa.Models.Section.Loading;


namespace PrideZa.Models.Section.Section
{
    public class CheckSectionBase : ElementBase, ILoadedCheckSection
    {
        private List<SectionExtreme> loads;

        public List<SectionExtreme> Loads
        {
            get { return loads; }
            set { loads = value; }
        }


        public CheckSectionBase()
            : base()
        {
            loads = new List<SectionExtreme>();
        }

        public override object Clone()
        {
            CheckSectionBase c = base.Clone() as CheckSectionBase;
            // A new list is built so that adding or removing loads on the copy leaves the
            // original's list unchanged. A null Loads list makes Select throw here.
            c.Loads = Loads.Select(l => l.DeepClone()).ToList();

            return c;
        }
    }
}
