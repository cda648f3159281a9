/*
 * Connects a user-defined-forces plugin to its data service and to a 3D drawing control. MainVM
 * opens data through the service and loads it into a wrapper. It then builds a load-case list view
 * model and turns drawing-setup changes into redraw flags, which OnIdle sends to the 3D control as
 * semicolon-separated commands through the plugin owner. UserDefinedForcesDataItemVM wraps each
 * force-entry edit in a recorder transaction and resolves MainVM from the container.
 * LoadCaseDataWr exposes load-case fields with change notification. myService is assigned only in
 * CreateDataWrapper, so that must run before any member that calls the service.
 */
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Controls;
using CI.SceneDrw2D;
using SyneLin.Common;
using SyneLin.Common.PlugIn;
using SyneLin.PlugIn.Framework;
using SyneLin.UserDefinedForces.Client.View;
using SyneLin.UserDefinedForces.Client.Main;
using SyneLin.UserDefinedForces.Service;
using SyneLin.WsBase;
using SyneLin.WsBase.Controls;
using PrideZa.IoC;
using PrideZa.Mvvm.Command;
using System;
using SyneLin.UserDefinedForces.Service.Data;
using System.Windows.Documents;
using Microsoft.Win32;
using SyneLin.WsLib;
using System.Reflection;


namespace SyneLin.UserDefinedForces.Client
{
  /// <summary>
  /// Plugin controller for the forces task: it owns the load-case list, the current load case and
  /// member, and the pending redraw flags that OnIdle consumes.
  /// </summary>
  public class MainVM : SyneLin.Common.PlugIn.VMController<SyneLin.UserDefinedForces.Service.Data.UserDefinedForcesData, UserDefinedForcesDrawingStatusWr>
  {
    /// <summary>
    /// Rebuilt by InitializeVM on every successful OpenData; null until the first open.
    /// </summary>
    private DiViewModelList<LoadCaseDataVM> loadCases;

    private UserDefinedForcesPlugin myPluginOwner;
    private UserDefinedForcesServiceDAL myService;

    private IItemSelectionsManager mySelectManager = null;

    public DelegateCommand<string> ActionCommand { get; private set; }

    /// <summary>
    /// Exposes the data wrapper as a recorder; item view models open and save edit transactions
    /// through it.
    /// </summary>
    public IWrDataRecorder Recorder { get { return (IWrDataRecorder)Wrapper; } }

    public MainVM(IIdeaContainer container, IPlugIn owner)
      : base(container, owner)
    {
      // Registers this instance so UserDefinedForcesDataItemVM.MyPropertyChanged can resolve it
      // later from the same container.
      container.RegisterInstance(this);

      myPluginOwner = owner as UserDefinedForcesPlugin;

      ActionCommand = new DelegateCommand<string>(OnAction, CanAction);

      mySelectManager = container.Resolve<IItemSelectionsManager>();
      mySelectManager.ActualItemChanged += mySelectManager_ActualItemChanged;
      mySelectManager.SelectedItemsChanged += mySelMan_SelectedItemsChanged;

      // Makes the next OnIdle clear the undo history.
      firstIdle = true;
    }

    protected override void OnDispose()
    {
      // Removes the selection handlers added in the constructor so the selection manager stops
      // calling into a disposed controller.
      mySelectManager.ActualItemChanged -= mySelectManager_ActualItemChanged;
      mySelectManager.SelectedItemsChanged -= mySelMan_SelectedItemsChanged;
      base.OnDispose();
    }

    public DiViewModelList<LoadCaseDataVM> LoadCases
    {
      get { return loadCases; }
    }

    #region dataOpenClose

    public override void OpenData(Action<bool> callback)
    {
      // The callback reports success; on failure the wrapper and view model keep their previous
      // state, and the caller's callback still receives false.
      myService.Open(delegate (bool b)
      {
        if (b)
        {
          Wrapper.CleanData();

          Wrapper.InitializeData(myService.MyUserDefinedForcesData);

          // Re-arms the one-time undo clear, so history recorded while loading is dropped on the
          // next idle pass.
          firstIdle = true;
          InitializeVM(); //Needs to create new structure for ViewModel components then is called and then Wrapper.InitializeData
        }

        if (callback != null)
        {
          callback(b);
        }
      });
    }

