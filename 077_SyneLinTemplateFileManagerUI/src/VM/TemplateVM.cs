/*
 * Wraps a template manifest for display and editing; the manifest is either given directly or read
 * from its file on first use of Model. Name and Description resolve text containing "#LNG" to a
 * localized resource string when one exists. Their setters keep that marker when the value written
 * back equals the resolved text, so only real edits change the manifest and set IsModified.
 * Thumbnail and the Open command build paths relative to the root folder.
 */
using SyneLin.Templates;
using SyneLin.TemplateFileManagerUI.Properties;
using PrideZa.Mvvm.Command;

using System;
using System.IO;
using System.Windows.Media.Imaging;
using System.Xml.Serialization;

namespace SyneLin.TemplateFileManagerUI.VM
{
    public class TemplateVM
    {
        private TemplateFileManifest model = null;
        private string manifestFN;
        private bool manifestLoaded;
        private string rootFolder;
        private bool isModified;

        /// <summary>
        /// The model counts as loaded even when null, so Model then returns null without touching
        /// any file.
        /// </summary>
        public TemplateVM(TemplateFileManifest model, Guid id, string rootFolder)
        {
            this.model = model;
            this.manifestLoaded = true;
            this.rootFolder = rootFolder;
            this.ID = id;

            OpenCmd = new DelegateCommand<object>(Open);
        }

        /// <summary>
        /// Defers reading the manifest until Model is first read; if that read fails, Model throws,
        /// naming the file, and the next access tries again.
        /// </summary>
        public TemplateVM(string manifestFileName, Guid id, string rootFolder)
        {
            manifestFN = manifestFileName;
            manifestLoaded = false;
            this.rootFolder = rootFolder;
            this.ID = id;

            OpenCmd = new DelegateCommand<object>(Open);
        }

        public string Name
        {
            get
            {
                if (Model.Name == null)
                    return string.Empty;
                // The resource key is everything after the first '#', so "#LNGTitle" looks up
                // "LNGTitle". A missing or empty resource falls back to the raw stored text.
                if (Model.Name.Contains("#LNG"))
                {
                    int iLng = Model.Name.IndexOf('#');
                    string propName = Model.Name.Substring(iLng + 1, Model.Name.Length - iLng - 1);
                    string pom = Resources.ResourceManager.GetString(propName);
                    if (!string.IsNullOrEmpty(pom))
                        return pom;
                }
                return Model.Name;
            }
            set
            {
                
                // A null name is stored as empty before the comparison, and that change alone does
                // not set IsModified.
                if (Model.Name == null)
                    Model.Name = string.Empty;
                if (Model.Name.Contains("#LNG"))
                {
                    int iLng = Model.Name.IndexOf('#');
                    string propName = Model.Name.Substring(iLng + 1, Model.Name.Length - iLng - 1);
                    // Writing back the displayed localized text leaves the marker in place and the
                    // flag unchanged.
                    if (Resources.ResourceManager.GetString(propName) == value)
                        return;
                }
                // Nothing in this class clears isModified, so it stays true once set.
                if (Model.Name != value)
                    isModified = true;
                Model.Name = value;

            }
        }

        public string Description
        {
            get
            {
                if (Model.Description == null)
                    return string.Empty;
                if (Model.Description.Contains("#LNG"))
                {
                    int iLng = Model.Description.IndexOf('#');
                    string propName = Model.Description.Substring(iLng + 1, Model.Description.Length - iLng - 1);
                    string pom = Resources.ResourceManager.GetString(propName);
                    if (!String.IsNullOrEmpty(pom))
                        return pom;
                }
                return Model.Description;
            }
            set
            {
                
                if (Model.Description == null)
                    Model.Description = string.Empty;
                // The same marker rule as Name applies: writing back the resolved text keeps the
                // stored marker.
                if (Model.Description.Contains("#LNG"))
                {
                    int iLng = Model.Description.IndexOf('#');
                    string propName = Model.Description.Substring(iLng + 1, Model.Description.Length - iLng - 1);
                    if (Resources.ResourceManager.GetString(propName) == value)
                        return;
                }
                if (Model.Description != value)
                    isModified = true;
                Model.Description = value;
            }
        }


        public BitmapImage Thumbnail
        {
            get
            {
                // A new bitmap is built on every read. OnLoad caching reads the whole image during
                // EndInit, so the file is not held open, and the combined path must be absolute
                // for the Uri constructor.
                var uri = new Uri(Path.Combine(rootFolder, Model.ThumbnailFileName), UriKind.Absolute);
                BitmapImage bitmap = new BitmapImage();
                bitmap.BeginInit();
                bitmap.CacheOption = BitmapCacheOption.OnLoad;
                bitmap.CreateOptions = BitmapCreateOptions.IgnoreColorProfile;
                bitmap.UriSource = uri;
                bitmap.EndInit();
                return bitmap;
            }
        }

        public bool IsModified
        {
            get
            {
                return isModified;
            }
        }

        public Guid ID { get; set; }

        public TemplateFileManifest Model
        {
            get
            {
                // Name, Description and Thumbnail all read through here, so they can raise the
                // load exception as well.
                if (!manifestLoaded)
                    LoadManifest();
                return model;
            }
        }

        public DelegateCommand<object> OpenCmd { get; set;  }

        private void Open(object parameter)
        {
            // The parameter's string form is taken as a path relative to rootFolder and passed to
            // Process.Start; a null parameter throws.
            System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo(Path.Combine(rootFolder, parameter.ToString())));
        }

        private void LoadManifest()
        {
            XmlSerializer ser = new XmlSerializer(typeof(TemplateFileManifest));
            // The file stays open until the using block ends; an exception while opening
            // propagates to the caller, and a file that cannot be read throws naming it.
            using (System.IO.Stream st = new System.IO.FileStream(manifestFN, System.IO.FileMode.Open))
            {
                try
                {
                    model = ser.Deserialize(st) as TemplateFileManifest;
                    manifestLoaded = true;
                }
                catch (Exception ex)
                {
                    st.Close();
                    model = null;
                    manifestLoaded = false;
                    throw new InvalidDataException("Error during opening of manifest file: " + manifestFN, ex);
                }
            }
        }
    }
}
