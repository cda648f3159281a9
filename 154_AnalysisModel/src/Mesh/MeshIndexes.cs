/*
 * Builds and persists a spatial lookup of the 2D finite elements belonging to a Section2d member,
 * keyed by each element's centre in the member's local coordinate system. Member2dMeshIndex
 * projects every element centre into the local plane, scales it by 1000 into integer coordinates
 * and stores it as a zero-size rectangle. GetElements later runs rectangle queries against those
 * keys. MeshIndexes keeps one such index per member id in a persistent map, builds it on first
 * request and commits the storage straight away. Because the matrix type cannot be stored
 * directly, OnStore and OnLoad copy it to and from a flat array.
 */
using CI.Geometry3D;
using GALVENO.StructModel.Structure;
using PrideZa.Diagnostics;
using Perst;
using System;

namespace AnalysisModel.Mesh
{
    /// <summary>
    /// Represents a mesh index for a Section2d member.
    /// </summary>
    /// <typeparam name="T">The type of the items stored in the mesh index.</typeparam>
    internal class Member2dMeshIndex<T> : Persistent where T : class
    {
        /// <summary>
        /// One logger shared by every closed generic type, used to time index construction and to
        /// trace loads.
        /// </summary>
        private static IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("analysismodel.mesh");
        /// <summary>
        /// The spatial index for the mesh index.
        /// </summary>
        private SpatialIndex<T> spatialIndex;

        /// <summary>
        /// Only for any kind of normalization, scale is importaint constant.
        /// It ensures retrieving elements by values from spatial index.
        /// </summary>
        private const double Scale = 1000.0;
        private const double MultiplyConst = 0.8;

        /// <summary>
        /// Excluded from storage, so after loading it is null until OnLoad rebuilds it from
        /// lcsMatrixElements.
        /// </summary>
        [NonSerialized]
        private Matrix44 memberLcs;
        /// <summary>
        /// The persisted copy of memberLcs in row-major order, so index 4*x+y holds element [x, y].
        /// </summary>
        private double[] lcsMatrixElements = new double[16];

        /// <summary>
        /// Initializes a new instance of the <see cref="Member2dMeshIndex{T}"/> class.
        /// </summary>
        /// <param name="storage">The storage.</param>
        /// <param name="analysisModel">The analysis model.</param>
        /// <param name="member2D">The Section2d.</param>
        /// <exception cref="ArgumentException">Invalid geometry of the first member2D</exception>
        internal Member2dMeshIndex(Storage storage, IAnalysisModel analysisModel, IMember2D member2D)
            : base(storage)
        {
            DateTime stated = DateTime.Now;
            spatialIndex = storage.CreateSpatialIndex<T>();
            // The local system is taken only from the first 2D element's region, and every centre
            // is projected into it. A null matrix stops construction with an exception.
            this.memberLcs = GeomOperation.MatrixRegion(member2D.Elements2D[0].GeometricRegion);
            if (this.memberLcs == null)
            {
                throw new ArgumentException("Invalid geometry of the first member2D");
            }

            // With no FEM elements mapped to that first element, the constructor returns with an
            // empty index and skips the timing log and the Modify call.
            if (!analysisModel.MapStructuralElem2D.ContainsKey(member2D.Elements2D[0].Id))
            {
                return;
            }

            foreach (IFemElement2D conc2DElem in analysisModel.MapStructuralElem2D[member2D.Elements2D[0].Id])
            {
                IPoint3D pointCenter = AnalysisModelOperation.GetCenterPoint(analysisModel, conc2DElem);
                // After this transform X and Y are in-plane local coordinates and Z is dropped
                // from the key.
                pointCenter = this.memberLcs.TransformToLCS(pointCenter);

                // spatialIndex Rectangle(Top,Left,Bottom,Right)
                Rectangle rectangle = new Rectangle((int)Math.Ceiling(Scale * pointCenter.Y), (int)Math.Ceiling(Scale * pointCenter.X), (int)Math.Ceiling(Scale * pointCenter.Y), (int)Math.Ceiling(Scale * pointCenter.X));
                // Top equals Bottom and Left equals Right, so each element is a single scaled
                // point. A centre at X = 1.2345 becomes Ceiling(1234.5) = 1235.
                spatialIndex.Put(rectangle, (T)conc2DElem);
            }

            var calculationTime = DateTime.Now - stated;
            ideaLogger.LogInformation($"Member2dMeshIndex<T> - creating indexes for member id {member2D.Id}, total time : {calculationTime.TotalMilliseconds}");
            // Marks the object dirty so the populated index is written on the next commit.
            this.Modify();
        }

        /// <summary>
        /// Gets the local coordinate system of the mesh index.
        /// </summary>
        /// <value>The local coordinate system.</value>
        public Matrix44 LocalCoordSystem
        {
            get
            {
                return this.memberLcs;
            }
        }

