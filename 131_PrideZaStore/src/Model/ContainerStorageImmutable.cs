/*
 * Keeps a set of typed object collections, each an ImmutableDictionary<int, T> held in its own
 * property, and changes them only by swapping in whole dictionaries. Every property setter writes
 * a fresh random Guid into containerHash under that container's GUID, and GetChangedContainers
 * compares these stamps between two storages. Lookups by GUID go through three lazily built frozen
 * tables of closures, which read, wrap or assign the properties at call time. The copy
 * constructors share the source's dictionary references and stamps and repoint the shared storage
 * provider to the new instance. A storage of any other kind is read element by element into new
 * dictionaries.
 */
using System;
using System.Collections;
using System.Collections.Frozen;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.IO;
using System.Linq;

using CI.DataModel;

using SyneLin.StructModel.Libraries.ConstructionStage;

using PrideZa.Diagnostics;

namespace PrideZa.Store.Model {
	/// <summary>
	/// Adding a container type means touching every parallel list in this class: a backing field
	/// with a stamping property, an entry in each of the three cache builders, and a line in
	/// CopyDictionariesShallow, GetContainers, ReadFromStorage and CreateEmpty. A type left out of
	/// the read table makes GetDictionary return null, so IsContainer and TryGetContainer report it
	/// as absent. A type left out of the setter table makes SetImmutableDictionary drop its writes
	/// without any error.
	/// </summary>
	public class ContainerStorageImmutable : IContainerStorage {
		/// <summary>
		/// One static logger serves every instance, so each message carries UniqueId to tell apart
		/// the storages that share a provider.
		/// </summary>
		static readonly PrideZa.Diagnostics.IIdeaLogger ideaLogger = PrideZa.Diagnostics.IdeaDiagnostics.GetLogger("PrideZa.Store.Model.ContainerStorageImmutable");

		/// <summary>
		/// Version stamps. The key is a container's ContainerGuid and the value is the random Guid
		/// written by the last assignment to that container's property. A stamp reflects no
		/// content: two storages match on a key only when one stamp was copied from the other, as
		/// the copy constructors do. A key appears only after its property has been assigned
		/// through the setter, so a storage filled by ReadFromStorage has keys only for the
		/// containers its source held.
		/// </summary>
		readonly Dictionary<Guid, Guid> containerHash;

		/// <summary>
		/// Shared rather than owned. The copy constructors take the source's provider and call
		/// SetStorage on it, so one provider serves a whole chain of storages and holds whichever
		/// of them was built last. The field is readonly, so it is never replaced after
		/// construction.
		/// </summary>
		[NonSerialized] readonly IContainerStorageProvider storageProvider;

		// Resolution caches - lazily initialized on first access
		[NonSerialized]
		FrozenDictionary<Guid, Func<IDictionary>> dictionaryResolutionCache;

		/// <summary>
		/// Maps a ContainerGuid to a factory that wraps this storage in a new
		/// ImmutableContainer&lt;T&gt;. It is built on the first GetImmutableContainer call and
		/// kept for the life of the instance. The factories capture this and not a dictionary, so
		/// replacing a property's value never leaves the table pointing at an old dictionary.
		/// </summary>
		[NonSerialized]
		FrozenDictionary<Guid, Func<IContainer>> containerResolutionCache;

		/// <summary>
		/// Maps a ContainerGuid to a closure that casts an untyped IDictionary and assigns it
		/// through the matching property, so writes made by GUID still bump the container's stamp.
		/// It is built on the first SetImmutableDictionary call.
		/// </summary>
		[NonSerialized]
		FrozenDictionary<Guid, Action<IDictionary>> dictionarySetterCache;

		/// <summary>
		/// Named-object map exposed through NamedInstanceMap and the two lookup helpers. It has no
		/// entry in containerHash, so GetChangedContainers never reports a change to it, and the
		/// copy constructors share the same reference with their source.
		/// </summary>
		ImmutableNamedInstanceMap m_namedMap;

		/// <summary>
		/// Starts a fresh storage that owns a new provider and has an empty, stamped dictionary in
		/// every container property.
		/// </summary>
		public ContainerStorageImmutable() {
			// Each instance gets its own random id, copies included, so a copy's id never equals
			// its source's.
			this.UniqueId = Guid.NewGuid();
			ideaLogger.LogDebug($"ContainerStorageImmutable() UniqueId = '{this.UniqueId}'");
			// This must exist before CreateEmpty runs, because every property assignment inside it
			// writes a stamp here. Moving this line below that call would make the first setter
			// throw NullReferenceException.
			this.containerHash = new Dictionary<Guid, Guid>();
			// The provider is created with this instance. Copy constructors built later from this
			// storage take over the same provider and repoint it with SetStorage.
			this.storageProvider = new ContainerStorageProvider(this);
			// After this call, containerHash holds a stamp for every container, no container
			// property is null, and m_namedMap is a new empty map.
			this.CreateEmpty();
		}

		/// <summary>
		/// Builds a storage from any IContainerStorage. For a source of this same class it behaves
		/// like the copy constructor below: dictionary references and stamps are shared. For any
		/// other source, each container the source reports is copied into a new immutable
		/// dictionary and given a fresh stamp unrelated to any other storage.
		/// </summary>
		public ContainerStorageImmutable(IContainerStorage storage) {
			this.UniqueId = Guid.NewGuid();
			ideaLogger.LogDebug($"ContainerStorageImmutable(storage) UniqueId = '{this.UniqueId}'");
			// The provider comes from the source. From the next line on, the source and this
			// instance share one provider that holds this instance.
			this.storageProvider = storage.StorageProvider;
			// This runs before any data is copied, so for the rest of the constructor the provider
			// already holds an instance that is still being filled.
			this.storageProvider.SetStorage(this);
			// A source of the same class can hand over its dictionaries directly, because they
			// cannot change after creation.
			if (storage is ContainerStorageImmutable immutableStorage) {
				// A new Dictionary seeded with the source's stamps. Later setter calls here change
				// only this copy's stamps and leave the source's as they are. Until either side
				// assigns a property, the identical stamps make GetChangedContainers report
				// nothing between the two.
				this.containerHash = new Dictionary<Guid, Guid>(immutableStorage.containerHash);
				// The stamps were copied on the line above. This call writes the fields directly,
				// without the setters, so it produces no new stamps.
				this.CopyDictionariesShallow(immutableStorage);
			} else {
				// Created before ReadFromStorage because each property assignment inside it writes
				// a stamp.
				this.containerHash = new Dictionary<Guid, Guid>();
				// Containers the source does not report keep the Empty value from their field
				// initializers and get no stamp.
				this.ReadFromStorage(storage);
			}
		}

		/// <summary>
		/// Copy constructor for this class, with the same outcome as the IContainerStorage
		/// constructor's same-class path. A null src fails at the log line with
		/// NullReferenceException before any field is set.
		/// </summary>
		public ContainerStorageImmutable(ContainerStorageImmutable src) {
			this.UniqueId = Guid.NewGuid();
			ideaLogger.LogDebug($"ContainerStorageImmutable(src) src.UniqueId = '{src.UniqueId}' UniqueId = '{this.UniqueId}'");
			this.storageProvider = src.storageProvider;
			// After this call, src and this copy share one provider, and that provider has been
			// given this copy. By the CopyTo note, this is the storage that both instances' CopyTo
			// calls will now ask it for.
			this.storageProvider.SetStorage(this);
			// The stamps are copied, not shared, so they diverge as soon as either storage assigns
			// a property.
			this.containerHash = new Dictionary<Guid, Guid>(src.containerHash);
			// The dictionary fields and m_namedMap become the same references as in src. The three
			// lookup tables stay null here and are built lazily, bound to this instance.
			this.CopyDictionariesShallow(src);
		}

		/// <summary>
		/// Acts as a snapshot view. Each get builds a new Dictionary from the current property
		/// values. Later assignments on this storage do not appear in a dictionary already
		/// returned, and adding to or removing from the result does not change the storage.
		/// </summary>
		public IDictionary<Guid, object> Containers {
			get => this.GetContainers();
			set => throw new NotImplementedException();
		}

		/// <summary>
		/// Returns the map reference itself. After a shallow copy, both storages return the same
		/// object.
		/// </summary>
		public IDictionary<string, object> NamedInstanceMap => this.m_namedMap;

		public bool NamedInstanceMapTryGetValue(string name, out object value) => this.m_namedMap.TryGetValue(name, out value);

		public bool NamedInstanceMapContainsKey(string name) => this.m_namedMap.ContainsKey(name);

		/// <summary>
		/// The private setter is used only by the constructors. Within this class the value appears
		/// only in log messages.
		/// </summary>
		public Guid UniqueId { get; private set; }
		/// <summary>
		/// The IContainerStorage constructor reads this from its source to join the same provider.
		/// </summary>
		public IContainerStorageProvider StorageProvider => this.storageProvider;

		/// <summary>
		/// Each backing field starts as ImmutableDictionary.Empty. That value remains whenever
		/// ReadFromStorage finds no matching container in its source, and because the field
		/// initializer does not go through the setter, no stamp is recorded for it.
		/// </summary>
		ImmutableDictionary<int, GALVENO.StructModel.Structure.IConnectionPoint> m_ConnectionPoints = ImmutableDictionary<int, GALVENO.StructModel.Structure.IConnectionPoint>.Empty;
		/// <summary>
		/// The getter returns the stored reference with no copy. The value cannot change, so a
		/// caller can keep it while this storage moves on to newer dictionaries.
		/// </summary>
		public ImmutableDictionary<int, GALVENO.StructModel.Structure.IConnectionPoint> ConnectionPoints {
			get => m_ConnectionPoints;
			set {
				this.m_ConnectionPoints = value;
				// Every assignment writes a new random stamp, even when it assigns the same
				// dictionary instance again. For example, a copy and its source both hold stamp S1
				// for this container; assigning ConnectionPoints on the copy stores S2, and
				// GetChangedContainers then lists this GUID from either side. A null value is
				// accepted and stamped like any other. Every other container property below
				// follows the same rule with its own ContainerGuid.
				this.containerHash[ImmutableContainer<GALVENO.StructModel.Structure.IConnectionPoint>.ContainerGuid] = Guid.NewGuid();
			}
		}

		ImmutableDictionary<int, GALVENO.StructModel.Structure.ISubStructure> m_SubStructures = ImmutableDictionary<int, GALVENO.StructModel.Structure.ISubStructure>.Empty;
		public ImmutableDictionary<int, GALVENO.StructModel.Structure.ISubStructure> SubStructures {
			get => m_SubStructures;
			set {
				this.m_SubStructures = value;
				this.containerHash[ImmutableContainer<GALVENO.StructModel.Structure.ISubStructure>.ContainerGuid] = Guid.NewGuid();
			}
		}

		ImmutableDictionary<int, GALVENO.StructModel.Libraries.Material.IMaterial> m_Materials = ImmutableDictionary<int, GALVENO.StructModel.Libraries.Material.IMaterial>.Empty;
		public ImmutableDictionary<int, GALVENO.StructModel.Libraries.Material.IMaterial> Materials {
			get => m_Materials;
			set {
				this.m_Materials = value;
				this.containerHash[ImmutableContainer<GALVENO.StructModel.Libraries.Material.IMaterial>.ContainerGuid] = Guid.NewGuid();
			}
		}

