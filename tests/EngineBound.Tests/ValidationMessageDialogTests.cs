/*
 * Tests ValidationMessageDialogService against a recording IDialogService fake. The fake checks
 * the dialog name, stores the parameters it is given and answers each request at once with a
 * preset ButtonResult. The tests read the "type", "buttons" and "message" parameters to see how
 * message severity picks the kind of dialog. They also check whether the returned bool asks the
 * caller to stop.
 */
using System.Windows;
using GALVENO.UI.Common.Dialogs;
using PrideZa.Services.Detail;
using Prism.Services.Dialogs;

namespace EngineBound.Tests;

public class ValidationMessageDialogTests
{
	private sealed class Dialogs : IDialogService
	{
		public List<IDialogParameters> Shown { get; } = new();

		/// <summary>The button the user chooses; None as when the dialog is closed.</summary>
		public ButtonResult Answer { get; set; }

		/// <summary>
		/// The callback runs synchronously inside ShowDialog, so the service's decision is settled
		/// by the time its own call returns.
		/// </summary>
		public void ShowDialog(string name, IDialogParameters parameters, Action<IDialogResult> callback)
		{
			Assert.Equal(MessageDialogExtensions.MessageDialogName, name);
			this.Shown.Add(parameters);
			callback(new DialogResult(this.Answer));
		}
	}

	/// <summary>
	/// The issue type defaults to Thickness, so only the create-member test has to pass Plane.
	/// </summary>
	private static DetailValidationMessage Message(string text, ValidationMessageType type, ValidationIssueType issue = ValidationIssueType.Thickness)
		=> new(text, type, issue);

	/// <summary>
	/// The export shows errors, warnings and infos in one error dialog, each distinct text once,
	/// and tells the caller that there is something to stop for.
	/// </summary>
	[Fact]
	public void Export_messages_are_shown_grouped_in_the_most_severe_dialog()
	{
		var dialogs = new Dialogs();
		var service = new ValidationMessageDialogService(dialogs);

		// The expected text has severity headings in the order Error, Warning, Info, each followed
		// by bulleted distinct texts and separated by a blank line. The repeated error text
		// appears once. Because an error is present, the dialog type is Error and the result is
		// true.
		bool stop = service.ShowMessagesForExportDetail(
		[
			Message("Walls are not in one plane.", ValidationMessageType.Error),
			Message("Loads differ.", ValidationMessageType.Warning),
			Message("Walls are not in one plane.", ValidationMessageType.Error),
			Message("Thickness differs.", ValidationMessageType.Info),
		]);

		Assert.True(stop);
		var shown = Assert.Single(dialogs.Shown);
		Assert.Equal(MessageDialogType.Error, shown.GetValue<MessageDialogType>("type"));
		Assert.Equal(string.Join(Environment.NewLine,
			"Error:", "  • Walls are not in one plane.", "", "Warning:", "  • Loads differ.", "", "Info:", "  • Thickness differs."),
			shown.GetValue<string>("message"));
	}

	[Fact]
	public void Warnings_ask_ok_or_cancel_and_infos_alone_do_not_stop_the_export()
	{
		var dialogs = new Dialogs();
		var service = new ValidationMessageDialogService(dialogs);

		// With Answer left at None, the warning's OK/Cancel dialog counts as not confirmed, so the
		// call returns true. A list holding only infos shows an Information dialog and returns
		// false.
		Assert.True(service.ShowMessagesForExportDetail([Message("Loads differ.", ValidationMessageType.Warning)]));
		Assert.False(service.ShowMessagesForExportDetail([Message("Thickness differs.", ValidationMessageType.Info)]));

		Assert.Equal(MessageDialogType.Warning, dialogs.Shown[0].GetValue<MessageDialogType>("type"));
		Assert.Equal(MessageBoxButton.OKCancel, dialogs.Shown[0].GetValue<MessageBoxButton>("buttons"));
		Assert.Equal(MessageDialogType.Information, dialogs.Shown[1].GetValue<MessageDialogType>("type"));
	}

	[Fact]
	public void The_export_goes_on_when_the_user_confirms_the_warnings_and_stops_when_he_cancels()
	{
		var dialogs = new Dialogs { Answer = ButtonResult.OK };
		var service = new ValidationMessageDialogService(dialogs);

		// OK lets the export go on (false), and Cancel stops it (true).
		Assert.False(service.ShowMessagesForExportDetail([Message("Loads differ.", ValidationMessageType.Warning)]));
		dialogs.Answer = ButtonResult.Cancel;
		Assert.True(service.ShowMessagesForExportDetail([Message("Loads differ.", ValidationMessageType.Warning)]));
	}

	[Fact]
	public void Creating_a_member_shows_only_plane_issues_and_merging_always_goes_on()
	{
		var dialogs = new Dialogs();
		var service = new ValidationMessageDialogService(dialogs);

		// Issues that are not Plane issues are filtered out completely: no dialog appears and the
		// result is false. A Plane info is shown alone, with no trailing blank line, and the
		// result is true. Merging with an empty list returns true and shows nothing, since the
		// dialog count stays at one.
		Assert.False(service.ShowMessagesForCreateMember([Message("Loads differ.", ValidationMessageType.Error)]));
		Assert.Empty(dialogs.Shown);
		Assert.True(service.ShowMessagesForCreateMember([Message("Off plane.", ValidationMessageType.Info, ValidationIssueType.Plane)]));
		Assert.Equal("Info:" + Environment.NewLine + "  • Off plane.", Assert.Single(dialogs.Shown).GetValue<string>("message"));

		Assert.True(service.ShowMessagesForMergeMembers([]));
		Assert.Single(dialogs.Shown);
	}
}
