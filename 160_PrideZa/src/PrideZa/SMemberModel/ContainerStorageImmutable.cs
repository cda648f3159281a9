/*
 * Keeps a structural model as 54 typed ImmutableDictionary<int, T> containers, one per model
 * interface, and serves them through IContainerStorage by container Guid. A container is only ever
 * replaced whole, through its property setter, and each set also writes a fresh Guid stamp into
 * containerHash. GetChangedContainers compares these stamps to find which containers differ
 * between two stores. Lookups by Guid go through three frozen tables of lambdas that capture the
 * store and call the same properties: one reads, one wraps in ImmutableContainer, one writes. A
 * store starts empty, copies another immutable store by sharing its dictionaries and stamps, or
 * reads any other storage container by container.
 */
using CI.DataModel;
using System;
using System.Collections;
using System.Collections.Frozen;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.IO;
using GALVENO.StructModel.Structure;
using GALVENO.StructModel.Structure.FireExposure;
using PrideZa.Diagnostics;
using GALVENO.StructModel.Libraries.CrossSection;
using CI.Services.Concrete;
using CI.Services.Concrete.Ec2;
using CI.Services.Concrete.GFRP;
using CI.Services.Concrete.SIA;
using CI.Services.Concrete.ReinforcedSection;
using CI.Services.Setup;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Loading;
using CI.Geometry3D;
using CI.ProjectData;
using CI.Concrete.SingleCheckProject;
using CI.Concrete.SingleCheckProject.Protocol;
using IDesignMember = GALVENO.Common.CheckMember.IDesignMember;

namespace PrideZa.SMemberModel
{
    /// <summary>
    /// Holds one ImmutableDictionary per model interface. Every change replaces a whole dictionary
    /// through its property. Because of that, stores made by copying can keep sharing any
    /// dictionary that neither of them has replaced.
    /// </summary>
    public class ContainerStorageImmutable : IContainerStorage
    {
        /// <summary>
        /// Static, so one logger serves every instance. Each message includes UniqueId, which tells
        /// apart the lines written by a source store and its copies.
        /// </summary>
        private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("PrideZa.SMemberModel.ContainerStorageImmutable");
        
        /// <summary>
        /// Maps each container's Guid to a stamp Guid that is redrawn on every property set. Only
        /// equality between stamps matters, never their values. A container with no entry has never
        /// been assigned on this store, nor on the store it was copied from. The copying
        /// constructors give each store its own Dictionary, so later sets on one store do not touch
        /// the other's stamps.
        /// </summary>
        readonly Dictionary<Guid, Guid> containerHash;

        /// <summary>
        /// This provider is shared between a store and every store copied from it. Each copying
        /// constructor rebinds it to the newest store through SetStorage, and CopyTo asks it for
        /// its current storage. NonSerialized keeps it, like the caches below, out of field
        /// serialization.
        /// </summary>
        [NonSerialized]
        readonly IContainerStorageProvider storageProvider;
        /// <summary>
        /// Guid-to-getter table, null until the first GetDictionary call and null again after
        /// deserialization. Each lambda reads the property at call time, so the table never needs
        /// rebuilding when a container is replaced.
        /// </summary>
        [NonSerialized]
        private FrozenDictionary<Guid, Func<IDictionary>> dictionaryResolutionCache;
        /// <summary>
        /// Built on the first GetImmutableContainer call. Each lambda constructs a new
        /// ImmutableContainer bound to this store, so two calls with the same Guid return two
        /// distinct wrapper objects over the same store.
        /// </summary>
        [NonSerialized]
        private FrozenDictionary<Guid, Func<IContainer>> containerResolutionCache;
        /// <summary>
        /// Built on the first SetImmutableDictionary call. Each lambda assigns through the public
        /// property, so the container's stamp is refreshed exactly as a direct property set would
        /// refresh it.
        /// </summary>
        [NonSerialized]
        private FrozenDictionary<Guid, Action<IDictionary>> dictionarySetterCache;

        // Named instance map (keys of named objects).
        private ImmutableNamedInstanceMap m_namedMap;

        #region Containers as ordinary properties - keep this as small as possible

        /// <summary>
        /// Each of the 54 backing fields starts as the shared Empty instance, so no container is
        /// null before CreateEmpty or ReadFromStorage runs. Building from a non-immutable storage
        /// can leave some fields at this Empty value without ever giving them a stamp.
        /// </summary>
        private ImmutableDictionary<int, IPoint3D> m_Points = ImmutableDictionary<int, IPoint3D>.Empty;

        private ImmutableDictionary<int, IPointOnLine> m_PointsOnLine = ImmutableDictionary<int, IPointOnLine>.Empty;

        private ImmutableDictionary<int, ISegment3D> m_Segments3D = ImmutableDictionary<int, ISegment3D>.Empty;

        private ImmutableDictionary<int, ILineSegment3D> m_LineSegments3D = ImmutableDictionary<int, ILineSegment3D>.Empty;

        private ImmutableDictionary<int, IPolyLine3D> m_Polylines3D = ImmutableDictionary<int, IPolyLine3D>.Empty;

        private ImmutableDictionary<int, ICoordSystem> m_CoordSystems = ImmutableDictionary<int, ICoordSystem>.Empty;

        private ImmutableDictionary<int, IElement1D> m_Elements1D = ImmutableDictionary<int, IElement1D>.Empty;

        private ImmutableDictionary<int, IMember1D> m_Members1D = ImmutableDictionary<int, IMember1D>.Empty;

        private ImmutableDictionary<int, IMaterial> m_Materials = ImmutableDictionary<int, IMaterial>.Empty;

        private ImmutableDictionary<int, ICrossSection> m_CrossSections = ImmutableDictionary<int, ICrossSection>.Empty;

        private ImmutableDictionary<int, IProjectData> m_ProjectData = ImmutableDictionary<int, IProjectData>.Empty;

        private ImmutableDictionary<int, IPointSupportNode> m_PointSupportNodes = ImmutableDictionary<int, IPointSupportNode>.Empty;

        private ImmutableDictionary<int, IStructurePointSupportNode> m_StructurePointSupportNodes = ImmutableDictionary<int, IStructurePointSupportNode>.Empty;

        private ImmutableDictionary<int, ILoadInPoint> m_LoadInPoints = ImmutableDictionary<int, ILoadInPoint>.Empty;

        private ImmutableDictionary<int, ILoadOnLine> m_LoadOnLines = ImmutableDictionary<int, ILoadOnLine>.Empty;

        private ImmutableDictionary<int, IPointLoadOnLine> m_PointLoadOnLines = ImmutableDictionary<int, IPointLoadOnLine>.Empty;

        private ImmutableDictionary<int, ILoadGroup> m_LoadGroups = ImmutableDictionary<int, ILoadGroup>.Empty;

        private ImmutableDictionary<int, ILoadCase> m_LoadCases = ImmutableDictionary<int, ILoadCase>.Empty;

        private ImmutableDictionary<int, IStructureLoadCase> m_StructureLoadCases = ImmutableDictionary<int, IStructureLoadCase>.Empty;

        private ImmutableDictionary<int, ICombiItem> m_CombiItems = ImmutableDictionary<int, ICombiItem>.Empty;

        private ImmutableDictionary<int, ICombiInput> m_CombiInputs = ImmutableDictionary<int, ICombiInput>.Empty;

        private ImmutableDictionary<int, IResultClassProviderDictionary> m_ResultClassProviderDictionaries = ImmutableDictionary<int, IResultClassProviderDictionary>.Empty;

        private ImmutableDictionary<int, IConnectionPoint> m_ConnectionPoints = ImmutableDictionary<int, IConnectionPoint>.Empty;

        private ImmutableDictionary<int, IConnectedMember> m_ConnectedMembers = ImmutableDictionary<int, IConnectedMember>.Empty;

        /// <summary>
        /// IDesignMember here resolves through the using alias at the top of the file to
        /// GALVENO.Common.CheckMember.IDesignMember. Its container Guid is therefore taken from
        /// that interface.
        /// </summary>
        private ImmutableDictionary<int, IDesignMember> m_DesignMembers = ImmutableDictionary<int, IDesignMember>.Empty;

        private ImmutableDictionary<int, ISubStructure> m_SubStructures = ImmutableDictionary<int, ISubStructure>.Empty;

        private ImmutableDictionary<int, ISubStructureGeometry> m_SubStructureGeometries = ImmutableDictionary<int, ISubStructureGeometry>.Empty;

        private ImmutableDictionary<int, ISubStructureLoading> m_SubStructureLoadings = ImmutableDictionary<int, ISubStructureLoading>.Empty;

        private ImmutableDictionary<int, IDesignMemberInSubStructure> m_DesignMembersInSubStructure = ImmutableDictionary<int, IDesignMemberInSubStructure>.Empty;

        private ImmutableDictionary<int, IDesignMemberOperations> m_DesignMemberOperations = ImmutableDictionary<int, IDesignMemberOperations>.Empty;

        private ImmutableDictionary<int, IBoltAssembly> m_BoltAssemblies = ImmutableDictionary<int, IBoltAssembly>.Empty;

        private ImmutableDictionary<int, IReinforcedDesignMember> m_ReinforcedDesignMembers = ImmutableDictionary<int, IReinforcedDesignMember>.Empty;

        private ImmutableDictionary<int, IProjectDataConcreteEc2> m_ProjectsDataConcreteEc2 = ImmutableDictionary<int, IProjectDataConcreteEc2>.Empty;

        private ImmutableDictionary<int, IProjectDataConcreteGFRP> m_ProjectsDataConcreteGFRP = ImmutableDictionary<int, IProjectDataConcreteGFRP>.Empty;

        private ImmutableDictionary<int, IProjectDataConcreteSIA> m_ProjectsDataConcreteSIA = ImmutableDictionary<int, IProjectDataConcreteSIA>.Empty;

        private ImmutableDictionary<int, IMatPrestressSteel> m_MatPrestressSteels = ImmutableDictionary<int, IMatPrestressSteel>.Empty;

        private ImmutableDictionary<int, IMatReinforcement> m_MatReinforcements = ImmutableDictionary<int, IMatReinforcement>.Empty;

        private ImmutableDictionary<int, ICssComponent> m_CssComponents = ImmutableDictionary<int, ICssComponent>.Empty;

        private ImmutableDictionary<int, IReinforcedSection> m_ReinforcedSections = ImmutableDictionary<int, IReinforcedSection>.Empty;

        private ImmutableDictionary<int, IRebarShape> m_RebarShapes = ImmutableDictionary<int, IRebarShape>.Empty;

        private ImmutableDictionary<int, IRebarSingle> m_RebarSingles = ImmutableDictionary<int, IRebarSingle>.Empty;

        private ImmutableDictionary<int, IRebarStirrups> m_RebarStirrups = ImmutableDictionary<int, IRebarStirrups>.Empty;

        private ImmutableDictionary<int, IProjectDataConcrete> m_ProjectDataConcretes = ImmutableDictionary<int, IProjectDataConcrete>.Empty;

        private ImmutableDictionary<int, ICalculationSetup> m_CalculationSetups = ImmutableDictionary<int, ICalculationSetup>.Empty;

        private ImmutableDictionary<int, ICheckMember> m_CheckMembers = ImmutableDictionary<int, ICheckMember>.Empty;

        private ImmutableDictionary<int, ISectionDocumentSetting> m_SectionDocumentSettings = ImmutableDictionary<int, ISectionDocumentSetting>.Empty;

        private ImmutableDictionary<int, IMemberData> m_MemberData = ImmutableDictionary<int, IMemberData>.Empty;

        private ImmutableDictionary<int, IHingeElement1D> m_Hinges = ImmutableDictionary<int, IHingeElement1D>.Empty;

        private ImmutableDictionary<int, IFireExposureInSubStructure> m_FireExposureInSubStructure = ImmutableDictionary<int, IFireExposureInSubStructure>.Empty;

        private ImmutableDictionary<int, ISubStructureFireDesign> m_SubStructureFireDesign = ImmutableDictionary<int, ISubStructureFireDesign>.Empty;

        private ImmutableDictionary<int, IRigidLink> m_RigidLinks = ImmutableDictionary<int, IRigidLink>.Empty;

        private ImmutableDictionary<int, IMemberTapered> m_MemberTapereds = ImmutableDictionary<int, IMemberTapered>.Empty;

        private ImmutableDictionary<int, ISpan> m_Spans = ImmutableDictionary<int, ISpan>.Empty;

        /// <summary>
        /// Containers are listed by hand in several places: the property region, the three cache
        /// builders, CopyDictionariesShallow, GetContainers, ReadFromStorage and CreateEmpty. A
        /// container added here has to be added to each of them as well.
        /// </summary>
        private ImmutableDictionary<int, ICheckMemberOld> m_CheckMembersOld = ImmutableDictionary<int, ICheckMemberOld>.Empty;
        #endregion

        /// <summary>
        /// Builds an empty store that owns a new provider pointing at itself. containerHash has to
        /// exist before CreateEmpty runs, because CreateEmpty assigns every container through its
        /// setter and each setter writes into containerHash.
        /// </summary>
        public ContainerStorageImmutable ()
        {
            this.UniqueId = System.Guid.NewGuid();
            ideaLogger.LogDebug($"ContainerStorageImmutable() UniqueId = '{UniqueId}'");
            this.containerHash = new Dictionary<Guid, Guid>();
            // The provider is created with this store, so it reports this store as its storage
            // until a copying constructor rebinds it to a newer one.
            this.storageProvider = new ContainerStorageProvider(this);
            // After this call every one of the 54 containers holds an empty dictionary and has a
            // stamp, and the named map is a new empty map.
            CreateEmpty();
		}