    #endregion

    #region MemberInfo
    /// <summary>
    /// Returns the service value only if the service invokes the delegate before this method
    /// returns; otherwise, or when the delegate gets null, the result is NaN.
    /// </summary>
    public double GetMemberLength(int memberId)
    {
      double memberLength = double.NaN;
      myService.GetMemberLength(memberId, delegate (DoubleParam b)
      {
        if (b != null)
          memberLength = b.Value;
      });

      return memberLength;
    }

    /// <summary>
    /// Looks up a member ID by name through the service. The result stays -1 when no value comes
    /// back before return, and MyPropertyChanged treats that as "keep the old ID".
    /// </summary>
    public int GetMemberIdFromName(string memberName, int memberId)
    {
      int newId = -1;
      myService.GetMemberIdFromName(memberName, memberId, delegate(IntParam b)
      {
        if (b != null)
          newId = b.Value;
      });
      return newId;
    }

    private bool GetShowMemberName()
    {
      bool show = false;
      myService.ShowMemberName(delegate (BoolParam b)
      {
        if (b != null)
          show = b.Value;
      });
      return show;
    }

    /// <summary>
    /// Cache for ShowMemberName: null means not yet asked, so the service is queried once and the
    /// answer is reused afterwards.
    /// </summary>
    private bool? showMemberName = null;
    public bool ShowMemberName
    {
      get
      {
        if (showMemberName == null)
          showMemberName = GetShowMemberName();
        return showMemberName.Value;
      }
    }

    public bool ShowFireDesignRC => false;
    public bool ShowCodeSetup => false;
    public bool ShowCharacteristicRC => false;

    int myActualMember = 0;
    /// <summary>
    /// A changed member requests a full redraw. Setting the same value again does nothing.
    /// </summary>
    public int ActualMember
    {
      get { return myActualMember; }
      set
      {
        if (myActualMember != value)
        {
          myActualMember = value;
          Redraw3DScene();
        }

      }
    }

    /// <summary>
    /// Raises notifications for both dependent properties so bound controls re-read them after
    /// force entries change.
    /// </summary>
    public void UpdateNecessarySort()
    {
      RaisePropertyChanged(nameof(NecessarySort));
      RaisePropertyChanged(nameof(CanGeneratePositions));
    }

    /// <summary>
    /// True only when the current load case is used, is not applied on the whole element, and its
    /// entries are out of order. It dereferences LoadCases.ActualItem, so a load case must be
    /// current.
    /// </summary>
    public bool NecessarySort
    {
      get
      {
        return LoadCases.ActualItem.Used && !LoadCases.ActualItem.OnWholeElement && CheckNecessarySort();
      }
    }

    public bool CanGeneratePositions
    {
      get
      {
        return LoadCases.ActualItem.Used && !LoadCases.ActualItem.OnWholeElement;
      }
    }

    protected void OnAction(string arg)
    {
    }

    protected bool CanAction(string arg)
    {
      return true ;
    }
    #endregion

    #region CloseData
    public override void CloseData(Action callback)
    {
      Wrapper.CleanData();
      callback?.Invoke();
    }
    #endregion CloseData

    #region Service Controls

    /// <summary>
    /// Besides creating the wrapper, this is where myService is resolved, so it must precede
    /// OpenData, SceneProvider and the member queries.
    /// </summary>
    protected override IWrController<UserDefinedForcesData> CreateDataWrapper(IIdeaContainer container, IUrService ur)
    {
      myService = container.Resolve<UserDefinedForcesServiceDAL>();

      return new MainWrapper(ur, myService);
    }

    protected override UserDefinedForcesDrawingStatusWr CreateSetupWrapper(IIdeaContainer container, IUrService ur)
    {
      UserDefinedForcesDrawingStatusWr ret = new UserDefinedForcesDrawingStatusWr();
      // Registers the setup wrapper with ur. The defaults below are assigned before OnChanged is
      // subscribed, so they raise no redraw flags.
      ur.RegistreClient(ret);

      // Setup
      ret.Member1DUserForcesForces = Member1DUserForcesForces.DisplayForces;
      ret.TypeSelectionUserForces = TypeSelectionUserForces.WholeStructure;

      ret.OnChanged += DrawingSetup_OnChanged;

      return ret;
    }

