using System.Linq;
namespace PrideZa.DataModel.Connection.Operations;
/// <summary>
/// Specifies the stub profile types
/// </summary>
public enum StubProfileType
{
    /// <summary>
    /// The profile of the stub has always the same prtofile as the connected beam
    /// </summary> 
    Beam = 0,

    /// <summary>
    /// The profile of the stub is selected from the cross-section library
    /// </summary>
    Selected = 1,

    /// <summary>
    /// No profile is defined, so the end plate is added directly to the column
    /// </summary>
    None = 2,
    Member = 3,
    Profile = 4,
    Rectangle = 5,
    Normal = 6,
    Ring = 7,
    Dependent = 8,
}
