/*
 * Exercises the template index end to end on a throwaway folder. Each test writes template files
 * and XML manifests into an import folder, then hands a manifest or an install package to
 * TemplateFilesManagerExt. It then queries the index by keyword request or by ID. The manager
 * keeps its own db folder under the same temporary root and copies accepted files there, so file
 * checks look in DbDirectory rather than in the import folder. Each test instance gets its own
 * root, created in the constructor and removed in Dispose once the manager is released.
 */
using System.Xml.Serialization;
using SyneLin.TemplateFileManager.Model;
using SyneLin.TemplateFileManager.Service;
using SyneLin.Templates;

namespace ReportAndScene.Tests;

/// <summary>207: the template index database behind the template manager.</summary>
public class TemplateIndexTests : IDisposable
{
    /// <summary>
    /// Carries a raw query string such as "Steel AND Beam" to GetTemplate; the empty string returns
    /// every template, as the and/or test shows.
    /// </summary>
    private sealed class KeywordRequest(string request) : ITemplateRequest
    {
        public string Request { get; } = request;
    }

    /// <summary>
    /// A fresh, uniquely named temporary folder per test instance, so no two tests share an index.
    /// </summary>
    private readonly string root = Directory.CreateTempSubdirectory("template-index-").FullName;
    private readonly string import;
    private readonly TemplateFilesManagerExt manager;

    public TemplateIndexTests()
    {
        import = Directory.CreateDirectory(Path.Combine(root, "import")).FullName;
        // The database lives in root/db beside the import folder, so the one recursive delete in
        // Dispose removes both.
        manager = new TemplateFilesManagerExt(Path.Combine(root, "db"));
    }

    public void Dispose()
    {
        // The manager is released before the folder holding its database is deleted.
        manager.Dispose();
        Directory.Delete(root, recursive: true);
    }

    /// <summary>Writes a template file and its manifest into the import folder.</summary>
    private string Template(string fileName, string name, params string[] keywords)
    {
        // The file body records the template name, which lets later tests tell which upload ended
        // up in a numbered copy.
        File.WriteAllText(Path.Combine(import, fileName), "template " + name);
        // Each keyword becomes a TaggedAttribute with the tag KeyWord, which is what the keyword
        // requests below match against.
        var manifest = new TemplateFileManifest
        {
            Name = name,
            TemplateFileName = fileName,
            ThumbnailFileName = string.Empty,
            TaggedAttributes = keywords.Select(k => new TaggedAttribute { Tag = "KeyWord", Value = k }).ToList(),
        };
        string path = Path.Combine(import, fileName + ".manifest");
        using (var writer = new StreamWriter(path))
        {
            new XmlSerializer(typeof(TemplateFileManifest)).Serialize(writer, manifest);
        }

        return path;
    }

    /// <summary>
    /// Sorted by name so the assertions do not depend on the order in which the index returns
    /// records.
    /// </summary>
    private string[] Find(string request)
        => manager.GetTemplate(new KeywordRequest(request)).Select(r => r.Name).Order().ToArray();

    [Fact]
    public void A_template_is_added_and_found_by_its_keyword()
    {
        Guid folder = Guid.NewGuid();
        // The tree item has to exist before the next call files a template under its ID.
        Assert.True(manager.InsertTreeItem(new SyneLin.TemplateFileManager.Service.DataContract.TreeNodeArg { ID = folder, Name = "Steel" }));

        // The second argument files the template under the tree item, as TreeItemID confirms
        // below; the third is the template's own ID, which the package test later looks the record
        // up by.
        Assert.True(manager.InsertTeplateFile(Template("Plate.contemp", "End plate", "Connection", "Steel"), folder, Guid.Empty), manager.GetLastErrorMsg());

        IIndexRecord found = Assert.Single(manager.GetTemplate(new KeywordRequest("Steel")));
        Assert.Equal("End plate", found.Name);
        Assert.Equal(TemplateType.Connection, found.TypeOfTemplate);
        Assert.Equal(folder, found.TreeItemID);
        // Looking the record up again by its ID yields the same record.
        Assert.Equal(found.ID, manager.GetTemplate(found.ID).ID);
        // The template and its manifest were copied into the database folder.
        Assert.True(File.Exists(Path.Combine(manager.DbDirectory, "Plate.contemp")));
        Assert.True(File.Exists(Path.Combine(manager.DbDirectory, "Plate.contemp.manifest")));
    }

