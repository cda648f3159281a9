/*
 * Runs the joints task view. It loads connection descriptions from the export service into a
 * wrapped collection, mirrors the actual and selected connections into the 3D viewport, and
 * records joint additions, edits and deletions as transactions. All viewport work goes through the
 * plugin owner's RaiseCommandUIAdaper, using string commands such as Highlight, Selection,
 * DisplayNodes and CreateJoint, and some of these reply through a callback. myService is set only
 * in CreateDataWrapper, so that method must have run before OpenData and the other service calls.
 * Each edit detaches the property-changed observers, changes the wrapper between a recorder Open
 * and Save, then reattaches the observers and sends the displayed and selected nodes again.
 */
using CI.SceneDrw2D;
using SyneLin.BimToConnections.Client;
using SyneLin.BimToConnections.Client.Main.W;
using SyneLin.BimToConnections.Data;
using SyneLin.BimToConnections.Service;
using SyneLin.BimToConnections.Service.Data;
using SyneLin.Common;
using SyneLin.Common.PlugIn;
using SyneLin.DesignMemberProperty.Results;
using SyneLin.Products.Data;
using SyneLin.WsBase;
using PrideZa.IoC;
using PrideZa.Mvvm.Command;
using PrideZa.NotificationBase.Vm;
using Microsoft.Win32;
using PlugIn.SteelClient;
using PlugIn.SteelClient.Connection;
using PlugIn.SteelClient.Results.View;
using PlugIn.SteelClient.Results.Wrapper;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Unity;
using GALVENO.StructModel.Loading;
using SyneLin.PlugIn.Framework;
using System.Windows.Controls;
using SyneLin.BimToConnections.Client.Main.View;

namespace SyneLin.BimToConnections.Client
{
	public class ConnectionExportVM : VMController<ConnectionExportData, ConnectionExportDrawingStatusWr>, ICombiSettingsChanged
	{
		/// <summary>
		/// View models over the wrapper's ConnectionPoints collection. Its actual item drives
		/// ActualNode, and its IsSelected flags drive the viewport selection.
		/// </summary>
		private DiViewModelList<ConnectionDescriptionDataVM> connectionDescriptors;
		/// <summary>
		/// The owner cast to the export plugin, which is null for any other owner type; every
		/// viewport command is sent through it.
		/// </summary>
		private ConnectionExportPlugin myPluginOwner;
		/// <summary>
		/// Export service assigned in CreateDataWrapper and used for loading, scenes, topology
		/// codes and file exports.
		/// </summary>
		private ConnectionExportDal myService;
		private IItemSelectionsManager mySelectManager;
		private ConnectionDescriptionDataVM actualNode;
		/// <summary>
		/// Viewport scale, read by InitializeVM or set through Scale.
		/// </summary>
		private double scale;

		/// <summary>
		/// Pending-redraw flag consumed by OnIdle, so several requests before one idle call produce
		/// a single RedrawConnections command.
		/// </summary>
		private bool redraw3DScene;

		public AsyncDelegateCommand<string> ActionCommand { get; private set; }

		public ResultClassVM ResultClassVM { get; set; }

		/// <summary>
		/// Exposes the data wrapper as a recorder so that edits can be grouped into Open/Save
		/// transactions.
		/// </summary>
		public IWrDataRecorder Recorder
		{
			get
			{
				return (IWrDataRecorder)base.Wrapper;
			}
		}

		public ConnectionExportVM(IIdeaContainer container, IPlugIn owner)
			: base(container, owner)
		{
			myPluginOwner = owner as ConnectionExportPlugin;

			ActionCommand = new AsyncDelegateCommand<string>(OnActionAsync, CanAction);

			ResultClassVM = new ResultClassVM(this);

			// Binds view models to the wrapper's ConnectionPoints collection; InitializeVM
			// rewrites this source once the service returns the connection list.
			connectionDescriptors = new DiViewModelList<ConnectionDescriptionDataVM>(Container, Wrapper[TypeIdent.ConnectionPoints.ToString()], null);
			connectionDescriptors.OnChangedActualId += connectionDescriptors_OnChangedActualId;

			// Selection changes made in the viewport feed back into the collection's actual
			// connection.
			mySelectManager = container.Resolve<IItemSelectionsManager>();
			mySelectManager.ActualItemChanged += mySelectManager_ActualItemChanged;
			mySelectManager.SelectedItemsChanged += mySelMan_SelectedItemsChanged;
		}

