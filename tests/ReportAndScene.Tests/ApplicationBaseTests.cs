/*
 * Covers two start-up rules that need no window. The first picks the UI language from a Windows
 * locale override, the command line and the general settings, supplied through a small service
 * provider. The second is the background dispatcher, which waits for all jobs, rethrows a failure
 * and then refuses more work.
 */
using System.Globalization;
using System.Linq.Expressions;
using Microsoft.Extensions.DependencyInjection;
using PrideZa.ApplicationBase;
using PrideZa.Diagnostics.Internal;
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.Models;
using PrideZa.SharedSettings.Providers;

namespace ReportAndScene.Tests;

/// <summary>
/// 022's start-up rules that need no window: the UI language choice and the background jobs.
/// </summary>
public class ApplicationBaseTests
{
    /// <summary>
    /// Settings that only answer reads: Fetch compiles the requested expression and evaluates it on
    /// a fixed root holding the given language; every write or subscription throws.
    /// </summary>
    private sealed class Settings(string? language) : ISettings<GeneralSettings>
    {
        private readonly GeneralSettings root = new() { Customization = new() { Localization = new() { Language = language! } } };
        public T Fetch<T>(Expression<Func<GeneralSettings, T>> callChain) => callChain.Compile()(root);
        public Task<T> FetchAsync<T>(Expression<Func<GeneralSettings, T>> callChain, CancellationToken cancellationToken = default) => Task.FromResult(Fetch(callChain));
        public void Write<T>(Expression<Func<GeneralSettings, T>> callChain, T value, IWriteOnlyProvider provider, bool showUnsavedChangesWindow = false) => throw new NotSupportedException();
        public Task WriteAsync<T>(Expression<Func<GeneralSettings, T>> callChain, T value, IWriteOnlyProvider provider, CancellationToken cancellationToken = default) => throw new NotSupportedException();
        public void Subscribe<T>(Expression<Func<GeneralSettings, T>> callChain, Action action, object? subscriptionId = null) => throw new NotSupportedException();
        public void Unsubscribe(object subscriptionId) => throw new NotSupportedException();
        public TProvider GetProvider<TProvider>() where TProvider : IReadOnlyProvider => throw new NotSupportedException();
    }

    private sealed class WindowsOverride(string? locale) : IIdeaWindowsInformationGetter
    {
        /// <summary>
        /// Returns whatever locale the row supplies, null included.
        /// </summary>
        public string GetAppLocaleOverride() => locale!;
    }

    /// <summary>
    /// In the third row the culture argument is the only argument and is skipped, so cs-CZ from the
    /// settings wins. In the last row the argument names no culture and the settings hold none, so
    /// no language is chosen.
    /// </summary>
    [Theory]
    // The Windows override comes first, then a -culture: argument (any case, only among two or
    // more arguments), then the general settings; an unusable settings value gives none.
    [InlineData("de-DE", new[] { "app", "-culture:fr-FR" }, "cs-CZ", "de-DE")]
    [InlineData(null, new[] { "app", "-Culture:fr-FR" }, "cs-CZ", "fr-FR")]
    [InlineData(null, new[] { "-culture:fr-FR" }, "cs-CZ", "cs-CZ")]
    [InlineData(null, new[] { "app", "-culture:" }, null, null)]
    public async Task UiLanguageIsTakenFromTheFirstSourceThatNamesOne(string? windows, string[] args, string? settings, string? expected)
    {
        // The settings are registered under a key built from the two provider type names, which is
        // where the resolver reads them, beside the Windows information getter.
        var services = new ServiceCollection()
            .AddKeyedSingleton<ISettings<GeneralSettings>>($"{nameof(WindowsUserProvider)}.{nameof(GeneralSettingsFactoryProvider)}", new Settings(settings))
            .AddSingleton<IIdeaWindowsInformationGetter>(new WindowsOverride(windows))
            .BuildServiceProvider();
        CultureInfo system = CultureInfo.CurrentCulture;
        // The culture is fixed to en-US so the separator check has a known answer: de-DE would
        // normally use a comma, yet '.' is expected. The finally block restores the culture.
        CultureInfo.CurrentCulture = new CultureInfo("en-US");
        try
        {
            CultureInfo? result = await LocalizationService.ResolveRequiredUiLanguage(services, args);

            Assert.Equal(expected, result?.Name);
            // Number formats stay the system's whatever language is chosen.
            if (result is not null)
                Assert.Equal(".", result.NumberFormat.NumberDecimalSeparator);
        }
        finally
        {
            CultureInfo.CurrentCulture = system;
        }
    }

    [Fact]
    public async Task BackgroundJobsAreAwaitedOnceAndNoneMayJoinAfterwards()
    {
        var dispatcher = new BackgroundDispatcher("test.");
        var slowDone = false;
        dispatcher.AddJob("fails", _ => throw new FormatException());
        dispatcher.AddJob("slow", async _ => { await Task.Delay(200); slowDone = true; });

        // A failed job is rethrown, but only once every job has finished.
        await Assert.ThrowsAsync<FormatException>(dispatcher.Complete);
        // slowDone being true shows that Complete waited for the slow job even though the other
        // job had already failed.
        Assert.True(slowDone);
        // After Complete the dispatcher is closed: adding a job or completing again throws
        // InvalidOperationException.
        Assert.Throws<InvalidOperationException>(() => dispatcher.AddJob("late", _ => { }));
        await Assert.ThrowsAsync<InvalidOperationException>(dispatcher.Complete);
    }
}
