/*
 * Lists load case subtypes; values are implicit, so appending keeps existing integers but
 * inserting shifts later ones.
 */
namespace PrideZa.DataModel.Source.Analytical;

public enum LoadCaseSubType
{
    PermanentSelfweight,
    PermanentStandard,
    PermanentPrestress,
    PermanentRheologic,
    PermanentPrimaryEffect,
    VariableStatic,
    VariableDynamic,
    VariablePrimaryEffect,
    PermanentPrestressPretensioned,
    PermanentPrestressPrimary,
    PermanentSelfweightLocal,
}
