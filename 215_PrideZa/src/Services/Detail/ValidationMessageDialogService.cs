/*
 * Shows validation messages in a Prism dialog and tells the caller whether the current operation
 * should stop. Each of the three public entry points picks the messages to show and decides its
 * own return value. ShowMessages builds the text with Error, Warning and Info sections, collapses
 * repeated texts, and picks the dialog kind from the most severe message present. It returns true
 * only when a warning dialog is shown and the user does not confirm it.
 */
using GALVENO.UI.Common.Dialogs;
using SyneLin.Common;
using PrideZa.Diagnostics;
using PrideZa.Translation;
using Prism.Services.Dialogs;
using System.Collections.Generic;
using System.Linq;
using System.Windows;

namespace PrideZa.Services.Detail
{
    public class ValidationMessageDialogService(IDialogService dialogService) : IValidationMessageDialogService
    {
        private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("checkbot.detail.validationmessageService");

        public bool ShowMessagesForCreateMember(IEnumerable<DetailValidationMessage> messages)
        {
            // Only Plane issues are shown, and the result is true whenever any Plane issue exists,
            // whatever the user picks.
            ShowMessages(messages.Where(m => m.IssueType == ValidationIssueType.Plane), Resources.CreateDetail);
            return messages.Any(m => m.IssueType == ValidationIssueType.Plane);
        }

        public bool ShowMessagesForExportDetail(IEnumerable<DetailValidationMessage> messages)
        {
            bool cancelled = ShowMessages(messages, Resources.ExportDetail);
            // Info-only messages are shown but do not count, and warnings count only when the user
            // cancels them, so the result is false when there are only infos or confirmed warnings.
            return cancelled || messages.Any(m => m.MessageType == ValidationMessageType.Error);
        }

        public bool ShowMessagesForMergeMembers(IEnumerable<DetailValidationMessage> messages)
        {
            // The result is true on every path, whatever the dialog returns.
            ShowMessages(messages, Resources.MergeMembers);
            return true;
        }

        /// <summary>Returns true when the user cancels the OK/Cancel warning.</summary>
        private bool ShowMessages(IEnumerable<DetailValidationMessage> messages, string title)
        {
            // Null or empty input shows no dialog and reports no cancellation.
            if (messages == null || !messages.Any())
            {
                ideaLogger.LogDebug($"No validation messages to show for '{title}'.");
                return false;
            }

            var errors = messages.Where(m => m.MessageType == ValidationMessageType.Error).ToList();
            var warnings = messages.Where(m => m.MessageType == ValidationMessageType.Warning).ToList();
            var infos = messages.Where(m => m.MessageType == ValidationMessageType.Info).ToList();
            // Each message is logged here, duplicates included, before the display text collapses
            // repeats.
            foreach (DetailValidationMessage message in messages)
            {
                ideaLogger.LogDebug($"[{title}] {message.MessageType}: {message.Message}");
            }

            var message2 = new List<string>();

            if (errors.Any())
            {
                // Grouping by text keeps the first-seen order and lists each distinct message
                // once; for example, two identical warnings produce one bullet.
                var uniqueErrors = errors.GroupBy(m => m.Message);
                message2.Add("Error:");
                foreach (var error in uniqueErrors)
                {
                    message2.Add("  • " + error.Key);
                }
            }

            if (warnings.Any())
            {
                // A blank line separates a section from the one above it only when that earlier
                // section exists.
                if (errors.Any())
                    message2.Add("");
                var uniqueWarnings = warnings.GroupBy(m => m.Message);
                message2.Add("Warning:");
                foreach (var warning in uniqueWarnings)
                {
                    message2.Add("  • " + warning.Key);
                }
            }

            if (infos.Any())
            {
                if (errors.Any() || warnings.Any())
                    message2.Add("");
                var uniqueInfos = infos.GroupBy(m => m.Message);
                message2.Add("Info:");
                foreach (var info in uniqueInfos)
                {
                    message2.Add("  • " + info.Key);
                }
            }

            var finalMessage = string.Join(System.Environment.NewLine, message2);

            // When errors exist, the warnings and infos are also listed in the same error dialog,
            // no choice is offered, and the method returns false.
            if (errors.Any())
            {
                dialogService.ShowError(finalMessage, title);
            }
            else if (warnings.Any())
            {
                // Any result other than OK, such as Cancel or closing the dialog, counts as
                // cancelled.
                return dialogService.ShowWarning(finalMessage, title, MessageBoxButton.OKCancel) != ButtonResult.OK;
            }
            else
            {
                dialogService.ShowInformation(finalMessage, title);
            }
            return false;
        }
    }
}
