/*
 * Bridges asynchronous BIM operations into the synchronous overrides that ApplicationBIM requires.
 * A subclass implements the three abstract async methods, and each matching sync override blocks
 * on that task through TaskExtensionWithUiThreadChecks. On failure, each override sends an error
 * to Progress when it is set and logs it. It then rethrows the original exception, or for imports
 * swaps in an IdeaException with a user-facing message.
 */
using SyneLin.OpenModel;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.Checks;
using PrideZa.Plugin;
using System;
using System.Threading.Tasks;

namespace ZalbeTia
{
    internal abstract class ApplicationBIMAsync : ApplicationBIM
    {
        /// <summary>
        /// Used when the SAF file is too large, or when an IdeaException message mentions
        /// System.OutOfMemoryException.
        /// </summary>
        private const string TooManyResultsMessage = "Export from SCIA to Checkbot was not successful." +
                "\nPossible reason: Imported model contains too many results. Please try to reduce number of combinations or import smaller part of the model.";

        private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("prideza.zalbetia.applicationbimasync");

        protected abstract Task ActivateInBIMAsync(System.Collections.Generic.List<BIMItemId> items);

        public override void ActivateInBIM(System.Collections.Generic.List<BIMItemId> items)
        {
            try
            {
                // Blocks until the async activation finishes; judging by its name, the helper is
                // intended for calls off the UI thread.
                TaskExtensionWithUiThreadChecks.WaitForAwaiterResultOnNonUiThread(ActivateInBIMAsync(items));
            }
            catch (Exception ex)
            {
                // The null-conditional call means no progress message is sent when Progress is
                // unset, but the error is still logged and rethrown.
                Progress?.SendMessage(MessageSeverity.Error, "ActivateInBIM failed");
                ideaLogger.LogError("ActivateInBIM failed", ex);
                throw;
            }
        }

        protected abstract Task<ModelBIM> ImportActiveAsync(CountryCode countryCode, RequestedItemsType requestedType);

        protected override ModelBIM ImportActive(CountryCode countryCode, RequestedItemsType requestedType)
        {
            try
            {
                // Catch order matters: C# rejects a general catch placed before a more specific
                // one, so the narrower exceptions come first.
                return TaskExtensionWithUiThreadChecks.GetResultFromAwaiterOnNonUiThread(ImportActiveAsync(countryCode, requestedType));
            }
            catch (PrideZa.SAF2IOM.Exceptions.SafFileTooLargeException ex)
            {
                Progress?.SendMessageLocalised(MessageSeverity.Error, LocalisedMessage.ImportFailed, "\n" + ex.Message);
                ideaLogger.LogError($"ImportActive failed", ex);
                // The thrown exception carries only the fixed message; the original details
                // survive in the progress message and the log above.
                throw new GALVENO.Common.IdeaException(TooManyResultsMessage);

            }
            catch (GALVENO.Common.IdeaException ex)
            {
                Progress?.SendMessageLocalised(MessageSeverity.Error, LocalisedMessage.ImportFailed, "\n" + ex.Message);
                ideaLogger.LogError($"ImportActive failed", ex);
                // For example, a message containing "System.OutOfMemoryException" yields the
                // too-many-results text, and any other IdeaException yields the manual-SAF-export
                // text.
                if (ex.Message.Contains("System.OutOfMemoryException"))
                {
                    throw new GALVENO.Common.IdeaException(TooManyResultsMessage);
                }
                else
                {
                    throw new GALVENO.Common.IdeaException("Export from SCIA to Checkbot was not successful. Please try to export SAF manually for more details.");
                }
            }
            catch (Exception ex)
            {
                Progress?.SendMessageLocalised(MessageSeverity.Error, LocalisedMessage.ImportFailed, "\n" + ex.Message);
                ideaLogger.LogError($"ImportActive failed", ex);
                // Any other exception type is rethrown unchanged, after reporting.
                throw;
            }
        }

        protected abstract Task<System.Collections.Generic.List<ModelBIM>> ImportSelectionAsync(CountryCode countryCode, System.Collections.Generic.List<BIMItemsGroup> items);

        protected override System.Collections.Generic.List<ModelBIM> ImportSelection(CountryCode countryCode, System.Collections.Generic.List<BIMItemsGroup> items)
        {
            try
            {
                System.Collections.Generic.List<ModelBIM> result = TaskExtensionWithUiThreadChecks.GetResultFromAwaiterOnNonUiThread(ImportSelectionAsync(countryCode, items));

                // A null result is replaced by an empty list, so callers always receive a non-null
                // list and a warning is recorded.
                if (result == null)
                {
                    Progress?.SendMessage(MessageSeverity.Warning, "ImportSelectionAsync returned null");
                    ideaLogger.LogInformation("ImportSelectionAsync returned null");
                    result = new System.Collections.Generic.List<ModelBIM>();
                }

                return result;
            }
            catch (Exception ex)
            {
                // Unlike ImportActive, every exception here is reported with a fixed text and
                // rethrown as it is.
                Progress?.SendMessage(MessageSeverity.Error, "ImportSelectionAsync failed");
                ideaLogger.LogError("ImportSelectionAsync failed", ex);
                throw;
            }
        }
    }
}
