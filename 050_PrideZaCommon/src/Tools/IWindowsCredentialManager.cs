namespace PrideZa.Common.Tools
{
	/// <summary>
	/// Store of credentials by target name (the Windows Credential Manager).
	/// </summary>
	public interface IWindowsCredentialManager
	{
		/// <summary>
		/// Returns the credential stored under the target, or null when there is none.
		/// </summary>
		WindowsCredentialManagerUserCredentials LoadCredential(string target);

		/// <summary>
		/// Stores the credential under the target; null deletes the stored one.
		/// </summary>
		void SaveCredential(string target, string description, WindowsCredentialManagerUserCredentials userCredentials);
	}
}
