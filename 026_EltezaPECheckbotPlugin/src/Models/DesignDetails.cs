/*
 * Bundles a design's XML text with its project info, its application setting values and a
 * read-only collection of unbalanced forces.
 */
using System.Collections.Generic;
using PrideZa.CheckbotPlugin.Models;

namespace Elteza.PE.Checkbot.Plugin.Models;

public class DesignDetails
{
    public string DesignXML { get; set; }
    public ProjectInfo ProjectInfo { get; set; }
    public List<SettingsValue> ApplicationSettingValues { get; set; }
    public IReadOnlyCollection<UnbalancedForce> UnbalancedForces { get; set; }
}
