using System;
using System.Collections.Generic;
using PrideZa.DataModel.Serialization.Dto.Source.Physical;
using PrideZa.DataModel.Source.Physical;
using PrideZa.DataModel.Source.Physical.Entities;
using PrideZa.DataModel.Source.Physical.Entities.Fasteners;
using PrideZa.DataModel.Source.Materials;
using PrideZa.DataModel.Source.CrossSections;

namespace PrideZa.DataModel.Serialization.Generated
{
    /// <summary>
    /// Hand-flattens the composition tree into the DTO and rebuilds it, with cross-entity
    /// links restored as unresolved references to be wired by
    /// <see cref="WireReferences(PrideZa.DataModel.Source.Physical.SourceModelPhysical, SourceModelPhysicalDto_v1)"/>.
    /// </summary>
    internal sealed class SourceModelPhysicalMapper : IEntityDtoMapper<SourceModelPhysical, SourceModelPhysicalDto_v1>
    {
        /// <summary>
        /// Fixed identifier and format version for this DTO kind. DomainType and DtoType return the
        /// class's two generic arguments as runtime Type values.
        /// </summary>
        public string TypeId => "source-model-physical";
        public int Version => 1;
        public System.Type DomainType => typeof(SourceModelPhysical);
        public System.Type DtoType => typeof(SourceModelPhysicalDto_v1);

        /// <summary>
        /// The entities inside the collections are not written by this method. Only their Ids are.
        /// For example, Members holding key 3 with a member whose Id is g becomes the entry {3 →
        /// g}. The capture context is not used here.
        /// </summary>
        public SourceModelPhysicalDto_v1 ToDto(SourceModelPhysical source, IDtoCaptureContext context)
        {
            SourceModelPhysicalDto_v1 dto = new SourceModelPhysicalDto_v1();
            dto.Id = source.Id;
            dto.SourceApp = source.SourceApp;
            dto.SourceProjectId = source.SourceProjectId;
            dto.NextSourceId = source.NextSourceId;
            // The copy uses indexer assignment rather than Add, so a repeated key would keep the
            // last Id instead of throwing.
            Dictionary<int,Guid> __refMembers = new Dictionary<int, Guid>();
            foreach (KeyValuePair<int,Member> kv in source.Members)
            {
                __refMembers[kv.Key] = kv.Value.Id;
            }
            dto.Members = __refMembers;
            // Here the key is itself a Guid, and the value is typed as the base Entity, so any
            // entity kind's Id is recorded. The DTO keeps the key Guid and the value Id side by
            // side, and nothing here requires the two to match.
            Dictionary<Guid,Guid> __refManufacturingComponents = new Dictionary<Guid, Guid>();
            foreach (KeyValuePair<Guid,PrideZa.DataModel.Entity> kv in source.ManufacturingComponents)
            {
                __refManufacturingComponents[kv.Key] = kv.Value.Id;
            }
            dto.ManufacturingComponents = __refManufacturingComponents;
            Dictionary<int,Guid> __refCrossSections = new Dictionary<int, Guid>();
            foreach (KeyValuePair<int,CrossSection> kv in source.CrossSections)
            {
                __refCrossSections[kv.Key] = kv.Value.Id;
            }
            dto.CrossSections = __refCrossSections;
            // Steel, concrete, reinforcement, welding, bolt-grade and headed-stud collections all
            // hold MaterialBase values. Each one is still written to its own DTO field. An
            // entity's category therefore survives only through which field carries its Id.
            Dictionary<int,Guid> __refSteelMaterials = new Dictionary<int, Guid>();
            foreach (KeyValuePair<int,MaterialBase> kv in source.SteelMaterials)
            {
                __refSteelMaterials[kv.Key] = kv.Value.Id;
            }
            dto.SteelMaterials = __refSteelMaterials;
            Dictionary<int,Guid> __refConcreteMaterials = new Dictionary<int, Guid>();
            foreach (KeyValuePair<int,MaterialBase> kv in source.ConcreteMaterials)
            {
                __refConcreteMaterials[kv.Key] = kv.Value.Id;
            }
            dto.ConcreteMaterials = __refConcreteMaterials;
            Dictionary<int,Guid> __refReinforcementMaterials = new Dictionary<int, Guid>();
            foreach (KeyValuePair<int,MaterialBase> kv in source.ReinforcementMaterials)
            {
                __refReinforcementMaterials[kv.Key] = kv.Value.Id;
            }
            dto.ReinforcementMaterials = __refReinforcementMaterials;
            Dictionary<int,Guid> __refWeldingMaterials = new Dictionary<int, Guid>();
            foreach (KeyValuePair<int,MaterialBase> kv in source.WeldingMaterials)
            {
                __refWeldingMaterials[kv.Key] = kv.Value.Id;
            }
            dto.WeldingMaterials = __refWeldingMaterials;
            Dictionary<int,Guid> __refBoltGrades = new Dictionary<int, Guid>();
            foreach (KeyValuePair<int,MaterialBase> kv in source.BoltGrades)
            {
                __refBoltGrades[kv.Key] = kv.Value.Id;
            }
            dto.BoltGrades = __refBoltGrades;
            // Bolt assemblies, pins and connection points follow the same pattern, each with its
            // own value type. All of them are reduced to the Guid Id alone.
            Dictionary<int,Guid> __refBoltAssemblies = new Dictionary<int, Guid>();
            foreach (KeyValuePair<int,BoltAssemblyBase> kv in source.BoltAssemblies)
            {
                __refBoltAssemblies[kv.Key] = kv.Value.Id;
            }
            dto.BoltAssemblies = __refBoltAssemblies;
            Dictionary<int,Guid> __refHeadedStudGrades = new Dictionary<int, Guid>();
            foreach (KeyValuePair<int,MaterialBase> kv in source.HeadedStudGrades)
            {
                __refHeadedStudGrades[kv.Key] = kv.Value.Id;
            }
            dto.HeadedStudGrades = __refHeadedStudGrades;
            Dictionary<int,Guid> __refPins = new Dictionary<int, Guid>();
            foreach (KeyValuePair<int,PinBase> kv in source.Pins)
            {
                __refPins[kv.Key] = kv.Value.Id;
            }
            dto.Pins = __refPins;
            Dictionary<int,Guid> __refConnectionPoints = new Dictionary<int, Guid>();
            foreach (KeyValuePair<int,SourceConnectionPoint> kv in source.ConnectionPoints)
            {
                __refConnectionPoints[kv.Key] = kv.Value.Id;
            }
            dto.ConnectionPoints = __refConnectionPoints;
            // The returned DTO shares no object references with the source model. Every collection
            // in it is a newly built Dictionary of value-type keys and Guids.
            return dto;
        }

