using System;

namespace SyneLin.Common
{
	/// <summary>
	/// Flags: kinds combine bitwise, and Common is zero, so it cannot be tested with HasFlag.
	/// </summary>
	[Flags]
	public enum UrClientType
	{
		Common = 0,
		/// <summary>
		/// Navigation layout for changing Data / Action / Boundary node id
		/// </summary>
		NavigateLayout = 0x01,
		/// <summary>
		/// Settings layout for locking, setting showing of nodes
		/// </summary>
		SettingsLayout = 0x02,
		/// <summary>
		/// All Data client such as Materials, Members, Joints, ...
		/// </summary>
		Data = 0x04,
		/// <summary>
		/// All Action client such as LoadGroup, LoadCase, Stages, ...
		/// </summary>
		Action = 0x08,
		/// <summary>
		/// Calculation setup client, such as a plug-in's drawing of its results
		/// </summary>
		Calculate = 0x10,
	}

	/// <summary>
	/// Client of UrService (registered client)
	/// </summary>
	public interface IUrClient
	{
		/// <summary>
		/// Identifies the client so that a vector can be routed back to it through its ClientID.
		/// </summary>
		System.Guid ClientID { get; }
		UrClientType Type { get; }

		/// <summary>
		/// Builds the opposite vector from a source vector, so the change can be replayed in the
		/// other direction.
		/// </summary>
		IUrVector MakeRedoVector (IUrVector src);
		void ApplyVector (bool isUndo, IUrVector vector);
		/// <summary>
		/// Write-only; the service hands itself in here so the client can push vectors.
		/// </summary>
		IUrClientService ClientService { set; }
	}
}
