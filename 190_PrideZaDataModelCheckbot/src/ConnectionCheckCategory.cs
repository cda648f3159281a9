/*
 * Groups connection checks by category, with Unknown as the zero default value.
 */
namespace PrideZa.DataModel.Checkbot;

public enum ConnectionCheckCategory
{
    Unknown,
    Analysis,
    Plates,
    LocalDeformation,
    Bolts,
    Welds,
    Concrete,
    Shear,
    Buckling,
    Gmna,
    Anchors,
    Pins
}
