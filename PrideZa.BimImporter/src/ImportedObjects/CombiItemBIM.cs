/*
 * Holds one term of a load combination: a coefficient applied to a load case.
 */
using PrideZa.BimApi;

namespace PrideZa.BimImporter.ImportedObjects
{
	public class CombiItemBIM : IIdeaCombiItem
	{
		public double Coeff { get; set; }

		public IIdeaLoadCase LoadCase { get; set; } = null!;
	}
}