		public DiViewModelList<ConnectionDescriptionDataVM> ConnectionDescriptors { get => connectionDescriptors; }

		public override void OpenData(Action<bool> callback)
		{
			// If the open succeeds, the wrapper is cleared and refilled from the service data, the
			// recorder is handed to ResultClassVM again, and the connection list is requested. The
			// callback receives the open result in both cases.
			myService.Open(delegate (bool b)
			{
				if (b)
				{
					Wrapper.CleanData();
					Wrapper.InitializeData(myService.MyConnectionExportData);

					ResultClassVM.Recorder = Recorder; // reinitialize recorder
					ResultClassVM.Initialize();

					InitializeVM();
				}

				callback?.Invoke(b);
			});
		}


		public bool ShowFireDesignRC { get => false; }
		public bool ShowCodeSetup { get => false; }
		public bool ShowCharacteristicRC { get => false; }

		public double Scale
		{
			get { return scale; }
			// Sends the new scale as a SetScale command and schedules a redraw; for example, 1.5
			// becomes "SetScale;1.5", formatted with the current culture.
			set
			{
				scale = value;
				myPluginOwner.RaiseCommandUIAdaper("SetScale;" + scale.ToString(), AdapterUI.ControlType.ViewPort, new List<ModelItemIdentifier>(), null);
				redraw3DScene = true;
				RaisePropertyChanged(nameof(Scale));
			}
		}

		protected async Task OnActionAsync(string arg)
		{
			// Dispatches ribbon command parameters; an unmatched string does nothing.
			switch (arg)
			{
				case "EditCheckClassULS":
					// Edits the ULS check class of the combination settings item at index 1. The
					// callback stores the chosen id and regenerates both scenes.
					ResultClassVM.EditRC(TypeResultsClass.ULS, "EditCheckClassULS", (Wrapper as ConnectionExportWrapper).CombiSettings.GetAt(1).ActualCheckClassULS, (int newId) =>
					{
						(Wrapper as ConnectionExportWrapper).CombiSettings.GetAt(1).ActualCheckClassULS = newId;
						ResultClassVM.RaisePropertyChanged("ActualCheckClassULS");

						RaiseMainSceneRegenerate();
						RaiseDetailSceneRegenerate();
					});
					break;
				case "NewJoint":
					// The viewport creates the joints and replies with a messenger holding their
					// descriptions.
					myPluginOwner.RaiseCommandUIAdaper("CreateJoint", AdapterUI.ControlType.ViewPort, new List<ModelItemIdentifier>(), delegate (object ret)
					{
						AddNewJoints(ret as ConnectionDescriptonDictMessenger);
					});
					break;
				case "DeleteConnection":
					DeleteActualJoint();
					break;
				case "EditConnection":
					EditActualJoint();
					break;
				case "GenerateProject":
					await GenerateProjectAsync();
					break;
				case "ResultsTo_csv":
					ResultsTo_csv();
					break;
			}
		}

		/// <summary>
		/// An empty reply only refreshes the displayed nodes and the selection. Otherwise every
		/// description is added inside one NewConnections transaction, and after the save the new
		/// ids are put in front of the selection manager's items.
		/// </summary>
		private void AddNewJoints(ConnectionDescriptonDictMessenger jointsCollectionMessenger)
		{
			if (!jointsCollectionMessenger.Items.Any())
			{
				PresentNodes();
				NotifyAboutSelection();
				return;
			}

			// Observers are detached while the collection changes so that intermediate property
			// events do not resend the selection; the save callback reattaches them.
			DisableObserver();

			Recorder.Open(TaskTable.TransactionID(TaskIdent.Joints, "NewConnections"));

			List<ModelItemIdentifier> newJoints = new List<ModelItemIdentifier>();
			foreach (var item in jointsCollectionMessenger.Items)
			{
				// The wrapper returns the id given to the new connection point, and that id
				// identifies it for selection.
				int id = (Wrapper as IConnectionExportWrapper).AddConnectionPoint(item.Value);
				newJoints.Add(new ModelItemIdentifier()
				{
					ContainerType = "CI.StructModel.Structure.IConnectionPoint, " + "CI.BasicTypes",
					Id = id
				});
			}

			// The selection update, the observer reattachment and the node refresh all run whether
			// or not the save succeeds; only the property notification depends on success.
			Recorder.Save(false, delegate (bool b)
			{
				if (b)
				{
					RaisePropertyChanged(nameof(ConnectionDescriptors));
				}

				AddItemsIntoSelectionManager(newJoints);

				EnableObserver();
				PresentNodes();
				NotifyAboutSelection();
			});

		}

