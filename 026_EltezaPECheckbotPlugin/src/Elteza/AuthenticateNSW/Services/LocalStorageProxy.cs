/*
 * Runs one-line JavaScript snippets in the browser's main frame with EvaluateScriptAsync. It
 * reads, writes and removes sessionStorage keys and reads document.cookie, and it returns the raw
 * JavascriptResponse for callers to unpack.
 */
using CefSharp;
using Newtonsoft.Json;

namespace Elteza.PE.Checkbot.Plugin.Elteza.AuthenticateNSW.Services;

internal class LocalStorageProxy
{
    private readonly IWebBrowser browser;

    public LocalStorageProxy(IWebBrowser browser)
    {
        this.browser = browser;
    }

    public async Task<JavascriptResponse> GetItem(string key)
    {
        // JsonConvert.ToString wraps the key in a quoted, escaped string literal, so a quote
        // inside the key stays part of the string. For example, authentication becomes
        // "authentication".
        var response =
            await browser.GetBrowser().MainFrame.EvaluateScriptAsync($"sessionStorage.getItem({JsonConvert.ToString(key)})");

        return response;
    }

    public async Task<JavascriptResponse> SetItem(string key, string value)
    {
        try
        {
            var response =
                await browser.GetBrowser().MainFrame.EvaluateScriptAsync($"sessionStorage.setItem({JsonConvert.ToString(key)}, {JsonConvert.ToString(value)})");

            return response;
        }
        catch
        {
            // A failed evaluation returns an empty response instead of throwing.
            return new JavascriptResponse();
        }
    }

    public async Task<JavascriptResponse> RemoveItem(string key)
    {
        var response =
            await browser.GetBrowser().MainFrame.EvaluateScriptAsync($"sessionStorage.removeItem({JsonConvert.ToString(key)})");

        return response;
    }
    public async Task<JavascriptResponse> GetCookies()
    {
        // document.cookie returns one "name=value; name=value" string and leaves out cookies
        // marked HttpOnly.
        var response =
            await browser.GetBrowser().MainFrame.EvaluateScriptAsync("document.cookie");
        return response;
    }
}
