/*
 * Assembles a connection point from a ConnectionIdentifier whose parts are themselves identifiers.
 * Create uses the connection's string id as the point's id. It resolves the node and each
 * collection of members, plates, bolt grids, anchor grids, welds, cuts and folded plates through
 * the base importer's Get.
 */
using System.Collections.Generic;
using System.Linq;
using DesignData.SDS2.Database;
using DesignData.SDS2.Model;
using PrideZa.BimApi;
using PrideZa.BimApiLink;
using PrideZa.BimApiLink.Identifiers;
using PrideZa.BimApiLink.Importers;
using PrideZa.Plugin;
using PrideZa.SDS2BIMApiLinkPlugin.BimApi;

namespace PrideZa.SDS2BIMApiLinkPlugin.Importers
{
    internal class ConnectionImporter : ImporterConnectionIdentifier<IAlnoRixPoint>
    {
        protected ModelClient Model { get; }
        protected IPluginLogger PluginLogger { get; }

        public ConnectionImporter(ModelClient model, IPluginLogger pluginLogger)
        {
            Model = model;
            PluginLogger = pluginLogger;
        }

        /// <summary>
        /// Represent the formula for the Importer.
        /// Basically is a cross-reference between the SDS2 and the IdeaRstAPI object.
        /// </summary>
        public override IAlnoRixPoint Create(ConnectionIdentifier<IAlnoRixPoint> id)
        {
            PluginLogger.LogDebug("Import sds2 connection id " + id.GetStringId());
            // The node is resolved at once, unlike the collections below.
            var result = new ConnectionPoint(id.GetStringId())
            {
                Node = Get(id.Node),
                ConnectedMembers = id.ConnectedMembers?.Select(cm => Get(cm)) ?? new List<IIdeaConnectedMember>(),
                Plates = id.Plates?.Select(p => Get(p)) ?? new List<IIdeaPlate>(),
                BoltGrids = id.BoltGrids?.Select(bg => Get(bg)) ?? new List<IIdeaBoltGrid>(),
                AnchorGrids = id.AnchorGrids?.Select(bg => Get(bg)) ?? new List<IIdeaAnchorGrid>(),
                Welds = id.Welds?.Select(bg => Get(bg)) ?? new List<IIdeaWeld>(),
                Cuts = id.Cuts?.Select(bg => Get(bg)) ?? new List<IIdeaCut>(),
                FoldedPlates = id.FoldedPlates?.Select(bg => Get(bg)) ?? new List<IIdeaFoldedPlate>(),
            };
            return result;
        }

        /// <summary>
        /// These overloads fix the generic type for base.Get, so each lambda above resolves to the
        /// result type that matches its identifier's type parameter.
        /// </summary>
        private IIdeaConnectedMember Get(ImmutableIdentifier<IIdeaConnectedMember> cm)
        {
            return base.Get<IIdeaConnectedMember>(cm);
        }

        private IIdeaPlate Get(ImmutableIdentifier<IIdeaPlate> p)
        {
            return base.Get<IIdeaPlate>(p);
        }
        private IIdeaBoltGrid Get(ImmutableIdentifier<IIdeaBoltGrid> bg)
        {
            return base.Get<IIdeaBoltGrid>(bg);
        }

        private IIdeaAnchorGrid Get(ImmutableIdentifier<IIdeaAnchorGrid> bg)
        {
            return base.Get<IIdeaAnchorGrid>(bg);
        }

        private IIdeaWeld Get(ImmutableIdentifier<IIdeaWeld> bg)
        {
            return base.Get<IIdeaWeld>(bg);
        }

        private IIdeaCut Get(ImmutableIdentifier<IIdeaCut> bg)
        {
            return base.Get<IIdeaCut>(bg);
        }
        private IIdeaFoldedPlate Get(ImmutableIdentifier<IIdeaFoldedPlate> bg)
        {
            return base.Get<IIdeaFoldedPlate>(bg);
        }


    }
}
