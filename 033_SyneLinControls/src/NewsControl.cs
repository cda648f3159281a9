/*
 * Loads a syndication feed (RSS or Atom) over HTTP, parses it with SyndicationFeed and turns up to
 * a given number of its newest items into NewsViewModel entries. Titles and summaries are
 * HTML-decoded, summaries have their link elements stripped, and both are shortened with "..."
 * past a limit, with the full text kept in the matching tooltip property. The control exposes
 * RssFeedUrl: each change clears the observable list that serves as DataContext, runs the load on
 * a worker thread and then refills the list unless the URL changed in the meantime. When there is
 * no network or the fetch or parse fails, the list gets a single entry whose summary is the
 * resource text RssFeedUnavailable.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.NetworkInformation;
using System.ServiceModel.Syndication;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Xml;

namespace SyneLin.Controls
{
    public class NewsControl : System.Windows.Controls.Control
    {
        public string RssFeedUrl
        {
            get { return (string)GetValue(RssFeedUrlProperty); }
            set { SetValue(RssFeedUrlProperty, value); }
        }
        /// <summary>
        /// The list bound as DataContext; it is changed only in the instance OnRssFeedUrlChanged,
        /// whose code after the await resumes on the UI thread.
        /// </summary>
        private readonly ObservableCollection<NewsViewModel> news = new ObservableCollection<NewsViewModel>();

        // Using a DependencyProperty as the backing store for RssFeedUrl.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty RssFeedUrlProperty =
            DependencyProperty.Register("RssFeedUrl", typeof(string), typeof(NewsControl), new PropertyMetadata(OnRssFeedUrlChanged));

        static NewsControl()
        {
            // Makes the control take its template from the theme style keyed by its own type.
            DefaultStyleKeyProperty.OverrideMetadata(typeof(NewsControl), new FrameworkPropertyMetadata(typeof(NewsControl)));
        }

        public NewsControl()
        {
            DataContext = news;
        }

        /// <summary>
        /// Fetch and parse failures are caught inside, so the result holds either the feed items or
        /// one unavailable entry; a feed with no items gives an empty list.
        /// </summary>
        public static async System.Threading.Tasks.Task<IEnumerable<NewsViewModel>> CreateNews(IWebProxy webProxy, string url, int maxNumberOfNews = 10, int maxTitleLength = 55, int maxSummaryLength = 130)
        {
            var collection = new List<NewsViewModel>();
            await AddNews(webProxy, url, maxNumberOfNews, maxTitleLength, maxSummaryLength, collection);
            return collection;
        }

        private static async System.Threading.Tasks.Task AddNews(IWebProxy webProxy, string url, int maxNumberOfNews, int maxTitleLength, int maxSummaryLength, ICollection<NewsViewModel> collection)
        {
            if (NetworkInterface.GetIsNetworkAvailable())
            {
                try
                {
                    SyndicationFeed feed;
                    // A null proxy switches proxying off entirely rather than falling back to a
                    // default proxy.
                    using (var handler = new HttpClientHandler { Proxy = webProxy, UseProxy = webProxy != null })
                    {
                        using (var httpClient = new HttpClient(handler))
                        {
                            string content = await httpClient.GetStringAsync(url);
                            using (var stringReader = new StringReader(content))
                            {
                                using (var reader = XmlReader.Create(stringReader))
                                {
                                    feed = SyndicationFeed.Load(reader);
                                }
                            }
                        }
                    }

                    int newItemCount = 0;
                    // Newest first, so the count limit below keeps the most recent items.
                    foreach (var item in feed.Items.OrderByDescending(i => i.PublishDate))
                    {
                        // Items without links get a fixed fallback address.
                        Uri baseUri = item.Links?.FirstOrDefault()?.Uri ?? new Uri("https://www.vendor-news.example/");
                        var feedNews = new NewsViewModel
                        {
                            BaseUri = baseUri,
                            Id = item.Id,
                            PublishDate = item.PublishDate.Date,

                            Title = WebUtility.HtmlDecode(item.Title.Text),
                            Summary = WebUtility.HtmlDecode(item.Summary?.Text ?? string.Empty)
                        };

                        // Example: with limit 55, a 60-character title becomes its first 52
                        // characters plus "...", 55 in all.
                        if (feedNews.Title.Length > maxTitleLength)
                        {
                            feedNews.TitleTooltip = feedNews.Title;
                            feedNews.Title = feedNews.Title.Substring(0, maxTitleLength - 3) + "...";
                        }

                        // HtmlDecode runs only once, so text encoded twice still holds "&amp;"
                        // here; note that this runs after the cut.
                        feedNews.Title = feedNews.Title.Replace("&amp;", "&");
                        // Links go before the length check, so they don't count toward the summary
                        // limit.
                        feedNews.Summary = RemoveHtmlLinks(feedNews.Summary);
                        feedNews.Summary = feedNews.Summary.Replace("&amp;", "&");
                        if (feedNews.Summary.IndexOf("&#8230;", StringComparison.Ordinal) > -1)
                        {
                            feedNews.Summary = feedNews.Summary.Replace("&#8230;", "...");
                        }
                        if (!string.IsNullOrEmpty(feedNews.Summary))
                        {
                            feedNews.Summary = feedNews.Summary.Replace("&#8211;", "-");
                            feedNews.Summary = feedNews.Summary.Replace("&#160;", string.Empty);
                        }
                        if (feedNews.Summary.Length > maxSummaryLength)
                        {
                            feedNews.SummaryTooltip = feedNews.Summary;
                            feedNews.Summary = feedNews.Summary.Substring(0, maxSummaryLength - 3) + "...";
                        }

                        collection.Add(feedNews);

                        newItemCount++;
                        // The count starts at 1 after the first item, so a limit of 0 or less
                        // never matches and every item is kept.
                        if (newItemCount == maxNumberOfNews)
                        {
                            break;
                        }
                    }
                }
                catch
                {
                    // Discards items already added, so the caller never gets a partial list mixed
                    // with the unavailable entry.
                    collection.Clear();
                    NewsViewModel unavailableNews = CreateUnavailableNews();
                    collection.Add(unavailableNews);
                }
            }
            else
            {
                NewsViewModel unavailableNews = CreateUnavailableNews();
                collection.Add(unavailableNews);
            }
        }

        /// <summary>
        /// Only PublishDate and Summary are set; Title, Id and BaseUri stay null.
        /// </summary>
        private static NewsViewModel CreateUnavailableNews()
        {
            NewsViewModel unavailableNews = new NewsViewModel
            {
                PublishDate = DateTime.Now,
                Summary = Properties.Resources.RssFeedUnavailable
            };
            return unavailableNews;
        }

        private static void OnRssFeedUrlChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            (d as NewsControl).OnRssFeedUrlChanged(e.NewValue as string);
        }

        /// <summary>
        /// Cuts out the first "&lt;a href" element together with its text. Example: "x&lt;a
        /// href='u'&gt;t&lt;/a&gt;y" becomes "xy" and returns true. With no "&lt;/a&gt;" after it,
        /// or when "&lt;/a&gt;" ends the string, everything from "&lt;a href" on is dropped and
        /// false stops the loop. Matching is ordinal and case-sensitive, so "&lt;A HREF" is left
        /// alone.
        /// </summary>
        private static bool RemoveFirstHtmlLink(ref string s)
        {
            var iaha = s.IndexOf("<a href", StringComparison.Ordinal);
            if (iaha > -1)
            {
                var iaha2 = s.IndexOf("</a>", iaha, StringComparison.Ordinal);

                // The assignment inside the condition moves the index past the four characters of
                // "</a>".
                if (iaha2 < 0 || (iaha2 = (iaha2 + 4)) >= s.Length)
                {
                    s = s.Substring(0, iaha);
                    return false;
                }
                var s0 = s.Substring(0, iaha);
                var s1 = s.Substring(iaha2, s.Length - iaha2);
                s = s0 + s1;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Repeats until no link remains; false also comes back after a trailing link has been cut
        /// off.
        /// </summary>
        private static string RemoveHtmlLinks(string s)
        {
            bool rem;
            do
            {
                rem = RemoveFirstHtmlLink(ref s);
            }
            while (rem);
            return s;
        }

        /// <summary>
        /// async void: exceptions cannot reach a caller, so the catch below turns any failure into
        /// the unavailable entry.
        /// </summary>
        private async void OnRssFeedUrlChanged(string url)
        {
            try
            {
                // The list is cleared before the wait, so the old entries vanish at once. If the
                // URL changed while the load was running, the results are dropped; otherwise the
                // list is cleared again and refilled.
                news.Clear();
                IWebProxy webProxy = null;
                // Runs on the thread pool with at most 5 items, 55-character titles and
                // 1000-character summaries.
                IEnumerable<NewsViewModel> newsList = await Task.Run(() => CreateNews(webProxy, url, 5, 55, 1000));
                // A newer URL was set while this load ran; its own load fills the list instead.
                if (url != RssFeedUrl)
                {
                    return;
                }
                news.Clear();
                foreach (var newsItem in newsList)
                {
                    news.Add(newsItem);
                }
            }
            catch
            {
                news.Clear();
                news.Add(CreateUnavailableNews());
            }
        }
    }
}
