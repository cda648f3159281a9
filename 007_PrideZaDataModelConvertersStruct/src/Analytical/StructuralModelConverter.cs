/*
 * Turns a structural model's container storage into an analytical source model, then in a second
 * pass attaches internal-force results from solver output to the converted 1D elements. Convert
 * imports nodes, 1D members, 2D members, load cases and load combinations through the shared
 * converter context. It then builds the model by sorting every entity in the context's
 * processed-items map by its target type. ConvertResults looks up converted elements in that same
 * map and starts from the model Convert returned, so it needs the same ctx after Convert has run.
 * Both passes time themselves, report start, success or failure to the logger, and rethrow any
 * exception.
 */
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Common.Entities;
using PrideZa.DataModel.Converters.StructuralModel.Diagnostics.Analytical;
using GALVENO;
using GALVENO.Common;
using CI.DataModel;
using CI.Geometry3D;
using GALVENO.StructModel;
using GALVENO.StructModel.Loading;
using GALVENO.StructModel.Structure;
using System.Diagnostics;
using PrideZa.DataModel.Source.Analytical.Entities;

namespace PrideZa.DataModel.Converters.StructuralModel.Analytical;

public class StructuralModelConverter
{
    private readonly IAnalyticalModelConverterLogger _logger;
    /// <summary>
    /// Used only by ReadResults, which hands it the path of the solver's result location.
    /// </summary>
    private readonly IInternalForcesReader _resultsReader;

    public StructuralModelConverter(IInternalForcesReader resultsReader, IAnalyticalModelConverterLogger logger)
    {
        _logger = logger;
        _resultsReader = resultsReader;
    }

    /// <summary>
    /// The returned model is built from the whole processed-items map, not just from the five loops
    /// below. Anything the context imported along the way also ends up in it, as long as
    /// CreateSourceModelAnalyticalFromMap has a case for its type.
    /// </summary>
    public DataModel.Source.Analytical.SourceModelAnalytical Convert(ConverterContext<IModelItem, Entity, ItemKey, object> ctx, IStructuralModel structuralModel)
    {
        if (structuralModel == null)
        {
            throw new ArgumentNullException(nameof(structuralModel));
        }

        Stopwatch stopwatch = Stopwatch.StartNew();

        try
        {
            _logger.AnalyticalModelStarted();

            // Structural model container
            IContainerStorage storage = structuralModel.ContainerStorage;

            // Insert all nodes
            foreach (Point3D originalNode in storage.GetContainer<IPoint3D>().OfType<Point3D>().ToList())
            {
                // Only IPoint3D items that are actually Point3D are imported; any other
                // implementation is skipped. ToList takes a snapshot of the container before
                // importing starts.
                ctx.Import<DataModel.Common.Entities.Node>(originalNode);
            }

            // These counts are of source items. They are logged next to the converted counts, so a
            // gap between, say, 1D members in and Elements1D out shows up in the log.
            int originalMembers1DCount = 0;
            // Insert all members 1D
            foreach (IMember1D originalMember1D in storage.GetContainer<IMember1D>())
            {
                ctx.Import<DataModel.Source.Analytical.Entities.Member1D>(originalMember1D);
                originalMembers1DCount++;
            }

            int originalMembers2DCount = 0;
            // Insert all members 2D
            foreach (IMember2D originalMember2D in storage.GetContainer<IMember2D>())
            {
                ctx.Import<DataModel.Source.Analytical.Entities.Member2D>(originalMember2D);
                originalMembers2DCount++;
            }

            int originalLoadCasesCount = 0;
            // Insert all load cases
            foreach (ILoadCase originalLoadCase in storage.GetContainer<ILoadCase>())
            {
                ctx.Import<DataModel.Source.Analytical.LoadCase>(originalLoadCase);
                originalLoadCasesCount++;
            }

            int originalLoadCombinationsCount = 0;
            // Insert all load case combinations
            foreach (ICombiInput originalCombinationInput in storage.GetContainer<ICombiInput>())
            {
                ctx.Import<DataModel.Source.Analytical.LoadCombination>(originalCombinationInput);
                originalLoadCombinationsCount++;
            }

            // Runs after all imports, so the map holds every entity the loops above produced.
            DataModel.Source.Analytical.SourceModelAnalytical sourceModelAnalytical = CreateSourceModelAnalyticalFromMap(ctx.GetProcessedItemsMap());

            stopwatch.Stop();

            _logger.AnalyticalModelSucceeded(
                sourceModelAnalytical.Id, 
                stopwatch.Elapsed,
                originalMembers1DCount,
                sourceModelAnalytical.Elements1D.Count,
                originalMembers2DCount,
                sourceModelAnalytical.Elements2D.Count,
                sourceModelAnalytical.Nodes.Count,
                originalLoadCasesCount,
                originalLoadCombinationsCount);

            return sourceModelAnalytical;
        }
        catch (Exception ex)
        {
            stopwatch.Stop();
            _logger.AnalyticalModelFailed(ex);
            // Bare throw keeps the original stack trace after the failure has been logged.
            throw;
        }
    }

