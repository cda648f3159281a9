/*
 * Declares dialogs that show validation messages when creating members, exporting a detail or
 * merging members, each returning a bool.
 */
using System.Collections.Generic;

namespace PrideZa.Services.Detail
{
    public interface IValidationMessageDialogService
    {
        bool ShowMessagesForCreateMember(IEnumerable<DetailValidationMessage> messages);

        bool ShowMessagesForExportDetail(IEnumerable<DetailValidationMessage> messages);
        bool ShowMessagesForMergeMembers(IEnumerable<DetailValidationMessage> messages);

    }
}
