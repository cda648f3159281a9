namespace PrideZa.WebBrowser.RunTime;

/// <summary>
/// Represents a view backed by a WebView2.
/// Intended for pooled reuse with explicit lifecycle control.
/// </summary>
public interface IPooledHtmlView
{
    /// <summary>
    /// Returns whether the WebView has failed because the process backing it was terminated.
    /// </summary>
    bool CheckBrowserProcessFailed();

    /// <summary>
    /// Navigates the WebView2 to blank source.
    /// </summary>
    void NavigateToBlank();
    /// <summary>
    /// Navigates to html content provided
    /// </summary>
    /// <param name="html"></param>
    void NavigateToString(string html);
    /// <summary>
    /// Suspends the view for idle.
    /// </summary>
    /// <remarks>Intended to be used by the pool.</remarks>
    void SuspendForIdle();


    /// <summary>
    /// Resumes the view from idle.
    /// </summary>
    /// <remarks>Intended to be used by the pool.</remarks>
    void ResumeFromIdle();

    /// <summary>
    /// Marks the view as pooled.
    /// </summary>
    /// <remarks>Intended to be used by the pool.</remarks>
    void MarkAsPooled();

    /// <summary>
    /// Initializes the WebView2 asynchronously in the background.
    /// Safe to call multiple times (idempotent).
    /// MUST be called on UI thread.
    /// </summary>
    void BeginInitialize();

    /// <summary>
    /// Fully dispose the view instance and its internal WebView2 instance.
    /// </summary>
    void DisposeView();
}