    /// <summary>
    /// Maps each changed setup property to its pending redraw flag. Nothing is drawn here; OnIdle
    /// sends the commands later.
    /// </summary>
    private void DrawingSetup_OnChanged(object sender, string propName, Type propType, object oldValue, object newValue)
    {
      switch (propName)
      {
        case nameof(UserDefinedForcesDrawingStatusWr.Member1DUserForcesForces):
          redraw3DScene = true;
          break;
        case nameof(UserDefinedForcesDrawingStatusWr.TypeSelectionUserForces):
          Redraw3DSceneTypeSelectionUserForces();
          break;
        case nameof(UserDefinedForcesDrawingStatusWr.ResultsExtremeUserForces):
          Redraw3DSceneTypeExtremeUserForces();
          break;
        case nameof(UserDefinedForcesDrawingStatusWr.Type2DScene3DSceneUserForces):
          Redraw3DSceneType2DScene3DSceneUserForces();
          break;
        case nameof(UserDefinedForcesDrawingStatusWr.ScaleUserForces):
          Redraw3DSceneScaleUserForces();
          break;
      }
    }

    /// <summary>
    /// Pending-redraw flags. Several requests before one idle pass collapse into a single command,
    /// because OnIdle clears each flag before sending.
    /// </summary>
    private bool redraw3DScene = false;
    private bool redraw3DSceneTypeExtremeUserForces = false;
    private bool redraw3DSceneTypeSelectionUserForces = false;
    private bool redrawScaleUserForces = false;

    public void Redraw3DSceneTypeExtremeUserForces()
    {
      redraw3DSceneTypeExtremeUserForces = true;
    }
    public void Redraw3DSceneTypeSelectionUserForces()
    {
      redraw3DSceneTypeSelectionUserForces = true;
    }
    public void Redraw3DScene()
    {
      redraw3DScene = true;
    }

    private void Redraw3DSceneScaleUserForces()
    {
      redrawScaleUserForces = true;
    }

    private void Redraw3DSceneType2DScene3DSceneUserForces()
    {
    }

    protected override void SceneProvider(Action<Scene2D> callback)
    {
      myService.GetScene2D((sc) =>
      {
        callback(sc);
      });
    }
    #endregion

    #region GUI Controls

    /// <summary>
    /// When a framework layout is registered, it decides where ribbon controls go. Otherwise they
    /// go in the main ribbon, where this returns the undo/redo group box followed by a
    /// Forces1DGroup bound to this controller.
    /// </summary>
    public override IEnumerable<Control> GetRibbonControls(IVMController vmc)
    {
      var td = TypeRibbon.InMainRibbon;
      if (Container.IsRegistered<IFrameworkLayout>())
      {
        var frameworkLayout = Container.Resolve<IFrameworkLayout>();
        td = frameworkLayout.RibbonDestination;
      }

      if (td == TypeRibbon.InMainRibbon)
      {
        var _ret = new List<Control>();
        _ret.Insert(0, Container.Resolve<UrGroupBox>());
        _ret.Insert(1, new Forces1DGroup() { DataContext = this });
        return _ret;
      }

      return base.GetRibbonControls(vmc);
    }

    /// <summary>
    /// Returns the data editor only when TaskID matches the Common_Forces identifier; otherwise it
    /// returns null.
    /// </summary>
    public override Control GetDataControl()
    {
      if (TaskID == TypeIdent.Common_Forces.ToString())
        return new UserDefinedForcesDataControl(this);

      return null;
    }

    #endregion
    #region private methods

