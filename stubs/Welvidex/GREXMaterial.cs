// Stand-in for the CAD host's COM class GREXMaterial (a material of the exchange model) of
// WELVIDEXEXCHANGEMODELLib.
namespace WELVIDEXEXCHANGEMODELLib;

public class GREXMaterial
{
	public eMaterialType MaterialType { get; set; }
}
