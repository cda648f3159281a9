/*
 * Maps between an object tree and the flat sequence of its leaf values. ConvertBack walks public
 * instance properties depth first and yields each value whose type IsFinalType accepts. Convert
 * reverses this, creating each non-leaf object with Activator.CreateInstance and filling its
 * properties from the enumerator in the same order. Values carry no names and are matched purely
 * by position, so both sides must share GetPublicPropertiesOrderedByName.
 */
using PrideZa.Diagnostics;
using PrideZa.SharedSettings.Helpers;
using PrideZa.SharedSettings.Services;

namespace PrideZa.SharedSettings;

public class ValuesToObjectTreeConverter : IValuesToObjectTreeConverter
{
    private static IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("sharedsettings.valtoobjtreeservice", LoggerCreationOptions.RequireLogger);
    private readonly IConvertersProvider convertersProvider;

    public ValuesToObjectTreeConverter(IConvertersProvider convertersProvider)
    {
        this.convertersProvider = convertersProvider;
    }

    public T Convert<T>(IEnumerable<object> settingsValues)
    {
        return (T)this.Convert(typeof(T), settingsValues.GetEnumerator());
    }

    /// <summary>
    /// Each leaf consumes exactly one value from the shared enumerator, so nested objects take
    /// their values in the depth-first order ConvertBack produced.
    /// </summary>
    private object Convert(Type typeToBuild, IEnumerator<object> valuesEnumerator)
    {
        if (this.convertersProvider.IsFinalType(typeToBuild))
        {
            valuesEnumerator.MoveNext();
            return valuesEnumerator.Current;
        }
        else
        {
            var res = Activator.CreateInstance(typeToBuild);
            foreach (var property in GetPublicPropertiesOrderedByName(typeToBuild))
            {
                var propVal = this.Convert(property.PropertyType, valuesEnumerator);
                property.SetValue(res, propVal);
            }

            return res;
        }
    }

    /// <summary>
    /// As an iterator, the null check and logging run only when enumeration starts, not when
    /// ConvertBack is called.
    /// </summary>
    public IEnumerable<object> ConvertBack(object objectTree)
    {
        if (objectTree == null)
        {
            ideaLogger.LogDebug("Argument objectTree is null");
            Ensure.ArgumentNotNull(objectTree);
        }

        var objectTreeType = objectTree.GetType();

        if (this.convertersProvider.IsFinalType(objectTreeType))
        {
            yield return objectTree;
            yield break;
        }

        foreach (var property in GetPublicPropertiesOrderedByName(objectTreeType))
        {
            // The operation scope stays open while the caller consumes this property's values,
            // because the using block spans the yields.
            using (ideaLogger.PushOperation($"ConvertBack({property.Name})"))
            {
                var subResults = this.ConvertBack(property.GetValue(objectTree));

                foreach (var resultValue in subResults)
                {
                    yield return resultValue;
                }
            }
        }
    }

    private static IEnumerable<System.Reflection.PropertyInfo> GetPublicPropertiesOrderedByName(Type objectTreeType)
    {
        // Orders by the property's key parts joined with no separator, under ordinal comparison
        // where uppercase precedes lowercase: "Zeta" sorts before "alpha".
        return objectTreeType.GetProperties(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)
            .OrderBy(
                property =>
                {
                    var parts = PropertyKeyPartsGenerator.GetKeyPartsOfProperty(property);
                    return string.Join(string.Empty, parts);
                },
                StringComparer.Ordinal);
    }
}
