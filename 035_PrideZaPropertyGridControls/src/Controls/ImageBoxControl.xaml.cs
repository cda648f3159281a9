/*
 * Shows and edits an image-valued property whose value carries a byte array, decoded here into a
 * frozen WPF bitmap for display. A state change decodes the incoming bytes. The edit command takes
 * bytes from the injected picture-selection service, and the reset command takes the default logo
 * bytes. Both decode the bytes for display and then send a new ImageSelectionPropertyValue with
 * SetValue. Decode failures are logged at debug level and replaced by an empty bitmap rather than
 * passed to the caller.
 */
using CI.Geometry3D;
using PrideZa.Common;
using PrideZa.Diagnostics;
using PrideZa.Mvvm.Command;
using PrideZa.PropertyGrid.Presentation.Properties;
using PrideZa.PropertyGrid.Toolkit.Mvvm;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.PropertyGrid.Types;
using PrideZa.SharedSettings.Helpers;
using PrideZa.PropertyGrid.UI.Controls;
using System;
using System.IO;
using SWMedia = System.Windows.Media;
using SWMediaImaging = System.Windows.Media.Imaging;
using SWInput = System.Windows.Input;

namespace PrideZa.PropertyGrid.Controls.Controls
{
    /// <summary>
    /// Interaction logic for ImageBoxControl.xaml
    /// </summary>
    public partial class ImageBoxControl : StandardPGControl<ImageSelectionPropertyValue>
    {
        private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("propertygrid.imageboxcontrol");

        /// <summary>
        /// Supplied through the constructor and used only by the edit command to let the user pick
        /// a picture.
        /// </summary>
        private readonly IPictureSelectionService pictureSelectionService;

        public ImageBoxControl(IPictureSelectionService pictureSelectionService)
        {
            this.pictureSelectionService = pictureSelectionService;

            InitializeComponent();
            DataContext = this;

            EditImageCommand = new DelegateCommand(OnEditImage);
            ResetImageCommand = new DelegateCommand(OnResetImage);
        }

        protected override void OnStateChanged(PropertyPresenterState<ImageSelectionPropertyValue> state)
        {
            // The base handling runs first, then the image is rebuilt; null or empty bytes leave
            // the previously shown image in place because SetImageFromBytes returns early.
            base.OnStateChanged(state);
            SetImageFromBytes(state.PropertyValue.SingleValue.ImageBytesBase64);
        }

        public DelegateCommand EditImageCommand { get; }
        public DelegateCommand ResetImageCommand { get; }

        private SWMedia.ImageSource imageSource;
        public SWMedia.ImageSource ImageSourceProperty
        {
            get
            {
                return imageSource;
            }
            // Notifies on every assignment, including when the same image source is set again.
            set
            {
                imageSource = value;
                NotifyPropertyChanged(nameof(ImageSourceProperty));
            }
        }

        private void OnEditImage()
        {
            byte[] selectedPictureBytesBase64 = pictureSelectionService.SelectPicture();
            // A null or empty selection is treated as a cancel, so neither the display nor the
            // property value changes.
            if (selectedPictureBytesBase64 == null || selectedPictureBytesBase64.Length == 0)
            {
                return;
            }

            SetImageFromBytes(selectedPictureBytesBase64);
            SetValue(new ImageSelectionPropertyValue()
            {
                ImageBytesBase64 = selectedPictureBytesBase64,
            });
        }

        private void OnResetImage()
        {
            // Unlike the edit path, this has no empty check: empty default bytes leave the old
            // image displayed while the empty value is still sent with SetValue.
            var defaultLogoBytesBase64 = CustomerLogoHelpers.GetDefaultLogo();
            SetImageFromBytes(defaultLogoBytesBase64);
            SetValue(new ImageSelectionPropertyValue()
            {
                ImageBytesBase64 = defaultLogoBytesBase64,
            });
        }

        private void SetImageFromBytes(byte[] selectedPictureBytesBase64)
        {
            try
            {
                if (selectedPictureBytesBase64 == null || selectedPictureBytesBase64.Length == 0)
                {
                    return;
                }
                using (MemoryStream stream = new MemoryStream(selectedPictureBytesBase64))
                {
                    SWMediaImaging.BitmapImage bitmapImage = new SWMediaImaging.BitmapImage();
                    bitmapImage.BeginInit();
                    // OnLoad makes EndInit read the whole stream at once, so the bitmap stays
                    // valid after the using block disposes the MemoryStream.
                    bitmapImage.CacheOption = SWMediaImaging.BitmapCacheOption.OnLoad;
                    bitmapImage.StreamSource = stream;
                    bitmapImage.EndInit();
                    // Freezing makes the bitmap immutable, so it can be shared and rendered
                    // without further change tracking.
                    bitmapImage.Freeze();
                    ImageSourceProperty = bitmapImage;
                }
            }
            catch(Exception exc)
            {
                ideaLogger.LogDebug("An error has occured while attempting to set the new logo to the view", exc);
                // An empty BitmapImage replaces the previous image, so undecodable bytes clear the
                // display instead of showing the old picture.
                ImageSourceProperty = new SWMediaImaging.BitmapImage();
            }
        }
    }
}
