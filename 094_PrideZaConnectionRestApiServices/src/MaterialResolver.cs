/*
 * Turns the id an API request gives for a bolt or anchor assembly, pin or material into an id the
 * connection data holds, and validates ids for welding materials and cross-sections. A nonzero
 * requested id must already be in the matching dictionary of the connection data, or an
 * InvalidDataException names the listing route to call. With no id, the first entry of the right
 * kind is reused. If there is none, a default is looked up in the catalogue by name and added to
 * the connection data passed in, so later calls reuse it. Material defaults come from the
 * project's shared settings for the connection's design code.
 */
using System;
using System.IO;
using System.Linq;
using ConModeler.ConnectionPlugIn;
using SyneLin.WsLibCssService;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionChecks.Extensions;
using PrideZa.ConnectionChecks.Service.TemplateConversions;
using PrideZa.ConnectionRestApi.Helpers;
using MprlModel = SyneLin.MprlModel;

namespace PrideZa.ConnectionRestApi.Services.Operations;

/// <summary>
/// Resolves a material the API request references to a material of the project. When the
/// request names none, one the project already holds is used, or a default one is added.
/// </summary>
/// <remarks>
/// A request that names a material the project does not hold is not quietly given the
/// project's own: the request then describes some other model than the one returned, and a
/// wrong material is a wrong design. Holes in the catalogue surface as a server error rather
/// than being papered over.
/// </remarks>
public class MaterialResolver : IMaterialResolver
{
    /// <summary>
    /// Gives the per-project defaults, read only when nothing suitable exists yet.
    /// </summary>
    private readonly ISharedSettingsProviderFactory _sharedSettingsFactory;
    /// <summary>
    /// Finds the catalogue entry for a default's name; what it returns is added to the connection
    /// data.
    /// </summary>
    private readonly IMprlSearchService _mprlSearchService;

    public MaterialResolver(ISharedSettingsProviderFactory sharedSettingsFactory, IMprlSearchService mprlSearchService)
    {
        _sharedSettingsFactory = sharedSettingsFactory;
        _mprlSearchService = mprlSearchService;
    }

    public int ResolveBoltAssemblyId(int? requestedId, ConnectionDataContract wsData, Guid projectId)
        => ResolveAssemblyId(requestedId, wsData, projectId, "Bolt");

    public int ResolveAnchorAssemblyId(int? requestedId, ConnectionDataContract wsData, Guid projectId)
        => ResolveAssemblyId(requestedId, wsData, projectId, "Anchor");

    /// <summary>
    /// Bolt and anchor requests both read and write wsData.BoltAssembly; assemblyKind changes only
    /// the wording of the error.
    /// </summary>
    private int ResolveAssemblyId(int? requestedId, ConnectionDataContract wsData, Guid projectId, string assemblyKind)
    {
        // Null and 0 both mean no assembly was named, so a request with 0 falls through to reuse
        // or adding a default, while a negative id is checked like any other.
        if (requestedId is not null and not 0)
        {
            RequireKnownCatalogId(
                wsData.BoltAssembly.ContainsKey(requestedId.Value),
                $"{assemblyKind} assembly", requestedId.Value,
                "materials/bolt-assemblies", "assemblies");
            return requestedId.Value;
        }

        if (wsData.BoltAssembly.Count > 0)
        {
            // Which assembly counts as first depends on the dictionary's enumeration order, not on
            // the lowest id.
            return wsData.BoltAssembly.Keys.First();
        }

        var defaults = GetDefaults(projectId, wsData);
        var defaultAssembly = defaults.BoltAssembly.GetFastenerMprlData();
        // Reached only when the dictionary is empty, so the added assembly is then the only one
        // and later calls return it through the branch above.
        var data = _mprlSearchService.SearchBoltAssembly(wsData, defaultAssembly.Name);
        wsData.BoltAssembly.Add(data.Id, data);
        return data.Id;
    }

    public int ResolvePinId(int? requestedId, ConnectionDataContract wsData, Guid projectId)
    {
        if (requestedId is not null and not 0)
        {
            RequireKnownCatalogId(wsData.Pin.ContainsKey(requestedId.Value), "Pin", requestedId.Value, "materials/pin", "pins");
            return requestedId.Value;
        }

        if (wsData.Pin.Count > 0)
        {
            return wsData.Pin.Keys.First();
        }

        // The default pin comes from the design code alone, not from the project's shared
        // settings.
        var defaultPin = FastenerMprlData.DefaultPin(wsData.HeaderData.DesignCode);
        var data = _mprlSearchService.SearchPin(wsData, defaultPin.Name);
        wsData.Pin.Add(data.Id, data);
        return data.Id;
    }

    public int ResolveHeadedStudMaterialId(int? requestedId, ConnectionDataContract wsData, Guid projectId)
        => ResolveMaterialId(requestedId, wsData, projectId,
            MaterialType.HeadedStud, MprlModel.MaterialType.HeadedStudGrade,
            d => d.HeadedStudGrade, "HeadedStudGrade");

