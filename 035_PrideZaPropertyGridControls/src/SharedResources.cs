/*
 * Registers this assembly's presenters with a property-grid creator. Fill first runs the UI
 * library's own SharedResources.Fill, then creates a single customer-logo selector. It stores that
 * selector in a static property and adds a PresenterBuilder that uses the same instance, passing
 * int.MinValue as the second argument.
 */
using PrideZa.Common;

namespace PrideZa.PropertyGrid.Controls {
    public static class SharedResources {

        /// <summary>
        /// Null until Fill runs, and replaced by a new selector on each later Fill call.
        /// </summary>
        private static IPictureSelectionService PictureSelectionService { get; set; }

        public static void Fill(PrideZa.PropertyGrid.Creator.PropertyGridCreator creator, PrideZa.PropertyGrid.Common.IPGNumberStepsService numberStepsService)
		{
            PrideZa.PropertyGrid.UI.Resources.SharedResources.Fill(creator, numberStepsService);
            GALVENO.UI.Common.Services.CustomerLogoSelector pictureService = new GALVENO.UI.Common.Services.CustomerLogoSelector();
            PictureSelectionService = pictureService;
            creator.Add(new PrideZa.PropertyGrid.Controls.PresenterBuilder(pictureService),int.MinValue);
        }

        /// <summary>
        /// Returns the PictureSelectionService property: the logo selector created in Fill, which
        /// the PresenterBuilder also uses.
        /// </summary>
        public static IPictureSelectionService PictureSelection() {
            return PictureSelectionService; 
        }
    }
}
