using PrideZa.AdvanceSteelBIMApiLinkPlugin;
using PrideZa.AdvanceSteelBIMApiLinkPlugin.Importers;
using PrideZa.BimApi;
using PrideZa.BimApiLink.BimApi;
using PrideZa.BimApiLink.Identifiers;

namespace PrideZa.RevitBIMApiLinkPlugin.Cad
{
    /// <summary>
    /// Imports joints from the selected Revit elements, filtering each joint's cuts through the user's notch preferences.
    /// </summary>
    internal sealed class RevitConnectionImporter : ConnectionImporter
    {
        private readonly RevitLinkDocument _document;
        private readonly JointNotchFilter _notchFilter;

        public RevitConnectionImporter(AsKernelAccess model, RevitLinkDocument document, JointNotchFilter notchFilter)
            : base(model)
        {
            _document = document;
            _notchFilter = notchFilter;
        }

        /// <inheritdoc />
        public override IAlnoRixPoint Create(ConnectionIdentifier<IAlnoRixPoint> id)
        {
            IAlnoRixPoint point = base.Create(id);
            // Points that are not AlnoRixPoint, or have no cuts, are returned unchanged, so
            // the notch filter is only built when there is something to filter.
            if (point is not AlnoRixPoint ideaPoint || !ideaPoint.Cuts.Any())
            {
                return point;
            }

            // Only members whose type is Bearing are passed to the filter; the filter's answer for
            // each cut ID decides whether the cut stays.
            Func<string, bool> keepsCut = _notchFilter.For(
                _document.Get(),
                Model.GetPoint3D(id.Node.GetId().ToString()),
                id.ConnectedMembers
                    .OfType<ConnectedMemberIdentifier<IIdeaConnectedMember>>()
                    .Where(member => member.ConnectedMemberType == IdeaConnectedMemberType.Bearing)
                    .Select(member => member.GetId().ToString())
                    .OfType<string>(),
                PartHandles(id));

            // Cut tokens that are not string identifiers are always kept, since the filter can
            // only judge cuts by their string ID.
            bool KeepsCut(IIdeaPersistenceToken token) => token is StringIdentifier<IIdeaCut> cut ? keepsCut(cut.Id) : true;

            // Both the point's cuts and the identifier's cuts are filtered with the same
            // predicate, so the imported point and its identifier list the same cuts.
            ideaPoint.Cuts = ideaPoint.Cuts.Where(cut => KeepsCut(cut.Token)).ToList();
            id.Cuts = id.Cuts.Where(KeepsCut).ToList();
            return point;
        }

        /// <summary>
        /// Gets the handles of the Advance Steel parts a connection point refers to.
        /// </summary>
        private static IEnumerable<string> PartHandles(ConnectionIdentifier<IAlnoRixPoint> id)
        {
            // Every part ID is boxed to object so the five part kinds can be joined into one
            // sequence; IDs whose ToString gives null are dropped.
            return id.Plates.Select(part => (object)part.GetId())
                .Concat(id.FoldedPlates.Select(part => (object)part.GetId()))
                .Concat(id.BoltGrids.Select(part => (object)part.GetId()))
                .Concat(id.AnchorGrids.Select(part => (object)part.GetId()))
                .Concat(id.Welds.Select(part => (object)part.GetId()))
                .Select(handle => handle.ToString())
                .OfType<string>();
        }
    }
}
