/*
 * Opens the wizard's connection window over the given data and reports completion to an optional
 * caller callback. The base constructor builds a BIMLinkWindow, sets the property-grid accent
 * colour and subscribes to the main page's result event. The callback overloads chain to it and
 * then store the callback. When the page reports a result, the callback runs and the window
 * closes. The window-state helpers queue their changes on the window's dispatcher, so they return
 * before the change is applied. Show chooses between modeless and modal display.
 */
using System;
using System.Windows;
using SyneLin.Controls;
using SyneLin.Controls.PropertyGrid;
using SyneLin.Wizard.Controls;
using System.Threading.Tasks;

namespace SyneLin.Wizard
{
    public class BIMLink
    {
        public BIMLink(BIMWizardVM data, IntPtr ownerHandle)
        {
            myData = data;
            myWindow = new BIMLinkWindow(data, ownerHandle);
            // The dictionary is created with its source but never merged into any resources here;
            // its accent colour serves when the host application has none.
            ResourceDictionary r = new ResourceDictionary() { Source = new Uri("pack://application:,,,/SyneLin.Controls;component/ResourceDictionary.xaml") };
            // The host's accent wins only if Application.Current exists and its resource under
            // that key is a Color; a missing application, a missing key or a non-Color value all
            // fall back to the dictionary's colour.
            SyneLin.Controls.PropertyGrid.PropertyGrid.SetNewStyle(Application.Current?.Resources["AccentColor"] is System.Windows.Media.Color accent ? accent : (System.Windows.Media.Color)r["AccentColor"]);
            // The handler is attached only when the window hosts a WizardBIMPage whose content is
            // a MainPage; otherwise no result arrives and the window never closes itself.
            if (myWindow.Content is WizardBIMPage x && x.Content is MainPage mainPage)
                mainPage.OnResult += Control_OnResult;
        }
        public BIMLink(BIMWizardVM data, IntPtr ownerHandle, Func<SyneLin.Controls.WizardArgs, Task> callbackAsync)
            : this(data, ownerHandle)
        {
            // Only these two overloads set the callback, so the plain constructor leaves it null.
            myOnResultAsync = callbackAsync;
        }
        public BIMLink(BIMWizardVM data, IntPtr ownerHandle, Action<SyneLin.Controls.WizardArgs> callback)
            : this(data, ownerHandle)
        {
            // Wraps the synchronous callback as an already-completed task so that both overloads
            // share one field.
            myOnResultAsync = async delegate (SyneLin.Controls.WizardArgs wizardData)
            {
                callback(wizardData);
                await Task.CompletedTask;
            };
        }
        void Control_OnResult(object sender, EventArgs e)
        {
            // With no callback, args stays null and the null-conditional invoke below does
            // nothing, so the window simply closes.
            SyneLin.Controls.WizardArgs args = null;
            if (myOnResultAsync != null)
                args = new SyneLin.Controls.WizardArgs()
                {
                    Result = true
                };
            // The returned task is not awaited, so Close runs as soon as the callback first
            // yields.
            myOnResultAsync?.Invoke(args);
            myWindow.Close();
        }
        public void BringOnTop()
        {
            myWindow.Dispatcher.BeginInvoke(
            System.Windows.Threading.DispatcherPriority.Normal,
            new System.Threading.ThreadStart(
              delegate ()
              {
                  // Setting Topmost and then clearing it raises the window above the others
                  // without leaving it pinned there.
                  myWindow.Topmost = true;
                  myWindow.Topmost = false;
              }));
        }

        public void SetWindowState(WindowState windowState)
        {
            myWindow.Dispatcher.BeginInvoke(
            System.Windows.Threading.DispatcherPriority.Normal,
            new System.Threading.ThreadStart(
              delegate ()
              {
                  myWindow.WindowState = windowState;
              }));
        }

        public void Minimize()
        {
            SetWindowState(WindowState.Minimized);
        }

        public void UnMinimize()
        {
            SetWindowState(WindowState.Normal);
            // Both delegates are queued at the same priority, so the state change runs before
            // Activate.
            myWindow.Dispatcher.BeginInvoke(
            System.Windows.Threading.DispatcherPriority.Normal,
            new System.Threading.ThreadStart(
              delegate ()
              {
                  myWindow.Activate();
              }));
        }

        public void SetTopMost(bool val)
        {
            // Unlike SetTopMostBeginInvoke, this sets the property directly and so must be called
            // on the window's own thread.
            myWindow.Topmost = val;
        }

        public void SetTopMostBeginInvoke(bool val)
        {
            myWindow.Dispatcher.BeginInvoke(
            System.Windows.Threading.DispatcherPriority.Normal,
            new System.Threading.ThreadStart(
              delegate ()
              {
                  myWindow.Topmost = val;
              }));
        }

        public void Show(bool disableModal = false, bool TopMost = false, bool ShowInTaskbar = false)
        {
            if (TopMost)
                myWindow.Topmost = true;
            if (ShowInTaskbar)
            {
                myWindow.ShowInTaskbar = true;
            }
                if (disableModal)
                {
                myWindow.Show();
            }
            else
            {
                // ShowDialog blocks the caller until the window closes.
                myWindow.ShowDialog();
            }
        }
        public static void Show(BIMWizardVM data, IntPtr ownerHandle)
        {
            // Uses a no-op callback and the default modal display, so this call blocks until the
            // wizard ends.
            new BIMLink(data, ownerHandle, arg => {
            }).Show();
        }
        Func<SyneLin.Controls.WizardArgs, Task> myOnResultAsync;
        BIMLinkWindow myWindow;
        BIMWizardVM myData;
    }
}
