namespace GALVENO.StructModel.CodeEditions
{
    /// <summary>
    /// The code editions a project is checked by.
    /// </summary>
    public interface ICodeEditionData
    {
        SteelCodeEdition SteelEdition { get; set; }
        ConcreteCodeEdition ConcreteEdition { get; set; }
    }
}