    private void InitializeVM()
    {
      // Builds a fresh list view model over the wrapper's load-case collection.
      loadCases = new DiViewModelList<LoadCaseDataVM>(
        Container,
        ((MainWrapper)Wrapper).LoadCases
        );

      // Subscribed before the first case is chosen below, so that selection can reach
      // loadCases_OnChangedActualId and set ActualLoadCase and ActualMember.
      loadCases.OnChangedActualId += loadCases_OnChangedActualId;

      {
        // init loadCases actual
        var firstCase = loadCases.List.FirstOrDefault();
        // An empty collection leaves no current load case, so ActualLoadCase keeps its previous
        // value.
        if (firstCase != null)
          loadCases.ActualId = firstCase.Id;
      }
      {
        // registre loadcases for external changes
        if (Wrapper != null)
          ((MainWrapper)Wrapper).LoadCases.OnChanged += LoadCases_OnChanged;
      }

      
      
      
      RaisePropertyChanged(nameof(LoadCases));
      RaisePropertyChanged(nameof(ActualLoadCase));
    }
    /// <summary>
    /// Any external change to the load-case collection raises a broad change notification on this
    /// view model.
    /// </summary>
    private void LoadCases_OnChanged(object sender, DiCollectionChangedArgs arg)
    {
      RaisePropertyChanged("");
    }

    private void CleanVM()
    {

    }

    /// <summary>
    /// A new load case with no force entries keeps the current member.
    /// </summary>
    private void loadCases_OnChangedActualId(IDiWrapperCollection arg1, int arg2, int arg3)
    {
      // Makes the selected load case current. Its first force entry, if any, becomes the current
      // entry, and that entry's member becomes ActualMember; both setters may request a redraw.
      ActualLoadCase = loadCases.ActualItem;
      var fdata = ActualLoadCase.InternalForces.List.FirstOrDefault();
      if (fdata != null)
      {
        ActualLoadCase.InternalForces.ActualItem = fdata;
        ActualMember = ActualLoadCase.InternalForces.ActualItem.MemberID;
      }
    }

    /// <summary>
    /// Compared by reference; a different instance requests a redraw, and the same instance does
    /// nothing.
    /// </summary>
    public LoadCaseDataVM ActualLoadCase
    {
      get
      {
        return actualLoadCase;
      }
      set
      {
        if (actualLoadCase != value)
        {
          actualLoadCase = value;
          Redraw3DScene();
        }
      }
    }

    internal void FilterItemsApplicable(IEnumerable<ModelItemIdentifier> items, Action<IEnumerable<ModelItemIdentifier>> callback)
    {
      // Copies the items into a new list before passing them to the service; null is passed
      // through as null.
      myService.FilterItemsApplicable(items == null ? null : new List<ModelItemIdentifier>(items), callback);
    }

    #endregion

    void mySelectManager_ActualItemChanged(IPlugIn actualPlugin, ModelItemIdentifier _old, ModelItemIdentifier _new)
    {
      // Reacts only to selection events raised for this plugin's own ID.
      if (actualPlugin != null && actualPlugin.ID == this.Owner.ID)
      {
        if (_new != null)
        {
          
        }

      }
    }

    void mySelMan_SelectedItemsChanged(IPlugIn actualPlugin, IEnumerable<ModelItemIdentifier> _old, IEnumerable<ModelItemIdentifier> _new)
    {
      if (actualPlugin == null)
        return;

    }

    bool firstIdle = true;
    private int viewMember1D = 0;
    private LoadCaseDataVM actualLoadCase;

    public override void CanEnterTask(string _oldTask, string _newTask, Action<bool> callback)
    {
      base.CanEnterTask(_oldTask, _newTask, callback);
    }

    #region framework integration

    public override string TaskID
    {
      get { return TypeIdent.Common_Forces.ToString(); }
    }

    public override Control GetDetailControl()
    {
      return null;
    }