		/// <summary>
		/// Puts the given items first, followed by the manager's existing items, and assigns the
		/// combined list back. For example, new [7] and existing [3, 4] give [7, 3, 4]. Nothing
		/// happens when there is no selection manager.
		/// </summary>
		private void AddItemsIntoSelectionManager(List<ModelItemIdentifier> lst)
		{
			if (mySelectManager != null)
			{
				lst.AddRange(mySelectManager.CollectionItems);
				mySelectManager.CollectionItems = lst;
			}
		}

		/// <summary>
		/// Removes the actual connection from the 3D scene first. Only in the viewport's reply is
		/// it removed from the wrapper, inside a DeleteConnection transaction.
		/// </summary>
		private void DeleteActualJoint()
		{
			DisableObserver();

			List<ModelItemIdentifier> lst = new List<ModelItemIdentifier>();
			lst.Add(new ModelItemIdentifier()
			{
				ContainerType = "IConnectionPoint",
				Id = ConnectionDescriptors.ActualId
			});

			myPluginOwner.RaiseCommandUIAdaper("RemoveJointsFrom3DScene", AdapterUI.ControlType.ViewPort, lst, delegate (object ret)
			{
				Recorder.Open(TaskTable.TransactionID(TaskIdent.Joints, "DeleteConnection"));

				(Wrapper as IConnectionExportWrapper).RemoveConnectionPoint(ConnectionDescriptors.ActualId);

				Recorder.Save(false, delegate (bool b)
				{
					if (b)
					{
						RaisePropertyChanged(nameof(ConnectionDescriptors));
					}

					EnableObserver();
					PresentNodes();
					NotifyAboutSelection();
				});
			});
		}

		/// <summary>
		/// Asks the viewport to edit the actual connection. A null reply changes nothing; otherwise
		/// the first returned description replaces the stored one, and the view model refreshes all
		/// its properties before the save.
		/// </summary>
		private void EditActualJoint()
		{
			List<ModelItemIdentifier> lst = new List<ModelItemIdentifier>();
			lst.Add(new ModelItemIdentifier()
			{
				ContainerType = "IConnectionPoint",
				Id = ConnectionDescriptors.ActualId
			});

			myPluginOwner.RaiseCommandUIAdaper("EditConnection", AdapterUI.ControlType.ViewPort, lst, delegate (object ret)
			{
				if (ret != null)
				{
					DisableObserver();

					Recorder.Open(TaskTable.TransactionID(TaskIdent.Joints, "DeleteConnection"));

					ConnectionDescriptonDictMessenger r = ret as ConnectionDescriptonDictMessenger;
					(Wrapper as IConnectionExportWrapper).UpdateConnectionPoint(ConnectionDescriptors.ActualId, r.Items.First().Value);

					ConnectionDescriptors.ActualItem.AllPropertyRefresh();

					Recorder.Save(false, (b) =>
					{
						if (b)
						{
							RaisePropertyChanged(nameof(ConnectionDescriptors));
						}

						EnableObserver();
						PresentNodes();
						NotifyAboutSelection();
					});
				}
			});
		}

		protected bool CanAction(string arg)
		{
			return true;
		}

		/// <summary>
		/// Clears the wrapper data synchronously, then reports completion.
		/// </summary>
		public override void CloseData(Action callback)
		{
			Wrapper.CleanData();
			callback?.Invoke();
		}

		/// <summary>
		/// Resolves the export service here, so myService is available as soon as the base class
		/// has built the data wrapper.
		/// </summary>
		protected override IWrController<ConnectionExportData> CreateDataWrapper(IIdeaContainer container, IUrService ur)
		{
			container.IsRegistered<IWsPipe>();
			myService = container.Resolve<ConnectionExportDal>();
			return new ConnectionExportWrapper(ur, myService);
		}

		protected override ConnectionExportDrawingStatusWr CreateSetupWrapper(IIdeaContainer container, IUrService ur)
		{
			return new ConnectionExportDrawingStatusWr();
		}

		/// <summary>
		/// Hands the service's 2D scene directly to the caller.
		/// </summary>
		protected override void SceneProvider(Action<Scene2D> callback)
		{
			myService.GetScene2D(delegate (Scene2D sc)
			{
				callback(sc);
			});
		}

