/*
 * Runs a read of browser state, returning null after disposal; an InvalidOperationException on the
 * owner thread sets the latch, so every later probe returns null without reading.
 */
using System;

namespace PrideZa.WebBrowser.Html
{
  internal sealed class BrowserProcessFailureLatch
  {
    public bool IsSet { get; private set; }

    public void Set() => IsSet = true;

    public T? Probe<T>(Func<T?> read, Func<bool> isOwnerThread)
        where T : class
    {
      if (IsSet)
      {
        return null;
      }

      try
      {
        return read();
      }
      catch (ObjectDisposedException)
      {
        return null;
      }
      catch (InvalidOperationException) when (isOwnerThread())
      {
        IsSet = true;
        return null;
      }
    }
  }
}
