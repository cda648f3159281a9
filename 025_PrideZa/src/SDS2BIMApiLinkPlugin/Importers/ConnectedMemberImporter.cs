/*
 * Wraps an imported member as a connected member of a connection. Create returns null when the
 * member cannot be resolved. Otherwise it reuses a ConnectionConnectedMemberIdentifier as the
 * result's id, or builds one from the member id's string.
 */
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
    internal class ConnectedMemberImporter : ImporterConnectedMemberIdentifier<IIdeaConnectedMember>
    {
        protected ModelClient Model { get; }
        public ConnectedMemberImporter(ModelClient model)
        {
            Model = model;
        }
        /// <summary>
        /// Represent the formula for the Importer.
        /// Basically is a cross-reference between the IdeaRstAPI object and the SDS2.
        /// </summary>
        public override IIdeaConnectedMember Create(ConnectedMemberIdentifier<IIdeaConnectedMember> id)
        {
            // GetMaybe yields null for an unresolved member, and Create passes that null on
            // instead of creating a connected member without one.
            var ideaMember = GetMaybe(id.IdeaMember);
            if (ideaMember == null)
            {
                return null;
            }
            var ipIdentifier = id as ConnectionConnectedMemberIdentifier;
            var result = new ConnectedMember(ipIdentifier ?? new ConnectionConnectedMemberIdentifier(id.IdeaMember.GetId().ToString() ))
            {
                IsReferenceLineInCenterOfGravity = true,
                AutoAddCutByWorkplane = true,
                IdeaMember = ideaMember,
                ConnectedMemberType = id.ConnectedMemberType,
                ForcesIn = IdeaForcesIn.Position
            };
            // The geometrical type comes from the connection-specific identifier when there is
            // one; a plain identifier falls back to Ended.
            result.GeometricalType = ipIdentifier?.GeometricalType ?? IdeaGeometricalType.Ended;
            result.IsBearing = false;
            result.Name = "";
            result.MemberSegmentType = IdeaBeamSegmentModelType.Byfaces;
            return result;
        }
    }
}
