/*
 * Builds the diff view model from two operation providers, one for before conversion and one for
 * after, then runs its loaded command and checks which numbered data fields it lists as changed.
 * The providers are plain settable stubs, so each test decides which side has a selected
 * operation.
 */
using ConModeler.ConnectionPlugIn;
using PrideZa.ConnectionDesign.PresentationLogic.ViewModels;

namespace ConnectionDesignPresentation.Tests;

public class DiffDialogViewModelTests
{
	/// <summary>
	/// Stub provider whose selected operation is whatever the test assigns, and null when left
	/// unset.
	/// </summary>
	private sealed class SelectedOperation : ISelectedOperationDataProvider
	{
		public OpCommandData SelectedOperationData { get; set; }
	}

	[Fact]
	public async Task Loading_lists_the_fields_whose_values_differ_after_conversion()
	{
		var before = new OpCommandData { Name = "End plate" };
		before.Data.WriteDouble(1, 0.02);
		before.Data.WriteDouble(2, 0.3);
		var after = new OpCommandData { Name = "End plate (converted)" };
		after.Data.WriteDouble(1, 0.02);
		after.Data.WriteDouble(2, 0.35);
		after.Data.WriteString(5, "S355");

		var viewModel = new DiffDialogViewModel(new SelectedOperation { SelectedOperationData = before }, new SelectedOperation { SelectedOperationData = after });
		await viewModel.LoadedCommand.ExecuteAsync(null);

		// Field 1 holds 0.02 on both sides and is left out. Field 2 changed from 0.3 to 0.35, and
		// field 5 exists only after conversion, so the list is 2 then 5.
		Assert.Equal(new[] { 2, 5 }, viewModel.Diffs.Select(d => d.Id));
		var changed = viewModel.Diffs[0];
		Assert.Equal("2", changed.MyIdName);
		Assert.Equal("0.3", changed.BeforeConversionValue);
		Assert.Equal("0.35", changed.AfterConversionValue);
		var added = viewModel.Diffs[1];
		// A field with no value before conversion may come back as null or as empty, so the test
		// treats both as empty.
		Assert.Equal("", added.BeforeConversionValue ?? "");
		Assert.Contains("S355", added.AfterConversionValue);
	}

	[Fact]
	public async Task An_unselected_side_builds_no_diffs()
	{
		// The before side has no selected operation, so no diffs are built even though the after
		// side is set.
		var viewModel = new DiffDialogViewModel(new SelectedOperation(), new SelectedOperation { SelectedOperationData = new OpCommandData { Name = "Stiffener" } });
		await viewModel.LoadedCommand.ExecuteAsync(null);

		Assert.Empty(viewModel.Diffs);
	}
}