		ImmutableDictionary<int, GALVENO.StructModel.Libraries.CrossSection.ICrossSection> m_CrossSections = ImmutableDictionary<int, GALVENO.StructModel.Libraries.CrossSection.ICrossSection>.Empty;
		public ImmutableDictionary<int, GALVENO.StructModel.Libraries.CrossSection.ICrossSection> CrossSections {
			get => m_CrossSections;
			set {
				this.m_CrossSections = value;
				this.containerHash[ImmutableContainer<GALVENO.StructModel.Libraries.CrossSection.ICrossSection>.ContainerGuid] = Guid.NewGuid();
			}
		}

		ImmutableDictionary<int, GALVENO.StructModel.Libraries.Material.IBoltAssembly> m_BoltAssemblies = ImmutableDictionary<int, GALVENO.StructModel.Libraries.Material.IBoltAssembly>.Empty;
		public ImmutableDictionary<int, GALVENO.StructModel.Libraries.Material.IBoltAssembly> BoltAssemblies {
			get => m_BoltAssemblies;
			set {
				this.m_BoltAssemblies = value;
				this.containerHash[ImmutableContainer<GALVENO.StructModel.Libraries.Material.IBoltAssembly>.ContainerGuid] = Guid.NewGuid();
			}
		}

		ImmutableDictionary<int, GALVENO.ProjectData.IProjectData> m_ProjectData = ImmutableDictionary<int, GALVENO.ProjectData.IProjectData>.Empty;
		public ImmutableDictionary<int, GALVENO.ProjectData.IProjectData> ProjectData {
			get => m_ProjectData;
			set {
				this.m_ProjectData = value;
				this.containerHash[ImmutableContainer<GALVENO.ProjectData.IProjectData>.ContainerGuid] = Guid.NewGuid();
			}
		}

		ImmutableDictionary<int, GALVENO.Geometry3D.IPoint3D> m_Points = ImmutableDictionary<int, GALVENO.Geometry3D.IPoint3D>.Empty;
		public ImmutableDictionary<int, GALVENO.Geometry3D.IPoint3D> Points {
			get => m_Points;
			set {
				this.m_Points = value;
				this.containerHash[ImmutableContainer<GALVENO.Geometry3D.IPoint3D>.ContainerGuid] = Guid.NewGuid();
			}
		}

		ImmutableDictionary<int, GALVENO.Geometry3D.IPointOnLine> m_PointsOnLine = ImmutableDictionary<int, GALVENO.Geometry3D.IPointOnLine>.Empty;
		public ImmutableDictionary<int, GALVENO.Geometry3D.IPointOnLine> PointsOnLine {
			get => m_PointsOnLine;
			set {
				this.m_PointsOnLine = value;
				this.containerHash[ImmutableContainer<GALVENO.Geometry3D.IPointOnLine>.ContainerGuid] = Guid.NewGuid();
			}
		}

		ImmutableDictionary<int, GALVENO.Geometry3D.ISegment3D> m_Segments3D = ImmutableDictionary<int, GALVENO.Geometry3D.ISegment3D>.Empty;
		public ImmutableDictionary<int, GALVENO.Geometry3D.ISegment3D> Segments3D {
			get => m_Segments3D;
			set {
				this.m_Segments3D = value;
				this.containerHash[ImmutableContainer<GALVENO.Geometry3D.ISegment3D>.ContainerGuid] = Guid.NewGuid();
			}
		}

		ImmutableDictionary<int, GALVENO.Geometry3D.ILineSegment3D> m_LineSegments3D = ImmutableDictionary<int, GALVENO.Geometry3D.ILineSegment3D>.Empty;
		public ImmutableDictionary<int, GALVENO.Geometry3D.ILineSegment3D> LineSegments3D {
			get => m_LineSegments3D;
			set {
				this.m_LineSegments3D = value;
				this.containerHash[ImmutableContainer<GALVENO.Geometry3D.ILineSegment3D>.ContainerGuid] = Guid.NewGuid();
			}
		}

		ImmutableDictionary<int, GALVENO.Geometry3D.IPolyLine3D> m_Polylines3D = ImmutableDictionary<int, GALVENO.Geometry3D.IPolyLine3D>.Empty;
		public ImmutableDictionary<int, GALVENO.Geometry3D.IPolyLine3D> Polylines3D {
			get => m_Polylines3D;
			set {
				this.m_Polylines3D = value;
				this.containerHash[ImmutableContainer<GALVENO.Geometry3D.IPolyLine3D>.ContainerGuid] = Guid.NewGuid();
			}
		}

		ImmutableDictionary<int, GALVENO.StructModel.Structure.IElement1D> m_Elements1D = ImmutableDictionary<int, GALVENO.StructModel.Structure.IElement1D>.Empty;
		public ImmutableDictionary<int, GALVENO.StructModel.Structure.IElement1D> Elements1D {
			get => m_Elements1D;
			set {
				this.m_Elements1D = value;
				this.containerHash[ImmutableContainer<GALVENO.StructModel.Structure.IElement1D>.ContainerGuid] = Guid.NewGuid();
			}
		}

		ImmutableDictionary<int, GALVENO.StructModel.Structure.IElement2D> m_Elements2D = ImmutableDictionary<int, GALVENO.StructModel.Structure.IElement2D>.Empty;
		public ImmutableDictionary<int, GALVENO.StructModel.Structure.IElement2D> Elements2D {
			get => m_Elements2D;
			set {
				this.m_Elements2D = value;
				this.containerHash[ImmutableContainer<GALVENO.StructModel.Structure.IElement2D>.ContainerGuid] = Guid.NewGuid();
			}
		}

		ImmutableDictionary<int, GALVENO.StructModel.Structure.IMember1D> m_Members1D = ImmutableDictionary<int, GALVENO.StructModel.Structure.IMember1D>.Empty;
		public ImmutableDictionary<int, GALVENO.StructModel.Structure.IMember1D> Members1D {
			get => m_Members1D;
			set {
				this.m_Members1D = value;
				this.containerHash[ImmutableContainer<GALVENO.StructModel.Structure.IMember1D>.ContainerGuid] = Guid.NewGuid();
			}
		}

		ImmutableDictionary<int, GALVENO.StructModel.Structure.IMember2D> m_Members2D = ImmutableDictionary<int, GALVENO.StructModel.Structure.IMember2D>.Empty;
		public ImmutableDictionary<int, GALVENO.StructModel.Structure.IMember2D> Members2D {
			get => m_Members2D;
			set {
				this.m_Members2D = value;
				this.containerHash[ImmutableContainer<GALVENO.StructModel.Structure.IMember2D>.ContainerGuid] = Guid.NewGuid();
			}
		}

		ImmutableDictionary<int, GALVENO.Common.CheckMember.IDesignMember> m_DesignMembers = ImmutableDictionary<int, GALVENO.Common.CheckMember.IDesignMember>.Empty;
		public ImmutableDictionary<int, GALVENO.Common.CheckMember.IDesignMember> DesignMembers {
			get => m_DesignMembers;
			set {
				this.m_DesignMembers = value;
				this.containerHash[ImmutableContainer<GALVENO.Common.CheckMember.IDesignMember>.ContainerGuid] = Guid.NewGuid();
			}
		}

		ImmutableDictionary<int, GALVENO.StructModel.Structure.IDesignMemberInSubStructure> m_DesignMembersInSubStructure = ImmutableDictionary<int, GALVENO.StructModel.Structure.IDesignMemberInSubStructure>.Empty;
		public ImmutableDictionary<int, GALVENO.StructModel.Structure.IDesignMemberInSubStructure> DesignMembersInSubStructure {
			get => m_DesignMembersInSubStructure;
			set {
				this.m_DesignMembersInSubStructure = value;
				this.containerHash[ImmutableContainer<GALVENO.StructModel.Structure.IDesignMemberInSubStructure>.ContainerGuid] = Guid.NewGuid();
			}
		}

		ImmutableDictionary<int, GALVENO.StructModel.Structure.IDesignMemberOperations> m_DesignMemberOperations = ImmutableDictionary<int, GALVENO.StructModel.Structure.IDesignMemberOperations>.Empty;
		public ImmutableDictionary<int, GALVENO.StructModel.Structure.IDesignMemberOperations> DesignMemberOperations {
			get => m_DesignMemberOperations;
			set {
				this.m_DesignMemberOperations = value;
				this.containerHash[ImmutableContainer<GALVENO.StructModel.Structure.IDesignMemberOperations>.ContainerGuid] = Guid.NewGuid();
			}
		}

		ImmutableDictionary<int, GALVENO.StructModel.Structure.ISubStructureGeometry> m_SubStructureGeometries = ImmutableDictionary<int, GALVENO.StructModel.Structure.ISubStructureGeometry>.Empty;
		public ImmutableDictionary<int, GALVENO.StructModel.Structure.ISubStructureGeometry> SubStructureGeometries {
			get => m_SubStructureGeometries;
			set {
				this.m_SubStructureGeometries = value;
				this.containerHash[ImmutableContainer<GALVENO.StructModel.Structure.ISubStructureGeometry>.ContainerGuid] = Guid.NewGuid();
			}
		}

		ImmutableDictionary<int, GALVENO.StructModel.Structure.ISubStructureLoading> m_SubStructureLoadings = ImmutableDictionary<int, GALVENO.StructModel.Structure.ISubStructureLoading>.Empty;
		public ImmutableDictionary<int, GALVENO.StructModel.Structure.ISubStructureLoading> SubStructureLoadings {
			get => m_SubStructureLoadings;
			set {
				this.m_SubStructureLoadings = value;
				this.containerHash[ImmutableContainer<GALVENO.StructModel.Structure.ISubStructureLoading>.ContainerGuid] = Guid.NewGuid();
			}
		}

		ImmutableDictionary<int, GALVENO.StructModel.Structure.IPointSupportNode> m_PointSupportNodes = ImmutableDictionary<int, GALVENO.StructModel.Structure.IPointSupportNode>.Empty;
		public ImmutableDictionary<int, GALVENO.StructModel.Structure.IPointSupportNode> PointSupportNodes {
			get => m_PointSupportNodes;
			set {
				this.m_PointSupportNodes = value;
				this.containerHash[ImmutableContainer<GALVENO.StructModel.Structure.IPointSupportNode>.ContainerGuid] = Guid.NewGuid();
			}
		}

		ImmutableDictionary<int, GALVENO.StructModel.Structure.IStructurePointSupportNode> m_StructurePointSupportNodes = ImmutableDictionary<int, GALVENO.StructModel.Structure.IStructurePointSupportNode>.Empty;
		public ImmutableDictionary<int, GALVENO.StructModel.Structure.IStructurePointSupportNode> StructurePointSupportNodes {
			get => m_StructurePointSupportNodes;
			set {
				this.m_StructurePointSupportNodes = value;
				this.containerHash[ImmutableContainer<GALVENO.StructModel.Structure.IStructurePointSupportNode>.ContainerGuid] = Guid.NewGuid();
			}
		}

