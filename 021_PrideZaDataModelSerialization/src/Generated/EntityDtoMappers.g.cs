namespace PrideZa.DataModel.Serialization.Generated
{
    using System;
    using PrideZa.DataModel.Source.Materials.Concrete;
    using PrideZa.DataModel.Source.Materials.HeadedStudGrade;
    using PrideZa.DataModel.Serialization.Dto.Source.Materials.Concrete;
    using PrideZa.DataModel.Serialization.Dto.Source.Materials.HeadedStudGrade;

    /// <summary>ConcreteCANMaterialByName entity mapper for type 'concrete-can-material-by-name'.</summary>
    internal sealed class ConcreteCANMaterialByNameMapper : IEntityDtoMapper<ConcreteCANMaterialByName, ConcreteCANMaterialByNameDto_v1>
    {
        public string TypeId => "concrete-can-material-by-name";
        public int Version => 1;
        public Type DomainType => typeof(ConcreteCANMaterialByName);
        public Type DtoType => typeof(ConcreteCANMaterialByNameDto_v1);
        public ConcreteCANMaterialByNameDto_v1 ToDto(ConcreteCANMaterialByName source, IDtoCaptureContext context) => new ConcreteCANMaterialByNameDto_v1 { Id = source.Id, SourceIdToken = source.SourceIdToken, Name = source.Name, OriginalId = source.OriginalId, };
        public ConcreteCANMaterialByName ToDomain(ConcreteCANMaterialByNameDto_v1 source, IDtoRestoreContext context)
        {
            var entity = new ConcreteCANMaterialByName { Id = source.Id, SourceIdToken = source.SourceIdToken, Name = source.Name ?? throw new DtoFormatException("'concrete-can-material-by-name' is missing the required member 'Name'."), OriginalId = source.OriginalId, };
            return entity;
        }
        public void WireReferences(ConcreteCANMaterialByName entity, ConcreteCANMaterialByNameDto_v1 source) { }
    }

    /// <summary>ConcreteCHNMaterialByName entity mapper for type 'concrete-chn-material-by-name'.</summary>
    internal sealed class ConcreteCHNMaterialByNameMapper : IEntityDtoMapper<ConcreteCHNMaterialByName, ConcreteCHNMaterialByNameDto_v1>
    {
        public string TypeId => "concrete-chn-material-by-name";
        public int Version => 1;
        public Type DomainType => typeof(ConcreteCHNMaterialByName);
        public Type DtoType => typeof(ConcreteCHNMaterialByNameDto_v1);
        public ConcreteCHNMaterialByNameDto_v1 ToDto(ConcreteCHNMaterialByName source, IDtoCaptureContext context) => new ConcreteCHNMaterialByNameDto_v1 { Id = source.Id, SourceIdToken = source.SourceIdToken, Name = source.Name, OriginalId = source.OriginalId, };
        public ConcreteCHNMaterialByName ToDomain(ConcreteCHNMaterialByNameDto_v1 source, IDtoRestoreContext context)
        {
            var entity = new ConcreteCHNMaterialByName { Id = source.Id, SourceIdToken = source.SourceIdToken, Name = source.Name ?? throw new DtoFormatException("'concrete-chn-material-by-name' is missing the required member 'Name'."), OriginalId = source.OriginalId, };
            return entity;
        }
        public void WireReferences(ConcreteCHNMaterialByName entity, ConcreteCHNMaterialByNameDto_v1 source) { }
    }

    /// <summary>ConcreteENMaterialByName entity mapper for type 'concrete-en-material-by-name'.</summary>
    internal sealed class ConcreteENMaterialByNameMapper : IEntityDtoMapper<ConcreteENMaterialByName, ConcreteENMaterialByNameDto_v1>
    {
        public string TypeId => "concrete-en-material-by-name";
        public int Version => 1;
        public Type DomainType => typeof(ConcreteENMaterialByName);
        public Type DtoType => typeof(ConcreteENMaterialByNameDto_v1);
        public ConcreteENMaterialByNameDto_v1 ToDto(ConcreteENMaterialByName source, IDtoCaptureContext context) => new ConcreteENMaterialByNameDto_v1 { Id = source.Id, SourceIdToken = source.SourceIdToken, Name = source.Name, OriginalId = source.OriginalId, };
        public ConcreteENMaterialByName ToDomain(ConcreteENMaterialByNameDto_v1 source, IDtoRestoreContext context)
        {
            var entity = new ConcreteENMaterialByName { Id = source.Id, SourceIdToken = source.SourceIdToken, Name = source.Name ?? throw new DtoFormatException("'concrete-en-material-by-name' is missing the required member 'Name'."), OriginalId = source.OriginalId, };
            return entity;
        }
        public void WireReferences(ConcreteENMaterialByName entity, ConcreteENMaterialByNameDto_v1 source) { }
    }

    /// <summary>ConcreteHKGMaterialByName entity mapper for type 'concrete-hkg-material-by-name'.</summary>
    internal sealed class ConcreteHKGMaterialByNameMapper : IEntityDtoMapper<ConcreteHKGMaterialByName, ConcreteHKGMaterialByNameDto_v1>
    {
        public string TypeId => "concrete-hkg-material-by-name";
        public int Version => 1;
        public Type DomainType => typeof(ConcreteHKGMaterialByName);
        public Type DtoType => typeof(ConcreteHKGMaterialByNameDto_v1);
        public ConcreteHKGMaterialByNameDto_v1 ToDto(ConcreteHKGMaterialByName source, IDtoCaptureContext context) => new ConcreteHKGMaterialByNameDto_v1 { Id = source.Id, SourceIdToken = source.SourceIdToken, Name = source.Name, OriginalId = source.OriginalId, };
        public ConcreteHKGMaterialByName ToDomain(ConcreteHKGMaterialByNameDto_v1 source, IDtoRestoreContext context)
        {
            var entity = new ConcreteHKGMaterialByName { Id = source.Id, SourceIdToken = source.SourceIdToken, Name = source.Name ?? throw new DtoFormatException("'concrete-hkg-material-by-name' is missing the required member 'Name'."), OriginalId = source.OriginalId, };
            return entity;
        }
        public void WireReferences(ConcreteHKGMaterialByName entity, ConcreteHKGMaterialByNameDto_v1 source) { }
    }

    /// <summary>ConcreteINDMaterialByName entity mapper for type 'concrete-ind-material-by-name'.</summary>
    internal sealed class ConcreteINDMaterialByNameMapper : IEntityDtoMapper<ConcreteINDMaterialByName, ConcreteINDMaterialByNameDto_v1>
    {
        public string TypeId => "concrete-ind-material-by-name";
        public int Version => 1;
        public Type DomainType => typeof(ConcreteINDMaterialByName);
        public Type DtoType => typeof(ConcreteINDMaterialByNameDto_v1);
        public ConcreteINDMaterialByNameDto_v1 ToDto(ConcreteINDMaterialByName source, IDtoCaptureContext context) => new ConcreteINDMaterialByNameDto_v1 { Id = source.Id, SourceIdToken = source.SourceIdToken, Name = source.Name, OriginalId = source.OriginalId, };
        public ConcreteINDMaterialByName ToDomain(ConcreteINDMaterialByNameDto_v1 source, IDtoRestoreContext context)
        {
            var entity = new ConcreteINDMaterialByName { Id = source.Id, SourceIdToken = source.SourceIdToken, Name = source.Name ?? throw new DtoFormatException("'concrete-ind-material-by-name' is missing the required member 'Name'."), OriginalId = source.OriginalId, };
            return entity;
        }
        public void WireReferences(ConcreteINDMaterialByName entity, ConcreteINDMaterialByNameDto_v1 source) { }
    }

    /// <summary>ConcreteMaterialByName entity mapper for type 'concrete-material-by-name'.</summary>
    internal sealed class ConcreteMaterialByNameMapper : IEntityDtoMapper<ConcreteMaterialByName, ConcreteMaterialByNameDto_v1>
    {
        public string TypeId => "concrete-material-by-name";
        public int Version => 1;
        public Type DomainType => typeof(ConcreteMaterialByName);
        public Type DtoType => typeof(ConcreteMaterialByNameDto_v1);
        public ConcreteMaterialByNameDto_v1 ToDto(ConcreteMaterialByName source, IDtoCaptureContext context) => new ConcreteMaterialByNameDto_v1 { Id = source.Id, SourceIdToken = source.SourceIdToken, Name = source.Name, OriginalId = source.OriginalId, };
        public ConcreteMaterialByName ToDomain(ConcreteMaterialByNameDto_v1 source, IDtoRestoreContext context)
        {
            var entity = new ConcreteMaterialByName { Id = source.Id, SourceIdToken = source.SourceIdToken, Name = source.Name ?? throw new DtoFormatException("'concrete-material-by-name' is missing the required member 'Name'."), OriginalId = source.OriginalId, };
            return entity;
        }
        public void WireReferences(ConcreteMaterialByName entity, ConcreteMaterialByNameDto_v1 source) { }
    }

    /// <summary>ConcreteRUSMaterialByName entity mapper for type 'concrete-rus-material-by-name'.</summary>
    internal sealed class ConcreteRUSMaterialByNameMapper : IEntityDtoMapper<ConcreteRUSMaterialByName, ConcreteRUSMaterialByNameDto_v1>
    {
        public string TypeId => "concrete-rus-material-by-name";
        public int Version => 1;
        public Type DomainType => typeof(ConcreteRUSMaterialByName);
        public Type DtoType => typeof(ConcreteRUSMaterialByNameDto_v1);
        public ConcreteRUSMaterialByNameDto_v1 ToDto(ConcreteRUSMaterialByName source, IDtoCaptureContext context) => new ConcreteRUSMaterialByNameDto_v1 { Id = source.Id, SourceIdToken = source.SourceIdToken, Name = source.Name, OriginalId = source.OriginalId, };
        public ConcreteRUSMaterialByName ToDomain(ConcreteRUSMaterialByNameDto_v1 source, IDtoRestoreContext context)
        {
            var entity = new ConcreteRUSMaterialByName { Id = source.Id, SourceIdToken = source.SourceIdToken, Name = source.Name ?? throw new DtoFormatException("'concrete-rus-material-by-name' is missing the required member 'Name'."), OriginalId = source.OriginalId, };
            return entity;
        }
        public void WireReferences(ConcreteRUSMaterialByName entity, ConcreteRUSMaterialByNameDto_v1 source) { }
    }

    /// <summary>ConcreteUSAMaterialByName entity mapper for type 'concrete-usa-material-by-name'.</summary>
    internal sealed class ConcreteUSAMaterialByNameMapper : IEntityDtoMapper<ConcreteUSAMaterialByName, ConcreteUSAMaterialByNameDto_v1>
    {
        public string TypeId => "concrete-usa-material-by-name";
        public int Version => 1;
        public Type DomainType => typeof(ConcreteUSAMaterialByName);
        public Type DtoType => typeof(ConcreteUSAMaterialByNameDto_v1);
        public ConcreteUSAMaterialByNameDto_v1 ToDto(ConcreteUSAMaterialByName source, IDtoCaptureContext context) => new ConcreteUSAMaterialByNameDto_v1 { Id = source.Id, SourceIdToken = source.SourceIdToken, Name = source.Name, OriginalId = source.OriginalId, };
        public ConcreteUSAMaterialByName ToDomain(ConcreteUSAMaterialByNameDto_v1 source, IDtoRestoreContext context)
        {
            var entity = new ConcreteUSAMaterialByName { Id = source.Id, SourceIdToken = source.SourceIdToken, Name = source.Name ?? throw new DtoFormatException("'concrete-usa-material-by-name' is missing the required member 'Name'."), OriginalId = source.OriginalId, };
            return entity;
        }
        public void WireReferences(ConcreteUSAMaterialByName entity, ConcreteUSAMaterialByNameDto_v1 source) { }
    }

    /// <summary>HeadedStudGradeAUSMaterialByName entity mapper for type 'headed-stud-grade-aus-material-by-name'.</summary>
    internal sealed class HeadedStudGradeAUSMaterialByNameMapper : IEntityDtoMapper<HeadedStudGradeAUSMaterialByName, HeadedStudGradeAUSMaterialByNameDto_v1>
    {
        public string TypeId => "headed-stud-grade-aus-material-by-name";
        public int Version => 1;
        public Type DomainType => typeof(HeadedStudGradeAUSMaterialByName);
        public Type DtoType => typeof(HeadedStudGradeAUSMaterialByNameDto_v1);
        public HeadedStudGradeAUSMaterialByNameDto_v1 ToDto(HeadedStudGradeAUSMaterialByName source, IDtoCaptureContext context) => new HeadedStudGradeAUSMaterialByNameDto_v1 { Id = source.Id, SourceIdToken = source.SourceIdToken, Name = source.Name, OriginalId = source.OriginalId, };
        public HeadedStudGradeAUSMaterialByName ToDomain(HeadedStudGradeAUSMaterialByNameDto_v1 source, IDtoRestoreContext context)
        {
            var entity = new HeadedStudGradeAUSMaterialByName { Id = source.Id, SourceIdToken = source.SourceIdToken, Name = source.Name ?? throw new DtoFormatException("'headed-stud-grade-aus-material-by-name' is missing the required member 'Name'."), OriginalId = source.OriginalId, };
            return entity;
        }
        public void WireReferences(HeadedStudGradeAUSMaterialByName entity, HeadedStudGradeAUSMaterialByNameDto_v1 source) { }
    }

    /// <summary>HeadedStudGradeCANMaterialByName entity mapper for type 'headed-stud-grade-can-material-by-name'.</summary>
    internal sealed class HeadedStudGradeCANMaterialByNameMapper : IEntityDtoMapper<HeadedStudGradeCANMaterialByName, HeadedStudGradeCANMaterialByNameDto_v1>
    {
        public string TypeId => "headed-stud-grade-can-material-by-name";
        public int Version => 1;
        public Type DomainType => typeof(HeadedStudGradeCANMaterialByName);
        public Type DtoType => typeof(HeadedStudGradeCANMaterialByNameDto_v1);
        public HeadedStudGradeCANMaterialByNameDto_v1 ToDto(HeadedStudGradeCANMaterialByName source, IDtoCaptureContext context) => new HeadedStudGradeCANMaterialByNameDto_v1 { Id = source.Id, SourceIdToken = source.SourceIdToken, Name = source.Name, OriginalId = source.OriginalId, };
        public HeadedStudGradeCANMaterialByName ToDomain(HeadedStudGradeCANMaterialByNameDto_v1 source, IDtoRestoreContext context)
        {
            var entity = new HeadedStudGradeCANMaterialByName { Id = source.Id, SourceIdToken = source.SourceIdToken, Name = source.Name ?? throw new DtoFormatException("'headed-stud-grade-can-material-by-name' is missing the required member 'Name'."), OriginalId = source.OriginalId, };
            return entity;
        }
        public void WireReferences(HeadedStudGradeCANMaterialByName entity, HeadedStudGradeCANMaterialByNameDto_v1 source) { }
    }
}
