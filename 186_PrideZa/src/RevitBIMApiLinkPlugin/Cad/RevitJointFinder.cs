using Autodesk.AdvanceSteel.CADAccess;
using Autodesk.AdvanceSteel.CADLink.Database;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Structure;
using PrideZa.AdvanceSteelBIMApiLinkPlugin.Utils;
using PrideZa.Plugin;

namespace PrideZa.RevitBIMApiLinkPlugin.Cad
{
    /// <summary>
    /// Finds the joints among a Revit selection.
    /// </summary>
    /// <remarks>
    /// The finder first expands the selection from the Revit document into its Advance Steel objects, then asks the package for the joints.
    /// </remarks>
    public sealed class RevitJointFinder
    {
        private readonly RevitSteelBridge _bridge;
        private readonly IPluginLogger _logger;

        public RevitJointFinder(RevitSteelBridge bridge, IPluginLogger logger)
        {
            _bridge = bridge;
            _logger = logger;
        }

        /// <summary>
        /// Gets the joints among the Advance Steel objects behind the given Revit elements.
        /// </summary>
        public IReadOnlyList<RevitJoint> FindJoints(Document document, IEnumerable<string> elementUniqueIds)
        {
            var objects = new SelectedObjects();
            int elementCount = 0;
            // Unique IDs that Revit cannot resolve give null; they are still counted in
            // elementCount but add nothing.
            foreach (Element? element in elementUniqueIds.Select(document.GetElement))
            {
                elementCount++;

                // A Revit connection is expanded into its connected members and the objects it
                // created, rather than mapped to a single object.
                if (element is StructuralConnectionHandler connection)
                {
                    AddConnection(document, connection, objects);
                }
                else if (element is not null)
                {
                    objects.Add(_bridge.GetFilerObject(document, element));
                }
            }

            // The joint finder gets the objects in the order they were first added, with each
            // handle only once.
            IReadOnlyList<RevitJoint> joints = BulkSelectionHelper.FindJointSelections(objects.Ids)
                .Select(joint => new RevitJoint(joint.Item1, joint.Item2, joint.Item3))
                .ToList();
            _logger.LogInformation($"Found {joints.Count} joints in {elementCount} selected Revit elements ({objects.Ids.Count} Advance Steel objects)");
            // Runs after the count is logged, so the summary comes first and the leftovers follow
            // it.
            LogObjectsNoJointTook(objects, joints);
            return joints;
        }

        /// <summary>
        /// Adds a Revit connection and the Advance Steel objects created by it.
        /// </summary>
        private void AddConnection(Document document, StructuralConnectionHandler connection, SelectedObjects objects)
        {
            foreach (ElementId id in connection.GetConnectedElementIds())
            {
                Element? element = document.GetElement(id);
                if (element is not null)
                {
                    objects.Add(_bridge.GetFilerObject(document, element));
                }
            }

            foreach (FilerObject created in BulkSelectionHelper.GetCreatedObjects(_bridge.GetFilerObject(document, connection)))
            {
                objects.Add(created, createdBy: connection.Id);
            }
        }

        private void LogObjectsNoJointTook(SelectedObjects objects, IReadOnlyList<RevitJoint> joints)
        {
            // Every member and part of every found joint counts as taken; all other selected
            // objects are reported.
            List<ObjectId> used = joints.SelectMany(joint => joint.Members.Concat(joint.Parts)).ToList();
            List<string> handles = BulkSelectionHelper.GetObjectsNoJointTook(objects.Ids, used);
            if (handles.Count == 0)
            {
                return;
            }

            // Names the Revit connections that created the objects no joint took.
            List<long> connections = handles
                .Select(objects.ConnectionOf)
                .OfType<ElementId>()
                .Select(id => id.Value)
                .Distinct()
                .ToList();
            // The suffix is left out when none of the leftover objects came from a Revit
            // connection.
            string through = connections.Count == 0
                ? string.Empty
                : $" (created by Revit connections {string.Join(", ", connections)})";
            _logger.LogInformation(BulkSelectionHelper.DescribeObjectsNoJointTook(handles, objects.TypeOf) + through);
        }

        /// <summary>
        /// The Advance Steel objects found in a selection, in the order Revit listed them.
        /// </summary>
        private sealed class SelectedObjects
        {
            private readonly Dictionary<string, string> _typeByHandle = new();
            private readonly Dictionary<string, ElementId?> _connectionByHandle = new();

            /// <summary>
            /// The Advance Steel objects as needed for the joint finder.
            /// </summary>
            public List<ObjectId> Ids { get; } = new();

            public void Add(FilerObject? filerObject, ElementId? createdBy = null)
            {
                if (filerObject is null)
                {
                    return;
                }

                // A handle seen before is not added to Ids again, so an object reached through two
                // elements is passed to the joint finder once.
                if (_typeByHandle.TryAdd(filerObject.Handle, filerObject.GetType().Name))
                {
                    Ids.Add(filerObject.GetObjectId());
                }

                // Runs even for a duplicate handle, so the last connection that created an object
                // wins.
                if (createdBy is not null)
                {
                    _connectionByHandle[filerObject.Handle] = createdBy;
                }
            }

            /// <summary>
            /// The .NET type of the Advance Steel object with the handle.
            /// </summary>
            public string TypeOf(string handle) => _typeByHandle[handle];

            /// <summary>
            /// The Revit connection that created the Advance Steel object with the handle, when there is one.
            /// </summary>
            public ElementId? ConnectionOf(string handle) => _connectionByHandle.TryGetValue(handle, out ElementId? id) ? id : null;
        }
    }
}