    /// <summary>
    /// Needs ctx to still hold the map from Convert, because converted elements are found through
    /// it. When the reader returns no results, the input model is returned unchanged. Otherwise a
    /// new model is returned with a rebuilt Elements1D; the input model is not modified.
    /// </summary>
    public DataModel.Source.Analytical.SourceModelAnalytical ConvertResults(ConverterContext<IModelItem, Entity, ItemKey, object> ctx, DataModel.Source.Analytical.SourceModelAnalytical sourceModelWithoutResults, IStructuralModel structuralModel)
    {
        if (structuralModel == null)
        {
            throw new ArgumentNullException(nameof(structuralModel));
        }

        Stopwatch stopwatch = Stopwatch.StartNew();

        try
        {
            _logger.ResultsConversionStarted();

            IReadOnlyDictionary<ItemKey, ConverterContext<IModelItem, Entity, ItemKey, object>.ConvertedPair> map = ctx.GetProcessedItemsMap();

            List<ILoadCase> originalLoadCases = structuralModel.ContainerStorage.GetContainer<ILoadCase>().ToList();
            List<IElement1D> originalElements = structuralModel.ContainerStorage.GetContainer<IElement1D>().ToList();
            // Loadings are keyed by original load case id and hold only load cases that also
            // appear in the converted model's LoadCases.
            Dictionary<int, Loading> loadings = CreateLoadings(originalLoadCases, sourceModelWithoutResults.LoadCases);

            // The load cases, elements and loadings above are gathered before this check, so a
            // missing result file still costs that work.
            InternalForcesReadResult? allResultsFromK2 = ReadResults(structuralModel.WorkingDirectory);
            if (allResultsFromK2 == null)
            {
                return sourceModelWithoutResults;
            }
            // A copy is made so the input model's Elements1D stays untouched when entries are
            // replaced below.
            var elements1D = new Dictionary<int, DataModel.Source.Analytical.Entities.Element1D>(sourceModelWithoutResults.Elements1D);

            foreach (IElement1D originalElement in originalElements)
            {
                // The key uses the element's runtime type and id, so it only matches if the
                // context stored it the same way. An element that is missing from the map, or
                // whose target is not an Element1D, keeps no results.
                if (map.TryGetValue(new ItemKey(originalElement.GetType(), originalElement.Id), out var cp) &&
                    cp.Target is DataModel.Source.Analytical.Entities.Element1D convertedElement)
                {
                    ResultsOnElement? resultsOnElement = CreateResultsOnElement(originalElement.Id, loadings, allResultsFromK2);
                    
                    if (resultsOnElement != null)
                    {
                        // A record with-expression makes a new element carrying the results and
                        // replaces the entry under the original element id.
                        elements1D[originalElement.Id] = convertedElement with { ResultsOnElement = resultsOnElement };
                    }
                }
            }

            stopwatch.Stop();

            // elements1D.Count is every 1D element in the model, not only those that received
            // results.
            _logger.ResultsConversionSucceeded(
                stopwatch.Elapsed,
                elements1D.Count, 
                loadings.Count);

            return sourceModelWithoutResults with { Elements1D = elements1D.ToEntityDictionary() };
        }
        catch (Exception ex)
        {
            stopwatch.Stop();
            _logger.ResultsConversionFailed(ex);
            throw;
        }
    }

