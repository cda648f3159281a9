namespace PrideZa.Common.PresentationLogic.Dialogs
{
    /// <summary>
    /// Every method returns null when the user cancels, so callers must check the result before
    /// using a path.
    /// </summary>
    public interface IFileFolderDialogService
    {
        /// <summary>
        /// Shows folder selection dialog.
        /// </summary>
        /// <param name="initialDirectory">Optional directory that should be initially open in dialog.</param>
        /// <param name="title">Optional title of the selection dialog.</param>
        /// <returns>Selected folder or <see langword="null"/> if nothing is selected.</returns>
        string? SelectFolder(string? initialDirectory = null, string? title = null);

        /// <summary>
        /// Shows file saving dialog.
        /// </summary>
        /// <param name="filter">
        /// The native formatting is "name|filter". Each filter is separated by vertical bars ("|"). Example: This ("BIM import file (*.xml; *.xml)|*.xml;*.xml") string means that we need Bim xml files.
        /// </param>
        /// <param name="initialDirectory">Optional directory that should be initially open in dialog.</param>
        /// <param name="defaultFileName">When opening file, any non-null file name is filled into the text box</param>
        /// <param name="title">Optional title of the selection dialog.</param>
        /// <returns>Selected folder or <see langword="null"/> if nothing is selected.</returns>
        string? SaveFile(string? filter, string? initialDirectory = null, string? defaultFileName = null, string? title = null);

        /// <summary>
        /// Shows file opening dialog.
        /// </summary>
        /// <param name="filter">
        /// The native formatting is "name|filter". Each filter is separated by vertical bars ("|"). Example: This ("BIM import file (*.xml; *.xml)|*.xml;*.xml") string means that we need Bim xml files.
        /// </param>
        /// <param name="initialDirectory">Optional directory that should be initially open in dialog.</param>
        /// <param name="title">Optional title of the selection dialog.</param>
        /// <returns>Selected folder or <see langword="null"/> if nothing is selected.</returns>
        string? OpenFile(string? filter, string? initialDirectory = null, string? title = null);
    }
}
