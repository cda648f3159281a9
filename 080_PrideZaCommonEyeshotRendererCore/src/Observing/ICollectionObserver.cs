using System;

namespace PrideZa.Common.EyeshotRenderer.Core.Observing;

/// <summary>
/// Disposing it ends the observation of a collection.
/// </summary>
public interface ICollectionObserver : IDisposable
{
}
