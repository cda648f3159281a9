/*
 * Lets the user choose a product, view the key and base URL that product's token manager returns,
 * validate them against the running product's API, and then start the checkbot. The factory is
 * called again whenever a manager is needed, so each handler works with the manager for the
 * product currently selected in the combo box. MAPIKey and BaseUrl follow the text boxes through
 * TextChanged handlers, and the validation calls read those properties. Start stays disabled until
 * InitialSetupAsync or ValidateButton_Click confirms both the API and the key.
 */
using MidasNX.Contracts.Models;
using System;
using System.Threading.Tasks;
using MidasNX.IntegrationTool.Services;
using System.Windows;
using System.Windows.Controls;

namespace MidasNX.IntegrationTool
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Kept in step with the text box by MAPIKeyTextBox_TextChanged, including text set in code
        /// such as placeholder messages.
        /// </summary>
        private string MAPIKey { get; set; }
        private string BaseUrl { get; set; }

        private readonly Func<MidasProductType, IMidasTokenManager> _tokenManagerFactory;
        private readonly ICheckbotRunner _checkbotRunner;

        public MainWindow(Func<MidasProductType, IMidasTokenManager> tokenManagerFactory, ICheckbotRunner checkbotRunner)
        {
            InitializeComponent();
            _tokenManagerFactory = tokenManagerFactory;
            _checkbotRunner = checkbotRunner;
            MAPIKey = "";
            BaseUrl = "";

            MAPIKeyTextBox.TextChanged += MAPIKeyTextBox_TextChanged;
            BaseUrlTextBox.TextChanged += BaseUrlTextBox_TextChanged;

            // All three start disabled; InitialSetupAsync, which App calls after construction,
            // decides which ones to enable.
            StartCheckbotButton.IsEnabled = false;
            MAPIKeyTextBox.IsEnabled = false;
            ValidateButton.IsEnabled = false;

            Loaded += MainWindow_Loaded;
        }

        private void MainWindow_Loaded(object sender, RoutedEventArgs e)
        {
            var productType = GetSelectedProductType();
            var manager = _tokenManagerFactory(productType);
            PopulateSelectedProduct(productType);
        }

        private void BaseUrlTextBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            BaseUrl = BaseUrlTextBox.Text;
        }

        private void MAPIKeyTextBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            MAPIKey = MAPIKeyTextBox.Text;
        }

        private async Task<bool> ValidateMapiKey(MidasProductType productType)
        {
            var manager = _tokenManagerFactory(productType);
            return await manager.ValidateMapiKeyAsync(BaseUrl, MAPIKey);
        }

        private async void StartCheckbotButton_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                var mainWindow = Application.Current.MainWindow;
                mainWindow.Hide();

                var productType = GetSelectedProductType();

                await _checkbotRunner.RunCheckbotAsync(productType);

                // Close the app after launching the checkbot.
                Application.Current.Dispatcher.Invoke(() =>
                {
                    Application.Current.Shutdown();
                });
            }
            catch (Exception ex)
            {
                MessageBox.Show(
                    $"Failed to launch application: {ex.Message}",
                    "Error",
                    MessageBoxButton.OK,
                    MessageBoxImage.Error);
            }
        }

        private async void ValidateButton_Click(object sender, RoutedEventArgs e)
        {
            MAPIKey = MAPIKeyTextBox.Text;

            var productType = GetSelectedProductType();
            var manager = _tokenManagerFactory(productType);

            try
            {
                var lastIndexOf = BaseUrlTextBox.Text.LastIndexOf("/", StringComparison.Ordinal);
                var subString = BaseUrlTextBox.Text.Substring(0, lastIndexOf + 1);
                BaseUrl = subString;
            }
            catch (Exception)
            {
                BaseUrl = BaseUrlTextBox.Text;
            }

            // An exception from the API check counts as unavailable, so the user sees the message
            // to start the product instead of an unhandled error in this async void handler.
            var result = false;
            try
            {
                result = await manager.ValidateMidasAPIAsync(BaseUrl);
            }
            catch
            {
                result = false;
            }

            // The key is checked only after the API responds, so the two error messages separate a
            // product that cannot be reached from a key that is rejected.
            if (!result)
            {
                MessageBox.Show($"MIDAS {productType} API is not available. Please start the MIDAS {productType} application and try again.", "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
            else if (await ValidateMapiKey(productType))
            {
                MessageBox.Show("API is authorized", "Success", MessageBoxButton.OK, MessageBoxImage.Information);
                // Locking every input after success keeps the product and credentials that passed
                // validation fixed until the checkbot starts.
                MAPIKeyTextBox.IsEnabled = false;
                BaseUrlTextBox.IsEnabled = false;
                ValidateButton.IsEnabled = false;
                ProductTypeComboBox.IsEnabled = false;
                StartCheckbotButton.IsEnabled = true;
                DescriptionTextBlock.Text = $"Token was successfully authorized & saved to Windows credentials.";
            }
            else
            {
                MessageBox.Show("API is available, but MAPI Key is not valid. Make sure the Connect is clicked and key is copied.", "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        internal MidasProductType GetSelectedProductType()
        {
            var item = ProductTypeComboBox.SelectedItem as ComboBoxItem;

            // Any tag other than 'GenNX', or no selection at all, falls back to CivilNX.
            return item?.Tag?.ToString() == nameof(MidasProductType.GenNX) ? MidasProductType.GenNX : MidasProductType.CivilNX;
        }

        private void ProductTypeComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            var item = ProductTypeComboBox.SelectedItem as ComboBoxItem;
            // SelectionChanged can fire with no selected item, and nothing is reloaded in that
            // case.
            if (item == null)
            {
                return;
            }
            var productTypeValue = item.Tag?.ToString() == nameof(MidasProductType.GenNX) ? MidasProductType.GenNX : MidasProductType.CivilNX;

            PopulateSelectedProduct(productTypeValue);
        }

        private void PopulateSelectedProduct(MidasProductType product)
        {
            // The null check skips the update when this runs before DescriptionTextBlock exists,
            // which can happen if a selection event is raised during InitializeComponent.
            if (DescriptionTextBlock != null)
            {
                DescriptionTextBlock.Text = $"Selected product: {product.ToDisplayString()}";

                var manager = _tokenManagerFactory(product);
                // Overwrites both text boxes with the values the selected product's manager
                // returns. Through their TextChanged handlers, this also updates MAPIKey and
                // BaseUrl.
                BaseUrlTextBox.Text = manager.GetMidasUrl();
                MAPIKeyTextBox.Text = manager.GetMapiKey();
            }
        }

        internal async void InitialSetupAsync(string token, MidasProductType? productType)
        {
            // GenNX loads its icon from a file beside the application (siteoforigin); every other
            // case uses an embedded application resource.
            var iconUriString = productType == MidasProductType.GenNX
                ? $"pack://siteoforigin:,,,/Images/midasGenIcon.ico"
                : "pack://application:,,,/Images/midasIcon.ico";
            Icon = System.Windows.Media.Imaging.BitmapFrame.Create(new Uri(iconUriString));

            // Index 1 selects GenNX and index 0 covers everything else. When the index changes,
            // SelectionChanged repopulates the text boxes from the matching manager.
            ProductTypeComboBox.SelectedIndex = productType == MidasProductType.GenNX ? 1 : 0;
            // Without a product argument the window enters manual mode: both boxes show
            // placeholder text, and Validate is enabled while Start is not.
            if (productType == null)
            {
                MAPIKeyTextBox.Text = "Please paste token here.";
                BaseUrlTextBox.Text = "Please paste Base Url here";
                MAPIKeyTextBox.IsEnabled = true;
                ValidateButton.IsEnabled = true;
                BaseUrlTextBox.IsEnabled = true;
                StartCheckbotButton.IsEnabled = false;
                return;
            }

            // The API and the stored key must both pass before Start is enabled. If either check
            // fails or throws, the inputs are re-enabled for manual validation.
            try
            {
                //If API is not valid we do not know if connect was already clicked
                if (await _tokenManagerFactory(productType.Value).ValidateMidasAPIAsync(BaseUrl) && await ValidateMapiKey(productType.Value))
                {
                    MAPIKeyTextBox.Text = "Token is already stored and functional.";
                    MAPIKeyTextBox.IsEnabled = false;
                    BaseUrlTextBox.IsEnabled = false;
                    ValidateButton.IsEnabled = false;
                    ProductTypeComboBox.IsEnabled = false;
                    StartCheckbotButton.IsEnabled = true;
                }
                else
                {
                    MAPIKeyTextBox.IsEnabled = true;
                    ValidateButton.IsEnabled = true;
                    ProductTypeComboBox.IsEnabled = true;
                    BaseUrlTextBox.IsEnabled = true;
                    StartCheckbotButton.IsEnabled = false;
                }
            }
            catch (Exception)
            {
                MAPIKeyTextBox.IsEnabled = true;
                ValidateButton.IsEnabled = true;
                ProductTypeComboBox.IsEnabled = true;
                BaseUrlTextBox.IsEnabled = true;
                StartCheckbotButton.IsEnabled = false;
            }
        }
    }
}
