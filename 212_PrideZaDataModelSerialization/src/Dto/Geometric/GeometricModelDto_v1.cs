/*
 * Version 1 DTO for the whole geometric model. For each kind of entity, from members and
 * connections to materials, bolts, pins and unassigned operations, it keeps a list of Guids rather
 * than the entities themselves.
 */
using System;
using System.Collections.Generic;
namespace PrideZa.DataModel.Serialization.Dto.Geometric
{
    internal sealed class GeometricModelDto_v1 : EntityDto
    {
        public override string TypeId => "geometric-model";
        public override int Version => 1;
        /// <summary>
        /// None of these lists has an initializer, so every one starts as null when the DTO is
        /// constructed.
        /// </summary>
        public List<Guid> Members { get; set; }
        public List<Guid> Connections { get; set; }
        public List<Guid> ConnectionGroups { get; set; }
        public List<Guid> CrossSections { get; set; }
        public List<Guid> SteelMaterials { get; set; }
        public List<Guid> ConcreteMaterials { get; set; }
        public List<Guid> ReinforcementMaterials { get; set; }
        public List<Guid> WeldingMaterials { get; set; }
        public List<Guid> BoltGrades { get; set; }
        public List<Guid> BoltAssemblies { get; set; }
        public List<Guid> AnchorAssemblies { get; set; }
        public List<Guid> HeadedStudGrades { get; set; }
        public List<Guid> Pins { get; set; }
        public List<Guid> UnassignedOperations { get; set; }
    }
}
