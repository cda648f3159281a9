/*
 * Checks that catalogue XML is read through XamlStorage and MprlXamlSubsetReader. These refuse a
 * file of a newer version, a markup extension and a type outside the catalogue model, yet still
 * build a generic list over a XAML language type. The storage tests each write a fresh temporary
 * file, while the reader tests parse text directly and write none.
 */
using SyneLin.MprlModel.StorageManager;

namespace Catalogue.Tests
{
    /// <summary>
    /// The catalogue files are read through the safe XAML subset, not a general XAML loader.
    /// </summary>
    public class CatalogueFileTests : IDisposable
    {
        /// <summary>
        /// A GUID in the name keeps each test's file apart, since xUnit makes a new instance of the
        /// class for every test.
        /// </summary>
        private readonly string file = Path.Combine(Path.GetTempPath(), "MprlData-" + Guid.NewGuid().ToString("N") + ".xml");

        /// <summary>
        /// File.Delete does nothing when the file is absent, so the reader tests, which never write
        /// it, still dispose without error.
        /// </summary>
        public void Dispose() => File.Delete(file);

        [Fact]
        public void A_file_of_a_newer_version_is_refused()
        {
            File.WriteAllText(file, "<MprlDBRoot Version=\"3.0\" xmlns=\"clr-namespace:SyneLin.MprlModel.Tables.Xml;assembly=116_SyneLinMprlModel\" />");
            // Assert.Throws wants exactly Exception, so the version refusal is a plain Exception
            // whose message names the newer version.
            var ex = Assert.Throws<Exception>(() => new XamlStorage { Path = file }.Load(false));
            Assert.Contains("newer version", ex.Message);
        }

        [Fact]
        public void A_markup_extension_in_a_catalogue_file_is_refused()
        {
            File.WriteAllText(file, """
                <MprlDBRoot Version="2.0" xmlns="clr-namespace:SyneLin.MprlModel.Tables.Xml;assembly=116_SyneLinMprlModel"
                    xmlns:smms="clr-namespace:SyneLin.MprlModel.Material.Steel;assembly=116_SyneLinMprlModel"
                    xmlns:x="http://schemas.microsoft.com/winfx/2006/xaml">
                  <MprlDBRoot.MaterialIndex>
                    <smms:MprlMaterialSteelECEN Name="{x:Static Environment.MachineName}" />
                  </MprlDBRoot.MaterialIndex>
                </MprlDBRoot>
                """);
            // Through XamlStorage the subset refusal comes wrapped: the outer exception is a plain
            // Exception and the reader's own error is its inner exception.
            var ex = Assert.Throws<Exception>(() => new XamlStorage { Path = file }.Load(false));
            Assert.IsType<MprlXamlSubsetException>(ex.InnerException);
        }

        [Fact]
        public void A_generic_list_over_a_xaml_language_type_is_read()
        {
            object list = MprlXamlSubsetReader.Load(System.Xml.Linq.XDocument.Parse("""
                <scg:List x:TypeArguments="x:String" xmlns:scg="clr-namespace:System.Collections.Generic;assembly=System.Private.CoreLib"
                    xmlns:x="http://schemas.microsoft.com/winfx/2006/xaml">
                  <x:String>IPE</x:String>
                </scg:List>
                """));
            Assert.Equal(["IPE"], Assert.IsType<List<string>>(list));
        }

        [Fact]
        public void A_type_outside_the_catalogue_model_is_refused()
        {
            // Called directly, the reader throws its own exception unwrapped, and the message
            // names the refused type in full.
            var ex = Assert.Throws<MprlXamlSubsetException>(() => MprlXamlSubsetReader.Load(System.Xml.Linq.XDocument.Parse("""
                <s:UriBuilder Host="example" xmlns:s="clr-namespace:System;assembly=System.Private.Uri" />
                """)));
            Assert.Contains("System.UriBuilder", ex.Message);
        }
    }
}
