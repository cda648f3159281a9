/*
 * Extends the check-section contract with a settable list of section extremes that each loaded
 * section carries.
 */
using CI.ServiceTypes.Concrete.Section;
using PrideZa.Models.Section.Loading;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace PrideZa.Models.Section.Section;

/// <summary>
/// A fixed GUID gives the interface a stable identity when it is exposed through COM.
/// </summary>
[Guid("701AF809-0038-4C34-8F8C-712409BE2A86")]
public interface ILoadedCheckSection : ICheckSection
{
	public List<SectionExtreme> Loads { get; set; }
}