    /// <summary>
    /// Returns null if the element has no entry in the results or has no load cases. The reference
    /// section positions come from the first load case in the dictionary's enumeration order.
    /// Values is flattened loading by loading and section by section, so it is read at loadingIndex
    /// * SectionCount + sectionIndex. For example, with SectionCount 4, the value for the second
    /// loading at the third section is Values[1 * 4 + 2] = Values[6].
    /// </summary>
    private static ResultsOnElement? CreateResultsOnElement(int originalElementId, Dictionary<int, DataModel.Source.Analytical.Entities.Loading> loadings, InternalForcesReadResult allResults)
    {
        if (!allResults.Elements.TryGetValue(originalElementId, out FemElement1dForces elementResults))
        {
            return null;
        }

        if (elementResults.LoadCases.Count == 0)
        {
            return null;
        }

        List<InternalForces> resultsValues = new();
        List<DataModel.Source.Analytical.Entities.Loading> loadingsWithResults = new();
        List<double> sections = new();

        // Ordering by load case id fixes the order of Loadings and of the blocks in Values, so it
        // does not depend on how the dictionary enumerates.
        var orderedLoadings = loadings.OrderBy(x => x.Key);

        // loadCases is Dictionary
        KeyValuePair<int, FemElement1dLoadCaseForces> firstLoadCaseForces = elementResults.LoadCases.First();
        firstLoadCaseForces.Value.Sections.ForEach(x => sections.Add(x.RelativePosition));
        
        // Every load case must have the same number of sections as the reference, and each
        // position must match it by IsEqual. Any mismatch throws, because a single
        // PositionsOnElement list is shared by all loadings.
        foreach ((int originalLoadCaseId, FemElement1dLoadCaseForces femElement1dLoadCaseForces) in elementResults.LoadCases)
        {
            var positions = femElement1dLoadCaseForces.Sections.Select(x => x.RelativePosition).ToList();
            if (sections.Count != positions.Count)
            {
                throw new Exception("There are different count of sections for some load cases on one element");
            }

            for (var i = 0; i < sections.Count; i++)
            {
                if (!sections[i].IsEqual(positions[i]))
                {
                    throw new Exception("There are different sections (values) for some load cases on one element");
                }
            }
        }

        foreach ((int loadCaseId, DataModel.Source.Analytical.Entities.Loading loading) in orderedLoadings)
        {
            if (!elementResults.LoadCases.TryGetValue(loadCaseId, out FemElement1dLoadCaseForces? loadCaseForces))
            {
                // Load cases with no results on this element are skipped, both in Loadings and in
                // Values: with 3 loadings, 2 of them with results and 5 sections, Loadings holds 2
                // entries and Values holds 10.
                continue;
            }

            // A loading is added only once its forces exist. This keeps Loadings index-aligned
            // with the blocks of SectionCount entries in Values.
            loadingsWithResults.Add(loading);

            foreach (FemElement1dSectionForces section in loadCaseForces.Sections)
            {
                resultsValues.Add(new InternalForces(
                    N: section.N,
                    Vy: section.Vy,
                    Vz: section.Vz,
                    Mx: section.Mx,
                    My: section.My,
                    Mz: section.Mz));
            }
        }

        return new ResultsOnElement
        {
            Loadings = loadingsWithResults.ToEntityList(),
            PositionsOnElement = sections,
            SectionCount = sections.Count,
            Values = resultsValues
        };
    }

    /// <summary>
    /// The path is the working directory, then the analysis model directory, then the solver's
    /// relative result location. The reader decides what a missing file yields, and a null result
    /// makes ConvertResults return its input unchanged.
    /// </summary>
    private InternalForcesReadResult? ReadResults(string structModelWorkingDirectory)
    {
        string resultLocation = Path.Combine(structModelWorkingDirectory, DefaultFileNames.AnalysisModelDirectory, DefaultFileNames.K2SolverRelativeResultLocation);
        return _resultsReader.ReadForces(resultLocation);
    }

    /// <summary>
    /// Original load cases with no converted counterpart of the same id are dropped. Dictionary.Add
    /// throws if two original load cases share an id.
    /// </summary>
    private static Dictionary<int, DataModel.Source.Analytical.Entities.Loading> CreateLoadings(List<ILoadCase> originalLoadCases, EntityDictionary<int, DataModel.Source.Analytical.LoadCase> convertedLoadCases)
    {
        var loadings = new Dictionary<int, DataModel.Source.Analytical.Entities.Loading>();
        DataModel.Source.Analytical.LoadCase loadCase;
        foreach (ILoadCase originalLoadCase in originalLoadCases)
        {
            if (convertedLoadCases.TryGetValue(originalLoadCase.Id, out loadCase))
            {
                loadings.Add(originalLoadCase.Id, loadCase);
            }
        }

        return loadings;
    }

