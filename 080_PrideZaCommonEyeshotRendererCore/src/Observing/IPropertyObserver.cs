/*
 * Exposes a value typed as object and must be disposed after use.
 */
using System;

namespace PrideZa.Common.EyeshotRenderer.Core.Observing;

public interface IPropertyObserver : IDisposable
{
    object Value { get; }
}
