/*
 * Models a weld as a size, a weld type and a welding material held by reference. Size and Type sit
 * in readonly fields set once at init. Material has no field and goes through the Entity base's
 * SetRef and GetRefNullable.
 */
using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Common.Enums;

namespace PrideZa.DataModel.Source.Materials.Welding;

public record WeldData : Entity
{
    private readonly double size;

    private readonly WeldType type;

    /// <summary>
    /// Size
    /// </summary>
    public double Size
    {
        get => size;
        init => size = value;
    }

    /// <summary>
    /// Type of the weld
    /// </summary>
    public WeldType Type
    {
        get => type;
        init => type = value;
    }

    /// <summary>
    /// Material
    /// </summary>
    [Reference]
    public MaterialWelding Material
    {
        get
        {
            return GetRefNullable<MaterialWelding>();
        }

        // Hands the value to the base's reference storage, which the getter reads back.
        init
        {
            SetRef(value);
        }
    }
}
