namespace PrideZa.Common.Tools
{
	using System;
	using System.Globalization;
	using System.Text;

	/// <summary>
	/// Token and credential helpers that spread values longer than one credential allows over
	/// numbered targets such as target1, target2.
	/// </summary>
	public static class IWindowsCredentialManagerTokenExtension
	{
		// Windows Credential Manager limits the password (secret) portion of a single credential to 512 characters.
		// Longer tokens are split across multiple credential slots (target1..target64).
		private const int MaxPasswordCharsPerCredential = 512;
		/// <summary>
		/// 64 parts of 512 characters cap a split password at 32768 characters.
		/// </summary>
		private const int MaxSplitParts = 64;

		private const int MaxSplitIndexHeaderValue = 64;

		/// <summary>
		/// Load token value for a given target
		/// </summary>
		/// <param name="windowsCredentialManager"></param>
		/// <param name="target"></param>
		/// <returns></returns>
		public static string LoadToken(this IWindowsCredentialManager windowsCredentialManager, string target)
		{
			var userCredentials = windowsCredentialManager.LoadCredential(target);

			if (userCredentials == null)
			{
				return null;
			}

			return userCredentials.Password;
		}

		/// <summary>
		/// Saves supplied token value for a given target.
		/// Dummy username is required.
		/// </summary>
		/// <param name="windowsCredentialManager"></param>
		/// <param name="target"></param>
		/// <param name="description"></param>
		/// <param name="dummyUsername"></param>
		/// <param name="tokenValue"></param>
		public static void SaveToken(this IWindowsCredentialManager windowsCredentialManager, string target, string description, string dummyUsername, string tokenValue)
		{
			// Passing a null token hands null to SaveCredential, which the split code below uses
			// to delete an entry.
			windowsCredentialManager.SaveCredential(target, description, tokenValue != null ? new WindowsCredentialManagerUserCredentials
			{
				 Username = dummyUsername,
				 Password = tokenValue,
			} : null);
		}

		/// <summary>
		/// Loads the credential for a given target, which is halved to workaroung 512 limitation of the credential manager.
		/// </summary>
		/// <param name="windowsCredentialManager"></param>
		/// <param name="target"></param>
		/// <returns></returns>
		public static WindowsCredentialManagerUserCredentials LoadHalvedCredential(this IWindowsCredentialManager windowsCredentialManager, string target)
		{
			// Returns null unless both parts exist and share a username, so a half-written pair is
			// never joined.
			var userCredentials1 = windowsCredentialManager.LoadCredential(target + "1");
			var userCredentials2 = windowsCredentialManager.LoadCredential(target + "2");
			if (userCredentials1 != null && userCredentials2 != null && userCredentials1.Username == userCredentials2.Username)
			{
				return new WindowsCredentialManagerUserCredentials
				{
					Username = userCredentials1.Username,
					Password = userCredentials1.Password + userCredentials2.Password,
				};
			}

			return null;
		}

		/// <summary>
		/// Loads the credential for a given target, which is halved to workaroung 3x512 limitation of the credential manager.
		/// </summary>
		/// <param name="windowsCredentialManager"></param>
		/// <param name="target"></param>
		/// <returns></returns>
		public static WindowsCredentialManagerUserCredentials LoadThirdedCredential(this IWindowsCredentialManager windowsCredentialManager, string target)
		{
			var userCredentials1 = windowsCredentialManager.LoadCredential(target + "1");
			var userCredentials2 = windowsCredentialManager.LoadCredential(target + "2");
			var userCredentials3 = windowsCredentialManager.LoadCredential(target + "3");
			if (userCredentials1 != null && userCredentials2 != null && userCredentials3 != null
				&& userCredentials1.Username == userCredentials2.Username && userCredentials2.Username == userCredentials3.Username)
			{
				return new WindowsCredentialManagerUserCredentials
				{
					Username = userCredentials1.Username,
					Password = userCredentials1.Password + userCredentials2.Password + userCredentials3.Password,
				};
			}

			return null;
		}

		/// <summary>
		/// Saves supplied credential.
		/// </summary>
		/// <param name="windowsCredentialManager"></param>
		/// <param name="target"></param>
		/// <param name="description"></param>
		/// <param name="userCredentials"></param>
		public static void SaveHalvedCredential(this IWindowsCredentialManager windowsCredentialManager, string target, string description, WindowsCredentialManagerUserCredentials userCredentials)
		{
			if (userCredentials != null)
			{
				// Odd lengths put the extra character in the second half: 7 characters become 3
				// and 4.
				int halflen = userCredentials.Password.Length / 2;
				var password1 = userCredentials.Password.Substring(0, halflen);
				var password2 = userCredentials.Password.Substring(halflen);
				windowsCredentialManager.SaveCredential(target + "1", description, 
					new WindowsCredentialManagerUserCredentials
					{
						Username = userCredentials.Username,
						Password = password1,
					});
				windowsCredentialManager.SaveCredential(target + "2", description, 
					new WindowsCredentialManagerUserCredentials
					{
						Username = userCredentials.Username,
						Password = password2,
					});
			}
			else
			{
				// Null deletes both parts so a later load returns null.
				windowsCredentialManager.SaveCredential(target + "1", description, null);
				windowsCredentialManager.SaveCredential(target + "2", description, null);
			}
		}

