/*
 * Scans the Windows Running Object Table for STAAD instances. Monikers whose display name holds
 * one of the STAAD markers or ends in '.std' are bound. Objects already seen under another moniker
 * are skipped, and the rest are probed through StaadInstance. Probes that fail are released at
 * once. Returned instances stay referenced until ReleaseUnused frees all but the one the caller
 * keeps.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using PrideZa.Diagnostics;

namespace AldeVex.Utilities;

/// <summary>
/// The <c>STAAD</c> instances currently registered in the Windows Running Object Table.
/// </summary>
/// <remarks>
/// Every running object whose moniker names OpenSTAAD or a '.std' model is bound and probed; only
/// those that answer as OpenSTAAD instances are returned.
/// </remarks>
internal static class RunningStaadInstances
{
	private const string OpenStaadClsid = "1797f52c-c5e2-4f41-b524-f5a107ea6453";

	private const string StaadModelExtension = ".std";

	/// <summary>
	/// Each name is tested as a case-insensitive substring of the display name.
	/// </summary>
	private static readonly string[] StaadNames = new[] { OpenStaadClsid, "openstaad", "staadpro" };

	public static IReadOnlyList<StaadInstance> Enumerate(IIdeaLogger logger)
	{
		var instances = new List<StaadInstance>();
		// GetObject() can hand back the same instance under several monikers.
		var distinct = new HashSet<nint>();

		try
		{
			// A nonzero result or a null context ends the scan with an empty list.
			if (CreateBindCtx(0, out IBindCtx bindCtx) != 0 || bindCtx == null)
			{
				logger.LogWarning("RunningStaadInstances: cannot create the bind context.");
				return instances;
			}

			bindCtx.GetRunningObjectTable(out IRunningObjectTable runningObjectTable);
			if (runningObjectTable == null)
			{
				logger.LogWarning("RunningStaadInstances: cannot read the running object table.");
				return instances;
			}

			runningObjectTable.EnumRunning(out IEnumMoniker monikerEnumerator);
			if (monikerEnumerator == null)
			{
				logger.LogWarning("RunningStaadInstances: the running object table cannot be enumerated.");
				return instances;
			}

			monikerEnumerator.Reset();
			var monikers = new IMoniker[1];
			// One moniker is fetched per call. Any return other than zero ends the loop.
			while (monikerEnumerator.Next(1, monikers, System.IntPtr.Zero) == 0)
			{
				// A display name that cannot be read comes back empty. Empty text contains no
				// marker and does not end in '.std', so the moniker is skipped.
				string displayName = TryGetDisplayName(monikers[0], bindCtx);
				if (!IsStaadMoniker(displayName))
				{
					continue;
				}

				object instance = TryGetObject(runningObjectTable, monikers[0], displayName, logger);
				// Add returns false when this COM identity was already collected under an earlier
				// moniker.
				if (instance == null || !distinct.Add(GetInstanceIdentity(instance)))
				{
					continue;
				}

				StaadInstance probed = StaadInstance.Probe(instance);
				if (!probed.IsOpenStaad)
				{
					// Not every matching entry of the running object table is an OpenSTAAD instance.
					logger.LogDebug($"RunningStaadInstances: running object '{displayName}' is not an OpenSTAAD instance.");
					// The object is not returned, so its reference is dropped here.
					Release(instance);
					continue;
				}

				logger.LogInformation($"RunningStaadInstances: found OpenSTAAD instance '{displayName}', {probed}.");
				instances.Add(probed);
			}
		}
		catch (Exception ex)
		{
			// An exception partway through keeps what was gathered so far, so the caller may get a
			// partial list.
			logger.LogWarning("RunningStaadInstances.Enumerate failed.", ex);
		}

		return instances;
	}

	/// <summary>
	/// Releases the COM instances that the enumeration created and that are not used any further.
	/// </summary>
	public static void ReleaseUnused(IEnumerable<StaadInstance> instances, object usedApplication)
	{
		foreach (StaadInstance instance in instances)
		{
			// This is a reference comparison. Only the instance that is the same object as
			// usedApplication stays alive.
			if (instance.Application != usedApplication)
			{
				Release(instance.Application);
			}
		}
	}

	private static void Release(object application)
	{
		try
		{
			// Non-COM objects are left alone, and a failed release is ignored.
			if (Marshal.IsComObject(application))
			{
				Marshal.ReleaseComObject(application);
			}
		}
		catch (Exception)
		{
		}
	}

	private static bool IsStaadMoniker(string displayName)
	{
		return StaadNames.Any(x => displayName.IndexOf(x, System.StringComparison.OrdinalIgnoreCase) >= 0)
			|| displayName.EndsWith(StaadModelExtension, System.StringComparison.OrdinalIgnoreCase);
	}

	private static nint GetInstanceIdentity(object instance)
	{
		// The AddRef from GetIUnknownForObject is undone at once. The pointer value serves only as
		// a key for comparing identities.
		nint unknown = Marshal.GetIUnknownForObject(instance);
		Marshal.Release(unknown);
		return unknown;
	}

	private static string TryGetDisplayName(IMoniker moniker, IBindCtx bindCtx)
	{
		try
		{
			moniker.GetDisplayName(bindCtx, null, out string displayName);
			// A null name becomes empty so that IsStaadMoniker never receives null.
			return displayName ?? string.Empty;
		}
		catch (Exception)
		{
			return string.Empty;
		}
	}

	private static object TryGetObject(IRunningObjectTable runningObjectTable, IMoniker moniker,
		string displayName, IIdeaLogger logger)
	{
		try
		{
			runningObjectTable.GetObject(moniker, out object instance);
			return instance;
		}
		catch (Exception ex)
		{
			logger.LogDebug($"RunningStaadInstances: cannot get the running object '{displayName}'.", ex);
			return null;
		}
	}

	[DllImport("ole32.dll", EntryPoint = "CreateBindCtx")]
	private static extern int CreateBindCtx(int reserved, out IBindCtx bindCtx);
}