        /// <summary>
        /// No entity is looked up while restoring. Each collection keeps only key/Guid pairs, so
        /// the Guids need not match any entity that exists at this point. The restore context is
        /// not used.
        /// </summary>
        public SourceModelPhysical ToDomain(SourceModelPhysicalDto_v1 source, IDtoRestoreContext context)
        {
            PrideZa.DataModel.Collections.EntityDictionary<int, Member> __restoreMembers = PrideZa.DataModel.Collections.EntityDictionary<int, Member>.Empty;
            // A null DTO collection produces an empty collection instead of an exception. An empty
            // DTO collection gives the same result.
            if (source.Members != null)
            {
                foreach (KeyValuePair<int, Guid> kv in source.Members)
                {
                    // The result of each AddReference call replaces the variable. Only the value
                    // after the last pair is assigned to the model, so the call's return value
                    // must not be dropped.
                    __restoreMembers = __restoreMembers.AddReference(kv.Key, kv.Value);
                }
            }
            // The Guid-keyed collection is restored the same way. Both its key and its value come
            // back as Guids.
            PrideZa.DataModel.Collections.EntityDictionary<Guid, PrideZa.DataModel.Entity> __restoreManufacturingComponents = PrideZa.DataModel.Collections.EntityDictionary<Guid, PrideZa.DataModel.Entity>.Empty;
            if (source.ManufacturingComponents != null)
            {
                foreach (KeyValuePair<Guid, Guid> kv in source.ManufacturingComponents)
                {
                    __restoreManufacturingComponents = __restoreManufacturingComponents.AddReference(kv.Key, kv.Value);
                }
            }
            PrideZa.DataModel.Collections.EntityDictionary<int, CrossSection> __restoreCrossSections = PrideZa.DataModel.Collections.EntityDictionary<int, CrossSection>.Empty;
            if (source.CrossSections != null)
            {
                foreach (KeyValuePair<int, Guid> kv in source.CrossSections)
                {
                    __restoreCrossSections = __restoreCrossSections.AddReference(kv.Key, kv.Value);
                }
            }
            // Each material-type collection gets its own separately built EntityDictionary, even
            // though several share the MaterialBase value type. Restored entries therefore stay in
            // the category they were written under.
            PrideZa.DataModel.Collections.EntityDictionary<int, MaterialBase> __restoreSteelMaterials = PrideZa.DataModel.Collections.EntityDictionary<int, MaterialBase>.Empty;
            if (source.SteelMaterials != null)
            {
                foreach (KeyValuePair<int, Guid> kv in source.SteelMaterials)
                {
                    __restoreSteelMaterials = __restoreSteelMaterials.AddReference(kv.Key, kv.Value);
                }
            }
            PrideZa.DataModel.Collections.EntityDictionary<int, MaterialBase> __restoreConcreteMaterials = PrideZa.DataModel.Collections.EntityDictionary<int, MaterialBase>.Empty;
            if (source.ConcreteMaterials != null)
            {
                foreach (KeyValuePair<int, Guid> kv in source.ConcreteMaterials)
                {
                    __restoreConcreteMaterials = __restoreConcreteMaterials.AddReference(kv.Key, kv.Value);
                }
            }
            PrideZa.DataModel.Collections.EntityDictionary<int, MaterialBase> __restoreReinforcementMaterials = PrideZa.DataModel.Collections.EntityDictionary<int, MaterialBase>.Empty;
            if (source.ReinforcementMaterials != null)
            {
                foreach (KeyValuePair<int, Guid> kv in source.ReinforcementMaterials)
                {
                    __restoreReinforcementMaterials = __restoreReinforcementMaterials.AddReference(kv.Key, kv.Value);
                }
            }
            PrideZa.DataModel.Collections.EntityDictionary<int, MaterialBase> __restoreWeldingMaterials = PrideZa.DataModel.Collections.EntityDictionary<int, MaterialBase>.Empty;
            if (source.WeldingMaterials != null)
            {
                foreach (KeyValuePair<int, Guid> kv in source.WeldingMaterials)
                {
                    __restoreWeldingMaterials = __restoreWeldingMaterials.AddReference(kv.Key, kv.Value);
                }
            }
            PrideZa.DataModel.Collections.EntityDictionary<int, MaterialBase> __restoreBoltGrades = PrideZa.DataModel.Collections.EntityDictionary<int, MaterialBase>.Empty;
            if (source.BoltGrades != null)
            {
                foreach (KeyValuePair<int, Guid> kv in source.BoltGrades)
                {
                    __restoreBoltGrades = __restoreBoltGrades.AddReference(kv.Key, kv.Value);
                }
            }
            PrideZa.DataModel.Collections.EntityDictionary<int, BoltAssemblyBase> __restoreBoltAssemblies = PrideZa.DataModel.Collections.EntityDictionary<int, BoltAssemblyBase>.Empty;
            if (source.BoltAssemblies != null)
            {
                foreach (KeyValuePair<int, Guid> kv in source.BoltAssemblies)
                {
                    __restoreBoltAssemblies = __restoreBoltAssemblies.AddReference(kv.Key, kv.Value);
                }
            }
            PrideZa.DataModel.Collections.EntityDictionary<int, MaterialBase> __restoreHeadedStudGrades = PrideZa.DataModel.Collections.EntityDictionary<int, MaterialBase>.Empty;
            if (source.HeadedStudGrades != null)
            {
                foreach (KeyValuePair<int, Guid> kv in source.HeadedStudGrades)
                {
                    __restoreHeadedStudGrades = __restoreHeadedStudGrades.AddReference(kv.Key, kv.Value);
                }
            }
            // Pins and connection points finish the same sequence. Each one defaults to Empty when
            // its DTO field is null.
            PrideZa.DataModel.Collections.EntityDictionary<int, PinBase> __restorePins = PrideZa.DataModel.Collections.EntityDictionary<int, PinBase>.Empty;
            if (source.Pins != null)
            {
                foreach (KeyValuePair<int, Guid> kv in source.Pins)
                {
                    __restorePins = __restorePins.AddReference(kv.Key, kv.Value);
                }
            }
            PrideZa.DataModel.Collections.EntityDictionary<int, SourceConnectionPoint> __restoreConnectionPoints = PrideZa.DataModel.Collections.EntityDictionary<int, SourceConnectionPoint>.Empty;
            if (source.ConnectionPoints != null)
            {
                foreach (KeyValuePair<int, Guid> kv in source.ConnectionPoints)
                {
                    __restoreConnectionPoints = __restoreConnectionPoints.AddReference(kv.Key, kv.Value);
                }
            }

            // Id, SourceApp, SourceProjectId and NextSourceId are copied without any check. This
            // differs from the threaded-rod mappers, which reject a missing Name.
            return new SourceModelPhysical
            {
                Id = source.Id,
                SourceApp = source.SourceApp,
                SourceProjectId = source.SourceProjectId,
                NextSourceId = source.NextSourceId,
                Members = __restoreMembers,
                ManufacturingComponents = __restoreManufacturingComponents,
                CrossSections = __restoreCrossSections,
                SteelMaterials = __restoreSteelMaterials,
                ConcreteMaterials = __restoreConcreteMaterials,
                ReinforcementMaterials = __restoreReinforcementMaterials,
                WeldingMaterials = __restoreWeldingMaterials,
                BoltGrades = __restoreBoltGrades,
                BoltAssemblies = __restoreBoltAssemblies,
                HeadedStudGrades = __restoreHeadedStudGrades,
                Pins = __restorePins,
                ConnectionPoints = __restoreConnectionPoints,
            };
        }

        public void WireReferences(SourceModelPhysical entity, SourceModelPhysicalDto_v1 source)
        {
        }
    }
}