		ImmutableDictionary<int, GALVENO.StructModel.Structure.IRigidLink> m_RigidLinks = ImmutableDictionary<int, GALVENO.StructModel.Structure.IRigidLink>.Empty;
		public ImmutableDictionary<int, GALVENO.StructModel.Structure.IRigidLink> RigidLinks {
			get => m_RigidLinks;
			set {
				this.m_RigidLinks = value;
				this.containerHash[ImmutableContainer<GALVENO.StructModel.Structure.IRigidLink>.ContainerGuid] = Guid.NewGuid();
			}
		}

		ImmutableDictionary<int, GALVENO.StructModel.Loading.ILoadCase> m_LoadCases = ImmutableDictionary<int, GALVENO.StructModel.Loading.ILoadCase>.Empty;
		public ImmutableDictionary<int, GALVENO.StructModel.Loading.ILoadCase> LoadCases {
			get => m_LoadCases;
			set {
				this.m_LoadCases = value;
				this.containerHash[ImmutableContainer<GALVENO.StructModel.Loading.ILoadCase>.ContainerGuid] = Guid.NewGuid();
			}
		}

		ImmutableDictionary<int, GALVENO.StructModel.Loading.ILoadGroup> m_LoadGroups = ImmutableDictionary<int, GALVENO.StructModel.Loading.ILoadGroup>.Empty;
		public ImmutableDictionary<int, GALVENO.StructModel.Loading.ILoadGroup> LoadGroups {
			get => m_LoadGroups;
			set {
				this.m_LoadGroups = value;
				this.containerHash[ImmutableContainer<GALVENO.StructModel.Loading.ILoadGroup>.ContainerGuid] = Guid.NewGuid();
			}
		}

		ImmutableDictionary<int, GALVENO.StructModel.Loading.ICombiItem> m_CombiItems = ImmutableDictionary<int, GALVENO.StructModel.Loading.ICombiItem>.Empty;
		public ImmutableDictionary<int, GALVENO.StructModel.Loading.ICombiItem> CombiItems {
			get => m_CombiItems;
			set {
				this.m_CombiItems = value;
				this.containerHash[ImmutableContainer<GALVENO.StructModel.Loading.ICombiItem>.ContainerGuid] = Guid.NewGuid();
			}
		}

		ImmutableDictionary<int, GALVENO.StructModel.Loading.ICombiInput> m_CombiInputs = ImmutableDictionary<int, GALVENO.StructModel.Loading.ICombiInput>.Empty;
		public ImmutableDictionary<int, GALVENO.StructModel.Loading.ICombiInput> CombiInputs {
			get => m_CombiInputs;
			set {
				this.m_CombiInputs = value;
				this.containerHash[ImmutableContainer<GALVENO.StructModel.Loading.ICombiInput>.ContainerGuid] = Guid.NewGuid();
			}
		}

		ImmutableDictionary<int, GALVENO.StructModel.Loading.IResultClassProviderDictionary> m_ResultClassProviderDictionaries = ImmutableDictionary<int, GALVENO.StructModel.Loading.IResultClassProviderDictionary>.Empty;
		public ImmutableDictionary<int, GALVENO.StructModel.Loading.IResultClassProviderDictionary> ResultClassProviderDictionaries {
			get => m_ResultClassProviderDictionaries;
			set {
				this.m_ResultClassProviderDictionaries = value;
				this.containerHash[ImmutableContainer<GALVENO.StructModel.Loading.IResultClassProviderDictionary>.ContainerGuid] = Guid.NewGuid();
			}
		}

		ImmutableDictionary<int, GALVENO.StructModel.Loading.ISelectionItemForResults> m_SelectionItemForResults = ImmutableDictionary<int, GALVENO.StructModel.Loading.ISelectionItemForResults>.Empty;
		public ImmutableDictionary<int, GALVENO.StructModel.Loading.ISelectionItemForResults> SelectionItemForResults {
			get => m_SelectionItemForResults;
			set {
				this.m_SelectionItemForResults = value;
				this.containerHash[ImmutableContainer<GALVENO.StructModel.Loading.ISelectionItemForResults>.ContainerGuid] = Guid.NewGuid();
			}
		}

		ImmutableDictionary<int, GALVENO.StructModel.Loading.IResultClass> m_ResultClasses = ImmutableDictionary<int, GALVENO.StructModel.Loading.IResultClass>.Empty;
		public ImmutableDictionary<int, GALVENO.StructModel.Loading.IResultClass> ResultClasses {
			get => m_ResultClasses;
			set {
				this.m_ResultClasses = value;
				this.containerHash[ImmutableContainer<GALVENO.StructModel.Loading.IResultClass>.ContainerGuid] = Guid.NewGuid();
			}
		}

		ImmutableDictionary<int, IConstructionStage> m_ConstructionStages = ImmutableDictionary<int, IConstructionStage>.Empty;
		public ImmutableDictionary<int, IConstructionStage> ConstructionStages {
			get => m_ConstructionStages;
			set {
				this.m_ConstructionStages = value;
				this.containerHash[ImmutableContainer<IConstructionStage>.ContainerGuid] = Guid.NewGuid();
			}
		}

		ImmutableDictionary<int, GALVENO.StructModel.Loading.IStructureLoadCase> m_StructureLoadCases = ImmutableDictionary<int, GALVENO.StructModel.Loading.IStructureLoadCase>.Empty;
		public ImmutableDictionary<int, GALVENO.StructModel.Loading.IStructureLoadCase> StructureLoadCases {
			get => m_StructureLoadCases;
			set {
				this.m_StructureLoadCases = value;
				this.containerHash[ImmutableContainer<GALVENO.StructModel.Loading.IStructureLoadCase>.ContainerGuid] = Guid.NewGuid();
			}
		}

		ImmutableDictionary<int, GALVENO.StructModel.Structure.IHingeElement1D> m_Hinges = ImmutableDictionary<int, GALVENO.StructModel.Structure.IHingeElement1D>.Empty;
		public ImmutableDictionary<int, GALVENO.StructModel.Structure.IHingeElement1D> Hinges {
			get => m_Hinges;
			set {
				this.m_Hinges = value;
				this.containerHash[ImmutableContainer<GALVENO.StructModel.Structure.IHingeElement1D>.ContainerGuid] = Guid.NewGuid();
			}
		}

		ImmutableDictionary<int, GALVENO.StructModel.Structure.IMemberTapered> m_MembersTapered = ImmutableDictionary<int, GALVENO.StructModel.Structure.IMemberTapered>.Empty;
		public ImmutableDictionary<int, GALVENO.StructModel.Structure.IMemberTapered> MembersTapered {
			get => m_MembersTapered;
			set {
				this.m_MembersTapered = value;
				this.containerHash[ImmutableContainer<GALVENO.StructModel.Structure.IMemberTapered>.ContainerGuid] = Guid.NewGuid();
			}
		}

		ImmutableDictionary<int, GALVENO.StructModel.Structure.ISpan> m_Spans = ImmutableDictionary<int, GALVENO.StructModel.Structure.ISpan>.Empty;
		public ImmutableDictionary<int, GALVENO.StructModel.Structure.ISpan> Spans {
			get => m_Spans;
			set {
				this.m_Spans = value;
				this.containerHash[ImmutableContainer<GALVENO.StructModel.Structure.ISpan>.ContainerGuid] = Guid.NewGuid();
			}
		}

		ImmutableDictionary<int, GALVENO.StructModel.Structure.IConcreteWall> m_ConcreteWalls = ImmutableDictionary<int, GALVENO.StructModel.Structure.IConcreteWall>.Empty;
		public ImmutableDictionary<int, GALVENO.StructModel.Structure.IConcreteWall> ConcreteWalls {
			get => m_ConcreteWalls;
			set {
				this.m_ConcreteWalls = value;
				this.containerHash[ImmutableContainer<GALVENO.StructModel.Structure.IConcreteWall>.ContainerGuid] = Guid.NewGuid();
			}
		}

		ImmutableDictionary<int, GALVENO.StructModel.Structure.IConDesignGroup> m_ConDesignGroup = ImmutableDictionary<int, GALVENO.StructModel.Structure.IConDesignGroup>.Empty;
		public ImmutableDictionary<int, GALVENO.StructModel.Structure.IConDesignGroup> ConDesignGroup {
			get => m_ConDesignGroup;
			set {
				this.m_ConDesignGroup = value;
				this.containerHash[ImmutableContainer<GALVENO.StructModel.Structure.IConDesignGroup>.ContainerGuid] = Guid.NewGuid();
			}
		}

		ImmutableDictionary<int, GALVENO.StructModel.Libraries.Material.IPin> m_Pins = ImmutableDictionary<int, GALVENO.StructModel.Libraries.Material.IPin>.Empty;
		public ImmutableDictionary<int, GALVENO.StructModel.Libraries.Material.IPin> Pins {
			get => m_Pins;
			set {
				this.m_Pins = value;
				this.containerHash[ImmutableContainer<GALVENO.StructModel.Libraries.Material.IPin>.ContainerGuid] = Guid.NewGuid();
			}
		}

		/// <summary>
		/// Returns the ContainerGuids whose stamp here is either absent from otherStorage or
		/// different from it. Only the keys of this storage are walked, so a container stamped in
		/// otherStorage but not here is not reported. Calling it from both sides and merging the
		/// results covers both directions.
		/// </summary>
		public List<Guid> GetChangedContainers(ContainerStorageImmutable otherStorage) {
			List<Guid> changedContainers = new List<Guid>();
			// A null argument gives an empty list, the same result as "no changes", so the result
			// alone cannot tell the two cases apart.
			if (otherStorage == null) {
				return changedContainers;
			}
			// Walks this storage's stamps and only probes otherStorage by key.
			foreach (KeyValuePair<Guid, Guid> kvp in containerHash) {
				// For example, suppose this storage has {A: s1, B: s2, C: s3} and the other has
				// {A: s1, B: s9}. A matches and is skipped, B differs and is added, and C is
				// absent there and is added, so the result holds B and C.
				if (!otherStorage.containerHash.TryGetValue(kvp.Key, out Guid otherValue)) {
					// Container not found in other storage
					changedContainers.Add(kvp.Key);
				} else if (kvp.Value != otherValue) {
					// Container exists but has different hash/version
					changedContainers.Add(kvp.Key);
				}
			}
			// A new list on every call. An empty result means every stamp here has an equal
			// counterpart in otherStorage.
			return changedContainers;
		}

		public void Clear() {
			throw new NotImplementedException();
		}

		public void Commit() {
			return;
		}

		/// <summary>
		/// Wraps this storage for any class ValueT and makes no check that a matching property
		/// exists, unlike TryGetContainer.
		/// </summary>
		public IContainer<ValueT> GetContainer<ValueT>() where ValueT : class {
			// A new wrapper object is created on each call and given this storage. No dictionary
			// is read here, so the call succeeds even for a container whose property is null.
			return new ImmutableContainer<ValueT>(this);
		}

		/// <summary>
		/// Looks up by the Type's GUID and returns null for a GUID that is not in the wrapper
		/// table.
		/// </summary>
		public IContainer GetContainer(Type containerType, bool create = false) {
			return this.GetImmutableContainer(containerType.GUID);
		}

