/*
 * Tests the shape browser view model over a user section library kept in SQLite. Each test
 * instance points XDG_DATA_HOME at a fresh temporary folder in its constructor and restores the
 * old value in Dispose, so the library's file lives and dies with the test. LibraryOfPlatesAsync
 * stores one table of two plates and loads the dialog values for custom plates. The browser
 * reports its outcome through a callback whose results the tests record.
 */
using System.Text.Json;
using Microsoft.Data.Sqlite;
using PrideZa.CssData.Data;
using PrideZa.CssData.Shapes;
using PrideZa.CssShapes.Models;
using PrideZa.CssShapes.Services;
using PrideZa.LibItemsInProjectEditor.Controls;
using PrideZa.LibItemsInProjectEditor.Models;
using PrideZa.LibItemsInProjectEditor.ViewModels;
using PrideZa.UserMprl;
using PrideZa.UserMprl.Infrastructure.Entities;

namespace LibItems.Tests;

/// <summary>
/// The shape browser of the section editor (098) over the user's own sections (047): the tables of a
/// shape kind, the search, and the section picked, which resolves to the stored shape (225).
/// The user library keeps its file under XDG_DATA_HOME, pointed at a fresh temp folder.
/// </summary>
public sealed class ShapeBrowserTests : IDisposable
{
	private readonly string _dataHome = Path.Combine(Path.GetTempPath(), "LibItemsTests_" + Guid.NewGuid().ToString("N"));
	private readonly string? _oldDataHome = Environment.GetEnvironmentVariable("XDG_DATA_HOME");

	public ShapeBrowserTests()
	{
		Directory.CreateDirectory(_dataHome);
		Environment.SetEnvironmentVariable("XDG_DATA_HOME", _dataHome);
	}

	public void Dispose()
	{
		Environment.SetEnvironmentVariable("XDG_DATA_HOME", _oldDataHome);
		// Pooled connections can keep the database file open, which would make deleting the folder
		// fail.
		SqliteConnection.ClearAllPools();
		Directory.Delete(_dataHome, true);
	}

	private static async Task<CssDialogShapesLibrary> LibraryOfPlatesAsync(AppDataUserMprlDatabaseService service)
	{
		var table = new Table { Id = Guid.NewGuid(), Name = "My plates", ShapeId = ShapeSteelRectangle.Id };
		await service.TableRepository.Add(table);
		// Each plate is stored as its JSON-serialized shape with the plate's type id, under the
		// same table.
		foreach (var (name, shape) in new[] { ("FL 200x10", new ShapeSteelRectangle(0.2, 0.01)), ("FL 300x12", new ShapeSteelRectangle(0.3, 0.012)) })
		{
			var data = JsonSerializer.Serialize(shape);
			await service.CssRepository.Add(new CrossSection { Id = Guid.NewGuid(), Name = name, Table = table, Shape = new Shape { TypeId = ShapeSteelRectangle.Id, Data = data } });
		}

		var library = new CssDialogShapesLibrary(service);
		var control = new ShapeControlValue { DialogInputs = new ShapeControlValue.ShapeDialogInputs { Source = CssShapeSource.Custom, CustomShapeGuid = ShapeSteelRectangle.Id } };
		// The dialog values must load before a browser is built on the library.
		Assert.True(await library.InitializeShapeDialogValues(control));
		return library;
	}

	[Fact]
	public async Task Section_picked_in_the_browser_is_given_once_and_resolves_to_its_stored_shape()
	{
		using var service = new AppDataUserMprlDatabaseService();
		var library = await LibraryOfPlatesAsync(service);
		var results = new List<CssRefNamed?>();
		var browser = new CssShapeDialogViewModel(library, null, r => { results.Add(r); return Task.CompletedTask; });
		bool closeRequested = false;
		browser.CloseRequested += () => closeRequested = true;

		Assert.Equal("My plates", Assert.Single(browser.Tables).Name);
		Assert.False(browser.OkCommand.CanExecute(null));
		// The filter leaves FL 300x12 as the single element.
		browser.FilterText = "300";
		browser.SelectedElement = Assert.Single(browser.Elements);
		await browser.OkCommand.ExecuteAsync(null);

		// Closing the window after OK gives nothing more.
		Assert.False(browser.ClosingCommand.CanExecute(null));
		Assert.True(closeRequested);
		// Exactly one result, so OK reported the pick once and closing added nothing.
		CssRefNamed picked = Assert.Single(results)!;
		Assert.Equal("FL 300x12", picked.Name);
		// Resolving the picked reference through the same store reads back the saved JSON, and the
		// shape is compared by value with the stored dimensions.
		CssRefResult resolved = new CssRefResolver(null!, service).Resolve(picked.Ref)!.Value;
		Assert.Equal(new ShapeSteelRectangle(0.3, 0.012), resolved.Shape);
	}

	[Fact]
	public async Task Browser_closed_without_OK_gives_no_section_and_shows_the_current_one_picked()
	{
		using var service = new AppDataUserMprlDatabaseService();
		var library = await LibraryOfPlatesAsync(service);
		// The first plate of the first table, passed as the current section.
		var current = library.ShapeDialogValues.Single().Values.First().Value;
		var results = new List<CssRefNamed?>();
		var browser = new CssShapeDialogViewModel(library, current, r => { results.Add(r); return Task.CompletedTask; });

		Assert.Equal(current.Ref, browser.SelectedElement!.Value.Ref);
		// Closing without OK reports null once, and the preselected element does not count as a
		// pick.
		await browser.ClosingCommand.ExecuteAsync(null);

		Assert.Null(Assert.Single(results));
		Assert.False(browser.OkCommand.CanExecute(null));
	}
}
