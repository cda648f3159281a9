using System;
using System.Collections.Generic;
using SyneLin.Common;
using PrideZa.NotificationBase.Vm;
using PrideZa.PropertyGrid;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Creator;
using PrideZa.PropertyGrid.Events;

namespace SyneLin.WsLib;

/// <summary>
/// The view model of a library item: it shows the item's data in a property grid made by the given
/// creator and reports every change of the data through <see cref="OnChangedActualData"/>.
/// </summary>
public class WsLibItemVM : BindableBase, IDisposable
{
	protected readonly IDalLibModel myDalLib;
	protected readonly IPropertyGridCreator myPGCreator;
	protected readonly IDictionary<int, IUnitData> myUnits;
	protected readonly IPGNumberStepsService myNumberStepsService;

	/// <summary>
	/// Whether the item's picture is drawn beside its grid.
	/// </summary>
	protected bool myIsDrawing = true;

	/// <summary>
	/// The kind of the library item, read from its definition (a <see cref="GuidParam"/> in binary form).
	/// </summary>
	protected readonly Guid myTypeId;

	private LibItemData myActualData;

	public WsLibItemVM(IDalLibModel dalLib, IPropertyGridCreator pgCreator, byte[] define, IDictionary<int, IUnitData> units, IPGNumberStepsService numberStepsService)
	{
		myDalLib = dalLib;
		myPGCreator = pgCreator;
		myUnits = units;
		myNumberStepsService = numberStepsService;
		myTypeId = DataSerializer<GuidParam>.ReadBIN(define).Value;
	}

	/// <summary>
	/// The grid the item's data is shown in; made by Initialize.
	/// </summary>
	public IPropertyGrid PropertyGrid { get; private set; }

	public LibItemData ActualData
	{
		get => myActualData;
		private set => SetProperty(ref myActualData, value);
	}

	public bool IsDrawing => myIsDrawing;

	/// <summary>
	/// Shows the given data, or the data a new item of this kind starts from when none is given,
	/// and reports the end of the initialization through the callback.
	/// </summary>
	public void Initialize(Action<bool> callback, LibItemData data)
	{
		ActualData = data ?? myDalLib.GetLibItemDefine(myTypeId).InitData.Clone();
		PropertyGrid = myPGCreator.Create();
		PropertyGrid.DataChanged += OnGridDataChanged;
		PropertyGrid.InstanceChanged += OnGridInstanceChanged;
		PropertyGrid.SetObjects(ActualData);
		callback?.Invoke(true);
	}

	/// <summary>
	/// Shows other data in place of the actual one; the change is reported as any other.
	/// </summary>
	public void RewriteData(LibItemData data)
	{
		ActualData = data;
		PropertyGrid?.SetObjects(data);
		OnChangedActualData(data);
	}

	/// <summary>
	/// Called on every change of the actual data.
	/// </summary>
	public virtual void OnChangedActualData(LibItemData newData)
	{
	}

	private void OnGridDataChanged(DataChangedArgs args) => OnChangedActualData(ActualData);

	/// <summary>
	/// A description whose setters give a new copy of the data replaces the shown data with it.
	/// </summary>
	private void OnGridInstanceChanged(InstanceChangedArgs args)
	{
		if (ReferenceEquals(args.Old, ActualData) && args.New is LibItemData data)
		{
			ActualData = data;
		}
	}

	public virtual void Dispose()
	{
		if (PropertyGrid != null)
		{
			PropertyGrid.DataChanged -= OnGridDataChanged;
			PropertyGrid.InstanceChanged -= OnGridInstanceChanged;
			PropertyGrid = null;
		}
	}
}
