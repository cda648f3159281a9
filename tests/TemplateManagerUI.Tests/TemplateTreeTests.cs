/*
 * Builds a template index in a temp folder, drives the tree view model and its add command over
 * it, and checks template view models against manifest objects and files. Each test gets its own
 * root, with the manager's database under root/db. Manifest writes a template file and its XML
 * manifest beside it, ready to be inserted into the index.
 */
using System.Xml.Serialization;
using SyneLin.TemplateFileManager.Service;
using SyneLin.TemplateFileManager.Service.DataContract;
using SyneLin.TemplateFileManagerUI.Commands;
using SyneLin.TemplateFileManagerUI.VM;
using SyneLin.Templates;

namespace TemplateManagerUI.Tests;

/// <summary>077: the template manager's tree commands and view models over 207's index.</summary>
public class TemplateTreeTests : IDisposable
{
    private readonly string root = Directory.CreateTempSubdirectory("template-ui-").FullName;
    private readonly TemplateFilesManagerExt manager;

    public TemplateTreeTests() => manager = new TemplateFilesManagerExt(Path.Combine(root, "db"));

    /// <summary>
    /// The manager is disposed before the folder is deleted, because its database lies inside root.
    /// </summary>
    public void Dispose()
    {
        manager.Dispose();
        Directory.Delete(root, recursive: true);
    }

    private string Manifest(string fileName, string name)
    {
        File.WriteAllText(Path.Combine(root, fileName), "template " + name);
        string path = Path.Combine(root, fileName + ".manifest");
        using (var writer = new StreamWriter(path))
        {
            new XmlSerializer(typeof(TemplateFileManifest)).Serialize(writer,
                new TemplateFileManifest { Name = name, TemplateFileName = fileName, ThumbnailFileName = string.Empty });
        }
        // The manifest's path, not the template's, is what InsertTeplateFile takes.
        return path;
    }

    [Fact]
    public void Adding_a_folder_beside_a_selected_template_puts_it_in_the_template_folder_and_selects_it()
    {
        Guid steel = Guid.NewGuid();
        Assert.True(manager.InsertTreeItem(new TreeNodeArg { ID = steel, Name = "Steel" }));
        // On failure, the manager's last error message becomes the assertion message.
        Assert.True(manager.InsertTeplateFile(Manifest("Plate.contemp", "End plate"), steel, Guid.Empty), manager.GetLastErrorMsg());

        var tree = new TemplateTreeVM(manager);
        // Tree[0] is the root item, Steel is its only child, and the plate is the only child of
        // Steel.
        TreeItem steelItem = Assert.Single(tree.Tree[0].Children);
        TreeItem plate = Assert.Single(steelItem.Children);
        Assert.Equal(TfmItemType.Template, plate.ItemType);
        Assert.Equal("End plate", plate.Name);

        // Run on a template, the command adds the folder to the template's parent, Steel, not
        // under the template itself.
        new AddTreeItemUICommand(manager, tree).Execute(plate);

        TreeItem created = tree.SelectedTreeItem;
        Assert.NotNull(created);
        Assert.True(created.IsInEditMode);
        Assert.Equal(TfmItemType.Folder, created.ItemType);
        Assert.Equal(steel, created.ParentNodeID);
        // The new folder is stored under a resource key and shown localized.
        Assert.Equal("New folder", created.Name);
        // The stored folder is named by the key "#LNG2", while the view model shows "New folder".
        Assert.Contains(manager.GetTree(), f => f.ID == created.ID && f.Name == "#LNG2" && f.ParentNodeID == steel);
        Assert.Contains(created, tree.FindTreeItem(tree.Tree[0], steel).Children);
    }

    [Fact]
    public void Template_names_keep_their_resource_key_unless_really_changed()
    {
        var manifest = new TemplateFileManifest { Name = "#LNG2" };
        var vm = new TemplateVM(manifest, Guid.NewGuid(), root);

        Assert.Equal("New folder", vm.Name);
        // Setting the name to the text the key already shows keeps the key and leaves the view
        // model unmodified.
        vm.Name = "New folder";
        Assert.Equal("#LNG2", manifest.Name);
        Assert.False(vm.IsModified);

        vm.Name = "Base plate";
        Assert.Equal("Base plate", manifest.Name);
        Assert.True(vm.IsModified);
    }

    [Fact]
    public void A_manifest_that_cannot_be_read_is_reported_with_its_file_name()
    {
        string path = Path.Combine(root, "Broken.contemp.manifest");
        File.WriteAllText(path, "not a manifest");
        var vm = new TemplateVM(path, Guid.NewGuid(), root);

        // The manifest is read only when Name is first read, so the error appears there and names
        // the file.
        var error = Assert.Throws<InvalidDataException>(() => vm.Name);
        Assert.Contains(path, error.Message);
    }
}
