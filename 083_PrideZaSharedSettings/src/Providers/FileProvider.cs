/*
 * Reads and writes settings as JSON in one file at Path, and turns the text into values through
 * the injected serializer service. Fetch and FetchAll, with their async twins, return placeholder
 * results when the file cannot be read: a null for each requested key, or an empty dictionary.
 * Write and WriteAsync pass the current file text to the serializer together with the items when
 * the file can be read, and otherwise serialize the items alone; they then create the folder and
 * overwrite the file. Any other failure besides a missing file or folder (in the async methods,
 * any except cancellation) goes through PerformBackup, which saves the old file next to it and
 * resets it to an empty JSON object.
 */
using PrideZa.SharedSettings.Extensions;
using PrideZa.SharedSettings.Models;
using PrideZa.Diagnostics;

namespace PrideZa.SharedSettings.Providers
{
    public class FileProvider : IProvider
    {
        /// <summary>
        /// Static, so every FileProvider instance logs under the same category.
        /// </summary>
        private static IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("sharedsettings.fileprovider");
        private readonly ISerializerService serializerService;

		/// <summary>
		/// Full path of the JSON settings file. It must be set before any read or write, and the
		/// backup file name is built from it by appending .backup.
		/// </summary>
		public string Path { get; set; }

        public FileProvider(ISerializerService serializerService) => 
            this.serializerService = serializerService;

        /// <summary>
        /// Returns the values the serializer yields for the given keys; the selector passes each
        /// value through unchanged. When reading fails, the result still has keys.Count entries,
        /// all null, so its length matches the request.
        /// </summary>
        public List<object> Fetch(SortedSet<KeyWithType> keys)
        {
            try
            {
                var jsonContent = File.ReadAllText(Path);
                return serializerService.Deserialize<object>(jsonContent, keys, (key, value) => value).ToList();
            }
            catch (FileNotFoundException ex)
            {
                // A missing file or folder is not treated as corrupt content: nothing is backed
                // up, and the result is one null per key, for example three nulls for three keys.
                return Enumerable.Repeat((object)null, keys.Count).ToList();
            }
            catch (DirectoryNotFoundException ex)
            {
                return Enumerable.Repeat((object)null, keys.Count).ToList();
            }
            catch (Exception ex)
            {
                // Any other failure, including the serializer throwing on the file content, moves
                // the file aside and resets it before the nulls are returned, so the next read
                // finds an empty object.
                PerformBackup(ex);

                return Enumerable.Repeat((object)null, keys.Count).ToList();
            }
        }

        /// <summary>
        /// Async twin of Fetch with the same fallback rules. A cancellation surfaces as an
        /// exception and is passed to the caller without triggering a backup.
        /// </summary>
        public async Task<List<object>> FetchAsync(
            SortedSet<KeyWithType> keys,
            CancellationToken cancellationToken = default)
        {
			ideaLogger.LogDebug("{Provider} fetching async settings items {Count}", "FileProvider", keys.Count);
			try
            {
                // The token applies only to reading the file; deserialization then runs
                // synchronously.
                var jsonContent = await File.ReadAllTextAsync(Path, cancellationToken).ConfigureAwait(false);
                var items = serializerService.Deserialize<object>(jsonContent, keys, (key, value) => value).ToList();
                ideaLogger.LogDebug("{Provider} return deserialized items from file and readed {Count} items", "FileProvider", items.Count);
                return items;
            }
            catch (FileNotFoundException ex)
            {
                ideaLogger.LogInformation("Cannot find settings file, returning empty list");
                return Enumerable.Repeat((object)null, keys.Count).ToList();
            }
            catch (DirectoryNotFoundException ex)
            {
                ideaLogger.LogInformation("Cannot find settings file, returning empty list");
                return Enumerable.Repeat((object)null, keys.Count).ToList();
            }
            catch (Exception ex) when (!(ex is OperationCanceledException))
            {
                ideaLogger.LogInformation("Failed to read the settings from the file, backup is performed, return empty list", ex);
                PerformBackup(ex);
                return Enumerable.Repeat((object)null, keys.Count).ToList();
            }
        }

        /// <summary>
        /// Reads every key in the file rather than a requested set, pairs each key with its value,
        /// and collects them with the ToSortedDictionary extension. Failures yield an empty
        /// dictionary under the same rules as Fetch: a backup is made only for errors other than a
        /// missing file or folder.
        /// </summary>
        public SortedDictionary<Key, object> FetchAll()
        {
            try
            {
                var jsonContent = File.ReadAllText(Path);
                return serializerService.Deserialize<KeyValuePair<Key, object>>(jsonContent, (key, value) => new KeyValuePair<Key, object>(key, value)).ToSortedDictionary();
            }
            catch (FileNotFoundException ex)
            {
                return new SortedDictionary<Key, object>();
            }
            catch (DirectoryNotFoundException ex)
            {
                return new SortedDictionary<Key, object>();
            }
            catch (Exception ex)
            {
                PerformBackup(ex);
                return new SortedDictionary<Key, object>();
            }
        }

