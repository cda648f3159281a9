using SyneLin.WsLibCssService;
using PrideZa.DataModel.Materials;
using PrideZa.DataModel.Materials.BoltGrade;
using PrideZa.DataModel.Materials.Concrete;
using PrideZa.DataModel.Materials.HeadedStudGrade;
using PrideZa.DataModel.Materials.Reinforcement;
using PrideZa.DataModel.Materials.Steel;
using PrideZa.DataModel.Materials.Welding;

namespace PrideZa.DataModel.Converters.Connection.StructuralMaterial;

/// <summary>
/// Converts a DataModel <see cref="MaterialBase"/> into the proto <see cref="MaterialData"/> that
/// the structural model material service sends on the wire.
/// </summary>
/// <remarks>
/// Built-in catalogue materials go as a name reference only (no editable property payload).
/// User (updated) materials carry their full country-specific property set, converted
/// into the structural-model material and then through the structural model's wire
/// converter.
/// </remarks>
public static class SmMaterialConverter
{
    /// <summary>Converts a DataModel material into its wire-level proto representation.</summary>
    public static MaterialData ToMaterialData(MaterialBase material, CodeType codeType)
    {
        // A built-in catalogue material is identified by its name alone.
        if (material.IsDefaultMaterial)
        {
            // Catalogue materials never reach MaterialToSmConverters, so a missing country
            // converter matters only for user-edited materials. A null material throws here, when
            // IsDefaultMaterial is read.
            return BuildCatalogueMaterialData(material, codeType);
        }

        // User (updated) materials must carry their full property set on the wire: convert the
        // DataModel material into the structural-model material, then into the wire message via
        // its country-code dispatcher.
        GALVENO.StructModel.Libraries.Material.IMaterial smMaterial = MaterialToSmConverters.Convert(material);
        // The country code is derived from codeType. The user-edit message is built entirely by
        // the structural-model side, so none of the catalogue fields set below are filled in here.
        return WsSMMaterialConverter.CreateWsFromSm(smMaterial, codeType.GetCountryCode());
    }

    /// <summary>
    /// Only the identifying fields are sent; the receiving service resolves the properties from its
    /// own catalogue by Name, type and code.
    /// </summary>
    private static MaterialData BuildCatalogueMaterialData(MaterialBase material, CodeType codeType)
    {
        // Name and UserName both carry material.Name because a catalogue entry has no separate
        // user-given name.
        return new MaterialData()
        {
            IdMprl = new MaterialMprlData()
            {
                Type = GetMaterialType(material),
                Name = material.Name,
                UserName = material.Name,
                CountryCode = codeType,
                UserEdit = false // a catalogue entry is not a user-edit
            }
        };
    }

    /// <summary>
    /// The base families are checked rather than the country types, so every code of a family maps
    /// to the same MaterialType.
    /// </summary>
    private static MaterialType GetMaterialType(MaterialBase material)
    {
        // Any type outside these six families falls back to Steel and is sent as a steel catalogue
        // reference instead of failing.
        return material switch
        {
            MaterialSteel => MaterialType.Steel,
            MaterialConcrete => MaterialType.Concrete,
            MaterialWelding => MaterialType.Welding,
            MaterialReinforcement => MaterialType.Reinforcement,
            MaterialBoltGrade => MaterialType.BoltGrade,
            MaterialHeadedStudGrade => MaterialType.HeadedStudGrade,
            _ => MaterialType.Steel
        };
    }
}
