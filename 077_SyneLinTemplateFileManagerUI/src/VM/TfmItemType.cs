namespace SyneLin.TemplateFileManagerUI.VM
{
    /// <summary>
    /// Kind of a node in the template tree.
    /// </summary>
    public enum TfmItemType
    {
        Folder,
        Template
    }
}
