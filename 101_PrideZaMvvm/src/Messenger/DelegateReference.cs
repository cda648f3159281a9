using System;
using System.Reflection;

namespace PrideZa.Mvvm.Messenger;

/// <summary>
/// Holds a delegate either strongly or through a weak reference to its target object, so a
/// subscriber that is not kept alive can be collected.
/// </summary>
public class DelegateReference : IDelegateReference
{
    private readonly Delegate? strongDelegate;
    private readonly WeakReference? weakTarget;
    private readonly MethodInfo method;
    private readonly Type delegateType;

    public DelegateReference(Delegate @delegate, bool keepReferenceAlive)
    {
        method = @delegate.Method;
        delegateType = @delegate.GetType();
        // A static method has no target to lose, so it is always held strongly.
        if (keepReferenceAlive || @delegate.Target == null)
        {
            strongDelegate = @delegate;
        }
        else
        {
            weakTarget = new WeakReference(@delegate.Target);
        }
    }

    /// <inheritdoc/>
    public Delegate? Target
    {
        get
        {
            if (strongDelegate != null)
            {
                return strongDelegate;
            }
            object? target = weakTarget!.Target;
            return target == null ? null : method.CreateDelegate(delegateType, target);
        }
    }
}
