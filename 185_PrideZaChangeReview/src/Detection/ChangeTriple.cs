namespace PrideZa.ChangeReview.Detection;

/// <summary>
/// The three comparands for one object. <c>BaseObject</c> is null when this object is an
/// offline addition — detectors must guard before dereferencing it.
/// </summary>
public readonly record struct ChangeTriple(
    object? BaseObject,
    object Local,
    object? Incoming,
    IBaseValueProvider? BaseValues = null);
