/*
 * Turns a geometric model into an OpenModel that carries the country code parsed from the design
 * code. The mappers run in a fixed order on one shared context. If materials or cross-sections
 * fail, the call throws before members and connections are mapped. Only a fully successful call
 * stores the processed-items map. A failed call therefore leaves any earlier map in place.
 */
using System;
using System.Collections.Generic;
using SyneLin.OpenModel;
using PrideZa.DataModel.Converters.OpenModel.GeometricToIom;
using PrideZa.DataModel.Geometric;

namespace PrideZa.DataModel.Converters.OpenModel
{
	public sealed class GeometricModelToOpenModelExporter : IGeometricModelToOpenModelExporter
	{
		private IReadOnlyDictionary<Guid, OpenElementId> _lastProcessedItemsMap;

		public SyneLin.OpenModel.OpenModel Convert(GeometricModel model, string designCode)
		{
			ArgumentNullException.ThrowIfNull(model);

			var countryCode = ResolveCountryCode(designCode);
			var ctx = new GeometricToIomContext
			{
				Output = { OriginSettings = new OriginSettings { CountryCode = countryCode } },
			};

			MaterialMapper.MapAll(model, ctx);
			CrossSectionMapper.MapAll(model, ctx);

			// Unsupported shapes and materials are reported together in one exception rather than
			// one at a time.
			if (ctx.HasFailures)
			{
				throw new UnsupportedGeometricEntitiesException(ctx.UnsupportedShapes, ctx.UnsupportedMaterials);
			}

			MemberMapper.MapAll(model, ctx);
			ConnectionMapper.MapAll(model, ctx);
			_lastProcessedItemsMap = ctx.BuildProcessedItemsMap();
			return ctx.Output;
		}

		public IReadOnlyDictionary<Guid, OpenElementId> GetProcessedItemsMap()
		{
			// This throws until some call to Convert has completed.
			return _lastProcessedItemsMap ?? throw new InvalidOperationException("Convert(...) must be called before GetProcessedItemsMap().");
		}

		private static CountryCode ResolveCountryCode(string designCode)
		{
			// Enum.TryParse here is case-sensitive, and it also accepts numeric strings. The
			// default-value and IsDefined checks reject the enum's zero value and numbers with no
			// named member. A null or blank code falls through to the exception.
			if (!string.IsNullOrWhiteSpace(designCode)
				&& Enum.TryParse(designCode, ignoreCase: false, out CountryCode parsed)
				&& parsed != default(CountryCode)
				&& Enum.IsDefined(typeof(CountryCode), parsed))
			{
				return parsed;
			}

			throw new MissingDesignCodeException(designCode);
		}
	}
}