        /// <summary>
        /// Builds a store from any IContainerStorage. The source's provider is reused and rebound
        /// to the new store, so afterwards the provider reports this store rather than the source.
        /// An immutable source takes the short path of sharing its dictionaries and copying its
        /// stamps. Any other storage is read element by element.
        /// </summary>
        public ContainerStorageImmutable(IContainerStorage storage)
        {
            this.UniqueId = System.Guid.NewGuid();
            ideaLogger.LogDebug($"ContainerStorageImmutable(storage) UniqueId = '{UniqueId}'");
            this.storageProvider = storage.StorageProvider;
            // Rebinding happens before any contents are copied, so the provider already reports
            // this store while the copy is still being filled.
            this.storageProvider.SetStorage(this);

            // The pattern match gives access to the other instance's private fields. Its
            // dictionaries and stamps can then be taken directly instead of enumerating elements
            // through TryGetContainer.
            if (storage is ContainerStorageImmutable immStore)
            {
                // The stamps go into a new Dictionary, so both stores start with equal stamps.
                // GetChangedContainers between them returns an empty list until either store sets
                // a container.
                this.containerHash = new Dictionary<Guid, Guid>(immStore.containerHash);
                CopyDictionariesShallow(immStore);
            }
            else
            {
                // A non-immutable source has no stamps to copy. ReadFromStorage then stamps only
                // the containers the source offers; the rest stay at Empty and have no stamp.
                this.containerHash = new Dictionary<Guid, Guid>();
                ReadFromStorage(storage);
            }
        }

        /// <summary>
        /// Creates a new store with a new UID, with the same contents as the source store.
        /// </summary>
        /// <param name="src">The storage to copy from.</param>
        public ContainerStorageImmutable(ContainerStorageImmutable src)
        {
            // A new id is drawn even though the contents will equal the source's, so the copy is
            // distinguishable in the logs.
            this.UniqueId = System.Guid.NewGuid();
            // Both ids are logged so that a copy can be traced back to its source in debug output.
            ideaLogger.LogDebug($"ContainerStorageImmutable(src) src.UniqueId = '{src.UniqueId}' UniqueId = '{UniqueId}'");
            // This constructor ends in the same state as the IContainerStorage constructor does
            // for an immutable source: the provider is shared and rebound, the stamps are copied,
            // and the dictionaries are shared.
            this.storageProvider = src.storageProvider;
            this.storageProvider.SetStorage(this);
            this.containerHash = new Dictionary<Guid, Guid>(src.containerHash);
            // Dictionary references are shared, not cloned. An ImmutableDictionary cannot change
            // in place, so a later set on either store swaps only that store's reference and
            // leaves the other's contents as they were.
            CopyDictionariesShallow(src);
        }