    /// <summary>
    /// Runs on each idle pass. It first clears undo history once after construction or open, then
    /// sends one 3D command per raised flag and clears that flag.
    /// </summary>
    public override void OnIdle()
    {
      if (firstIdle)
      {
        // Clear UndoRedo
        UndoRedo.Clear();

        firstIdle = false;
      }

      if (redraw3DScene)
      {
        redraw3DScene = false;
        // Example: load case 5, member 12 and component DisplayForces give the command
        // "RedrawUserForces;LoadCase;5;Member1D;12;Component;DisplayForces". ActualLoadCase.Id is
        // read, so a load case must be current whenever this flag is raised.
        string stype = SetupWrapper.Member1DUserForcesForces.ToString();

        myPluginOwner.RaiseCommandUIAdaper("RedrawUserForces;"
            + "LoadCase;" + ActualLoadCase.Id.ToString()
            + ";Member1D;" + ActualMember.ToString()
            + ";Component;" + stype, AdapterUI.ControlType.Control3D,
          new List<ModelItemIdentifier>());
      }
      if (redraw3DSceneTypeSelectionUserForces)
      {
        redraw3DSceneTypeSelectionUserForces = false;

        myPluginOwner.RaiseCommandUIAdaper("RedrawUserForcesTypeSelection;"
            + SetupWrapper.TypeSelectionUserForces.ToString(), AdapterUI.ControlType.Control3D,
          new List<ModelItemIdentifier>());
      }
      if (redraw3DSceneTypeExtremeUserForces)
      {
        redraw3DSceneTypeExtremeUserForces = false;

        myPluginOwner.RaiseCommandUIAdaper("Redraw3DSceneTypeExtremeUserForces;"
            + SetupWrapper.ResultsExtremeUserForces.ToString(), AdapterUI.ControlType.Control3D,
          new List<ModelItemIdentifier>());
      }
      if (redrawScaleUserForces)
      {
        redrawScaleUserForces = false;

        myPluginOwner.RaiseCommandUIAdaper("RedrawScaleUserForces;"
            + SetupWrapper.ScaleUserForces.ToString(), AdapterUI.ControlType.Control3D,
          new List<ModelItemIdentifier>());
      }

      base.OnIdle();
    }

    #endregion

    /// <summary>
    /// Deactivates the adapter and sends back the view-member value that EnterPlugin read from the
    /// 3D control, as "SetViewMember1D;" plus that number.
    /// </summary>
    internal void LeavePlugin()
    {
      myPluginOwner.IsAdapterActived = false;

      myPluginOwner.RaiseCommandUIAdaper("SetViewMember1D"
            + ";" + viewMember1D.ToString(), AdapterUI.ControlType.Control3D);
    }

    internal void EnterPlugin()
    {
      if (TaskID == TypeIdent.Common_Forces.ToString())
      {
        // The adapter is active only for the forces task and only when SharedAppData.SubApp is
        // "base" or null.
        myPluginOwner.IsAdapterActived = SharedAppData.SubApp == "base" ||
                                         SharedAppData.SubApp == null;
      }
      else
      {
        myPluginOwner.IsAdapterActived = false;
      }

      myPluginOwner.RaiseCommandUIAdaper("SetVisibility;WholeStructure",
        AdapterUI.ControlType.Control3D);
      // Each query's result is written into the setup wrapper, whose OnChanged then raises the
      // matching redraw flag for the next idle pass.
      myPluginOwner.RaiseCommandUIAdaper("GetTypeSelection",
        AdapterUI.ControlType.Control3D, null, (dd) =>
        {
          SetupWrapper.TypeSelectionUserForces = (TypeSelectionUserForces)dd;
        });
      myPluginOwner.RaiseCommandUIAdaper("GetTypeExtreme",
        AdapterUI.ControlType.Control3D, null, (dd) =>
        {
          SetupWrapper.ResultsExtremeUserForces = (ResultsExtremeUserForces)dd;
        });
      myPluginOwner.RaiseCommandUIAdaper("GetViewMember1D",
        AdapterUI.ControlType.Control3D, null, (dd) =>
        {
          // Stored so that LeavePlugin can send the same value back to the 3D control.
          this.viewMember1D = (int)dd;
        });
      int bimActLoadcase = 0;
      myPluginOwner.RaiseCommandUIAdaper("GetActLoadcase",
        AdapterUI.ControlType.Control3D, null, (dd) =>
        {
          bimActLoadcase = (int)dd;
          // Only a positive load-case ID from the 3D control is applied; 0 or a negative value
          // keeps the current load case.
          if (bimActLoadcase > 0)
            LoadCases.ActualId = bimActLoadcase;
        });

    }

    /// <summary>
    /// Builds a recorder transaction ID under the Common_Forces task from the given name.
    /// </summary>
    public string TaskIdentString(string name)
    {
      return TaskTable.TransactionID(TaskIdent.Common_Forces, name);
    }