    [Fact]
    public void A_template_added_is_found_in_the_database_file_when_opened_anew()
    {
        Guid folder = Guid.NewGuid();
        manager.InsertTreeItem(new SyneLin.TemplateFileManager.Service.DataContract.TreeNodeArg { ID = folder, Name = "Steel" });
        Assert.True(manager.InsertTeplateFile(Template("Plate.contemp", "End plate", "Connection"), folder, Guid.Empty), manager.GetLastErrorMsg());
        // Disposed before its db files are copied, so the reopened copy sees only what the first
        // manager wrote.
        manager.Dispose();

        // The folder copied elsewhere holds only what the database file kept.
        string copy = Directory.CreateDirectory(Path.Combine(root, "copy")).FullName;
        foreach (string file in Directory.GetFiles(manager.DbDirectory))
        {
            File.Copy(file, Path.Combine(copy, Path.GetFileName(file)));
        }

        // A second manager on the copied folder shows that the record and the tree item both come
        // back from the files alone.
        using var reopened = new TemplateFilesManagerExt(copy);
        IIndexRecord found = Assert.Single(reopened.GetTemplate(new KeywordRequest("Connection")));
        Assert.Equal(("End plate", folder), (found.Name, found.TreeItemID));
        Assert.Equal("Steel", Assert.Single(reopened.GetTree()).Name);
    }

    [Fact]
    public void Requests_join_keywords_with_and_or()
    {
        manager.InsertTeplateFile(Template("Beam.contemp", "beam", "Steel", "Beam"), Guid.Empty, Guid.Empty);
        manager.InsertTeplateFile(Template("Column.contemp", "column", "Steel", "Column"), Guid.Empty, Guid.Empty);

        // AND keeps only templates carrying every keyword, and OR keeps those carrying any of
        // them; a keyword no template has empties the AND.
        Assert.Equal(["beam"], Find("Steel AND Beam"));
        Assert.Equal(["beam", "column"], Find("Beam OR Column"));
        Assert.Empty(Find("Steel AND Timber"));
        Assert.Equal(["beam", "column"], Find(""));
    }

    [Fact]
    public void A_second_template_with_the_same_file_name_is_numbered()
    {
        manager.InsertTeplateFile(Template("Base.contemp", "first", "Base"), Guid.Empty, Guid.Empty);
        // The same import file name is used again, so this Template call overwrites the import
        // files, giving the body "template second".
        manager.InsertTeplateFile(Template("Base.contemp", "second", "Base"), Guid.Empty, Guid.Empty);

        string[] files = manager.GetTemplate(new KeywordRequest("Base")).Select(r => r.FileName).Order(StringComparer.Ordinal).ToArray();
        // Ordinal order puts "Base(1).contemp" first because '(' sorts before '.'; the second
        // insert got the (1) suffix instead of overwriting.
        Assert.Equal(["Base(1).contemp", "Base.contemp"], files);
        Assert.Equal("template second", File.ReadAllText(Path.Combine(manager.DbDirectory, "Base(1).contemp")));
    }

    [Fact]
    public void A_template_replaced_by_a_package_file_named_as_another_template_keeps_its_numbered_files()
    {
        Guid beam = Guid.NewGuid();
        // The beam template gets a known ID so the package below can name it.
        manager.InsertTeplateFile(Template("Beam.contemp", "beam", "Steel"), Guid.Empty, beam);
        manager.InsertTeplateFile(Template("Column.contemp", "column", "Steel"), Guid.Empty, Guid.Empty);

        // The package replaces the beam template with one whose file is named as the column's.
        Template("Column.contemp", "new beam", "Steel");
        // The package names the beam's ID with the file name Column.contemp, which the import
        // folder now holds with the body "template new beam".
        var package = new IdeaTemplatesInstallFile();
        package.Template.Add(new ExpTemplate { ID = beam, FileName = "Column.contemp" });
        string xml = Path.Combine(import, "package.xml");
        using (var writer = new StreamWriter(xml))
        {
            new XmlSerializer(typeof(IdeaTemplatesInstallFile)).Serialize(writer, package);
        }

        // Import is given the package XML path; GetLastErrorMsg explains a failure.
        Assert.True(manager.Import(xml, null), manager.GetLastErrorMsg());

        // The clash with the column's file is settled by numbering, as for a fresh insert, and the
        // column's own file keeps its body.
        Assert.Equal("Column(1).contemp", manager.GetTemplate(beam).FileName);
        Assert.Equal("template new beam", File.ReadAllText(Path.Combine(manager.DbDirectory, "Column(1).contemp")));
        Assert.Equal("template column", File.ReadAllText(Path.Combine(manager.DbDirectory, "Column.contemp")));
    }

    [Fact]
    public void A_manifest_naming_a_file_outside_the_database_folder_is_refused()
    {
        string manifest = Template("Evil.contemp", "evil", "Steel");
        // Rewrites only the manifest's TemplateFileName so that it climbs one folder up with
        // "../".
        File.WriteAllText(manifest, File.ReadAllText(manifest).Replace("<TemplateFileName>Evil.contemp", "<TemplateFileName>../Evil.contemp"));

        // The manifest is refused, the reason is in the last error message, and nothing lands in
        // the index.
        Assert.False(manager.InsertTeplateFile(manifest, Guid.Empty, Guid.Empty));
        Assert.Contains("Invalid file name", manager.GetLastErrorMsg());
        Assert.Empty(Find("Steel"));
    }
}
