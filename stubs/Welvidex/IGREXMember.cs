// Stand-in for the CAD host's COM interface IGREXMember (a member of the exchange model) of
// WELVIDEXEXCHANGEMODELLib: only its material.
namespace WELVIDEXEXCHANGEMODELLib;

public interface IGREXMember
{
	GREXMaterial Material { get; set; }
}
