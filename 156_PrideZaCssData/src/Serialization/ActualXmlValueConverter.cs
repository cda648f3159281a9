/*
 * Creates a value converter for one struct type from a pair of delegates, such as the Guid
 * converter that CssObjectData registers.
 */
namespace PrideZa.CssData.Serialization
{
    public static class ActualXmlValueConverter
    {
        public static IActualXmlValueConverter From<T>(Func<T, string> write, Func<string, T> read) where T : struct
        {
            return new ActualXmlValueConverterStructWithDefault<T>(write, read);
        }

        private sealed class ActualXmlValueConverterStructWithDefault<T> : IActualXmlValueConverter
            where T : struct
        {
            private readonly Func<T, string> _write;
            private readonly Func<string, T> _read;

            public ActualXmlValueConverterStructWithDefault(Func<T, string> write, Func<string, T> read)
            {
                _write = write;
                _read = read;
            }

            public bool CanConvert(Type type)
            {
                // Matches only T itself, so Nullable<T> is not handled by this converter.
                return type == typeof(T);
            }

            public object? Read(Type superType, string? value)
            {
                // An empty element yields null without calling the read delegate.
                if (value is null) return null;
                return _read(value);
            }

            public string Write(Type superType, object value)
            {
                // The value must be a boxed T for this unboxing cast.
                return _write((T)value);
            }
        }
    }
}
