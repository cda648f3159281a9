/*
 * Logs in through an embedded Chromium browser and turns what the page stores into a login result.
 * TryToGetLoginData loads the service page and watches frame loads. Once a frame URL begins with
 * the after-login prefix, a background task polls the page for a token through TokenExtractor and
 * deserializes it into a LoginResponse. It saves the result to local memory when one is set, then
 * raises LoginResponseRecieved. A null response in the event args means no login data was
 * obtained.
 */
using CefSharp;
using CefSharp.WinForms;
using Elteza.PE.Checkbot.Plugin.Elteza.AuthenticateNSW.Models;
using Elteza.PE.Checkbot.Plugin.Elteza.AuthenticateNSW.Services;
using Newtonsoft.Json;

namespace Elteza.PE.Checkbot.Plugin.Elteza.AuthenticateNSW;

internal class AuthenticateHandler
{
    private readonly IWebBrowser browser;
    public ILocalMemory localMemory;
    private readonly string serviceUrl;
    private readonly string begginingOfAfterLoginUrl;
    private readonly BrowserDataProxy browserDataProxy;
    private readonly bool ShowDevTools;

    /// <summary>
    /// Starting with an empty delegate lets the event be raised with no null check. It is raised on
    /// a thread-pool thread, so UI subscribers must marshal back to their own thread.
    /// </summary>
    public event LoginResponseEventHandler LoginResponseRecieved = delegate { };

    public AuthenticateHandler(bool showDevTools, IWebBrowser _browser, string _serviceUrl, string _begginingOfAfterLoginUrl, ILocalMemory _localMemory)
    {
        browser = _browser;
        localMemory = _localMemory;
        serviceUrl = _serviceUrl;
        begginingOfAfterLoginUrl = _begginingOfAfterLoginUrl;
        browserDataProxy = new BrowserDataProxy(browser);
        ShowDevTools = showDevTools;
    }

    public void TryToGetLoginData()
    {
        // Subscribing before Load makes sure the frame loads of this navigation are seen.
        browser.FrameLoadEnd += Browser_FrameLoadEnd;
        if (ShowDevTools)
            browser.ShowDevTools();
        browser.Load(serviceUrl);
    }

    private void Browser_FrameLoadEnd(object sender, FrameLoadEndEventArgs e)
    {
        if (e.Url.StartsWith(begginingOfAfterLoginUrl))
        {
            // Unsubscribing first stops later matching frame loads from starting a second
            // extraction.
            this.browser.FrameLoadEnd -= new EventHandler<FrameLoadEndEventArgs>(this.Browser_FrameLoadEnd);

            var tokenExtractor = new TokenExtractor(this.browserDataProxy);
            // Token polling blocks while it waits for script results, so it runs off the thread
            // that raised the frame event.
            Task.Run(async () =>
            {
                string serializedLoginResponse;
                try
                {
                    serializedLoginResponse = await tokenExtractor.GetTokenAsync();
                }
                catch (Exception)
                {
                    // GetTokenAsync throws once its retries run out, and that is reported to
                    // subscribers as a null response.
                    this.LoginResponseRecieved(this, new LoginResponseEventArgs(null));
                    return;
                }
                if (serializedLoginResponse is not null)
                {
                    LoginResponse response = JsonConvert.DeserializeObject<LoginResponse>(serializedLoginResponse);
                    if (response is not null)
                    {
                        // Saving before raising the event lets subscribers read the stored login
                        // data.
                        if (this.localMemory is not null)
                            await this.localMemory.SetLoginDataAsync(response);
                        this.LoginResponseRecieved(this, new LoginResponseEventArgs(response));
                    }
                    else
                        this.LoginResponseRecieved(this, new LoginResponseEventArgs(null));
                }
            });
        }
    }

    internal void RaiseLoginResponseRecieved(LoginResponseEventArgs args)
    {
        this.LoginResponseRecieved(this, args);
    }
}
