/*
 * Holds one project connection's data and derives its thumbnail and result file paths from Root
 * and ConnectionId. The record constructor takes ConnectionId from the record's ConId as text.
 * Results and messages are read through ConnectionCheckRes and are null when it is null.
 */
using GALVENO.Common;
using ConModeler.Data;
using SyneLin.OpenModel.Connection;
using SyneLin.OpenModel.Message;
using PrideZa.ConnectionChecks.Service;
using PrideZa.ConnectionChecks.Service.Overview;
using PrideZa.ConnectionDataStore.Model;
using PrideZa.Modules;
using System.Collections.Generic;
using System.IO;

namespace PrideZa.Modules
{
    public partial class ProjItemConnectionData
    {
        public ProjItemConnectionData()
        {
        }

        public ProjItemConnectionData(ConnectionRecord conRecord)
        {
            ConnectionRecord = conRecord;
            ConnectionId = conRecord.ConId.ToString();
        }

        public RequestedDataTypes InitializedState { get; set; }

        public ConnectionCheckRes? ConnectionCheckRes { get; set; }

        public ConnData ConnectionData { get; set; }

        public string ConnectionId { get; set; }

        /// <summary>
        /// Example: Root R and ConnectionId 12 give R/Thumbnails/12.png, which is the same
        /// Thumbnails layout used when geometry changes are committed.
        /// </summary>
        public string ImageFilePath => Path.Combine(Root, "Thumbnails", ConnectionId + ".png");

        public List<CheckResSummary>? ResultsData => ConnectionCheckRes?.CheckResSummary;

        public List<OpenMessage>? MessageData => ConnectionCheckRes?.Messages?.Messages;

        public string ResultsFileDir => Path.Combine(Root, DefaultFileNames.SummaryDirectory);

        public string ResultsFilePath => Path.Combine(Root, DefaultFileNames.SummaryDirectory, ConnectionId + ".xml");

        public string Root { get; set; }

        public byte[] ImageData { get; set; }

        public ConnectionRecord ConnectionRecord { get; set; }

        /// <summary>
        /// Empties the summary list held by ConnectionCheckRes in place, and does nothing when
        /// there are no results.
        /// </summary>
        public void InvalidateResults() => ResultsData?.Clear();
    }
}