		public static void SaveThirdedCredential(this IWindowsCredentialManager windowsCredentialManager, string target, string description, WindowsCredentialManagerUserCredentials userCredentials)
		{
			if (userCredentials != null)
			{
				// The last third takes the remainder: 10 characters become 3, 3 and 4.
				int thirdlen = userCredentials.Password.Length / 3;
				var password1 = userCredentials.Password.Substring(0, thirdlen);
				var password2 = userCredentials.Password.Substring(thirdlen, thirdlen);
				var password3 = userCredentials.Password.Substring(thirdlen + thirdlen);
				windowsCredentialManager.SaveCredential(target + "1", description, 
					new WindowsCredentialManagerUserCredentials
					{
						Username = userCredentials.Username,
						Password = password1,
					});
				windowsCredentialManager.SaveCredential(target + "2", description, 
					new WindowsCredentialManagerUserCredentials
					{
						Username = userCredentials.Username,
						Password = password2,
					});
				windowsCredentialManager.SaveCredential(target + "3", description,
					new WindowsCredentialManagerUserCredentials
					{
						Username = userCredentials.Username,
						Password = password3,
					});
			}
			else
			{
				windowsCredentialManager.SaveCredential(target + "1", description, null);
				windowsCredentialManager.SaveCredential(target + "2", description, null);
				windowsCredentialManager.SaveCredential(target + "3", description, null);
			}
		}

		/// <summary>
		/// Load token value for a given target, which is halved to workaround 512 limitation.
		/// </summary>
		/// <param name="windowsCredentialManager"></param>
		/// <param name="target"></param>
		/// <returns></returns>
		public static string LoadHalvedToken(this IWindowsCredentialManager windowsCredentialManager, string target)
		{
			var userCredentials = windowsCredentialManager.LoadHalvedCredential(target);

			if (userCredentials == null)
			{
				return null;
			}

			return userCredentials.Password;
		}

		/// <summary>
		/// Saves supplied token value for a given target, which is halved to workaround 512 limitation.
		/// Dummy username is required.
		/// </summary>
		/// <param name="windowsCredentialManager"></param>
		/// <param name="target"></param>
		/// <param name="description"></param>
		/// <param name="dummyUsername"></param>
		/// <param name="tokenValue"></param>
		public static void SaveHalvedToken(this IWindowsCredentialManager windowsCredentialManager, string target, string description, string dummyUsername, string tokenValue)
		{
			if (tokenValue != null)
			{
				windowsCredentialManager.SaveHalvedCredential(target, description, new WindowsCredentialManagerUserCredentials
				{
					 Username = dummyUsername,
					 Password = tokenValue,
				});
			}
			else
			{
				windowsCredentialManager.SaveHalvedCredential(target, description, null);
			}
		}

		/// <summary>
		/// Computes the number of credential slots required to store a token of the given length once the
		/// 512 character per-credential limit is taken into account.
		/// </summary>
		public static int CalculateSplitPartCount(int passwordLength)
		{
			if (passwordLength <= 0)
			{
				return 1;
			}

			return (passwordLength + MaxPasswordCharsPerCredential - 1) / MaxPasswordCharsPerCredential;
		}

		/// <summary>
		/// Saves the supplied credential split across multiple <c>target{n}</c> slots, each holding at most 512
		/// password characters (Windows Credential Manager limit). The first slot also encodes the total number
		/// of parts, which is required for reassembly.
		/// </summary>
		public static void SaveSplitCredential(this IWindowsCredentialManager windowsCredentialManager, string target, string description, WindowsCredentialManagerUserCredentials userCredentials)
		{
			// discover how many slots were previously used so that they can be cleaned up properly
			int previousPartCount = TryReadSplitPartCount(windowsCredentialManager, target);

			if (userCredentials is null)
			{
				ClearSplitCredentialParts(windowsCredentialManager, target, description, previousPartCount);
				return;
			}

			string password = userCredentials.Password ?? string.Empty;
			int partCount = CalculateSplitPartCount(password.Length);

			// More than 32768 characters throws before any slot is written, so stored parts stay
			// unchanged.
			if (partCount > MaxSplitParts)
			{
				throw new ArgumentOutOfRangeException(nameof(userCredentials),
					$"Password length {password.Length} requires {partCount} credential parts which exceeds the maximum of {MaxSplitParts}.");
			}

			// The first part encodes the part count and the original username as "{partCount}|{username}".
			// All parts use the same encoded username so that reassembly can verify integrity.
			string mergedUsername = partCount.ToString(CultureInfo.InvariantCulture) + "|" + (userCredentials.Username ?? string.Empty);

			for (int partIndex = 0; partIndex < partCount; partIndex++)
			{
				int start = partIndex * MaxPasswordCharsPerCredential;
				int length = Math.Min(MaxPasswordCharsPerCredential, password.Length - start);
				// An empty password still writes part 1 with an empty secret, so the header stays
				// readable.
				string part = length > 0 ? password.Substring(start, length) : string.Empty;

				windowsCredentialManager.SaveCredential(target + (partIndex + 1).ToString(CultureInfo.InvariantCulture), description,
					new WindowsCredentialManagerUserCredentials
					{
						Username = mergedUsername,
						Password = part,
					});
			}

			// remove any trailing parts left over from a previous, longer password
			for (int partIndex = partCount; partIndex < previousPartCount; partIndex++)
			{
				windowsCredentialManager.SaveCredential(target + (partIndex + 1).ToString(CultureInfo.InvariantCulture), description, null);
			}
		}

