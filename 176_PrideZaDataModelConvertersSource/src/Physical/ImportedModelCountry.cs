using SyneLin.OpenModel;

namespace PrideZa.DataModel.Converters.Source.Physical;

/// <summary>
/// Resolves the source model design code used for fastener country defaults.
/// </summary>
internal static class ImportedModelCountry
{
	/// <summary>
	/// Falls back to ECEN when the source model is not an OpenModel or has no origin settings.
	/// </summary>
	public static CountryCode Of(IConverterContext<OpenElementId, Entity> ctx)
	{
		return ctx.GetSourceModel() is OpenModel openModel && openModel.OriginSettings is { } origin
			? origin.CountryCode
			: CountryCode.ECEN;
	}
}
