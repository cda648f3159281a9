/*
 * Lists the kinds of 2D element, each with a fixed integer value.
 */
namespace PrideZa.DataModel.Source.Analytical.Entities;

public enum Element2DType
{
    Shell = 0,

    Slab = 1,

    Wall = 2,

    Membrane = 3,

    Middle = 4,
}