    // create DataModel.Source.Analytical.SourceModelAnalytical from IOM map
    private static DataModel.Source.Analytical.SourceModelAnalytical CreateSourceModelAnalyticalFromMap(IReadOnlyDictionary<ItemKey, ConverterContext<IModelItem, Entity, ItemKey, object>.ConvertedPair> iomMap)
    {
        // Each target is stored under its map key's Id, in a dictionary per kind. Add throws if
        // two targets of the same kind share an Id, for example if two source types map to one
        // kind with overlapping ids. The switch stops at the first case that matches, so a target
        // matching several types lands only in the first. Targets of any other type are ignored.
        var nodes = new Dictionary<int, DataModel.Common.Entities.Node>();
        var materials = new Dictionary<int, DataModel.Source.Materials.MaterialBase>();
        var crossSections = new Dictionary<int, DataModel.Source.CrossSections.CrossSection>();
        var member1Ds = new Dictionary<int, DataModel.Source.Analytical.Entities.Member1D>();
        var element1Ds = new Dictionary<int, DataModel.Source.Analytical.Entities.Element1D>();
        var member2Ds = new Dictionary<int, DataModel.Source.Analytical.Entities.Member2D>();
        var element2Ds = new Dictionary<int, DataModel.Source.Analytical.Entities.Element2D>();
        var loadGroups = new Dictionary<int, DataModel.Source.Analytical.LoadGroup>();
        var loadCases = new Dictionary<int, DataModel.Source.Analytical.LoadCase>();
        var loadCombinations = new Dictionary<int, DataModel.Source.Analytical.LoadCombination>();

        foreach (KeyValuePair<ItemKey, ConverterContext<IModelItem, Entity, ItemKey, object>.ConvertedPair> keyValueConvertedPairPair in iomMap)
        {
            Entity target = keyValueConvertedPairPair.Value.Target;
            switch (target)
            {
                case DataModel.Common.Entities.Node node:
                    nodes.Add(keyValueConvertedPairPair.Key.Id, node);
                    break;
                case DataModel.Source.Materials.MaterialBase material:
                    materials.Add(keyValueConvertedPairPair.Key.Id, material);
                    break;
                case DataModel.Source.CrossSections.CrossSection crossSection:
                    crossSections.Add(keyValueConvertedPairPair.Key.Id, crossSection);
                    break;
                case DataModel.Source.Analytical.Entities.Element1D element1D:
                    element1Ds.Add(keyValueConvertedPairPair.Key.Id, element1D);
                    break;
                case DataModel.Source.Analytical.Entities.Member1D member1D:
                    member1Ds.Add(keyValueConvertedPairPair.Key.Id, member1D);
                    break;

                case DataModel.Source.Analytical.Entities.Element2D element:
                    element2Ds.Add(keyValueConvertedPairPair.Key.Id, element);
                    break;
                case DataModel.Source.Analytical.Entities.Member2D member:
                    member2Ds.Add(keyValueConvertedPairPair.Key.Id, member);
                    break;
                case DataModel.Source.Analytical.LoadGroup loadGroup:
                    loadGroups.Add(keyValueConvertedPairPair.Key.Id, loadGroup);
                    break;
                case DataModel.Source.Analytical.LoadCase loadCase:
                    loadCases.Add(keyValueConvertedPairPair.Key.Id, loadCase);
                    break;
                case DataModel.Source.Analytical.LoadCombination loadCombination:
                    loadCombinations.Add(keyValueConvertedPairPair.Key.Id, loadCombination);
                    break;
            }
        }

        return new DataModel.Source.Analytical.SourceModelAnalytical
        {
            Nodes = nodes.ToEntityDictionary(),
            Elements1D = element1Ds.ToEntityDictionary(),
            Members1D = member1Ds.ToEntityDictionary(),
            Members2D = member2Ds.ToEntityDictionary(),
            Elements2D = element2Ds.ToEntityDictionary(),
            Materials = materials.ToEntityDictionary(),
            CrossSections = crossSections.ToEntityDictionary(),
            LoadGroups = loadGroups.ToEntityDictionary(),
            LoadCases = loadCases.ToEntityDictionary(),
            LoadCombinations = loadCombinations.ToEntityDictionary(),
        };
    }
}
