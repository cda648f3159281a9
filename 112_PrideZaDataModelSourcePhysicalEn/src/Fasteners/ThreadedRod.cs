using System.Diagnostics.CodeAnalysis;

// ReSharper disable once CheckNamespace
namespace PrideZa.DataModel.Source.Physical.Entities.Fasteners;

/// <summary>
/// Representation of threaded rod entity
/// </summary>
public record ThreadedRod : AnchorAssemblyBase
{
    #region Props

    /// <summary>
    /// Shear in thread
    /// </summary>
    public bool ShearInThread { get; init; }

    #endregion


    #region Constructors

    /// <summary>
    /// Copy constructor
    /// </summary>
    /// <param name="original"></param>
    [SetsRequiredMembers]
    protected ThreadedRod(ThreadedRod original) : base(original)
    {
        // Shear in thread is the only property declared on this record; a property added later
        // must be copied here too.
        ShearInThread = original.ShearInThread;
    }

    /// <summary>
    /// Constructor
    /// </summary>
    public ThreadedRod()
    {
    }

    #endregion
}
