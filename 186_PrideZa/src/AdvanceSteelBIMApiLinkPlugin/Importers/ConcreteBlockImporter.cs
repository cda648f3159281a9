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

        /// <summary>
        /// Builds a concrete block from an isolated footing found by handle; returns null for other
        /// objects.
        /// </summary>
        public override IIdeaConcreteBlock Create(string id)
        {
            var o = Model.GetItemByHandler(id) as FootingIsolated;
            if (o != null)
            {
                // Footing thickness becomes the block height; all sizes are converted from
                // millimetres to metres.
                var block = new ConcreteBlock(id)
                {
                    MaterialNo = o.Material,
                    Height = o.Thickness.MilimetersToMeters(),
                    Lenght = o.Length.MilimetersToMeters(),
                    Width = o.Width.MilimetersToMeters(),
                };
                return block;
            }

            return null;
        }
    }
}