    #region NecessarySort

    /// <summary>
    /// Checks whether entries are sorted by ascending member ID and, within a member, by ascending
    /// X. Example: (member 2, X 0.5) followed by (2, 0.3) returns true because 0.3 is lower by more
    /// than 1e-5; (3, 1.0) followed by (2, 0.0) returns true because the member ID drops. A list
    /// with fewer than two entries never needs sorting.
    /// </summary>
    private bool CheckNecessarySort()
    {
      if (LoadCases.ActualItem.InternalForces.List.Count > 1)
      {
        int member = -1;
        double x = -1;

        //Order by member member and next by x
        // Member
        // X

        // Required in ascending order
        // Necessary sort if desendent order

        foreach (UserDefinedForcesDataItemVM item in LoadCases.ActualItem.InternalForces.List)
        {
          if (item.MemberID == member)
          {
            // Decreases of 1e-5 or less are treated as equal positions and do not require a sort.
            if (Math.Abs(item.X - x) > 1e-5 && item.X < x)
            {
              //Necesary sort
              return true;
            }
          }
          else if (item.MemberID > member)
          {
            // A higher member ID starts a new group. X is not reset here, but the previous-X value
            // is replaced below, so the new group compares against its own first X.
            member = item.MemberID;
          }
          else
          {
            //Necesary sort
            return true;
          }
          x = item.X;
        }
      }
      return false;
    }
    #endregion

  }

  #region DataItemVM
  /// <summary>
  /// View model for one force entry. Every setter writes to the wrapper and then goes through
  /// MyPropertyChanged, which records the edit and raises the notification.
  /// </summary>
  public class UserDefinedForcesDataItemVM : DiViewModel<UserDefinedForcesDataItemWr>
  {
    public UserDefinedForcesDataItemVM(IIdeaContainer container)
      : base(container) { }

    /// <summary>
    /// Fields are assigned through the setters, so each one opens and saves its own recorder
    /// transaction when none is open. MemberName is set after MemberID, so a name that resolves to
    /// a positive ID replaces the copied ID.
    /// </summary>
    public UserDefinedForcesDataItemVM(UserDefinedForcesDataItem data, IIdeaContainer container)
      : base(container)
    {
      MemberID = data.MemberID;
      MemberName = data.MemberName;
      LoadCaseID = data.LoadCaseID;
      Mx = data.Mx;
      My = data.My;
      Mz = data.Mz;
      N = data.N;
      Vy = data.Vy;
      Vz = data.Vz;
      X = data.X;
      Xrel = data.X;
    }

    public int MemberID
    {
      get { return Wrapper.MemberID; }
      set
      {
        Wrapper.MemberID = value;
        MyPropertyChanged(nameof(MemberID));
      }
    }
    public string MemberName
    {
      get { return Wrapper.MemberName; }
      set
      {
        Wrapper.MemberName = value;
        MyPropertyChanged(nameof(MemberName));
      }
    }
    
    
    public int LoadCaseID
    {
      get { return Wrapper.LoadCaseID; }
      set
      {
        Wrapper.LoadCaseID = value;
        MyPropertyChanged(nameof(LoadCaseID));
      }
    }
    public double X
    {
      get { return Wrapper.X; }
      set
      {
        Wrapper.X = value;
        MyPropertyChanged(nameof(X));
      }
    }
    public double Xrel
    {
      get { return Wrapper.Xrel; }
      set
      {
        Wrapper.Xrel = value;
        MyPropertyChanged(nameof(Xrel));
      }
    }

    public double N
    {
      get { return Wrapper.N; }
      set
      {
        Wrapper.N = value;
        MyPropertyChanged(nameof(N));
      }
    }