		/// <summary>
		/// The Standard ribbon gets the plain group boxes and any other target gets the Fluent
		/// ones. Fluent is the default when no framework layout is registered.
		/// </summary>
		public override IEnumerable<Control> GetRibbonControls(IVMController vmc)
		{
			TypeRibbon target = TypeRibbon.Fluent;
			if (Container.IsRegistered<IFrameworkLayout>())
			{
				target = Container.Resolve<IFrameworkLayout>().RibbonDestination;
			}

			List<Control> list = new List<Control>();
			{
				if (target == TypeRibbon.Standard)
				{
					list.Add(new ResultClassGroupBox() { DataContext = this });
					list.Add(new JointsRibbonGroup() { DataContext = this });
				}
				else
				{
					list.Add(new ResultClassGroupBoxFluent() { DataContext = this });
					list.Add(new JointsRibbonGroupFluent() { DataContext = this });
				}
			}
			return list;
		}

		/// <summary>
		/// Only the Joints task returns a data control; the BIM variant is used when the
		/// sub-application is "base" or unset.
		/// </summary>
		public override Control GetDataControl()
		{
			if (TaskID == TaskIdent.Joints.ToString())
			{
				if (SharedAppData.SubApp == "base" || SharedAppData.SubApp == null)
				{
					return new ConnectionDesciptorsControlForBIM(this);
				}
				else
				{
					return new ConnectionDescriptorsControl(this);
				}
			}
			return null;
		}

		/// <summary>
		/// Writes the viewport scale straight into the field, bypassing the Scale setter so that no
		/// SetScale command or redraw is sent back. It then loads the connection list, pushes it
		/// into the wrapper collection and the view models while observers are detached, and makes
		/// the first connection actual, which highlights it.
		/// </summary>
		private void InitializeVM()
		{
			myPluginOwner.RaiseCommandUIAdaper("GetScale", AdapterUI.ControlType.ViewPort, new List<ModelItemIdentifier>(), delegate (object dd)
			{
				scale = (double)dd;
			});

			myService.GetConnectionList(delegate (ConnectionDescriptonDictMessenger r)
			{
				DisableObserver();

				Data.Connections = r.Items;
				IDiWrapperCollection dc = Wrapper[TypeIdent.ConnectionPoints.ToString()];
				(dc as IDiWrapperCollection<ConnectionDescriptionData>).UpdateSource(Data.Connections);
				ConnectionDescriptors.RewriteSource(dc);

				EnableObserver();

				// With an empty list, ActualNode and ActualItem both become null and no highlight
				// is sent.
				ActualNode = ConnectionDescriptors.List.FirstOrDefault();

				RaisePropertyChanged(nameof(ConnectionDescriptors) + ".List");
				connectionDescriptors.ActualItem = connectionDescriptors.List.FirstOrDefault();

				NotifyAboutSelection();
			});
		}

		private void CleanVM()
		{
		}

		/// <summary>
		/// Keeps ActualNode in step with the collection's actual item, which also highlights that
		/// item in the viewport.
		/// </summary>
		private void connectionDescriptors_OnChangedActualId(IDiWrapperCollection arg1, int arg2, int arg3)
		{
			this.ActualNode = connectionDescriptors.ActualItem;
		}

		public ConnectionDescriptionDataVM ActualNode
		{
			get { return actualNode; }
			set
			{
				// The value is stored even when it is null, but only a non-null node is
				// highlighted and announced.
				actualNode = value;

				if (value == null)
				{
					return;
				}

				List<ModelItemIdentifier> lst = new List<ModelItemIdentifier>();
				lst.Add(new ModelItemIdentifier()
				{
					ContainerType = "CI.StructModel.Structure.IConnectionPoint, " + "CI.BasicTypes",
					Id = value.Id
				});

				myPluginOwner.RaiseCommandUIAdaper("Highlight", AdapterUI.ControlType.ViewPort, lst, null);

				RaisePropertyChanged(nameof(ActualNode));
			}
		}

		/// <summary>
		/// Copies the items into a new list before passing them to the service; a null argument
		/// stays null.
		/// </summary>
		internal void FilterItemsApplicable(IEnumerable<ModelItemIdentifier> items, Action<IEnumerable<ModelItemIdentifier>> callback)
		{
			myService.FilterItemsApplicable(items == null ? null : new List<ModelItemIdentifier>(items), callback);
		}

		/// <summary>
		/// Subscribes each view model so that any property change resends the selection. Calling
		/// this twice without DisableObserver in between attaches the handler twice.
		/// </summary>
		private void EnableObserver()
		{
			if (ConnectionDescriptors != null)
			{
				foreach (ConnectionDescriptionDataVM vm in ConnectionDescriptors.List)
				{
					vm.PropertyChanged += ConnectionDescriptors_PropertyChanged;
				}
			}
		}

