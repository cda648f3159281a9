/*
 * Reads a template manifest from XML into a TemplateFileManifest, reporting failure through the
 * return value and an error message.
 */
using System;
using System.Xml.Serialization;
using System.IO;
using SyneLin.Templates;


namespace SyneLin.TemplateFileManager.Model
{
    public static class TemplateManifestFile
    {
        public static bool TryDeserialize(string templateManifestFileName, out TemplateFileManifest manifest, out string errorMessage)
        {
            XmlSerializer szr = new XmlSerializer(typeof(TemplateFileManifest));

            // Opening the stream sits outside the try, so a missing or locked file throws instead
            // of returning false; only deserialization errors are caught.
            using (FileStream fs = new FileStream(templateManifestFileName, FileMode.Open, FileAccess.Read))
            {
                try
                {
                    manifest = (TemplateFileManifest)szr.Deserialize(fs);
                }
                catch (Exception ex)
                {
                    errorMessage = string.Format("Error during opening of manifest file: {0} \nReason: {1}", templateManifestFileName, ex.Message);
                    manifest = null;
                    return false;
                }
            }
            // On success errorMessage is left null.
            errorMessage = null;
            return true;
        }
    }
}
