/*
 * Reads three semicolon-delimited CSV tables embedded in this assembly (concrete, steel and
 * common) into lists of row objects, all in the constructor. Each table goes through the same
 * generic reader, which opens the manifest resource, parses it with the invariant culture and
 * copies the rows into a List. The results are exposed as get-only properties, which the regional
 * providers turn into per-edition dictionaries. Any failure while loading surfaces from the
 * constructor as an InvalidOperationException wrapping the cause.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using CsvHelper;
using CsvHelper.Configuration;

namespace PrideZa.SteelCommon.PresentationLogic.CodeReferences.Loader;

public class CodeReferenceLoader : ICodeReferenceLoader
{
    private const string CodeReferencesConcretePath = "PrideZa.SteelCommon.PresentationLogic.CodeReferences.Loader.CodeReferencesConcrete.csv";
    private const string CodeReferencesSteelPath = "PrideZa.SteelCommon.PresentationLogic.CodeReferences.Loader.CodeReferencesSteel.csv";
    private const string CodeReferencesCommonPath = "PrideZa.SteelCommon.PresentationLogic.CodeReferences.Loader.CodeReferencesCommon.csv";

    public CodeReferenceLoader()
    {
        CodeReferencesConcrete = LoadCodeReferences<CodeReferenceConcrete>(CodeReferencesConcretePath);
        CodeReferencesSteel = LoadCodeReferences<CodeReferenceSteel>(CodeReferencesSteelPath);
        CodeReferencesCommon = LoadCodeReferences<CodeReferenceCommon>(CodeReferencesCommonPath);
    }

    public IEnumerable<CodeReferenceConcrete> CodeReferencesConcrete { get; }
    public IEnumerable<CodeReferenceSteel> CodeReferencesSteel { get; }
    public IEnumerable<CodeReferenceCommon> CodeReferencesCommon { get; }

    private static IEnumerable<T> LoadCodeReferences<T>(string filePath) where T : class
    {
        try
        {
            // A missing resource throws here, and the catch below wraps that too, so callers see
            // it as the inner exception.
            using var stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(filePath)
                ?? throw new InvalidOperationException($"Embedded resource not found: {filePath}");
            
            using var streamReader = new StreamReader(stream);

            // The invariant culture keeps parsing independent of the machine's locale, and fields
            // are split on ';' rather than ','.
            var csvConfig = new CsvConfiguration(CultureInfo.InvariantCulture)
            {
                Delimiter = ";"
            };

            using var csv = new CsvReader(streamReader, csvConfig);
            // GetRecords yields rows lazily, so they must be copied into a List here; the using
            // declarations dispose the reader when the method returns.
            return new List<T>(csv.GetRecords<T>());
        }
        catch (Exception e)
        {
            throw new InvalidOperationException("An unexpected error occurred while loading resources for code references.", e);
        }
    }
}
