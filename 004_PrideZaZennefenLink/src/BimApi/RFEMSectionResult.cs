/*
 * Holds the internal forces of one loading at one position along a member, and interpolates
 * linearly between two such results.
 */
using PrideZa.ZennefenLink.Identifiers;

namespace PrideZa.ZennefenLink.BimApi;
internal class RFEMSectionResult
{
    public LoadIdentifier Loading { get; set; }
    public double Section { get; set; }
    public double N { get; set; }
    public double Vy { get; set; }
    public double Vz { get; set; }
    public double Mt { get; set; }
    public double My { get; set; }
    public double Mz { get; set; }

    public static RFEMSectionResult Interpolate(RFEMSectionResult a, RFEMSectionResult b, double pos)
    {
        // For example, a at 2, b at 4 and pos 3 give a ratio of 0.5, so each force is the
        // midpoint. Loading is taken from a, and a and b need different Section values.
        double ratio = (pos - a.Section) / (b.Section - a.Section);
        return new RFEMSectionResult()
        {
            Loading = a.Loading,
            Section = pos,
            N = a.N + ratio * (b.N - a.N),
            Vy = a.Vy + ratio * (b.Vy - a.Vy),
            Vz = a.Vz + ratio * (b.Vz - a.Vz),
            Mt = a.Mt + ratio * (b.Mt - a.Mt),
            My = a.My + ratio * (b.My - a.My),
            Mz = a.Mz + ratio * (b.Mz - a.Mz),
        };
    }

}
