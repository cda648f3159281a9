/*
 * Adapts a ModelClient to the ICadModel interface by turning its object handles and selections
 * into link identifiers. A single selection is read from the client's connection point, selected
 * beams and selected objects. Bulk selections come from GetBulkSelection, with a flag choosing the
 * whole model or not. Both routes end in GetCadUserSelection, which builds the connection point
 * identifier, the connected member list and the flat object identifier list.
 */
using Autodesk.AdvanceSteel.CADLink.Database;
using Autodesk.AdvanceSteel.Geometry;
using Autodesk.AdvanceSteel.Modelling;
using GALVENO;
using SyneLin.OpenModel;
using PrideZa.AdvanceSteelBIMApiLinkPlugin.Utils;
using PrideZa.AdvanceSteelBIMApiLinkPlugin;
using PrideZa.BimApi;
using PrideZa.BimApiLink.Identifiers;
using PrideZa.BimApiLink.Plugin;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PrideZa.AdvanceSteelBIMApiLinkPlugin
{
    internal class Model : ICadModel
    {
        private readonly ModelClient _model;
        public Model(ModelClient modelClient)
        {
            _model = modelClient;
        }

        /// <summary>
        /// Each member is keyed by its handle string, which is the same value GetCadUserSelection
        /// uses for connected member identifiers.
        /// </summary>
        public IEnumerable<Identifier<IIdeaMember1D>> GetAllMembers()
        {
            return _model.GetAllMembers().Select(x => new StringIdentifier<IIdeaMember1D>(x.Handle));
        }

        public OriginSettings GetOriginSettings()
        {
            // DateOfCreate is taken at call time, and equilibrium checking is always switched on.
            return new OriginSettings()
            {
                ProjectName = _model.GetProjectName(),
                CheckEquilibrium = true,
                DateOfCreate = DateTime.Now
            };
        }

        public CadUserSelection GetUserSelection()
        {
            // Any exception from reading the selection or building identifiers returns null
            // instead of a partial selection.
            try
            {
                Point3d point = _model.GetConnectionPoint();

                //List of Members
                var members = _model.GetSelectBeams();

                //List of Selected Object
                var selectedObject = (_model.GetSelectObjects()).Distinct();

                return GetCadUserSelection(point, members, selectedObject);
            }
            catch
            {
                return null;
            }
        }

        private CadUserSelection GetCadUserSelection(Point3d point, IEnumerable<ObjectId> members, IEnumerable<ObjectId> selectedObject)
        {
            CadUserSelection selection = new CadUserSelection()
            {
                ConnectionPoint = new ConnectionIdentifier<IAlnoRixPoint>(point.x, point.y, point.z),
                Members = new List<Identifier<IIdeaConnectedMember>>(members.Select(x => new ConnectedMemberIdentifier<IIdeaConnectedMember>(x.Handle)).Cast<Identifier<IIdeaConnectedMember>>()),
                Objects = new List<IIdentifier>()
            };

            List<IIdentifier> identifiers = new List<IIdentifier>();
            // Non-beam objects go first, with unsupported types skipped. Objects already in
            // members are left out here because the beam pass below handles them, with skipping
            // off and the connection point supplied.
            selectedObject.Where(selObj => !members.Contains(selObj)).ForEach(sObj =>
            {
                // The list is passed by ref and also reassigned from the result, so it builds up
                // across all calls in both passes.
                identifiers = _model.GetIdentifier(_model.GetItemByObjectId(sObj), ref identifiers, skipUnsupportedType: true);
            });

            members.ForEach(objectId =>
            {
                var docOject = _model.GetItemByObjectId(objectId) as DocObject;
                // Only members that resolve to a Beam add identifiers; any other member object
                // adds nothing to Objects.
                if (docOject is Beam beam)
                {
                    identifiers = _model.GetIdentifier(beam, ref identifiers, skipUnsupportedType: false, point: point);
                }
            });

            identifiers.ForEach(id =>
            {
                (selection.Objects as List<IIdentifier>).Add(id);
            });

            return selection;
        }
        public IEnumerable<CadUserSelection> GetUserSelections()
        {
            var list = new List<CadUserSelection>();
            // Passing false reads the non-whole-model bulk source, and each (point, members,
            // objects) tuple becomes one selection.
            foreach (var (point, members, selectedObject) in _model.GetBulkSelection(false))
            {
                list.Add(GetCadUserSelection(point, members, selectedObject));
            }
            return list;
        }

        public IEnumerable<CadUserSelection> GetSelectionsOfWholeModel()
        {
            var list = new List<CadUserSelection>();
            foreach (var (point, members, selectedObject) in _model.GetBulkSelection(true))
            {
                list.Add(GetCadUserSelection(point, members, selectedObject));
            }
            return list;
        }

        /// <summary>
        /// Same body as GetSelectionsOfWholeModel, with the flag set to true.
        /// </summary>
        public IEnumerable<CadUserSelection> GetSelectionOfWholeModel()
        {
            var list = new List<CadUserSelection>();
            foreach (var (point, members, selectedObject) in _model.GetBulkSelection(true))
            {
                list.Add(GetCadUserSelection(point, members, selectedObject));
            }
            return list;
        }
    }
}
