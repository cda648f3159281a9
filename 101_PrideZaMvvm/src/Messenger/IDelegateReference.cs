namespace PrideZa.Mvvm.Messenger;

/// <summary>
/// Defines the interface for classes that implement the Delegate Reference pattern.
/// </summary>
public interface IDelegateReference
{
	/// <summary>
	/// Null when no delegate is available.
	/// </summary>
	Delegate? Target { get; }
}
