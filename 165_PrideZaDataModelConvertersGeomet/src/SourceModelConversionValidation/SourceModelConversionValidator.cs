/*
 * Checks, category by category, how each item of a source physical model would be converted, and
 * returns one mapping record per item. The categories are steel, concrete, bolt-grade, welding and
 * reinforcement materials, cross-sections and by-name bolt assemblies. Each category method builds
 * an MPRL filter for its kind and the country, then sends each item through Resolve. Resolve
 * applies an optional rename from a name conversion table, then lets a custom conversion override
 * the MPRL element lookup. ValidateModel runs all seven category checks in a fixed order, counts
 * resolved and unresolved items per category and logs the totals. No mutable state is kept between
 * calls; the class only holds the four injected services.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GALVENO;
using SyneLin.MPRL;
using SyneLin.MprlModel;
using SyneLin.MprlService.ConversionTable;
using PrideZa.DataModel.Converters.Geometric.CustomConversion;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Converters.Geometric.NameUpdater;
using PrideZa.DataModel.Source.CrossSections;
using PrideZa.DataModel.Source.CrossSections.Shapes;
using PrideZa.DataModel.Source.Materials;
using PrideZa.DataModel.Source.Physical;
using PrideZa.DataModel.Source.Physical.Entities.Fasteners;

namespace PrideZa.DataModel.Converters.Geometric.SourceModelConversionValidation
{
using CrossSection = PrideZa.DataModel.Source.CrossSections.CrossSection;

  /// <summary>
  /// Implements source-model-to-physical-model conversion validation against the custom conversion law set plus the MPRL resource.
  /// </summary>
  public class SourceModelConversionValidator : ISourceModelConversionValidator
  {
    /// <summary>
    /// Used only by Resolve, which looks up the MPRL element by the renamed or source name.
    /// </summary>
    private readonly IMprlManager _mprlManager;

    /// <summary>
    /// Queried both in Resolve and in BuildShapeDefinedMapping, so a custom conversion can override
    /// shape-defined cross-sections as well as looked-up items.
    /// </summary>
    private readonly IModelCustomConversionService _customConversion;

    /// <summary>
    /// Supplies the per-category name conversion tables passed to Resolve; bolt assemblies pass no
    /// table and are never renamed.
    /// </summary>
    private readonly IItemNameResolver _itemNameResolver;

    /// <summary>
    /// Receives one state string per item and the start and summary messages from ValidateModel.
    /// </summary>
    private readonly ISourceModelConversionValidatorLogger _logger;

    /// <summary>
    /// Initializes new instance of <see cref="SourceModelConversionValidator"/>.
    /// </summary>
    /// <param name="mprlManager">The MPRL manager.</param>
    /// <param name="customConversion">Custom conversion service providing conversion overrides.</param>
    /// <param name="itemNameResolver">Name resolver providing conversion tables for material, cross-section and anchor names.</param>
    /// <param name="logger">Logger used for unresolved materials and other validation failures.</param>
    /// <exception cref="ArgumentNullException">Whenever any parameter is null.</exception>
    public SourceModelConversionValidator(IMprlManager mprlManager, IModelCustomConversionService customConversion, IItemNameResolver itemNameResolver,
      ISourceModelConversionValidatorLogger logger)
    {
      // Checking every dependency here means the validation methods can use the fields without
      // null checks of their own.
      _mprlManager = mprlManager ?? throw new ArgumentNullException(nameof(mprlManager));
      _customConversion = customConversion ?? throw new ArgumentNullException(nameof(customConversion));
      _itemNameResolver = itemNameResolver ?? throw new ArgumentNullException(nameof(itemNameResolver));
      _logger = logger ?? throw new ArgumentNullException(nameof(logger));
    }

    /// <inheritdoc/>
    public IReadOnlyList<SteelMaterialMapping> ValidateSteelMaterials(SourceModelPhysical sourceModel, CountryCode countryCode)
    {
      if (sourceModel == null)
        throw new ArgumentNullException(nameof(sourceModel));

      // The filter is built once per call and reused for every steel material, so all lookups in
      // this loop share the material container, steel type and country restriction.
      MprlFilter mprlFilter = new MprlFilter
      {
        ContainerType = TableContainerType.Material,
        MaterialFilter = MaterialType.Steel,
        CountryCodeFilter = countryCode
      };

      List<SteelMaterialMapping> results = new List<SteelMaterialMapping>();
      // An empty dictionary yields an empty result list; the result order follows the dictionary's
      // value enumeration.
      foreach (MaterialBase material in sourceModel.SteelMaterials.Values)
      {
        (object customTarget, string updatedName, string mprlName, IMprlElement mprlElement) = Resolve(material, material.Name, _itemNameResolver.SteelMaterials, mprlFilter);

        // The as cast drops a custom target that is not a DataModel material; Resolve returned no
        // MPRL element in that case, so such an item is logged and counted as unresolved.
        SteelMaterialMapping mapping = new SteelMaterialMapping(material, customTarget as DataModel.Materials.MaterialBase, updatedName, mprlName, mprlElement);
        // The state is derived from the mapping rather than the raw tuple, so the effect of the
        // cast above is reflected in the logged state.
        _logger.MaterialResolved(material.Name, DeriveMaterialState(mapping.CustomTarget, mapping.UpdatedName, mapping.MprlElement));
        results.Add(mapping);
      }

      return results;
    }

    /// <inheritdoc/>
    public IReadOnlyList<ConcreteMaterialMapping> ValidateConcreteMaterials(SourceModelPhysical sourceModel, CountryCode countryCode)
    {
      if (sourceModel == null)
        throw new ArgumentNullException(nameof(sourceModel));

      // Same flow as the steel method, with the concrete material type and the concrete name
      // table.
      MprlFilter mprlFilter = new MprlFilter
      {
        ContainerType = TableContainerType.Material,
        MaterialFilter = MaterialType.Concrete,
        CountryCodeFilter = countryCode
      };

      List<ConcreteMaterialMapping> results = new List<ConcreteMaterialMapping>();
      foreach (MaterialBase material in sourceModel.ConcreteMaterials.Values)
      {
        (object customTarget, string updatedName, string mprlName, IMprlElement mprlElement) = Resolve(material, material.Name, _itemNameResolver.ConcreteMaterials, mprlFilter);

        ConcreteMaterialMapping mapping = new ConcreteMaterialMapping(material, customTarget as DataModel.Materials.MaterialBase, updatedName, mprlName, mprlElement);
        _logger.ConcreteMaterialResolved(material.Name, DeriveMaterialState(mapping.CustomTarget, mapping.UpdatedName, mapping.MprlElement));
        results.Add(mapping);
      }

      return results;
    }

    /// <inheritdoc/>
    public IReadOnlyList<BoltGradeMaterialMapping> ValidateBoltGradeMaterials(SourceModelPhysical sourceModel, CountryCode countryCode)
    {
      if (sourceModel == null)
        throw new ArgumentNullException(nameof(sourceModel));

      // Same flow as the steel method, restricted to the bolt-grade material type and using the
      // bolt-grade name table.
      MprlFilter mprlFilter = new MprlFilter
      {
        ContainerType = TableContainerType.Material,
        MaterialFilter = MaterialType.BoltGrade,
        CountryCodeFilter = countryCode
      };

      List<BoltGradeMaterialMapping> results = new List<BoltGradeMaterialMapping>();
      foreach (MaterialBase material in sourceModel.BoltGrades.Values)
      {
        (object customTarget, string updatedName, string mprlName, IMprlElement mprlElement) = Resolve(material, material.Name, _itemNameResolver.BoltGrades, mprlFilter);

        BoltGradeMaterialMapping mapping = new BoltGradeMaterialMapping(material, customTarget as DataModel.Materials.MaterialBase, updatedName, mprlName, mprlElement);
        _logger.BoltGradeMaterialResolved(material.Name, DeriveMaterialState(mapping.CustomTarget, mapping.UpdatedName, mapping.MprlElement));
        results.Add(mapping);
      }

      return results;
    }

    /// <inheritdoc/>
    public IReadOnlyList<WeldingMaterialMapping> ValidateWeldingMaterials(SourceModelPhysical sourceModel, CountryCode countryCode)
    {
      if (sourceModel == null)
        throw new ArgumentNullException(nameof(sourceModel));

      // Same flow as the steel method, restricted to the welding material type.
      MprlFilter mprlFilter = new MprlFilter
      {
        ContainerType = TableContainerType.Material,
        MaterialFilter = MaterialType.WeldingMaterial,
        CountryCodeFilter = countryCode
      };

      List<WeldingMaterialMapping> results = new List<WeldingMaterialMapping>();
      foreach (MaterialBase material in sourceModel.WeldingMaterials.Values)
      {
        (object customTarget, string updatedName, string mprlName, IMprlElement mprlElement) = Resolve(material, material.Name, _itemNameResolver.WeldingMaterials, mprlFilter);

        WeldingMaterialMapping mapping = new WeldingMaterialMapping(material, customTarget as DataModel.Materials.MaterialBase, updatedName, mprlName, mprlElement);
        _logger.WeldingMaterialResolved(material.Name, DeriveMaterialState(mapping.CustomTarget, mapping.UpdatedName, mapping.MprlElement));
        results.Add(mapping);
      }

      return results;
    }

    /// <inheritdoc/>
    public IReadOnlyList<ReinforcementMaterialMapping> ValidateReinforcementMaterials(SourceModelPhysical sourceModel, CountryCode countryCode)
    {
      if (sourceModel == null)
        throw new ArgumentNullException(nameof(sourceModel));

      // Same flow as the steel method, restricted to the reinforcement material type.
      MprlFilter mprlFilter = new MprlFilter
      {
        ContainerType = TableContainerType.Material,
        MaterialFilter = MaterialType.Reinforcement,
        CountryCodeFilter = countryCode
      };

      List<ReinforcementMaterialMapping> results = new List<ReinforcementMaterialMapping>();
      foreach (MaterialBase material in sourceModel.ReinforcementMaterials.Values)
      {
        (object customTarget, string updatedName, string mprlName, IMprlElement mprlElement) = Resolve(material, material.Name, _itemNameResolver.ReinforcementMaterials, mprlFilter);

        ReinforcementMaterialMapping mapping = new ReinforcementMaterialMapping(material, customTarget as DataModel.Materials.MaterialBase, updatedName, mprlName, mprlElement);
        _logger.ReinforcementMaterialResolved(material.Name, DeriveMaterialState(mapping.CustomTarget, mapping.UpdatedName, mapping.MprlElement));
        results.Add(mapping);
      }

      return results;
    }

    /// <inheritdoc/>
    public IReadOnlyList<CrossSectionMapping> ValidateCrossSections(SourceModelPhysical sourceModel, CountryCode countryCode)
    {
      if (sourceModel == null)
        throw new ArgumentNullException(nameof(sourceModel));

      // Cross-section lookups set no material type and accept every cross-section type, filtering
      // only by container and country.
      MprlFilter mprlFilter = new MprlFilter
      {
        ContainerType = TableContainerType.CrossSection,
        CountryCodeFilter = countryCode,
        CrossSectionTypeFilter = CssType.All
      };

      List<CrossSectionMapping> results = new List<CrossSectionMapping>();
      foreach (CrossSection sourceCss in sourceModel.CrossSections.Values)
      {
        // Whether the item is shape-defined or looked up, and under which name, is decided in
        // BuildCrossSectionMapping.
        CrossSectionMapping mapping = BuildCrossSectionMapping(sourceCss, mprlFilter);
        _logger.CrossSectionResolved(sourceCss.Name, DeriveCrossSectionState(mapping));
        results.Add(mapping);
      }

      return results;
    }

    /// <summary>
    /// Chooses the lookup key by the cross-section's kind. A single-material section with a named
    /// shape is looked up by the shape's name. A single-material section with any other shape, or a
    /// composition of exactly one component, is treated as shape-defined. Any other section is
    /// looked up by its own name.
    /// </summary>
    private CrossSectionMapping BuildCrossSectionMapping(CrossSection sourceCss, MprlFilter mprlFilter)
    {
      if (sourceCss is SingleMaterialCrossSection singleMaterial)
      {
        switch (singleMaterial.Shape)
        {
          // The key is the shape's unique name, not the cross-section name. A section named Beam1
          // whose shape is named Y is renamed and looked up as Y.
          case UniqueNameShape uniqueNameShape:
            return BuildLookupMapping(sourceCss, uniqueNameShape.UniqueName, mprlFilter, definedByShape: false);

          // Composed shapes are looked up by their sub-shape's unique name.
          case UniqueNameComposedShape composedShape:
            return BuildLookupMapping(sourceCss, composedShape.SubshapeUniqueName, mprlFilter, definedByShape: false);

          // Any shape not carrying a unique name is treated as defined by its geometry, and no
          // MPRL lookup is made.
          default:
            return BuildShapeDefinedMapping(sourceCss);
        }
      }
      else if (sourceCss is CrossSectionComponent composition)
      {
        // A single-component composition is handled like a shape-defined section instead of being
        // looked up by name.
        if (composition.Components.Count == 1)
          return BuildShapeDefinedMapping(sourceCss);

        // Multi-component compositions are looked up by their name.
        return BuildLookupMapping(sourceCss, sourceCss.Name, mprlFilter, definedByShape: false);
      }
      else
      {
        // Cross-section kinds other than the two checked above fall back to a lookup by the
        // section's own name.
        return BuildLookupMapping(sourceCss, sourceCss.Name, mprlFilter, definedByShape: false);
      }
    }

    /// <summary>
    /// A custom conversion is accepted only if it yields a DataModel cross-section, and it then
    /// clears DefinedByShape. Otherwise the mapping is marked shape-defined, with no rename and no
    /// MPRL fields.
    /// </summary>
    private CrossSectionMapping BuildShapeDefinedMapping(CrossSection sourceCss)
    {
      if (_customConversion.TryGet(sourceCss, out object customTarget) && customTarget is DataModel.CrossSections.CrossSection cs)
      {
        // FullName can be null for some types, so the short type name is logged instead.
        _logger.CustomConversionApplied(sourceCss.Name, cs.GetType().FullName ?? cs.GetType().Name);
        return new CrossSectionMapping(sourceCss, DefinedByShape: false, cs, null, null, null);
      }

      return new CrossSectionMapping(sourceCss, DefinedByShape: true, null, null, null, null);
    }

    /// <summary>
    /// Renaming and the custom/MPRL choice come from the shared Resolve path; definedByShape is
    /// passed straight into the record.
    /// </summary>
    private CrossSectionMapping BuildLookupMapping(CrossSection sourceCss, string? lookupName, MprlFilter mprlFilter, bool definedByShape)
    {
      (object customTarget, string? updatedName, string? mprlName, IMprlElement? mprlElement) =
        Resolve(sourceCss, lookupName, _itemNameResolver.CrossSections, mprlFilter);

      // A custom target that is not a DataModel cross-section is dropped by the cast, leaving an
      // unresolved mapping.
      return new CrossSectionMapping(sourceCss, definedByShape, customTarget as DataModel.CrossSections.CrossSection, updatedName, mprlName, mprlElement);
    }

    /// <inheritdoc/>
    public IReadOnlyList<BoltAssemblyMapping> ValidateBoltAssemblies(SourceModelPhysical sourceModel, CountryCode countryCode)
    {
      if (sourceModel == null)
        throw new ArgumentNullException(nameof(sourceModel));

      // Bolt lookups search the fastener container for bolts only, with no material type filter.
      MprlFilter mprlFilter = new MprlFilter
      {
        ContainerType = TableContainerType.Fastener,
        FastenerTypeFilter = FastenerType.Bolt,
        CountryCodeFilter = countryCode
      };

      List<BoltAssemblyMapping> results = new List<BoltAssemblyMapping>();
      // Only bolt assemblies identified by name are checked; other assembly kinds get no mapping
      // and are not counted.
      foreach (BoltAssemblyByName bolt in ByNameBoltAssemblies(sourceModel))
      {
        (object customTarget, _, string? mprlName, IMprlElement? mprlElement) = Resolve(bolt, bolt.Name, null, mprlFilter);

        BoltAssemblyMapping mapping = new BoltAssemblyMapping(bolt, customTarget as DataModel.Connection.Fasteners.BoltAssembly, mprlName, mprlElement);
        // The fastener state never reports Renamed because bolt names are never updated.
        _logger.BoltAssemblyResolved(bolt.Name, DeriveFastenerState(mapping.CustomTarget, mapping.MprlElement));
        results.Add(mapping);
      }

      return results;
    }

    /// <inheritdoc/>
    public PhysicalModelItemsMapping ValidateModel(SourceModelPhysical sourceModel, CountryCode countryCode)
    {
      if (sourceModel == null)
        throw new ArgumentNullException(nameof(sourceModel));

      // Counting with the same helper used by ValidateBoltAssemblies keeps the logged bolt total
      // equal to the number of bolt mappings returned.
      int boltsCount = ByNameBoltAssemblies(sourceModel).Count();
      _logger.ValidateModelStarted(countryCode, sourceModel.SteelMaterials.Count, sourceModel.ConcreteMaterials.Count, sourceModel.BoltGrades.Count, sourceModel.WeldingMaterials.Count, sourceModel.ReinforcementMaterials.Count, sourceModel.CrossSections.Count, boltsCount);

      // Each category method checks for null again and logs its own items, so the per-item log
      // entries appear in this category order.
      IReadOnlyList<SteelMaterialMapping> steelMaterials = ValidateSteelMaterials(sourceModel, countryCode);
      IReadOnlyList<ConcreteMaterialMapping> concreteMaterials = ValidateConcreteMaterials(sourceModel, countryCode);
      IReadOnlyList<BoltGradeMaterialMapping> boltGradeMaterials = ValidateBoltGradeMaterials(sourceModel, countryCode);
      IReadOnlyList<WeldingMaterialMapping> weldingMaterials = ValidateWeldingMaterials(sourceModel, countryCode);
      IReadOnlyList<ReinforcementMaterialMapping> reinforcementMaterials = ValidateReinforcementMaterials(sourceModel, countryCode);
      IReadOnlyList<CrossSectionMapping> crossSections = ValidateCrossSections(sourceModel, countryCode);
      IReadOnlyList<BoltAssemblyMapping> boltAssemblies = ValidateBoltAssemblies(sourceModel, countryCode);

      // An item counts as resolved when it has a custom target or an MPRL element. For example, 10
      // steel materials with 7 resolved are reported as 7 resolved and 3 unresolved.
      int steelResolved = steelMaterials.Count(r => r.CustomTarget != null || r.MprlElement != null);
      int concreteResolved = concreteMaterials.Count(r => r.CustomTarget != null || r.MprlElement != null);
      int boltGradeResolved = boltGradeMaterials.Count(r => r.CustomTarget != null || r.MprlElement != null);
      int weldResolved = weldingMaterials.Count(r => r.CustomTarget != null || r.MprlElement != null);
      int reinforceResolved = reinforcementMaterials.Count(r => r.CustomTarget != null || r.MprlElement != null);
      // Cross-sections also count as resolved when they are shape-defined, matching the Shape
      // state.
      int cssResolved = crossSections.Count(r => r.DefinedByShape || r.CustomTarget != null || r.MprlElement != null);
      int boltResolved = boltAssemblies.Count(r => r.CustomTarget != null || r.MprlElement != null);

      // Arguments are passed as resolved/unresolved pairs, in the same category order as the
      // validation calls.
      _logger.ValidateModelSucceeded(steelResolved, steelMaterials.Count - steelResolved, concreteResolved, concreteMaterials.Count - concreteResolved, boltGradeResolved, boltGradeMaterials.Count - boltGradeResolved, weldResolved, weldingMaterials.Count - weldResolved, reinforceResolved, reinforcementMaterials.Count - reinforceResolved, cssResolved, crossSections.Count - cssResolved, boltResolved, boltAssemblies.Count - boltResolved);

      return new PhysicalModelItemsMapping(steelMaterials, concreteMaterials, boltGradeMaterials, weldingMaterials, reinforcementMaterials, crossSections, boltAssemblies);
    }

    /// <summary>
    /// The shared resolution path: rename first, then a custom conversion, then the MPRL lookup.
    /// The rename result is returned even when a custom conversion wins.
    /// </summary>
    private (object customTarget, string? updatedName, string? mprlName, IMprlElement? mprlElement) Resolve(object sourceItem, string sourceName, IMprlNameConversionTable? nameConversionTable, MprlFilter mprlFilter)
    {
      // 1. Resolve updated (renamed) name via the conversion table, if any.
      string? updatedName = nameConversionTable == null ? null : TryGetUpdatedName(nameConversionTable, sourceName);
      // A rename is logged only when the table produced a non-empty new name.
      if (updatedName != null)
        _logger.NameUpdated(sourceName, updatedName);

      // 2. Custom conversion wins over the MPRL lookup.
      if (_customConversion.TryGet(sourceItem, out object customTarget) && customTarget != null)
      {
        // When a custom conversion applies, no MPRL lookup is made and both MPRL fields stay null.
        _logger.CustomConversionApplied(sourceName, customTarget.GetType().FullName ?? customTarget.GetType().Name);
        return (customTarget, updatedName, null, null);
      }

      // 3. Fallback to the MPRL element lookup. The updated name is the lookup key when present, otherwise the source name.
      string mprlLookupName = updatedName ?? sourceName;
      // The lookup uses the renamed name when there is one; a table entry converting A to B means
      // B is searched. The element may be null when nothing matches.
      IMprlElement? element = _mprlManager.GetMprlElement(mprlLookupName, Guid.Empty, mprlFilter);

      // The lookup name is returned even if no element was found, so unresolved mappings still
      // show which name was tried.
      return (null, updatedName, mprlLookupName, element);
    }

    /// <summary>
    /// Returns the first non-empty name from the table's conversion. It returns null when the
    /// conversion fails, yields a null or empty array, or yields only empty strings; for example,
    /// an empty string followed by S355 gives S355.
    /// </summary>
    private static string? TryGetUpdatedName(IMprlNameConversionTable nameConversionTable, string sourceName)
    {
      if (nameConversionTable.TryConvertName(sourceName, out string[]? newNames) && newNames != null && newNames.Length > 0)
        return newNames.FirstOrDefault(n => !string.IsNullOrEmpty(n));

      return null;
    }

    /// <summary>
    /// Custom takes precedence over MPRL. A matched element counts as Renamed when a new name was
    /// used and as Matched otherwise.
    /// </summary>
    private static string DeriveMaterialState(DataModel.Materials.MaterialBase? customTarget, string? updatedName, IMprlElement? mprlElement)
    {
      if (customTarget != null)
        return "Custom";

      if (mprlElement != null)
        return updatedName == null ? "Matched" : "Renamed";

      return "Unresolved";
    }

    /// <summary>
    /// Shape is checked first, but a shape-defined section with a custom conversion has
    /// DefinedByShape cleared and is reported as Custom.
    /// </summary>
    private static string DeriveCrossSectionState(CrossSectionMapping m)
    {
      if (m.DefinedByShape)
        return "Shape";

      if (m.CustomTarget != null)
        return "Custom";

      if (m.MprlElement != null)
        return m.UpdatedName == null ? "Matched" : "Renamed";

      return "Unresolved";
    }

    /// <summary>
    /// Fasteners have no rename step, so only Custom, Matched or Unresolved are possible.
    /// </summary>
    private static string DeriveFastenerState(DataModel.Connection.Fasteners.BoltAssembly? customTarget, IMprlElement? mprlElement)
    {
      if (customTarget != null)
        return "Custom";

      if (mprlElement != null)
        return "Matched";

      return "Unresolved";
    }

    /// <summary>
    /// OfType filters and casts lazily, so ValidateModel enumerates the dictionary twice: once for
    /// the count and once during validation.
    /// </summary>
    private static IEnumerable<BoltAssemblyByName> ByNameBoltAssemblies(SourceModelPhysical sourceModel)
    {
      return sourceModel.BoltAssemblies.Values.OfType<BoltAssemblyByName>();
    }
  }
}
