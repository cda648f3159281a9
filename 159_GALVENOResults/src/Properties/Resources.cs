namespace GALVENO.Results.Properties;

/// <summary>The results module's texts.</summary>
public static class Resources
{
	/// <summary>{0} load case, {1} component, {2} value [mm], {3} node, {4} limit [mm].</summary>
	public static string DisplacementExceeded => "Load case '{0}': displacement {1} = {2:0.###} mm at node {3} exceeds the limit of {4} mm. The structure may be unstable.";

	/// <summary>{0} load case, {1} component, {2} value [mrad], {3} node, {4} limit [mrad].</summary>
	public static string RotationExceeded => "Load case '{0}': rotation {1} = {2:0.###} mrad at node {3} exceeds the limit of {4} mrad. The structure may be unstable.";
}
