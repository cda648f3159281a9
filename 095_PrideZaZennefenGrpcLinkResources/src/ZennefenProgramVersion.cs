/*
 * Holds a three-part version and parses it from a string with at least four dot-separated parts,
 * keeping the first three numbers and ignoring the rest.
 */
namespace PrideZa.ZennefenGrpcLinkResources;

public class ZennefenProgramVersion
{
    public int Major { get; private set; }
    public int Minor { get; private set; }
    public int Subminor { get; private set; }
    
    public static ZennefenProgramVersion Parse(string version)
    {
        if (string.IsNullOrEmpty(version))
        {
            throw new ArgumentNullException("version parameter is null");
        }

        try
        {
            // At least three dots are required, so "6.15.04.1234" gives 6, 15 and 4, while
            // "6.15.04" is rejected; this throw is rewrapped by the catch below.
            if (version.Count(x => x == '.') < 3)
            {
                throw new ArgumentException("version parameter contains less then 3 dots");
            }

            int index1 = version.IndexOf('.');
            int index2 = version.IndexOf(".", index1 + 1, StringComparison.Ordinal);
            int index3 = version.IndexOf(".", index2 + 1, StringComparison.Ordinal);
            
            return new ZennefenProgramVersion(
                int.Parse(version[..index1]),
                int.Parse(version[(index1 + 1)..index2]),
                int.Parse(version[(index2 + 1)..index3]));
        }
        catch (Exception e)
        {
            throw new ArgumentException("Invalid format of the version parameter", e);
        }
    }
    public ZennefenProgramVersion(int major, int minor = 0, int subminor = 0)
    {
        Major = major;
        Minor = minor;
        Subminor = subminor;
    }

    public override string ToString()
    {
        // Minor is padded to two digits, so major 6, minor 5, subminor 4 prints as 6.05.4.
        return $"{Major}.{Minor.ToString().PadLeft(2, '0')}.{Subminor}";
    }
}
