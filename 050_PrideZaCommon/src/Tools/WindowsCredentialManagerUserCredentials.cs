namespace PrideZa.Common.Tools
{
	/// <summary>
	/// Credential. Used to simulate User and Password value pair storage.
	/// </summary>
	public class WindowsCredentialManagerUserCredentials
	{
		/// <summary>
		/// Gets or sets a string that identifies the user.
		/// </summary>
		public string Username { get; set; }

		/// <summary>
		/// Gets or sets the password.
		/// </summary>
		public string Password { get; set; }
	}
}
