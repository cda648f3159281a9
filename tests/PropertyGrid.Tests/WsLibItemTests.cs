/*
 * Builds a view model over a wrapper of plug-in data, both resolved from a container that holds
 * the grid creator, a step service and an empty unit table. Open seeds the library definition's
 * initial data with counts 2 and 3 in one record, attaches the view model to the wrapper, and
 * collects the property names the wrapper reports as changed. The tests check that attaching
 * writes the initial data once and that a grid edit made in the row's record reaches the wrapper.
 * They also check that data replaced in the wrapper shows after GoRefresh without being written
 * back, and how two Refresh calls treat a user edit.
 */
using System.Runtime.Serialization;
using GALVENO.Common;
using PrideZa.IoC;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Core;
using PrideZa.PropertyGrid.Creator;
using PrideZa.PropertyGrid.Presentation.Properties;
using PrideZa.PropertyGrid.WsLib;
using SyneLin.Common;
using SyneLin.WsBase;
using SyneLin.WsLib;

namespace PropertyGrid.Tests;

/// <summary>
/// 037: a library item kept in a plug-in's data is shown in the grid through its view model, and an
/// edit made as its editors make it is written back to the plug-in's wrapper.
/// </summary>
public class WsLibItemTests
{
	[DataContract]
	public sealed class BoltRowData : WsLibData
	{
	}

	/// <summary>
	/// Index of the record in LibItemData.Data that holds the bolt counts.
	/// </summary>
	private const int BoltCounts = 1;

	/// <summary>The library's description of a bolt row: its counts, one value record of the item.</summary>
	private sealed class BoltRowResource : AbstractResource<LibItemData>
	{
		/// <summary>
		/// The getter and setter work on the DataRec at BoltCounts directly, so the row's value is
		/// the record object itself.
		/// </summary>
		public override void Setup(PGBuilder<LibItemData> builder, IPropertyGridRepository repository) =>
			builder.AddProperty<LibItemData, DataRec>("wslib_bolt_counts", x => x.Data[BoltCounts], (x, v) => x.Data[BoltCounts] = v).WithName("Bolts");
	}

	private sealed class Library(LibItemDefine define) : IDalLibModel
	{
		public LibItemDefine GetLibItemDefine(Guid typeId) => define;
	}

	private sealed class NoSteps : IPGNumberStepsService
	{
		/// <summary>
		/// Assigning value to result and comparing the two gives false for every value except NaN,
		/// so no step is reported for any number.
		/// </summary>
		public bool TryGetNextValue(PGUnitType unitType, string unitSymbol, double value, bool isLarge, out double result) => (result = value) != value;

		public bool TryGetPreviousValue(PGUnitType unitType, string unitSymbol, double value, bool isLarge, out double result) => (result = value) != value;
	}

	/// <summary>
	/// Reads the counts back out of the record through a DataWrapper.
	/// </summary>
	private static Integers Counts(LibItemData data) => new DataWrapper<Integers>(data.Data[BoltCounts]).Value;

	private static (BaseWsLibDataVM<BoltRowData, WsLibDataLibItemVM> Vm, WsLibDataWr<BoltRowData> Wrapper, List<string> Changes) Open()
	{
		var initData = new LibItemData();
		initData.Data[BoltCounts] = new DataRec();
		// UpdateData stores the wrapped Integers into the record.
		new DataWrapper<Integers>(initData.Data[BoltCounts]) { Value = new Integers([2, 3]) }.UpdateData();

		var creator = new PropertyGridCreator { SynchronizationContext = new InlineSynchronizationContext() };
		creator.Add(new BoltRowResource());
		var container = new IdeaContainer();
		container.RegisterInstance<IPropertyGridCreator>(creator);
		container.RegisterInstance<IPGNumberStepsService>(new NoSteps());
		container.RegisterInstance<IDictionary<int, IUnitData>>(new Dictionary<int, IUnitData>());

		// Id 7 matches the id passed to Attach below.
		var wrapper = new WsLibDataWr<BoltRowData>(container) { Value = new BoltRowData { Id = 7, TypeId = Guid.NewGuid() } };
		var changes = new List<string>();
		((IDiWrapper)wrapper).Changed += (_, property) => changes.Add(property);
		var vm = new BaseWsLibDataVM<BoltRowData, WsLibDataLibItemVM>(container) { DalLib = new Library(new LibItemDefine { InitData = initData }) };
		((IDiViewModel)vm).Attach(wrapper, 7);
		return (vm, wrapper, changes);
	}

	[Fact]
	public void New_item_is_shown_in_the_grid_and_an_edit_is_written_back()
	{
		var (vm, wrapper, changes) = Open();

		var grid = (PropertyGridService)vm.LibItem.PropertyGrid;
		Assert.Equal([2, 3], Counts(wrapper.LibData));
		// Attaching has already written LibData once.
		Assert.Equal(["LibData"], changes);

		// As WsIntegersControl writes a typed text: into the row's record, then to the grid.
		var row = grid.Row<DataRec>("Bolts");
		var record = row.State.PropertyValue.SingleValue;
		new DataWrapper<Integers>(record) { Value = IntegersHelper.FromString("4 5 6") }.UpdateData();
		// The record is changed in place before the dispatch, so the action carries the same
		// record instance.
		row.Dispatch(new PropertyValueChangedAction<DataRec>(record, true, false));

		Assert.Equal([4, 5, 6], Counts(wrapper.LibData));
		// The edit adds a second LibData change.
		Assert.Equal(["LibData", "LibData"], changes);
	}

	[Fact]
	public void Data_rewritten_from_the_wrapper_is_shown_without_being_written_back()
	{
		var (vm, wrapper, changes) = Open();
		var libItem = vm.LibItem;
		var other = wrapper.LibData.Clone();
		new DataWrapper<Integers>(other.Data[BoltCounts]) { Value = new Integers([9]) }.UpdateData();
		// The list still holding a single entry at the end shows that neither this assignment nor
		// GoRefresh caused a write.
		wrapper.Value.LibData = other;

		vm.GoRefresh();

		Assert.Same(other, libItem.ActualData);
		var row = ((PropertyGridService)libItem.PropertyGrid).Row<DataRec>("Bolts");
		Assert.Equal([9], new DataWrapper<Integers>(row.State.PropertyValue.SingleValue).Value);
		Assert.Equal(["LibData"], changes);
	}

	[Fact]
	public void Refresh_after_a_user_edit_keeps_the_entered_data_once()
	{
		var (vm, wrapper, _) = Open();
		var libItem = vm.LibItem;
		var row = ((PropertyGridService)libItem.PropertyGrid).Row<DataRec>("Bolts");
		var record = row.State.PropertyValue.SingleValue;
		new DataWrapper<Integers>(record) { Value = new Integers([4]) }.UpdateData();
		row.Dispatch(new PropertyValueChangedAction<DataRec>(record, true, false));
		var entered = libItem.ActualData;
		wrapper.Value.LibData = entered.Clone();

		vm.Refresh();
		// The first Refresh after the edit keeps the entered data instance, even though the
		// wrapper now holds a clone of it.
		Assert.Same(entered, libItem.ActualData);

		vm.Refresh();
		// The second Refresh takes the wrapper's data, so the entered data survives only one
		// refresh.
		Assert.Same(wrapper.LibData, libItem.ActualData);
	}
}
