using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.AdvanceSteel.CADLink.Database;
using Autodesk.AdvanceSteel.Modelling;
using PrideZa.AdvanceSteelBIMApiLinkPlugin;
using PrideZa.AdvanceSteelBIMApiLinkPlugin.Utils;
using PrideZa.BimApi;
using PrideZa.BimApiLink.Identifiers;
using PrideZa.BimApiLink.Plugin;
using PrideZa.RevitBIMApiLinkPlugin.Selection;
using PrideZa.Plugin;
using SyneLin.OpenModel;

namespace PrideZa.RevitBIMApiLinkPlugin.Cad
{
    /// <summary>
    /// The model of a Revit connection design, served to the API link from the current selection.
    /// </summary>
    /// <remarks>
    /// The connection to import is only known once the user has selected the joint in Revit: <see cref="GetUserSelection"/> resolves it then.
    /// </remarks>
    public sealed class RevitCadModel : ICadModel
    {
        private readonly RevitLinkDocument _document;
        private readonly ISelectionSource _selectionSource;
        private readonly RevitJointFinder _jointFinder;
        private readonly JointNotchFilter _notchFilter;
        private readonly AsKernelAccess _kernel;
        private readonly IProgressMessaging _progress;
        private readonly IPluginLogger _logger;

        public RevitCadModel(
            RevitLinkDocument document,
            ISelectionSource selectionSource,
            RevitJointFinder jointFinder,
            JointNotchFilter notchFilter,
            AsKernelAccess kernel,
            IProgressMessaging progress,
            IPluginLogger logger)
        {
            _document = document;
            _selectionSource = selectionSource;
            _jointFinder = jointFinder;
            _notchFilter = notchFilter;
            _kernel = kernel;
            _progress = progress;
            _logger = logger;
        }

        /// <summary>
        /// Every Advance Steel member of the drawing.
        /// </summary>
        public IEnumerable<Identifier<IIdeaMember1D>> GetAllMembers() => _kernel.GetAllMembers()
            .Select(id => new StringIdentifier<IIdeaMember1D>(id.Handle));

        public OriginSettings GetOriginSettings() => new()
        {
            ProjectName = _document.Title,
            CheckEquilibrium = true,
            DateOfCreate = DateTime.Now,
        };

        /// <summary>
        /// The first connection of the selection; the remaining joints are logged rather than sent.
        /// </summary>
        public CadUserSelection? GetUserSelection()
        {
            // All joints are found first, so the count in the warning is the full number of joints
            // in the selection.
            var selections = GetUserSelections().ToList();
            if (selections.Count > 1)
            {
                _logger.LogWarning(
                    $"One connection was asked for and the selection holds {selections.Count} joints; the first is imported, the other {selections.Count - 1} are left out");
            }
            // Null when the selection holds no joint.
            return selections.FirstOrDefault();
        }

        /// <summary>
        /// Every joint of the selection, one item per joint.
        /// </summary>
        public IEnumerable<CadUserSelection> GetUserSelections()
        {
            // A cancelled read returns an empty list instead of reading the selection.
            if (SelectionReadCancellation.IsCancelled(_progress, _logger))
            {
                return new List<CadUserSelection>();
            }

            var elements = _selectionSource.GetConnectionElements();
            _logger.LogInformation($"Selected {elements.Count} Revit elements");
            // The result is a materialised list, so joint finding runs once here rather than on
            // each enumeration.
            return GetSelections(elements);
        }

        /// <summary>
        /// Every connection of the model, regardless of the selection.
        /// </summary>
        public IEnumerable<CadUserSelection> GetSelectionOfWholeModel()
        {
            var elements = new WholeModelSelectionSource(_document).GetConnectionElements();
            _logger.LogInformation($"The model holds {elements.Count} Revit connections");
            return GetSelections(elements);
        }

        private List<CadUserSelection> GetSelections(IReadOnlyList<string> elements)
        {
            // An empty element list returns before the Revit document is fetched.
            if (elements.Count == 0)
            {
                return new List<CadUserSelection>();
            }

            // The document is fetched once and shared by the joint finder and the notch filter of
            // every joint.
            var document = _document.Get();
            return _jointFinder.FindJoints(document, elements)
                .Select(joint => ToSelection(document, joint))
                .ToList();
        }

        private CadUserSelection ToSelection(Autodesk.Revit.DB.Document document, RevitJoint joint)
        {
            var objects = new List<IIdentifier>();
            foreach (var part in joint.Parts)
            {
                // GetIdentifier adds to the list passed by ref and returns it, so the list is
                // reassigned on each call to keep the accumulated identifiers.
                objects = IdentifierHelper.GetIdentifier(_kernel, _kernel.GetItemByHandler(part.Handle), ref objects, null, true, null);
            }

            // The beams of the joint are identified together with the point of their joint.
            foreach (var member in joint.Members)
            {
                // Members whose handle does not resolve to a beam are skipped here but still
                // appear in Members below.
                if (_kernel.GetItemByHandler(member.Handle) is Beam beam)
                {
                    objects = IdentifierHelper.GetIdentifier(_kernel, beam, ref objects, null, false, joint.Location);
                }
            }

            // Only the notches of the beams of this joint; the others are left for the connections that hold them.
            var keepsCut = _notchFilter.For(document, joint.Location,
                joint.Members.Select(id => id.Handle), joint.Parts.Select(id => id.Handle));
            return new CadUserSelection
            {
                ConnectionPoint = new ConnectionIdentifier<IAlnoRixPoint>(
                    joint.Location.x, joint.Location.y, joint.Location.z),
                Members = joint.Members
                    .Select(id => (Identifier<IIdeaConnectedMember>)new ConnectedMemberIdentifier<IIdeaConnectedMember>(id.Handle))
                    .ToList(),
                Objects = objects.Where(id => id is not StringIdentifier<IIdeaCut> cut || keepsCut(cut.Id)).ToList(),
            };
        }
    }
}
