/*
 * Chooses a diagram source; the unset default value is DefinedByDesignCode, which is 0.
 */
namespace PrideZa.DataModel.Materials;

public enum DiagramDefinitionSource
{
	DefinedByDesignCode,
	DefinedByUser
}
