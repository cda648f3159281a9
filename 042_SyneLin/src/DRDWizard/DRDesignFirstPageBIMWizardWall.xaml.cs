/*
 * A wizard page control that binds its view to the shared BIMWizardVM and gives the wizard host
 * fixed navigation answers. It never allows going back, always reports its data as complete and
 * always lets the user leave. Its page layout carries the same extension string that the save
 * dialog filters on. When the control loads, it passes the event on to the view model's
 * Control_Loaded.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using SyneLin.Controls;
using SyneLin.Wizard;

namespace SyneLin.DRDWizard
{
  public partial class DRDesignFirstPageBIMWizardWall : UserControl, IWizardPage
  {
    private BIMWizardVM myData;

    private IWizardPageLayout myPageLayout = new WizardPageLayout();
    public DRDesignFirstPageBIMWizardWall(BIMWizardVM data)
    {
      myData = data;
      myPageLayout.Extension = "ideaDet";
      InitializeComponent();
      this.DataContext = data;
    }

    public string Id
    {
      get
      {
        // A fixed id that the page returns to the wizard through IWizardPage.
        return "DRDesignPageControlWall";
      }
    }

    System.Windows.Controls.UserControl IWizardPage.Control
    {
      get { return this; }
    }

    public IWizardPageLayout PageLayout
    {
      get { return myPageLayout; }
      set { myPageLayout = value; }
    }

    public bool CanGoToPreviousPage
    {
      get { return false; }
    }

    WizardPageStatus IWizardPage.PageStatus
    {
      get { return WizardPageStatus.Initial; }
    }

    public bool IsDataComplet
    {
      get
      {
        return true;
      }
    }

    private Action myOnWizardButtonRefresh;
    public Action OnWizardButtonRefresh
    {
      set { myOnWizardButtonRefresh = value; }
    }

    public void ChangePage(string from, string to)
    {
    }


    public bool CanLeavePage()
    {
      return true;
    }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
          if (myData != null)
            myData.Control_Loaded();
        }
    }
}