		private void DisableObserver()
		{
			if (ConnectionDescriptors != null)
			{
				foreach (ConnectionDescriptionDataVM vm in ConnectionDescriptors.List)
				{
					vm.PropertyChanged -= ConnectionDescriptors_PropertyChanged;
				}
			}
		}

		/// <summary>
		/// Acts only on changes raised for this plugin where the new item is a connection point. It
		/// moves the collection's actual id to that item, which in turn updates ActualNode.
		/// </summary>
		private void mySelectManager_ActualItemChanged(IPlugIn actualPlugin, ModelItemIdentifier _old, ModelItemIdentifier _new)
		{
			if (actualPlugin != null)
			{
				if (actualPlugin.ID == this.Owner.ID)
					if (_new != null)
					{
						if (_new.ContainerType == "CI.StructModel.Structure.IConnectionPoint, " + "CI.BasicTypes")
						{
							if (ConnectionDescriptors != null)
							{
								ConnectionDescriptors.ActualId = _new.Id;
							}
						}
					}
			}
		}

		private void mySelMan_SelectedItemsChanged(IPlugIn actualPlugin, IEnumerable<ModelItemIdentifier> _old, IEnumerable<ModelItemIdentifier> _new)
		{
			if (actualPlugin != null)
			{
			}
		}

		private void ConnectionDescriptors_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			NotifyAboutSelection();
		}

		public override void CanEnterTask(string _oldTask, string _newTask, Action<bool> callback)
		{
			base.CanEnterTask(_oldTask, _newTask, callback);
		}

        public override string TaskID => TaskIdent.Joints.ToString();

        public override Control GetDetailControl()
		{
			return null;
		}

		/// <summary>
		/// Passes the service's topology code for the node to the caller.
		/// </summary>
		public void GetTopologyCode(int nodeId, Action<ulong> callback)
		{
			myService.GetTopologyCode(nodeId, delegate (ulong r)
			{
				callback(r);
			});
		}

		public void Redraw3DScene()
		{
			redraw3DScene = true;
		}

        /// <summary>
        /// Clears the flag before sending, so each idle call sends at most one RedrawConnections
        /// command.
        /// </summary>
        public override void OnIdle()
        {
			if (redraw3DScene)
			{
				redraw3DScene = false;
				myPluginOwner.RaiseCommandUIAdaper("RedrawConnections", AdapterUI.ControlType.ViewPort, new List<ModelItemIdentifier>(), null);
			}

			base.OnIdle();
		}

		/// <summary>
		/// Sends the ids of all selected view models as connection points; when none are selected,
		/// an empty list is sent.
		/// </summary>
		public void NotifyAboutSelection()
		{
			List<int> ids = ConnectionDescriptors.List.Where(d => d.IsSelected).Select(i => i.Id).ToList();

			List<ModelItemIdentifier> lstInSolid = new List<ModelItemIdentifier>(ids.Count);

			foreach (int i in ids)
			{
				lstInSolid.Add(new ModelItemIdentifier()
				{
					ContainerType = "CI.StructModel.Structure.IConnectionPoint, " + "CI.BasicTypes",
					Id = i
				});
			}

			myPluginOwner.RaiseCommandUIAdaper("Selection", AdapterUI.ControlType.ViewPort, lstInSolid, null);
		}

		/// <summary>
		/// Detaches observers, hides every listed connection node in the viewport and deactivates
		/// the adapter; EnterPlugin reverses these steps.
		/// </summary>
		internal void LeavePlugin()
		{
			DisableObserver();

			List<ModelItemIdentifier> lstInSolid = new List<ModelItemIdentifier>(ConnectionDescriptors.List.Count);

			foreach (ConnectionDescriptionDataVM v in ConnectionDescriptors.List)
			{
				lstInSolid.Add(new ModelItemIdentifier()
				{
					ContainerType = "CI.StructModel.Structure.IConnectionPoint, " + "CI.BasicTypes",
					Id = v.Node.Id
				});
			}

			myPluginOwner.RaiseCommandUIAdaper("DisplayNodes;False", AdapterUI.ControlType.ViewPort, lstInSolid, null);
			myPluginOwner.IsAdapterActived = false;
		}

