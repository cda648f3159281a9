namespace PrideZa.DataModel.Converters
{
    public partial class ConverterContext<SourceType, TargetType, ItemKeyType, SourceModelType>
    {
        /// <summary>
        /// Imports the item like <see cref="Import(SourceType, object)"/> and returns the target as
        /// <typeparamref name="T"/>; the cast throws when the converter made a target of another type.
        /// </summary>
        public T Import<T>(SourceType item, object additionalData = null)
            => (T)(object)Import(item, additionalData);
    }
}
