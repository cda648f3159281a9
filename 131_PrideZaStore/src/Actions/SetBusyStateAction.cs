namespace PrideZa.Store.Actions;

using Redux;

/// <summary>
/// Action to trigger busy state dialog update
/// </summary>
public class SetBusyStateAction : IAction
{
    /// <summary>
    /// Initializes a new instance of the <see cref="SetBusyStateAction"/> class.
    /// </summary>
    /// <param name="busy">If <c>true</c> shows busy indicator.</param>
    public SetBusyStateAction(bool busy)
    {
        this.IsBusy = busy;
    }

    /// <summary>
    /// True shows the busy indicator, false hides it.
    /// </summary>
    internal bool IsBusy { get; }

    public override string ToString()
    {
        return IsBusy.ToString();
    }
}
