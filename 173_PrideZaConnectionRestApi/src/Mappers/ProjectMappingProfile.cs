/*
 * Registers conversions between the plug-in's connection header and project data and their API
 * forms. The analysis check type is mapped both ways by explicit switches that throw for values
 * without a counterpart, so a new value on either side needs a case in both. Container types are
 * cast by number, except VisSimple, which becomes Undefined. Loading options are built from two
 * header flags, and project data passes its country code through a helper conversion.
 */
using System;
using System.IO;
using ConModeler.ConnectionPlugIn;
using ConModeler.Data;
using GALVENO.StructModel.CodeEditions;
using SyneLin.MprlModel;
using SyneLin.WsLibCssService;
using PrideZa.ConnectionBasicTypes.BasicTypesHelpers;
using PrideZa.Mapper;
using PrideZa.Api.Connection.Model;
using CON = ConModeler.ConnectionPlugIn;

namespace PrideZa.ConnectionRestApi.Mappers
{
	using Api = PrideZa.Api.Connection.Model;

	public class ProjectMappingProfile : IMappingProfile
	{
		public void RegisterMappings(IdeaMapper mapper)
		{
			mapper.AddMapping<SyneLin.MprlModel.TableContainerType, PrideZa.Api.Connection.Model.TableContainerType>(source => MapContainerTypeEnumValue(source));

			// The two MapAnalysisTypeEnumValue overloads are chosen by argument type, so this
			// lambda and the next pick opposite directions.
			mapper.AddMapping<CON.ConnectionHeaderData.AnalysisCheckType, Api.ConAnalysisTypeEnum>(source => MapAnalysisTypeEnumValue(source));

			mapper.AddMapping<Api.ConAnalysisTypeEnum, CON.ConnectionHeaderData.AnalysisCheckType>(source => MapAnalysisTypeEnumValue(source));

			// Takes the whole header; only the equilibrium and percentage flags are read.
			mapper.AddMapping<CON.ConnectionHeaderData, Api.ConLoadingOptions>(source => MapLoadingOptionsEnumValue(source));

			// CountryCode goes through CodeTypeHelper; the remaining fields are copied as they
			// are.
			mapper.AddMapping<ProjectData, Api.ConProjectData>(src => new Api.ConProjectData
			{
				ProjectNumber = src.Number,
				CountryCode = CodeTypeHelper.ToOpenModelCountryCode(src.CountryCode),
				Name = src.Name,
				Author = src.Author,
				Date = src.Date,
				Description = src.Description,
			});
		}

		private static ConLoadingOptions MapLoadingOptionsEnumValue(ConnectionHeaderData source)
		{
			return new ConLoadingOptions
			{
				LoadsInEquilibrium = source.CheckEquilibrium,
				LoadsInPercentage = source.PercentageLoad
			};
		}

		private static CON.ConnectionHeaderData.AnalysisCheckType MapAnalysisTypeEnumValue(Api.ConAnalysisTypeEnum source)
		{
			switch (source)
			{
				case ConAnalysisTypeEnum.GlobalCapacity: return ConnectionHeaderData.AnalysisCheckType.GlobalCapacityOnly;
				case ConAnalysisTypeEnum.YieldLine: return ConnectionHeaderData.AnalysisCheckType.YieldLine;
				case ConAnalysisTypeEnum.AllComponents: return ConnectionHeaderData.AnalysisCheckType.All;
				case ConAnalysisTypeEnum.GeometryOnly: return ConnectionHeaderData.AnalysisCheckType.GeometryOnly;
				case ConAnalysisTypeEnum.ResistanceOnly: return ConnectionHeaderData.AnalysisCheckType.ResistanceOnly;
				case ConAnalysisTypeEnum.WeldsOnly: return ConnectionHeaderData.AnalysisCheckType.WeldsOnly;
				// GlobalCapacityGeometryOnly pairs with GlobalCapacityWithoutBolts, and the
				// reverse switch pairs them the same way, so a round trip returns the starting
				// value.
				case ConAnalysisTypeEnum.GlobalCapacityGeometryOnly: return ConnectionHeaderData.AnalysisCheckType.GlobalCapacityWithoutBolts;
				case ConAnalysisTypeEnum.GlobalCapacityYieldLine: return ConnectionHeaderData.AnalysisCheckType.GlobalCapacityWithYieldLine;
				// Buckling throws InvalidDataException, not the NotSupportedException of the
				// default case, so callers can tell it apart; the message points to the
				// IncludeBuckling property.
				case ConAnalysisTypeEnum.Buckling: throw new InvalidDataException("Buckling is not supported analysis type. To enable please set 'IncludeBuckling' property in Connection object.");
				default:
					throw new NotSupportedException($"Mapping for enum value {source} is not defined.");
			}
		}

		/// <summary>
		/// No plug-in value maps to Buckling, so values coming from the plug-in never produce it.
		/// </summary>
		private static ConAnalysisTypeEnum MapAnalysisTypeEnumValue(CON.ConnectionHeaderData.AnalysisCheckType source)
		{
			switch (source)
			{
				case CON.ConnectionHeaderData.AnalysisCheckType.GlobalCapacityOnly: return ConAnalysisTypeEnum.GlobalCapacity;
				case CON.ConnectionHeaderData.AnalysisCheckType.YieldLine: return ConAnalysisTypeEnum.YieldLine;
				case CON.ConnectionHeaderData.AnalysisCheckType.All: return ConAnalysisTypeEnum.AllComponents;
				case CON.ConnectionHeaderData.AnalysisCheckType.GeometryOnly: return ConAnalysisTypeEnum.GeometryOnly;
				case CON.ConnectionHeaderData.AnalysisCheckType.ResistanceOnly: return ConAnalysisTypeEnum.ResistanceOnly;
				case CON.ConnectionHeaderData.AnalysisCheckType.WeldsOnly: return ConAnalysisTypeEnum.WeldsOnly;
				case CON.ConnectionHeaderData.AnalysisCheckType.GlobalCapacityWithoutBolts: return ConAnalysisTypeEnum.GlobalCapacityGeometryOnly;
				case CON.ConnectionHeaderData.AnalysisCheckType.GlobalCapacityWithYieldLine: return ConAnalysisTypeEnum.GlobalCapacityYieldLine;
				default:
					throw new NotSupportedException($"Mapping for enum value {source} is not defined.");
			}
		}

		/// <summary>
		/// Maps container type to IOM 3.0 definition
		/// </summary>
		private static Api.TableContainerType MapContainerTypeEnumValue(SyneLin.MprlModel.TableContainerType source)
		{
			if (source == SyneLin.MprlModel.TableContainerType.VisSimple)
			{
				// VisSimple contains invalid version of the connection table used to deserialize it into ConnDataContext
				// These tables are not supported in 3.0
				return Api.TableContainerType.Undefined;
			}

			// Any other value keeps its number, so the two enums must stay numerically aligned; a
			// source value stored as 3 becomes the API value 3 whatever its name.
			return (Api.TableContainerType)source;
		}
	}
}
