/*
 * Turns the asynchronous script calls of LocalStorageProxy into blocking calls that return
 * strings. An empty or whitespace url runs the script on the page already loaded. Any other url is
 * loaded first, and the script runs once loading finishes. A script result of nothing comes back
 * as null.
 */
using CefSharp;
using System.Threading;

namespace Elteza.PE.Checkbot.Plugin.Elteza.AuthenticateNSW.Services;

internal class BrowserDataProxy
{
    private readonly IWebBrowser browser;
    private readonly LocalStorageProxy localStorageProxy;

    internal BrowserDataProxy(IWebBrowser browser)
    {
        this.browser = browser;
        localStorageProxy = new LocalStorageProxy(this.browser);
    }
    internal string GetValueFromStorage(string url, string tokenName)
    {
        return InternalLoadAndExecute(url,
            async () => await localStorageProxy.GetItem(tokenName));
    }

    internal string GetValueFromCookie(string url, string cookieName)
    {
        string cookies = InternalLoadAndExecute(url,
            async () => await localStorageProxy.GetCookies());

        // For example, the cookie text "a=1; T=x" splits into "a=1" and "T=x". The first entry
        // beginning with "T" is taken, and removing "T=" leaves "x". A null cookie string yields
        // null.
        IEnumerable<string> cookiesArray = cookies?
            .Split(';')
            .Select(c => c.Trim());

        string cookie = cookiesArray?.FirstOrDefault(c => c.StartsWith(cookieName));

        return cookie?.Replace(cookieName + "=", "");
    }

    internal string RemoveValueFromStorage(string url, string tokenName)
    {
        return InternalLoadAndExecute(url,
            async () => await localStorageProxy.RemoveItem(tokenName));
    }

    private string InternalLoadAndExecute(string url, Func<Task<JavascriptResponse>> scriptFunc)
    {
        if (string.IsNullOrWhiteSpace(url))
        {
            return Execute(scriptFunc);
        }
        else
        {
            return LoadAndExecute(url, scriptFunc);
        }
    }
    private string LoadAndExecute(string url, Func<Task<JavascriptResponse>> scriptFunc)
    {
        // Loading before the browser is initialized would fail, so the thread spins until it is
        // ready.
        SpinWait.SpinUntil(() => browser.IsBrowserInitialized);
        JavascriptResponse response = null;
        var syncMechanism = new AutoResetEvent(false);
        EventHandler<LoadingStateChangedEventArgs> eventHandler = null;
        // The handler removes itself before running the script, so later loading changes cannot
        // run the script again.
        eventHandler = async (sender, e) =>
        {
            if (!e.IsLoading)
            {
                browser.LoadingStateChanged -= eventHandler;
                response = await scriptFunc();
                syncMechanism.Set();
            }
        };

        // Subscribing before Load means the end of this load cannot be missed.
        browser.LoadingStateChanged += eventHandler;

        browser.Load(url);

        // WaitOne has no timeout, so the call returns only after the handler has run the script.
        syncMechanism.WaitOne();

        return response?.Result?.ToString();
    }
    private static string Execute(Func<Task<JavascriptResponse>> scriptFunc)
    {
        var responseTask = scriptFunc();


        // The thread busy-waits on the task. If the script task faulted, reading Result below
        // rethrows the error as an AggregateException.
        SpinWait.SpinUntil(() => responseTask.IsCompleted);

        return responseTask.Result.Result?.ToString();
    }
}
