/*
 * Immutable value pairing the Scia project file path with its backup folder.
 */
namespace ZalbeTia.SciaApi;

internal sealed record SciaProjectLocation(string ProjectFile, string BackupFolder);
