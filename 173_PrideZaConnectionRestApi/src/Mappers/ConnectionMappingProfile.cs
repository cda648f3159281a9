/*
 * Registers one-way conversions from internal connection data to the REST API model. The
 * connection header becomes a ConConnection, a missing-weld record becomes a ConMissingWeld with
 * readable plate descriptions, and cost estimation results become a ConProductionCost. The
 * analysis check type goes through a private switch that throws for any value it does not list.
 * RegisterMappings must run on an IdeaMapper before that mapper can convert these types.
 */
using System;
using PrideZa.Api.Connection.Model;
using PrideZa.Mapper;
using SyneLin.Connections.Model;
using static ConModeler.ConnectionPlugIn.ConnectionHeaderData;
using ConAnalysisTypeEnum = PrideZa.Api.Connection.Model.ConAnalysisTypeEnum;
using ConModeler.ConnectionPlugIn.DataContract.CostEstimationData;
using ConConnection = PrideZa.Api.Connection.Model.ConConnection;

namespace PrideZa.ConnectionRestApi.Mappers
{
	public class ConnectionMappingProfile : IMappingProfile
	{
		public void RegisterMappings(IdeaMapper mapper)
		{
			// Id is copied unchanged, while Identifier is the header's ConnectionID turned into
			// text; the steel code edition is converted by SteelCodeEditionMapping.
			mapper.AddMapping<ConModeler.Data.ConnData, ConConnection>(src => new ConConnection
			{
				Id = src.Id,
				Identifier = src.Header.ConnectionID.ToString(),
				Name = src.Header.Name,
				Description = src.Header.Description,
				AnalysisType = MapAnalysisTypeEnumValue(src.Header.AnalysisCheck),
				IncludeBuckling = src.Header.CalculateBucklingAnalysis,
				SteelEdition = SteelCodeEditionMapping.ToApi(src.Header.CodeEditionData),
			});

			// Each plate is described as text, with its thickness multiplied by 1000 and printed
			// with one decimal, so 0.012 becomes 12.0; the casts to IConnectionPart and IWeldable
			// throw InvalidCastException if a plate does not implement them.
			mapper.AddMapping<MissingWeldInfo, ConMissingWeld>(src => new ConMissingWeld
				{
					EdgePlate = $"{src.EdgePlate.PartType} ({((IConnectionPart)src.EdgePlate).Name}) " +
								$"edge index: {src.EdgeIndex} " +
							($"({((IWeldable)src.EdgePlate).Thickness * 1000:0.0})"),
					SurfacePlate = $"{((IConnectionPart)src.SurfacePlate).Name} - " +
                                   $"{src.SurfacePlate.PartType} {src.SurfacePlate.PartTypeSequenceNum} " +
                                   $"({((IWeldable)src.SurfacePlate).Thickness * 1000:0.0})",
                    EdgeIndex = src.EdgeIndex,
                    SurfaceIndex = src.SurfaceIndex,
                    WeldSize = src.WeldSize,
					WeldMaterialName = src.WeldMaterialName,
					IsHollow_OrUncoiledSection = src.IsHollow_OrUncoiledSection,
					WeldTypeCode =  $"{src.WeldTypeCode}",
                });

			// Only the total estimated cost is carried over.
			mapper.AddMapping<CostEstimationResults, ConProductionCost>(src => new ConProductionCost()
				{ TotalEstimatedCost = src.TotalEstimatedCost });
		}

		private static ConAnalysisTypeEnum MapAnalysisTypeEnumValue(AnalysisCheckType source)
		{
			switch (source)
			{
				case AnalysisCheckType.CheckByFea:
					return ConAnalysisTypeEnum.FEA;
				case AnalysisCheckType.CheckByComponent:
					return ConAnalysisTypeEnum.Component;
				// Names need not match across the two enums: this case maps to DesignStrut, and
				// CheckByFeaShell below maps to FEALocalModel.
				case AnalysisCheckType.CheckByComponentAndDesignStrut:
					return ConAnalysisTypeEnum.DesignStrut;
				case AnalysisCheckType.CheckByDesignCoiledSection:
					return ConAnalysisTypeEnum.DesignCoiledSection;
				case AnalysisCheckType.CheckByFeaBeamColumn:
					return ConAnalysisTypeEnum.FEABeamColumn;
				case AnalysisCheckType.CheckByFeaShell:
					return ConAnalysisTypeEnum.FEALocalModel;
				case AnalysisCheckType.Undefined:
					return ConAnalysisTypeEnum.Undefined;
				case AnalysisCheckType.MeridianReinforcement:
					return ConAnalysisTypeEnum.MeridianReinforcement;
				// Any value without a case here makes the whole ConConnection mapping fail with
				// NotSupportedException.
				default: 
					throw new NotSupportedException($"Mapping for enum value {source} is not defined.");
			}
		}
	}
}
