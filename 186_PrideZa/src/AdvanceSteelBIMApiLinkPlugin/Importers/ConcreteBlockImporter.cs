/*
 * Turns an Advance Steel isolated footing, looked up by handle, into a concrete block. The
 * material and dimensions come straight from the footing, with thickness used as height and each
 * size passed through MilimetersToMeters. Any other item type gives null.
 */
using Autodesk.AdvanceSteel.Modelling;
using PrideZa.AdvanceSteelBIMApiLinkPlugin.BimApi;
using PrideZa.AdvanceSteelBIMApiLinkPlugin.Utils;
using PrideZa.BimApi;
using PrideZa.BimApiLink.Identifiers;
using PrideZa.BimApiLink.Utils;

namespace PrideZa.AdvanceSteelBIMApiLinkPlugin.Importers
{
    /// <summary>
    /// Importer for <see cref="IIdeaConcreteBlock"/>
    /// </summary>
    internal class ConcreteBlockImporter : BaseImporter<IIdeaConcreteBlock>
    {
        public ConcreteBlockImporter(AsKernelAccess model)
            : base(model)
        {
        }

        public override IIdeaConcreteBlock Create(string id)
        {
            // Only FootingIsolated items become blocks; the anchor importer reaches this importer
            // through the footing handle it finds.
            var footing = Model.GetItemByHandler(id) as FootingIsolated;
            if (footing != null)
            {
                var block = new ConcreteBlock(id)
                {
                    MaterialNo = footing.Material,
                    Height = footing.Thickness.MilimetersToMeters(),
                    Lenght = footing.Length.MilimetersToMeters(),
                    Width = footing.Width.MilimetersToMeters(),
                };
                return block;
            }

            return null;
        }
    }
}
