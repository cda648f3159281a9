// Stand-in for Revit's database API (RevitAPI.dll, Autodesk.Revit.DB): a document holding the elements
// it is given, looked up by id, unique id and class, with the unit conversions the links call.
namespace Autodesk.Revit.DB
{
    /// <summary>
    /// Imitates the Revit database with a document that keeps a list of the elements it is given,
    /// numbering them from 1000 as Add receives them, and answers lookups by id, unique id and
    /// class from that list; UnitUtils converts with fixed factors per unit.
    /// </summary>
    public class ElementId : IEquatable<ElementId>
    {
        public static readonly ElementId InvalidElementId = new ElementId(-1L);

        public ElementId(long value) { Value = value; }

        public ElementId(BuiltInCategory category) : this((long)category) { }

        public long Value { get; }

        public bool Equals(ElementId other) => other is not null && other.Value == Value;
        public override bool Equals(object obj) => Equals(obj as ElementId);
        public override int GetHashCode() => Value.GetHashCode();
        public static bool operator ==(ElementId a, ElementId b) => a is null ? b is null : a.Equals(b);
        public static bool operator !=(ElementId a, ElementId b) => !(a == b);
        public override string ToString() => Value.ToString();
    }

    public partial class Category
    {
        public string Name { get; set; }
    }

    public class Element
    {
        public ElementId Id { get; internal set; } = ElementId.InvalidElementId;
        /// <summary>
        /// A plain GUID string in this stub; Revit's unique ids carry a dash and eight hex digits
        /// after the GUID.
        /// </summary>
        public string UniqueId { get; set; } = Guid.NewGuid().ToString();
        public virtual string Name { get; set; } = string.Empty;
        public Category Category { get; set; }
        public Document Document { get; internal set; }
        public bool IsValidObject => Document is not null;

        /// <summary>The box the element's geometry fills, as the host gives it; null for none.</summary>
        public BoundingBoxXYZ Extent { get; set; }

        public GeometryElement get_Geometry(Options options) => Extent is null ? null : new GeometryElement(Extent);
    }

    public class ElementType : Element { }

    public class FamilySymbol : ElementType
    {
        public Structure.StructuralSections.StructuralSection StructuralSection { get; set; }
        public bool CanHaveStructuralSection() => StructuralSection is not null;
        public Structure.StructuralSections.StructuralSection GetStructuralSection() => StructuralSection;
    }

    public partial class FamilyInstance : Element
    {
        public Structure.StructuralType StructuralType { get; set; }
    }

    public partial class Material : Element
    {
        public ElementId StructuralAssetId { get; set; } = ElementId.InvalidElementId;
    }

    public class PropertySetElement : Element
    {
        public StructuralAsset StructuralAsset { get; set; }
        public StructuralAsset GetStructuralAsset() => StructuralAsset;
    }

    public enum StructuralAssetClass { Undefined, Basic, Generic, Metal, Concrete, Wood, Liquid, Gas, Plastic }

    public class StructuralAsset
    {
        public StructuralAssetClass StructuralAssetClass { get; set; }
    }

    /// <summary>The open model: the stand-in keeps the elements it is given and numbers them.</summary>
    public partial class Document
    {
        private readonly List<Element> _elements = new List<Element>();
        private long _nextId = 1000;

        public string Title { get; set; } = string.Empty;
        public string PathName { get; set; } = string.Empty;
        /// <summary>
        /// Always true in this stub; in Revit a document that has been closed reports false.
        /// </summary>
        public bool IsValidObject => true;

        public IReadOnlyList<Element> Elements => _elements;

        /// <summary>Adds an element to the model and gives it its id.</summary>
        public T Add<T>(T element) where T : Element
        {
            element.Id = new ElementId(_nextId++);
            element.Document = this;
            _elements.Add(element);
            return element;
        }

        public Element GetElement(string uniqueId) => _elements.FirstOrDefault(e => e.UniqueId == uniqueId);

        public Element GetElement(ElementId id) => id is null ? null : _elements.FirstOrDefault(e => e.Id == id);
    }

    public partial class FilteredElementCollector : IEnumerable<Element>
    {
        private IEnumerable<Element> _elements;

        /// <summary>
        /// Iterating or counting with no filter applied gives every element here, unlike Revit,
        /// which throws until a filter such as OfClass is applied.
        /// </summary>
        public FilteredElementCollector(Document document) { _elements = document.Elements; }

        public FilteredElementCollector OfClass(Type type)
        {
            _elements = _elements.Where(type.IsInstanceOfType).ToList();
            return this;
        }

        public int GetElementCount() => _elements.Count();

        public IEnumerator<Element> GetEnumerator() => _elements.GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class ElementSet { }

