/*
 * Defines the node types for the user shape tree that TreeVM.CreateUserTree builds. Each
 * constructor stores its key and sets Level and Name. Material and category nodes sit at Container
 * level, type nodes at Group level, and table nodes at Table level. Only table nodes are
 * deletable.
 */
using System;
using PrideZa.MaterialEditor;
using PrideZa.UserMprl.Infrastructure.Entities;
using Table = PrideZa.UserMprl.Infrastructure.Entities.Table;

namespace SyneLin.MprlClient.ViewModel;

internal class UserMprlMaterialTreeItemVM : TreeItemVM
{
    public UserMprlMaterial Material { get; }

    public UserMprlMaterialTreeItemVM(UserMprlMaterial material)
    {
        Material = material;
        Level = Level.Container;
        // The name is the enum member's ToString text.
        Name = material.ToString();
    }
}

internal class UserMprlCategoryTreeItemVM : TreeItemVM
{
    public CssDialogTabs Category { get; }

    public UserMprlCategoryTreeItemVM(CssDialogTabs category)
    {
        Category = category;
        Level = Level.Container;
        Name = category.ToString();
    }
}

internal class UserMprlTypeTreeItemVM : TreeItemVM
{

    public UserMprlTypeTreeItemVM(Guid shapeId)
    {
        ShapeId = shapeId;
        this.Level = Level.Group;
        IsDeletable = false;
        IsEditable = false;
    }
    public Guid ShapeId { get; }
}

internal class UserMprlTableTreeItemVM : TreeItemVM
{
    public Table Table { get; }
    /// <summary>
    /// Name comes from the stored table, and IsDeletable is true so table nodes can be deleted.
    /// </summary>
    public UserMprlTableTreeItemVM(Table table)
    {
        Table = table;
        Level = Level.Table;
        Name = table.Name;
        IsDeletable = true;
        IsEditable = false;
    }

}