		/// <summary>
		/// The adapter is active only in the Joints task with the "base" or unset sub-application.
		/// The whole structure is then made visible, the nodes are shown and the observers are
		/// reattached.
		/// </summary>
		internal void EnterPlugin()
		{
			if (TaskID == TaskIdent.Joints.ToString())
			{
				myPluginOwner.IsAdapterActived = SharedAppData.SubApp == "base" || SharedAppData.SubApp == null;
			}
			else
			{
				myPluginOwner.IsAdapterActived = false;
			}

			myPluginOwner.RaiseCommandUIAdaper("SetVisibility;WholeStructure", AdapterUI.ControlType.ViewPort, null, null);

			PresentNodes();

			EnableObserver();
		}

		/// <summary>
		/// Shows every listed connection as a node in the viewport; DisplayNodes;True pairs with
		/// the DisplayNodes;False sent by LeavePlugin.
		/// </summary>
		internal void PresentNodes()
		{
			if (ConnectionDescriptors != null)
			{
				List<ModelItemIdentifier> lstInSolid = new List<ModelItemIdentifier>(ConnectionDescriptors.List.Count);

				foreach (ConnectionDescriptionDataVM v in ConnectionDescriptors.List)
				{
					lstInSolid.Add(new ModelItemIdentifier()
					{
						ContainerType = "CI.StructModel.Structure.IConnectionPoint, "+ "CI.BasicTypes",
						Id = v.Id
					});
				}

				myPluginOwner.RaiseCommandUIAdaper("DisplayNodes;True", AdapterUI.ControlType.ViewPort, lstInSolid, null);
			}
		}

		/// <summary>
		/// Exports results only for selected connections, and requests nothing when none are
		/// selected. A null buffer or a cancelled dialog writes no file.
		/// </summary>
		public void ResultsTo_csv()
		{
			List<int> ids = ConnectionDescriptors.List.Where(d => d.IsSelected).Select(i => i.Id).ToList();

			if (!ids.Any()) return;

			myService.GetResultsTo_csv(ids, delegate (byte[] buffer)
			{
				if (buffer != null)
				{
					SaveFileDialog fd = new SaveFileDialog();
					fd.OverwritePrompt = true;
					fd.CheckPathExists = true;
					fd.Filter = "Excel files (*.csv)|*.csv|All files (*.*)|*.*";
					bool? b = fd.ShowDialog();
					if (b.HasValue && b.Value)
					{
						using (Stream s = fd.OpenFile())
						{
							s.Write(buffer, 0, buffer.Length);
							s.Flush();
							s.Close();
						}
					}
				}
			});
		}

		/// <summary>
		/// Works like ResultsTo_csv, but saves a project file. If the named executable exists in
		/// the application's base directory, it is then started with the saved path in quotes, so a
		/// path containing spaces stays one argument.
		/// </summary>
		public async Task GenerateProjectAsync()
		{
			List<int> ids = ConnectionDescriptors.List.Where(d => d.IsSelected).Select(i => i.Id).ToList();

			if (!ids.Any()) return;

			await myService.GetConnectionProjectAsync(ids, delegate (byte[] buffer)
			{
				if (buffer != null)
				{
					SaveFileDialog fd = new SaveFileDialog();
					fd.OverwritePrompt = true;
					fd.CheckPathExists = true;
					fd.Filter = "Idea Connection project files (*.ideaCon)|*.ideaCon|All files (*.*)|*.*";
					bool? b = fd.ShowDialog();
					if (b.HasValue && b.Value)
					{
						using (Stream s = fd.OpenFile())
						{
							s.Write(buffer, 0, buffer.Length);
							s.Flush();
							s.Close();
						}

						string ICPath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AlnoRix.exe");

						if (System.IO.File.Exists(ICPath))
						{
							ProcessStartInfo startInfo = new ProcessStartInfo(ICPath, $"\"{fd.FileName}\"");
							// Disposing the Process object only releases its handle; the started
							// program keeps running.
							using (Process proc = new Process())
							{
								proc.StartInfo = startInfo;
								proc.Start();
							}
						}
					}
				}
			});
		}

		/// <summary>
		/// The same combination settings item at index 1 that the ULS check class command edits.
		/// </summary>
		public CombiSettingsWr CombiSettingsWrapper { get => (Wrapper as ConnectionExportWrapper).CombiSettings.GetAt(1); }
		/// <summary>
		/// Builds transaction ids under the steel results task.
		/// </summary>
		public string TaskIdentString(string name) => TaskTable.TransactionID(TaskIdent.steelResults, name);
	}
}
