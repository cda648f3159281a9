namespace SyneLin.TemplateFileManager.Model
{
    /// <summary>
    /// The kind of a template, set from its file extension and keywords; Unknown when no rule
    /// matches.
    /// </summary>
    public enum TemplateType
    {
        Unknown,
        IdeaProject,
        Reinforcement,
        Tendon,
        Connection,
        Gallery,
        DRDesign,
        DRDReinforcement,
    }
}
