namespace PrideZa.WebBrowser.RunTime;

/// <summary>
/// Defines methods for managing and monitoring the lifecycle and state of pooled HTML views within a host
/// environment.
/// </summary>
/// <remarks>Implementations of this interface are responsible for handling events related to the detachment of
/// HTML views that are managed through a resource pool. This enables efficient reuse and cleanup of view resources,
/// particularly in scenarios such as hosting WebView2 controls where resource management and reuse are
/// critical.</remarks>
public interface IHtmlViewHost
{
    /// <summary>
    /// Handles cleanup when a view is detached from the host.
    /// </summary>
    /// <remarks>This method should be called to ensure that any resources or event handlers associated with
    /// the detached view are released.</remarks>
    /// <param name="view">The view that is being detached from the host and requires cleanup of its resources and event subscriptions.</param>
    void OnViewDetached(IPooledHtmlView view);
}