		/// <summary>
		/// The same lookup, keyed directly by a ContainerGuid. An unknown GUID gives null, and each
		/// hit builds a new wrapper.
		/// </summary>
		public IContainer GetContainer(Guid containerId) {
			return this.GetImmutableContainer(containerId);
		}

		/// <summary>
		/// True when the read table has an entry for typeof(T).GUID and that property is not
		/// currently null. TryGetContainer keys on ImmutableContainer&lt;T&gt;.ContainerGuid
		/// instead, so the two agree only where those GUIDs are equal.
		/// </summary>
		public bool IsContainer<T>() {
			return this.GetDictionary(typeof(T).GUID) != null;
		}

		public bool RemoveContainer<T>() {
			throw new NotImplementedException();
		}

		//
		// Summary:
		//     Try to get typed container, containing objects O, registered by their IDs.
		//
		// Parameters:
		//   foundContainer:
		//     Found container or null if it doesn't exist.
		//
		// Returns:
		//     true if container has been found.
		public bool TryGetContainer<ValueT>(out IContainer<ValueT> foundContainer) where ValueT : class {
			// This only tests for existence: the dictionary is fetched to check it for null and is
			// then dropped. An unregistered type and a property set to null both return false.
			var container = this.GetDictionary(ImmutableContainer<ValueT>.ContainerGuid);
			if (container == null) {
				foundContainer = null;
				return false;
			} else {
				// The wrapper is given the storage, not the dictionary just fetched.
				foundContainer = new ImmutableContainer<ValueT>(this);
				return true;
			}
		}

		public void BeginTransaction(TransactionType trasactionType) {
		}

		public void EndTransaction() {
		}

		public void RollBackTransaction() {
		}

		#region Internal Methods

		/// <summary>
		/// Gets the dictionary for a container type via resolution cache.
		/// </summary>
		internal IDictionary GetDictionary(Guid containerType) {
			// The table is built on first use. ??= assigns only while the field is null, so later
			// calls reuse the same frozen table. The copy constructors do not copy this field, so
			// each instance builds its own table bound to itself.
			dictionaryResolutionCache ??= GetDictionaryResolutionCache();

			// The resolver reads the property at this moment, so the result is the current
			// dictionary reference, which is null if null was last assigned.
			if (dictionaryResolutionCache.TryGetValue(containerType, out var resolver))
				return resolver();

			// An unregistered GUID, including one for a class that has no property here, returns
			// null instead of throwing.
			return null;
		}

		/// <summary>
		/// Gets a container via resolution cache.
		/// </summary>
		internal IContainer GetImmutableContainer(Guid containerType) {
			// Same lazy pattern as GetDictionary, with a separate table.
			containerResolutionCache ??= GetContainerResolutionCache();

			// Each hit runs the factory, so it returns a new ImmutableContainer<T>. Callers that
			// compare wrappers by reference will see different objects for the same container.
			if (containerResolutionCache.TryGetValue(containerType, out var resolver))
				return resolver();

			return null;
		}

		#endregion

		#region Cache Initialization

		/// <summary>
		/// Builds the read table. Each entry pairs a ContainerGuid with a lambda that captures this
		/// and returns the property. The keys must be distinct; a repeated key makes the collection
		/// initializer's Add throw ArgumentException the first time the table is built.
		/// ToFrozenDictionary spends more on the one-time build to make repeated lookups fast, and
		/// the table cannot be changed afterwards.
		/// </summary>
		FrozenDictionary<Guid, Func<IDictionary>> GetDictionaryResolutionCache() {
			// The closures read the property each time they run. That is why the table can be
			// built once per instance and stay correct across any number of later assignments.
			return new Dictionary<Guid, Func<IDictionary>>
			{
				{ ImmutableContainer<GALVENO.StructModel.Structure.IConnectionPoint>.ContainerGuid, () => ConnectionPoints },
				{ ImmutableContainer<GALVENO.StructModel.Structure.ISubStructure>.ContainerGuid, () => SubStructures },
				{ ImmutableContainer<GALVENO.StructModel.Libraries.Material.IMaterial>.ContainerGuid, () => Materials },
				{ ImmutableContainer<GALVENO.StructModel.Libraries.CrossSection.ICrossSection>.ContainerGuid, () => CrossSections },
				{ ImmutableContainer<GALVENO.StructModel.Libraries.Material.IBoltAssembly>.ContainerGuid, () => BoltAssemblies },
				{ ImmutableContainer<GALVENO.ProjectData.IProjectData>.ContainerGuid, () => ProjectData },
				{ ImmutableContainer<GALVENO.Geometry3D.IPoint3D>.ContainerGuid, () => Points },
				{ ImmutableContainer<GALVENO.Geometry3D.IPointOnLine>.ContainerGuid, () => PointsOnLine },
				{ ImmutableContainer<GALVENO.Geometry3D.ISegment3D>.ContainerGuid, () => Segments3D },
				{ ImmutableContainer<GALVENO.Geometry3D.ILineSegment3D>.ContainerGuid, () => LineSegments3D },
				{ ImmutableContainer<GALVENO.Geometry3D.IPolyLine3D>.ContainerGuid, () => Polylines3D },
				{ ImmutableContainer<GALVENO.StructModel.Structure.IElement1D>.ContainerGuid, () => Elements1D },
				{ ImmutableContainer<GALVENO.StructModel.Structure.IElement2D>.ContainerGuid, () => Elements2D },
				{ ImmutableContainer<GALVENO.StructModel.Structure.IMember1D>.ContainerGuid, () => Members1D },
				{ ImmutableContainer<GALVENO.StructModel.Structure.IMember2D>.ContainerGuid, () => Members2D },
				{ ImmutableContainer<GALVENO.Common.CheckMember.IDesignMember>.ContainerGuid, () => DesignMembers },
				{ ImmutableContainer<GALVENO.StructModel.Structure.IDesignMemberInSubStructure>.ContainerGuid, () => DesignMembersInSubStructure },
				{ ImmutableContainer<GALVENO.StructModel.Structure.IDesignMemberOperations>.ContainerGuid, () => DesignMemberOperations },
				{ ImmutableContainer<GALVENO.StructModel.Structure.ISubStructureGeometry>.ContainerGuid, () => SubStructureGeometries },
				{ ImmutableContainer<GALVENO.StructModel.Structure.ISubStructureLoading>.ContainerGuid, () => SubStructureLoadings },
				{ ImmutableContainer<GALVENO.StructModel.Structure.IPointSupportNode>.ContainerGuid, () => PointSupportNodes },
				{ ImmutableContainer<GALVENO.StructModel.Structure.IStructurePointSupportNode>.ContainerGuid, () => StructurePointSupportNodes },
				{ ImmutableContainer<GALVENO.StructModel.Structure.IRigidLink>.ContainerGuid, () => RigidLinks },
				{ ImmutableContainer<GALVENO.StructModel.Loading.ILoadCase>.ContainerGuid, () => LoadCases },
				{ ImmutableContainer<GALVENO.StructModel.Loading.ILoadGroup>.ContainerGuid, () => LoadGroups },
				{ ImmutableContainer<GALVENO.StructModel.Loading.ICombiItem>.ContainerGuid, () => CombiItems },
				{ ImmutableContainer<GALVENO.StructModel.Loading.ICombiInput>.ContainerGuid, () => CombiInputs },
				{ ImmutableContainer<GALVENO.StructModel.Loading.IResultClassProviderDictionary>.ContainerGuid, () => ResultClassProviderDictionaries },
				{ ImmutableContainer<GALVENO.StructModel.Loading.ISelectionItemForResults>.ContainerGuid, () => SelectionItemForResults },
				{ ImmutableContainer<GALVENO.StructModel.Loading.IResultClass>.ContainerGuid, () => ResultClasses },
				{ ImmutableContainer<SyneLin.StructModel.Libraries.ConstructionStage.IConstructionStage>.ContainerGuid, () => ConstructionStages },
				{ ImmutableContainer<GALVENO.StructModel.Loading.IStructureLoadCase>.ContainerGuid, () => StructureLoadCases },
				{ ImmutableContainer<GALVENO.StructModel.Structure.IHingeElement1D>.ContainerGuid, () => Hinges },
				{ ImmutableContainer<GALVENO.StructModel.Structure.IMemberTapered>.ContainerGuid, () => MembersTapered },
				{ ImmutableContainer<GALVENO.StructModel.Structure.ISpan>.ContainerGuid, () => Spans },
				{ ImmutableContainer<GALVENO.StructModel.Structure.IConcreteWall>.ContainerGuid, () => ConcreteWalls },
				{ ImmutableContainer<GALVENO.StructModel.Structure.IConDesignGroup>.ContainerGuid, () => ConDesignGroup },
				{ ImmutableContainer<GALVENO.StructModel.Libraries.Material.IPin>.ContainerGuid, () => Pins }
			}.ToFrozenDictionary();
		}