    public double Vy
    {
      get { return Wrapper.Vy; }
      set
      {
        Wrapper.Vy = value;
        MyPropertyChanged(nameof(Vy));
      }
    }
    public double Vz
    {
      get { return Wrapper.Vz; }
      set
      {
        Wrapper.Vz = value;
        MyPropertyChanged(nameof(Vz));
      }
    }
    public double Mx
    {
      get { return Wrapper.Mx; }
      set
      {
        Wrapper.Mx = value;
        MyPropertyChanged(nameof(Mx));
      }
    }
    public double My
    {
      get { return Wrapper.My; }
      set
      {
        Wrapper.My = value;
        MyPropertyChanged(nameof(My));
      }
    }
    public double Mz
    {
      get { return Wrapper.Mz; }
      set
      {
        Wrapper.Mz = value;
        MyPropertyChanged(nameof(Mz));
      }
    }

    public override void AfterModify()
    {
      base.AfterModify();
      // Refreshes every bound property after the base modification handling.
      AllPropertyRefresh();
    }

    /// <summary>
    /// Resolves MainVM from the container, which works only because MainVM registers itself in its
    /// constructor.
    /// </summary>
    private void MyPropertyChanged(string prop)
    {
      var vm = Container.Resolve<MainVM>();
      var w = vm.Wrapper as MainWrapper;

      // opened is true only when no recorder transaction is already open. This method then owns
      // the transaction and saves it below; otherwise the edit joins the transaction that is
      // already open.
      bool opened = !w.RecorderOpened;
      if (opened)
      {
        vm.Recorder.
            Open(TaskTable.TransactionID(TaskIdent.Common_Forces,
              "EditForces"));
      }

      if (prop.Equals(nameof(MemberName)))
      {
        // Renaming resolves the member ID through the service. Only a positive ID is applied, so
        // an unknown name or a missing reply keeps the existing MemberID.
        int newMemberId = vm.GetMemberIdFromName(Wrapper.MemberName, Wrapper.MemberID);
        if (newMemberId > 0)
          Wrapper.MemberID = newMemberId;
      }

      // Lets the wrapper push its pending values before the transaction is saved.
      Wrapper.CanUpdate();

      if (opened)
      {
        vm.Recorder.Save(false);
      }

      RaisePropertyChanged(prop);
    }
  }
  #endregion DataItemVM

  /// <summary>
  /// Wraps a LoadCaseData record. Each setter raises ChangedOn only when the value actually
  /// changes, so assigning an equal value records nothing.
  /// </summary>
  public class LoadCaseDataWr : DiWrapper<LoadCaseData>
  {
    public LoadCaseDataWr(IIdeaContainer unity) : base(unity) { }
    public string Name
    {
      get { return myValue.Name; }
      set
      {
        if (myValue.Name != value)
        {
          myValue.Name = value;
          ChangedOn(nameof(Name));
        }
      }
    }
    public bool Used
    {
      get { return myValue.Used; }
      set
      {
        if (myValue.Used != value)
        {
          myValue.Used = value;
          ChangedOn(nameof(Used));
        }
      }
    }
    public bool RelativePositions
    {
      get { return myValue.RelativePositions; }
      set
      {
        if (myValue.RelativePositions != value)
        {
          myValue.RelativePositions = value;
          ChangedOn(nameof(RelativePositions));
        }
      }
    }
    public bool OnWholeElement
    {
      get { return myValue.OnWholeElement; }
      set
      {
        if (myValue.OnWholeElement != value)
        {
          myValue.OnWholeElement = value;
          ChangedOn(nameof(OnWholeElement));
        }
      }
    }
    public bool ActionReplace
    {
      get { return myValue.ActionReplace; }
      set
      {
        if (myValue.ActionReplace != value)
        {
          myValue.ActionReplace = value;
          ChangedOn(nameof(ActionReplace));
        }
      }
    }

    public IList<int> InternalForcesIds
    {
      // Returns a read-only view over the record's force-entry ID list, not a copy. Callers cannot
      // modify it, but they see later changes to the list.
      get { return myValue.InternalForces.AsReadOnly(); }
    }

    public override int GetID(LoadCaseData from)
    {
      return from.ID;
    }
    public override void SetID(LoadCaseData to, int id)
    {
      to.ID = id;
    }

    /// <summary>
    /// Copying is delegated to LoadCaseData.Copy, which defines which fields transfer between
    /// records.
    /// </summary>
    public override void Copy(LoadCaseData from, LoadCaseData to)
    {
      LoadCaseData.Copy(from, to);
    }
  }
}
