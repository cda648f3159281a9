using System;

namespace PrideZa.Mvvm.Messenger;

/// <summary>
/// Represents a subscrition to a message.
/// </summary>
public class SubscriptionToken
{
    /// <summary>
    /// Equality and hashing use only this identifier. Each token gets a fresh Guid, so separately
    /// created tokens compare unequal in practice, even if they wrap the same unsubscribe action.
    /// </summary>
    private readonly Guid _token;
    private Action<SubscriptionToken>? _unsubscribeAction;

    /// <summary>
    /// Initializes a new instance of <see cref="SubscriptionToken"/> class with an generated identifier.
    /// </summary>
    public SubscriptionToken(Action<SubscriptionToken> unsubscribeAction)
    {
        _unsubscribeAction = unsubscribeAction;
        _token = Guid.NewGuid();
    }

    public bool Equals(SubscriptionToken? other)
    {
        return other != null && Equals(_token, other._token);
    }

    /// <summary>
    /// determines if the object is equal to this.
    /// </summary>
    /// <param name="obj"></param>
    /// <returns></returns>
    public override bool Equals(object? obj)
    {
        return ReferenceEquals(this, obj) || Equals(obj as SubscriptionToken);
    }

    public override int GetHashCode()
    {
        return _token.GetHashCode();
    }

    public virtual void Dispose()
    {
        if (_unsubscribeAction != null)
        {
            // The callback receives this token, so it can find the matching subscription by token
            // equality.
            _unsubscribeAction(this);
            // Clearing the action makes repeated Dispose calls do nothing after the first one
            // unsubscribes.
            _unsubscribeAction = null;
        }
        GC.SuppressFinalize(this);
    }
}
