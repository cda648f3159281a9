using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Common;
using System.Data.Entity;
using System.Data.SQLite;
using GALVENO.StructModel.CodeEditions;
using GALVENO.Units;
using SyneLin.MprlModel;
using SyneLin.MprlModel.Material.Reinforcement;
using SyneLin.MprlModel.Material.Steel;
using SyneLin.MprlModel.Mat.BoltGrade;
using SyneLin.MprlModel.Mat.Concrete;
using SyneLin.MprlModel.Mat.Weld;
using SyneLin.MprlModel.Material.HeadedStud;
using SyneLin.MprlModel.PlateThickness;
using SyneLin.MprlModel.Material.Timber;
using SyneLin.MprlModel.SteelStrands;

namespace SyneLin.MprlModelEF.Entities
{
    // EntityFramework entities are mutable using as ORM requires

    public class MprlTable
    {
        /// <summary>
        /// The element's unique id is the primary key, so two elements with the same id cannot both
        /// be stored in one table.
        /// </summary>
        [Key]
        public Guid UniqueElementId { get; set; }
        public GALVENO.CountryCode CountryCode { get; set; }
        public Guid DatabaseTableUniqueId { get; set; }
        public string Name { get; set; }
    }

    /// <summary>
    /// Stored form of a bolt grade; MaterialBoltGrade is converted to and from it rather than
    /// mapped directly.
    /// </summary>
    public class BoltGrade : MprlTable
    {
        public double E { get; set; }
        public double Elongation { get; set; }
        public double Fub { get; set; }
        public double Fyb { get; set; }
        public double G { get; set; }
        public double Pbb { get; set; }
        public double Poisson { get; set; }
        public double Ps { get; set; }
        public double Pt { get; set; }
        public double SpecificHeat { get; set; }
        public double ThermalConductivity { get; set; }
        public double ThermalExpansion { get; set; }
        public double UnitMass { get; set; }

        /// <summary>
        /// Converts a material already read by the XML storage; nothing is queried on the
        /// file, which lets a SQLite database be filled from an in-memory model.
        /// </summary>
        public static BoltGrade FromMaterial(MaterialBoltGrade material)
        {
            return new BoltGrade
            {
                CountryCode = material.CountryCode,
                DatabaseTableUniqueId = material.DatabaseTableUniqueId,
                UniqueElementId = material.UniqueElementId,
                Name = material.Name,
                E = material.E,
                Elongation = material.Elongation,
                Fub = material.Fub,
                Fyb = material.Fyb,
                G = material.G,
                Poisson = material.Poisson,
                SpecificHeat = material.SpecificHeat,
                ThermalConductivity = material.ThermalConductivity,
                ThermalExpansion = material.ThermalExpansion,
                UnitMass = material.UnitMass,
            };
        }

        /// <summary>
        /// MaterialType is always set to Steel, whatever the row held before export.
        /// </summary>
        public MaterialBoltGrade ToMaterial()
        {
            return new MaterialBoltGrade
            {
                CountryCode = CountryCode,
                DatabaseTableUniqueId = DatabaseTableUniqueId,
                UniqueElementId = UniqueElementId,
                Name = Name,
                MaterialType = MaterialType.Steel,
                E = E,
                Elongation = Elongation,
                Fub = Fub,
                Fyb = Fyb,
                G = G,
                Poisson = Poisson,
                SpecificHeat = SpecificHeat,
                ThermalConductivity = ThermalConductivity,
                ThermalExpansion = ThermalExpansion,
                UnitMass = UnitMass,
            };
        }
    }

    // MprlElementHeader helps create actual table body of given element type.So there is no need to make some kind of runtime reflection to create table from elements
    public class MprlElementHeader : IMprlElementHeader
    {
        public string Name { get; set; }

        /// <summary>
        /// Not a column of its own; it reads and writes the owning table header's id, so it throws
        /// when TableHeader is not set.
        /// </summary>
        public Guid DatabaseTableUniqueId
        {
            get => TableHeader.UniqueTableId;
            set => TableHeader.UniqueTableId = value;
        }

        [Key]
        public Guid UniqueElementId { get; set; }
        public TableContainerType ElementTableType { get; set; }

        /// <summary>
        /// Headers read from the database are not meant to raise change notifications; any call
        /// throws.
        /// </summary>
        public void RaisePropertyChanged(string name)
        {
            throw new NotSupportedException();
        }

 

        /// <summary>
        /// Names the table holding the element body; left at its default when no set matched during
        /// export.
        /// </summary>
        public EfTableType DatabaseTableType { get; set; }

        /// <summary>
        /// Position of the element across the whole export, used to keep the source order.
        /// </summary>
        public int ElementOrder { get; set; }

        public MprlTableHeader TableHeader { get; set; }
    }

    // MprlTableHeader helps create actual table body of given element type.So there is no need to make some kind of runtime reflection to create table from elements
    public class MprlTableHeader
    {
        public string Name { get; set; }

        [Key]
        public Guid UniqueTableId { get; set; }
        public IList<MprlElementHeader> Elements { get; set; }

        /// <summary>
        /// 1-based position of the table in the export order.
        /// </summary>
        public int TableId { get; set; }

        public TableContainerType ContainerType { get; set; }

        public string GroupName { get; set; }
        public Guid TableGroupId { get; set; }
        /// <summary>
        /// Stays 0 (no type) for tables that are not cross-section tables.
        /// </summary>
        public CssType CssType { get; set; } = default;
        public EUnitSystem UnitSystem { get; set; }
        
        public GALVENO.CountryCode CountryCode { get; set; }

        public MaterialType MaterialType { get; set; } = default;

        /// <summary>
        /// Filled by the exporter only for tables of the concrete container.
        /// </summary>
        public ConcreteCodeEdition ConcreteCodeEdition { get; set; }

        /// <summary>
        /// Like ConcreteCodeEdition, filled by the exporter only for tables of the concrete
        /// container.
        /// </summary>
        public SteelCodeEdition SteelCodeEdition { get; set; }

        /// <summary>
        /// Stays 0 (no type) for tables that are not fastener tables.
        /// </summary>
        public FastenerType FastenerType { get; set; } = default;
    }
}