		/// <summary>
		/// Builds the wrapper table, where each factory constructs the matching
		/// ImmutableContainer&lt;T&gt; over this storage. Its key set must stay aligned with the
		/// read table; otherwise GetContainer(Guid) and TryGetContainer can disagree about which
		/// containers exist.
		/// </summary>
		FrozenDictionary<Guid, Func<IContainer>> GetContainerResolutionCache() {
			// The two tables are built independently, so an edit to one does not reach the other.
			return new Dictionary<Guid, Func<IContainer>>
			{
				{ ImmutableContainer<GALVENO.StructModel.Structure.IConnectionPoint>.ContainerGuid, () => new ImmutableContainer<GALVENO.StructModel.Structure.IConnectionPoint>(this) },
				{ ImmutableContainer<GALVENO.StructModel.Structure.ISubStructure>.ContainerGuid, () => new ImmutableContainer<GALVENO.StructModel.Structure.ISubStructure>(this) },
				{ ImmutableContainer<GALVENO.StructModel.Libraries.Material.IMaterial>.ContainerGuid, () => new ImmutableContainer<GALVENO.StructModel.Libraries.Material.IMaterial>(this) },
				{ ImmutableContainer<GALVENO.StructModel.Libraries.CrossSection.ICrossSection>.ContainerGuid, () => new ImmutableContainer<GALVENO.StructModel.Libraries.CrossSection.ICrossSection>(this) },
				{ ImmutableContainer<GALVENO.StructModel.Libraries.Material.IBoltAssembly>.ContainerGuid, () => new ImmutableContainer<GALVENO.StructModel.Libraries.Material.IBoltAssembly>(this) },
				{ ImmutableContainer<GALVENO.ProjectData.IProjectData>.ContainerGuid, () => new ImmutableContainer<GALVENO.ProjectData.IProjectData>(this) },
				{ ImmutableContainer<GALVENO.Geometry3D.IPoint3D>.ContainerGuid, () => new ImmutableContainer<GALVENO.Geometry3D.IPoint3D>(this) },
				{ ImmutableContainer<GALVENO.Geometry3D.IPointOnLine>.ContainerGuid, () => new ImmutableContainer<GALVENO.Geometry3D.IPointOnLine>(this) },
				{ ImmutableContainer<GALVENO.Geometry3D.ISegment3D>.ContainerGuid, () => new ImmutableContainer<GALVENO.Geometry3D.ISegment3D>(this) },
				{ ImmutableContainer<GALVENO.Geometry3D.ILineSegment3D>.ContainerGuid, () => new ImmutableContainer<GALVENO.Geometry3D.ILineSegment3D>(this) },
				{ ImmutableContainer<GALVENO.Geometry3D.IPolyLine3D>.ContainerGuid, () => new ImmutableContainer<GALVENO.Geometry3D.IPolyLine3D>(this) },
				{ ImmutableContainer<GALVENO.StructModel.Structure.IElement1D>.ContainerGuid, () => new ImmutableContainer<GALVENO.StructModel.Structure.IElement1D>(this) },
				{ ImmutableContainer<GALVENO.StructModel.Structure.IElement2D>.ContainerGuid, () => new ImmutableContainer<GALVENO.StructModel.Structure.IElement2D>(this) },
				{ ImmutableContainer<GALVENO.StructModel.Structure.IMember1D>.ContainerGuid, () => new ImmutableContainer<GALVENO.StructModel.Structure.IMember1D>(this) },
				{ ImmutableContainer<GALVENO.StructModel.Structure.IMember2D>.ContainerGuid, () => new ImmutableContainer<GALVENO.StructModel.Structure.IMember2D>(this) },
				{ ImmutableContainer<GALVENO.Common.CheckMember.IDesignMember>.ContainerGuid, () => new ImmutableContainer<GALVENO.Common.CheckMember.IDesignMember>(this) },
				{ ImmutableContainer<GALVENO.StructModel.Structure.IDesignMemberInSubStructure>.ContainerGuid, () => new ImmutableContainer<GALVENO.StructModel.Structure.IDesignMemberInSubStructure>(this) },
				{ ImmutableContainer<GALVENO.StructModel.Structure.IDesignMemberOperations>.ContainerGuid, () => new ImmutableContainer<GALVENO.StructModel.Structure.IDesignMemberOperations>(this) },
				{ ImmutableContainer<GALVENO.StructModel.Structure.ISubStructureGeometry>.ContainerGuid, () => new ImmutableContainer<GALVENO.StructModel.Structure.ISubStructureGeometry>(this) },
				{ ImmutableContainer<GALVENO.StructModel.Structure.ISubStructureLoading>.ContainerGuid, () => new ImmutableContainer<GALVENO.StructModel.Structure.ISubStructureLoading>(this) },
				{ ImmutableContainer<GALVENO.StructModel.Structure.IPointSupportNode>.ContainerGuid, () => new ImmutableContainer<GALVENO.StructModel.Structure.IPointSupportNode>(this) },
				{ ImmutableContainer<GALVENO.StructModel.Structure.IStructurePointSupportNode>.ContainerGuid, () => new ImmutableContainer<GALVENO.StructModel.Structure.IStructurePointSupportNode>(this) },
				{ ImmutableContainer<GALVENO.StructModel.Structure.IRigidLink>.ContainerGuid, () => new ImmutableContainer<GALVENO.StructModel.Structure.IRigidLink>(this) },
				{ ImmutableContainer<GALVENO.StructModel.Loading.ILoadCase>.ContainerGuid, () => new ImmutableContainer<GALVENO.StructModel.Loading.ILoadCase>(this) },
				{ ImmutableContainer<GALVENO.StructModel.Loading.ILoadGroup>.ContainerGuid, () => new ImmutableContainer<GALVENO.StructModel.Loading.ILoadGroup>(this) },
				{ ImmutableContainer<GALVENO.StructModel.Loading.ICombiItem>.ContainerGuid, () => new ImmutableContainer<GALVENO.StructModel.Loading.ICombiItem>(this) },
				{ ImmutableContainer<GALVENO.StructModel.Loading.ICombiInput>.ContainerGuid, () => new ImmutableContainer<GALVENO.StructModel.Loading.ICombiInput>(this) },
				{ ImmutableContainer<GALVENO.StructModel.Loading.IResultClassProviderDictionary>.ContainerGuid, () => new ImmutableContainer<GALVENO.StructModel.Loading.IResultClassProviderDictionary>(this) },
				{ ImmutableContainer<GALVENO.StructModel.Loading.ISelectionItemForResults>.ContainerGuid, () => new ImmutableContainer<GALVENO.StructModel.Loading.ISelectionItemForResults>(this) },
				{ ImmutableContainer<GALVENO.StructModel.Loading.IResultClass>.ContainerGuid, () => new ImmutableContainer<GALVENO.StructModel.Loading.IResultClass>(this) },
				{ ImmutableContainer<SyneLin.StructModel.Libraries.ConstructionStage.IConstructionStage>.ContainerGuid, () => new ImmutableContainer<SyneLin.StructModel.Libraries.ConstructionStage.IConstructionStage>(this) },
				{ ImmutableContainer<GALVENO.StructModel.Loading.IStructureLoadCase>.ContainerGuid, () => new ImmutableContainer<GALVENO.StructModel.Loading.IStructureLoadCase>(this) },
				{ ImmutableContainer<GALVENO.StructModel.Structure.IHingeElement1D>.ContainerGuid, () => new ImmutableContainer<GALVENO.StructModel.Structure.IHingeElement1D>(this) },
				{ ImmutableContainer<GALVENO.StructModel.Structure.IMemberTapered>.ContainerGuid, () => new ImmutableContainer<GALVENO.StructModel.Structure.IMemberTapered>(this) },
				{ ImmutableContainer<GALVENO.StructModel.Structure.ISpan>.ContainerGuid, () => new ImmutableContainer<GALVENO.StructModel.Structure.ISpan>(this) },
				{ ImmutableContainer<GALVENO.StructModel.Structure.IConcreteWall>.ContainerGuid, () => new ImmutableContainer<GALVENO.StructModel.Structure.IConcreteWall>(this) },
				{ ImmutableContainer<GALVENO.StructModel.Structure.IConDesignGroup>.ContainerGuid, () => new ImmutableContainer<GALVENO.StructModel.Structure.IConDesignGroup>(this) },
				{ ImmutableContainer<GALVENO.StructModel.Libraries.Material.IPin>.ContainerGuid, () => new ImmutableContainer<GALVENO.StructModel.Libraries.Material.IPin>(this) }
			}.ToFrozenDictionary();
		}

		/// <summary>
		/// Typed read. It looks up by InterfaceT's ContainerGuid and casts with as, so an
		/// unregistered type or a null property yields null rather than an exception.
		/// </summary>
		internal ImmutableDictionary<int, InterfaceT> GetImmutableDict<InterfaceT>() where InterfaceT : class {
			ideaLogger.LogTrace($"GetImmutableDict StorageId = {this.UniqueId} type = {ImmutableContainer<InterfaceT>.ContainerName}");
			Guid containerType = ImmutableContainer<InterfaceT>.ContainerGuid;
			// The as cast also yields null if the stored dictionary's element type differs from
			// InterfaceT.
			var result = this.GetDictionary(containerType) as ImmutableDictionary<int, InterfaceT>;
			return result;
		}

		/// <summary>
		/// Overload in which the caller supplies the GUID. If that GUID belongs to a container
		/// other than InterfaceT's, the cast fails and null is returned.
		/// </summary>
		internal ImmutableDictionary<int, InterfaceT> GetImmutableDict<InterfaceT>(Guid guid) where InterfaceT : class {
			var result = this.GetDictionary(guid) as ImmutableDictionary<int, InterfaceT>;
			// The trace line is written after the lookup, and it names InterfaceT's container even
			// when guid points to another one.
			ideaLogger.LogTrace($"GetImmutableDict StorageId = {this.UniqueId} guid = {guid} type = {ImmutableContainer<InterfaceT>.ContainerName}");
			return result;
		}

		/// <summary>
		/// Typed write. It routes through SetImmutableDictionary under InterfaceT's ContainerGuid,
		/// so the matching property setter runs and records a new stamp. An InterfaceT with no
		/// property here is dropped without error.
		/// </summary>
		internal void SetDictionary<InterfaceT>(ImmutableDictionary<int, InterfaceT> dict) where InterfaceT : class {
			ideaLogger.LogDebug($"SetDictionary StorageId = {this.UniqueId} type = {ImmutableContainer<InterfaceT>.ContainerName}");
			this.SetImmutableDictionary(ImmutableContainer<InterfaceT>.ContainerGuid, dict);
		}

		/// <summary>
		/// Untyped write by GUID. An unknown GUID is ignored and records no stamp.
		/// </summary>
		internal void SetImmutableDictionary(Guid containerType, IDictionary newVal) {
			// Built lazily in the same way as the two read tables.
			dictionarySetterCache ??= GetDictionarySetterCache();

			// The setter closure casts newVal with as. A dictionary of the wrong element type, or
			// an IDictionary that is not immutable, becomes null, and that null is assigned and
			// stamped. For example, passing a Dictionary<int, IPin> under the Pins GUID sets Pins
			// to null with a fresh stamp.
			if (dictionarySetterCache.TryGetValue(containerType, out var setter))
				setter(newVal);
		}

