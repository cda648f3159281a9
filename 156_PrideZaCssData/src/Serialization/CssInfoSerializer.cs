/*
 * Translates between the domain CssInfo objects and the serializable CssObjectData. ToObjectData
 * copies the shape, its id, the references and the rotation, and drops custom references unless
 * settings ask for them. ToCssInfo picks the CssInfo form from the shape's type id and pairs the
 * shape's material slot types with the given material ids by position. References are mapped
 * variant by variant between CssRef and CssObjectDataRef, covering Mprl and Custom only.
 */
using PrideZa.CssData.Data;
using PrideZa.CssData.Serialization;
using PrideZa.CssData.Shapes;

namespace PrideZa.CssData.Serialization;

/// <summary>
/// Converts between <see cref="CssInfo"/> and <see cref="CssObjectData"/>.
/// </summary>
public static class CssInfoSerializer
{
    public static CssObjectData ToObjectData(CssInfo cssInfo, SerializationSettings? settings = null)
    {
        // A null settings object is replaced by a fresh default SerializationSettings.
        settings ??= new SerializationSettings();

        var data = new CssObjectData
        {
            ShapeType = ShapeId.GetId(cssInfo.Shape),
            Shape = cssInfo.Shape,
            Parent = ConvertRef(cssInfo.Parent),
            Rotation = cssInfo.Rotation,
        };

        // Only composed infos carry a component; for every other info Component stays null.
        if (cssInfo is CssInfoComposed composed)
        {
            data.Component = ConvertRef(composed.Component);
        }

        // Exclude user refs unless explicitly requested
        if (!settings.IncludeUserRef)
        {
            // Custom references are cleared while Mprl references are kept.
            if (data.Parent is CssObjectDataRef.Custom)
                data.Parent = null;
            if (data.Component is CssObjectDataRef.Custom)
                data.Component = null;
        }

        return data;
    }

    public static CssInfo ToCssInfo(CssObjectData cssData, int[] materialIds)
    {
        var shape = cssData.Shape;
        // The type id is recomputed from the shape itself, so cssData.ShapeType is not consulted.
        var shapeTypeId = ShapeId.GetId(shape);
        var type = ShapeId.GetType(shapeTypeId);

        // The general steel shape is checked first; the cast in CreateGeneral depends on this id
        // check.
        if (shapeTypeId == ShapeSteelGcss.Id)
            return CreateGeneral(shape, cssData, materialIds);

        // A shape type that has a sub-shape id builds a composed info whose material slots come
        // from the component type instead of the shape.
        if (ShapeId.GetSubShapeId(type) is { } subShapeTypeId)
            return CreateComposed(shape, cssData, materialIds, ShapeId.GetType(subShapeTypeId));

        return CreateParametric(shape, cssData, materialIds);
    }

    private static CssInfo CreateGeneral(ICssShape shape, CssObjectData cssData, int[] materials)
    {
        var slots = CreateMaterialSlots(ShapeId.GetMaterialSlots(shape), materials);
        return new CssInfoGeneral((ShapeSteelGcss)shape, slots, null, null, cssData.Rotation);
    }

    private static CssInfoComposed CreateComposed(ICssShape shape, CssObjectData cssData, int[] materials, Type componentType)
    {
        var slots = CreateMaterialSlots(ShapeId.GetMaterialSlots(componentType), materials);
        return new CssInfoComposed(shape, slots, null,
            ConvertRef(cssData.Parent), ConvertRef(cssData.Component), cssData.Rotation);
    }

    private static CssInfo CreateParametric(ICssShape shape, CssObjectData cssData, int[] materials)
    {
        var slots = CreateMaterialSlots(ShapeId.GetMaterialSlots(shape), materials);
        return new CssInfo(shape, slots, null, ConvertRef(cssData.Parent), cssData.Rotation);
    }

    private static List<MaterialSlot> CreateMaterialSlots(MaterialSlotType[] materialSlotTypes, int[] materials)
    {
        var materialSlots = new List<MaterialSlot>();
        // materials must have at least as many entries as there are slot types; for example, slot
        // types [A, B] with materials [7, 9, 3] give (A, 7) and (B, 9), and 3 is ignored.
        for (int i = 0; i < materialSlotTypes.Length; i++)
        {
            var slot = new MaterialSlot(materialSlotTypes[i], materials[i]);
            materialSlots.Add(slot);
        }
        return materialSlots;
    }

    /// <summary>
    /// Null, or any other CssRef variant, maps to null.
    /// </summary>
    private static CssObjectDataRef? ConvertRef(CssRef? cssRefData)
    {
        if (cssRefData is CssRef.Mprl mprl)
            return new CssObjectDataRef.Mprl(mprl.TableId, mprl.ElementName);
        if (cssRefData is CssRef.Custom custom)
            return new CssObjectDataRef.Custom(custom.Id);
        return null;
    }

    private static CssRef? ConvertRef(CssObjectDataRef? cssRefData)
    {
        return cssRefData is not null ? ConvertRefData(cssRefData) : null;
    }

    private static CssRef ConvertRefData(CssObjectDataRef cssRefData)
    {
        if (cssRefData is CssObjectDataRef.Mprl mprl)
            return new CssRef.Mprl(mprl.TableId, mprl.ElementName);
        if (cssRefData is CssObjectDataRef.Custom custom)
            return new CssRef.Custom(custom.Id);
        // Only the Mprl and Custom variants are mapped; any other variant throws.
        throw new NotSupportedException("Unsupported reference type '" + cssRefData.GetType().FullName + "'.");
    }
}
