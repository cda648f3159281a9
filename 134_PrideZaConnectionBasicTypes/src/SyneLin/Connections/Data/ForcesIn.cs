/*
 * Declares two enumerations with fixed numeric values, one for where forces are taken and one for
 * a purpose category.
 */
namespace SyneLin.Connections.Data
{
    public enum ForcesIn
    {
        Position = 0,
        Node = 1,
        Bolts = 2,
        SelectedMemberFace = 3,
    }

    public enum ePurpose
    {
        Common = 0,
        MaxCapacityCalculation = 1,
        MaxCapacityCalculationNegative = 2,
        HorizontalTyingCalculation = 3,
        Construction = 4,
        Design = 5,
        ConcreteDesign = 6,
        General = 7,
    }
}
