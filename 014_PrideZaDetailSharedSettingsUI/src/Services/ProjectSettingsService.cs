/*
 * Builds one settings accessor per design code, plus a default accessor, all from the same shared
 * settings provider. It exposes each code's whole settings root, the project identification fields
 * and per-code subscriber factories. Root reads go through an optional cache: EnableCaching clears
 * every cached root, turns caching on and subscribes to whole-root changes on the accessor picked
 * by the design code. DisableCaching removes that subscription with the stored handle and turns
 * caching off, so the two calls should alternate and receive the same code. Identification fields
 * are written to the in-memory provider, whose contents InitializeSettings replaces and
 * WriteAllSettingsToInMemoryProvider fills from one code's accessor.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.Providers;
using PrideZa.DetailSharedSettings.UI.Codes;
using PrideZa.DetailSharedSettings.UI.Codes.Sections;
using PrideZa.DetailSharedSettings.UI.Codes.Sections.AASHTO;
using PrideZa.SharedSettings.Models;
using PrideZa.SharedSettings.Extensions;
using PrideZa.Diagnostics;
using SyneLin.WsLibCssService;

namespace PrideZa.DetailSharedSettings.UI.Services
{
	/// <summary>
	/// Settings service for storing project setting for detail rs
	/// </summary>
	public class ProjectSettingsService : IProjectSettingsService
	{
		#region Cache
		private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("detail.drdplugin.services.projectsettingsservice");

		/// <summary>
		/// Each property passes its own cache field by ref so the helper can fill it lazily; with
		/// caching on, the first read of DetailEnReadOnly fetches and stores the root, and later
		/// reads return that same object until OnSettingsChanged nulls the field.
		/// </summary>
		public DetailEN DetailEnReadOnly => GetCachedOrFreshlyFetchedSettings(ref detailEnCache, detailEnSettingsAccessor);
		public DetailACI DetailAciReadOnly => GetCachedOrFreshlyFetchedSettings(ref detailAciCache, detailAciSettingsAccessor);
		public DetailAUS DetailAusReadOnly => GetCachedOrFreshlyFetchedSettings(ref detailAusCache, detailAusSettingsAccessor);
		public DetailDefault DetailDefaultReadOnly => GetCachedOrFreshlyFetchedSettings(ref detailDefaultCache, detailDefaultSettingsAccessor);
		public DetailAASHTO DetailAashtoReadOnly => GetCachedOrFreshlyFetchedSettings(ref detailAashtoCache, detailAashtoSettingsAccessor);

		public DetailCAN DetailCanReadOnly => GetCachedOrFreshlyFetchedSettings(ref detailCanCache, detailCanSettingsAccessor);

		#endregion

		public string? ProjectName
		{
			// The getter bypasses the DetailDefaultReadOnly cache and fetches the single field
			// directly from the default accessor.
			get => detailDefaultSettingsAccessor.Fetch(root => root.ProjectIdentification.ProjectName);

			// Each identification setter writes through the default accessor into the in-memory
			// provider obtained in the constructor, passing true as the final argument.
			set => detailDefaultSettingsAccessor.Write(x => x.ProjectIdentification.ProjectName, value, inMemoryProvider, true);
		}

		public string? ProjectNumber
		{
			get => detailDefaultSettingsAccessor.Fetch(root => root.ProjectIdentification.ProjectNumber);

			set => detailDefaultSettingsAccessor.Write(x => x.ProjectIdentification.ProjectNumber, value, inMemoryProvider, true);
		}

		public string? ProjectAuthor
		{
			get => detailDefaultSettingsAccessor.Fetch(root => root.ProjectIdentification.ProjectAuthor);

			set => detailDefaultSettingsAccessor.Write(x => x.ProjectIdentification.ProjectAuthor, value, inMemoryProvider, true);
		}

		public string? ProjectDescription
		{
			get => detailDefaultSettingsAccessor.Fetch(root => root.ProjectIdentification.ProjectDescription);

			set => detailDefaultSettingsAccessor.Write(x => x.ProjectIdentification.ProjectDescription, value, inMemoryProvider, true);
		}

		/// <summary>
		/// Unlike the string fields, the date is a non-nullable DateTime.
		/// </summary>
		public DateTime ProjectDate
		{
			get => detailDefaultSettingsAccessor.Fetch(root => root.ProjectIdentification.ProjectDate);

			set => detailDefaultSettingsAccessor.Write(x => x.ProjectIdentification.ProjectDate, value, inMemoryProvider, true);
		}

		/// <summary>
		/// Obtained from the same settings provider as the accessors; identification writes target
		/// it, and InitializeSettings replaces its shared settings dictionary.
		/// </summary>
		private readonly InMemoryProvider inMemoryProvider;
		private readonly ISettings<DetailEN> detailEnSettingsAccessor;
		private readonly ISettings<DetailACI> detailAciSettingsAccessor;
		private readonly ISettings<DetailAUS> detailAusSettingsAccessor;
		private readonly ISettings<DetailDefault> detailDefaultSettingsAccessor;
		private readonly ISettings<DetailAASHTO> detailAashtoSettingsAccessor;
		private readonly ISettings<DetailCAN> detailCanSettingsAccessor;

		/// <summary>
		/// False until EnableCaching; while false, every root read fetches afresh and the cache
		/// fields are neither read nor written.
		/// </summary>
		private bool cachingEnabled;
		/// <summary>
		/// Only one handle is stored, and each CacheSubscribe call replaces it, so DisableCaching
		/// can only remove the most recent subscription.
		/// </summary>
		private Guid cacheSubscriptionHandle;
		/// <summary>
		/// A null cache field means the root has not been fetched since the last invalidation.
		/// </summary>
		private DetailEN? detailEnCache;
		private DetailACI? detailAciCache;
		private DetailAUS? detailAusCache;
		private DetailDefault? detailDefaultCache;
		private DetailAASHTO? detailAashtoCache;
		private DetailCAN? detailCanCache;

		public ProjectSettingsService(ISharedSettingsProvider settingsProvider)
		{
			// One factory builds all six accessors, so every code's settings share the provider
			// passed in.
			var factory = new ProjectSettingsAccessorFactory(settingsProvider);
			detailEnSettingsAccessor = factory.CreateEnSettingsAccessor();
			detailAciSettingsAccessor = factory.CreateAciSettingsAccessor();
			detailAusSettingsAccessor = factory.CreateAusSettingsAccessor();
			detailAashtoSettingsAccessor = factory.CreateAASHTOSettingsAccessor();
			detailCanSettingsAccessor = factory.CreateCanSettingsAccessor();
			detailDefaultSettingsAccessor = factory.CreateDefaultSettingsAccessor();
			inMemoryProvider = settingsProvider.GetInMemoryProvider();
		}

		/// <summary>
		/// When caching is on, ??= returns the cached root if non-null; otherwise it fetches the
		/// whole tree with the identity selector and stores it back through the ref into the
		/// property's own field. When caching is off, it fetches on every call and leaves the field
		/// as it was.
		/// </summary>
		private T GetCachedOrFreshlyFetchedSettings<T>(ref T? settingsCache, ISettings<T> settingsAccessor) where T : IRoot, new()
		{
			if (cachingEnabled)
			{
				return settingsCache ??= settingsAccessor.Fetch(root => root);
			}
			else
			{
				return settingsAccessor.Fetch(root => root);
			}
		}

		private void CacheSubscribe(CodeType designCode)
		{
			// A fresh handle per subscription lets CacheUnsubscribe remove exactly this
			// registration.
			cacheSubscriptionHandle = Guid.NewGuid();
			switch(designCode)
			{
				case CodeType.ECEN:
					// Subscribing with the identity selector means a change anywhere in the code's
					// settings tree triggers OnSettingsChanged.
					detailEnSettingsAccessor.Subscribe(root => root, OnSettingsChanged, cacheSubscriptionHandle);
					break;
				// American and AUS both subscribe through the ACI accessor for cache invalidation.
				case CodeType.American:
					detailAciSettingsAccessor.Subscribe(root => root, OnSettingsChanged, cacheSubscriptionHandle);
					break;
				case CodeType.AUS:
					detailAciSettingsAccessor.Subscribe(root => root, OnSettingsChanged, cacheSubscriptionHandle);
					break;
				case CodeType.AASHTO:
					detailAashtoSettingsAccessor.Subscribe(root => root, OnSettingsChanged, cacheSubscriptionHandle);
					break;
				case CodeType.Canada:
					detailCanSettingsAccessor.Subscribe(root => root, OnSettingsChanged, cacheSubscriptionHandle);
					break;
				default:
					// Reached for any other code after the handle has already been replaced.
					// Because EnableCaching sets cachingEnabled before calling this, that flag
					// stays true with no invalidation subscription.
					throw new NotSupportedException("Invalid design code");
			}
		}

		private void CacheUnsubscribe(CodeType designCode)
		{
			// The switch must pick the same accessor that CacheSubscribe used for this code,
			// because the handle is registered only on that accessor.
			switch (designCode)
			{
				case CodeType.ECEN:
					detailEnSettingsAccessor.Unsubscribe(cacheSubscriptionHandle);
					break;
				case CodeType.American:
					detailAciSettingsAccessor.Unsubscribe(cacheSubscriptionHandle);
					break;
				case CodeType.AUS:
					detailAciSettingsAccessor.Unsubscribe(cacheSubscriptionHandle);
					break;
				case CodeType.AASHTO:
					detailAashtoSettingsAccessor.Unsubscribe(cacheSubscriptionHandle);
					break;
				case CodeType.Canada:
					detailCanSettingsAccessor.Unsubscribe(cacheSubscriptionHandle);
					break;
				default:
					throw new NotSupportedException("Invalid design code");
			}
		}

		/// <summary>
		/// Called when any setting is changed to invalidate cache
		/// </summary>
		private void OnSettingsChanged()
		{
			// Every cache field is cleared, not only the one for the subscribed code, so any
			// change on the subscribed accessor invalidates all six roots.
			detailEnCache = null;
			detailAciCache = null;
			detailAusCache = null;
			detailAashtoCache = null;
			detailDefaultCache = null;
			detailCanCache = null;
		}

		public void EnableCaching(CodeType designCode)
		{
			// Clearing first drops roots cached during an earlier enabled period, which stopped
			// being invalidated once DisableCaching unsubscribed.
			OnSettingsChanged();
			cachingEnabled = true;
			CacheSubscribe(designCode);
		}

		public void DisableCaching(CodeType designCode)
		{
			// Unsubscribing happens before the flag is cleared, using the handle stored by the
			// matching EnableCaching call.
			CacheUnsubscribe(designCode);
			cachingEnabled = false;
		}
		/// <summary>
		/// AUS maps to the AUS accessor here, unlike the cache subscription, which uses the ACI
		/// accessor for that code.
		/// </summary>
		public IDetailResultsClearSubscriber GetDetailResultsClearSubscriber(CodeType designCode) => designCode switch
		{
			CodeType.ECEN => new DetailEnResultsClearSubscriber(detailEnSettingsAccessor),
			CodeType.American => new DetailAciResultsClearSubscriber(detailAciSettingsAccessor),
			CodeType.AUS => new DetailAusResultsClearSubscriber(detailAusSettingsAccessor),
			CodeType.AASHTO => new DetailAASHTOResultsClearSubscriber(detailAashtoSettingsAccessor),
			CodeType.Canada => new DetailCanResultsClearSubscriber(detailCanSettingsAccessor),
			_ => throw new NotSupportedException("Invalid design code")
		};
		/// <summary>
		/// Each call returns a new subscriber instance; the mapping of codes to accessors matches
		/// GetDetailSetupUpdateSubscriber.
		/// </summary>
		public IDetailUpdateSubscriber GetDetailTempDataSaveSubscriber(CodeType designCode) => designCode switch
		{
			CodeType.ECEN => new DetailEnUpdateSubscriber(detailEnSettingsAccessor),
			CodeType.American => new DetailAciUpdateSubscriber(detailAciSettingsAccessor),
			CodeType.AUS => new DetailAusUpdateSubscriber(detailAusSettingsAccessor),
			CodeType.AASHTO => new DetailAASHTOUpdateSubscriber(detailAashtoSettingsAccessor),
			CodeType.Canada => new DetailCanUpdateSubscriber(detailCanSettingsAccessor),
			_ => throw new NotSupportedException("Invalid design code")
		};

		/// <summary>
		/// Its mapping is identical to that of GetDetailTempDataSaveSubscriber, and each call
		/// creates a separate instance.
		/// </summary>
		public IDetailUpdateSubscriber GetDetailSetupUpdateSubscriber(CodeType designCode) => designCode switch
		{
			CodeType.ECEN => new DetailEnUpdateSubscriber(detailEnSettingsAccessor),
			CodeType.American => new DetailAciUpdateSubscriber(detailAciSettingsAccessor),
			CodeType.AUS => new DetailAusUpdateSubscriber(detailAusSettingsAccessor),
			CodeType.AASHTO => new DetailAASHTOUpdateSubscriber(detailAashtoSettingsAccessor),
			CodeType.Canada => new DetailCanUpdateSubscriber(detailCanSettingsAccessor),
			_ => throw new NotSupportedException("Invalid design code")
		};

		/// <summary>
		/// Unlike the other subscriber factories, AUS uses the ACI accessor here.
		/// </summary>
		public IDetailUpdateSubscriber GetDetailReportClearSubscriber(CodeType designCode) => designCode switch
		{
			CodeType.ECEN => new DetailEnUpdateSubscriber(detailEnSettingsAccessor),
			CodeType.American => new DetailAciUpdateSubscriber(detailAciSettingsAccessor),
			CodeType.AUS => new DetailAciUpdateSubscriber(detailAciSettingsAccessor),
			CodeType.AASHTO => new DetailAASHTOUpdateSubscriber(detailAashtoSettingsAccessor),
			CodeType.Canada => new DetailCanUpdateSubscriber(detailCanSettingsAccessor),
			_ => throw new NotSupportedException("Invalid design code")
		};

		/// <inheritdoc />
		public void InitializeSettings(Dictionary<Key, object?> projectSettings)
		{
			// This assigns the given dictionary as the in-memory provider's shared settings; it
			// does not clear the cached roots.
			inMemoryProvider.SharedSettings = projectSettings;
		}

		public void WriteAllSettingsToInMemoryProvider(CodeType designCode)
		{
			// The design code selects which accessor copies all of its settings into the in-memory
			// provider, and any unlisted code throws NotSupportedException.
			switch(designCode)
			{
				case CodeType.ECEN:
					detailEnSettingsAccessor.WriteAllSettingsToInMemoryProvider();
					break;
				case CodeType.American:
					detailAciSettingsAccessor.WriteAllSettingsToInMemoryProvider();
					break;
				case CodeType.AUS:
					// AUS writes from the AUS accessor, matching the results-clear and
					// temp-data subscribers.
					detailAusSettingsAccessor.WriteAllSettingsToInMemoryProvider();
					break;
				case CodeType.AASHTO:
					detailAashtoSettingsAccessor.WriteAllSettingsToInMemoryProvider();
					break;
				case CodeType.Canada:
					detailCanSettingsAccessor.WriteAllSettingsToInMemoryProvider();
					break;
				default:
					throw new NotSupportedException("Invalid design code");
			}
		}
	}
}
