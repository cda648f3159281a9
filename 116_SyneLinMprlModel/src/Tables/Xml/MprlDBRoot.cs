using SyneLin.MprlModel;
using SyneLin.MprlModel.CrossSections;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace SyneLin.MprlModel.Tables.Xml
{
    /// <summary>
    /// Container for element tables, Becomes a root item in XML file.
    /// </summary>
    public class MprlDBRoot 
    {
        private IList<MprlTableTypeContainer> tableTypeContainerList;

        private MprlElementTable crossSectionIndex;
        private MprlElementTable materialIndex;
        private MprlElementTable plateThicknessIndex;
        private MprlElementTable steelStrandsIndex;
        private MprlElementTable fastenersIndex;

        private string version;


        /// <summary>
        /// Every index and the container list start empty, so a new root is usable without null
        /// checks; the version defaults to "2.0".
        /// </summary>
        public MprlDBRoot() 
        {
            version = "2.0";

            tableTypeContainerList = new List<MprlTableTypeContainer>();
            crossSectionIndex = new MprlElementTable();
            materialIndex = new MprlElementTable();
            plateThicknessIndex = new MprlElementTable();
            steelStrandsIndex = new MprlElementTable();
            fastenersIndex = new MprlElementTable();

        }

        /// <summary>
        /// Container for tables
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public IList<MprlTableTypeContainer> TableTypeContainerList { get { return tableTypeContainerList; } }


        /// <summary>
        /// Index table for all cross-section elements
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MprlElementTable CrossSectionIndex { get { return crossSectionIndex; } }

        /// <summary>
        /// Index table for all material elements
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MprlElementTable MaterialIndex { get { return materialIndex; } }

        /// <summary>
        /// Index table for all plate thickness elements
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MprlElementTable PlateThicknessIndex { get { return plateThicknessIndex; } }

        /// <summary>
        /// Index table for all steel strands elements
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MprlElementTable SteelStrandsIndex { get { return steelStrandsIndex; } }

        /// <summary>
        /// Index table for all fasteners elements
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MprlElementTable FastenersIndex { get { return fastenersIndex; } }

        /// <summary>
        /// Database version string
        /// </summary>
        public string Version { get { return version; } set { version = value; } }
    }

    /// <summary>
    /// Container for element headers
    /// </summary>
    public class MprlElementHeaderTableBase : IMprlElementHeaderTable
    {
        private IList<IMprlElementHeader> elements;
        private Guid uniqID;
        private string name;

        /// <summary>
        /// Each new table gets a random id, which callers may overwrite through UniqueTableID.
        /// </summary>
        public MprlElementHeaderTableBase()
        {
            elements = new List<IMprlElementHeader>();
            uniqID = Guid.NewGuid();
        }

        /// <summary>
        /// Name of group
        /// </summary>
        public string Name { get { return name; } set { name = value; } }

        /// <summary>
        /// ID of reference to parent group
        /// </summary>
        public Guid UniqueTableID { get { return uniqID; } set { uniqID = value; } }

        /// <summary>
        /// Element container
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public IList<IMprlElementHeader> Elements { get { return elements; } }
    }

    /// <summary>
    /// Container for element headers for cross-sections
    /// </summary>
    public class MprlCssElementHeaderTable : MprlElementHeaderTableBase
    {
        private CssType crossSectionType;
        /// <summary>
        /// Constructor
        /// </summary>
        public MprlCssElementHeaderTable()
        {
            // New cross-section tables start unfiltered with CssType.All until a specific type is
            // set.
            crossSectionType =  CssType.All;
        }

        /// <summary>
        /// Type of cross-section
        /// </summary>
        public CssType CrossSectionType { get { return crossSectionType; } set { crossSectionType = value; } }
    }

    /// <summary>
    /// Container for element headers for materials
    /// </summary>
    public class MprlMaterialElementHeaderTable : MprlElementHeaderTableBase
    {
        MaterialType materialType;
        GALVENO.CountryCode countryCode;
        GALVENO.StructModel.CodeEditions.CodeEditionData codeEdition;

        /// <summary>
        /// Constructor
        /// </summary>
        public MprlMaterialElementHeaderTable()
        {
            // New material tables start as MaterialType.All with an uninitialized country code and
            // a default code edition.
            materialType = MaterialType.All;
            countryCode = GALVENO.CountryCode.None;

            codeEdition = new GALVENO.StructModel.CodeEditions.CodeEditionData();
        }

        /// <summary>
        /// Type of material
        /// </summary>
        public MaterialType MaterialType { get { return materialType; } set { materialType = value; } }

        /// <summary>
        /// Country code
        /// </summary>
        public GALVENO.CountryCode CountryCode { get { return countryCode; } set { countryCode = value; } }

        public GALVENO.StructModel.CodeEditions.CodeEditionData CodeEdition { get { return codeEdition; } set { codeEdition = value; } }
    }

    /// <summary>
    /// Container for element headers for plate thicknesses
    /// </summary>
    public class MprlPlateThicknessHeaderTable : MprlElementHeaderTableBase
    {
        private GALVENO.Units.EUnitSystem unitSystem;

        public MprlPlateThicknessHeaderTable()
        {
            // New plate thickness tables default to the US unit system.
            unitSystem = GALVENO.Units.EUnitSystem.Imperial;
        }

        public GALVENO.Units.EUnitSystem UnitSystem { get { return unitSystem; } set { unitSystem = value; } }
    }

    /// <summary>
    /// Container for element headers
    /// </summary>
    public class MprlFastenerElementHeaderTable : MprlElementHeaderTableBase
	{
		FastenerType fastenerType;
		/// <summary>
		/// Left at the enum default because the constructor does not set it.
		/// </summary>
		GALVENO.CountryCode countryCode;

		/// <summary>
		/// Constructor
		/// </summary>
		public MprlFastenerElementHeaderTable()
		{
			// New fastener tables start unfiltered with FastenerType.All.
			fastenerType = FastenerType.All;
		}

		/// <summary>
		/// Type of fastener
		/// </summary>
		public FastenerType FastenerType { get { return fastenerType; } set { fastenerType = value; } }

		/// <summary>
		/// Country code
		/// </summary>
		public GALVENO.CountryCode CountryCode { get { return countryCode; } set { countryCode = value; } }
	}

	/// <summary>
	/// Container for element tables
	/// </summary>
	public class MprlElementTable : System.Collections.ObjectModel.KeyedCollection<Guid, IMprlElement>
    {
        /// <summary>
        /// Elements are keyed by UniqueElementId, so adding two elements with the same id throws
        /// ArgumentException.
        /// </summary>
        protected override Guid GetKeyForItem(IMprlElement item)
        {
            // Changing an element's UniqueElementId after it is added leaves the lookup dictionary
            // pointing at the old key.
            return item.UniqueElementId;
        }
    }

    /// <summary>
    /// Container for the group of MPRL tables
    /// </summary>
    public class MprlTableGroup
    {
        IList<IMprlElementHeaderTable> tables;
        string groupName;
        Guid groupID;

        public MprlTableGroup()
        {
            // New groups get the placeholder name "---" until a real name is assigned.
            this.Name = "---";
            tables = new List<IMprlElementHeaderTable>();

            // Each group receives a random id at construction; it can be replaced through GroupID.
            groupID = Guid.NewGuid();
        }

        /// <summary>
        /// Name of group
        /// </summary>
        public string Name { get { return groupName; } set { groupName = value; } }

        /// <summary>
        /// Element container
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public IList<IMprlElementHeaderTable> Tables { get { return tables; } }

        /// <summary>
        /// ID of group
        /// </summary>
        public Guid GroupID { get { return groupID; } set { groupID = value; } }
    }

    /// <summary>
    /// Container for the group of MPRL tables
    /// </summary>
    public class MprlTableTypeContainer
    {
        TableContainerType containerType;

        IList<MprlTableGroup> groups;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="containerType">Type of elements</param>
        public MprlTableTypeContainer(TableContainerType containerType)
        {
            this.containerType = containerType;
            this.groups = new List<MprlTableGroup>();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public MprlTableTypeContainer()
        {
            groups = new List<MprlTableGroup>();
        }

        /// <summary>
        /// Type of elements
        /// </summary>
        public TableContainerType ContainerType { get { return containerType; } set { containerType = value; } }

        /// <summary>
        /// Table groups
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public IList<MprlTableGroup> Groups { get { return groups; } }
    }
}
