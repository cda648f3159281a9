/*
 * Registers two-way enum mappings between the Con-prefixed types and their counterparts for plate
 * shape, stiffening plate type, plate function, location and weld type. Each direction is a plain
 * cast, so values match by underlying integer rather than by name. A value with no member of that
 * number on the other side passes through as an unnamed number.
 */
using PrideZa.Api.Connection.Model.Operations;
using PrideZa.DataModel.Common.Enums;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.Mapper;

namespace PrideZa.ConnectionRestApi.Mappers
{
    public class StiffeningPlateMappingProfile : IMappingProfile
    {
        public void RegisterMappings(IdeaMapper mapper)
        {
            // Enums
            mapper.AddMapping<ConPlateShape, PlateShape>(src => (PlateShape)src);
            // The reverse cast makes a round trip return the same integer, so adding a member to
            // only one enum shifts nothing but leaves that value unnamed.
            mapper.AddMapping<PlateShape, ConPlateShape>(src => (ConPlateShape)src);

            mapper.AddMapping<ConStiffeningPlateType, StiffeningPlateType>(src => (StiffeningPlateType)src);
            mapper.AddMapping<StiffeningPlateType, ConStiffeningPlateType>(src => (ConStiffeningPlateType)src);

            mapper.AddMapping<ConPlateFunction, PlateFunction>(src => (PlateFunction)src);
            mapper.AddMapping<PlateFunction, ConPlateFunction>(src => (ConPlateFunction)src);

            // Location
            mapper.AddMapping<ConLocation, Location>(src => (Location)src);
            mapper.AddMapping<Location, ConLocation>(src => (ConLocation)src);

            // WeldType
            mapper.AddMapping<ConWeldType, WeldType>(src => (WeldType)src);
            mapper.AddMapping<WeldType, ConWeldType>(src => (ConWeldType)src);
        }
    }
}
