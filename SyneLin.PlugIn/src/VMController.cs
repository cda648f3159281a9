using System.Windows.Controls;
using CI.SceneDrw2D;
using PrideZa.IoC;
using PrideZa.NotificationBase.Vm;

namespace SyneLin.Common.PlugIn
{
	/// <summary>A plug-in as the host knows it.</summary>
	public interface IPlugIn
	{
		string ID { get; }
	}

	/// <summary>What the host reaches of a plug-in's view-model controller.</summary>
	public interface IVMController
	{
		string TaskID { get; }

		void OpenData(Action<bool> callback);

		void CloseData(Action callback);

		IEnumerable<Control> GetRibbonControls(IVMController vmc);

		Control? GetDataControl();

		Control? GetDetailControl();

		void CanEnterTask(string oldTask, string newTask, Action<bool> callback);

		void OnIdle();
	}

	/// <summary>A plug-in's data wrapper: the data it shows, set and cleared as the service opens and closes it.</summary>
	public partial interface IWrController<TData>
	{
		void InitializeData(TData data);

		void CleanData();
	}

	/// <summary>The host's views a plug-in sends commands to.</summary>
	public static class AdapterUI
	{
		public enum ControlType
		{
			Control3D,
			ViewPort
		}
	}

	/// <summary>
	/// The view-model controller of a plug-in: its data wrapper and its drawing setup, made with
	/// the host's undo/redo service (<see cref="IUrService"/>, handed in through the container).
	/// </summary>
	public abstract partial class VMController<TData, TSetup> : BindableBase, IVMController, IDisposable
	{
		protected VMController(IIdeaContainer container, IPlugIn owner)
		{
			Container = container;
			Owner = owner;
			UndoRedo = (IUrService)container.Resolve(typeof(IUrService));
			Wrapper = CreateDataWrapper(container, UndoRedo);
			SetupWrapper = CreateSetupWrapper(container, UndoRedo);
		}

		public IIdeaContainer Container { get; }

		public IPlugIn Owner { get; }

		public IUrService UndoRedo { get; }

		public IWrController<TData> Wrapper { get; }

		public TSetup SetupWrapper { get; }

		public abstract string TaskID { get; }

		public abstract void OpenData(Action<bool> callback);

		public abstract void CloseData(Action callback);

		protected abstract IWrController<TData> CreateDataWrapper(IIdeaContainer container, IUrService ur);

		protected abstract TSetup CreateSetupWrapper(IIdeaContainer container, IUrService ur);

		/// <summary>The plug-in's 2D scene (none unless it draws one).</summary>
		protected virtual void SceneProvider(Action<Scene2D> callback)
		{
		}

		public virtual IEnumerable<Control> GetRibbonControls(IVMController vmc) => Enumerable.Empty<Control>();

		public abstract Control? GetDataControl();

		public abstract Control? GetDetailControl();

		public virtual void CanEnterTask(string oldTask, string newTask, Action<bool> callback) => callback?.Invoke(true);

		public virtual void OnIdle()
		{
		}

		public void Dispose() => OnDispose();

		protected virtual void OnDispose()
		{
		}
	}
}
