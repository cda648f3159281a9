using System.Linq;
using PrideZa.DataModel.Connection.Positioning;
using PrideZa.DataModel.CrossSections;

namespace PrideZa.DataModel.Connection.Operations;

/// <summary>
/// Operations which adds a new member to a connection  
/// </summary>
public interface IAddedMemberOperation
{
    /// <summary>
    /// The cross-section of the added member
    /// </summary>
    CrossSection CrossSection { get; }
    /// <summary>
    /// A length on the end of the member from the connected member
    /// </summary>
    double Length1 { get; }

    /// <summary>
    /// A length on the beginning of the member from the connected member
    /// </summary>
    double Length2 { get; }

    /// <summary>
    /// MirrorY value
    /// </summary>
    bool MirrorY { get; }

    /// <summary>
    /// MirrorZ value
    /// </summary>
    bool MirrorZ { get; }

    /// <summary>
    /// Positioning of the added member 
    /// </summary>
    AddedMemberPositioning Positioning { get; }
}