		/// <summary>
		/// Builds the write table. Every lambda assigns through the public property rather than the
		/// backing field, which keeps containerHash in step with writes made by GUID.
		/// </summary>
		FrozenDictionary<Guid, Action<IDictionary>> GetDictionarySetterCache() {
			// The as casts let each entry take the untyped IDictionary that SetImmutableDictionary
			// passes in.
			return new Dictionary<Guid, Action<IDictionary>>
			{
				{ ImmutableContainer<GALVENO.StructModel.Structure.IConnectionPoint>.ContainerGuid, (newVal) => ConnectionPoints = newVal as ImmutableDictionary<int, GALVENO.StructModel.Structure.IConnectionPoint> },
				{ ImmutableContainer<GALVENO.StructModel.Structure.ISubStructure>.ContainerGuid, (newVal) => SubStructures = newVal as ImmutableDictionary<int, GALVENO.StructModel.Structure.ISubStructure> },
				{ ImmutableContainer<GALVENO.StructModel.Libraries.Material.IMaterial>.ContainerGuid, (newVal) => Materials = newVal as ImmutableDictionary<int, GALVENO.StructModel.Libraries.Material.IMaterial> },
				{ ImmutableContainer<GALVENO.StructModel.Libraries.CrossSection.ICrossSection>.ContainerGuid, (newVal) => CrossSections = newVal as ImmutableDictionary<int, GALVENO.StructModel.Libraries.CrossSection.ICrossSection> },
				{ ImmutableContainer<GALVENO.StructModel.Libraries.Material.IBoltAssembly>.ContainerGuid, (newVal) => BoltAssemblies = newVal as ImmutableDictionary<int, GALVENO.StructModel.Libraries.Material.IBoltAssembly> },
				{ ImmutableContainer<GALVENO.ProjectData.IProjectData>.ContainerGuid, (newVal) => ProjectData = newVal as ImmutableDictionary<int, GALVENO.ProjectData.IProjectData> },
				{ ImmutableContainer<GALVENO.Geometry3D.IPoint3D>.ContainerGuid, (newVal) => Points = newVal as ImmutableDictionary<int, GALVENO.Geometry3D.IPoint3D> },
				{ ImmutableContainer<GALVENO.Geometry3D.IPointOnLine>.ContainerGuid, (newVal) => PointsOnLine = newVal as ImmutableDictionary<int, GALVENO.Geometry3D.IPointOnLine> },
				{ ImmutableContainer<GALVENO.Geometry3D.ISegment3D>.ContainerGuid, (newVal) => Segments3D = newVal as ImmutableDictionary<int, GALVENO.Geometry3D.ISegment3D> },
				{ ImmutableContainer<GALVENO.Geometry3D.ILineSegment3D>.ContainerGuid, (newVal) => LineSegments3D = newVal as ImmutableDictionary<int, GALVENO.Geometry3D.ILineSegment3D> },
				{ ImmutableContainer<GALVENO.Geometry3D.IPolyLine3D>.ContainerGuid, (newVal) => Polylines3D = newVal as ImmutableDictionary<int, GALVENO.Geometry3D.IPolyLine3D> },
				{ ImmutableContainer<GALVENO.StructModel.Structure.IElement1D>.ContainerGuid, (newVal) => Elements1D = newVal as ImmutableDictionary<int, GALVENO.StructModel.Structure.IElement1D> },
				{ ImmutableContainer<GALVENO.StructModel.Structure.IElement2D>.ContainerGuid, (newVal) => Elements2D = newVal as ImmutableDictionary<int, GALVENO.StructModel.Structure.IElement2D> },
				{ ImmutableContainer<GALVENO.StructModel.Structure.IMember1D>.ContainerGuid, (newVal) => Members1D = newVal as ImmutableDictionary<int, GALVENO.StructModel.Structure.IMember1D> },
				{ ImmutableContainer<GALVENO.StructModel.Structure.IMember2D>.ContainerGuid, (newVal) => Members2D = newVal as ImmutableDictionary<int, GALVENO.StructModel.Structure.IMember2D> },
				{ ImmutableContainer<GALVENO.Common.CheckMember.IDesignMember>.ContainerGuid, (newVal) => DesignMembers = newVal as ImmutableDictionary<int, GALVENO.Common.CheckMember.IDesignMember> },
				{ ImmutableContainer<GALVENO.StructModel.Structure.IDesignMemberInSubStructure>.ContainerGuid, (newVal) => DesignMembersInSubStructure = newVal as ImmutableDictionary<int, GALVENO.StructModel.Structure.IDesignMemberInSubStructure> },
				{ ImmutableContainer<GALVENO.StructModel.Structure.IDesignMemberOperations>.ContainerGuid, (newVal) => DesignMemberOperations = newVal as ImmutableDictionary<int, GALVENO.StructModel.Structure.IDesignMemberOperations> },
				{ ImmutableContainer<GALVENO.StructModel.Structure.ISubStructureGeometry>.ContainerGuid, (newVal) => SubStructureGeometries = newVal as ImmutableDictionary<int, GALVENO.StructModel.Structure.ISubStructureGeometry> },
				{ ImmutableContainer<GALVENO.StructModel.Structure.ISubStructureLoading>.ContainerGuid, (newVal) => SubStructureLoadings = newVal as ImmutableDictionary<int, GALVENO.StructModel.Structure.ISubStructureLoading> },
				{ ImmutableContainer<GALVENO.StructModel.Structure.IPointSupportNode>.ContainerGuid, (newVal) => PointSupportNodes = newVal as ImmutableDictionary<int, GALVENO.StructModel.Structure.IPointSupportNode> },
				{ ImmutableContainer<GALVENO.StructModel.Structure.IStructurePointSupportNode>.ContainerGuid, (newVal) => StructurePointSupportNodes = newVal as ImmutableDictionary<int, GALVENO.StructModel.Structure.IStructurePointSupportNode> },
				{ ImmutableContainer<GALVENO.StructModel.Structure.IRigidLink>.ContainerGuid, (newVal) => RigidLinks = newVal as ImmutableDictionary<int, GALVENO.StructModel.Structure.IRigidLink> },
				{ ImmutableContainer<GALVENO.StructModel.Loading.ILoadCase>.ContainerGuid, (newVal) => LoadCases = newVal as ImmutableDictionary<int, GALVENO.StructModel.Loading.ILoadCase> },
				{ ImmutableContainer<GALVENO.StructModel.Loading.ILoadGroup>.ContainerGuid, (newVal) => LoadGroups = newVal as ImmutableDictionary<int, GALVENO.StructModel.Loading.ILoadGroup> },
				{ ImmutableContainer<GALVENO.StructModel.Loading.ICombiItem>.ContainerGuid, (newVal) => CombiItems = newVal as ImmutableDictionary<int, GALVENO.StructModel.Loading.ICombiItem> },
				{ ImmutableContainer<GALVENO.StructModel.Loading.ICombiInput>.ContainerGuid, (newVal) => CombiInputs = newVal as ImmutableDictionary<int, GALVENO.StructModel.Loading.ICombiInput> },
				{ ImmutableContainer<GALVENO.StructModel.Loading.IResultClassProviderDictionary>.ContainerGuid, (newVal) => ResultClassProviderDictionaries = newVal as ImmutableDictionary<int, GALVENO.StructModel.Loading.IResultClassProviderDictionary> },
				{ ImmutableContainer<GALVENO.StructModel.Loading.ISelectionItemForResults>.ContainerGuid, (newVal) => SelectionItemForResults = newVal as ImmutableDictionary<int, GALVENO.StructModel.Loading.ISelectionItemForResults> },
				{ ImmutableContainer<GALVENO.StructModel.Loading.IResultClass>.ContainerGuid, (newVal) => ResultClasses = newVal as ImmutableDictionary<int, GALVENO.StructModel.Loading.IResultClass> },
				{ ImmutableContainer<SyneLin.StructModel.Libraries.ConstructionStage.IConstructionStage>.ContainerGuid, (newVal) => ConstructionStages = newVal as ImmutableDictionary<int, SyneLin.StructModel.Libraries.ConstructionStage.IConstructionStage> },
				{ ImmutableContainer<GALVENO.StructModel.Loading.IStructureLoadCase>.ContainerGuid, (newVal) => StructureLoadCases = newVal as ImmutableDictionary<int, GALVENO.StructModel.Loading.IStructureLoadCase> },
				{ ImmutableContainer<GALVENO.StructModel.Structure.IHingeElement1D>.ContainerGuid, (newVal) => Hinges = newVal as ImmutableDictionary<int, GALVENO.StructModel.Structure.IHingeElement1D> },
				{ ImmutableContainer<GALVENO.StructModel.Structure.IMemberTapered>.ContainerGuid, (newVal) => MembersTapered = newVal as ImmutableDictionary<int, GALVENO.StructModel.Structure.IMemberTapered> },
				{ ImmutableContainer<GALVENO.StructModel.Structure.ISpan>.ContainerGuid, (newVal) => Spans = newVal as ImmutableDictionary<int, GALVENO.StructModel.Structure.ISpan> },
				{ ImmutableContainer<GALVENO.StructModel.Structure.IConcreteWall>.ContainerGuid, (newVal) => ConcreteWalls = newVal as ImmutableDictionary<int, GALVENO.StructModel.Structure.IConcreteWall> },
				{ ImmutableContainer<GALVENO.StructModel.Structure.IConDesignGroup>.ContainerGuid, (newVal) => ConDesignGroup = newVal as ImmutableDictionary<int, GALVENO.StructModel.Structure.IConDesignGroup> },
				{ ImmutableContainer<GALVENO.StructModel.Libraries.Material.IPin>.ContainerGuid, (newVal) => Pins = newVal as ImmutableDictionary<int, GALVENO.StructModel.Libraries.Material.IPin> }
			}.ToFrozenDictionary();
		}

		#endregion

		#region Copy Methods

		/// <summary>
		/// Copies all dictionary references from source storage (zero-copy).
		/// Caches don't need rebuilding since they reference dictionaries by property lookup.
		/// </summary>
		private void CopyDictionariesShallow(ContainerStorageImmutable src) {
			// Copies references only. An ImmutableDictionary cannot change, so sharing it is
			// enough and no elements are touched. The fields are written directly, not through the
			// properties, which keeps the stamps copied by the caller intact. Going through the
			// setters here would give every container a new stamp and make GetChangedContainers
			// report all of them.
			ideaLogger.LogDebug($"CopyDictionariesShallow StorageId = {this.UniqueId}");
			this.m_ConnectionPoints = src.m_ConnectionPoints;
			this.m_SubStructures = src.m_SubStructures;
			this.m_Materials = src.m_Materials;
			this.m_CrossSections = src.m_CrossSections;
			this.m_BoltAssemblies = src.m_BoltAssemblies;
			this.m_ProjectData = src.m_ProjectData;
			this.m_Points = src.m_Points;
			this.m_PointsOnLine = src.m_PointsOnLine;
			this.m_Segments3D = src.m_Segments3D;
			this.m_LineSegments3D = src.m_LineSegments3D;
			this.m_Polylines3D = src.m_Polylines3D;
			this.m_Elements1D = src.m_Elements1D;
			this.m_Elements2D = src.m_Elements2D;
			this.m_Members1D = src.m_Members1D;
			this.m_Members2D = src.m_Members2D;
			this.m_DesignMembers = src.m_DesignMembers;
			this.m_DesignMembersInSubStructure = src.m_DesignMembersInSubStructure;
			this.m_DesignMemberOperations = src.m_DesignMemberOperations;
			this.m_SubStructureGeometries = src.m_SubStructureGeometries;
			this.m_SubStructureLoadings = src.m_SubStructureLoadings;
			this.m_PointSupportNodes = src.m_PointSupportNodes;
			this.m_StructurePointSupportNodes = src.m_StructurePointSupportNodes;
			this.m_RigidLinks = src.m_RigidLinks;
			this.m_LoadCases = src.m_LoadCases;
			this.m_LoadGroups = src.m_LoadGroups;
			this.m_CombiItems = src.m_CombiItems;
			this.m_CombiInputs = src.m_CombiInputs;
			this.m_ResultClassProviderDictionaries = src.m_ResultClassProviderDictionaries;
			this.m_SelectionItemForResults = src.m_SelectionItemForResults;
			this.m_ResultClasses = src.m_ResultClasses;
			this.m_ConstructionStages = src.m_ConstructionStages;
			this.m_StructureLoadCases = src.m_StructureLoadCases;
			this.m_Hinges = src.m_Hinges;
			this.m_MembersTapered = src.m_MembersTapered;
			this.m_Spans = src.m_Spans;
			this.m_ConcreteWalls = src.m_ConcreteWalls;
			this.m_ConDesignGroup = src.m_ConDesignGroup;
			this.m_Pins = src.m_Pins;
			// The named map reference is shared as well, and it is not part of containerHash.
			this.m_namedMap = src.m_namedMap;
			// Caches don't need rebuilding - resolution via property lookup
		}