		/// <summary>
		/// Loads a credential previously stored with <see cref="SaveSplitCredential"/>. Supports transparent
		/// reassembly of the password from up to 64 slots. Returns <c>null</c> when no split credential exists.
		/// </summary>
		public static WindowsCredentialManagerUserCredentials LoadSplitCredential(this IWindowsCredentialManager windowsCredentialManager, string target)
		{
			var userCredentialsFirstPart = windowsCredentialManager.LoadCredential(target + "1");
			if (userCredentialsFirstPart == null || string.IsNullOrEmpty(userCredentialsFirstPart.Username))
			{
				return null;
			}

			// Splitting stops at the first '|', so the original username may itself contain '|'.
			if (!TryParseSplitHeader(userCredentialsFirstPart.Username, out int partCount, out string originalUsername))
			{
				return null;
			}

			// A header count outside 1 to 64 counts as no credential, so a corrupt count cannot
			// start a long loop.
			if (partCount < 1 || partCount > MaxSplitParts)
			{
				return null;
			}

			var passwordBuilder = new StringBuilder(userCredentialsFirstPart.Password ?? string.Empty);

			for (int partIndex = 1; partIndex < partCount; partIndex++)
			{
				var userCredentialsPart = windowsCredentialManager.LoadCredential(target + (partIndex + 1).ToString(CultureInfo.InvariantCulture));
				// A missing part or one with a different header makes the whole load return null
				// rather than a truncated password.
				if (userCredentialsPart == null || userCredentialsPart.Username != userCredentialsFirstPart.Username)
				{
					return null;
				}

				passwordBuilder.Append(userCredentialsPart.Password ?? string.Empty);
			}

			return new WindowsCredentialManagerUserCredentials
			{
				Username = originalUsername,
				Password = passwordBuilder.ToString(),
			};
		}

		/// <summary>
		/// Attempts to discover how many split parts are currently stored for the given target.
		/// Returns 0 when no split credential exists yet.
		/// </summary>
		private static int TryReadSplitPartCount(IWindowsCredentialManager windowsCredentialManager, string target)
		{
			var firstPart = windowsCredentialManager.LoadCredential(target + "1");
			if (firstPart == null || string.IsNullOrEmpty(firstPart.Username))
			{
				return 0;
			}

			if (!TryParseSplitHeader(firstPart.Username, out int partCount, out _))
			{
				return 0;
			}

			if (partCount < 1 || partCount > MaxSplitParts)
			{
				return 0;
			}

			return partCount;
		}

		/// <summary>
		/// Removes all split credential parts previously stored for the given target.
		/// </summary>
		private static void ClearSplitCredentialParts(IWindowsCredentialManager windowsCredentialManager, string target, string description, int knownPartCount)
		{
			// With an unknown count, every slot 1 to 64 is deleted to be sure nothing is left.
			int iterations = knownPartCount > 0 ? knownPartCount : MaxSplitParts;

			for (int partIndex = 0; partIndex < iterations; partIndex++)
			{
				// SaveCredential with null deletes an existing credential
				windowsCredentialManager.SaveCredential(target + (partIndex + 1).ToString(CultureInfo.InvariantCulture), description, null);
			}
		}

		/// <summary>
		/// Parses the "{count}|{username}" split header written by <see cref="SaveSplitCredential"/>.
		/// </summary>
		private static bool TryParseSplitHeader(string header, out int partCount, out string originalUsername)
		{
			partCount = 0;
			originalUsername = null;

			if (string.IsNullOrEmpty(header))
			{
				return false;
			}

			int separatorIndex = header.IndexOf('|');
			// An index of 0 means an empty count before the '|', and -1 means no '|', so both
			// fail.
			if (separatorIndex <= 0)
			{
				return false;
			}

			if (!int.TryParse(header.Substring(0, separatorIndex), NumberStyles.Integer, CultureInfo.InvariantCulture, out partCount))
			{
				return false;
			}

			originalUsername = header.Substring(separatorIndex + 1);
			return true;
		}
	}
}
