/*
 * Shared by the brief and detailed cross-section sections: it turns connected beams into one view
 * model per distinct cross-section id and skips wire beams. Both derived sections call
 * GetCrossSections and return an empty section when it yields no items.
 */
using SyneLin.Connections.Model;
using System.Collections.Generic;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Libraries.Material;
using System.Linq;

namespace PrideZa.Connections.Report.Sections;

//Sdílená logika pro sekce CrossSection (Brief & Detailed).

public abstract class CrossSectionsBase
{
	protected sealed record CrossSectionViewModel(
	ICrossSection CrossSection,
	string Name,
	string Material
   );

	private readonly IEnumerable<IConnectedBeam> beams;

	protected CrossSectionsBase(IEnumerable<IConnectedBeam> beams)
	{
		this.beams = beams;
	}

	protected IList<CrossSectionViewModel> GetCrossSections()
	{
		var dictViewModels = new Dictionary<int, CrossSectionViewModel>();

		foreach (IConnectedBeam item in beams)
		{
			// Only the first beam with a given cross-section id produces a view model; later beams
			// sharing that id are skipped.
			if (item.BeamType == BeamType.Wire || dictViewModels.ContainsKey(item.CrossSection.Id))
			{
				continue; // WIRE se neukládá
			}

			// Example: id 3 with name HEA200 gives "3 - HEA200".
			string itemName = $"{item.CrossSection.Id} - {item.CrossSection.Name}";
			var materials = item.CrossSection.Components.Items.Select(i => i.Material).Distinct();
			// Material names of the components are joined with ", ", so components in materials A
			// and B give "A, B".
			string materialsString = string.Join(", ", materials.Select(m => m.Name));
			var crossSectionViewModel = new CrossSectionViewModel(item.CrossSection, itemName, materialsString);

			dictViewModels.Add(item.CrossSection.Id, crossSectionViewModel);
		}

		// The dictionary values are copied into an array, giving callers a Count and a list
		// independent of the dictionary.
		return dictViewModels.Values.ToArray();
	}
}
