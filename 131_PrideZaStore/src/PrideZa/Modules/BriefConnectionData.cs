/*
 * Bundles one connection's id, its connection data, its messages and its check result summaries as
 * plain settable properties.
 */
using ConModeler.Data;
using SyneLin.OpenModel.Connection;
using SyneLin.OpenModel.Message;
using System.Collections.Generic;

namespace PrideZa.Modules
{
    public class BriefConnectionData
    {
        public string ConnectionId { get; set; }
        public ConnData ConnectionData { get; set; }
        public List<OpenMessage> MessageData { get; set; }
        public List<CheckResSummary> ResultsData { get; set; }
    }
}
