/*
 * Wraps one library data item and its property-grid editor. Reading LibItem builds the editor view
 * model of type VM by reflection, passing the wrapper's type id and units. Edits made in the
 * editor come back through OnResult, which stores them in Wrapper.LibData and commits them in an
 * undo/redo transaction, optionally through a data recorder first. Refresh and GoRefresh push
 * wrapper data back into the editor; the two flags stop that echo from being committed again.
 * AfterDelete and CloseLibItem dispose the editor.
 */
using SyneLin.Common;
using SyneLin.Common.UndoRedo;
using SyneLin.WsBase;
using SyneLin.WsLib;
using PrideZa.IoC;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Creator;
using System;
using System.Collections.Generic;

namespace PrideZa.PropertyGrid.WsLib;

public class BaseWsLibDataVM<T, VM> : DiViewModel<WsLibDataWr<T>>
											where T : WsLibData, new()
											where VM : WsLibDataLibItemVM
{
	protected VM myLibVM = null;

	/// <summary>
	/// Set just before RewriteData so that OnResult ignores the change notification the rewrite
	/// triggers, then cleared there.
	/// </summary>
	bool bRefresh = false;
	/// <summary>
	/// Set when an edit came from the editor, so the next Refresh skips one rewrite and clears it
	/// instead.
	/// </summary>
	bool bUserEdit = false;

	public BaseWsLibDataVM(IIdeaContainer container) : base(container)
	{
		RecorderCorrectList = null;
	}

    public virtual IDalLibModel DalLib { get; set; }

    #region DataRecorder
    /// <summary>
    /// Pairs handed to the recorder's CorrectData; while null, which the constructor sets, OnResult
    /// commits directly.
    /// </summary>
    public List<Tuple<string, int>> RecorderCorrectList {  get; set; }
    IWrDataRecorder myRecorder = null;
    string myRecorderID = null;
    public string RecorderTransectionID
    {
        get	{ return myRecorderID; }
        // The ID and recorder are stored only when IWrDataRecorder is registered; otherwise the
        // assignment is dropped and myRecorder stays null.
        set 
        {
            if(IdeaContainerExtensions.IsRegistered<IWrDataRecorder>(Container))
            {
                myRecorderID = value;
                myRecorder = Container.Resolve<IWrDataRecorder>();
            }
        } 
    }
    #endregion
    /// <summary>
    /// This method is invocated when data of this view are completed
    /// </summary>
    public override void AfterDelete()
	{
		if (myLibVM != null)
		{
			myLibVM.Dispose();
			myLibVM = null;
		}
	}

	/// <summary>
	/// Library item of the old style
	/// </summary>
	public VM LibItem
	{
		get
		{
			InitializeLibItem();
			return myLibVM;
		}
	}

    public void CloseLibItem()
    {
        if (myLibVM != null)
        {
            myLibVM.Dispose();
            myLibVM = null;
        }
    }
    
    /// <summary>
    /// Unlike Refresh, this always rewrites the editor, even right after a user edit.
    /// </summary>
    public void GoRefresh()
    {
        if (myLibVM == null)
            return;
        bRefresh = true;
        myLibVM.RewriteData(Wrapper.LibData);
    }

	public void Refresh()
	{
        if (myLibVM == null)
            return;
        if (!bUserEdit)
        {
            bRefresh = true;
            myLibVM.RewriteData(Wrapper.LibData);
        }
        else
            bUserEdit = false;
	}

    // Prepare the library item before its initialization
    protected virtual void LibItem_BeforeInitialization(VM libItem) { }

	protected virtual void OnPropertyGridChanged() { }

	private void CommitData()
	{
		// A transaction is opened only when the resolved service implements
		// ITransactionalUrService; otherwise urService is null and both transaction calls are
		// skipped.
		var urService = Container?.TryResolve<IUrService>() as ITransactionalUrService;
		Guid? transaction = urService?.BeginTransaction($"Change data of the {typeof(T).Name}, {typeof(VM).Name}");
        // True when the recorder was already open; then this method neither opens nor saves it and
        // leaves that to whoever opened it.
        bool aa = false;
        if (myRecorder != null)
        {
            if (myRecorder.IsOpened)
                aa = true;
            if (!aa)
                myRecorder.Open(myRecorderID);
        }
        Wrapper.CanUpdate();
        if (myRecorder != null && aa == false)
            myRecorder.Save();

		OnPropertyGridChanged();
		urService?.CommitTransaction(transaction.Value);
	}

	private void InitializeLibItem()
	{
		if (myLibVM == null)
		{
			IPropertyGridCreator creator = Container.Resolve<IPropertyGridCreator>();
			IPGNumberStepsService numberStepsService = Container.Resolve<IPGNumberStepsService>();
			// VM must have a constructor taking exactly these six arguments; the trailing null
			// callback is replaced on the next lines.
			var newLibVM = (VM)Activator.CreateInstance(typeof(VM),
				DalLib,
				Wrapper.TypeId,
				Wrapper.Unit,
				creator,
				numberStepsService,
				null);

            LibItem_BeforeInitialization(newLibVM);
            newLibVM.SetCallbackChangedData(OnResult);
            // myLibVM is assigned only inside this callback, so LibItem returns null until it has
            // run; an empty wrapper first adopts and commits the editor's initial data.
            newLibVM.Initialize((bool b) =>
			{
				// The initialization occurred
				if (Wrapper.IsEmpty)
				{
					Wrapper.LibData = newLibVM.ActualData;
					CommitData();
				}
				myLibVM = newLibVM;
			}, Wrapper.LibData);
		}
	}

	private void OnResult(LibItemData d)
	{
		var bR = bRefresh;
		bRefresh = false;
		if (!bR)
		{
			Wrapper.LibData = d;
			bUserEdit = true;
            if(RecorderCorrectList != null && myRecorder != null)
            {
                if (myRecorder != null)
                    myRecorder.Open(myRecorderID);
                // When correction succeeds, bUserEdit is cleared so that the next Refresh writes
                // the corrected data back into the editor.
                myRecorder.CorrectData(myRecorderID, RecorderCorrectList, (res) =>
                {
                    if (res)
                        bUserEdit = false;
                    CommitData();
                    if (myRecorder != null)
                        myRecorder.Save();
                });
            }
            else
                CommitData();
		}
	}
}