        /// <summary>
        /// Gets the elements within the specified range in the mesh index.
        /// </summary>
        /// <param name="localCoordX">The X-coordinate of the local coordinate system.</param>
        /// <param name="localCoordY">The Y-coordinate of the local coordinate system.</param>
        /// <param name="deltaX">The delta X.</param>
        /// <param name="deltaY">The delta Y.</param>
        /// <param name="meshSetup">The mesh setup.</param>
        /// <param name="increaseLimit">If true then a search area is increased if no IFemElement is in the given area (usually used for an outline point).</param>
        /// <returns>An array of elements within the specified range.</returns>
        internal T[] GetElements(double localCoordX, double localCoordY, double deltaX, double deltaY, IMeshSetup meshSetup, bool increaseLimit)
        {
            // The query box spans 0.8 of each delta on either side of the point, and casting to
            // int truncates toward zero. With X = 2.0 and deltaX = 0.5 it runs from (int)1600 to
            // (int)2400.
            Rectangle rect = new Rectangle((int)(Scale * (localCoordY - (MultiplyConst * deltaY))), (int)(Scale * (localCoordX - (MultiplyConst * deltaX))), (int)(Scale * (localCoordY + (MultiplyConst * deltaY))), (int)(Scale * (localCoordX + (MultiplyConst * deltaX))));

            T[] ret = this.spatialIndex.Get(rect);

            if (increaseLimit)
            {
                if (ret is null || ret.Length < 1)
                {
                    // Widens every side by the mesh element size in scaled units, so ElementSize
                    // 0.2 adds 200. This retry runs only once, and the result can still be empty.
                    rect = new Rectangle((int)(rect.Top - (Scale * meshSetup.ElementSize)), (int)(rect.Left - (Scale * meshSetup.ElementSize)), (int)(rect.Bottom + (Scale * meshSetup.ElementSize)), (int)(rect.Right + (Scale * meshSetup.ElementSize)));
                    ret = this.spatialIndex.Get(rect);
                }
            }

            return ret;
        }

        /// <summary>
        /// The storage calls this after loading. It is the only place memberLcs is restored, so
        /// LocalCoordSystem depends on it after a reload.
        /// </summary>
        public override void OnLoad()
        {
            ideaLogger.LogInformation("Member2dMeshIndex<" + typeof(T).Name + ">.OnLoad");
            int i = 0;
            this.memberLcs = new Matrix44();
            for (int x = 0; x < 4; x++)
            {
                for (int y = 0; y < 4; y++)
                {
                    this.memberLcs.MatrixElements[x, y] = this.lcsMatrixElements[i++];
                }
            }
        }

        /// <summary>
        /// The storage calls this before writing. It must run after memberLcs is set, or the stored
        /// array would hold stale values.
        /// </summary>
        public override void OnStore()
        {
            int i = 0;
            for (int x = 0; x < 4; x++)
            {
                for (int y = 0; y < 4; y++)
                {
                    this.lcsMatrixElements[i++] = this.memberLcs.MatrixElements[x, y];
                }
            }
            i++;
        }
    }

    /// <summary>
    /// Represents a collection of mesh indexes that maps Section2d id to mesh index.
    /// </summary>
    internal class MeshIndexes : Persistent
    {
        /// <summary>
        /// Represents a mapping between mesh IDs and mesh index of beam type Member2d.
        /// </summary>
        private IPersistentMap<int, Member2dMeshIndex<IFemElement2D>> femElementMap;

        internal MeshIndexes(Storage storage)
            : base(storage)
        {
            // The map is created in the constructor, so the null check in Member2DFemElemMesh only
            // affects objects whose field was not restored.
            this.femElementMap = storage.CreateMap<int, Member2dMeshIndex<IFemElement2D>>();
        }

        /// <summary>
        /// The map is loaded explicitly on each access because RecursiveLoading returns false, and
        /// the storage then does not load referenced objects together with this one.
        /// </summary>
        private IPersistentMap<int, Member2dMeshIndex<IFemElement2D>> Member2DFemElemMesh
        {
            get
            {
                if (this.femElementMap == null)
                {
                    return null;
                }

                (Storage as Storage)?.Load(femElementMap);

                return femElementMap;
            }
        }

        /// <summary>
        /// Turns off automatic loading of the map and every index in it, so indexes are loaded only
        /// when Member2DFemElemMesh touches them.
        /// </summary>
        public override bool RecursiveLoading()
        {
            return false;
        }

        /// <summary>
        /// Retrieves or creates a mesh index for the specified Section2d in the analysis model.
        /// </summary>
        /// <param name="analysisModel">The analysis model.</param>
        /// <param name="member2D">The Section2d.</param>
        /// <returns>The mesh index for the specified Section2d.</returns>
        internal Member2dMeshIndex<IFemElement2D> GetIndexForMember(IAnalysisModel analysisModel, IMember2D member2D)
        {
            Member2dMeshIndex<IFemElement2D> ret = null;
            // Lookup is by member id, so a second request for the same member returns the stored
            // index without rebuilding it.
            if (!Member2DFemElemMesh.TryGetValue(member2D.Id, out ret))
            {
                ret = new Member2dMeshIndex<IFemElement2D>(this.Storage, analysisModel, member2D);
                Member2DFemElemMesh.Add(member2D.Id, ret);
                ret.Modify();
                // A new index is committed at once, which also writes any other pending changes in
                // the same storage.
                this.Member2DFemElemMesh.Storage.Commit();
            }

            return ret;
        }
    }
}