		/// <summary>
		/// Assembles the Containers snapshot from the public getters. Keys are ContainerGuids and
		/// values are the current ImmutableDictionary instances typed as object. The keys must be
		/// distinct, or the initializer throws ArgumentException on every call.
		/// </summary>
		private Dictionary<Guid, object> GetContainers() {
			// A new Dictionary is returned on every call, so repeated reads of Containers allocate
			// each time and never share an instance.
			return new Dictionary<Guid, object>
			{
				{ ImmutableContainer<GALVENO.StructModel.Structure.IConnectionPoint>.ContainerGuid, ConnectionPoints },
				{ ImmutableContainer<GALVENO.StructModel.Structure.ISubStructure>.ContainerGuid, SubStructures },
				{ ImmutableContainer<GALVENO.StructModel.Libraries.Material.IMaterial>.ContainerGuid, Materials },
				{ ImmutableContainer<GALVENO.StructModel.Libraries.CrossSection.ICrossSection>.ContainerGuid, CrossSections },
				{ ImmutableContainer<GALVENO.StructModel.Libraries.Material.IBoltAssembly>.ContainerGuid, BoltAssemblies },
				{ ImmutableContainer<GALVENO.ProjectData.IProjectData>.ContainerGuid, ProjectData },
				{ ImmutableContainer<GALVENO.Geometry3D.IPoint3D>.ContainerGuid, Points },
				{ ImmutableContainer<GALVENO.Geometry3D.IPointOnLine>.ContainerGuid, PointsOnLine },
				{ ImmutableContainer<GALVENO.Geometry3D.ISegment3D>.ContainerGuid, Segments3D },
				{ ImmutableContainer<GALVENO.Geometry3D.ILineSegment3D>.ContainerGuid, LineSegments3D },
				{ ImmutableContainer<GALVENO.Geometry3D.IPolyLine3D>.ContainerGuid, Polylines3D },
				{ ImmutableContainer<GALVENO.StructModel.Structure.IElement1D>.ContainerGuid, Elements1D },
				{ ImmutableContainer<GALVENO.StructModel.Structure.IElement2D>.ContainerGuid, Elements2D },
				{ ImmutableContainer<GALVENO.StructModel.Structure.IMember1D>.ContainerGuid, Members1D },
				{ ImmutableContainer<GALVENO.StructModel.Structure.IMember2D>.ContainerGuid, Members2D },
				{ ImmutableContainer<GALVENO.Common.CheckMember.IDesignMember>.ContainerGuid, DesignMembers },
				{ ImmutableContainer<GALVENO.StructModel.Structure.IDesignMemberInSubStructure>.ContainerGuid, DesignMembersInSubStructure },
				{ ImmutableContainer<GALVENO.StructModel.Structure.IDesignMemberOperations>.ContainerGuid, DesignMemberOperations },
				{ ImmutableContainer<GALVENO.StructModel.Structure.ISubStructureGeometry>.ContainerGuid, SubStructureGeometries },
				{ ImmutableContainer<GALVENO.StructModel.Structure.ISubStructureLoading>.ContainerGuid, SubStructureLoadings },
				{ ImmutableContainer<GALVENO.StructModel.Structure.IPointSupportNode>.ContainerGuid, PointSupportNodes },
				{ ImmutableContainer<GALVENO.StructModel.Structure.IStructurePointSupportNode>.ContainerGuid, StructurePointSupportNodes },
				{ ImmutableContainer<GALVENO.StructModel.Structure.IRigidLink>.ContainerGuid, RigidLinks },
				{ ImmutableContainer<GALVENO.StructModel.Loading.ILoadCase>.ContainerGuid, LoadCases },
				{ ImmutableContainer<GALVENO.StructModel.Loading.ILoadGroup>.ContainerGuid, LoadGroups },
				{ ImmutableContainer<GALVENO.StructModel.Loading.ICombiItem>.ContainerGuid, CombiItems },
				{ ImmutableContainer<GALVENO.StructModel.Loading.ICombiInput>.ContainerGuid, CombiInputs },
				{ ImmutableContainer<GALVENO.StructModel.Loading.IResultClassProviderDictionary>.ContainerGuid, ResultClassProviderDictionaries },
				{ ImmutableContainer<GALVENO.StructModel.Loading.ISelectionItemForResults>.ContainerGuid, SelectionItemForResults },
				{ ImmutableContainer<GALVENO.StructModel.Loading.IResultClass>.ContainerGuid, ResultClasses },
				{ ImmutableContainer<SyneLin.StructModel.Libraries.ConstructionStage.IConstructionStage>.ContainerGuid, ConstructionStages },
				{ ImmutableContainer<GALVENO.StructModel.Loading.IStructureLoadCase>.ContainerGuid, StructureLoadCases },
				{ ImmutableContainer<GALVENO.StructModel.Structure.IHingeElement1D>.ContainerGuid, Hinges },
				{ ImmutableContainer<GALVENO.StructModel.Structure.IMemberTapered>.ContainerGuid, MembersTapered },
				{ ImmutableContainer<GALVENO.StructModel.Structure.ISpan>.ContainerGuid, Spans },
				{ ImmutableContainer<GALVENO.StructModel.Structure.IConcreteWall>.ContainerGuid, ConcreteWalls },
				{ ImmutableContainer<GALVENO.StructModel.Structure.IConDesignGroup>.ContainerGuid, ConDesignGroup },
				{ ImmutableContainer<GALVENO.StructModel.Libraries.Material.IPin>.ContainerGuid, Pins }
			};
		}

		/// <summary>
		/// Fills this storage from a foreign IContainerStorage one container type at a time, in the
		/// same order as the lookup tables. For each type the source reports through
		/// TryGetContainer, its elements go into a builder, and the finished dictionary is assigned
		/// through the property, which stamps it. A type the source does not report is skipped
		/// entirely.
		/// </summary>
		private void ReadFromStorage(IContainerStorage storage) {
			// GetElements yields int-keyed pairs. The builder's AddRange throws ArgumentException
			// on a repeated key with a different value. Such an exception leaves the constructor
			// after SetStorage has already been given this instance and after the earlier
			// containers have been filled.
			if (storage.TryGetContainer<GALVENO.StructModel.Structure.IConnectionPoint>(out var conPnts)) {
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.StructModel.Structure.IConnectionPoint>();
				builder.AddRange(conPnts.GetElements());
				// The value is assigned through the property rather than the field, so a stamp is
				// written for this container.
				ConnectionPoints = builder.ToImmutable();
			}
			if (storage.TryGetContainer<GALVENO.StructModel.Structure.ISubStructure>(out var subs)) {
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.StructModel.Structure.ISubStructure>();
				builder.AddRange(subs.GetElements());
				SubStructures = builder.ToImmutable();
			}
			if (storage.TryGetContainer<GALVENO.StructModel.Libraries.Material.IMaterial>(out var mats)) {
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.StructModel.Libraries.Material.IMaterial>();
				builder.AddRange(mats.GetElements());
				Materials = builder.ToImmutable();
			}
			if (storage.TryGetContainer<GALVENO.StructModel.Libraries.CrossSection.ICrossSection>(out var crosssecs)) {
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.StructModel.Libraries.CrossSection.ICrossSection>();
				builder.AddRange(crosssecs.GetElements());
				CrossSections = builder.ToImmutable();
			}
			if (storage.TryGetContainer<GALVENO.StructModel.Libraries.Material.IBoltAssembly>(out var boltsss)) {
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.StructModel.Libraries.Material.IBoltAssembly>();
				builder.AddRange(boltsss.GetElements());
				BoltAssemblies = builder.ToImmutable();
			}
			if (storage.TryGetContainer<GALVENO.ProjectData.IProjectData>(out var datas)) {
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.ProjectData.IProjectData>();
				builder.AddRange(datas.GetElements());
				ProjectData = builder.ToImmutable();
			}
			if (storage.TryGetContainer<GALVENO.Geometry3D.IPoint3D>(out var points)) {
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.Geometry3D.IPoint3D>();
				builder.AddRange(points.GetElements());
				Points = builder.ToImmutable();
			}
			if (storage.TryGetContainer<GALVENO.Geometry3D.IPointOnLine>(out var onlinesss)) {
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.Geometry3D.IPointOnLine>();
				builder.AddRange(onlinesss.GetElements());
				PointsOnLine = builder.ToImmutable();
			}
			if (storage.TryGetContainer<GALVENO.Geometry3D.ISegment3D>(out var seg3s)) {
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.Geometry3D.ISegment3D>();
				builder.AddRange(seg3s.GetElements());
				Segments3D = builder.ToImmutable();
			}
			if (storage.TryGetContainer<GALVENO.Geometry3D.ILineSegment3D>(out var lines3s)) {
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.Geometry3D.ILineSegment3D>();
				builder.AddRange(lines3s.GetElements());
				LineSegments3D = builder.ToImmutable();
			}
			if (storage.TryGetContainer<GALVENO.Geometry3D.IPolyLine3D>(out var poly3s)) {
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.Geometry3D.IPolyLine3D>();
				builder.AddRange(poly3s.GetElements());
				Polylines3D = builder.ToImmutable();
			}
			if (storage.TryGetContainer<GALVENO.StructModel.Structure.IElement1D>(out var e1Ds)) {
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.StructModel.Structure.IElement1D>();
				builder.AddRange(e1Ds.GetElements());
				Elements1D = builder.ToImmutable();
			}
			if (storage.TryGetContainer<GALVENO.StructModel.Structure.IElement2D>(out var e2Ds)) {
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.StructModel.Structure.IElement2D>();
				builder.AddRange(e2Ds.GetElements());
				Elements2D = builder.ToImmutable();
			}
			if (storage.TryGetContainer<GALVENO.StructModel.Structure.IMember1D>(out var m1Ds)) {
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.StructModel.Structure.IMember1D>();
				builder.AddRange(m1Ds.GetElements());
				Members1D = builder.ToImmutable();
			}
			if (storage.TryGetContainer<GALVENO.StructModel.Structure.IMember2D>(out var m2Ds)) {
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.StructModel.Structure.IMember2D>();
				builder.AddRange(m2Ds.GetElements());
				Members2D = builder.ToImmutable();
			}
			if (storage.TryGetContainer<GALVENO.Common.CheckMember.IDesignMember>(out var desmems)) {
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.Common.CheckMember.IDesignMember>();
				builder.AddRange(desmems.GetElements());
				DesignMembers = builder.ToImmutable();
			}
			if (storage.TryGetContainer<GALVENO.StructModel.Structure.IDesignMemberInSubStructure>(out var desmemsInSub)) {
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.StructModel.Structure.IDesignMemberInSubStructure>();
				builder.AddRange(desmemsInSub.GetElements());
				DesignMembersInSubStructure = builder.ToImmutable();
			}
			if (storage.TryGetContainer<GALVENO.StructModel.Structure.IDesignMemberOperations>(out var desOperations)) {
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.StructModel.Structure.IDesignMemberOperations>();
				builder.AddRange(desOperations.GetElements());
				DesignMemberOperations = builder.ToImmutable();
			}
			if (storage.TryGetContainer<GALVENO.StructModel.Structure.ISubStructureGeometry>(out var substrGeoms)) {
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.StructModel.Structure.ISubStructureGeometry>();
				builder.AddRange(substrGeoms.GetElements());
				SubStructureGeometries = builder.ToImmutable();
			}
			if (storage.TryGetContainer<GALVENO.StructModel.Structure.ISubStructureLoading>(out var substrLoads)) {
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.StructModel.Structure.ISubStructureLoading>();
				builder.AddRange(substrLoads.GetElements());
				SubStructureLoadings = builder.ToImmutable();
			}
			if (storage.TryGetContainer<GALVENO.StructModel.Structure.IPointSupportNode>(out var pointSupportNodes)) {
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.StructModel.Structure.IPointSupportNode>();
				builder.AddRange(pointSupportNodes.GetElements());
				PointSupportNodes = builder.ToImmutable();
			}
			if (storage.TryGetContainer<GALVENO.StructModel.Structure.IStructurePointSupportNode>(out var structurePointSupportNodes)) {
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.StructModel.Structure.IStructurePointSupportNode>();
				builder.AddRange(structurePointSupportNodes.GetElements());
				StructurePointSupportNodes = builder.ToImmutable();
			}
			if (storage.TryGetContainer<GALVENO.StructModel.Structure.IRigidLink>(out var rigidLinks)) {
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.StructModel.Structure.IRigidLink>();
				builder.AddRange(rigidLinks.GetElements());
				RigidLinks = builder.ToImmutable();
			}
			if (storage.TryGetContainer<GALVENO.StructModel.Loading.ILoadCase>(out var lcss)) {
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.StructModel.Loading.ILoadCase>();
				builder.AddRange(lcss.GetElements());
				LoadCases = builder.ToImmutable();
			}
			if (storage.TryGetContainer<GALVENO.StructModel.Loading.ILoadGroup>(out var lgss)) {
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.StructModel.Loading.ILoadGroup>();
				builder.AddRange(lgss.GetElements());
				LoadGroups = builder.ToImmutable();
			}
			if (storage.TryGetContainer<GALVENO.StructModel.Loading.ICombiItem>(out var combIs)) {
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.StructModel.Loading.ICombiItem>();
				builder.AddRange(combIs.GetElements());
				CombiItems = builder.ToImmutable();
			}
			if (storage.TryGetContainer<GALVENO.StructModel.Loading.ICombiInput>(out var combII)) {
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.StructModel.Loading.ICombiInput>();
				builder.AddRange(combII.GetElements());
				CombiInputs = builder.ToImmutable();
			}
			if (storage.TryGetContainer<GALVENO.StructModel.Loading.IResultClassProviderDictionary>(out var resProDics)) {
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.StructModel.Loading.IResultClassProviderDictionary>();
				builder.AddRange(resProDics.GetElements());
				ResultClassProviderDictionaries = builder.ToImmutable();
			}
			if (storage.TryGetContainer<GALVENO.StructModel.Loading.ISelectionItemForResults>(out var selIteFroRess)) {
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.StructModel.Loading.ISelectionItemForResults>();
				builder.AddRange(selIteFroRess.GetElements());
				SelectionItemForResults = builder.ToImmutable();
			}
			if (storage.TryGetContainer<GALVENO.StructModel.Loading.IResultClass>(out var resuClas)) {
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.StructModel.Loading.IResultClass>();
				builder.AddRange(resuClas.GetElements());
				ResultClasses = builder.ToImmutable();
			}
			if (storage.TryGetContainer<SyneLin.StructModel.Libraries.ConstructionStage.IConstructionStage>(out var conSta)) {
				var builder = ImmutableDictionary.CreateBuilder<int, SyneLin.StructModel.Libraries.ConstructionStage.IConstructionStage>();
				builder.AddRange(conSta.GetElements());
				ConstructionStages = builder.ToImmutable();
			}
			if (storage.TryGetContainer<GALVENO.StructModel.Loading.IStructureLoadCase>(out var resStrLos)) {
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.StructModel.Loading.IStructureLoadCase>();
				builder.AddRange(resStrLos.GetElements());
				StructureLoadCases = builder.ToImmutable();
			}
			if (storage.TryGetContainer<GALVENO.StructModel.Structure.IHingeElement1D>(out var hingelements)) {
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.StructModel.Structure.IHingeElement1D>();
				builder.AddRange(hingelements.GetElements());
				Hinges = builder.ToImmutable();
			}
			if (storage.TryGetContainer<GALVENO.StructModel.Structure.IMemberTapered>(out var mts)) {
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.StructModel.Structure.IMemberTapered>();
				builder.AddRange(mts.GetElements());
				MembersTapered = builder.ToImmutable();
			}
			if (storage.TryGetContainer<GALVENO.StructModel.Structure.ISpan>(out var spns)) {
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.StructModel.Structure.ISpan>();
				builder.AddRange(spns.GetElements());
				Spans = builder.ToImmutable();
			}
			if (storage.TryGetContainer<GALVENO.StructModel.Structure.IConcreteWall>(out var cw)) {
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.StructModel.Structure.IConcreteWall>();
				builder.AddRange(cw.GetElements());
				ConcreteWalls = builder.ToImmutable();
			}
			if (storage.TryGetContainer<GALVENO.StructModel.Structure.IConDesignGroup>(out var cdg)) {
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.StructModel.Structure.IConDesignGroup>();
				builder.AddRange(cdg.GetElements());
				ConDesignGroup = builder.ToImmutable();
			}
			if (storage.TryGetContainer<GALVENO.StructModel.Libraries.Material.IPin>(out var pins)) {
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.StructModel.Libraries.Material.IPin>();
				builder.AddRange(pins.GetElements());
				this.Pins = builder.ToImmutable();
			}
			// Named instance map
			m_namedMap = ImmutableNamedInstanceMap.CreateRange(storage.NamedInstanceMap);
		}