        /// <summary>
        /// Gets a all container for model objects in the storage
        /// </summary>
        public IDictionary<Guid, Object> Containers
        {
            get
            {
                // A new Guid-to-dictionary snapshot is built on every read. Adding or removing
                // entries in the returned Dictionary does not affect this store, and a container
                // replaced later is not reflected in a snapshot taken earlier.
                return GetContainers();
            }
            set
            {
                throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Named instance objects (read-only by reference usage).
        /// </summary>
        public IDictionary<string, object> NamedInstanceMap => m_namedMap;

        /// <summary>
        /// Tries to get a named instance.
        /// </summary>
        public bool NamedInstanceMapTryGetValue(string name, out object value) => m_namedMap.TryGetValue(name, out value);

        /// <summary>
        /// Checks if a named key exists.
        /// </summary>
        public bool NamedInstanceMapContainsKey(string name) => m_namedMap.ContainsKey(name);

        /// <summary>
        /// Gets the unique identifier of the container storage.
        /// </summary>
        public Guid UniqueId
        {
            // Assigned once in each constructor to a new Guid. Within this class it is used only
            // in log messages; it plays no part in stamps or in GetChangedContainers.
            get; 
            private set;
        }

        /// <summary>
        /// Gets the storage provider for this container storage.
        /// </summary>
        public IContainerStorageProvider StorageProvider
		{
			// The IContainerStorage constructor reads this property from its source, which is how
			// a copy gets hold of the same provider.
			get { return this.storageProvider; }
		}

        #region Containers as properties

        /// <summary>
        /// Gets or sets the container for <see cref="IPoint3D"/> objects.
        /// </summary>
        public ImmutableDictionary<int, IPoint3D> Points
        {
            get { return m_Points; }
            // Every set writes a new stamp under ImmutableContainer<IPoint3D>.ContainerGuid, even
            // when the same dictionary instance is assigned again. Points is then reported as
            // changed against any store that does not hold the same stamp. Each property below
            // follows this pattern with its own ContainerGuid.
            set { m_Points = value; containerHash[ImmutableContainer<IPoint3D>.ContainerGuid] = Guid.NewGuid(); }
        }

        /// <summary>
        /// Gets or sets the container for <see cref="IPointOnLine"/> objects.
        /// </summary>
        public ImmutableDictionary<int, IPointOnLine> PointsOnLine
        {
            get { return m_PointsOnLine; }
            // Null is stored like any other value, and the stamp is still written. GetDictionary
            // then returns null for this Guid, so TryGetContainer<IPointOnLine> and
            // GetImmutableDict<IPointOnLine> see no container.
            set { m_PointsOnLine = value; containerHash[ImmutableContainer<IPointOnLine>.ContainerGuid] = Guid.NewGuid(); }
        }

        /// <summary>
        /// Gets or sets the container for <see cref="ISegment3D"/> objects.
        /// </summary>
        public ImmutableDictionary<int, ISegment3D> Segments3D
        {
            get { return m_Segments3D; }
            set { m_Segments3D = value; containerHash[ImmutableContainer<ISegment3D>.ContainerGuid] = Guid.NewGuid(); }
        }

        /// <summary>
        /// Gets or sets the container for <see cref="ILineSegment3D"/> objects.
        /// </summary>
        public ImmutableDictionary<int, ILineSegment3D> LineSegments3D
        {
            get { return m_LineSegments3D; }
            // Adding an element means assigning a new dictionary, for example LineSegments3D =
            // LineSegments3D.Add(5, segment). The previous dictionary is unchanged and stays in
            // use by any store that shared it.
            set { m_LineSegments3D = value; containerHash[ImmutableContainer<ILineSegment3D>.ContainerGuid] = Guid.NewGuid(); }
        }

        /// <summary>
        /// Gets or sets the container for <see cref="IPolyLine3D"/> objects.
        /// </summary>
        public ImmutableDictionary<int, IPolyLine3D> Polylines3D
        {
            get { return m_Polylines3D; }
            set { m_Polylines3D = value; containerHash[ImmutableContainer<IPolyLine3D>.ContainerGuid] = Guid.NewGuid(); }
        }

        /// <summary>
        /// Gets or sets the container for <see cref="ICoordSystem"/> objects.
        /// </summary>
        public ImmutableDictionary<int, ICoordSystem> CoordSystems
        {
            get { return m_CoordSystems; }
            // Replacing this container needs no cache update. The getter, wrapper and setter
            // lambdas all go through this property, so each of them picks up the new dictionary on
            // its next call.
            set { m_CoordSystems = value; containerHash[ImmutableContainer<ICoordSystem>.ContainerGuid] = Guid.NewGuid(); }
		}

		/// <summary>
		/// Gets or sets the container for <see cref="IElement1D"/> objects.
		/// </summary>
        public ImmutableDictionary<int, IElement1D> Elements1D
        {
            get { return m_Elements1D; }
            set { m_Elements1D = value; containerHash[ImmutableContainer<IElement1D>.ContainerGuid] = Guid.NewGuid(); }
        }

        /// <summary>
        /// Gets or sets the container for <see cref="IMember1D"/> objects.
        /// </summary>
        public ImmutableDictionary<int, IMember1D> Members1D
        {
            get { return m_Members1D; }
            set { m_Members1D = value; containerHash[ImmutableContainer<IMember1D>.ContainerGuid] = Guid.NewGuid(); }
        }

        /// <summary>
        /// Gets or sets the container for <see cref="IMaterial"/> objects.
        /// </summary>
        public ImmutableDictionary<int, IMaterial> Materials
        {
            get { return m_Materials; }
            set { m_Materials = value; containerHash[ImmutableContainer<IMaterial>.ContainerGuid] = Guid.NewGuid(); }
        }

        /// <summary>
        /// Gets or sets the container for <see cref="ICrossSection"/> objects.
        /// </summary>
        public ImmutableDictionary<int, ICrossSection> CrossSections
        {
            get { return m_CrossSections; }
            set { m_CrossSections = value; containerHash[ImmutableContainer<ICrossSection>.ContainerGuid] = Guid.NewGuid(); }
        }

		/// <summary>
		/// Gets or sets the container for <see cref="IProjectData"/> object.
		/// </summary>
        public ImmutableDictionary<int, IProjectData> ProjectData
        {
            get { return m_ProjectData; }
            // A dictionary set here shows up immediately in the next Containers snapshot and in
            // GetDictionary results, since both read the property rather than a copy.
            set { m_ProjectData = value; containerHash[ImmutableContainer<IProjectData>.ContainerGuid] = Guid.NewGuid(); }
        }

        /// <summary>
        /// Gets or sets the container for <see cref="IPointSupportNode"/> objects.
        /// </summary>
        public ImmutableDictionary<int, IPointSupportNode> PointSupportNodes
        {
            get { return m_PointSupportNodes; }
            set { m_PointSupportNodes = value; containerHash[ImmutableContainer<IPointSupportNode>.ContainerGuid] = Guid.NewGuid(); }
        }

        /// <summary>
        /// Gets or sets the container for <see cref="IStructurePointSupportNode"/> objects.
        /// </summary>
        public ImmutableDictionary<int, IStructurePointSupportNode> StructurePointSupportNodes
        {
            get { return m_StructurePointSupportNodes; }
            set { m_StructurePointSupportNodes = value; containerHash[ImmutableContainer<IStructurePointSupportNode>.ContainerGuid] = Guid.NewGuid(); }
        }

        /// <summary>
        /// Gets or sets the container for <see cref="ILoadInPoint"/> objects.
        /// </summary>
        public ImmutableDictionary<int, ILoadInPoint> LoadInPoints
        {
            get { return m_LoadInPoints; }
            set { m_LoadInPoints = value; containerHash[ImmutableContainer<ILoadInPoint>.ContainerGuid] = Guid.NewGuid(); }
        }

        /// <summary>
        /// Gets or sets the container for <see cref="ILoadOnLine"/> objects.
        /// </summary>
        public ImmutableDictionary<int, ILoadOnLine> LoadOnLines
        {
            get { return m_LoadOnLines; }
            set { m_LoadOnLines = value; containerHash[ImmutableContainer<ILoadOnLine>.ContainerGuid] = Guid.NewGuid(); }
        }

        /// <summary>
        /// Gets or sets the container for <see cref="IPointLoadOnLine"/> objects.
        /// </summary>
        public ImmutableDictionary<int, IPointLoadOnLine> PointLoadOnLines
        {
            get { return m_PointLoadOnLines; }
            set { m_PointLoadOnLines = value; containerHash[ImmutableContainer<IPointLoadOnLine>.ContainerGuid] = Guid.NewGuid(); }
        }

        /// <summary>
        /// Gets or sets the container for <see cref="ILoadGroup"/> objects.
        /// </summary>
        public ImmutableDictionary<int, ILoadGroup> LoadGroups
        {
            get { return m_LoadGroups; }
            set { m_LoadGroups = value; containerHash[ImmutableContainer<ILoadGroup>.ContainerGuid] = Guid.NewGuid(); }
        }

        /// <summary>
        /// Gets or sets the container for <see cref="ILoadCase"/> objects.
        /// </summary>
        public ImmutableDictionary<int, ILoadCase> LoadCases
        {
            get { return m_LoadCases; }
            set { m_LoadCases = value; containerHash[ImmutableContainer<ILoadCase>.ContainerGuid] = Guid.NewGuid(); }
        }

        /// <summary>
        /// Gets or sets the container for <see cref="IStructureLoadCase"/> objects.
        /// </summary>
        public ImmutableDictionary<int, IStructureLoadCase> StructureLoadCases
        {
            get { return m_StructureLoadCases; }
            set { m_StructureLoadCases = value; containerHash[ImmutableContainer<IStructureLoadCase>.ContainerGuid] = Guid.NewGuid(); }
        }

        /// <summary>
        /// Gets or sets the container for <see cref="ICombiItem"/> objects.
        /// </summary>
        public ImmutableDictionary<int, ICombiItem> CombiItems
        {
            get { return m_CombiItems; }
            set { m_CombiItems = value; containerHash[ImmutableContainer<ICombiItem>.ContainerGuid] = Guid.NewGuid(); }
        }

        /// <summary>
        /// Gets or sets the container for <see cref="ICombiInput"/> objects.
        /// </summary>
        public ImmutableDictionary<int, ICombiInput> CombiInputs
        {
            get { return m_CombiInputs; }
            set { m_CombiInputs = value; containerHash[ImmutableContainer<ICombiInput>.ContainerGuid] = Guid.NewGuid(); }
        }

        /// <summary>
        /// Follows the same int key and stamp scheme as the documented containers around it. Its
        /// Guid appears in all three caches and in GetContainers.
        /// </summary>
        public ImmutableDictionary<int, IResultClassProviderDictionary> ResultClassProviderDictionaries
        {
            get { return m_ResultClassProviderDictionaries; }
            set { m_ResultClassProviderDictionaries = value; containerHash[ImmutableContainer<IResultClassProviderDictionary>.ContainerGuid] = Guid.NewGuid(); }
        }

        /// <summary>
        /// Gets or sets the container for <see cref="IConnectionPoint"/> objects.
        /// </summary>
        public ImmutableDictionary<int, IConnectionPoint> ConnectionPoints
        {
            get { return m_ConnectionPoints; }
            set { m_ConnectionPoints = value; containerHash[ImmutableContainer<IConnectionPoint>.ContainerGuid] = Guid.NewGuid(); }
        }

        /// <summary>
        /// Gets or sets the container for <see cref="IConnectedMember"/> objects.
        /// </summary>
        public ImmutableDictionary<int, IConnectedMember> ConnectedMembers
        {
            get { return m_ConnectedMembers; }
            set { m_ConnectedMembers = value; containerHash[ImmutableContainer<IConnectedMember>.ContainerGuid] = Guid.NewGuid(); }
        }

        /// <summary>
        /// Gets or sets the container for <see cref="IDesignMember"/> objects.
        /// </summary>
        public ImmutableDictionary<int, IDesignMember> DesignMembers
        {
            get { return m_DesignMembers; }
            // The stamp key is ImmutableContainer of the aliased IDesignMember type. A store that
            // reads or writes this container by Guid has to use that same interface to reach it.
            set { m_DesignMembers = value; containerHash[ImmutableContainer<IDesignMember>.ContainerGuid] = Guid.NewGuid(); }
        }

        /// <summary>
        /// Gets or sets the container for <see cref="ISubStructure"/> objects.
        /// </summary>
        public ImmutableDictionary<int, ISubStructure> SubStructures
        {
            get { return m_SubStructures; }
            set { m_SubStructures = value; containerHash[ImmutableContainer<ISubStructure>.ContainerGuid] = Guid.NewGuid(); }
        }

        /// <summary>
        /// Gets or sets the container for <see cref="ISubStructureGeometry"/> objects.
        /// </summary>
        public ImmutableDictionary<int, ISubStructureGeometry> SubStructureGeometries
        {
            get { return m_SubStructureGeometries; }
            set { m_SubStructureGeometries = value; containerHash[ImmutableContainer<ISubStructureGeometry>.ContainerGuid] = Guid.NewGuid(); }
        }

        /// <summary>
        /// Gets or sets the container for <see cref="ISubStructureLoading"/> objects.
        /// </summary>
        public ImmutableDictionary<int, ISubStructureLoading> SubStructureLoadings
        {
            get { return m_SubStructureLoadings; }
            set { m_SubStructureLoadings = value; containerHash[ImmutableContainer<ISubStructureLoading>.ContainerGuid] = Guid.NewGuid(); }
        }

        /// <summary>
        /// Gets or sets the container for <see cref="IDesignMemberInSubStructure"/> objects.
        /// </summary>
        public ImmutableDictionary<int, IDesignMemberInSubStructure> DesignMembersInSubStructure
        {
            get { return m_DesignMembersInSubStructure; }
            set { m_DesignMembersInSubStructure = value; containerHash[ImmutableContainer<IDesignMemberInSubStructure>.ContainerGuid] = Guid.NewGuid(); }
        }

		/// <summary>
		/// Gets or sets the container for <see cref="IDesignMemberOperations"/> objects.
		/// </summary>
        public ImmutableDictionary<int, IDesignMemberOperations> DesignMemberOperations
        {
            get { return m_DesignMemberOperations; }
            set { m_DesignMemberOperations = value; containerHash[ImmutableContainer<IDesignMemberOperations>.ContainerGuid] = Guid.NewGuid(); }
        }

        /// <summary>
        /// Gets or sets the container for <see cref="IBoltAssembly"/> objects.
        /// </summary>
        public ImmutableDictionary<int, IBoltAssembly> BoltAssemblies
        {
            get { return m_BoltAssemblies; }
            set { m_BoltAssemblies = value; containerHash[ImmutableContainer<IBoltAssembly>.ContainerGuid] = Guid.NewGuid(); }
        }

        /// <summary>
        /// Gets or sets the container for <see cref="IReinforcedDesignMember"/> objects.
        /// </summary>
        public ImmutableDictionary<int, IReinforcedDesignMember> ReinforcedDesignMembers
        {
            get { return m_ReinforcedDesignMembers; }
            set { m_ReinforcedDesignMembers = value; containerHash[ImmutableContainer<IReinforcedDesignMember>.ContainerGuid] = Guid.NewGuid(); }
        }

        /// <summary>
        /// Gets or sets the container for <see cref="IProjectDataConcreteEc2"/> objects.
        /// </summary>
        public ImmutableDictionary<int, IProjectDataConcreteEc2> ProjectsDataConcreteEc2
        {
            get { return m_ProjectsDataConcreteEc2; }
            set { m_ProjectsDataConcreteEc2 = value; containerHash[ImmutableContainer<IProjectDataConcreteEc2>.ContainerGuid] = Guid.NewGuid(); }
        }

        /// <summary>
        /// Gets or sets the container for <see cref="IProjectDataConcreteGFRP"/> objects.
        /// </summary>
        public ImmutableDictionary<int, IProjectDataConcreteGFRP> ProjectsDataConcreteGFRP
        {
            get { return m_ProjectsDataConcreteGFRP; }
            set { m_ProjectsDataConcreteGFRP = value; containerHash[ImmutableContainer<IProjectDataConcreteGFRP>.ContainerGuid] = Guid.NewGuid(); }
        }

        /// <summary>
        /// Gets or sets the container for <see cref="IProjectDataConcreteSIA"/> objects.
        /// </summary>
        public ImmutableDictionary<int, IProjectDataConcreteSIA> ProjectsDataConcreteSIA
        {
            get { return m_ProjectsDataConcreteSIA; }
            set { m_ProjectsDataConcreteSIA = value; containerHash[ImmutableContainer<IProjectDataConcreteSIA>.ContainerGuid] = Guid.NewGuid(); }
        }

        /// <summary>
        /// Gets or sets the container for <see cref="IMatPrestressSteel"/> objects.
        /// </summary>
        public ImmutableDictionary<int, IMatPrestressSteel> MatPrestressSteels
        {
            get { return m_MatPrestressSteels; }
            set { m_MatPrestressSteels = value; containerHash[ImmutableContainer<IMatPrestressSteel>.ContainerGuid] = Guid.NewGuid(); }
        }

        /// <summary>
        /// Gets or sets the container for <see cref="IMatReinforcement"/> objects.
        /// </summary>
        public ImmutableDictionary<int, IMatReinforcement> MatReinforcements
        {
            get { return m_MatReinforcements; }
            set { m_MatReinforcements = value; containerHash[ImmutableContainer<IMatReinforcement>.ContainerGuid] = Guid.NewGuid(); }
        }

        /// <summary>
        /// Gets or sets the container for <see cref="ICssComponent"/> objects.
        /// </summary>
        public ImmutableDictionary<int, ICssComponent> CssComponents
        {
            get { return m_CssComponents; }
            set { m_CssComponents = value; containerHash[ImmutableContainer<ICssComponent>.ContainerGuid] = Guid.NewGuid(); }
        }

        /// <summary>
        /// Gets or sets the container for <see cref="IReinforcedSection"/> objects.
        /// </summary>
        public ImmutableDictionary<int, IReinforcedSection> ReinforcedSections
        {
            get { return m_ReinforcedSections; }
            set { m_ReinforcedSections = value; containerHash[ImmutableContainer<IReinforcedSection>.ContainerGuid] = Guid.NewGuid(); }
        }

        /// <summary>
        /// Gets or sets the container for <see cref="IRebarShape"/> objects.
        /// </summary>
        public ImmutableDictionary<int, IRebarShape> RebarShapes
        {
            get { return m_RebarShapes; }
            set { m_RebarShapes = value; containerHash[ImmutableContainer<IRebarShape>.ContainerGuid] = Guid.NewGuid(); }
        }

        /// <summary>
        /// Gets or sets the container for <see cref="IRebarSingle"/> objects.
        /// </summary>
        public ImmutableDictionary<int, IRebarSingle> RebarSingles
        {
            get { return m_RebarSingles; }
            set { m_RebarSingles = value; containerHash[ImmutableContainer<IRebarSingle>.ContainerGuid] = Guid.NewGuid(); }
        }

        /// <summary>
        /// Gets or sets the container for <see cref="IRebarStirrups"/> objects.
        /// </summary>
        public ImmutableDictionary<int, IRebarStirrups> RebarStirrups
        {
            get { return m_RebarStirrups; }
            set { m_RebarStirrups = value; containerHash[ImmutableContainer<IRebarStirrups>.ContainerGuid] = Guid.NewGuid(); }
        }

        /// <summary>
        /// Gets or sets the container for <see cref="IProjectDataConcrete"/> objects.
        /// </summary>
        public ImmutableDictionary<int, IProjectDataConcrete> ProjectDataConcretes
        {
            get { return m_ProjectDataConcretes; }
            set { m_ProjectDataConcretes = value; containerHash[ImmutableContainer<IProjectDataConcrete>.ContainerGuid] = Guid.NewGuid(); }
        }

        /// <summary>
        /// Gets or sets the container for <see cref="ICalculationSetup"/> objects.
        /// </summary>
        public ImmutableDictionary<int, ICalculationSetup> CalculationSetups
        {
            get { return m_CalculationSetups; }
            set { m_CalculationSetups = value; containerHash[ImmutableContainer<ICalculationSetup>.ContainerGuid] = Guid.NewGuid(); }
        }

        /// <summary>
        /// Gets or sets the container for <see cref="ICheckMember"/> objects.
        /// </summary>
        public ImmutableDictionary<int, ICheckMember> CheckMembers
        {
            get { return m_CheckMembers; }
            set { m_CheckMembers = value; containerHash[ImmutableContainer<ICheckMember>.ContainerGuid] = Guid.NewGuid(); }
        }

        /// <summary>
        /// Gets or sets the container for <see cref="ISectionDocumentSetting"/> objects.
        /// </summary>
        public ImmutableDictionary<int, ISectionDocumentSetting> SectionDocumentSettings
        {
            get { return m_SectionDocumentSettings; }
            set { m_SectionDocumentSettings = value; containerHash[ImmutableContainer<ISectionDocumentSetting>.ContainerGuid] = Guid.NewGuid(); }
        }

        /// <summary>
        /// Gets or sets the container for <see cref="IMemberData"/> objects.
        /// </summary>
        public ImmutableDictionary<int, IMemberData> MemberData
        {
            get { return m_MemberData; }
            set { m_MemberData = value; containerHash[ImmutableContainer<IMemberData>.ContainerGuid] = Guid.NewGuid(); }
        }

        /// <summary>
        /// Gets or sets the container for <see cref="IHingeElement1D"/> objects.
        /// </summary>
        public ImmutableDictionary<int, IHingeElement1D> Hinges
        {
            get { return m_Hinges; }
            set { m_Hinges = value; containerHash[ImmutableContainer<IHingeElement1D>.ContainerGuid] = Guid.NewGuid(); }
        }

        /// <summary>
        /// Gets or sets the container for <see cref="IFireExposureInSubStructure"/> objects.
        /// </summary>
        public ImmutableDictionary<int, IFireExposureInSubStructure> FireExposureInSubStructure
        {
            get { return m_FireExposureInSubStructure; }
            set { m_FireExposureInSubStructure = value; containerHash[ImmutableContainer<IFireExposureInSubStructure>.ContainerGuid] = Guid.NewGuid(); }
        }

        /// <summary>
        /// Gets or sets the container for <see cref="ISubStructureFireDesign"/> objects.
        /// </summary>
        public ImmutableDictionary<int, ISubStructureFireDesign> SubStructureFireDesign
        {
            get { return m_SubStructureFireDesign; }
            set { m_SubStructureFireDesign = value; containerHash[ImmutableContainer<ISubStructureFireDesign>.ContainerGuid] = Guid.NewGuid(); }
        }

        /// <summary>
        /// Gets or sets the container for <see cref="IRigidLink"/> objects.
        /// </summary>
        public ImmutableDictionary<int, IRigidLink> RigidLinks
        {
            get { return m_RigidLinks; }
            set { m_RigidLinks = value; containerHash[ImmutableContainer<IRigidLink>.ContainerGuid] = Guid.NewGuid(); }
        }

        /// <summary>
        /// Gets or sets the container for <see cref="IMemberTapered"/> objects.
        /// </summary>
        public ImmutableDictionary<int, IMemberTapered> MemberTapereds
        {
            get { return m_MemberTapereds; }
            set { m_MemberTapereds = value; containerHash[ImmutableContainer<IMemberTapered>.ContainerGuid] = Guid.NewGuid(); }
        }

        /// <summary>
        /// Gets or sets the container for <see cref="ISpan"/> objects.
        /// </summary>
        public ImmutableDictionary<int, ISpan> Spans
        {
            get { return m_Spans; }
            set { m_Spans = value; containerHash[ImmutableContainer<ISpan>.ContainerGuid] = Guid.NewGuid(); }
        }

        /// <summary>
        /// Gets or sets the container for <see cref="ICheckMemberOld"/> objects.
        /// </summary>
        public ImmutableDictionary<int, ICheckMemberOld> CheckMembersOld
        {
            get { return m_CheckMembersOld; }
            // This is the last property. Its Guid is also the last entry in each cache table and
            // in GetContainers, which keeps the lists easy to compare when checking them against
            // each other.
            set { m_CheckMembersOld = value; containerHash[ImmutableContainer<ICheckMemberOld>.ContainerGuid] = Guid.NewGuid(); }
        }
		#endregion

        /// <summary>
        /// Gets the IDs of all containers that changed with respect to the other storage.
        /// </summary>
        /// <param name="otherStorage">the storage to compare to</param>
        /// <returns>list of guids (of the containers) which changed</returns>
        public List<Guid> GetChangedContainers(ContainerStorageImmutable otherStorage)
        {
            // Only this store's keys are walked, so a container stamped in otherStorage but never
            // stamped here is not reported. The result is therefore asymmetric:
            // a.GetChangedContainers(b) can differ from b.GetChangedContainers(a).
            List<Guid> list = new List<Guid>();
            // A null otherStorage gives an empty list rather than every container.
            if (otherStorage == null)
                return list;
            foreach (KeyValuePair<Guid, Guid> pair in containerHash)
            {
                // Example: a copy made by the copy constructor holds Points under stamp g1, like
                // its source. After copy.Points = p the copy holds g2, so
                // source.GetChangedContainers(copy) returns only Points' Guid. A key present here
                // but absent there is also reported, as when a default-constructed store is
                // compared with one read from a storage lacking Points.
                if (!otherStorage.containerHash.TryGetValue(pair.Key, out var otherHash))
                    list.Add(pair.Key);
                else if (pair.Value != otherHash)
                    list.Add(pair.Key);
            }
            // The order of the list is the enumeration order of containerHash and carries no
            // meaning.
            return list;
        }

        public void Clear()
        {
            throw new NotImplementedException();
        }

        public void Commit()
        {
        }

		/// <summary>
		/// Returns a container of <typeparamref name="ValueT"/> interface of objects
		/// </summary>
		/// <typeparam name="ValueT">object type</typeparam>
		/// <returns>container object</returns>
		public IContainer<ValueT> GetContainer<ValueT>() where ValueT:class
		{
            // Unlike TryGetContainer, no lookup happens first. A new ImmutableContainer bound to
            // this store is returned for any class type, and each call gives a distinct wrapper.
            return new ImmutableContainer<ValueT>(this);
		}

		public IContainer GetContainer(Type containerType, bool create = false)
        {
            // The lookup uses the Type's GUID property. The create flag is not read, and a type
            // with no entry in the container table yields null rather than a new container.
            return GetImmutableContainer(containerType.GUID);
        }

        public IContainer GetContainer(Guid containerId)
        {
            // Returns a new wrapper for one of the 54 known container Guids and null for any other
            // Guid.
            return GetImmutableContainer(containerId);
        }

        /// <summary>
        /// True if container of T exists
        /// </summary>
        /// <typeparam name="T">given object type</typeparam>
        /// <returns>bool </returns>
        public bool IsContainer<T>()
		{
            // Looks up by typeof(T).GUID, whereas TryGetContainer looks up by
            // ImmutableContainer<T>.ContainerGuid. The result is true only when the Guid is in the
            // getter table and its property is not null.
            return GetDictionary(typeof(T).GUID) != null;
		}


		public bool RemoveContainer<T>()
		{
            throw new NotImplementedException();
        }

		/// <summary>
		/// Try to get the container of <typeparamref name="ValueT"/> interface objects
		/// </summary>
		/// <typeparam name="ValueT">object type</typeparam>
		/// <param name="foundContainer">found container</param>
		/// <returns>bool</returns>
		public bool TryGetContainer<ValueT>(out IContainer<ValueT> foundContainer) where ValueT : class
		{
            // A null result covers two cases: a type that has no container here, and a container
            // property that currently holds null. In either case no wrapper is created.
            if (GetDictionary(ImmutableContainer<ValueT>.ContainerGuid) == null)
            {
                foundContainer = null;
                return false;
            }
            // Each successful call returns a fresh wrapper bound to this store.
            foundContainer = new ImmutableContainer<ValueT>(this);
            return true;
        }

        public void BeginTransaction(TransactionType trasactionType)
        {
        }

        public void EndTransaction()
        {
        }

        public void RollBackTransaction()
        {
        }


        /// <summary>
        /// Resolves a container Guid to its current dictionary as a non-generic IDictionary, which
        /// ImmutableDictionary implements. An unknown Guid returns null.
        /// </summary>
        internal IDictionary GetDictionary(Guid containerType)
        {
            // The table is null in a new instance and after deserialization, because the field is
            // NonSerialized. It is built here on first use instead of in the constructors.
            if (dictionaryResolutionCache == null)
            {
                // filling the cache from GUIDs
                dictionaryResolutionCache = GetDictionaryResolutionCache();
            }
            if (dictionaryResolutionCache != null && dictionaryResolutionCache.TryGetValue(containerType, out var lambda))
            {
                // The getter lambda runs on every call, so the result is whatever the property
                // holds now, not what it held when the table was built.
                return lambda();
            }
            return null;
        }

        /// <summary>
        /// Follows the same lazy pattern as GetDictionary but returns a new typed
        /// ImmutableContainer for the Guid. An unknown Guid returns null.
        /// </summary>
        internal IContainer GetImmutableContainer(Guid containerType)
        {
            if (containerResolutionCache == null)
            {
                // filling the cache from GUIDs
                containerResolutionCache = GetContainerResolutionCache();
            }
            if (containerResolutionCache != null && containerResolutionCache.TryGetValue(containerType, out var lambda))
            {
                return lambda();
            }
            return null;
        }

        /// <summary>
        /// Pairs each of the 54 container Guids with a getter. The key is
        /// ImmutableContainer&lt;T&gt;.ContainerGuid, the same key the setters stamp. The
        /// collection initializer calls Dictionary.Add, so two types sharing a Guid would throw
        /// ArgumentException when the table is built.
        /// </summary>
        private FrozenDictionary<Guid, Func<IDictionary>> GetDictionaryResolutionCache()
        {
            var resolutionDictionary = new Dictionary<Guid, Func<IDictionary>>
            {
                { ImmutableContainer<IPoint3D>.ContainerGuid, () => Points },
                { ImmutableContainer<IPointOnLine>.ContainerGuid, () => PointsOnLine },
                { ImmutableContainer<ISegment3D>.ContainerGuid, () => Segments3D },
                { ImmutableContainer<ILineSegment3D>.ContainerGuid, () => LineSegments3D },
                { ImmutableContainer<IPolyLine3D>.ContainerGuid, () => Polylines3D },
                { ImmutableContainer<ICoordSystem>.ContainerGuid, () => CoordSystems },
                { ImmutableContainer<IElement1D>.ContainerGuid, () => Elements1D },
                { ImmutableContainer<IMember1D>.ContainerGuid, () => Members1D },
                { ImmutableContainer<IMaterial>.ContainerGuid, () => Materials },
                { ImmutableContainer<ICrossSection>.ContainerGuid, () => CrossSections },
                { ImmutableContainer<IProjectData>.ContainerGuid, () => ProjectData },
                { ImmutableContainer<IPointSupportNode>.ContainerGuid, () => PointSupportNodes },
                { ImmutableContainer<IStructurePointSupportNode>.ContainerGuid, () => StructurePointSupportNodes },
                { ImmutableContainer<ILoadInPoint>.ContainerGuid, () => LoadInPoints },
                { ImmutableContainer<ILoadOnLine>.ContainerGuid, () => LoadOnLines },
                { ImmutableContainer<IPointLoadOnLine>.ContainerGuid, () => PointLoadOnLines },
                { ImmutableContainer<ILoadGroup>.ContainerGuid, () => LoadGroups },
                { ImmutableContainer<ILoadCase>.ContainerGuid, () => LoadCases },
                { ImmutableContainer<IStructureLoadCase>.ContainerGuid, () => StructureLoadCases },
                { ImmutableContainer<ICombiItem>.ContainerGuid, () => CombiItems },
                { ImmutableContainer<ICombiInput>.ContainerGuid, () => CombiInputs },
                { ImmutableContainer<IResultClassProviderDictionary>.ContainerGuid, () => ResultClassProviderDictionaries },
                { ImmutableContainer<IConnectionPoint>.ContainerGuid, () => ConnectionPoints },
                { ImmutableContainer<IConnectedMember>.ContainerGuid, () => ConnectedMembers },
                { ImmutableContainer<IDesignMember>.ContainerGuid, () => DesignMembers },
                { ImmutableContainer<ISubStructure>.ContainerGuid, () => SubStructures },
                { ImmutableContainer<ISubStructureGeometry>.ContainerGuid, () => SubStructureGeometries },
                { ImmutableContainer<ISubStructureLoading>.ContainerGuid, () => SubStructureLoadings },
                { ImmutableContainer<IDesignMemberInSubStructure>.ContainerGuid, () => DesignMembersInSubStructure },
                { ImmutableContainer<IDesignMemberOperations>.ContainerGuid, () => DesignMemberOperations },
                { ImmutableContainer<IBoltAssembly>.ContainerGuid, () => BoltAssemblies },
                { ImmutableContainer<IReinforcedDesignMember>.ContainerGuid, () => ReinforcedDesignMembers },
                { ImmutableContainer<IProjectDataConcreteEc2>.ContainerGuid, () => ProjectsDataConcreteEc2 },
                { ImmutableContainer<IProjectDataConcreteGFRP>.ContainerGuid, () => ProjectsDataConcreteGFRP },
                { ImmutableContainer<IProjectDataConcreteSIA>.ContainerGuid, () => ProjectsDataConcreteSIA },
                { ImmutableContainer<IMatPrestressSteel>.ContainerGuid, () => MatPrestressSteels },
                { ImmutableContainer<IMatReinforcement>.ContainerGuid, () => MatReinforcements },
                { ImmutableContainer<ICssComponent>.ContainerGuid, () => CssComponents },
                { ImmutableContainer<IReinforcedSection>.ContainerGuid, () => ReinforcedSections },
                { ImmutableContainer<IRebarShape>.ContainerGuid, () => RebarShapes },
                { ImmutableContainer<IRebarSingle>.ContainerGuid, () => RebarSingles },
                { ImmutableContainer<IRebarStirrups>.ContainerGuid, () => RebarStirrups },
                { ImmutableContainer<IProjectDataConcrete>.ContainerGuid, () => ProjectDataConcretes },
                { ImmutableContainer<ICalculationSetup>.ContainerGuid, () => CalculationSetups },
                { ImmutableContainer<ICheckMember>.ContainerGuid, () => CheckMembers },
                { ImmutableContainer<ISectionDocumentSetting>.ContainerGuid, () => SectionDocumentSettings },
                { ImmutableContainer<IMemberData>.ContainerGuid, () => MemberData },
                { ImmutableContainer<IHingeElement1D>.ContainerGuid, () => Hinges },
                { ImmutableContainer<IFireExposureInSubStructure>.ContainerGuid, () => FireExposureInSubStructure },
                { ImmutableContainer<ISubStructureFireDesign>.ContainerGuid, () => SubStructureFireDesign },
                { ImmutableContainer<IRigidLink>.ContainerGuid, () => RigidLinks },
                { ImmutableContainer<IMemberTapered>.ContainerGuid, () => MemberTapereds },
                { ImmutableContainer<ISpan>.ContainerGuid, () => Spans },
                { ImmutableContainer<ICheckMemberOld>.ContainerGuid, () => CheckMembersOld }
            };

            // The frozen table cannot be changed once created. Its lambdas capture this, so each
            // store, copies included, builds and keeps its own table.
            return resolutionDictionary.ToFrozenDictionary();
        }


        /// <summary>
        /// Parallel to the getter table, with the same 54 Guids. Each entry constructs
        /// ImmutableContainer&lt;T&gt;(this), which is how the non-generic GetContainer overloads
        /// produce a typed wrapper from a Guid alone.
        /// </summary>
        private FrozenDictionary<Guid, Func<IContainer>> GetContainerResolutionCache()
        {
            var resolutionDictionary = new Dictionary<Guid, Func<IContainer>>
            {
                { ImmutableContainer<IPoint3D>.ContainerGuid, () => new ImmutableContainer<IPoint3D>(this) },
                { ImmutableContainer<IPointOnLine>.ContainerGuid, () => new ImmutableContainer<IPointOnLine>(this) },
                { ImmutableContainer<ISegment3D>.ContainerGuid, () => new ImmutableContainer<ISegment3D>(this) },
                { ImmutableContainer<ILineSegment3D>.ContainerGuid, () => new ImmutableContainer<ILineSegment3D>(this) },
                { ImmutableContainer<IPolyLine3D>.ContainerGuid, () => new ImmutableContainer<IPolyLine3D>(this) },
                { ImmutableContainer<ICoordSystem>.ContainerGuid, () => new ImmutableContainer<ICoordSystem>(this) },
                { ImmutableContainer<IElement1D>.ContainerGuid, () => new ImmutableContainer<IElement1D>(this) },
                { ImmutableContainer<IMember1D>.ContainerGuid, () => new ImmutableContainer<IMember1D>(this) },
                { ImmutableContainer<IMaterial>.ContainerGuid, () => new ImmutableContainer<IMaterial>(this) },
                { ImmutableContainer<ICrossSection>.ContainerGuid, () => new ImmutableContainer<ICrossSection>(this) },
                { ImmutableContainer<IProjectData>.ContainerGuid, () => new ImmutableContainer<IProjectData>(this) },
                { ImmutableContainer<IPointSupportNode>.ContainerGuid, () => new ImmutableContainer<IPointSupportNode>(this) },
                { ImmutableContainer<IStructurePointSupportNode>.ContainerGuid, () => new ImmutableContainer<IStructurePointSupportNode>(this) },
                { ImmutableContainer<ILoadInPoint>.ContainerGuid, () => new ImmutableContainer<ILoadInPoint>(this) },
                { ImmutableContainer<ILoadOnLine>.ContainerGuid, () => new ImmutableContainer<ILoadOnLine>(this) },
                { ImmutableContainer<IPointLoadOnLine>.ContainerGuid, () => new ImmutableContainer<IPointLoadOnLine>(this) },
                { ImmutableContainer<ILoadGroup>.ContainerGuid, () => new ImmutableContainer<ILoadGroup>(this) },
                { ImmutableContainer<ILoadCase>.ContainerGuid, () => new ImmutableContainer<ILoadCase>(this) },
                { ImmutableContainer<IStructureLoadCase>.ContainerGuid, () => new ImmutableContainer<IStructureLoadCase>(this) },
                { ImmutableContainer<ICombiItem>.ContainerGuid, () => new ImmutableContainer<ICombiItem>(this) },
                { ImmutableContainer<ICombiInput>.ContainerGuid, () => new ImmutableContainer<ICombiInput>(this) },
                { ImmutableContainer<IResultClassProviderDictionary>.ContainerGuid, () => new ImmutableContainer<IResultClassProviderDictionary>(this) },
                { ImmutableContainer<IConnectionPoint>.ContainerGuid, () => new ImmutableContainer<IConnectionPoint>(this) },
                { ImmutableContainer<IConnectedMember>.ContainerGuid, () => new ImmutableContainer<IConnectedMember>(this) },
                { ImmutableContainer<IDesignMember>.ContainerGuid, () => new ImmutableContainer<IDesignMember>(this) },
                { ImmutableContainer<ISubStructure>.ContainerGuid, () => new ImmutableContainer<ISubStructure>(this) },
                { ImmutableContainer<ISubStructureGeometry>.ContainerGuid, () => new ImmutableContainer<ISubStructureGeometry>(this) },
                { ImmutableContainer<ISubStructureLoading>.ContainerGuid, () => new ImmutableContainer<ISubStructureLoading>(this) },
                { ImmutableContainer<IDesignMemberInSubStructure>.ContainerGuid, () => new ImmutableContainer<IDesignMemberInSubStructure>(this) },
                { ImmutableContainer<IDesignMemberOperations>.ContainerGuid, () => new ImmutableContainer<IDesignMemberOperations>(this) },
                { ImmutableContainer<IBoltAssembly>.ContainerGuid, () => new ImmutableContainer<IBoltAssembly>(this) },
                { ImmutableContainer<IReinforcedDesignMember>.ContainerGuid, () => new ImmutableContainer<IReinforcedDesignMember>(this) },
                { ImmutableContainer<IProjectDataConcreteEc2>.ContainerGuid, () => new ImmutableContainer<IProjectDataConcreteEc2>(this) },
                { ImmutableContainer<IProjectDataConcreteGFRP>.ContainerGuid, () => new ImmutableContainer<IProjectDataConcreteGFRP>(this) },
                { ImmutableContainer<IProjectDataConcreteSIA>.ContainerGuid, () => new ImmutableContainer<IProjectDataConcreteSIA>(this) },
                { ImmutableContainer<IMatPrestressSteel>.ContainerGuid, () => new ImmutableContainer<IMatPrestressSteel>(this) },
                { ImmutableContainer<IMatReinforcement>.ContainerGuid, () => new ImmutableContainer<IMatReinforcement>(this) },
                { ImmutableContainer<ICssComponent>.ContainerGuid, () => new ImmutableContainer<ICssComponent>(this) },
                { ImmutableContainer<IReinforcedSection>.ContainerGuid, () => new ImmutableContainer<IReinforcedSection>(this) },
                { ImmutableContainer<IRebarShape>.ContainerGuid, () => new ImmutableContainer<IRebarShape>(this) },
                { ImmutableContainer<IRebarSingle>.ContainerGuid, () => new ImmutableContainer<IRebarSingle>(this) },
                { ImmutableContainer<IRebarStirrups>.ContainerGuid, () => new ImmutableContainer<IRebarStirrups>(this) },
                { ImmutableContainer<IProjectDataConcrete>.ContainerGuid, () => new ImmutableContainer<IProjectDataConcrete>(this) },
                { ImmutableContainer<ICalculationSetup>.ContainerGuid, () => new ImmutableContainer<ICalculationSetup>(this) },
                { ImmutableContainer<ICheckMember>.ContainerGuid, () => new ImmutableContainer<ICheckMember>(this) },
                { ImmutableContainer<ISectionDocumentSetting>.ContainerGuid, () => new ImmutableContainer<ISectionDocumentSetting>(this) },
                { ImmutableContainer<IMemberData>.ContainerGuid, () => new ImmutableContainer<IMemberData>(this) },
                { ImmutableContainer<IHingeElement1D>.ContainerGuid, () => new ImmutableContainer<IHingeElement1D>(this) },
                { ImmutableContainer<IFireExposureInSubStructure>.ContainerGuid, () => new ImmutableContainer<IFireExposureInSubStructure>(this) },
                { ImmutableContainer<ISubStructureFireDesign>.ContainerGuid, () => new ImmutableContainer<ISubStructureFireDesign>(this) },
                { ImmutableContainer<IRigidLink>.ContainerGuid, () => new ImmutableContainer<IRigidLink>(this) },
                { ImmutableContainer<IMemberTapered>.ContainerGuid, () => new ImmutableContainer<IMemberTapered>(this) },
                { ImmutableContainer<ISpan>.ContainerGuid, () => new ImmutableContainer<ISpan>(this) },
                { ImmutableContainer<ICheckMemberOld>.ContainerGuid, () => new ImmutableContainer<ICheckMemberOld>(this) }
            };

            return resolutionDictionary.ToFrozenDictionary();
        }

        internal ImmutableDictionary<int, InterfaceT> GetImmutableDict<InterfaceT>() where InterfaceT : class
        {
            // Logs at trace level on every call, before the lookup.
            ideaLogger.LogTrace($"GetImmutableDict StorageId = {UniqueId} type = {ImmutableContainer<InterfaceT>.ContainerName}");
            // The Guid comes from the generic argument. The as cast yields null both when
            // InterfaceT has no container here and when the property holds null.
            var guid = ImmutableContainer<InterfaceT>.ContainerGuid;
            return GetDictionary(guid) as ImmutableDictionary<int, InterfaceT>;
        }

        /// <summary>
        /// The caller supplies the Guid. If it names a container with another element type, the as
        /// cast returns null instead of throwing. Logging happens after the lookup, unlike in the
        /// other overload.
        /// </summary>
        internal ImmutableDictionary<int, InterfaceT> GetImmutableDict<InterfaceT>(System.Guid guid) where InterfaceT : class
        {
            var dict = GetDictionary(guid) as ImmutableDictionary<int, InterfaceT>;
            ideaLogger.LogTrace($"GetImmutableDict StorageId = {UniqueId} guid = {guid} type = {ImmutableContainer<InterfaceT>.ContainerName}");
            return dict;
        }

        /// <summary>
        /// Typed write that routes through SetImmutableDictionary with InterfaceT's ContainerGuid.
        /// The matching property setter therefore runs and refreshes that container's stamp.
        /// </summary>
        internal void SetDictionary<InterfaceT>(ImmutableDictionary<int, InterfaceT> dict) where InterfaceT : class
        {
            ideaLogger.LogDebug($"SetDictionary StorageId = {UniqueId} type = {ImmutableContainer<InterfaceT>.ContainerName}");
            SetImmutableDictionary(ImmutableContainer<InterfaceT>.ContainerGuid, dict);
        }

        /// <summary>
        /// An unknown Guid is ignored silently: no container changes and no stamp is written.
        /// </summary>
        internal void SetImmutableDictionary(Guid containerType, IDictionary newVal)
        {
            if (dictionarySetterCache == null)
            {
                // filling the cache from GUIDs
                dictionarySetterCache = GetDictionarySetterCache();
            }
            if (dictionarySetterCache != null && dictionarySetterCache.TryGetValue(containerType, out var lambda))
            {
                // The lambda casts newVal with as. A dictionary with another element type
                // therefore becomes null in the property, and the stamp is still refreshed.
                lambda(newVal);
            }
        }

        /// <summary>
        /// Third table over the same 54 Guids. Each entry assigns through the public property
        /// rather than the field, which keeps containerHash in step with the stored dictionaries.
        /// </summary>
        private FrozenDictionary<Guid, Action<IDictionary>> GetDictionarySetterCache()
        {
            var resolutionDictionary = new Dictionary<Guid, Action<IDictionary>>
            {
                { ImmutableContainer<IPoint3D>.ContainerGuid, (newVal) => Points = newVal as ImmutableDictionary<int, IPoint3D> },
                { ImmutableContainer<IPointOnLine>.ContainerGuid, (newVal) => PointsOnLine = newVal as ImmutableDictionary<int, IPointOnLine> },
                { ImmutableContainer<ISegment3D>.ContainerGuid, (newVal) => Segments3D = newVal as ImmutableDictionary<int, ISegment3D> },
                { ImmutableContainer<ILineSegment3D>.ContainerGuid, (newVal) => LineSegments3D = newVal as ImmutableDictionary<int, ILineSegment3D> },
                { ImmutableContainer<IPolyLine3D>.ContainerGuid, (newVal) => Polylines3D = newVal as ImmutableDictionary<int, IPolyLine3D> },
                { ImmutableContainer<ICoordSystem>.ContainerGuid, (newVal) => CoordSystems = newVal as ImmutableDictionary<int, ICoordSystem> },
                { ImmutableContainer<IElement1D>.ContainerGuid, (newVal) => Elements1D = newVal as ImmutableDictionary<int, IElement1D> },
                { ImmutableContainer<IMember1D>.ContainerGuid, (newVal) => Members1D = newVal as ImmutableDictionary<int, IMember1D> },
                { ImmutableContainer<IMaterial>.ContainerGuid, (newVal) => Materials = newVal as ImmutableDictionary<int, IMaterial> },
                { ImmutableContainer<ICrossSection>.ContainerGuid, (newVal) => CrossSections = newVal as ImmutableDictionary<int, ICrossSection> },
                { ImmutableContainer<IProjectData>.ContainerGuid, (newVal) => ProjectData = newVal as ImmutableDictionary<int, IProjectData> },
                { ImmutableContainer<IPointSupportNode>.ContainerGuid, (newVal) => PointSupportNodes = newVal as ImmutableDictionary<int, IPointSupportNode> },
                { ImmutableContainer<IStructurePointSupportNode>.ContainerGuid, (newVal) => StructurePointSupportNodes = newVal as ImmutableDictionary<int, IStructurePointSupportNode> },
                { ImmutableContainer<ILoadInPoint>.ContainerGuid, (newVal) => LoadInPoints = newVal as ImmutableDictionary<int, ILoadInPoint> },
                { ImmutableContainer<ILoadOnLine>.ContainerGuid, (newVal) => LoadOnLines = newVal as ImmutableDictionary<int, ILoadOnLine> },
                { ImmutableContainer<IPointLoadOnLine>.ContainerGuid, (newVal) => PointLoadOnLines = newVal as ImmutableDictionary<int, IPointLoadOnLine> },
                { ImmutableContainer<ILoadGroup>.ContainerGuid, (newVal) => LoadGroups = newVal as ImmutableDictionary<int, ILoadGroup> },
                { ImmutableContainer<ILoadCase>.ContainerGuid, (newVal) => LoadCases = newVal as ImmutableDictionary<int, ILoadCase> },
                { ImmutableContainer<IStructureLoadCase>.ContainerGuid, (newVal) => StructureLoadCases = newVal as ImmutableDictionary<int, IStructureLoadCase> },
                { ImmutableContainer<ICombiItem>.ContainerGuid, (newVal) => CombiItems = newVal as ImmutableDictionary<int, ICombiItem> },
                { ImmutableContainer<ICombiInput>.ContainerGuid, (newVal) => CombiInputs = newVal as ImmutableDictionary<int, ICombiInput> },
                { ImmutableContainer<IResultClassProviderDictionary>.ContainerGuid, (newVal) => ResultClassProviderDictionaries = newVal as ImmutableDictionary<int, IResultClassProviderDictionary> },
                { ImmutableContainer<IConnectionPoint>.ContainerGuid, (newVal) => ConnectionPoints = newVal as ImmutableDictionary<int, IConnectionPoint> },
                { ImmutableContainer<IConnectedMember>.ContainerGuid, (newVal) => ConnectedMembers = newVal as ImmutableDictionary<int, IConnectedMember> },
                { ImmutableContainer<IDesignMember>.ContainerGuid, (newVal) => DesignMembers = newVal as ImmutableDictionary<int, IDesignMember> },
                { ImmutableContainer<ISubStructure>.ContainerGuid, (newVal) => SubStructures = newVal as ImmutableDictionary<int, ISubStructure> },
                { ImmutableContainer<ISubStructureGeometry>.ContainerGuid, (newVal) => SubStructureGeometries = newVal as ImmutableDictionary<int, ISubStructureGeometry> },
                { ImmutableContainer<ISubStructureLoading>.ContainerGuid, (newVal) => SubStructureLoadings = newVal as ImmutableDictionary<int, ISubStructureLoading> },
                { ImmutableContainer<IDesignMemberInSubStructure>.ContainerGuid, (newVal) => DesignMembersInSubStructure = newVal as ImmutableDictionary<int, IDesignMemberInSubStructure> },
                { ImmutableContainer<IDesignMemberOperations>.ContainerGuid, (newVal) => DesignMemberOperations = newVal as ImmutableDictionary<int, IDesignMemberOperations> },
                { ImmutableContainer<IBoltAssembly>.ContainerGuid, (newVal) => BoltAssemblies = newVal as ImmutableDictionary<int, IBoltAssembly> },
                { ImmutableContainer<IReinforcedDesignMember>.ContainerGuid, (newVal) => ReinforcedDesignMembers = newVal as ImmutableDictionary<int, IReinforcedDesignMember> },
                { ImmutableContainer<IProjectDataConcreteEc2>.ContainerGuid, (newVal) => ProjectsDataConcreteEc2 = newVal as ImmutableDictionary<int, IProjectDataConcreteEc2> },
                { ImmutableContainer<IProjectDataConcreteGFRP>.ContainerGuid, (newVal) => ProjectsDataConcreteGFRP = newVal as ImmutableDictionary<int, IProjectDataConcreteGFRP> },
                { ImmutableContainer<IProjectDataConcreteSIA>.ContainerGuid, (newVal) => ProjectsDataConcreteSIA = newVal as ImmutableDictionary<int, IProjectDataConcreteSIA> },
                { ImmutableContainer<IMatPrestressSteel>.ContainerGuid, (newVal) => MatPrestressSteels = newVal as ImmutableDictionary<int, IMatPrestressSteel> },
                { ImmutableContainer<IMatReinforcement>.ContainerGuid, (newVal) => MatReinforcements = newVal as ImmutableDictionary<int, IMatReinforcement> },
                { ImmutableContainer<ICssComponent>.ContainerGuid, (newVal) => CssComponents = newVal as ImmutableDictionary<int, ICssComponent> },
                { ImmutableContainer<IReinforcedSection>.ContainerGuid, (newVal) => ReinforcedSections = newVal as ImmutableDictionary<int, IReinforcedSection> },
                { ImmutableContainer<IRebarShape>.ContainerGuid, (newVal) => RebarShapes = newVal as ImmutableDictionary<int, IRebarShape> },
                { ImmutableContainer<IRebarSingle>.ContainerGuid, (newVal) => RebarSingles = newVal as ImmutableDictionary<int, IRebarSingle> },
                { ImmutableContainer<IRebarStirrups>.ContainerGuid, (newVal) => RebarStirrups = newVal as ImmutableDictionary<int, IRebarStirrups> },
                { ImmutableContainer<IProjectDataConcrete>.ContainerGuid, (newVal) => ProjectDataConcretes = newVal as ImmutableDictionary<int, IProjectDataConcrete> },
                { ImmutableContainer<ICalculationSetup>.ContainerGuid, (newVal) => CalculationSetups = newVal as ImmutableDictionary<int, ICalculationSetup> },
                { ImmutableContainer<ICheckMember>.ContainerGuid, (newVal) => CheckMembers = newVal as ImmutableDictionary<int, ICheckMember> },
                { ImmutableContainer<ISectionDocumentSetting>.ContainerGuid, (newVal) => SectionDocumentSettings = newVal as ImmutableDictionary<int, ISectionDocumentSetting> },
                { ImmutableContainer<IMemberData>.ContainerGuid, (newVal) => MemberData = newVal as ImmutableDictionary<int, IMemberData> },
                { ImmutableContainer<IHingeElement1D>.ContainerGuid, (newVal) => Hinges = newVal as ImmutableDictionary<int, IHingeElement1D> },
                { ImmutableContainer<IFireExposureInSubStructure>.ContainerGuid, (newVal) => FireExposureInSubStructure = newVal as ImmutableDictionary<int, IFireExposureInSubStructure> },
                { ImmutableContainer<ISubStructureFireDesign>.ContainerGuid, (newVal) => SubStructureFireDesign = newVal as ImmutableDictionary<int, ISubStructureFireDesign> },
                { ImmutableContainer<IRigidLink>.ContainerGuid, (newVal) => RigidLinks = newVal as ImmutableDictionary<int, IRigidLink> },
                { ImmutableContainer<IMemberTapered>.ContainerGuid, (newVal) => MemberTapereds = newVal as ImmutableDictionary<int, IMemberTapered> },
                { ImmutableContainer<ISpan>.ContainerGuid, (newVal) => Spans = newVal as ImmutableDictionary<int, ISpan> },
                { ImmutableContainer<ICheckMemberOld>.ContainerGuid, (newVal) => CheckMembersOld = newVal as ImmutableDictionary<int, ICheckMemberOld> }
            };

            return resolutionDictionary.ToFrozenDictionary();
        }


        /// <summary>
        /// Assigns the backing fields directly, not through the properties, so no stamps are
        /// written. Both copying constructors copy containerHash themselves just before calling
        /// this, which keeps stamps and contents matched.
        /// </summary>
        private void CopyDictionariesShallow(ContainerStorageImmutable src)
        {
            ideaLogger.LogDebug($"CopyDictionariesShallow StorageId = {UniqueId}");
            this.m_Points = src.m_Points;
            this.m_PointsOnLine = src.m_PointsOnLine;
            this.m_Segments3D = src.m_Segments3D;
            this.m_LineSegments3D = src.m_LineSegments3D;
            this.m_Polylines3D = src.m_Polylines3D;
            this.m_CoordSystems = src.m_CoordSystems;
            this.m_Elements1D = src.m_Elements1D;
            this.m_Members1D = src.m_Members1D;
            this.m_Materials = src.m_Materials;
            this.m_CrossSections = src.m_CrossSections;
            this.m_ProjectData = src.m_ProjectData;
            this.m_PointSupportNodes = src.m_PointSupportNodes;
            this.m_StructurePointSupportNodes = src.m_StructurePointSupportNodes;
            this.m_LoadInPoints = src.m_LoadInPoints;
            this.m_LoadOnLines = src.m_LoadOnLines;
            this.m_PointLoadOnLines = src.m_PointLoadOnLines;
            this.m_LoadGroups = src.m_LoadGroups;
            this.m_LoadCases = src.m_LoadCases;
            this.m_StructureLoadCases = src.m_StructureLoadCases;
            this.m_CombiItems = src.m_CombiItems;
            this.m_CombiInputs = src.m_CombiInputs;
            this.m_ResultClassProviderDictionaries = src.m_ResultClassProviderDictionaries;
            this.m_ConnectionPoints = src.m_ConnectionPoints;
            this.m_ConnectedMembers = src.m_ConnectedMembers;
            this.m_DesignMembers = src.m_DesignMembers;
            this.m_SubStructures = src.m_SubStructures;
            this.m_SubStructureGeometries = src.m_SubStructureGeometries;
            this.m_SubStructureLoadings = src.m_SubStructureLoadings;
            this.m_DesignMembersInSubStructure = src.m_DesignMembersInSubStructure;
            this.m_DesignMemberOperations = src.m_DesignMemberOperations;
            this.m_BoltAssemblies = src.m_BoltAssemblies;
            this.m_ReinforcedDesignMembers = src.m_ReinforcedDesignMembers;
            this.m_ProjectsDataConcreteEc2 = src.m_ProjectsDataConcreteEc2;
            this.m_ProjectsDataConcreteGFRP = src.m_ProjectsDataConcreteGFRP;
            this.m_ProjectsDataConcreteSIA = src.m_ProjectsDataConcreteSIA;
            this.m_MatPrestressSteels = src.m_MatPrestressSteels;
            this.m_MatReinforcements = src.m_MatReinforcements;
            this.m_CssComponents = src.m_CssComponents;
            this.m_ReinforcedSections = src.m_ReinforcedSections;
            this.m_RebarShapes = src.m_RebarShapes;
            this.m_RebarSingles = src.m_RebarSingles;
            this.m_RebarStirrups = src.m_RebarStirrups;
            this.m_ProjectDataConcretes = src.m_ProjectDataConcretes;
            this.m_CalculationSetups = src.m_CalculationSetups;
            this.m_CheckMembers = src.m_CheckMembers;
            this.m_SectionDocumentSettings = src.m_SectionDocumentSettings;
            this.m_MemberData = src.m_MemberData;
            this.m_Hinges = src.m_Hinges;
            this.m_FireExposureInSubStructure = src.m_FireExposureInSubStructure;
            this.m_SubStructureFireDesign = src.m_SubStructureFireDesign;
            this.m_RigidLinks = src.m_RigidLinks;
            this.m_MemberTapereds = src.m_MemberTapereds;
            this.m_Spans = src.m_Spans;
            // A field left out of this list would stay at Empty in the copy while its stamp was
            // still copied. GetChangedContainers would then not report the mismatch, so this list
            // has to cover every container field.
            this.m_CheckMembersOld = src.m_CheckMembersOld;
            // Named map (immutable, shared)
            this.m_namedMap = src.m_namedMap;
        }

        /// <summary>
        /// Builds a new Guid-to-dictionary map from the properties' current values, with the same
        /// 54 keys as the caches. It backs the Containers getter and is rebuilt on every call. A
        /// property holding null appears with a null value rather than being left out.
        /// </summary>
        private Dictionary<Guid, object> GetContainers()
        {
            var dictionary = new Dictionary<Guid, object>
            {
                { ImmutableContainer<IPoint3D>.ContainerGuid, Points },
                { ImmutableContainer<IPointOnLine>.ContainerGuid, PointsOnLine },
                { ImmutableContainer<ISegment3D>.ContainerGuid, Segments3D },
                { ImmutableContainer<ILineSegment3D>.ContainerGuid, LineSegments3D },
                { ImmutableContainer<IPolyLine3D>.ContainerGuid, Polylines3D },
                { ImmutableContainer<ICoordSystem>.ContainerGuid, CoordSystems },
                { ImmutableContainer<IElement1D>.ContainerGuid, Elements1D },
                { ImmutableContainer<IMember1D>.ContainerGuid, Members1D},
                { ImmutableContainer<IMaterial>.ContainerGuid, Materials},
                { ImmutableContainer<ICrossSection>.ContainerGuid, CrossSections},
                { ImmutableContainer<IProjectData>.ContainerGuid, ProjectData},
                { ImmutableContainer<IPointSupportNode>.ContainerGuid, PointSupportNodes},
                { ImmutableContainer<IStructurePointSupportNode>.ContainerGuid, StructurePointSupportNodes},
                { ImmutableContainer<ILoadInPoint>.ContainerGuid, LoadInPoints},
                { ImmutableContainer<ILoadOnLine>.ContainerGuid, LoadOnLines},
                { ImmutableContainer<IPointLoadOnLine>.ContainerGuid, PointLoadOnLines},
                { ImmutableContainer<ILoadGroup>.ContainerGuid, LoadGroups},
                { ImmutableContainer<ILoadCase>.ContainerGuid, LoadCases},
                { ImmutableContainer<IStructureLoadCase>.ContainerGuid, StructureLoadCases},
                { ImmutableContainer<ICombiItem>.ContainerGuid, CombiItems},
                { ImmutableContainer<ICombiInput>.ContainerGuid, CombiInputs},
                { ImmutableContainer<IResultClassProviderDictionary>.ContainerGuid, ResultClassProviderDictionaries},
                { ImmutableContainer<IConnectionPoint>.ContainerGuid, ConnectionPoints},
                { ImmutableContainer<IConnectedMember>.ContainerGuid, ConnectedMembers},
                { ImmutableContainer<IDesignMember>.ContainerGuid, DesignMembers},
                { ImmutableContainer<ISubStructure>.ContainerGuid, SubStructures},
                { ImmutableContainer<ISubStructureGeometry>.ContainerGuid, SubStructureGeometries},
                { ImmutableContainer<ISubStructureLoading>.ContainerGuid, SubStructureLoadings},
                { ImmutableContainer<IDesignMemberInSubStructure>.ContainerGuid, DesignMembersInSubStructure},
                { ImmutableContainer<IDesignMemberOperations>.ContainerGuid, DesignMemberOperations},
                { ImmutableContainer<IBoltAssembly>.ContainerGuid, BoltAssemblies},
                { ImmutableContainer<IReinforcedDesignMember>.ContainerGuid, ReinforcedDesignMembers},
                { ImmutableContainer<IProjectDataConcreteEc2>.ContainerGuid, ProjectsDataConcreteEc2},
                { ImmutableContainer<IProjectDataConcreteGFRP>.ContainerGuid, ProjectsDataConcreteGFRP},
                { ImmutableContainer<IProjectDataConcreteSIA>.ContainerGuid, ProjectsDataConcreteSIA},
                { ImmutableContainer<IMatPrestressSteel>.ContainerGuid, MatPrestressSteels},
                { ImmutableContainer<IMatReinforcement>.ContainerGuid, MatReinforcements},
                { ImmutableContainer<ICssComponent>.ContainerGuid, CssComponents},
                { ImmutableContainer<IReinforcedSection>.ContainerGuid, ReinforcedSections},
                { ImmutableContainer<IRebarShape>.ContainerGuid, RebarShapes},
                { ImmutableContainer<IRebarSingle>.ContainerGuid, RebarSingles},
                { ImmutableContainer<IRebarStirrups>.ContainerGuid, RebarStirrups},
                { ImmutableContainer<IProjectDataConcrete>.ContainerGuid, ProjectDataConcretes},
                { ImmutableContainer<ICalculationSetup>.ContainerGuid, CalculationSetups},
                { ImmutableContainer<ICheckMember>.ContainerGuid, CheckMembers},
                { ImmutableContainer<ISectionDocumentSetting>.ContainerGuid, SectionDocumentSettings},
                { ImmutableContainer<IMemberData>.ContainerGuid, MemberData},
                { ImmutableContainer<IHingeElement1D>.ContainerGuid, Hinges},
                { ImmutableContainer<IFireExposureInSubStructure>.ContainerGuid, FireExposureInSubStructure},
                { ImmutableContainer<ISubStructureFireDesign>.ContainerGuid, SubStructureFireDesign},
                { ImmutableContainer<IRigidLink>.ContainerGuid, RigidLinks},
                { ImmutableContainer<IMemberTapered>.ContainerGuid, MemberTapereds},
                { ImmutableContainer<ISpan>.ContainerGuid, Spans},
                { ImmutableContainer<ICheckMemberOld>.ContainerGuid, CheckMembersOld}
            };

            return dictionary;
        }

        /// <summary>
        /// Copies each container the source offers, element by element, into a new
        /// ImmutableDictionary, and then copies the named map. Containers the source does not offer
        /// keep their initial Empty value and get no stamp.
        /// </summary>
        private void ReadFromStorage(IContainerStorage storage)
        {
            // The source's TryGetContainer decides whether a container is present. A false result
            // skips that container entirely rather than assigning an empty one to it.
            if (storage.TryGetContainer<IPoint3D>(out var container1))
            {
                // A builder collects all elements before a single ToImmutable call. This avoids
                // creating an intermediate immutable dictionary for each element added.
                var builder1 = ImmutableDictionary.CreateBuilder<int, IPoint3D>();
                builder1.AddRange(container1.GetElements());
                // Assigning through the property stamps the container. Each read container
                // therefore gets a stamp, while containers the source lacks do not.
                Points = builder1.ToImmutable();
            }
            if (storage.TryGetContainer<IPointOnLine>(out var container2))
            {
                var builder2 = ImmutableDictionary.CreateBuilder<int, IPointOnLine>();
                builder2.AddRange(container2.GetElements());
                PointsOnLine = builder2.ToImmutable();
            }
            if (storage.TryGetContainer<ISegment3D>(out var container3))
            {
                var builder3 = ImmutableDictionary.CreateBuilder<int, ISegment3D>();
                builder3.AddRange(container3.GetElements());
                Segments3D = builder3.ToImmutable();
            }
            if (storage.TryGetContainer<ILineSegment3D>(out var container4))
            {
                var builder4 = ImmutableDictionary.CreateBuilder<int, ILineSegment3D>();
                builder4.AddRange(container4.GetElements());
                LineSegments3D = builder4.ToImmutable();
            }
            if (storage.TryGetContainer<IPolyLine3D>(out var container5))
            {
                var builder5 = ImmutableDictionary.CreateBuilder<int, IPolyLine3D>();
                builder5.AddRange(container5.GetElements());
                Polylines3D = builder5.ToImmutable();
            }
            if (storage.TryGetContainer<ICoordSystem>(out var container6))
            {
                var builder6 = ImmutableDictionary.CreateBuilder<int, ICoordSystem>();
                builder6.AddRange(container6.GetElements());
                CoordSystems = builder6.ToImmutable();
            }
            if (storage.TryGetContainer<IElement1D>(out var container7))
            {
                var builder7 = ImmutableDictionary.CreateBuilder<int, IElement1D>();
                builder7.AddRange(container7.GetElements());
                Elements1D = builder7.ToImmutable();
            }
            if (storage.TryGetContainer<IMember1D>(out var container8))
            {
                var builder8 = ImmutableDictionary.CreateBuilder<int, IMember1D>();
                builder8.AddRange(container8.GetElements());
                Members1D = builder8.ToImmutable();
            }
            if (storage.TryGetContainer<IMaterial>(out var container9))
            {
                var builder9 = ImmutableDictionary.CreateBuilder<int, IMaterial>();
                builder9.AddRange(container9.GetElements());
                Materials = builder9.ToImmutable();
            }
            if (storage.TryGetContainer<ICrossSection>(out var container10))
            {
                var builder10 = ImmutableDictionary.CreateBuilder<int, ICrossSection>();
                builder10.AddRange(container10.GetElements());
                CrossSections = builder10.ToImmutable();
            }
            if (storage.TryGetContainer<IProjectData>(out var container11))
            {
                var builder11 = ImmutableDictionary.CreateBuilder<int, IProjectData>();
                builder11.AddRange(container11.GetElements());
                ProjectData = builder11.ToImmutable();
            }
            if (storage.TryGetContainer<IPointSupportNode>(out var container12))
            {
                var builder12 = ImmutableDictionary.CreateBuilder<int, IPointSupportNode>();
                builder12.AddRange(container12.GetElements());
                PointSupportNodes = builder12.ToImmutable();
            }
            if (storage.TryGetContainer<IStructurePointSupportNode>(out var container13))
            {
                var builder13 = ImmutableDictionary.CreateBuilder<int, IStructurePointSupportNode>();
                builder13.AddRange(container13.GetElements());
                StructurePointSupportNodes = builder13.ToImmutable();
            }
            if (storage.TryGetContainer<ILoadInPoint>(out var container14))
            {
                var builder14 = ImmutableDictionary.CreateBuilder<int, ILoadInPoint>();
                builder14.AddRange(container14.GetElements());
                LoadInPoints = builder14.ToImmutable();
            }
            if (storage.TryGetContainer<ILoadOnLine>(out var container15))
            {
                var builder15 = ImmutableDictionary.CreateBuilder<int, ILoadOnLine>();
                builder15.AddRange(container15.GetElements());
                LoadOnLines = builder15.ToImmutable();
            }
            if (storage.TryGetContainer<IPointLoadOnLine>(out var container16))
            {
                var builder16 = ImmutableDictionary.CreateBuilder<int, IPointLoadOnLine>();
                builder16.AddRange(container16.GetElements());
                PointLoadOnLines = builder16.ToImmutable();
            }
            if (storage.TryGetContainer<ILoadGroup>(out var container17))
            {
                var builder17 = ImmutableDictionary.CreateBuilder<int, ILoadGroup>();
                builder17.AddRange(container17.GetElements());
                LoadGroups = builder17.ToImmutable();
            }
            if (storage.TryGetContainer<ILoadCase>(out var container18))
            {
                var builder18 = ImmutableDictionary.CreateBuilder<int, ILoadCase>();
                builder18.AddRange(container18.GetElements());
                LoadCases = builder18.ToImmutable();
            }
            if (storage.TryGetContainer<IStructureLoadCase>(out var container19))
            {
                var builder19 = ImmutableDictionary.CreateBuilder<int, IStructureLoadCase>();
                builder19.AddRange(container19.GetElements());
                StructureLoadCases = builder19.ToImmutable();
            }
            if (storage.TryGetContainer<ICombiItem>(out var container20))
            {
                var builder20 = ImmutableDictionary.CreateBuilder<int, ICombiItem>();
                builder20.AddRange(container20.GetElements());
                CombiItems = builder20.ToImmutable();
            }
            if (storage.TryGetContainer<ICombiInput>(out var container21))
            {
                var builder21 = ImmutableDictionary.CreateBuilder<int, ICombiInput>();
                builder21.AddRange(container21.GetElements());
                CombiInputs = builder21.ToImmutable();
            }
            if (storage.TryGetContainer<IResultClassProviderDictionary>(out var container22))
            {
                var builder22 = ImmutableDictionary.CreateBuilder<int, IResultClassProviderDictionary>();
                builder22.AddRange(container22.GetElements());
                ResultClassProviderDictionaries = builder22.ToImmutable();
            }
            if (storage.TryGetContainer<IConnectionPoint>(out var container23))
            {
                var builder23 = ImmutableDictionary.CreateBuilder<int, IConnectionPoint>();
                builder23.AddRange(container23.GetElements());
                ConnectionPoints = builder23.ToImmutable();
            }
            if (storage.TryGetContainer<IConnectedMember>(out var container24))
            {
                var builder24 = ImmutableDictionary.CreateBuilder<int, IConnectedMember>();
                builder24.AddRange(container24.GetElements());
                ConnectedMembers = builder24.ToImmutable();
            }
            // The alias again resolves IDesignMember to GALVENO.Common.CheckMember.IDesignMember.
            // The source has to offer a container of that exact interface for this block to run.
            if (storage.TryGetContainer<IDesignMember>(out var container25))
            {
                var builder25 = ImmutableDictionary.CreateBuilder<int, IDesignMember>();
                builder25.AddRange(container25.GetElements());
                DesignMembers = builder25.ToImmutable();
            }
            if (storage.TryGetContainer<ISubStructure>(out var container26))
            {
                var builder26 = ImmutableDictionary.CreateBuilder<int, ISubStructure>();
                builder26.AddRange(container26.GetElements());
                SubStructures = builder26.ToImmutable();
            }
            if (storage.TryGetContainer<ISubStructureGeometry>(out var container27))
            {
                var builder27 = ImmutableDictionary.CreateBuilder<int, ISubStructureGeometry>();
                builder27.AddRange(container27.GetElements());
                SubStructureGeometries = builder27.ToImmutable();
            }
            if (storage.TryGetContainer<ISubStructureLoading>(out var container28))
            {
                var builder28 = ImmutableDictionary.CreateBuilder<int, ISubStructureLoading>();
                builder28.AddRange(container28.GetElements());
                SubStructureLoadings = builder28.ToImmutable();
            }
            if (storage.TryGetContainer<IDesignMemberInSubStructure>(out var container29))
            {
                var builder29 = ImmutableDictionary.CreateBuilder<int, IDesignMemberInSubStructure>();
                builder29.AddRange(container29.GetElements());
                DesignMembersInSubStructure = builder29.ToImmutable();
            }
            if (storage.TryGetContainer<IDesignMemberOperations>(out var container30))
            {
                var builder30 = ImmutableDictionary.CreateBuilder<int, IDesignMemberOperations>();
                builder30.AddRange(container30.GetElements());
                DesignMemberOperations = builder30.ToImmutable();
            }
            if (storage.TryGetContainer<IBoltAssembly>(out var container31))
            {
                var builder31 = ImmutableDictionary.CreateBuilder<int, IBoltAssembly>();
                builder31.AddRange(container31.GetElements());
                BoltAssemblies = builder31.ToImmutable();
            }
            if (storage.TryGetContainer<IReinforcedDesignMember>(out var container32))
            {
                var builder32 = ImmutableDictionary.CreateBuilder<int, IReinforcedDesignMember>();
                builder32.AddRange(container32.GetElements());
                ReinforcedDesignMembers = builder32.ToImmutable();
            }
            if (storage.TryGetContainer<IProjectDataConcreteEc2>(out var container33))
            {
                var builder33 = ImmutableDictionary.CreateBuilder<int, IProjectDataConcreteEc2>();
                builder33.AddRange(container33.GetElements());
                ProjectsDataConcreteEc2 = builder33.ToImmutable();
            }
            if (storage.TryGetContainer<IProjectDataConcreteGFRP>(out var container34))
            {
                var builder34 = ImmutableDictionary.CreateBuilder<int, IProjectDataConcreteGFRP>();
                builder34.AddRange(container34.GetElements());
                ProjectsDataConcreteGFRP = builder34.ToImmutable();
            }
            if (storage.TryGetContainer<IProjectDataConcreteSIA>(out var container35))
            {
                var builder35 = ImmutableDictionary.CreateBuilder<int, IProjectDataConcreteSIA>();
                builder35.AddRange(container35.GetElements());
                ProjectsDataConcreteSIA = builder35.ToImmutable();
            }
            if (storage.TryGetContainer<IMatPrestressSteel>(out var container36))
            {
                var builder36 = ImmutableDictionary.CreateBuilder<int, IMatPrestressSteel>();
                builder36.AddRange(container36.GetElements());
                MatPrestressSteels = builder36.ToImmutable();
            }
            if (storage.TryGetContainer<IMatReinforcement>(out var container37))
            {
                var builder37 = ImmutableDictionary.CreateBuilder<int, IMatReinforcement>();
                builder37.AddRange(container37.GetElements());
                MatReinforcements = builder37.ToImmutable();
            }
            if (storage.TryGetContainer<ICssComponent>(out var container38))
            {
                var builder38 = ImmutableDictionary.CreateBuilder<int, ICssComponent>();
                builder38.AddRange(container38.GetElements());
                CssComponents = builder38.ToImmutable();
            }
            if (storage.TryGetContainer<IReinforcedSection>(out var container39))
            {
                var builder39 = ImmutableDictionary.CreateBuilder<int, IReinforcedSection>();
                builder39.AddRange(container39.GetElements());
                ReinforcedSections = builder39.ToImmutable();
            }
            if (storage.TryGetContainer<IRebarShape>(out var container40))
            {
                var builder40 = ImmutableDictionary.CreateBuilder<int, IRebarShape>();
                builder40.AddRange(container40.GetElements());
                RebarShapes = builder40.ToImmutable();
            }
            if (storage.TryGetContainer<IRebarSingle>(out var container41))
            {
                var builder41 = ImmutableDictionary.CreateBuilder<int, IRebarSingle>();
                builder41.AddRange(container41.GetElements());
                RebarSingles = builder41.ToImmutable();
            }
            if (storage.TryGetContainer<IRebarStirrups>(out var container42))
            {
                var builder42 = ImmutableDictionary.CreateBuilder<int, IRebarStirrups>();
                builder42.AddRange(container42.GetElements());
                RebarStirrups = builder42.ToImmutable();
            }
            if (storage.TryGetContainer<IProjectDataConcrete>(out var container43))
            {
                var builder43 = ImmutableDictionary.CreateBuilder<int, IProjectDataConcrete>();
                builder43.AddRange(container43.GetElements());
                ProjectDataConcretes = builder43.ToImmutable();
            }
            if (storage.TryGetContainer<ICalculationSetup>(out var container44))
            {
                var builder44 = ImmutableDictionary.CreateBuilder<int, ICalculationSetup>();
                builder44.AddRange(container44.GetElements());
                CalculationSetups = builder44.ToImmutable();
            }
            if (storage.TryGetContainer<ICheckMember>(out var container45))
            {
                var builder45 = ImmutableDictionary.CreateBuilder<int, ICheckMember>();
                builder45.AddRange(container45.GetElements());
                CheckMembers = builder45.ToImmutable();
            }
            if (storage.TryGetContainer<ISectionDocumentSetting>(out var container46))
            {
                var builder46 = ImmutableDictionary.CreateBuilder<int, ISectionDocumentSetting>();
                builder46.AddRange(container46.GetElements());
                SectionDocumentSettings = builder46.ToImmutable();
            }
            if (storage.TryGetContainer<IMemberData>(out var container47))
            {
                var builder47 = ImmutableDictionary.CreateBuilder<int, IMemberData>();
                builder47.AddRange(container47.GetElements());
                MemberData = builder47.ToImmutable();
            }
            if (storage.TryGetContainer<IHingeElement1D>(out var container48))
            {
                var builder48 = ImmutableDictionary.CreateBuilder<int, IHingeElement1D>();
                builder48.AddRange(container48.GetElements());
                Hinges = builder48.ToImmutable();
            }
            if (storage.TryGetContainer<IFireExposureInSubStructure>(out var container49))
            {
                var builder49 = ImmutableDictionary.CreateBuilder<int, IFireExposureInSubStructure>();
                builder49.AddRange(container49.GetElements());
                FireExposureInSubStructure = builder49.ToImmutable();
            }
            if (storage.TryGetContainer<ISubStructureFireDesign>(out var container50))
            {
                var builder50 = ImmutableDictionary.CreateBuilder<int, ISubStructureFireDesign>();
                builder50.AddRange(container50.GetElements());
                SubStructureFireDesign = builder50.ToImmutable();
            }
            if (storage.TryGetContainer<IRigidLink>(out var container51))
            {
                var builder51 = ImmutableDictionary.CreateBuilder<int, IRigidLink>();
                builder51.AddRange(container51.GetElements());
                RigidLinks = builder51.ToImmutable();
            }
            if (storage.TryGetContainer<IMemberTapered>(out var container52))
            {
                var builder52 = ImmutableDictionary.CreateBuilder<int, IMemberTapered>();
                builder52.AddRange(container52.GetElements());
                MemberTapereds = builder52.ToImmutable();
            }
            if (storage.TryGetContainer<ISpan>(out var container53))
            {
                var builder53 = ImmutableDictionary.CreateBuilder<int, ISpan>();
                builder53.AddRange(container53.GetElements());
                Spans = builder53.ToImmutable();
            }
            // Each block repeats the Points pattern for its own type. Block order does not matter,
            // since each block touches only its own field and stamp.
            if (storage.TryGetContainer<ICheckMemberOld>(out var container54))
            {
                var builder54 = ImmutableDictionary.CreateBuilder<int, ICheckMemberOld>();
                builder54.AddRange(container54.GetElements());
                CheckMembersOld = builder54.ToImmutable();
            }
            // Named map
            m_namedMap = ImmutableNamedInstanceMap.CreateRange(storage.NamedInstanceMap);
        }

        /// <summary>
        /// Assigns an empty dictionary to every container through its setter, so all 54 containers
        /// get a stamp, and then starts a new empty named map. Only the default constructor calls
        /// it, after containerHash exists.
        /// </summary>
        private void CreateEmpty()
        {
            // An empty builder's ToImmutable gives an empty dictionary. The fields already hold
            // Empty, so the effect that matters here is the stamp each setter writes.
            var builder1 = ImmutableDictionary.CreateBuilder<int, IPoint3D>();
            Points = builder1.ToImmutable();

            var builder2 = ImmutableDictionary.CreateBuilder<int, IPointOnLine>();
            PointsOnLine = builder2.ToImmutable();

            var builder3 = ImmutableDictionary.CreateBuilder<int, ISegment3D>();
            Segments3D = builder3.ToImmutable();

            var builder4 = ImmutableDictionary.CreateBuilder<int, ILineSegment3D>();
            LineSegments3D = builder4.ToImmutable();

            var builder5 = ImmutableDictionary.CreateBuilder<int, IPolyLine3D>();
            Polylines3D = builder5.ToImmutable();

            var builder6 = ImmutableDictionary.CreateBuilder<int, ICoordSystem>();
            CoordSystems = builder6.ToImmutable();

            var builder7 = ImmutableDictionary.CreateBuilder<int, IElement1D>();
            Elements1D = builder7.ToImmutable();

            var builder8 = ImmutableDictionary.CreateBuilder<int, IMember1D>();
            Members1D = builder8.ToImmutable();

            var builder9 = ImmutableDictionary.CreateBuilder<int, IMaterial>();
            Materials = builder9.ToImmutable();

            var builder10 = ImmutableDictionary.CreateBuilder<int, ICrossSection>();
            CrossSections = builder10.ToImmutable();

            var builder11 = ImmutableDictionary.CreateBuilder<int, IProjectData>();
            ProjectData = builder11.ToImmutable();

            var builder12 = ImmutableDictionary.CreateBuilder<int, IPointSupportNode>();
            PointSupportNodes = builder12.ToImmutable();

            var builder13 = ImmutableDictionary.CreateBuilder<int, IStructurePointSupportNode>();
            StructurePointSupportNodes = builder13.ToImmutable();

            var builder14 = ImmutableDictionary.CreateBuilder<int, ILoadInPoint>();
            LoadInPoints = builder14.ToImmutable();

            var builder15 = ImmutableDictionary.CreateBuilder<int, ILoadOnLine>();
            LoadOnLines = builder15.ToImmutable();

            var builder16 = ImmutableDictionary.CreateBuilder<int, IPointLoadOnLine>();
            PointLoadOnLines = builder16.ToImmutable();

            var builder17 = ImmutableDictionary.CreateBuilder<int, ILoadGroup>();
            LoadGroups = builder17.ToImmutable();

            var builder18 = ImmutableDictionary.CreateBuilder<int, ILoadCase>();
            LoadCases = builder18.ToImmutable();

            var builder19 = ImmutableDictionary.CreateBuilder<int, IStructureLoadCase>();
            StructureLoadCases = builder19.ToImmutable();

            var builder20 = ImmutableDictionary.CreateBuilder<int, ICombiItem>();
            CombiItems = builder20.ToImmutable();

            var builder21 = ImmutableDictionary.CreateBuilder<int, ICombiInput>();
            CombiInputs = builder21.ToImmutable();

            var builder22 = ImmutableDictionary.CreateBuilder<int, IResultClassProviderDictionary>();
            ResultClassProviderDictionaries = builder22.ToImmutable();

            var builder23 = ImmutableDictionary.CreateBuilder<int, IConnectionPoint>();
            ConnectionPoints = builder23.ToImmutable();

            var builder24 = ImmutableDictionary.CreateBuilder<int, IConnectedMember>();
            ConnectedMembers = builder24.ToImmutable();

            var builder25 = ImmutableDictionary.CreateBuilder<int, IDesignMember>();
            DesignMembers = builder25.ToImmutable();

            var builder26 = ImmutableDictionary.CreateBuilder<int, ISubStructure>();
            SubStructures = builder26.ToImmutable();

            var builder27 = ImmutableDictionary.CreateBuilder<int, ISubStructureGeometry>();
            SubStructureGeometries = builder27.ToImmutable();

            var builder28 = ImmutableDictionary.CreateBuilder<int, ISubStructureLoading>();
            SubStructureLoadings = builder28.ToImmutable();

            var builder29 = ImmutableDictionary.CreateBuilder<int, IDesignMemberInSubStructure>();
            DesignMembersInSubStructure = builder29.ToImmutable();

            var builder30 = ImmutableDictionary.CreateBuilder<int, IDesignMemberOperations>();
            DesignMemberOperations = builder30.ToImmutable();

            var builder31 = ImmutableDictionary.CreateBuilder<int, IBoltAssembly>();
            BoltAssemblies = builder31.ToImmutable();

            var builder32 = ImmutableDictionary.CreateBuilder<int, IReinforcedDesignMember>();
            ReinforcedDesignMembers = builder32.ToImmutable();

            var builder33 = ImmutableDictionary.CreateBuilder<int, IProjectDataConcreteEc2>();
            ProjectsDataConcreteEc2 = builder33.ToImmutable();

            var builder34 = ImmutableDictionary.CreateBuilder<int, IProjectDataConcreteGFRP>();
            ProjectsDataConcreteGFRP = builder34.ToImmutable();

            var builder35 = ImmutableDictionary.CreateBuilder<int, IProjectDataConcreteSIA>();
            ProjectsDataConcreteSIA = builder35.ToImmutable();

            var builder36 = ImmutableDictionary.CreateBuilder<int, IMatPrestressSteel>();
            MatPrestressSteels = builder36.ToImmutable();

            var builder37 = ImmutableDictionary.CreateBuilder<int, IMatReinforcement>();
            MatReinforcements = builder37.ToImmutable();

            var builder38 = ImmutableDictionary.CreateBuilder<int, ICssComponent>();
            CssComponents = builder38.ToImmutable();

            var builder39 = ImmutableDictionary.CreateBuilder<int, IReinforcedSection>();
            ReinforcedSections = builder39.ToImmutable();

            var builder40 = ImmutableDictionary.CreateBuilder<int, IRebarShape>();
            RebarShapes = builder40.ToImmutable();

            var builder41 = ImmutableDictionary.CreateBuilder<int, IRebarSingle>();
            RebarSingles = builder41.ToImmutable();

            var builder42 = ImmutableDictionary.CreateBuilder<int, IRebarStirrups>();
            RebarStirrups = builder42.ToImmutable();

            var builder43 = ImmutableDictionary.CreateBuilder<int, IProjectDataConcrete>();
            ProjectDataConcretes = builder43.ToImmutable();

            var builder44 = ImmutableDictionary.CreateBuilder<int, ICalculationSetup>();
            CalculationSetups = builder44.ToImmutable();

            var builder45 = ImmutableDictionary.CreateBuilder<int, ICheckMember>();
            CheckMembers = builder45.ToImmutable();

            var builder46 = ImmutableDictionary.CreateBuilder<int, ISectionDocumentSetting>();
            SectionDocumentSettings = builder46.ToImmutable();

            var builder47 = ImmutableDictionary.CreateBuilder<int, IMemberData>();
            MemberData = builder47.ToImmutable();

            var builder48 = ImmutableDictionary.CreateBuilder<int, IHingeElement1D>();
            Hinges = builder48.ToImmutable();

            var builder49 = ImmutableDictionary.CreateBuilder<int, IFireExposureInSubStructure>();
            FireExposureInSubStructure = builder49.ToImmutable();

            var builder50 = ImmutableDictionary.CreateBuilder<int, ISubStructureFireDesign>();
            SubStructureFireDesign = builder50.ToImmutable();

            var builder51 = ImmutableDictionary.CreateBuilder<int, IRigidLink>();
            RigidLinks = builder51.ToImmutable();

            var builder52 = ImmutableDictionary.CreateBuilder<int, IMemberTapered>();
            MemberTapereds = builder52.ToImmutable();

            var builder53 = ImmutableDictionary.CreateBuilder<int, ISpan>();
            Spans = builder53.ToImmutable();

            var builder54 = ImmutableDictionary.CreateBuilder<int, ICheckMemberOld>();
            // After this last assignment containerHash holds 54 stamps.
            CheckMembersOld = builder54.ToImmutable();

            // Named map default empty
            m_namedMap = new ImmutableNamedInstanceMap();
        }

		public void CopyTo(Stream stream)
		{
			// Writes whatever the provider's current storage is. Because the constructors rebind
			// the provider, that is normally the store built last on this provider; when that is
			// this store, there is no other storage to write and it throws.
			IContainerStorage storage = storageProvider.GetStorage();
			// Uses reference comparison, so only this exact instance causes the exception; any
			// other storage returned by the provider is passed the stream.
			if (ReferenceEquals(storage, this))
			{
				throw new NotSupportedException("This storage cannot be written.");
			}
			storage.CopyTo(stream);
		}
	}
}
