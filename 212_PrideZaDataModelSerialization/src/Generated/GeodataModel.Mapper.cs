namespace PrideZa.DataModel.Serialization.Generated
{
    internal sealed class GeometricModelMapper : IEntityDtoMapper<PrideZa.DataModel.Geometric.GeometricModel, PrideZa.DataModel.Serialization.Dto.Geometric.GeometricModelDto_v1>
    {
        public string TypeId => "geometric-model";
        public int Version => 1;
        public System.Type DomainType => typeof(PrideZa.DataModel.Geometric.GeometricModel);
        public System.Type DtoType => typeof(PrideZa.DataModel.Serialization.Dto.Geometric.GeometricModelDto_v1);

        /// <summary>
        /// Each collection gets its own fresh List&lt;Guid&gt;, filled in enumeration order, so a
        /// model with members m1, m2 and m3 writes Members as [m1.Id, m2.Id, m3.Id]. An empty
        /// collection writes an empty list rather than null, while a null collection throws in its
        /// foreach.
        /// </summary>
        public PrideZa.DataModel.Serialization.Dto.Geometric.GeometricModelDto_v1 ToDto(PrideZa.DataModel.Geometric.GeometricModel source, IDtoCaptureContext context)
        {
            var dto = new PrideZa.DataModel.Serialization.Dto.Geometric.GeometricModelDto_v1();
            dto.Id = source.Id;
            var membersIds = new System.Collections.Generic.List<System.Guid>();
            foreach (var item in source.Members)
            {
                membersIds.Add(item.Id);
            }
            dto.Members = membersIds;
            var connectionsIds = new System.Collections.Generic.List<System.Guid>();
            foreach (var item in source.Connections)
            {
                connectionsIds.Add(item.Id);
            }
            dto.Connections = connectionsIds;
            var connectionGroupsIds = new System.Collections.Generic.List<System.Guid>();
            foreach (var item in source.ConnectionGroups)
            {
                connectionGroupsIds.Add(item.Id);
            }
            dto.ConnectionGroups = connectionGroupsIds;
            // Cross sections are listed at model level by id. The BeginCss and EndCss links of
            // MemberSegment name the same CrossSection type.
            var crossSectionsIds = new System.Collections.Generic.List<System.Guid>();
            foreach (var item in source.CrossSections)
            {
                crossSectionsIds.Add(item.Id);
            }
            dto.CrossSections = crossSectionsIds;
            // The four material kinds (steel, concrete, reinforcement and welding) each get their
            // own list. A material's id is therefore written under the collection it came from.
            var steelMaterialsIds = new System.Collections.Generic.List<System.Guid>();
            foreach (var item in source.SteelMaterials)
            {
                steelMaterialsIds.Add(item.Id);
            }
            dto.SteelMaterials = steelMaterialsIds;
            var concreteMaterialsIds = new System.Collections.Generic.List<System.Guid>();
            foreach (var item in source.ConcreteMaterials)
            {
                concreteMaterialsIds.Add(item.Id);
            }
            dto.ConcreteMaterials = concreteMaterialsIds;
            var reinforcementMaterialsIds = new System.Collections.Generic.List<System.Guid>();
            foreach (var item in source.ReinforcementMaterials)
            {
                reinforcementMaterialsIds.Add(item.Id);
            }
            dto.ReinforcementMaterials = reinforcementMaterialsIds;
            var weldingMaterialsIds = new System.Collections.Generic.List<System.Guid>();
            foreach (var item in source.WeldingMaterials)
            {
                weldingMaterialsIds.Add(item.Id);
            }
            dto.WeldingMaterials = weldingMaterialsIds;
            // Grades, assemblies and pins follow the same id-only pattern, and nothing about a
            // fastener beyond its id is written here.
            var boltGradesIds = new System.Collections.Generic.List<System.Guid>();
            foreach (var item in source.BoltGrades)
            {
                boltGradesIds.Add(item.Id);
            }
            dto.BoltGrades = boltGradesIds;
            var boltAssembliesIds = new System.Collections.Generic.List<System.Guid>();
            foreach (var item in source.BoltAssemblies)
            {
                boltAssembliesIds.Add(item.Id);
            }
            dto.BoltAssemblies = boltAssembliesIds;
            var anchorAssembliesIds = new System.Collections.Generic.List<System.Guid>();
            foreach (var item in source.AnchorAssemblies)
            {
                anchorAssembliesIds.Add(item.Id);
            }
            dto.AnchorAssemblies = anchorAssembliesIds;
            var headedStudGradesIds = new System.Collections.Generic.List<System.Guid>();
            foreach (var item in source.HeadedStudGrades)
            {
                headedStudGradesIds.Add(item.Id);
            }
            dto.HeadedStudGrades = headedStudGradesIds;
            var pinsIds = new System.Collections.Generic.List<System.Guid>();
            foreach (var item in source.Pins)
            {
                pinsIds.Add(item.Id);
            }
            dto.Pins = pinsIds;
            // Unassigned operations are written by id whatever their concrete type, and on restore
            // all of them are typed as ConnectionDesignOperation.
            var unassignedOperationsIds = new System.Collections.Generic.List<System.Guid>();
            foreach (var item in source.UnassignedOperations)
            {
                unassignedOperationsIds.Add(item.Id);
            }
            dto.UnassignedOperations = unassignedOperationsIds;
            // The DTO now holds the model Id and fourteen id lists. The referenced entities
            // themselves are not written by this method.
            return dto;
        }

        /// <summary>
        /// Each id list is rebuilt independently of the others. A null list becomes an empty
        /// EntityList, the same result an empty list gives, so a DTO missing some collections still
        /// restores.
        /// </summary>
        public PrideZa.DataModel.Geometric.GeometricModel ToDomain(PrideZa.DataModel.Serialization.Dto.Geometric.GeometricModelDto_v1 source, IDtoRestoreContext context)
        {
            // Every loop starts from the shared Empty instance and keeps the list AddReference
            // returns, so the ids build up in stored order. With Members [a, b], the result holds
            // references to a and b, typed as Member.
            var nMembers = PrideZa.DataModel.Collections.EntityList<PrideZa.DataModel.Geometric.Entities.Member>.Empty;
            if (source.Members != null)
            {
                foreach (var item in source.Members)
                {
                    // The Type argument repeats the list's element type, and all fourteen loops
                    // keep the two in step. A new collection needs both the generic argument and
                    // this Type changed together.
                    nMembers = nMembers.AddReference(item, typeof(PrideZa.DataModel.Geometric.Entities.Member));
                }
            }
            var nConnections = PrideZa.DataModel.Collections.EntityList<PrideZa.DataModel.Geometric.Entities.Connection>.Empty;
            if (source.Connections != null)
            {
                foreach (var item in source.Connections)
                {
                    nConnections = nConnections.AddReference(item, typeof(PrideZa.DataModel.Geometric.Entities.Connection));
                }
            }
            var nConnectionGroups = PrideZa.DataModel.Collections.EntityList<PrideZa.DataModel.Geometric.Entities.ConnectionGroup>.Empty;
            if (source.ConnectionGroups != null)
            {
                foreach (var item in source.ConnectionGroups)
                {
                    nConnectionGroups = nConnectionGroups.AddReference(item, typeof(PrideZa.DataModel.Geometric.Entities.ConnectionGroup));
                }
            }
            var nCrossSections = PrideZa.DataModel.Collections.EntityList<PrideZa.DataModel.CrossSections.CrossSection>.Empty;
            if (source.CrossSections != null)
            {
                foreach (var item in source.CrossSections)
                {
                    nCrossSections = nCrossSections.AddReference(item, typeof(PrideZa.DataModel.CrossSections.CrossSection));
                }
            }
            // Steel, concrete, reinforcement and welding materials each restore under their own
            // material type, mirroring the separate lists ToDto wrote.
            var nSteelMaterials = PrideZa.DataModel.Collections.EntityList<PrideZa.DataModel.Materials.Steel.MaterialSteel>.Empty;
            if (source.SteelMaterials != null)
            {
                foreach (var item in source.SteelMaterials)
                {
                    nSteelMaterials = nSteelMaterials.AddReference(item, typeof(PrideZa.DataModel.Materials.Steel.MaterialSteel));
                }
            }
            var nConcreteMaterials = PrideZa.DataModel.Collections.EntityList<PrideZa.DataModel.Materials.Concrete.MaterialConcrete>.Empty;
            if (source.ConcreteMaterials != null)
            {
                foreach (var item in source.ConcreteMaterials)
                {
                    nConcreteMaterials = nConcreteMaterials.AddReference(item, typeof(PrideZa.DataModel.Materials.Concrete.MaterialConcrete));
                }
            }
            var nReinforcementMaterials = PrideZa.DataModel.Collections.EntityList<PrideZa.DataModel.Materials.Reinforcement.MaterialReinforcement>.Empty;
            if (source.ReinforcementMaterials != null)
            {
                foreach (var item in source.ReinforcementMaterials)
                {
                    nReinforcementMaterials = nReinforcementMaterials.AddReference(item, typeof(PrideZa.DataModel.Materials.Reinforcement.MaterialReinforcement));
                }
            }
            var nWeldingMaterials = PrideZa.DataModel.Collections.EntityList<PrideZa.DataModel.Materials.Welding.MaterialWelding>.Empty;
            if (source.WeldingMaterials != null)
            {
                foreach (var item in source.WeldingMaterials)
                {
                    nWeldingMaterials = nWeldingMaterials.AddReference(item, typeof(PrideZa.DataModel.Materials.Welding.MaterialWelding));
                }
            }
            var nBoltGrades = PrideZa.DataModel.Collections.EntityList<PrideZa.DataModel.Materials.BoltGrade.MaterialBoltGrade>.Empty;
            if (source.BoltGrades != null)
            {
                foreach (var item in source.BoltGrades)
                {
                    nBoltGrades = nBoltGrades.AddReference(item, typeof(PrideZa.DataModel.Materials.BoltGrade.MaterialBoltGrade));
                }
            }
            var nBoltAssemblies = PrideZa.DataModel.Collections.EntityList<PrideZa.DataModel.Connection.Fasteners.BoltAssembly>.Empty;
            if (source.BoltAssemblies != null)
            {
                foreach (var item in source.BoltAssemblies)
                {
                    nBoltAssemblies = nBoltAssemblies.AddReference(item, typeof(PrideZa.DataModel.Connection.Fasteners.BoltAssembly));
                }
            }
            var nAnchorAssemblies = PrideZa.DataModel.Collections.EntityList<PrideZa.DataModel.Connection.Fasteners.AnchorAssembly>.Empty;
            if (source.AnchorAssemblies != null)
            {
                foreach (var item in source.AnchorAssemblies)
                {
                    nAnchorAssemblies = nAnchorAssemblies.AddReference(item, typeof(PrideZa.DataModel.Connection.Fasteners.AnchorAssembly));
                }
            }
            var nHeadedStudGrades = PrideZa.DataModel.Collections.EntityList<PrideZa.DataModel.Materials.HeadedStudGrade.MaterialHeadedStudGrade>.Empty;
            if (source.HeadedStudGrades != null)
            {
                foreach (var item in source.HeadedStudGrades)
                {
                    nHeadedStudGrades = nHeadedStudGrades.AddReference(item, typeof(PrideZa.DataModel.Materials.HeadedStudGrade.MaterialHeadedStudGrade));
                }
            }
            var nPins = PrideZa.DataModel.Collections.EntityList<PrideZa.DataModel.Connection.Fasteners.Pin>.Empty;
            if (source.Pins != null)
            {
                foreach (var item in source.Pins)
                {
                    nPins = nPins.AddReference(item, typeof(PrideZa.DataModel.Connection.Fasteners.Pin));
                }
            }
            // Every id in UnassignedOperations restores under the single type
            // ConnectionDesignOperation, whatever entity produced it.
            var nUnassignedOperations = PrideZa.DataModel.Collections.EntityList<PrideZa.DataModel.Geometric.Entities.ConnectionDesignOperation>.Empty;
            if (source.UnassignedOperations != null)
            {
                foreach (var item in source.UnassignedOperations)
                {
                    nUnassignedOperations = nUnassignedOperations.AddReference(item, typeof(PrideZa.DataModel.Geometric.Entities.ConnectionDesignOperation));
                }
            }
            // Only Id and the fourteen reference lists are set. The returned model needs no
            // further wiring because the lists already carry every link.
            return new PrideZa.DataModel.Geometric.GeometricModel
            {
                Id = source.Id,
                Members = nMembers,
                Connections = nConnections,
                ConnectionGroups = nConnectionGroups,
                CrossSections = nCrossSections,
                SteelMaterials = nSteelMaterials,
                ConcreteMaterials = nConcreteMaterials,
                ReinforcementMaterials = nReinforcementMaterials,
                WeldingMaterials = nWeldingMaterials,
                BoltGrades = nBoltGrades,
                BoltAssemblies = nBoltAssemblies,
                AnchorAssemblies = nAnchorAssemblies,
                HeadedStudGrades = nHeadedStudGrades,
                Pins = nPins,
                UnassignedOperations = nUnassignedOperations,
            };
        }

        public void WireReferences(PrideZa.DataModel.Geometric.GeometricModel entity, PrideZa.DataModel.Serialization.Dto.Geometric.GeometricModelDto_v1 source)
        {
        }
    }
}
