/*
 * Declares an empty abstract record, derived from Entity, as a common base for targets.
 */
using System.Collections.Immutable;

namespace PrideZa.DataModel.Connection.Targets
{
    /// <summary>
    /// Host plate references are typed as this record, so any derived target, such as
    /// WorkPlaneTarget, can be assigned to them.
    /// </summary>
    public abstract record TargetBase : Entity
    {
    }
}