        public async Task<SortedDictionary<Key, object>> FetchAllAsync(
            CancellationToken cancellationToken = default)
        {
			ideaLogger.LogDebug("{Provider} fetching all settings items", "FileProvider");
			try
            {
                var jsonContent = await File.ReadAllTextAsync(Path, cancellationToken).ConfigureAwait(false);
                var items = serializerService.Deserialize<KeyValuePair<Key, object>>(jsonContent, (key, value) => new KeyValuePair<Key, object>(key, value)).ToSortedDictionary();
                ideaLogger.LogDebug("{Provider} return deserialized items from file and readed {Count} items", "FileProvider", items.Count);
                return items;
            }
            catch (FileNotFoundException ex)
            {
                ideaLogger.LogInformation("File or directory wasn't found from which the settings should be read, return empty list", ex);
                return new SortedDictionary<Key, object>();
            }
            catch (DirectoryNotFoundException ex)
            {
                ideaLogger.LogInformation("File or directory wasn't found from which the settings should be read, return empty list", ex);
                return new SortedDictionary<Key, object>();
            }
            catch (Exception ex) when (!(ex is OperationCanceledException))
            {
				ideaLogger.LogError("Failed to read the settings from the file, backup is performed, return empty list", ex);
                PerformBackup(ex);
                return new SortedDictionary<Key, object>();
            }
        }

        /// <summary>
        /// Builds the complete new text before writing, so a failed read never stops the write.
        /// When the file exists, its current text goes to the serializer together with the items;
        /// otherwise only the items are serialized.
        /// </summary>
        public void Write(SortedDictionary<Key, object> items)
        {
            string jsonContent; 
            
            try
            {
                var originalJson = File.ReadAllText(Path);
                jsonContent = serializerService.Serialize(originalJson, items);
            }
            catch (FileNotFoundException ex)
            {
                jsonContent = serializerService.Serialize(items);
            }
            catch (DirectoryNotFoundException ex)
            {
                jsonContent = serializerService.Serialize(items);
            }
            catch (Exception ex)
            {
                // This catch also covers a throw from the two-argument Serialize, because that
                // call sits inside the try. The backup copies the file and resets it to {}, and
                // the write below then replaces that with the items alone, so entries that were
                // only in the old file remain only in the .backup copy.
                PerformBackup(ex);
                jsonContent = serializerService.Serialize(items);
            }
            
            // Creates the parent folder, which handles the DirectoryNotFoundException case above.
            // System.IO.Path is written out because the string property Path hides the type's name
            // inside this class.
            Directory.CreateDirectory(System.IO.Path.GetDirectoryName(Path));
            File.WriteAllText(Path, jsonContent);
        }

        /// <summary>
        /// Async twin of Write. A cancellation while the old file is being read gets past the catch
        /// filters, so no backup is made and nothing is written.
        /// </summary>
        public async Task WriteAsync(
            SortedDictionary<Key, object> items,
            CancellationToken cancellationToken = default)
        {
            string jsonContent;
            try
            {
                ideaLogger.LogDebug("{Provider} trying to write settings items {Count} saved on {Path}", "FileProvider", items.Count, Path);
                var originalJson = await File.ReadAllTextAsync(Path, cancellationToken).ConfigureAwait(false);
                ideaLogger.LogDebug("Already stored file content at {Path}", Path);
                	
                jsonContent = serializerService.Serialize(originalJson, items);
                ideaLogger.LogDebug("File content serialized with {Count} to Json", items.Count);
            }
            catch(FileNotFoundException ex)
            {
                ideaLogger.LogInformation("File or directory wasn't found into which the settings should be written", ex);
                jsonContent = serializerService.Serialize(items);
            }
            catch (DirectoryNotFoundException ex)
            {
                ideaLogger.LogInformation("File or directory wasn't found into which the settings should be written", ex);
                jsonContent = serializerService.Serialize(items);
            }
            catch (Exception ex) when (!(ex is OperationCanceledException))
            {
                ideaLogger.LogInformation("Failed to read the settings from the file or serialized content with new settings items, backup is performed, return serialized list of new setting items", ex);
                PerformBackup(ex);
                jsonContent = serializerService.Serialize(items);
            }

			ideaLogger.LogDebug("Creating folder {Path} if it doesn't exist", Path);
			Directory.CreateDirectory(System.IO.Path.GetDirectoryName(Path));
			ideaLogger.LogDebug("Writing Json content to {Path}", Path);
			await File.WriteAllTextAsync(Path, jsonContent, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Keeps a single backup at Path plus .backup, for example settings.json becomes
        /// settings.json.backup, and each call overwrites it. The copy must come before the reset,
        /// or the content that failed would be lost.
        /// </summary>
        private void PerformBackup(Exception exceptionToLog)
        {
			var backupPath = Path + ".backup";
			ideaLogger.LogWarning("Read and deserialization of JSON file {Path} failed; trying to create a backup file {BackupPath}", exceptionToLog, Path, backupPath);
            System.IO.File.Copy(Path, backupPath, true);
			// Resets the file to an empty JSON object, so later reads get an empty object instead
			// of the content that failed.
			File.WriteAllText(Path, "{}");
			ideaLogger.LogInformation("Succesfully created the backup file {BackupPath}", backupPath);
        }
    }
}
