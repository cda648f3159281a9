/*
 * Moves every top-level file with the given extension, along with every top-level file sharing its
 * base name, into a subfolder named DefaultFileNames.PrideZaDir plus the project name. For
 * "ideacon" and "ideasmem" files, that subfolder gets a further folder chosen by extension.
 * Afterwards the caller's directory variable points at the target folder.
 */
using System;
using System.IO;

using GALVENO.Common;
namespace SyneLin.ConnectionHelper
{
    public static class ChangedDirHelper
    {
        public static void ChangeDir(ref string directory, string projectname, string extension)
        {
            string[] filesToMove = Directory.GetFiles(directory, "*." + extension, SearchOption.TopDirectoryOnly);
            if (!Directory.Exists(Path.Combine(directory, DefaultFileNames.PrideZaDir + projectname)))
            {
                Directory.CreateDirectory(Path.Combine(directory, DefaultFileNames.PrideZaDir + projectname));
            }
            // For any other extension secondDir stays empty, and Path.Combine then ignores it, so
            // files land directly in the project folder.
            string secondDir = string.Empty;
            if (string.Equals(extension, "ideacon", System.StringComparison.OrdinalIgnoreCase))
            {
                secondDir = DefaultFileNames.ConnectionDir;
            }
            if (string.Equals(extension, "ideasmem", System.StringComparison.OrdinalIgnoreCase))
            {
                secondDir = DefaultFileNames.SMemberDir;
            }

            if (!Directory.Exists(Path.Combine(directory, DefaultFileNames.PrideZaDir + projectname, secondDir)))
            {
                Directory.CreateDirectory(Path.Combine(directory, DefaultFileNames.PrideZaDir + projectname, secondDir));
            }
            foreach (string file in filesToMove)
            {
                var nameOfFile = Path.GetFileName(file);
                string withoutExtensionNameFile = Path.GetFileNameWithoutExtension(file);
                     // Matching on the base name also moves companions; for example "a.ideacon"
                     // brings along "a.xml" and "a.xmlR".
                     foreach (string a in Directory.GetFiles(Path.Combine(directory), withoutExtensionNameFile + ".*", SearchOption.TopDirectoryOnly))
                {
                    string fileName = Path.GetFileName(a);
                    // A file whose name already exists in the target is neither copied nor
                    // deleted, so it stays in the source folder.
                    if(!File.Exists(Path.Combine(directory, DefaultFileNames.PrideZaDir + projectname, secondDir, fileName)))
                    {
                        File.Copy(a, Path.Combine(directory, DefaultFileNames.PrideZaDir + projectname, secondDir, fileName));
                        File.Delete(a);
                    }
                    
                }
            }



            directory = Path.Combine(directory, DefaultFileNames.PrideZaDir + projectname, secondDir);
        }


    }
}
