// Stand-in for Advance Steel's object database (Autodesk.AdvanceSteel.CADAccess, .CADLink.Database,
// .ConstructionTypes): the objects of the open drawing by handle, as the test gives them, and the picks
// and selection its user makes.
using Autodesk.AdvanceSteel.CADLink.Database;
using Autodesk.AdvanceSteel.Geometry;

namespace Autodesk.AdvanceSteel.CADLink.Database
{
    /// <summary>An object's id in the drawing; equal for the same handle.</summary>
    public sealed class ObjectId : IEquatable<ObjectId>
    {
        public ObjectId(string handle) { Handle = handle; }
        public string Handle { get; }
        public bool Equals(ObjectId other) => other is not null && other.Handle == Handle;
        public override bool Equals(object obj) => Equals(obj as ObjectId);
        public override int GetHashCode() => Handle.GetHashCode();
    }

    /// <summary>An object that stands in the drawing.</summary>
    public abstract class DocObject : CADAccess.FilerObject
    {
    }
}

namespace Autodesk.AdvanceSteel.CADAccess
{
    /// <summary>The kinds of the drawing's objects (read by some callers under this name, by others under FilerObject).</summary>
    public abstract class TalvoNor
    {
        public enum eObjectType
        {
            kUnknown,
            kBeam, kStraightBeam, kBeamBaseEx, kBeamEx, kUnfoldedStraightBeam,
            kPlate, kStandardSlab, kFoldedPlate,
            kMetalSheetFill, kFillet, kFilletLeg,
            kScrewBolt, kScrewAnchor, kHalfTimberBolt, kNutBolt, kShearPin, kShearStud, kFoundationBoltSquar, kFoundationBoltRect,
            kUserAutoConstructionObject, kPassiveConstructionObject, kUserDefinedConstructionElement, kUserDefinedConnectionInstance,
            kBeamNotchEx, kBeamMultiContourNotch, kBeamShortening, kPlateCurveNotch,
            kFootingIsolated,
            kFinitRectScrewBoltPattern, kInfinitRectScrewBoltPattern, kInfinitMidScrewBoltPattern, kCircleScrewBoltPattern,
            kScrewBoltPatternInfDistLayout, kAnchorPattern, kBeamProfileNotch, kCompoundStraightBeam,
            // Every bolt pattern is of the screw bolt kind and every weld of the fillet kind; the Revit
            // add-in (171) reads the two kinds under these names.
            kScrewBoltPattern = kScrewBolt, kWeldPoint = kFillet
        }
    }

    public abstract partial class FilerObject : TalvoNor
    {
        public string Handle { get; internal set; }

        private readonly Guid _uniqueId = Guid.NewGuid();

        /// <summary>The object's unique id, which Revit's fabrication data keeps.</summary>
        public Guid GetUniqueId() => _uniqueId;

        public ObjectId ObjectId => new ObjectId(Handle);

        public ObjectId GetObjectId() => ObjectId;

        public static FilerObject GetFilerObjectByHandle(string handle) => DatabaseManager.GetFilerObjectByHandle(handle);

        public abstract eObjectType Type();

        /// <summary>The object's own kind, or kBeam for every beam.</summary>
        public bool IsKindOf(eObjectType type)
        {
            eObjectType own = Type();
            return own == type || (type == eObjectType.kBeam && own is eObjectType.kStraightBeam or eObjectType.kBeamBaseEx or eObjectType.kBeamEx or eObjectType.kUnfoldedStraightBeam);
        }
    }

    /// <summary>The open drawing's objects.</summary>
    public static class DatabaseManager
    {
        private static readonly List<FilerObject> Objects = new List<FilerObject>();
        private static int _next = 0x100;

        /// <summary>Puts an object in the drawing and gives it its handle and its number (ASId).</summary>
        public static T Add<T>(T filerObject) where T : FilerObject
        {
            lock (Objects)
            {
                filerObject.ASId = _next;
                filerObject.Handle = (_next++).ToString("X");
                Objects.Add(filerObject);
            }
            return filerObject;
        }

        /// <summary>Empties the drawing.</summary>
        public static void Clear()
        {
            lock (Objects) Objects.Clear();
        }

        public static FilerObject Open(ObjectId id) => id is null ? null : GetFilerObjectByHandle(id.Handle);

        public static FilerObject GetFilerObjectByHandle(string handle)
        {
            lock (Objects) return Objects.FirstOrDefault(o => o.Handle == handle);
        }

        public static ObjectId[] GetModelObjectIds()
        {
            lock (Objects) return Objects.Select(o => o.ObjectId).ToArray();
        }
    }

    /// <summary>What the user picks when asked, and what is selected in the drawing.</summary>
    public static class UserInteraction
    {
        /// <summary>The objects the user picks next.</summary>
        public static ObjectId[] Picked { get; set; } = Array.Empty<ObjectId>();

        /// <summary>The point the user picks next; null when the user cancels.</summary>
        public static Point3d PickedPoint { get; set; }

        /// <summary>The objects selected in the drawing.</summary>
        public static ObjectId[] CurrentSelection { get; set; } = Array.Empty<ObjectId>();

        public static ObjectId[] SelectObjects(string prompt) => Picked;

        public static Point3d GetPoint(string prompt) => PickedPoint;

        public static ObjectId[] GetCurrentSelection() => CurrentSelection;
    }
}

namespace Autodesk.AdvanceSteel.ConstructionTypes
{
    using Autodesk.AdvanceSteel.CADAccess;

    /// <summary>A part of the model; it may be made and driven by a construction object.</summary>
    public abstract class ConstructionElement : DocObject
    {
        public FilerObject DrivingPassiveConstructionObject { get; set; }
        public bool HasDrivingPassiveConstructionObject => DrivingPassiveConstructionObject != null;
    }

    /// <summary>A feature on a part (a notch), placed by its coordinate system.</summary>
    public abstract class FeatureObject : ConstructionElement
    {
        public Geometry.Matrix3d CS { get; set; }
    }

    public class PassiveConstructionObject : ConstructionElement
    {
        public override eObjectType Type() => eObjectType.kPassiveConstructionObject;
    }

    /// <summary>A joint: the members that drive it and the parts it made.</summary>
    public class UserAutoConstructionObject : DocObject
    {
        public ObjectId[] Drivers { get; set; } = Array.Empty<ObjectId>();
        public FilerObject[] CreatedObjects { get; set; } = Array.Empty<FilerObject>();
        public override eObjectType Type() => eObjectType.kUserAutoConstructionObject;
    }

    public class UserDefinedConnectionInstance : DocObject
    {
        public ObjectId[] Drivens { get; set; } = Array.Empty<ObjectId>();
        public override eObjectType Type() => eObjectType.kUserDefinedConnectionInstance;
    }
}
