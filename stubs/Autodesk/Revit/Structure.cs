// Stand-in for Revit's structural API (Autodesk.Revit.DB.Structure, .StructuralSections, .Steel): analytical
// members, their physical associations, load cases, natures and combinations, section shapes, as given.
namespace Autodesk.Revit.DB.Structure
{
    /// <summary>
    /// Plain holders for analytical members, load cases and combinations and section shapes, plus
    /// per-document and per-element weak tables that keep analytical-to-physical associations and
    /// steel fabrication data for as long as their document or element lives.
    /// </summary>
    public enum StructuralType { NonStructural, Beam, Brace, Column, Footing, UnknownFraming }

    public enum AnalyticalStructuralRole { StructuralRoleUnset, StructuralRoleBeam, StructuralRoleColumn, StructuralRoleMember }

    public partial class AnalyticalMember : AnalyticalElement
    {
        public ElementId SectionTypeId { get; set; } = ElementId.InvalidElementId;
        public ElementId MaterialId { get; set; } = ElementId.InvalidElementId;
        public double CrossSectionRotation { get; set; }
        public AnalyticalStructuralRole StructuralRole { get; set; }
    }

    /// <summary>Which analytical elements stand for which physical ones, as the stand-in is told.</summary>
    public partial class AnalyticalToPhysicalAssociationManager
    {
        private static readonly System.Runtime.CompilerServices.ConditionalWeakTable<Document, AnalyticalToPhysicalAssociationManager> Managers = new();
        private readonly Dictionary<ElementId, List<ElementId>> _associations = new Dictionary<ElementId, List<ElementId>>();

        public static AnalyticalToPhysicalAssociationManager GetAnalyticalToPhysicalAssociationManager(Document document)
            => Managers.GetValue(document, _ => new AnalyticalToPhysicalAssociationManager());

        public void AddAssociation(ElementId analyticalId, ElementId physicalId)
        {
            Link(analyticalId, physicalId);
            Link(physicalId, analyticalId);
        }

        private void Link(ElementId from, ElementId to)
        {
            if (!_associations.TryGetValue(from, out var list))
                _associations[from] = list = new List<ElementId>();
            list.Add(to);
        }

        public bool HasAssociation(ElementId id) => _associations.ContainsKey(id);

        public ISet<ElementId> GetAssociatedElementIds(ElementId id)
            => new HashSet<ElementId>(_associations.TryGetValue(id, out var list) ? list : new List<ElementId>());
    }

    public partial class StructuralConnectionHandler : Element
    {
        /// <summary>The elements the connection joins, as the host gives them.</summary>
        public List<ElementId> ConnectedElementIds { get; set; } = new List<ElementId>();

        public IList<ElementId> GetConnectedElementIds() => ConnectedElementIds;
    }

    public class LoadNature : Element { }

    public class LoadCase : Element
    {
        public ElementId NatureId { get; set; } = ElementId.InvalidElementId;
        public ElementId SubcategoryId { get; set; } = ElementId.InvalidElementId;
    }

    public enum LoadCombinationType { Combination, Envelope }

    public enum LoadCombinationState { Ultimate, Serviceability }

    public class LoadComponent
    {
        public LoadComponent(ElementId loadCaseOrCombinationId, double factor)
        {
            LoadCaseOrCombinationId = loadCaseOrCombinationId;
            Factor = factor;
        }

        public ElementId LoadCaseOrCombinationId { get; set; }
        public double Factor { get; set; }
    }

    public class LoadCombination : Element
    {
        private IList<LoadComponent> _components = new List<LoadComponent>();
        public LoadCombinationType Type { get; set; }
        public LoadCombinationState State { get; set; }
        public IList<LoadComponent> GetComponents() => _components;
        public void SetComponents(IList<LoadComponent> components) => _components = components;
    }
}

namespace Autodesk.Revit.DB.Structure.StructuralSections
{
    public enum StructuralSectionShape
    {
        NotDefined, IWideFlange, IParallelFlange, IWelded, CParallelFlange, LAngle, RectangleHSS, PipeStandard, RoundHSS,
        RectangularBar, RectangleParameterized, RoundBar, ConcreteRectangle, ConcreteRound, StructuralTees, ColdFormed
    }

    public abstract class StructuralSection
    {
        public StructuralSectionShape StructuralSectionShape { get; set; }
    }

    public class StructuralSectionRectangular : StructuralSection
    {
        public double Height { get; set; }
        public double Width { get; set; }
    }

    public class StructuralSectionHotRolled : StructuralSectionRectangular
    {
        public double WebThickness { get; set; }
        public double FlangeThickness { get; set; }
        public double WebFillet { get; set; }
    }

    public class StructuralSectionGeneralI : StructuralSectionHotRolled { public double FlangeFillet { get; set; } }
    public class StructuralSectionGeneralU : StructuralSectionHotRolled { public double FlangeFillet { get; set; } }
    public class StructuralSectionGeneralT : StructuralSectionHotRolled { public double FlangeFillet { get; set; } }
    public class StructuralSectionGeneralW : StructuralSectionHotRolled { public double FlangeFillet { get; set; } }

    public class StructuralSectionGeneralH : StructuralSectionRectangular
    {
        public double WallNominalThickness { get; set; }
        public double InnerFillet { get; set; }
        public double OuterFillet { get; set; }
    }

    public class StructuralSectionGeneralR : StructuralSection
    {
        public double Diameter { get; set; }
        public double WallNominalThickness { get; set; }
    }

    public class StructuralSectionRound : StructuralSection
    {
        public double Diameter { get; set; }
    }

    public class StructuralSectionColdFormed : StructuralSectionRectangular
    {
        public double WallNominalThickness { get; set; }
        public double InnerFillet { get; set; }
    }

    public class StructuralSectionIWelded : StructuralSection
    {
        public double WebThickness { get; set; }
        public double WebHeight { get; set; }
        public double TopFlangeWidth { get; set; }
        public double TopFlangeThickness { get; set; }
        public double BottomFlangeWidth { get; set; }
        public double BottomFlangeThickness { get; set; }
    }
}

namespace Autodesk.Revit.DB.Steel
{
    public partial class SteelElementProperties
    {
        private static readonly System.Runtime.CompilerServices.ConditionalWeakTable<Element, SteelElementProperties> Properties = new();

        public static SteelElementProperties GetSteelElementProperties(Element element)
            => Properties.TryGetValue(element, out var properties) ? properties : null;

        /// <summary>Marks an element as a steel fabrication part, as Revit does for its steel elements.</summary>
        public static SteelElementProperties AddSteelElementPropertiesToElement(Element element)
            => Properties.GetValue(element, _ => new SteelElementProperties());

        /// <summary>The unique id of the Advance Steel object the element is built from.</summary>
        public Guid UniqueID { get; set; } = Guid.NewGuid();

        /// <summary>Gives the elements that have none fresh fabrication data (a unique id no object holds yet).</summary>
        public static void AddFabricationInformationForRevitElements(Document document, IList<ElementId> ids)
        {
            foreach (Element element in ids.Select(document.GetElement).Where(e => e is not null))
                AddSteelElementPropertiesToElement(element);
        }

        /// <summary>The element of the document whose fabrication data holds the unique id.</summary>
        public static Reference GetReference(Document document, Guid uniqueId)
        {
            Element element = Properties.FirstOrDefault(p => p.Key.Document == document && p.Value.UniqueID == uniqueId).Key;
            return element is null ? null : new Reference(element.Id);
        }
    }
}
