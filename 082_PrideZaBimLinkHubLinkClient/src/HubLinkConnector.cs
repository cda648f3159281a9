/*
 * Connects a link to the hub registry over gRPC. It starts the hub process if the hub does not
 * answer, registers with retries, launches or attaches Model Coordinators, and keeps a
 * subscription open whose end means the connection is lost. Every RPC goes through Client, which
 * builds one channel for the current endpoint target and rebuilds it when the target changes.
 * RunLinkSessionAsync repeats register, callback, subscribe and reconnect until cancelled.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Grpc.Core;
using PrideZa.BimLinkHub.Contracts;

namespace PrideZa.BimLinkHub.LinkClient
{
	public sealed class HubLinkConnector : IDisposable
	{
		private readonly Func<string, ChannelBase> _channelFactory;

		private readonly string _hubExePath;

		private readonly string _mcExePath;

		private readonly Action<string> _log;

		private readonly object _channelGate = new object();

		private ChannelBase _channel;

		private HubRegistry.HubRegistryClient _client;

		private string _connectedTarget;

		private volatile bool _disposed;

		public string CurrentRegistrationId { get; private set; }

		/// <summary>
		/// Raised while reading the liveness stream, with the removed MC's identifier.
		/// </summary>
		public event Action<string> McRemoved;

		public HubLinkConnector(Func<string, ChannelBase> channelFactory, string hubExePath = null, string mcExePath = null, Action<string> log = null)
		{
			_channelFactory = channelFactory;
			_hubExePath = hubExePath;
			_mcExePath = mcExePath;
			_log = log ?? ((Action<string>)delegate
			{
			});
		}

		private HubRegistry.HubRegistryClient Client
		{
			get
			{
				ThrowIfDisposed();
				HubEndpointInfo hubEndpointInfo = HubEndpoint.Require();
				// Disposed is checked again under _channelGate because Dispose sets the flag under
				// the same lock. Without the second check, a Dispose racing past the first check
				// could be followed by a new channel that nothing closes.
				lock (_channelGate)
				{
					ThrowIfDisposed();
					if (_client == null || _connectedTarget != hubEndpointInfo.Target)
					{
						DisposeChannel();
						_channel = _channelFactory(hubEndpointInfo.Target);
						_client = new HubRegistry.HubRegistryClient(_channel);
						_connectedTarget = hubEndpointInfo.Target;
					}

					return _client;
				}
			}
		}

		private void ThrowIfDisposed()
		{
			if (_disposed)
			{
				throw new ObjectDisposedException("HubLinkConnector");
			}
		}

		public async Task EnsureHubRunningAsync(TimeSpan timeout)
		{
			if (await IsHubReachableAsync())
			{
				_log("HUB already running");
				return;
			}

			// This is reached only when the hub did not answer. The FileNotFoundException is
			// passed straight up by EnsureRegisteredAsync rather than retried.
			if (string.IsNullOrEmpty(_hubExePath) || !File.Exists(_hubExePath))
			{
				throw new FileNotFoundException("HUB executable not found: '" + _hubExePath + "'");
			}

			_log("HUB not running — launching " + _hubExePath);
			Process.Start(new ProcessStartInfo(_hubExePath)
			{
				UseShellExecute = true
			});
			await WaitUntilAsync(IsHubReachableAsync, timeout, "the HUB to become reachable");
			_log("HUB is up");
		}

		internal async Task<string> RegisterLinkAsync(LinkInfo info)
		{
			RegisterResp registerResp = await Client.RegisterLinkAsync(new RegisterLinkReq
			{
				Info = info
			});
			_log("registered link, id=" + registerResp.RegistrationId);
			return registerResp.RegistrationId;
		}

		internal async Task<string> EnsureRegisteredAsync(LinkInfo info, TimeSpan timeout)
		{
			// Each attempt gets its own 10 seconds to start the hub. The outer timeout is checked
			// only between attempts, so with 30 s an attempt failing at 29.8 s plus the 500 ms
			// pause exits at about 30.3 s, with the last error as the inner exception.
			TimeSpan callDeadlineBudget = TimeSpan.FromSeconds(10.0);
			Stopwatch stopwatch = Stopwatch.StartNew();
			Exception lastException = null;
			while (stopwatch.Elapsed < timeout)
			{
				try
				{
					await EnsureHubRunningAsync(callDeadlineBudget);
					return await RegisterLinkAsync(info);
				}
				catch (FileNotFoundException)
				{
					throw;
				}
				catch (Exception ex4)
				{
					lastException = ex4;
					_log($"register attempt failed ({ex4.GetType().Name}: {ex4.Message}) — retrying");
					await Task.Delay(500);
				}
			}

			throw new TimeoutException($"Could not register with the HUB within {timeout}.", lastException);
		}

		public async Task<IReadOnlyList<McEntry>> ListMcsAsync()
		{
			return (await Client.ListMcsAsync(new ListMcsReq())).Mcs.ToArray();
		}

		public async Task RequestAttachAsync(string linkRegistrationId, string targetMcId)
		{
			await Client.RequestAttachAsync(new RequestAttachReq
			{
				TargetMcId = targetMcId,
				LinkRegistrationId = linkRegistrationId
			});
			_log("asked HUB to relay attach -> MC " + targetMcId);
		}

		public async Task<McEntry> LaunchMcAndConnectAsync(string linkRegistrationId, TimeSpan timeout, string mcArguments = null)
		{
			// Snapshot the IDs already registered. The wait then takes the first listed MC whose
			// ID is outside this set.
			HashSet<string> excludeRegIds = (await Client.ListMcsAsync(new ListMcsReq())).Mcs.Select((McEntry m) => m.RegistrationId).ToHashSet();
			McEntry mc = await LaunchMcAndWaitAsync(excludeRegIds, timeout, mcArguments);
			await RequestAttachAsync(linkRegistrationId, mc.RegistrationId);
			return mc;
		}

		private async Task<McEntry> LaunchMcAndWaitAsync(HashSet<string> excludeRegIds, TimeSpan timeout, string mcArguments = null)
		{
			if (string.IsNullOrEmpty(_mcExePath) || !File.Exists(_mcExePath))
			{
				throw new FileNotFoundException("Model Coordinator executable not found: '" + _mcExePath + "'");
			}

			_log("launching Model Coordinator: " + _mcExePath + " " + mcArguments);
			ProcessStartInfo startInfo = (string.IsNullOrWhiteSpace(mcArguments) ? new ProcessStartInfo(_mcExePath) : new ProcessStartInfo(_mcExePath, mcArguments));
			startInfo.UseShellExecute = true;
			Process.Start(startInfo);
			McEntry newMc = null;
			await WaitUntilAsync(async delegate
			{
				newMc = (await Client.ListMcsAsync(new ListMcsReq())).Mcs.FirstOrDefault((McEntry m) => !excludeRegIds.Contains(m.RegistrationId));
				return newMc != null;
			}, timeout, "a Model Coordinator to register");
			return newMc;
		}

		public async Task DeregisterAsync(string registrationId)
		{
			// RpcException is swallowed, so deregistering when the hub is gone stays quiet. Other
			// errors, such as ObjectDisposedException from Client, still surface.
			try
			{
				await Client.DeregisterAsync(new DeregisterReq
				{
					RegistrationId = registrationId
				});
				_log("deregistered link " + registrationId);
			}
			catch (RpcException)
			{
			}
		}

		public async Task RunLinkSessionAsync(LinkInfo info, TimeSpan registerTimeout, Func<string, bool, Task> onRegistered, CancellationToken ct)
		{
			string regId = null;
			bool isFirst = true;
			// Each pass is one session. The token is not passed into registration, so cancellation
			// is noticed only after that call returns, or during the 3-second pause after a
			// failure.
			while (!ct.IsCancellationRequested)
			{
				Exception registrationFailure = null;
				try
				{
					regId = await EnsureRegisteredAsync(info, registerTimeout);
				}
				catch (OperationCanceledException)
				{
					break;
				}
				catch (Exception ex3)
				{
					// Any failure, including a missing hub executable or a registration timeout,
					// is retried after 3 seconds instead of ending the loop.
					registrationFailure = ex3;
				}

				if (registrationFailure != null)
				{
					_log($"registration failed ({registrationFailure.GetType().Name}: {registrationFailure.Message}) — retrying");
					try
					{
						await Task.Delay(TimeSpan.FromSeconds(3.0), ct);
					}
					catch (OperationCanceledException)
					{
						break;
					}

					continue;
				}

				CurrentRegistrationId = regId;
				// The subscription starts before onRegistered, so MC removals during the callback
				// are already delivered.
				Task liveness = StartLivenessAsync(regId, ct);
				try
				{
					await onRegistered(regId, isFirst);
					// isFirst is cleared only after a callback completes, so if the first callback
					// throws, the next session is again reported as first.
					isFirst = false;
				}
				catch (Exception ex5)
				{
					_log("post-registration step failed: " + ex5.Message);
				}

				// Completes when the stream ends, the RPC fails or ct is cancelled; any of these
				// ends the session.
				await liveness;
				if (!ct.IsCancellationRequested)
				{
					_log("HUB connection lost — reconnecting");
				}

				regId = null;
			}
		}

		internal async Task StartLivenessAsync(string linkRegistrationId, CancellationToken ct)
		{
			// RPC errors and cancellation are swallowed so the task completes normally, which the
			// session loop reads as a lost connection. Exceptions from the Client getter still
			// propagate.
			try
			{
				HubRegistry.HubRegistryClient client = Client;
				SubscribeReq request = new SubscribeReq
				{
					RegistrationId = linkRegistrationId
				};
				CancellationToken cancellationToken = ct;
				using AsyncServerStreamingCall<RegistryEvent> call = client.Subscribe(request, null, null, cancellationToken);
				while (await call.ResponseStream.MoveNext(ct))
				{
					RegistryEvent current = call.ResponseStream.Current;
					if (current.EventCase == RegistryEvent.EventOneofCase.McRemoved)
					{
						this.McRemoved?.Invoke(current.McRemoved);
					}
				}
			}
			catch (RpcException)
			{
			}
			catch (OperationCanceledException)
			{
			}
		}

		internal async Task<bool> IsHostAlreadyLinkedAsync(int hostProcessId)
		{
			// Non-positive IDs never match. An unreachable hub or an RPC error also answers false.
			if (hostProcessId <= 0)
			{
				return false;
			}

			try
			{
				if (!(await IsHubReachableAsync()))
				{
					return false;
				}

				ListLinksResp listLinksResp = await Client.ListLinksAsync(new ListLinksReq());
				foreach (LinkEntry link in listLinksResp.Links)
				{
					if (link.Info.Pid == hostProcessId)
					{
						return true;
					}
				}

				return false;
			}
			catch (RpcException)
			{
				return false;
			}
		}

		private async Task<bool> IsHubReachableAsync()
		{
			try
			{
				// The 1-second deadline keeps a probe against a dead endpoint short. A deadline
				// hit arrives as RpcException and counts as unreachable.
				await Client.ListMcsAsync(new ListMcsReq(), null, DateTime.UtcNow.AddSeconds(1.0));
				return true;
			}
			catch (RpcException)
			{
				return false;
			}
		}

		/// <summary>
		/// Checks first, then every 500 ms, so a 2-second timeout gives about four checks. A zero
		/// timeout throws without calling condition. Exceptions from condition propagate.
		/// </summary>
		private async Task WaitUntilAsync(Func<Task<bool>> condition, TimeSpan timeout, string what)
		{
			Stopwatch sw = Stopwatch.StartNew();
			while (sw.Elapsed < timeout)
			{
				if (await condition())
				{
					return;
				}

				await Task.Delay(500);
			}

			throw new TimeoutException("Timed out waiting for " + what + ".");
		}

		public void Dispose()
		{
			lock (_channelGate)
			{
				_disposed = true;
				DisposeChannel();
			}
		}

		private void DisposeChannel()
		{
			// A disposable channel is disposed directly. Otherwise shutdown runs unawaited, and
			// the continuation reads t.Exception so a faulted shutdown is observed. Callers must
			// hold _channelGate.
			IDisposable disposable = _channel as IDisposable;
			if (disposable != null)
			{
				disposable.Dispose();
			}
			else if (_channel != null)
			{
				_channel.ShutdownAsync().ContinueWith((Task t) => t.Exception, TaskScheduler.Default);
			}

			_channel = null;
			_client = null;
			_connectedTarget = null;
		}
	}
}
