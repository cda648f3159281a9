/*
 * Converts a model pin into a physical pin entity. The result is either a library pin identified
 * by name and typed by the imported model's country, or a pin with all its dimensions.
 * ConvertInternal logs the start, branches on LoadFromLibrary, imports the material through the
 * converter context and logs success with the new entity's id.
 */
using SyneLin.OpenModel;
using SyneLin.OpenModel.Material;
using PrideZa.DataModel;
using PrideZa.DataModel.Converters.Source.Diagnostics.Physical;
using PrideZa.DataModel.Converters.Source.Helpers;
using PrideZa.DataModel.Source.Materials;
using PrideZa.DataModel.Source.Physical.Entities;
using System;
using Pin = SyneLin.OpenModel.Material.Pin;

namespace PrideZa.DataModel.Converters.Source.Physical
{
	public class PinConverter : ModelItemConverter<Pin, OpenElementId, DataModel.Source.Physical.Entities.PinBase, Entity>
	{
		private readonly ISourcePinConverterLogger _logger;

		public PinConverter(ISourcePinConverterLogger logger)
		{
			_logger = logger;
		}
		protected override Entity ConvertInternal(IConverterContext<OpenElementId, Entity> ctx, OpenElementId obj, object additionalData = null)
		{
			// The id-only name is replaced when obj is a Pin. For example, a pin named M12 with id
			// 7 is logged as "M12[Id:7]", and an unnamed one as "Unnamed[Id:7]".
			string pinName = $"Pin[{obj.Id.ToString()}]";
			if (obj is Pin tempPin)
			{
				pinName = $"{tempPin.Name ?? "Unnamed"}[Id:{obj.Id}]";
			}
			_logger.PinConversionStarted(pinName, DiagnosticIdHelper.GetName(obj, "Unknown"));

			// Input of any other type is reported as ArgumentNullException, and the message covers
			// both null and an invalid type.
			if (!(obj is Pin source))
				throw new ArgumentNullException(nameof(source), $"{nameof(source)} parameter cannot be null or have invalid type for {nameof(PinConverter)}");

			DataModel.Source.Physical.Entities.PinBase converted;
			if (source.LoadFromLibrary)
			{
				// The record 'with' expression copies the country-specific PinByName and sets only
				// Material, which stays null when the source has none. Countries without their own
				// case fall to PinENByName.
				converted = CreateByName(ImportedModelCountry.Of(ctx), source.Name) with
				{
					Material = source.Material == null ? null : ConvertMaterial(ctx, source.Material),
				};
			}
			else
			{
				// Unlike the library branch, the material here is converted without a null check,
				// and all dimensions are copied one to one.
				converted = new DataModel.Source.Physical.Entities.Pin
				{
					Name = source.Name,
					Diameter = source.Diameter,
					HoleDiameter = source.HoleDiameter,
					HasPinCap = source.HasPinCap,
					PinCapDiameter = source.PinCapDiameter,
					PinCapThickness = source.PinCapThickness,
					PinOverlap = source.PinOverlap,
					Material = ConvertMaterial(ctx, source.Material),
				};
			}
			_logger.PinConversionSucceeded(pinName, converted.Id);
			return converted;
		}

		/// <summary>
		/// The typed PinByName leaf class for a model's country, used where no concrete pin is specified and
		/// its standard size is resolved at the analysis.
		/// </summary>
		private static PinByName CreateByName(CountryCode countryCode, string name) => countryCode switch
		{
			CountryCode.USA => new PinUSAByName { Name = name },
			CountryCode.AUS => new PinAUSByName { Name = name },
			CountryCode.CAN => new PinCANByName { Name = name },
			CountryCode.CHN => new PinCHNByName { Name = name },
			CountryCode.HKG => new PinHKGByName { Name = name },
			CountryCode.IND => new PinINDByName { Name = name },
			CountryCode.RUS => new PinRUSByName { Name = name },
			_ => new PinENByName { Name = name },
		};

		private MaterialBase ConvertMaterial(IConverterContext<OpenElementId, Entity> ctx, ReferenceElement reference)
		{
			// The material is imported through the context as MaterialBase. An unresolved or
			// non-material reference raises InvalidCastException naming the type found, or "null".
			if (reference.Element is SyneLin.OpenModel.Material.Material obj)
			{
				return ctx.Import<MaterialBase>(obj);
			}
			throw new InvalidCastException($"{nameof(ReferenceElement)}.{nameof(ReferenceElement.Element)} is not a {nameof(Material)} but {reference.Element?.GetType().Name ?? "null"}.");
		}
	}
}
