/*
 * Dialog that takes an API key, checks it with an async validator supplied by the caller, and
 * shows status and detail text in colour. A prefilled key is checked as soon as the window loads.
 * Any edit to the text disables Start, so the key must be checked again. A successful check stores
 * the trimmed key in ApiKey and enables Start. If auto-start is ticked, a successful check closes
 * the dialog with a true result at once. Start saves the auto-start preference and then closes
 * with a true result.
 */
using System;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Media;
using PrideZa.Diagnostics;
using Sentry;
using Button = System.Windows.Controls.Button;
using CheckBox = System.Windows.Controls.CheckBox;
using TextBlock = System.Windows.Controls.TextBlock;
using TextBox = System.Windows.Controls.TextBox;
using TextChangedEventArgs = System.Windows.Controls.TextChangedEventArgs;

namespace Zennefen.ApiKeySetup;

public partial class ApiKeyInputWindow : Window
{
	private static readonly IIdeaLogger _logger = IdeaDiagnostics.GetLogger("zennefen.apikeyinputwindow");
	/// <summary>
	/// Exceptions from this validator are caught in RunValidation and treated as a failure with no
	/// message.
	/// </summary>
	private readonly Func<string, Task<ZennefenValidationResult>> _validateApiKey;

	public string? ApiKey { get; private set; }
	/// <summary>
	/// Read live from the checkbox; an indeterminate (null) state counts as false.
	/// </summary>
	public bool AutoStart => AutoStartCheckBox.IsChecked == true;

	public ApiKeyInputWindow(Func<string, Task<ZennefenValidationResult>> validateApiKey, string? existingApiKey = null, bool autoStart = false)
	{
		InitializeComponent();
		_validateApiKey = validateApiKey;
		if (!string.IsNullOrEmpty(existingApiKey))
		{
			ApiKeyTextBox.Text = existingApiKey;
		}
		AutoStartCheckBox.IsChecked = autoStart;
	}

	private async void Window_Loaded(object sender, RoutedEventArgs e)
	{
		// Text such as "   " passes this check and is trimmed to an empty string before it is
		// validated.
		if (!string.IsNullOrEmpty(ApiKeyTextBox.Text))
		{
			await RunValidation(ApiKeyTextBox.Text.Trim());
		}
	}

	private void ApiKeyTextBox_TextChanged(object sender, TextChangedEventArgs e)
	{
		// Any prior success no longer applies, so Start stays off until RunValidation succeeds
		// again.
		StartCheckbotButton.IsEnabled = false;
		SetStatus("—", Brushes.Gray);
		SetDetails("—", Brushes.Gray);
	}

	private async void ValidateButton_Click(object sender, RoutedEventArgs e)
	{
		string apiKey = ApiKeyTextBox.Text?.Trim();
		// Whitespace-only input trims to empty, so the user gets a prompt instead of a validation
		// call.
		if (string.IsNullOrEmpty(apiKey))
		{
			SetStatus(Properties.Resources.StatusPleaseEnterApiKey, Brushes.OrangeRed);
			SetDetails("—", Brushes.Gray);
		}
		else
		{
			await RunValidation(apiKey);
		}
	}

	/// <summary>
	/// Shows a validating state first, then maps the outcome: a success enables Start, a failure
	/// shows an error.
	/// </summary>
	private async Task RunValidation(string key)
	{
		SetStatus(Properties.Resources.StatusValidating, Brushes.Gray);
		SetDetails("—", Brushes.Gray);
		StartCheckbotButton.IsEnabled = false;
		ZennefenValidationResult result;
		try
		{
			result = await _validateApiKey(key);
		}
		catch (Exception ex)
		{
			_logger.LogWarning("API key validation threw an exception", ex);
			// Because the message is null here, the details line falls back to the grey dash.
			result = new ZennefenValidationResult(false, null);
		}

		if (result.Success)
		{
			ApiKey = key;
			SetStatus(Properties.Resources.StatusConnected, Brushes.Green);
			SetDetails("—", Brushes.Gray);
			StartCheckbotButton.IsEnabled = true;
			if (AutoStartCheckBox.IsChecked == true)
			{
				// Setting DialogResult closes the modal window and makes ShowDialog return true;
				// SavePreferences is not called on this path.
				base.DialogResult = true;
			}
			return;
		}

		SetStatus(Properties.Resources.StatusInvalidApiKey, Brushes.OrangeRed);
		if (string.IsNullOrWhiteSpace(result.ErrorMessage))
		{
			SetDetails("—", Brushes.Gray);
		}
		else
		{
			SetDetails(result.ErrorMessage, Brushes.OrangeRed);
		}
		StartCheckbotButton.IsEnabled = false;
	}

	private void StartCheckbotButton_Click(object sender, RoutedEventArgs e)
	{
		SavePreferences();
		base.DialogResult = true;
	}

	private void SavePreferences()
	{
		ZennefenUserPreferences zennefenUserPreferences = new ZennefenUserPreferences();
		// Loads first so that stored values are kept, then overwrites only AutoStart.
		zennefenUserPreferences.Load();
		zennefenUserPreferences.AutoStart = AutoStartCheckBox.IsChecked == true;
		zennefenUserPreferences.Save();
	}

	private void SetStatus(string text, Brush color)
	{
		StatusText.Text = text;
		StatusText.Foreground = color;
	}

	private void SetDetails(string text, Brush color)
	{
		DetailsText.Text = text;
		DetailsText.Foreground = color;
	}
}
