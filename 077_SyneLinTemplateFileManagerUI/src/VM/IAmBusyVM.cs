using PrideZa.Mvvm.Command;
using System;

namespace SyneLin.TemplateFileManagerUI.VM
{
    /// <summary>
    /// The busy window's model: the text shown and the work started once the window is shown.
    /// </summary>
    public class IAmBusyVM
    {
        public IAmBusyVM(Action<object> start)
        {
            StartCmd = new DelegateCommand<object>(start);
        }

        public string BusyContent { get; set; }

        public DelegateCommand<object> StartCmd { get; }
    }
}
