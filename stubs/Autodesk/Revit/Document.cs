// Stand-in for the Revit API members 171's older Checkbot export calls: picking, the load case
// categories of the document's settings, element locations, the analytical element behind a physical
// one, whole result graphs and the fabrication data's unique ids; kept as a test gives them.
using Autodesk.Revit.DB;

namespace Autodesk.Revit.DB
{
    public partial class Category
    {
        public ElementId Id { get; set; } = ElementId.InvalidElementId;

        /// <summary>The subcategories (for the load cases category, one per load case category).</summary>
        public List<Category> SubCategories { get; } = new List<Category>();
    }

    public partial class Categories
    {
        private readonly Dictionary<BuiltInCategory, Category> _categories = new Dictionary<BuiltInCategory, Category>();

        /// <summary>The built-in category; the load cases' one holds the load case categories (Dead, Live, ...) as subcategories.</summary>
        public Category get_Item(BuiltInCategory category)
        {
            if (!_categories.TryGetValue(category, out Category found))
            {
                _categories[category] = found = new Category { Id = new ElementId(category), Name = category.ToString() };
                if (category == BuiltInCategory.OST_LoadCases)
                {
                    found.SubCategories.AddRange(Enum.GetValues<BuiltInCategory>()
                        .Where(c => c != category && c.ToString().StartsWith("OST_LoadCases"))
                        .Select(c => new Category { Id = new ElementId(c), Name = c.ToString().Substring("OST_LoadCases".Length) }));
                }
            }
            return found;
        }
    }

    public partial class Settings
    {
        public Categories Categories { get; } = new Categories();
    }

    public partial class Document
    {
        public Settings Settings { get; } = new Settings();

        public Element GetElement(Reference reference) => reference is null ? null : GetElement(reference.ElementId);
    }

    public partial class FilteredElementCollector
    {
        public IList<Element> ToElements() => _elements.ToList();
    }

    public abstract partial class Location { }

    public partial class LocationCurve : Location
    {
        public Curve Curve { get; set; }
    }

    public partial class FamilyInstance
    {
        public Location Location { get; set; }
    }

    public partial class Line
    {
        /// <summary>The unit direction from the start to the end.</summary>
        public XYZ Direction
        {
            get
            {
                double dx = _end.X - _start.X, dy = _end.Y - _start.Y, dz = _end.Z - _start.Z;
                double length = Math.Sqrt(dx * dx + dy * dy + dz * dz);
                return new XYZ(dx / length, dy / length, dz / length);
            }
        }
    }
}

namespace Autodesk.Revit.DB.Structure
{
    public partial class AnalyticalElement
    {
        public Curve Curve { get; set; }
        public Curve GetCurve() => Curve;
    }

    public partial class AnalyticalToPhysicalAssociationManager
    {
        /// <summary>The one element associated with the id; InvalidElementId when there is none.</summary>
        public ElementId GetAssociatedElementId(ElementId id)
            => _associations.TryGetValue(id, out var list) && list.Count > 0 ? list[0] : ElementId.InvalidElementId;
    }

    public partial class StructuralConnectionHandler
    {
        /// <summary>The connection's point (feet).</summary>
        public XYZ Origin { get; set; } = new XYZ(0, 0, 0);

        public XYZ GetOrigin() => Origin;
    }
}

namespace Autodesk.Revit.DB.ResultsBuilder
{
    /// <summary>Asks for the whole graphs, at the positions they were stored at.</summary>
    public partial class LineGraphParameters
    {
        public LineGraphParameters(UnitsSystem unitsSystem) { UnitsSystem = unitsSystem; }
        public UnitsSystem UnitsSystem { get; }
    }

    public partial class ResultsPackage
    {
        public IList<LineGraph> GetLineGraphs(IList<ElementId> elementIds, IList<ElementId> loadIds, IList<LinearResultType> types, LineGraphParameters parameters)
            => types
                .SelectMany(type => _results
                    .Where(r => elementIds.Contains(r.Element) && loadIds.Contains(r.Load) && r.Type == Stored(type))
                    .Select(r => new LineGraph
                    {
                        ElementId = r.Element,
                        LoadId = r.Load,
                        ResultType = type,
                        ValueDisplayUnitType = r.Unit,
                        Points = r.Values.Select(v => new LineGraphPoint(v.Key, v.Value)).ToList()
                    }))
                .ToList();

        /// <summary>The result an older name asks for, as the results are stored.</summary>
        private static LinearResultType Stored(LinearResultType type) => type switch
        {
            LinearResultType.MemberForceAxial => LinearResultType.AxialForceX,
            LinearResultType.MemberForceShear0 => LinearResultType.ShearForceY,
            LinearResultType.MemberForceShear1 => LinearResultType.ShearForceZ,
            LinearResultType.MemberMomentTorque => LinearResultType.BendingMomentX,
            LinearResultType.MemberMomentBending0 => LinearResultType.BendingMomentY,
            LinearResultType.MemberMomentBending1 => LinearResultType.BendingMomentZ,
            _ => type
        };
    }
}

namespace Autodesk.Revit.DB.Steel
{
    public partial class SteelElementProperties
    {
        /// <summary>The unique id of the Advance Steel object behind the referenced element.</summary>
        public static Guid GetFabricationUniqueID(Document document, Reference reference)
            => GetSteelElementProperties(document.GetElement(reference))?.UniqueID ?? Guid.Empty;
    }
}

namespace Autodesk.Revit.UI
{
    public partial class UIDocument
    {
        /// <summary>How often the view was redrawn.</summary>
        public int Refreshes { get; private set; }

        public void RefreshActiveView() => Refreshes++;
    }
}

namespace Autodesk.Revit.UI.Selection
{
    public enum ObjectType { Nothing, Element, PointOnElement, Edge, Face, LinkedElement, Subelement }

    public partial class Selection
    {
        /// <summary>What the user picks next: each PickObject takes the first, PickObjects all that are left.</summary>
        public Queue<DB.ElementId> ToPick { get; } = new Queue<DB.ElementId>();

        public DB.Reference PickObject(ObjectType objectType, string statusPrompt)
            => ToPick.Count > 0 ? new DB.Reference(ToPick.Dequeue())
                : throw new Exceptions.OperationCanceledException("The user cancelled the pick.");

        public IList<DB.Reference> PickObjects(ObjectType objectType, string statusPrompt)
        {
            var picked = ToPick.Select(id => new DB.Reference(id)).ToList();
            ToPick.Clear();
            return picked;
        }
    }
}

namespace Autodesk.Revit.Exceptions
{
    public partial class OperationCanceledException : Exception
    {
        public OperationCanceledException(string message) : base(message) { }
    }
}

namespace Autodesk.SteelConnectionsDB
{
    public sealed partial class FabricationTransaction
    {
        /// <summary>The form the older calls name (useCanRedo).</summary>
        public FabricationTransaction(Document document, bool? useCanRedo, string transactionName)
            : this(document, useCanRedo ?? false, transactionName) { }

        /// <summary>The form the older calls name (withEventsSuspended).</summary>
        public FabricationTransaction(Document document, bool? withEventsSuspended, string transactionName, bool suspendEvents = true)
            : this(document, withEventsSuspended ?? false, transactionName) { }
    }
}
