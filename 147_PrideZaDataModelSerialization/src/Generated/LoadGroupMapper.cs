/*
 * Converts a LoadGroup to and from its version-1 DTO under "load-group" by copying each member one
 * to one: the name, relation, group type and the numeric factors from GammaQ to Psi2. A LoadGroup
 * holds no references to other entities, so neither direction uses the context and WireReferences
 * is empty.
 */
using System;
using PrideZa.DataModel;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Common;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Serialization.Dto.Source.Analytical;
using PrideZa.DataModel.Serialization.Dto.Source.Analytical.Entities;
using PrideZa.DataModel.Source.Analytical;
using PrideZa.DataModel.Source.Analytical.Entities;
using PrideZa.DataModel.Source.CrossSections;
using PrideZa.DataModel.Source.Materials;

namespace PrideZa.DataModel.Serialization.Generated
{
    /// <summary>
    /// Mapper for <c>LoadGroup</c> &lt;-&gt; <c>LoadGroupDto_v1</c>.
    /// </summary>
    internal sealed class LoadGroupMapper : IEntityDtoMapper<LoadGroup, LoadGroupDto_v1>
    {
        public string TypeId { get { return "load-group"; } }
        public int Version { get { return 1; } }
        public Type DomainType { get { return typeof(LoadGroup); } }
        public Type DtoType { get { return typeof(LoadGroupDto_v1); } }

        public LoadGroupDto_v1 ToDto(LoadGroup source, IDtoCaptureContext context)
        {
            LoadGroupDto_v1 dto = new LoadGroupDto_v1();
            dto.Id = source.Id;
            dto.Name = source.Name;
            dto.Relation = source.Relation;
            dto.GroupType = source.GroupType;
            // The factors are copied unchanged in both directions, with no range or consistency
            // check; for example, a GammaGInf larger than GammaGSup passes through as it is.
            dto.GammaQ = source.GammaQ;
            dto.Dzeta = source.Dzeta;
            dto.GammaGInf = source.GammaGInf;
            dto.GammaGSup = source.GammaGSup;
            dto.Psi0 = source.Psi0;
            dto.Psi1 = source.Psi1;
            dto.Psi2 = source.Psi2;
            return dto;
        }

        public LoadGroup ToDomain(LoadGroupDto_v1 source, IDtoRestoreContext context)
        {
            LoadGroup entity = new LoadGroup
            {
                Id = source.Id,
                Name = source.Name ?? throw new DtoFormatException("'load-group' is missing the required member 'Name'."),
                Relation = source.Relation,
                GroupType = source.GroupType,
                GammaQ = source.GammaQ,
                Dzeta = source.Dzeta,
                GammaGInf = source.GammaGInf,
                GammaGSup = source.GammaGSup,
                Psi0 = source.Psi0,
                Psi1 = source.Psi1,
                Psi2 = source.Psi2,
            };
            return entity;
        }

        public void WireReferences(LoadGroup entity, LoadGroupDto_v1 source) { }
    }
}
