/*
 * Writes lines to a file through a static method found by reflection in an external assembly.
 * WriteToFile joins the lines with Environment.NewLine and passes the file path and the joined
 * text to that method.
 */
using GALVENO.Common.Reflection;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace AnalysisModel
{
   internal class EncryptHelper
    {
        static MethodInfo encrypt;
        internal static void WriteToFile(string inputFile, IList<string> writerStrings)
        {
            try
            {
                GetMethod();
                encrypt.Invoke(null, new object[] { inputFile, String.Join(Environment.NewLine, writerStrings) });
            }
            catch (Exception)
            {
                throw;
            }
        }

        static void GetMethod()
        {
            // The lookup runs only while the cached method is null, and the assembly name chosen
            // depends on whether the process is 64-bit.
            if (encrypt == null)
            {
                var encrypyDll = ReflectionTools.LoadAssemblyByFileName(Environment.Is64BitProcess ? "EncryptLibManaged64" : "EncryptLibManaged");
                var helperClass = encrypyDll.GetType("EncryptLibManaged.EncryptHelperClass");
                encrypt = helperClass.GetMethod("EncryptToFile");
            }
        }
    }
}
