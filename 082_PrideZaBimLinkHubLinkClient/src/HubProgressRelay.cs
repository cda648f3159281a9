using System;
using System.Globalization;
using System.Threading;
using System.Threading.Tasks;
using Grpc.Core;
using PrideZa.BimLinkHub.Contracts;
using PrideZa.Plugin;

namespace PrideZa.BimLinkHub.LinkClient
{
    /// <summary>
    /// The host's export progress, relayed onto the stream of the model request being answered
    /// (<see cref="HubLinkDataService"/> opens and closes the scope). Outside a request nothing is
    /// sent. Writes go out one after another, as a gRPC stream takes one write at a time; a write
    /// that fails (the caller went away) is dropped, and the model write after it fails instead.
    /// </summary>
    public sealed class HubProgressRelay : IProgressMessaging
    {
        private readonly object _gate = new object();
        private IServerStreamWriter<GetModelResp> _stream;
        private CancellationToken _cancellation;
        private Task _pending = Task.CompletedTask;

        public void BeginScope(IServerStreamWriter<GetModelResp> stream, CancellationToken cancellation)
        {
            lock (_gate)
            {
                _stream = stream;
                _cancellation = cancellation;
                _pending = Task.CompletedTask;
            }
        }

        /// <summary>
        /// Ends the scope once the queued progress is written.
        /// </summary>
        public Task EndScopeAsync()
        {
            lock (_gate)
            {
                _stream = null;
                return _pending;
            }
        }

        /// <summary>
        /// True when the caller of the current request cancelled it.
        /// </summary>
        public bool GetCancellationFlag()
        {
            lock (_gate)
            {
                return _stream != null && _cancellation.IsCancellationRequested;
            }
        }

        public void SendMessageLocalised(MessageSeverity severity, LocalisedMessage msg, string suffix = "")
            => SendMessage(severity, GetLocalizedText(msg) + suffix);

        public void SendMessage(MessageSeverity severity, string text)
            => Send(new ProgressMessage { Severity = severity.ToString(), Text = text ?? string.Empty });

        /// <summary>
        /// The stream carries no answer back, so the message goes out and the first button is
        /// taken.
        /// </summary>
        public int SendMessageInteractive(MessageSeverity severity, string text, string[] buttons)
        {
            SendMessage(severity, text);
            return 0;
        }

        public void CancelMessage()
        {
        }

        public void InitProgressDialog()
        {
        }

        public void SetStageLocalised(int stage, int stageMax, LocalisedMessage msg, params object[] args)
            => SetStage(stage, stageMax, string.Format(GetCurrentCulture(), GetLocalizedText(msg), args));

        public void SetStage(int stage, int stageMax, string name)
            => Send(new ProgressMessage { Stage = stage, StageMax = stageMax, Text = name ?? string.Empty });

        public void SetStageProgress(double percentage)
            => Send(new ProgressMessage { StageProgress = percentage });

        public string GetLocalizedText(LocalisedMessage msg) => msg.ToString();

        public CultureInfo GetCurrentCulture() => CultureInfo.CurrentUICulture;

        private void Send(ProgressMessage message)
        {
            lock (_gate)
            {
                if (_stream == null)
                {
                    return;
                }
                _pending = WriteAfter(_pending, _stream, message);
            }
        }

        private static async Task WriteAfter(Task previous, IServerStreamWriter<GetModelResp> stream, ProgressMessage message)
        {
            await previous;
            try
            {
                await stream.WriteAsync(new GetModelResp { Progress = message });
            }
            catch (Exception)
            {
                // dropped: see the class remarks
            }
        }
    }
}