		#endregion

		#region private methods

		/// <summary>
		/// Puts an empty dictionary into every container through its setter, giving each container
		/// a stamp, and then replaces m_namedMap with a new empty map. Within this class it is
		/// called only from the parameterless constructor, after containerHash exists.
		/// </summary>
		void CreateEmpty() {
			{
				// A builder with no additions yields a dictionary with no entries, like the
				// field's initial Empty value. The assignment matters for the stamp it writes, not
				// for the value.
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.StructModel.Structure.IConnectionPoint>();
				ConnectionPoints = builder.ToImmutable();
			}
			{
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.StructModel.Structure.ISubStructure>();
				SubStructures = builder.ToImmutable();
			}
			{
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.StructModel.Libraries.Material.IMaterial>();
				Materials = builder.ToImmutable();
			}
			{
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.StructModel.Libraries.CrossSection.ICrossSection>();
				CrossSections = builder.ToImmutable();
			}
			{
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.StructModel.Libraries.Material.IBoltAssembly>();
				BoltAssemblies = builder.ToImmutable();
			}
			{
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.ProjectData.IProjectData>();
				ProjectData = builder.ToImmutable();
			}
			{
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.Geometry3D.IPoint3D>();
				Points = builder.ToImmutable();
			}
			{
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.Geometry3D.IPointOnLine>();
				PointsOnLine = builder.ToImmutable();
			}
			{
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.Geometry3D.ISegment3D>();
				Segments3D = builder.ToImmutable();
			}
			{
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.Geometry3D.ILineSegment3D>();
				LineSegments3D = builder.ToImmutable();
			}
			{
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.Geometry3D.IPolyLine3D>();
				Polylines3D = builder.ToImmutable();
			}
			{
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.StructModel.Structure.IElement1D>();
				Elements1D = builder.ToImmutable();
			}
			{
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.StructModel.Structure.IElement2D>();
				Elements2D = builder.ToImmutable();
			}
			{
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.StructModel.Structure.IMember1D>();
				Members1D = builder.ToImmutable();
			}
			{
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.StructModel.Structure.IMember2D>();
				Members2D = builder.ToImmutable();
			}
			{
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.Common.CheckMember.IDesignMember>();
				DesignMembers = builder.ToImmutable();
			}
			{
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.StructModel.Structure.IDesignMemberInSubStructure>();
				DesignMembersInSubStructure = builder.ToImmutable();
			}
			{
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.StructModel.Structure.IDesignMemberOperations>();
				DesignMemberOperations = builder.ToImmutable();
			}
			{
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.StructModel.Structure.ISubStructureGeometry>();
				SubStructureGeometries = builder.ToImmutable();
			}
			{
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.StructModel.Structure.ISubStructureLoading>();
				SubStructureLoadings = builder.ToImmutable();
			}
			{
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.StructModel.Structure.IPointSupportNode>();
				PointSupportNodes = builder.ToImmutable();
			}
			{
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.StructModel.Structure.IStructurePointSupportNode>();
				StructurePointSupportNodes = builder.ToImmutable();
			}
			{
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.StructModel.Structure.IRigidLink>();
				RigidLinks = builder.ToImmutable();
			}
			{
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.StructModel.Loading.ILoadCase>();
				LoadCases = builder.ToImmutable();
			}
			{
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.StructModel.Loading.ILoadGroup>();
				LoadGroups = builder.ToImmutable();
			}
			{
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.StructModel.Loading.ICombiItem>();
				CombiItems = builder.ToImmutable();
			}
			{
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.StructModel.Loading.ICombiInput>();
				CombiInputs = builder.ToImmutable();
			}
			{
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.StructModel.Loading.IResultClassProviderDictionary>();
				ResultClassProviderDictionaries = builder.ToImmutable();
			}
			{
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.StructModel.Loading.ISelectionItemForResults>();
				SelectionItemForResults = builder.ToImmutable();
			}
			{
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.StructModel.Loading.IResultClass>();
				ResultClasses = builder.ToImmutable();
			}
			{
				var builder = ImmutableDictionary.CreateBuilder<int, SyneLin.StructModel.Libraries.ConstructionStage.IConstructionStage>();
				ConstructionStages = builder.ToImmutable();
			}
			{
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.StructModel.Loading.IStructureLoadCase>();
				StructureLoadCases = builder.ToImmutable();
			}
			{
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.StructModel.Structure.IHingeElement1D>();
				Hinges = builder.ToImmutable();
			}
			{
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.StructModel.Structure.IMemberTapered>();
				MembersTapered = builder.ToImmutable();
			}
			{
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.StructModel.Structure.ISpan>();
				Spans = builder.ToImmutable();
			}
			{
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.StructModel.Structure.IConcreteWall>();
				ConcreteWalls = builder.ToImmutable();
			}
			{
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.StructModel.Structure.IConDesignGroup>();
				ConDesignGroup = builder.ToImmutable();
			}
			{
				var builder = ImmutableDictionary.CreateBuilder<int, GALVENO.StructModel.Libraries.Material.IPin>();
				Pins = builder.ToImmutable();
			}
			// The field has no initializer, so without this line NamedInstanceMap would return
			// null for a storage made by the parameterless constructor.
			m_namedMap = new ImmutableNamedInstanceMap();
		}

		#endregion private methods

		/// <summary>
		/// Writes the provider's current storage, not necessarily this instance. The provider
		/// points at the storage most recently constructed on it; when that is this instance,
		/// there is no other storage to write and it throws.
		/// </summary>
		public void CopyTo(Stream stream) {
			// Asks the shared provider which storage it holds now. Once a copy constructor has run
			// on this provider, that is the newest copy, not this instance.
			IContainerStorage storage = this.storageProvider.GetStorage();
			// This is a reference comparison, so an Equals override on the storage cannot affect
			// it.
			if (ReferenceEquals(storage, this)) {
				throw new NotSupportedException("This storage cannot be written.");
			}
			// Hands the whole write, with the same stream, to the other storage. This instance's
			// own dictionaries are not read here.
			storage.CopyTo(stream);
		}
	}
}
