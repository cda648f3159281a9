namespace PrideZa.DataModel.Converters.Source;

/// <summary>
/// Converter of objects from old model to Datamodel.
/// </summary>
/// <typeparam name="TSource">Type of source.</typeparam>
/// <typeparam name="TTarget">Type of target.</typeparam>
public interface ISourceModelConverter<TSource, TTarget>
{
	/// <summary>
	/// Converts an old DTO to newer one.
	/// </summary>
	/// <param name="source">Old DTO.</param>
	/// <returns>Converted DTO.</returns>
	TTarget Convert(TSource source);
}
