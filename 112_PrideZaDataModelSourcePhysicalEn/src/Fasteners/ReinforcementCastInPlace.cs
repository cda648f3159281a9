using PrideZa.DataModel.Common;
using System.Diagnostics.CodeAnalysis;

// ReSharper disable once CheckNamespace
namespace PrideZa.DataModel.Source.Physical.Entities.Fasteners;

/// <summary>
/// Representation of fixing rebar anchor casted in place
/// </summary>
public record ReinforcementCastInPlace : AnchorAssemblyBase
{

    #region Props

    /// <summary>
    /// Shape of anchor
    /// </summary>
    public CastInPlaceAnchorShape Shape { get; init; }

    /// <summary>
    /// End type of anchorage
    /// </summary>
    public LongReinfEndType AnchorageType { get; init; }

    /// <summary>
    /// Shear in thread
    /// </summary>
    public bool ShearInThread { get; init; }

    /// <summary>
    /// User define mandrel
    /// </summary>
    public bool UserDiameterOfMandrel { get; init; }

    /// <summary>
    /// Diameter of mandrel
    /// </summary>
    public double DiameterOfMandrel { get; init; }

    /// <summary>
    /// Rotation of anchor
    /// </summary>
    public double Rotation { get; init; }

    /// <summary>
    /// Length of hook
    /// </summary>
    public double HookLength { get; init; }
    #endregion

    #region Constructors

    /// <summary>
    /// Copy constructor
    /// </summary>
    /// <param name="original"></param>
    [SetsRequiredMembers]
    protected ReinforcementCastInPlace(ReinforcementCastInPlace original) : base(original)
    {
        // Every property declared on this record is copied here; a new property added without its
        // own line here would be dropped by a with expression and left at its default.
        Shape = original.Shape;
        AnchorageType = original.AnchorageType;
        ShearInThread = original.ShearInThread;
        // The flag and the diameter below are copied together, so a copy never holds a user
        // diameter without the flag the original had.
        UserDiameterOfMandrel = original.UserDiameterOfMandrel;
        DiameterOfMandrel = original.DiameterOfMandrel;
        Rotation = original.Rotation;
        // Hook length and rotation are copied unchanged, with no range or unit check applied here.
        HookLength = original.HookLength;
    }

    /// <summary>
    /// Constructor
    /// </summary>
    public ReinforcementCastInPlace()
    {
    }

    #endregion
}
