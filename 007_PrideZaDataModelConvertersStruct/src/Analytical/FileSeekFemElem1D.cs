/*
 * Pairs a section count with a seek value for one-dimensional elements.
 */
namespace PrideZa.DataModel.Converters.StructuralModel.Analytical;

public struct FileSeekFemElem1D
{
	public int NumerOfSections;
	public int Seek;
}
