/*
 * Holds one news entry for display: link target, id, date and the title and summary texts. The
 * tooltip properties hold the full text only when the shown text was shortened; otherwise they
 * stay null.
 */
using System;

namespace SyneLin.Controls
{
    public class NewsViewModel
    {
        public Uri BaseUri
        {
            get;
            set;
        }

        public string Id
        {
            get;
            set;
        }

        public DateTime PublishDate
        {
            get;
            set;
        }

        public string Summary
        {
            get;
            set;
        }

        public string SummaryTooltip
        {
            get;
            set;
        }

        public string Title
        {
            get;
            set;
        }

        public string TitleTooltip
        {
            get;
            set;
        }
    }
}
