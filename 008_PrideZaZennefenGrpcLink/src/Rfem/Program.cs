using PrideZa.ZennefenGrpcLinkResources;

namespace PrideZa.ZennefenGrpcLink.Rfem;

/// <summary>The RFEM 6 link's exe: the link's start for RFEM.</summary>
public class Program : ZennefenGrpcLink.Program
{
	[STAThread]
	public static void Main() => RunAsync(ZennefenProduct.Rfem).GetAwaiter().GetResult();
}