    public int ResolveReinforcementMaterialId(int? requestedId, ConnectionDataContract wsData, Guid projectId)
        => ResolveMaterialId(requestedId, wsData, projectId,
            MaterialType.Reinforcing, MprlModel.MaterialType.Reinforcement,
            d => d.Reinforcement, "Reinforcement");

    public int ResolveConcreteMaterialId(int? requestedId, ConnectionDataContract wsData, Guid projectId)
        => ResolveMaterialId(requestedId, wsData, projectId,
            MaterialType.Concrete, MprlModel.MaterialType.Concrete,
            d => d.ConcreteGrade, "ConcreteGrade");

    public int ResolveSteelMaterialId(int? requestedId, ConnectionDataContract wsData, Guid projectId)
        => ResolveMaterialId(requestedId, wsData, projectId,
            MaterialType.Steel, MprlModel.MaterialType.Steel,
            d => d.SteelGradePlates, "SteelGradePlates");

    /// <summary>
    /// Welding material is only checked, never defaulted, so the caller must supply a real id.
    /// </summary>
    public void ValidateWeldingMaterialId(int requestedId, ConnectionDataContract wsData)
        => RequireMaterialOfType(requestedId, wsData, MaterialType.Welding, MprlModel.MaterialType.WeldingMaterial);

    public void ValidateCrossSectionId(int requestedId, ConnectionDataContract wsData)
        => RequireKnownCatalogId(
            wsData.CrossSections.ContainsKey(requestedId),
            "Cross-section", requestedId, MaterialRoutes.CrossSectionListEndpoint, "cross-sections");

    private int ResolveMaterialId(
        int? requestedId,
        ConnectionDataContract wsData,
        Guid projectId,
        MaterialType wsType,
        MprlModel.MaterialType mprlType,
        Func<MaterialDefaults, MprlItemIdentifier> defaultPicker,
        string defaultsKind)
    {
        if (requestedId is not null and not 0)
        {
            RequireMaterialOfType(requestedId.Value, wsData, wsType, mprlType);
            return requestedId.Value;
        }

        // Matching is on the material type alone, so the first steel material is reused even if it
        // is not the configured default.
        var existing = wsData.Materials.FirstOrDefault(kvp => kvp.Value.IdMprl.MaterialType == wsType);
        // When no material matches, FirstOrDefault returns a pair whose Value is null, so Value is
        // tested rather than Key, which would then be 0.
        if (existing.Value != null)
        {
            return existing.Key;
        }

        var defaults = GetDefaults(projectId, wsData);
        var defaultId = defaultPicker(defaults);
        // An empty table or item guid means the settings define no default for this kind, and
        // nothing is added.
        if (defaultId == null || defaultId.TableId == Guid.Empty || defaultId.ItemId == Guid.Empty)
        {
            throw new NotImplementedException(
                $"No default {defaultsKind} material is defined for design code {wsData.HeaderData.DesignCode}, " +
                $"so one cannot be added automatically. Reference an existing {mprlType} material of the project instead.");
        }

        var defaultMaterial = defaultId.GetMaterialData();
        var data = _mprlSearchService.SearchMaterial(wsData, mprlType, defaultMaterial.IdMprl.Name);
        wsData.Materials.Add(data.Id, data);
        return data.Id;
    }

    private static void RequireMaterialOfType(
        int requestedId,
        ConnectionDataContract wsData,
        MaterialType wsType,
        MprlModel.MaterialType mprlType)
    {
        // TryGetValue leaves material null when the id is missing, but the check throws first, so
        // the type test below always has a material.
        RequireKnownCatalogId(
            wsData.Materials.TryGetValue(requestedId, out var material),
            $"{wsType} material", requestedId, MaterialRoutes.ListEndpoint(mprlType), "materials");

        // For example, a steel material's id sent where concrete is required is found but rejected
        // here, and the message names the steel type and the materials/concrete route.
        if (material.IdMprl.MaterialType != wsType)
        {
            throw new InvalidDataException(
                $"Material {requestedId} is a {material.IdMprl.MaterialType} material, not the {wsType} " +
                $"this operation requires. Use GET {MaterialRoutes.ListEndpoint(mprlType)} to list the available materials.");
        }
    }

    /// <summary>
    /// The caller works out whether the id exists, so one check serves dictionaries with different
    /// value types.
    /// </summary>
    private static void RequireKnownCatalogId(
        bool exists,
        string kindLabel,
        int requestedId,
        string listEndpoint,
        string availableLabel)
    {
        if (!exists)
        {
            throw new InvalidDataException(
                $"{kindLabel} with id {requestedId} was not found in the project. " +
                $"Use GET {listEndpoint} to list the available {availableLabel}.");
        }
    }

    private MaterialDefaults GetDefaults(Guid projectId, ConnectionDataContract wsData)
    {
        var factory = _sharedSettingsFactory.GetOrCreate(projectId);
        return factory.GetSteelMaterailDefaultsSettings(wsData.HeaderData.DesignCode);
    }
}
