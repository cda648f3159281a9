using SyneLin.OpenModel;

namespace PrideZa.CSiLink.Geometry
{
    /// <summary>
    /// The AreaProperties class holds the data that CSi API returns when asking to open a Shell / SolidShell.
    /// It holds a reference to a list with the names of the Point objects that were returned by CSi,
    /// the name of the material and a double array containing the local coordinate system angles of the shell.
    /// Rotations of the shell around the x, y and z axis correspond to the indices 0, 1 and 2 in 
    /// the double array.
    /// </summary>
    internal sealed record AreaProperties(string Name, CsiAreaType AreaType, double Thickness, string MaterialName,
        string[] PointIDs, double[] lcs);
}
