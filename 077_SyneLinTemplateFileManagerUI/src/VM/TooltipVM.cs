/*
 * Gives tooltips a thumbnail by building a fresh bitmap from ThumbnailURL on each read, fully
 * loaded during EndInit through OnLoad caching and with embedded color profiles ignored.
 */
using SyneLin.Templates;
using System;
using System.Windows.Media.Imaging;
using System.Xml.Serialization;

namespace SyneLin.TemplateFileManagerUI.VM
{
    public class TooltipVM
    {
        public Uri ThumbnailURL { get; set; }

        public BitmapImage Thumbnail
        {
            get
            {
                BitmapImage bitmap = new BitmapImage();
                bitmap.BeginInit();
                bitmap.CacheOption = BitmapCacheOption.OnLoad;
                bitmap.CreateOptions = BitmapCreateOptions.IgnoreColorProfile;
                bitmap.UriSource = ThumbnailURL;
                bitmap.EndInit();
                return bitmap;
            }
        }
    }
}
