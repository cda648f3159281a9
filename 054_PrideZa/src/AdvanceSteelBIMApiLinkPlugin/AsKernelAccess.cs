using Autodesk.AdvanceSteel.CADAccess;
using Autodesk.AdvanceSteel.CADLink.Database;
using Autodesk.AdvanceSteel.Geometry;
using Autodesk.AdvanceSteel.Modelling;
using Autodesk.AdvanceSteel.Profiles;
using PrideZa.BimApiLink.Identifiers;

namespace PrideZa.AdvanceSteelBIMApiLinkPlugin
{
	/// <summary>
	/// The importers' access to the Advance Steel model of the open drawing: objects by handle or id,
	/// point ids, profiles, and the parts that bolts and welds join.
	/// </summary>
	public class AsKernelAccess
	{
		/// <summary>Two points of a polygon closer than this are the same [mm].</summary>
		private const double Tolerance = 0.01;

		private readonly IAsKernelHost _host;

		public AsKernelAccess(IAsKernelHost host)
		{
			_host = host;
		}

		/// <summary>For a model that is its own host.</summary>
		protected AsKernelAccess()
		{
			_host = (IAsKernelHost)this;
		}

		/// <summary>
		/// The object of a handle; for the handle of a part made by a construction object
		/// ("owner;part", as the identifiers hold it), the part. Null when the drawing holds none.
		/// </summary>
		public FilerObject GetItemByHandler(string handle)
		{
			if (string.IsNullOrEmpty(handle))
			{
				return null;
			}

			return FilerObject.GetFilerObjectByHandle(handle.Substring(handle.LastIndexOf(';') + 1));
		}

		public FilerObject GetItemByObjectId(ObjectId id) => DatabaseManager.Open(id);

		/// <summary>Every beam of the drawing.</summary>
		public IEnumerable<ObjectId> GetAllMembers()
			=> DatabaseManager.GetModelObjectIds().Where(id => DatabaseManager.Open(id) is Beam).ToList();

		/// <summary>The id the link gives a point (the same for the same point).</summary>
		public string GetPointId(Point3d point) => PointIdentifier.Format(point.x, point.y, point.z);

		public Point3d GetPoint3D(string pointId)
		{
			var (x, y, z) = PointIdentifier.Parse(pointId);
			return new Point3d(x, y, z);
		}

		/// <summary>The parts a bolt pattern or weld joins; none for other objects.</summary>
		public IEnumerable<FilerObject> GetConnectedElements(FilerObject connector)
			=> (connector as Connector)?.ConnectedObjects.Select(DatabaseManager.Open).Where(o => o != null).ToList()
				?? new List<FilerObject>();

		/// <summary>The profile of a profile key, or of the beam whose handle is given; null when there is none.</summary>
		public ProfileType GetCrossSection(string key)
			=> GetItemByHandler(key) is Beam beam ? ProfilesManager.GetProfileType(beam.ProfName) : ProfilesManager.GetProfileType(key);

		/// <summary>The plate whose contour is the polygon, in a plane of the normal; null when there is none.</summary>
		public Plate GetSamePlateByPolyline(Point3d[] polygon, Vector3d normal)
		{
			Plate found = null;
			_host.RunWithTemporaryObjects(() =>
			{
				found = Objects<Plate>().FirstOrDefault(plate =>
				{
					plate.CS.GetCoordSystem(out _, out _, out _, out Vector3d z);
					Point3d[] contour = plate.GetBaseContourPolygon();
					return IsParallel(z, normal) && contour.Length == polygon.Length
						&& contour.All(p => polygon.Any(q => p.DistanceTo(q) <= Tolerance));
				});
			});
			return found;
		}

		/// <summary>The weld that joins the two objects; null when they are not welded.</summary>
		public FilerObject IsBeamsWelded(string handle, string otherHandle)
		{
			string first = GetItemByHandler(handle)?.Handle;
			string second = GetItemByHandler(otherHandle)?.Handle;
			return Objects<WeldLine>().FirstOrDefault(weld =>
				weld.ConnectedObjects.Any(id => id.Handle == first) && weld.ConnectedObjects.Any(id => id.Handle == second));
		}

		/// <summary>The footing among the parts the anchors join; null when they join none.</summary>
		public FootingIsolated GetConcreteBlock(AnchorPattern anchors)
			=> GetConnectedElements(anchors).OfType<FootingIsolated>().FirstOrDefault();

		/// <summary>The first footing whose box meets the box given; null when none does.</summary>
		public FootingIsolated GetIntersectFooting(Extents extents)
			=> extents == null ? null : Objects<FootingIsolated>().FirstOrDefault(footing => footing.GeomExtents != null && Intersect(footing.GeomExtents, extents));

		private static IEnumerable<T> Objects<T>() where T : FilerObject
			=> DatabaseManager.GetModelObjectIds().Select(DatabaseManager.Open).OfType<T>();

		private static bool IsParallel(Vector3d a, Vector3d b)
		{
			double cross = new Vector3d(a.y * b.z - a.z * b.y, a.z * b.x - a.x * b.z, a.x * b.y - a.y * b.x).GetLength();
			return cross <= 1e-9 * a.GetLength() * b.GetLength();
		}

		private static bool Intersect(Extents a, Extents b)
			=> a.MinPoint.x <= b.MaxPoint.x && b.MinPoint.x <= a.MaxPoint.x
				&& a.MinPoint.y <= b.MaxPoint.y && b.MinPoint.y <= a.MaxPoint.y
				&& a.MinPoint.z <= b.MaxPoint.z && b.MinPoint.z <= a.MaxPoint.z;
	}
}
