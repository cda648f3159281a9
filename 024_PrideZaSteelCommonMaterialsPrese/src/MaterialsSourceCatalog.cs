/*
 * Holds an ordered list of source types; ShowsSource is true only when more than one is listed, so
 * it is true for All with its three sources.
 */
using System.Collections.Generic;

namespace PrideZa.SteelCommon.Materials.PresentationLogic;

public sealed class MaterialsSourceCatalog
{
	public IReadOnlyList<MaterialsSourceType> Sources { get; }

	public bool ShowsSource => Sources.Count > 1;

	public static MaterialsSourceCatalog All { get; } = new MaterialsSourceCatalog(
	[
		MaterialsSourceType.Cad,
		MaterialsSourceType.Fea,
		MaterialsSourceType.Design
	]);

	public MaterialsSourceCatalog(IReadOnlyList<MaterialsSourceType> sources)
	{
		Sources = sources;
	}
}