    public class XYZ
    {
        public XYZ(double x, double y, double z) { X = x; Y = y; Z = z; }
        public double X { get; }
        public double Y { get; }
        public double Z { get; }

        public double DistanceTo(XYZ other) => Math.Sqrt((X - other.X) * (X - other.X) + (Y - other.Y) * (Y - other.Y) + (Z - other.Z) * (Z - other.Z));
    }

    public abstract class Curve
    {
        public abstract XYZ GetEndPoint(int index);
    }

    public partial class Line : Curve
    {
        private readonly XYZ _start, _end;
        private Line(XYZ start, XYZ end) { _start = start; _end = end; }
        public static Line CreateBound(XYZ start, XYZ end) => new Line(start, end);
        public override XYZ GetEndPoint(int index) => index == 0 ? _start : _end;
    }

    public enum BuiltInCategory : long
    {
        INVALID = -1,
        OST_LoadCasesSeism = -2000987,
        OST_LoadCasesTemperature = -2000986,
        OST_LoadCasesAccidental = -2000985,
        OST_LoadCasesRoofLive = -2000984,
        OST_LoadCasesSnow = -2000983,
        OST_LoadCasesWind = -2000982,
        OST_LoadCasesLive = -2000981,
        OST_LoadCasesDead = -2000980,
        OST_LoadCases = -2000979,
    }

    public enum UnitsSystem { Metric, UsSystem, US }

    public class ForgeTypeId : IEquatable<ForgeTypeId>
    {
        public ForgeTypeId(string typeId) { TypeId = typeId; }
        public string TypeId { get; }
        public bool Equals(ForgeTypeId other) => other is not null && other.TypeId == TypeId;
        public override bool Equals(object obj) => Equals(obj as ForgeTypeId);
        public override int GetHashCode() => TypeId.GetHashCode();
    }

    /// <summary>The units the links convert between; Revit keeps lengths in feet and forces in kg ft/s².</summary>
    public static class UnitTypeId
    {
        public static readonly ForgeTypeId Meters = new ForgeTypeId("autodesk.unit.unit:meters");
        public static readonly ForgeTypeId Millimeters = new ForgeTypeId("autodesk.unit.unit:millimeters");
        public static readonly ForgeTypeId Newtons = new ForgeTypeId("autodesk.unit.unit:newtons");
        public static readonly ForgeTypeId Kilonewtons = new ForgeTypeId("autodesk.unit.unit:kilonewtons");
        public static readonly ForgeTypeId NewtonMeters = new ForgeTypeId("autodesk.unit.unit:newtonMeters");
        public static readonly ForgeTypeId KilonewtonMeters = new ForgeTypeId("autodesk.unit.unit:kilonewtonMeters");
    }

    public static class UnitUtils
    {
        private const double Foot = 0.3048;

        // One internal unit in SI: lengths in feet, forces in kg ft / s², moments in kg ft² / s².
        private static readonly Dictionary<ForgeTypeId, double> InternalPerUnit = new Dictionary<ForgeTypeId, double>
        {
            [UnitTypeId.Meters] = 1 / Foot,
            [UnitTypeId.Millimeters] = 0.001 / Foot,
            [UnitTypeId.Newtons] = 1 / Foot,
            [UnitTypeId.Kilonewtons] = 1000 / Foot,
            [UnitTypeId.NewtonMeters] = 1 / (Foot * Foot),
            [UnitTypeId.KilonewtonMeters] = 1000 / (Foot * Foot),
        };

        /// <summary>
        /// Only the six units in the table count here, and both converters throw
        /// KeyNotFoundException for any other unit, unlike Revit, which knows and converts every
        /// unit type id it defines.
        /// </summary>
        public static bool IsUnit(ForgeTypeId typeId) => typeId is not null && InternalPerUnit.ContainsKey(typeId);

        public static double ConvertFromInternalUnits(double value, ForgeTypeId unitTypeId) => value / InternalPerUnit[unitTypeId];

        public static double ConvertToInternalUnits(double value, ForgeTypeId unitTypeId) => value * InternalPerUnit[unitTypeId];
    }

}

namespace Autodesk.Revit.Attributes
{
    [AttributeUsage(AttributeTargets.Class)]
    public class TransactionAttribute : Attribute
    {
        public TransactionAttribute(TransactionMode mode) { Mode = mode; }
        public TransactionMode Mode { get; }
    }

    public enum RegenerationOption { Manual }

    [AttributeUsage(AttributeTargets.Class)]
    public class RegenerationAttribute : Attribute
    {
        public RegenerationAttribute(RegenerationOption option) { Option = option; }
        public RegenerationOption Option { get; }
    }

    public enum TransactionMode { Manual, ReadOnly }
}
